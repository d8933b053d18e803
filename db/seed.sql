-- Starting rows.

-- Web service: reports, dealers, printing, uploads
INSERT INTO ptype (typeId, ParId, UserCode, FullName, Name, Standard, Type, Unit1, deleted) VALUES
 ('00001', '00000', 'P001', '可口可乐500ml', '可口可乐', '500ml', '可口可乐', '瓶', 0),
 ('00002', '00000', 'P002', '康师傅红烧牛肉面', '康师傅', '105g', '康师傅', '袋', 0);
INSERT INTO GOODSSTOCKS_QTY (PTypeID, KTypeID, CargoID, GoodsNumber, ProduceDate, ValidDate, Qty, GoodsCostPrice) VALUES
 ('00001', 'K01', 1, 'B2026-01', '2026-01-10', '2027-01-10', 10, 12.5),
 ('00001', 'K02', 2, 'B2026-02', '2026-02-10', '2027-02-10', 5, 12.5),
 ('00002', 'K01', 1, 'B2026-03', '2026-03-01', '2027-03-01', 8, 30);
INSERT INTO Belrator_BillIndex (BillNumberID, BillCode, BillType, BillTypeID, BillName, BillDate, BTypeID_, BTypeName, KTypeID_, KTypeName, ETypeName, DlySumQty, DlySumTotal, PayMoney, Deleted) VALUES
 ('BN1', 'XS-2026-0001', '11', '11', '销售单', '2026-03-05', 'B01', 'Shop One', 'K01', 'Main store', 'Li', 3, 120, 100, 0),
 ('BN2', 'XS-2026-0002', '11', '11', '销售单', '2026-03-06', 'B02', 'Shop Two', 'K01', 'Main store', 'Li', 2, 60, 0, 0),
 ('BN3', 'JH-2026-0001', '34', '34', '进货单', '2026-03-02', 'B01', 'Shop One', 'K01', 'Main store', 'Li', 10, 200, 50, 0);
INSERT INTO Belrator_Billindex_List (BillNumberID, DetailRowID, PTypeID_, PTypeUserCode, PTypeName, BillQTY, BillPrice, BillTotal) VALUES
 ('BN1', 1, '00001', 'P001', '可口可乐500ml', 2, 40, 80),
 ('BN1', 2, '00002', 'P002', '康师傅红烧牛肉面', 1, 40, 40),
 ('BN2', 1, '00002', 'P002', '康师傅红烧牛肉面', 2, 30, 60);
INSERT INTO Belrator_ManageNotice (NoticeID_, NoticeTitle, Content, NoticeTime, EmployeeName, Priority, ReciveID) VALUES
 ('N1', 'Stock check on Friday', 'All stores count stock on Friday.', '2026-03-01', 'Wang', '1', ''),
 ('N2', 'Price change', 'New prices for tea from April.', '2026-03-02', 'Wang', '2', 'C9');
INSERT INTO Belrator_ManagePromotion (ContentID_, ContentTitle, Content, ContentTime, EmployeeName, Priority) VALUES
 ('PR1', 'Spring offer', 'Buy two boxes, get one cup.', '2026-03-01', 'Wang', '1');
INSERT INTO Belrator_ManageRecommended (PTypeID_) VALUES ('00002');
INSERT INTO UpdateVersionList (VersionNo, Title, Content, SortId) VALUES
 ('1.0.1', 'First package', 'goods', 1), ('1.0.2', 'Second package', 'customers', 2), ('1.0.3', 'Third package', 'prices', 3);
INSERT INTO Belrator_PtypeImage (PtypeID_, NubCount, Image) VALUES ('00001', '1', X'89504E470D0A1A0A');
INSERT INTO Belrator_DealersUser (Num, SysType, LoginID, LoginName, PassWord, FullName, IsStop, Deleted) VALUES
 (101, 1, '13800000001', 'dealer1', '123456', 'Dealer One', 0, 0),
 (102, 1, '13800000002', 'dealer2', '123456', 'Dealer Two (frozen)', 1, 0);
INSERT INTO btype (typeId, parid, sonnum, UserCode, FullName, Name, ARTotal, APTotal, deleted) VALUES
 ('B01', '00000', 0, 'C001', 'Shop One', 'Shop One', 500, 120, 0),
 ('B02', '00000', 0, 'C002', 'Shop Two', 'Shop Two', 80, 0, 0);
INSERT INTO BtypeSign_list (EmployeeID, EName, BtypeId, BName, QianType, Time, InTime, OutTime, Address) VALUES
 ('E01', 'Li', 'B01', 'Shop One', 1, '2026-03-05 09:00', '09:00', '09:40', 'North Road 1'),
 ('E01', 'Li', 'B02', 'Shop Two', 1, '2026-03-06 10:00', '10:00', '10:20', 'South Road 2');
