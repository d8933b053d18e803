-- Starting rows.

-- part: base
-- The starting account set (database evtavia) and its starting user: account 1001, password 123456.
INSERT INTO zt_edition (EDITION_CODE, EDITION_ZH_NAME, PACKAGE_NAME, ENABLED) VALUES ('001', '演示账套', 'evtavia', '2');
INSERT INTO zt_user (ID, USER_CODE, USER_NAME, PASSWORD, SYS_CODE, COMP_CODE, GroupID, MANAGER_DEPOSIT) VALUES (1, '1001', '管理员', '123456', '9', '001', 1, '0');

-- part: dealer
-- The starting user 1001 works for dealer D001 (store S01, operator E01); two more users of D001.
INSERT INTO Belrator_DealersUser (Num, SysType, STypeID_, LoginID, LoginName, TypeID_, PassWord, FullName, ETypeID_, EFullName, BTypePriceType, IsStop, Deleted, xiwamaxtime, loginset, loginuserid, loginusername) VALUES
 (1, 1, 'S01', '1001', '管理员', 'D001', '', '示范经销商', 'E01', '张经理', '1', 0, 0, '2026-12-01 08:00:00', '1', '', ''),
 (2, 1, 'S01', '2001', '李业务', 'D001', '', '示范经销商', 'E02', '李业务', '1', 0, 0, '2026-12-01 08:00:00', '0', '', ''),
 (3, 1, 'S02', '2002', '王业务', 'D001', '', '示范经销商', 'E03', '王业务', '1', 0, 0, '2026-12-01 08:00:00', '0', '', '');
INSERT INTO Belrator_DealersUserLimit (TypeID_, Sort, SortName, LimitType, LimitName, LimitValue, Deleted) VALUES
 ('D001', '1', '销售', 'SaleBill', '销售开单', 1, 0),
 ('D001', '2', '报表', 'SaleReport', '销售报表', 0, 0);
-- Settings of store 001 (the account set) and operator 管理员 (the starting user's name).
INSERT INTO Belrator_DealersSysdata (TypeClass, SysValues, ValueType, Deleted, TypeName, TypeValues, xiwamaxtime, Feld1, Feld2) VALUES
 ('usePriceTrack', 1, 'int', 0, '使用价格跟踪', '1', '2026-12-01 08:00:00', '001', '管理员'),
 ('price', 0, 'string', 0, '默认价格', '零售价', '2026-12-01 08:00:00', '001', '管理员');
INSERT INTO Belrator_UpLoadImage (BillId, Btypeid, ImageTypeID, billdate, etypeid, COMMENT, deleted) VALUES
 ('/ATTACHMENT/D001/first/FirstImg1.png', '001', 'FirstImg', '2026-12-01', '管理员', '首页图1', '0');
INSERT INTO DealerProductInfo (DealerId, Config, Img1, UpdateTime) VALUES ('D001', 'FirstImg', '2026-12-01 08:00:00', '2026-12-01 08:00:00');
INSERT INTO DealerUserGrade (LoginID, CompanyId, UserGrade) VALUES ('1001', 1, '50亿');
INSERT INTO DealerUserTypeExtend (LoginID, ExtendType, ExtendValue) VALUES ('1001', 23717, 1), ('1001', 20638, 1);
INSERT INTO minguo_agent (company_id, name, create_time) VALUES ('1', '示范服务商', '2026-12-01 08:00:00');
INSERT INTO DealerRights (OrganizationCode, UserId, ModuleId, ModulePath, RoleIds, RightKind, FunctionId, SeeRights, UpdateUser, UpdateTime) VALUES
 ('ORG01', '1001', 'M1', '/Sale', '', 'F', '3', 1, '1001', '2026-12-01 08:00:00'),
 ('ORG01', '1001', 'M1', '/Sale', '', 'F', '5', 0, '1001', '2026-12-01 08:00:00'),
 ('ORG01', '1001', 'M1', '/Sale', '', 'C', '11', 1, '1001', '2026-12-01 08:00:00');
-- Car dealers (read in database BasicData) and the rights of WeChat user wx-open-1.
INSERT INTO DealerCorpCA (DealerCorpId, DealerCorpName, DealerCorpType, TeleNo, ProvinceId, CityId, OrganizationAddress) VALUES
 ('C01', '广州车行', '1', '020-1000', '广东省', '广州市', '天河路1号'),
 ('C02', '杭州车行', '2', '0571-2000', '浙江省', '杭州市', '西湖路2号');
INSERT INTO Dictionary (ParentId, DicKey, Name) VALUES
 ('5110c1d7-ef52-4142-9f47-aa65918fa830', '1', '4S店'),
 ('5110c1d7-ef52-4142-9f47-aa65918fa830', '2', '二手车商');
INSERT INTO DealerCopRights (UserID, DealerCorp, DealerCorpName, RightValue, CreateUser, CreateTime) VALUES
 ('wx-open-1', 'C01', '广州车行', '1', '1', '2026-12-01 08:00:00');
-- Registered login accounts of account set 001, bound to user 1001.
INSERT INTO Belrator_DealersRegisterUser (Guid, Loginid, UserName, UsePeople, Imie, PhoneType, UniqueNum, PhoneTel, IsStop, Virtual, UpID, Deleted, logindate) VALUES
 ('G-0001', '13800000001', '李业务', '李四', '860000000000001', 'Android', 'U1', '13800000001', '0', '001', '1001', '0', '2026-12-01 09:00:00'),
 ('G-0002', '13800000002', '王业务', '王五', '860000000000002', 'iPhone', 'U2', '13800000002', '0', '001', '1001', '0', '2026-12-01 09:30:00');
INSERT INTO Notice (GJSID, Title, Type, Content, CityName, Remark, StartTime, EndTime, Account, SendTime, ContentType, ServerIp, Deleted) VALUES
 ('N-0001', '元旦放假通知', '公告', '1月1日放假一天。', '广州市', '', '2026-12-01 00:00:00', '2027-01-02 00:00:00', '1001', '2026-12-01 09:00:00', '2', '127.0.0.1', 0);
INSERT INTO NoticeRead (GJSID, UserId, CompanyCode, IsRead, ReadTime) VALUES ('N-0001', '1', '001', '1', '2026-12-02 10:00:00');
INSERT INTO DealerSaleAllocation (Guid, UserCode, State, UpUser, UpdateTime) VALUES ('G-0001', '1001', '1', '', '2026-12-01 09:00:00');
-- end of part: dealer
