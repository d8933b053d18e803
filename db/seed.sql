-- Starting rows.

-- part: ws1
INSERT INTO ptype (typeId, ParId, UserCode, FullName, Name, Standard, Type, Unit1, deleted) VALUES
 ('00001', '00000', 'P001', 'Green tea 250g', 'Green tea', '250g', 'Tea', 'box', 0),
 ('00002', '00000', 'P002', 'Black tea 500g', 'Black tea', '500g', 'Tea', 'box', 0);
INSERT INTO GOODSSTOCKS_QTY (PTypeID, KTypeID, CargoID, GoodsNumber, ProduceDate, ValidDate, Qty, GoodsCostPrice) VALUES
 ('00001', 'K01', 1, 'B2026-01', '2026-01-10', '2027-01-10', 10, 12.5),
 ('00001', 'K02', 2, 'B2026-02', '2026-02-10', '2027-02-10', 5, 12.5),
 ('00002', 'K01', 1, 'B2026-03', '2026-03-01', '2027-03-01', 8, 30);
INSERT INTO Belrator_BillIndex (BillNumberID, BillCode, BillType, BillName, BillDate, BTypeID_, BTypeName, KTypeID_, KTypeName, ETypeName, DlySumQty, DlySumTotal, PayMoney, Deleted) VALUES
 ('BN1', 'XS-2026-0001', 'Sale', 'Sale', '2026-03-05', 'B01', 'Shop One', 'K01', 'Main store', 'Li', 3, 120, 100, 0),
 ('BN2', 'XS-2026-0002', 'Sale', 'Sale', '2026-03-06', 'B02', 'Shop Two', 'K01', 'Main store', 'Li', 2, 60, 0, 0),
 ('BN3', 'JH-2026-0001', 'Buy', 'Purchase', '2026-03-02', 'B01', 'Shop One', 'K01', 'Main store', 'Li', 10, 200, 50, 0);
INSERT INTO Belrator_Billindex_List (BillNumberID, DetailRowID, PTypeID_, PTypeUserCode, PTypeName, BillQTY, BillPrice, BillTotal) VALUES
 ('BN1', 1, '00001', 'P001', 'Green tea 250g', 2, 40, 80),
 ('BN1', 2, '00002', 'P002', 'Black tea 500g', 1, 40, 40),
 ('BN2', 1, '00002', 'P002', 'Black tea 500g', 2, 30, 60);
INSERT INTO Belrator_ManageNotice (NoticeID_, NoticeTitle, Content, NoticeTime, EmployeeName, Priority, ReciveID) VALUES
 ('N1', 'Stock check on Friday', 'All stores count stock on Friday.', '2026-03-01', 'Wang', '1', ''),
 ('N2', 'Price change', 'New prices for tea from April.', '2026-03-02', 'Wang', '2', 'C9');
INSERT INTO Belrator_ManagePromotion (ContentID_, ContentTitle, Content, ContentTime, EmployeeName, Priority) VALUES
 ('PR1', 'Spring offer', 'Buy two boxes, get one cup.', '2026-03-01', 'Wang', '1');
INSERT INTO Belrator_ManageRecommended (PTypeID_) VALUES ('00002');
INSERT INTO UpdateVersionList (VersionNo, Title, Content, SortId) VALUES
 ('1.0.1', 'First package', 'goods', 1), ('1.0.2', 'Second package', 'customers', 2), ('1.0.3', 'Third package', 'prices', 3);
INSERT INTO Belrator_PtypeImage (PtypeID_, NubCount, Image) VALUES ('00001', '1', X'89504E470D0A1A0A');
INSERT INTO Belrator_DealersUser (SysType, LoginID, LoginName, PassWord, FullName, IsStop, Deleted) VALUES
 (1, '13800000001', 'dealer1', '123456', 'Dealer One', 0, 0),
 (1, '13800000002', 'dealer2', '123456', 'Dealer Two (frozen)', 1, 0);
INSERT INTO btype (typeId, parid, sonnum, UserCode, FullName, Name, ARTotal, APTotal, deleted) VALUES
 ('B01', '00000', 0, 'C001', 'Shop One', 'Shop One', 500, 120, 0),
 ('B02', '00000', 0, 'C002', 'Shop Two', 'Shop Two', 80, 0, 0);
INSERT INTO BtypeSign_list (EmployeeID, EName, BtypeId, BName, QianType, Time, InTime, OutTime, Address) VALUES
 ('E01', 'Li', 'B01', 'Shop One', 1, '2026-03-05 09:00', '09:00', '09:40', 'North Road 1'),
 ('E01', 'Li', 'B02', 'Shop Two', 1, '2026-03-06 10:00', '10:00', '10:20', 'South Road 2');
UPDATE GOODSSTOCKS_QTY SET LockNumber = 3 WHERE GoodsNumber = 'B2026-01';
INSERT INTO AType_Total (ATypeID, Total00, Total) VALUES ('A01', 1000, 1500), ('A02', 200, 180);
INSERT INTO Belrator_DealersUser (SysType, LoginID, LoginName, PassWord, FullName, IsStop, Deleted) VALUES (1, '13800000003', 'dealer3', 'abc123', 'Dealer Three', 0, 0);
UPDATE Belrator_BillIndex SET ETypeID_ = 'E01', PayATypeID_ = 'A01' WHERE BillNumberID IN ('BN1', 'BN3');
UPDATE Belrator_BillIndex SET ETypeID_ = 'E02', ETypeName = 'Zhao' WHERE BillNumberID = 'BN2';
INSERT INTO WS_FuncHidden (UserName, FuncCode) VALUES ('guest', '1948');
INSERT INTO WS_AppVersion (AppID, Version) VALUES ('OLDAPP', '2.0'), ('STOPPEDAPP', '3.0');
UPDATE Belrator_Billindex_List SET Serial = 'SN-001,SN-002' WHERE BillNumberID = 'BN2' AND DetailRowID = 1;
INSERT INTO WS_UploadPicture (Compno, PictureID, Picture, FileAddress, RecordTime) VALUES
 ('COMP1', 'PIC1', 'iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAYAAAAfFcSJAAAADUlEQVR42mNkYPhfDwAChwGA60e6kgAAAABJRU5ErkJggg==', 'SHOP1', '2026-03-05 10:20:30');
INSERT INTO WS_FileAddress (FileAddress, ResidentID) VALUES ('SHOP1', 'shop1');
-- part: base
-- The starting account set (database evtavia) and its starting user: account 1001, password 123456.
INSERT INTO zt_edition (EDITION_CODE, EDITION_ZH_NAME, PACKAGE_NAME, ENABLED) VALUES ('001', '演示账套', 'evtavia', '2');
INSERT INTO zt_user (ID, USER_CODE, USER_NAME, PASSWORD, SYS_CODE, COMP_CODE, GroupID, MANAGER_DEPOSIT) VALUES (1, '1001', '管理员', '123456', '9', '001', 1, '0');