UPDATE GOODSSTOCKS_QTY SET LockNumber = 3 WHERE GoodsNumber = 'B2026-01';
INSERT INTO AType_Total (ATypeID, Total00, Total) VALUES ('A01', 1000, 1500), ('A02', 200, 180);
INSERT INTO Belrator_DealersUser (Num, SysType, LoginID, LoginName, PassWord, FullName, IsStop, Deleted) VALUES (103, 1, '13800000003', 'dealer3', 'abc123', 'Dealer Three', 0, 0);
UPDATE Belrator_BillIndex SET ETypeID_ = 'E01', PayATypeID_ = 'A01' WHERE BillNumberID IN ('BN1', 'BN3');
UPDATE Belrator_BillIndex SET ETypeID_ = 'E02', ETypeName = 'Zhao' WHERE BillNumberID = 'BN2';
INSERT INTO WS_FuncHidden (UserName, FuncCode) VALUES ('guest', '1948');
INSERT INTO WS_AppVersion (AppID, Version) VALUES ('OLDAPP', '2.0'), ('STOPPEDAPP', '3.0');
UPDATE Belrator_Billindex_List SET Serial = 'SN-001,SN-002' WHERE BillNumberID = 'BN2' AND DetailRowID = 1;
INSERT INTO WS_UploadPicture (Compno, PictureID, Picture, FileAddress, RecordTime) VALUES
 ('COMP1', 'PIC1', 'iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAYAAAAfFcSJAAAADUlEQVR42mNkYPhfDwAChwGA60e6kgAAAABJRU5ErkJggg==', 'SHOP1', '2026-03-05 10:20:30');
INSERT INTO WS_FileAddress (FileAddress, ResidentID) VALUES ('SHOP1', 'shop1');
-- Help, WorkBench, Users, Register, WeChatAssistant, Shop, RALMEVELManage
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
-- Login and home
-- The starting account set (database evtavia) and its starting user: account 1001, password 123456.
INSERT INTO zt_edition (EDITION_CODE, EDITION_ZH_NAME, PACKAGE_NAME, ENABLED) VALUES ('001', '演示账套', 'evtavia', '2');
INSERT INTO zt_user (ID, USER_CODE, USER_NAME, PASSWORD, SYS_CODE, COMP_CODE, GroupID, MANAGER_DEPOSIT) VALUES (1, '1001', '管理员', '123456', '9', '001', 1, '0');

-- Web service: tracking, customers, plans, attendance, visits, account sets
-- Starting rows of these web methods (user 1 = account 1001 of account set 001).
INSERT INTO Belrator_BillName (BillType, BillTypeID, BillName, BillHead, Type, TypeName, InOutType, Deleted) VALUES ('11', '11', '销售单', 'XS', '1', '销售', '-1', 0), ('34', '34', '进货单', 'JH', '2', '采购', '1', 0), ('45', '45', '销售退货单', 'XT', '1', '销售', '1', 0), ('6', '6', '进货退货单', 'JT', '2', '采购', '-1', 0), ('4', '4', '费用单', 'FY', '3', '费用', '0', 0);
INSERT INTO Belrator_PType (STypeID_, TypeID_, ParID, Leveal, Sonnum, Soncount, UserCode, FullName, BarCode, Standard, Type, Area, NamePy, Unit1, Comment, RowIndex) VALUES ('0001', '00001', '00000', '1', '0', '0', 'P001', '可口可乐500ml', '6901234567001', '500ml', '可口可乐', '上海', 'KKKL', '瓶', '', 1), ('0001', '00002', '00000', '1', '0', '0', 'P002', '康师傅红烧牛肉面', '6901234567002', '105g', '康师傅', '天津', 'KSFHSNRM', '袋', '', 2), ('0001', '00003', '00000', '1', '0', '0', 'P003', '华为手机P60', '', '8+256G', '华为', '深圳', 'HWSJ', '台', '带序列号', 3);
INSERT INTO Belrator_Customer (TypeID_, ParID, Leveal, Sonnum, Soncount, UserCode, FullName, NamePy, CustomerID, ETypeID_, AreaID_, Address, Tel, Person, Comment, RowIndex) VALUES ('C001', '00000', 1, 0, 0, 'C001', '华联超市', 'HLCS', '', '1', '华东', '上海市南京路100号', '021-5550001', '王经理', '', 1), ('C002', '00000', 1, 0, 0, 'C002', '好又多便利店', 'HYDBLD', '', '1', '华东', '上海市淮海路20号', '021-5550002', '李店长', '', 2), ('S001', '00000', 1, 0, 0, 'S001', '可口可乐上海分公司', 'KKKLSH', '', '', '华东', '上海市浦东新区1号', '021-5550003', '张经理', '供应商', 3);
INSERT INTO Belrator_Stock (STypeID_, TypeID_, ParID, leveal, Sonnum, Soncount, UserCode, FullName, NamePy, Comment, deleted, rowindex) VALUES ('0001', 'K001', '00000', '1', '0', '0', 'K001', '总仓', 'ZC', '', '0', '1'), ('0001', 'K002', '00000', '1', '0', '0', 'K002', '门店仓', 'MDC', '', '0', '2');
INSERT INTO Belrator_Employee (TypeID_, ParID, Leveal, Sonnum, Soncount, UserCode, FullName, NamePy, IsUsed, Tel, MoPhone) VALUES ('1', '00000', 1, 0, 0, 'E001', '管理员', 'GLY', 1, '021-5551000', '13800000001'), ('2', '00000', 1, 0, 0, 'E002', '业务员小陈', 'YWYXC', 1, '', '13800000002');
INSERT INTO Belrator_Sysdata (TypeClass, SysValues, ValueType, Deleted, TypeName, FullName, TypeValues) VALUES ('部门', 1, '', 0, '部门', '销售部', 'D01'), ('部门', 2, '', 0, '部门', '采购部', 'D02');
INSERT INTO SType (TypeId, parid, leveal, sonnum, soncount, FullName, Name, UserCode, Comment, deleted, IfAssetsIni, IsSelfVerify) VALUES ('0001', '00000', 1, 0, 0, '上海总部', '总部', 'S01', '', 0, 0, 0);
INSERT INTO Belrator_Billindex (BillNumberID, STypeID_, LoginID, LoginName, UserTypeID, UserFullName, BillDate, BillType, BillTypeID, BillName, BillCode, BTypeID_, BTypeName, KTypeID_, KTypeName, ETypeID_, ETypeName, DTypeID_, DTypeName, DlySumQty, DlySumTotal, Comment, Deleted, State, BillGuid) VALUES
 ('B0001', '0001', '1', '1001', '1', '管理员', '2026-12-01', '34', '34', '进货单', 'JH-20261201-001', 'S001', '可口可乐上海分公司', 'K001', '总仓', '1', '管理员', 'D02', '采购部', 102, 5200, '', 0, 1, 'g-B0001'),
 ('B0002', '0001', '1', '1001', '1', '管理员', '2026-12-05', '11', '11', '销售单', 'XS-20261205-001', 'C001', '华联超市', 'K001', '总仓', '1', '管理员', 'D01', '销售部', 21, 3360, '', 0, 1, 'g-B0002'),
 ('B0003', '0001', '1', '1001', '1', '管理员', '2026-12-06', '11', '11', '销售单', 'XS-20261206-001', 'C002', '好又多便利店', 'K001', '总仓', '1', '管理员', 'D01', '销售部', 10, 30, '草稿', 0, 0, 'g-B0003'),
 ('B0004', '0001', '1', '1001', '1', '管理员', '2026-12-07', '4', '4', '费用单', 'FY-20261207-001', 'C001', '华联超市', '', '', '1', '管理员', 'D01', '销售部', 1, 200, '', 0, 1, 'g-B0004'),
 ('B0005', '0001', '1', '1001', '1', '管理员', DATE_FORMAT(CURDATE(), '%Y-%m-%d'), '11', '11', '销售单', 'XS-TODAY-001', 'C002', '好又多便利店', 'K002', '门店仓', '1', '管理员', 'D01', '销售部', 6, 18, '', 0, 1, 'g-B0005');
