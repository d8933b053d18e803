-- Starting rows.

-- part: base
-- The starting account set (database evtavia) and its starting user: account 1001, password 123456.
INSERT INTO zt_edition (EDITION_CODE, EDITION_ZH_NAME, PACKAGE_NAME, ENABLED) VALUES ('001', '演示账套', 'evtavia', '2');
INSERT INTO zt_user (ID, USER_CODE, USER_NAME, PASSWORD, SYS_CODE, COMP_CODE, GroupID, MANAGER_DEPOSIT) VALUES (1, '1001', '管理员', '123456', '9', '001', 1, '0');
