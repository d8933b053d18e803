-- Starting rows.

-- part: base
-- The starting account set (database evtavia) and its starting user: account 1001, password 123456.
INSERT INTO zt_edition (EDITION_CODE, EDITION_ZH_NAME, PACKAGE_NAME, ENABLED) VALUES ('001', '演示账套', 'evtavia', '2');
INSERT INTO zt_user (ID, USER_CODE, USER_NAME, PASSWORD, SYS_CODE, COMP_CODE, GroupID, MANAGER_DEPOSIT) VALUES (1, '1001', '管理员', '123456', '9', '001', 1, '0');

-- part: dataquery
INSERT INTO DQ_VisitImage (UserID, AppUserID, custmerext, imageTypeID, VisitDate, wltimgname) VALUES
 ('1', 'E01', 'C001', 'T1', '2026-12-10', 'dq-a.jpg'),
 ('1', 'E02', 'C002', 'T2', '2026-12-11', 'dq-b.jpg'),
 ('1', 'E01', 'C001', 'T1', '2026-11-20', 'dq-c.jpg');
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
 ('1', 'B1003', 'LG001', 'C-001', '王五', 'S01', '一号店', '现金', 30.00, '2026-11-20 09:00:00', '2026-11-20', '2027-11-19');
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