INSERT INTO Belrator_Billindex_List (BillNumberID, DetailRowID, STypeID_, PTypeID_, PTypeUserCode, PTypeName, KTypeID_, UintName, BillQTY, BillPrice, BillTotal, GoodsNumber, ProduceDate, ValidDate, Serial, Comment) VALUES
 ('B0001', 1, '0001', '00001', 'P001', '可口可乐500ml', 'K001', '瓶', 100, 2, 200, 'PH20261101', '2026-11-01', '2027-11-01', '', ''),
 ('B0001', 2, '0001', '00003', 'P003', '华为手机P60', 'K001', '台', 2, 2500, 5000, '', '', '', 'SN1001,SN1002', ''),
 ('B0002', 1, '0001', '00001', 'P001', '可口可乐500ml', 'K001', '瓶', 20, 3, 60, 'PH20261101', '2026-11-01', '2027-11-01', '', ''),
 ('B0002', 2, '0001', '00003', 'P003', '华为手机P60', 'K001', '台', 1, 3300, 3300, '', '', '', 'SN1001', ''),
 ('B0003', 1, '0001', '00001', 'P001', '可口可乐500ml', 'K001', '瓶', 10, 3, 30, 'PH20261101', '2026-11-01', '2027-11-01', '', ''),
 ('B0004', 1, '0001', '', '', '运输费', '', '', 1, 200, 200, '', '', '', '', '送货运费'),
 ('B0005', 1, '0001', '00001', 'P001', '可口可乐500ml', 'K002', '瓶', 6, 3, 18, 'PH20261101', '2026-11-01', '2027-11-01', '', '');
