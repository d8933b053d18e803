-- Starting rows.

-- part: other
-- Work bench table settings of the starting user (account set 001, user ID 1).
INSERT INTO Bsc_Sheet_Set (CustomerID, UserID, BillCode, SheetDesc, IsDefault, Sort, IsHide) VALUES
 ('001', '1', '销售单', '销售管理', 1, 1, '否'), ('001', '1', '进货单', '采购管理', 0, 2, '否'), ('001', '1', '调拨单', '库存管理', 0, 3, '是');
-- Registration: the open business, the starting user's registration, serial and bound devices.
INSERT INTO Reg_Business (BusinessName, IsOpen) VALUES ('年际险交易', 1);
INSERT INTO Reg_Registration (UserID, BusinessName, CompanyName, Province, City, Contact, Tel, RegDate) VALUES
 ('1', '年际险交易', '演示贸易有限公司', '广东省', '广州市', '张三', '13800000001', '2026-01-05 09:00:00');
INSERT INTO Reg_Member (UserID, Serial, Shuid, DeviceID) VALUES ('1', 'SN1001', 'SH0001', 'DEV01');
INSERT INTO ServiceDevice (Code, Shuid, UserID, State, UserName, TelNumber, TelXno, TelNo, Leaving, Marker) VALUES
 ('SH0001', 'D1001', '1', '0', '李四', '13900000001', 'X01', '020-1001', '0', ''),
 ('SH0001', 'D1002', '1', '0', '王五', '13900000002', 'X02', '020-1002', '0', '');
-- WeChat assistant: PC state types and the starting user's interface data.
INSERT INTO User_PCZT (type, Name) VALUES (1, 'PC'), (2, 'APP');
INSERT INTO Belrator_UserPCInfo (UserId, UserFullName, PasswordSetId, SValue) VALUES ('1', '管理员', 'PWD-1001', 'EVT001');
-- Shop: household lines, a promotion bill with goods, goods picked for promotion, salesmen, payment plans, rights users.
INSERT INTO Shop_BtypeLode (Ocode, BtypeId, BtypeName, LineName, Comment) VALUES
 ('L001', 'B001', '华南商行', '一号线', ''), ('L002', 'B001', '华南商行', '二号线', ''), ('L003', 'B002', '东方超市', '一号线', '');
INSERT INTO Shop_HttpBill (BillNid, BillName, BtypeId, StaDate, EndDate, IsInto, Operator, CreateTime) VALUES
 ('sh1001', '春季会员促销', 'B001', '2026-03-01', '2026-03-31', 0, '1', '2026-02-20 10:00:00');
INSERT INTO Shop_HttpBillDtl (BillNid, PtypeId, PtypeName, Price, Qty, Comment) VALUES
 ('sh1001', 'P001', '矿泉水', 2.5, 100, ''), ('sh1001', 'P002', '饼干', 6.8, 50, '');
INSERT INTO Shop_HttpPromoPtype (Operator, PtypeId, PtypeName, Price, Qty, Comment) VALUES
 ('1', 'P003', '果汁', 4.5, 60, ''), ('1', 'P004', '方便面', 3.2, 80, '');
INSERT INTO Belrator_Employee (TypeID_, ParID, UserCode, FullName, Tel, MoPhone, IsUsed, DBTimesTamp) VALUES
 ('00001', '00000', 'E01', '赵业务', '020-2001', '13700000001', 0, 0x00),
 ('00002', '00000', 'E02', '钱业务', '020-2002', '13700000002', 0, 0x00),
 ('00003', '00000', 'E03', '孙离职', '020-2003', '13700000003', 1, 0x00);
INSERT INTO Shop_CallPlan (OrderNo, FiscalDate, DealerNo, PlanDate, Amount, PaidAmount, State) VALUES
 ('CP001', '2026-01', '1001', '2026-01-15', 5000, 5000, 1), ('CP002', '2026-02', '1001', '2026-02-15', 5000, 0, 0);
INSERT INTO Shop_CallPlanDtl (OrderNo, FiscalDate, ItemName, Amount, PaidAmount, DueDate) VALUES
 ('CP002', '2026-02', '租金', 4000, 0, '2026-02-15'), ('CP002', '2026-02', '管理费', 1000, 0, '2026-02-15');
INSERT INTO Shop_SpecialCall (EmpID, BranchCode, BtypeId, BtypeName, CallDate, State) VALUES ('2', '001', 'B002', '东方超市', '2026-02-10', 1);
INSERT INTO users (Account, UserName, UpdateTime) VALUES ('1001', '管理员', '2026-01-01 00:00:00'), ('1002', '收银员', '2026-01-01 00:00:00');
-- RALMEVEL management: database users, copyrights of unit U001, rights catalog, settings, invoice applications, collections.
INSERT INTO DBUser (UserName, Password, Tel, Remark, Comment, ParentName, UserType, Deleted, Operator, UpdateTime) VALUES
 ('dbuser1', '123456', '13600000001', '演示', '', '', 3, 0, '1001', '2026-01-01 00:00:00');
INSERT INTO BWLT_DY (unit_num, copyright, rights_type, state, UpdateTime) VALUES
 ('U001', 'C01', 'TH', 1, '2026-01-01 00:00:00'), ('U001', 'C01', 'ZH', 1, '2026-01-01 00:00:00'),
 ('U001', 'C02', 'LB', 1, '2026-01-01 00:00:00'), ('U002', 'C01', 'TH', 1, '2026-01-01 00:00:00');
INSERT INTO Belrator_UserLimitType (Sort, SortName, LimitType, LimitName, LimitValue, IsUsed, Deleted, Comment, Feld1) VALUES
 ('M01', '销售管理', 'Menu', '销售开单', 0, 1, 0, '', ''), ('M01', '销售管理', 'Button', '销售单删除', 0, 1, 0, '', ''),
 ('M02', '库存管理', 'Menu', '库存查询', 0, 1, 0, '', '');
INSERT INTO Belrator_UserLimit (TypeID_, Sort, SortName, LimitType, LimitName, LimitValue, Deleted) VALUES
 ('1', 'M02', '库存管理', 'Data', '全部仓库', 1, 0);
INSERT INTO Belrator_Sysdata (TypeClass, SysValues, ValueType, Deleted, TypeName, FullName, TypeValues, Comment, Feld1) VALUES
 ('FrontDesk', 1, 'int', 0, 'PrintAfterSave', '保存后打印', '1', '', ''), ('FrontDesk', 0, 'int', 0, 'ShowStock', '开单显示库存', '0', '', '');
INSERT INTO Fin_InvoiceApply (BillId, BtypeName, Amount, FeeType, InvoiceType, InvoiceNum, NCInvoiceCode, Remark, State, FlowName, Operator, UpdateTime) VALUES
 ('IA001', '华南商行', 1200, '服务费', '普票', '', '', '', 0, '', '', '2026-01-10 00:00:00'),
 ('IA002', '东方超市', 800, '服务费', '专票', '', '', '', 1, '开票申请', '1001', '2026-01-11 00:00:00');
INSERT INTO Fin_Collection (BatchNo, FullName, LoginName, UserCode, Amount, IsFunded, CollectDate) VALUES
 ('BT001', '华南商行', 'huanan', 'U001', 1200, 1, '2026-01-20 00:00:00'),
 ('BT002', '东方超市', 'dongfang', 'U002', 800, 0, '2026-01-21 00:00:00');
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