INSERT INTO Belrator_TrackPrice (BTypeID_, PTypeID_, Ucode, CostPrice, SalePrice, BuyDiscount, SaleDiscount, BuyDate, SaleDate) VALUES ('C001', '00001', 1, 2, 3, 1, 1, '2026-12-01', '2026-12-05'), ('S001', '00001', 1, 2, 0, 1, 1, '2026-12-01', '');
INSERT INTO Belrator_EmBaiCusPlan (BillId, ETypeid, Name, ETypeName, BillDate, EndDate, comment, deleted, isstop, LoginID, Days) VALUES ('PL001', '1', '华东区周拜访', '管理员', '2026-01-01', '2027-12-31', '每周拜访重点客户', '0', '0', '1001', 7);
INSERT INTO Belrator_EmBaiCusPlan_list (BillId, Customerid, CustomerName, comment, deleted, isstop, Sort, Address) VALUES ('PL001', 'C001', '华联超市', '', '0', '0', 1, '上海市南京路100号'), ('PL001', 'C002', '好又多便利店', '', '0', '0', 2, '上海市淮海路20号');
INSERT INTO Belrator_DispatchVisit (VisitType, VisitDateTime, CusTypeID, CusName, EmpTypeID, EmpName, Deleted, GPS, [Explain]) VALUES ('拜访', '2026-12-10 10:00:00', 'C001', '华联超市', '1', '管理员', 0, '121.47,31.23', '上海市南京路100号');
INSERT INTO belrator_userkaoqinset (KaoqinWeeks, KaoqinBeginTime, KaoqinEndTime, Kaoqincompanyaddress, Kaoqinrange, ifPhoto) VALUES ('1,2,3,4,5', '09:00', '18:00', '上海市南京路1号', '500', '0');
INSERT INTO Belrator_UserLimit (TypeID_, Sort, SortName, LimitType, LimitName, LimitValue, Deleted) VALUES ('1', '1', '抄单', '1', '销售单', 1, 0), ('1', '2', '抄单', '1', '进货单', 1, 0), ('1', '1', '业务', '2', '客户拜访', 1, 0), ('1', '1', '报表', '5', 'GetProcurementGoodsStat', 1, 0), ('1', '2', '报表', '5', 'GetProcurementSupplierStat', 1, 0), ('1', '3', '报表', '5', 'GetProcurementDetail', 1, 0), ('1', '4', '报表', '5', 'GetPhotoList', 1, 0);
INSERT INTO Belrator_UpLoadImage (BillId, Btypeid, ImageTypeID, billdate, DeviceID, GPS, etypeid, COMMENT, deleted, isstop, obgate1, address) VALUES ('g-B0002', 'C001', '门头照', '2026-12-05 10:30:00', 'DEV01', '121.47,31.23', '1', '送货签收', '0', '0', '/Upload/photo/B0002-1.jpg', '上海市南京路100号'), ('', 'C002', '陈列照', '2026-12-06 15:00:00', 'DEV01', '121.45,31.22', '1', '货架陈列', '0', '0', '/Upload/photo/C002-1.jpg', '上海市淮海路20号');
INSERT INTO Belrator_ManageNotice (NoticeID_, NoticeTitle, Content, NoticeTime, Time, EmployeeID, EmployeeName, Priority, Comment, ReciveName, ReciveID) VALUES ('N001', '年终盘点通知', '12月28日起各仓年终盘点，暂停出入库。', '2026-12-20', '2026-12-10 09:00:00', '1', '管理员', '1', '', '', ''), ('N002', '经销商返利政策', '第四季度返利按销量阶梯计算。', '2026-12-01', '2026-12-01 09:00:00', '1', '管理员', '2', '', '业务员小陈', '2');
INSERT INTO Belrator_Signing (EmployeeID, EmployeeName, DepartmentID, DepartmentName, BtypeID, Time, EndTime, longitude, latitude, Address, QianType, OnLineType, Mileage, DayMileage, BetweenTime, LoadTime, UserID, SignType) VALUES ('1', '管理员', 'D01', '销售部', 'C001', '2026-12-10 10:00:00', '2026-12-10 10:40:00', '121.47', '31.23', '上海市南京路100号', 1, 1, '12.5', '12.5', '40', '25', '1', 1), ('1', '管理员', 'D01', '销售部', 'C002', '2026-12-10 14:00:00', '2026-12-10 14:30:00', '121.45', '31.22', '上海市淮海路20号', 1, 1, '8.3', '20.8', '30', '18', '1', 2);
INSERT INTO ManageUser (UserID, DeptId) VALUES ('1', '13');
INSERT INTO Belrator_ProductionBill (FBillID, FBillNumber, FBillDate, FBillStCaption, BillEmpName, BillDepName, FBTypeName, Remark) VALUES ('PB001', 'SC-20261201-001', '2026-12-01', '下达', '管理员', '生产部', '华联超市', '年货订单'), ('PB002', 'SC-20261208-001', '2026-12-08', '计划', '管理员', '生产部', '好又多便利店', '');
INSERT INTO Belrator_ProductionBillDetail (FBillID, PTypeID, PTypeName, PTypePYM, Standard, Unit, Qty, FinishQty) VALUES ('PB001', '00001', '可口可乐500ml', 'KKKL', '500ml', '瓶', 1000, 400), ('PB001', '00002', '康师傅红烧牛肉面', 'KSFHSNRM', '105g', '袋', 500, 500), ('PB002', '00002', '康师傅红烧牛肉面', 'KSFHSNRM', '105g', '袋', 300, 0);
INSERT INTO Belrator_UserWeChat (SysID, WeChatID, LoginID, Mobile, Person, State, cfilldt, Comment) VALUES ('1', 'oWx-1001', '1001', '13800000001', '管理员', '1', '2026-12-01', '');
INSERT INTO Belrator_AppVersion (DbName, Version, DownloadUrl, UpdateTime) VALUES ('', '3.2.1', '/Upload/app/evtavia-3.2.1.apk', '2026-12-01');
INSERT INTO Belrator_VipCard (VipCard, VipName, Tel, Sex, Birthday, Address, Level, Discount, Points, Balance, CompanyCode, CreateDate, Remark, UserName, LogisticsState, uploadState, IsLogistics, IsSend) VALUES ('V0001', '赵会员', '13900000001', '女', '1990-12-15', '上海市', '金卡', 0.9, 120, 500, '001', '2026-01-10', '', '1001', '0', '0', '0', '0');
INSERT INTO Belrator_VipCardBill (BillGuid, VipCard, BillDate, FeeType, TransferIn, BusinessType, Amount, SendAmount, PayType, Remark, UserId, CompanyId, BillKind, CreateTime) VALUES ('vc-0000', 'V0001', '2026-12-02', '现金', '', '充值', 300, 30, '现金', '', '1', '001', 1, '2026-12-02 10:00:00'), ('vc-0001', 'V0001', '2026-12-08', '', '', '消费', 88, 0, '储值', '购买饮料', '1', '001', 2, '2026-12-08 16:00:00');
UPDATE Belrator_BillIndex SET VipCardID = 'V0001' WHERE BillNumberID = 'B0002';
INSERT INTO Merchant_ShenPiDaily (Days, UserId, UserName, BuMenId, BuMenName, PostId, PostName, DailyType, Content, Summary, IsOver, IsFeedback, Addtime) VALUES ('2026-12-10', '1', '管理员', 'D01', '销售部', '1', '经理', 'day', '拜访华联超市，确认年货订单', '订单已确认', 0, 0, '2026-12-09 18:00:00');
-- Ten more plans of user 1; the one of 2026-12-11 comes eleventh, after the first page (ten rows) of all the user's plans.
INSERT INTO Merchant_ShenPiDaily (Days, UserId, UserName, DailyType, Content, IsOver, IsFeedback, Addtime) VALUES ('2026-12-01', '1', '管理员', 'day', '巡店', 0, 0, '2026-12-01 08:00:00'), ('2026-12-02', '1', '管理员', 'day', '巡店', 0, 0, '2026-12-02 08:00:00'), ('2026-12-03', '1', '管理员', 'day', '巡店', 0, 0, '2026-12-03 08:00:00'), ('2026-12-04', '1', '管理员', 'day', '巡店', 0, 0, '2026-12-04 08:00:00'), ('2026-12-05', '1', '管理员', 'day', '巡店', 0, 0, '2026-12-05 08:00:00'), ('2026-12-06', '1', '管理员', 'day', '巡店', 0, 0, '2026-12-06 08:00:00'), ('2026-12-07', '1', '管理员', 'day', '巡店', 0, 0, '2026-12-07 08:00:00'), ('2026-12-08', '1', '管理员', 'day', '巡店', 0, 0, '2026-12-08 08:00:00'), ('2026-12-09', '1', '管理员', 'day', '巡店', 0, 0, '2026-12-09 08:00:00'), ('2026-12-11', '1', '管理员', 'day', '回访好又多便利店', 0, 0, '2026-12-10 18:00:00');
INSERT INTO stub_BaiduGeocoder (Lat, Lng, Address) VALUES (31.23, 121.47, '上海市黄浦区南京东路100号'), (39.91, 116.40, '北京市东城区东长安街1号');
-- DataQuery
-- A second user of account set 001 (ID 1402, account 1402) with a photo and a card of their own.
INSERT INTO zt_user (ID, USER_CODE, USER_NAME, PASSWORD, SYS_CODE, COMP_CODE, GroupID, MANAGER_DEPOSIT) VALUES (1402, '1402', '查询员', '123456', '9', '001', 1, '0');
INSERT INTO DQ_VisitImage (UserID, AppUserID, custmerext, imageTypeID, VisitDate, wltimgname) VALUES
 ('1', 'E01', 'C001', 'T1', '2026-12-10', 'dq-a.jpg'),
 ('1', 'E02', 'C002', 'T2', '2026-12-11', 'dq-b.jpg'),
 ('1', 'E01', 'C001', 'T1', '2026-11-20', 'dq-c.jpg'),
 ('1402', 'E03', 'C003', 'T3', '2026-12-12', 'dq-u2.jpg');
INSERT INTO DQ_Attendance (CompCode, EmployeeId, Name, Jobnumber, StartTime, LocalUserId, dutyState, onworktime, offworktime, lxdkab, jst, jsx, gst, gsx) VALUES
 ('001', 'E01', '张三', 'J001', '2026-12-01 08:55:00', '已完成', '正常', '08:55', '18:02', '王保安', '08:00', '20:00', '08:30', '18:00'),
 ('001', 'E01', '张三', 'J001', '2026-12-02 09:20:00', '未完成', '迟到', '09:20', '18:00', '王保安', '08:00', '20:00', '08:30', '18:00'),
 ('001', 'E02', '李四', 'J002', '2026-12-01 08:40:00', '已完成', '正常', '08:40', '17:50', '刘保安', '08:00', '20:00', '08:30', '18:00');
INSERT INTO DQ_SignTrack (BranchCode, EmployeeId, signtime, lat, lng, PlaceName, Remark) VALUES
 ('001', 'E01', '2026-12-05 08:30:00', '31.2304', '121.4737', '公司', '上班签到'),
 ('001', 'E01', '2026-12-05 10:15:00', '31.2400', '121.4800', '客户甲', '拜访'),
 ('001', 'E01', '2026-12-05 17:45:00', '31.2304', '121.4737', '公司', '下班签退');
INSERT INTO DQ_SignLog (OrgId, EmployeeId, PositionTime, X, Y, PlaceName, Address, Remark) VALUES
 ('001', 'E01', '2026-12-05 08:30:00', '121.4737', '31.2304', '公司', '南京路1号', '上班'),
 ('001', 'E01', '2026-12-05 09:00:00', '121.4740', '31.2306', '公司', '南京路1号', '在公司'),
 ('001', 'E01', '2026-12-05 10:15:00', '121.4800', '31.2400', '客户甲', '西藏路8号', '拜访客户甲'),
 ('001', 'E01', '2026-12-05 17:45:00', '121.4737', '31.2304', '公司', '南京路1号', '下班');
INSERT INTO DQ_StockSet (UserID, DayType) VALUES ('1', '1,2,3,4,5');
INSERT INTO DQ_StockDate (UserID, SDate, IsWork) VALUES ('1', '2026-12-25', 0), ('1', '2026-12-26', 1);
INSERT INTO DQ_CustomerCard (UserID, BillNumberID, LoginID, CardCode, PersonName, BTypeId, BranchName, PayType, TotalAmount, BillDate, BeginDate, EndDate) VALUES
 ('1', 'B1001', 'LG001', 'C-001', '王五', 'S01', '一号店', '现金', 100.00, '2026-12-03 10:00:00', '2026-12-01', '2027-11-30'),
 ('1', 'B1001', 'LG001', 'C-001', '王五', 'S01', '一号店', '微信', 50.00, '2026-12-03 10:00:00', '2026-12-01', '2027-11-30'),
 ('1', 'B1002', 'LG002', 'C-002', '赵六', 'S02', '二号店', '现金', 200.00, '2026-12-05 15:30:00', '2026-12-05', '2027-12-04'),
 ('1', 'B1003', 'LG001', 'C-001', '王五', 'S01', '一号店', '现金', 30.00, '2026-11-20 09:00:00', '2026-11-20', '2027-11-19'),
 ('1402', 'B1402', 'LG009', 'C-009', '孙七', 'S01', '一号店', '现金', 70.00, '2026-12-04 11:00:00', '2026-12-04', '2027-12-03');
INSERT INTO DQ_UserKaoQin (CompanyID, LoginID, UserName, InDate, InTime, Tag, Flag, ImgUrl) VALUES
 ('001', 'U01', '张三', '2026-12-01', '2026-12-01 08:50:00', 'A', 'in', 'Upload/KaoQin/u01-in.jpg'),
 ('001', 'U01', '张三', '2026-12-01', '2026-12-01 18:05:00', 'A', 'out', 'Upload/KaoQin/u01-out.jpg'),
 ('001', 'U01', '张三', '2026-12-01', '2026-12-01 12:00:00', 'B', 'in', 'Upload/KaoQin/u01-noon.jpg'),
 ('001', 'U02', '李四', '2026-12-01', '2026-12-01 09:10:00', 'C', 'in', 'Upload/KaoQin/u02-in.jpg');
INSERT INTO DQ_StRdRecord (CompanyID, BillCode, BillDate, BillType, CusId, CusName, EmpId, EmpName, PtypeName, Qty) VALUES
 ('001', 'TH001', '2026-12-02', '退换货入库单', 'C001', '客户甲', 'E01', '张三', '商品A', 5),
 ('001', 'TH002', '2026-12-04', '退换货出库单', 'C002', '客户乙', 'E02', '李四', '商品B', 2),
 ('001', 'TH003', '2026-12-06', '退换货入库单', 'C001', '客户甲', 'E02', '李四', '商品C', 1);
INSERT INTO DQ_CusPtypeAlarmSet (CompCode, BtypeId, Remark, UserId) VALUES
 ('001', 'C001', '用品A预警30天', '1'),
 ('001', 'C001', '用品B预警60天', '1'),
 ('001', 'C002', '用品A预警15天', '1');
INSERT INTO DQ_CusSignImage (CompCode, CusCode, CusName, CusTypeCaption, BillDate, IStock, ISign) VALUES
 ('001', 'C001', '客户甲', 'A级', '2026-12-01', 10, 8),
 ('001', 'C001', '客户甲', 'A级', '2026-12-05', 10, 2),
 ('001', 'C002', '客户乙', 'B级', '2026-12-02', 5, 5),
 ('001', 'C003', '客户丙', 'A级', '2026-12-03', 4, 0);
INSERT INTO DQ_Etype (EtypeId, EtypeName, CompCode) VALUES ('E01', '张三', '001'), ('E02', '李四', '001');
INSERT INTO DQ_Customer (BtypeId, ParId, CusName, Address, lng, lat, CompCode) VALUES
 ('C001', 'P01', '客户甲', '西藏路8号', '121.4800', '31.2400', '001'),
 ('C002', 'P01', '客户乙', '福州路3号', '121.4850', '31.2350', '001'),
 ('C003', 'P02', '客户丙', '延安路5号', '121.4600', '31.2200', '001');
INSERT INTO DQ_CusSign (CompCode, EtypeId, BtypeId, SignTime, EtypeAddress, EtypeName, SignAddress, Accuracy, parCustomer, BtypeCustomer, UserName, userphone, VisitAddress, ShopName) VALUES
 ('001', 'E01', 'C001', '2026-12-01 09:00:00', '黄浦区', '张三', '西藏路8号', 15, '总部甲', '客户甲', '陈店长', '13800000001', '西藏路8号', '甲店'),
 ('001', 'E01', 'C002', '2026-12-02 10:00:00', '黄浦区', '张三', '福州路3号', 80, '总部甲', '客户乙', '周店长', '13800000002', '福州路3号', '乙店'),
 ('001', 'E02', 'C003', '2026-12-03 11:00:00', '静安区', '李四', '延安路5号', 30, '总部乙', '客户丙', '吴店长', '13800000003', '延安路5号', '丙店');
INSERT INTO DQ_SaleReportPrice (OwnerId, billid, [Date], UserId, UserName, goodsName, btypeId, btypeName, Qty, unitName, ArPrice, TransferFeeAmount, Amount, NoTaxAmount, Flag) VALUES
 ('1', 'XS001', '2026-12-01 09:00:00', 'U01', '张三', '商品A', 'W01', '物流甲', 10, '箱', 2.50, 1.00, 100.00, 88.50, 1),
 ('1', 'XS001', '2026-12-01 09:00:00', 'U01', '张三', '商品B', 'W01', '物流甲', 4, '箱', 1.25, 0.50, 40.00, 35.40, 0),
 ('1', 'XS002', '2026-12-03 14:00:00', 'U02', '李四', '商品C', 'W02', '物流乙', 6, '件', 0.00, 2.00, 60.00, 53.10, 0);
-- Dealer edition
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

-- WLTManage
-- The starting user's WLT profile (user code 1001 of the base part's starting account set) and the rows the WLT screens start from.
INSERT INTO WLT_UserProfile (LoginName, CompanyId, EmpId, EmpName, Distribution, DistributionName, HotelCode, HotelID, SignID, OperID, DepType, OPCode, OPID, OPName, ShopId, WindowID, DbName, UserNo, Province, hasLocation, LoginId, mQLC, CusshPwd, CusUserPhone)
VALUES ('1001', 'C01', '42', '管理员', 'D01', '华东配送中心', 'AS', 1, 'S01', 'admin', 2, 'STEP_07', '1', '管理员', 'SH01', 'W01', 'evtavia', 'U1001', '浙江', '31.2,121.5', '2', '', 'pwd1001', '');
INSERT INTO WLT_RoomPrice (HotelCode, HotelID, Description) VALUES ('AS', 1, '标准价'), ('AS', 1, '会员价');
INSERT INTO WLT_PricePriority (CompanyId, PriceKey, PriceName, Sort) VALUES ('C01', 'P1', '零售价', 1), ('C01', 'P2', '批发价', 2), ('C01', 'P3', '会员价', 3);
INSERT INTO WLT_UserGroup (GroupID, GroupName, CompanyId, Distribution) VALUES ('G1', '销售组', 'C01', 'D01');
INSERT INTO WLT_Department (DepID, DepName, SignID) VALUES ('D1', '销售部', 'S01'), ('D2', '仓储部', 'S01');
INSERT INTO WLT_Function (FunctionID, FunctionName, ParentID, SubID) VALUES ('F1', '销售开单', '0', ''), ('F2', '库存查询', '0', ''), ('F21', '库存明细', 'F2', 'F2');
INSERT INTO WLT_GroupRights (DepID, FunctionID, Flag, SignID) VALUES ('D1', 'F1', 1, 'S01'), ('D1', 'F2', 1, 'S01');
INSERT INTO WLT_PriceType (PriceKey, PriceName) VALUES ('P1', '零售价'), ('P2', '批发价');
INSERT INTO WLT_UserPower (UserName, PowerKey, PowerValue, IsModify) VALUES ('1001', 'BankType', '1', '1'), ('1001', 'CommodityGroupManage', '1', '1');
INSERT INTO WLT_Bank (BankID, BankName, BankType, Account, DistrID) VALUES ('B1', '工商银行', '1', '6222000011112222', '1'), ('B2', '建设银行', '2', '6227000033334444', '1'), ('B3', '农业银行', '1', '6228000055556666', '1');
INSERT INTO WLT_Commodity (TypeID, ParID, sku, FullName, sex, Price, IsActive, Label, IsFastSale) VALUES
  ('T01', '0', 'SKU001', '运动鞋', '1', 299.00, '1', '新品', 1), ('T02', '0', 'SKU002', '连衣裙', '2', 199.00, '1', '热销', 1), ('T03', '0', 'SKU003', '围巾', '0', 59.00, '0', '热销', 0);
INSERT INTO WLT_SexType (Code, Name) VALUES ('0', '通用'), ('1', '男'), ('2', '女');
INSERT INTO WLT_PtypeGroup (PtypeCode, PtypeName, Comment) VALUES ('G001', '鞋类', '所有鞋');
INSERT INTO WLT_PtypeGroupSet (PtypeId, TypeID) VALUES (1, 'T01');
INSERT INTO WLT_AutoCheckIn (CustomerName, TriggerCustomer, BeginTime, EndTime, CheckInHs, AutoCheckIn) VALUES ('杭州门店', '客户A', '08:00', '18:00', '9,12', '08:00,18:00');
INSERT INTO WLT_CheckInPerson (UserCode, UserName, WLTGJshopId) VALUES ('E01', '张三', 'SH01'), ('E02', '李四', 'SH01');
INSERT INTO WLT_NewCheckInPerson (PersonID, PersonName, CenterCode, CheckInTime) VALUES ('P001', '王五', '', '2026-01-05 09:00:00');
INSERT INTO WLT_AttendanceSetting (Username, MenuID, workdays, normal_classt_Punchin, normal_classt_Godown, flash_classt_Punchin, flash_classt_Godown, pro_classt_Punchin, pro_classt_Godown, normal_rest_StartTime, normal_rest_EndTime, allowlate, enablesign)
VALUES ('1001', 394, '84568,84573,84578,84583,84588', '09:00', '18:00', '10:00', '19:00', '08:30', '17:30', '12:00', '13:00', '10', '84603');
INSERT INTO WLT_Person (LoginID, PersonName, SaveUser) VALUES ('E01', '张三', '1001');
INSERT INTO WLT_Holiday (HolidayDate, HolidayType, SaveUser) VALUES ('2026-10-01', '节假', '1001');
INSERT INTO WLT_PromotionType (TypeID, TypeName) VALUES ('1', '分时段促销'), ('2', '赠送促销');
INSERT INTO WLT_Shop (ShopID, ShopName) VALUES ('SH01', '杭州门店'), ('SH02', '宁波门店');
INSERT INTO Belrator_PromoRule (BillNumberID, BillCode, PromoName, PromoType, Loginid, CreateDate, StartDate, EndDate, Commet, deleted, isstop, obligate2, obligate3)
VALUES ('B0001', 'CX01050001', '元旦促销', '1', '1001', '2026-01-05', '2026-01-01', '2026-01-31', '', '0', '0', '0', 'SH01'),
       ('B0002', 'CX01060001', '春节促销', '1', '1001', '2026-01-06', '2026-02-01', '2026-02-20', '', '0', '0', '1', 'SH01');
INSERT INTO Belrator_PromoPtype (BillNumberID, PtypeID, price, unitid, unitname, comment, QTY) VALUES ('B0001', 'T01', '259', '1', '双', '', '10'), ('B0001', 'T02', '179', '2', '件', '', '5');
INSERT INTO Belrator_PromoBtype (BillNumberID, BtypeID, type) VALUES ('B0001', 'K001', 'B'), ('B0001', 'K002', 'B');
INSERT INTO Belrator_PromoEtype (BillNumberID, EtypeID, type) VALUES ('B0001', 'E01', 'E');
INSERT INTO Belrator_PromoStock (BillNumberID, KtypeID, type) VALUES ('B0001', 'ST01', 'N'), ('B0001', 'ST02', 'N');
INSERT INTO Belrator_Units (UnitID_, UserCode, FullName) VALUES ('1', '001', '双'), ('2', '002', '件');
INSERT INTO WLT_PromoGive (BillNumberID, BtypeID, PtypeID, Qty, StaDate, EndDate, OPID, OPCode, SaveTime) VALUES ('B0001', 'K001', 'T02', '1', '2026-01-01', '2026-01-31', '1', 'STEP_07', '2026-01-05 10:00:00');
INSERT INTO WLT_StockStandard (WindowID, WarnValue, RemainValue) VALUES ('W01', '10', '5');
INSERT INTO WLT_Tags (TagTable, Tags, Category, searchCont, Property, ImageName, ImagePath) VALUES ('shoes', '鞋', '服饰', 'shoes', 'A', 'shoes.jpg', '/UploadFile/Tags/shoes.jpg'), ('hat', '帽', '服饰', 'hat', 'A', 'hat.jpg', '/UploadFile/Tags/hat.jpg');
INSERT INTO WLT_TagType (Tag) VALUES ('VIP'), ('新客户');
INSERT INTO WLT_GoodsPhoto (GoodsNo, TimeStamp, PhotoPath) VALUES ('G100', '20260105', '/UploadFile/Goods/G100.jpg');
INSERT INTO WLT_Customer (TypeID, ParID, FullName, Address, City, Lat, Lng) VALUES ('K001', '0', '客户A', '文三路1号', '杭州', '30.28', '120.13'), ('K002', '0', '客户B', '', '杭州', '', '');
INSERT INTO WLT_MapStubPlace (Address, City, Lat, Lng) VALUES ('西湖区文一路100号', '杭州', 30.289000, 120.121000), ('鄞州区中山路1号', '宁波', 29.870000, 121.550000);
INSERT INTO WLT_BtypeModify (TypeID, BtypeID, UploadLoginID, ShenHeZT, UploadZT, UploadDate, Field01, Field02, Field03, Field04, FlagField, IdColumn, ImagePath)
VALUES ('M1', 'K001', '1001', '0', '1', '2026-01-05', '客户A', '13800000001', '文三路1号', '杭州', 'FlagValue', 'K001', '/UploadFile/Btype/K001.jpg'),
       ('M2', 'K002', '1001', '0', '1', '2026-01-06', '客户B', '13800000002', '', '杭州', '', 'K002', '');
INSERT INTO WLT_User (LoginID, UserName, PwdHash, IsZdy, AllPower, Phone, BindGuid, GroupID) VALUES ('2', '操作员甲', 'pwd1001', '0', '0', '13900000001', NULL, 'G1'), ('3', '操作员乙', 'pwd1003', '0', '1', '13900000002', 'abc', 'G1');
INSERT INTO WLT_UserPowerMx (LoginID, PowerID, Flag) VALUES ('2', '1555', 1), ('2', 'YL', 1);
INSERT INTO WLT_Employee (EmpID, EmpName, StockID) VALUES ('E01', '张三', 'ST01'), ('E02', '李四', 'ST02');
INSERT INTO WLT_Employee (EmpID, EmpName, StockID) VALUES ('E901', '员工1', 'ST09'), ('E902', '员工2', 'ST09'), ('E903', '员工3', 'ST09'), ('E904', '员工4', 'ST09'), ('E905', '员工5', 'ST09'), ('E906', '员工6', 'ST09'), ('E907', '员工7', 'ST09'), ('E908', '员工8', 'ST09'), ('E909', '员工9', 'ST09'), ('E910', '员工10', 'ST09'), ('E911', '员工11', 'ST09'), ('E912', '员工12', 'ST09'), ('E913', '员工13', 'ST09'), ('E914', '员工14', 'ST09'), ('E915', '员工15', 'ST09'), ('E916', '员工16', 'ST09'), ('E917', '员工17', 'ST09'), ('E918', '员工18', 'ST09'), ('E919', '员工19', 'ST09'), ('E920', '员工20', 'ST09');
