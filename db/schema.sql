-- Schema of the database (MariaDB, sql_mode=MSSQL). Tables the jobs read and write.

-- part: base
-- Account sets listed on the login page (EDITION_CODE is the code posted as ztcode; PACKAGE_NAME
-- is the account set's database; ENABLED '2' puts it in the login list).
CREATE TABLE IF NOT EXISTS zt_edition (
  EDITION_CODE varchar(50) NOT NULL PRIMARY KEY,
  EDITION_ZH_NAME varchar(100) NULL,
  PACKAGE_NAME varchar(100) NULL,
  ENABLED varchar(10) NULL);
-- Users of an account set (in the account set's database). USER_CODE is the numeric login
-- account; SYS_CODE the user's system identity code (the home pages' "Manager").
CREATE TABLE IF NOT EXISTS zt_user (
  ID int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  USER_CODE varchar(50) NOT NULL,
  USER_NAME varchar(100) NULL,
  PASSWORD varchar(100) NULL,
  SYS_CODE varchar(20) NULL,
  COMP_CODE varchar(50) NULL,
  GroupID int NULL,
  MANAGER_DEPOSIT varchar(50) NULL);
-- User roles read by Home/Permissions.
CREATE TABLE IF NOT EXISTS tgjdatuserrole (
  ID int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  UserName varchar(100) NULL,
  Roleid int NULL);

-- part: foundation
CREATE TABLE IF NOT EXISTS [Belrator_SignType] (
  [Num] INT NOT NULL AUTO_INCREMENT,
  [TypeId] VARCHAR(150) NULL,
  [Typeusercode] VARCHAR(150) NULL,
  [Typename] VARCHAR(200) NULL,
  [COMMENT] VARCHAR(150) NULL,
  [deleted] VARCHAR(150) NULL,
  [isstop] VARCHAR(150) NULL,
  [obgate1] VARCHAR(150) NULL,
  [obgate2] VARCHAR(150) NULL,
  KEY ([Num])
);

-- part: dataquery
CREATE TABLE IF NOT EXISTS [DQ_VisitImage] (
  [ID] INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  [UserID] VARCHAR(50) NULL,
  [AppUserID] VARCHAR(50) NULL,
  [custmerext] VARCHAR(100) NULL,
  [imageTypeID] VARCHAR(50) NULL,
  [VisitDate] VARCHAR(10) NULL,
  [wltimgname] VARCHAR(200) NULL
);
CREATE TABLE IF NOT EXISTS [DQ_Attendance] (
  [ID] INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  [CompCode] VARCHAR(50) NULL,
  [EmployeeId] VARCHAR(50) NULL,
  [Name] VARCHAR(50) NULL,
  [Jobnumber] VARCHAR(50) NULL,
  [StartTime] DATETIME NULL,
  [LocalUserId] VARCHAR(50) NULL,
  [dutyState] VARCHAR(50) NULL,
  [onworktime] VARCHAR(50) NULL,
  [offworktime] VARCHAR(50) NULL,
  [lxdkab] VARCHAR(50) NULL,
  [jst] VARCHAR(50) NULL,
  [jsx] VARCHAR(50) NULL,
  [gst] VARCHAR(50) NULL,
  [gsx] VARCHAR(50) NULL
);
CREATE TABLE IF NOT EXISTS [DQ_SignTrack] (
  [ID] INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  [BranchCode] VARCHAR(50) NULL,
  [EmployeeId] VARCHAR(50) NULL,
  [signtime] DATETIME NULL,
  [lat] VARCHAR(30) NULL,
  [lng] VARCHAR(30) NULL,
  [PlaceName] VARCHAR(200) NULL,
  [Remark] VARCHAR(200) NULL
);
CREATE TABLE IF NOT EXISTS [DQ_SignLog] (
  [ID] INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  [OrgId] VARCHAR(50) NULL,
  [EmployeeId] VARCHAR(50) NULL,
  [PositionTime] DATETIME NULL,
  [X] VARCHAR(30) NULL,
  [Y] VARCHAR(30) NULL,
  [PlaceName] VARCHAR(200) NULL,
  [Address] VARCHAR(200) NULL,
  [Remark] VARCHAR(200) NULL
);
CREATE TABLE IF NOT EXISTS [DQ_StockSet] (
  [UserID] VARCHAR(50) NOT NULL PRIMARY KEY,
  [DayType] VARCHAR(50) NULL
);
CREATE TABLE IF NOT EXISTS [DQ_StockDate] (
  [ID] INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  [UserID] VARCHAR(50) NULL,
  [SDate] DATE NULL,
  [IsWork] INT NULL
);
CREATE TABLE IF NOT EXISTS [DQ_CustomerCard] (
  [ID] INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  [UserID] VARCHAR(50) NULL,
  [BillNumberID] VARCHAR(50) NULL,
  [LoginID] VARCHAR(50) NULL,
  [CardCode] VARCHAR(50) NULL,
  [PersonName] VARCHAR(50) NULL,
  [BTypeId] VARCHAR(50) NULL,
  [BranchName] VARCHAR(100) NULL,
  [PayType] VARCHAR(50) NULL,
  [TotalAmount] DECIMAL(18,2) NULL,
  [BillDate] DATETIME NULL,
  [BeginDate] DATE NULL,
  [EndDate] DATE NULL
);
CREATE TABLE IF NOT EXISTS [DQ_UserKaoQin] (
  [ID] INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  [CompanyID] VARCHAR(50) NULL,
  [LoginID] VARCHAR(50) NULL,
  [UserName] VARCHAR(50) NULL,
  [InDate] DATE NULL,
  [InTime] DATETIME NULL,
  [Tag] VARCHAR(1) NULL,
  [Flag] VARCHAR(10) NULL,
  [ImgUrl] VARCHAR(200) NULL
);
CREATE TABLE IF NOT EXISTS [DQ_StRdRecord] (
  [ID] INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  [CompanyID] VARCHAR(50) NULL,
  [BillCode] VARCHAR(50) NULL,
  [BillDate] DATE NULL,
  [BillType] VARCHAR(20) NULL,
  [CusId] VARCHAR(50) NULL,
  [CusName] VARCHAR(100) NULL,
  [EmpId] VARCHAR(50) NULL,
  [EmpName] VARCHAR(50) NULL,
  [PtypeName] VARCHAR(100) NULL,
  [Qty] DECIMAL(18,2) NULL
);
CREATE TABLE IF NOT EXISTS [DQ_CusPtypeAlarmSet] (
  [BillNumberID] INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  [CompCode] VARCHAR(50) NULL,
  [BtypeId] VARCHAR(50) NULL,
  [Remark] VARCHAR(200) NULL,
  [UserId] VARCHAR(50) NULL
);
CREATE TABLE IF NOT EXISTS [DQ_CusSignImage] (
  [ID] INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  [CompCode] VARCHAR(50) NULL,
  [CusCode] VARCHAR(50) NULL,
  [CusName] VARCHAR(100) NULL,
  [CusTypeCaption] VARCHAR(50) NULL,
  [BillDate] DATE NULL,
  [IStock] INT NULL,
  [ISign] INT NULL
);
CREATE TABLE IF NOT EXISTS [DQ_Etype] (
  [EtypeId] VARCHAR(50) NOT NULL PRIMARY KEY,
  [EtypeName] VARCHAR(50) NULL,
  [CompCode] VARCHAR(50) NULL
);
CREATE TABLE IF NOT EXISTS [DQ_Customer] (
  [BtypeId] VARCHAR(50) NOT NULL PRIMARY KEY,
  [ParId] VARCHAR(50) NULL,
  [CusName] VARCHAR(100) NULL,
  [Address] VARCHAR(200) NULL,
  [lng] VARCHAR(30) NULL,
  [lat] VARCHAR(30) NULL,
  [CompCode] VARCHAR(50) NULL
);
CREATE TABLE IF NOT EXISTS [DQ_CusSign] (
  [ID] INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  [CompCode] VARCHAR(50) NULL,
  [EtypeId] VARCHAR(50) NULL,
  [BtypeId] VARCHAR(50) NULL,
  [SignTime] DATETIME NULL,
  [EtypeAddress] VARCHAR(200) NULL,
  [EtypeName] VARCHAR(50) NULL,
  [SignAddress] VARCHAR(200) NULL,
  [Accuracy] DECIMAL(18,2) NULL,
  [parCustomer] VARCHAR(100) NULL,
  [BtypeCustomer] VARCHAR(100) NULL,
  [UserName] VARCHAR(50) NULL,
  [userphone] VARCHAR(30) NULL,
  [VisitAddress] VARCHAR(200) NULL,
  [ShopName] VARCHAR(100) NULL
);
CREATE TABLE IF NOT EXISTS [DQ_SaleReportPrice] (
  [ID] INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  [OwnerId] VARCHAR(50) NULL,
  [billid] VARCHAR(50) NULL,
  [Date] DATETIME NULL,
  [UserId] VARCHAR(50) NULL,
  [UserName] VARCHAR(50) NULL,
  [goodsName] VARCHAR(100) NULL,
  [btypeId] VARCHAR(50) NULL,
  [btypeName] VARCHAR(100) NULL,
  [Qty] DECIMAL(18,2) NULL,
  [unitName] VARCHAR(20) NULL,
  [ArPrice] DECIMAL(18,2) NULL,
  [TransferFeeAmount] DECIMAL(18,2) NULL,
  [Amount] DECIMAL(18,2) NULL,
  [NoTaxAmount] DECIMAL(18,2) NULL,
  [Flag] INT NULL
);

-- part: entities
CREATE TABLE IF NOT EXISTS [CRM_BtypeShared] (
  [ID] INT NOT NULL AUTO_INCREMENT,
  [CRMBtypeID] INT NOT NULL,
  [SharedEtypeID] VARCHAR(50) NOT NULL,
  PRIMARY KEY ([ID])
);
CREATE TABLE IF NOT EXISTS [AddPrintCountRecord] (
  [BillType] DECIMAL(4,0) NOT NULL,
  [BillNumberId] DECIMAL(10,0) NOT NULL,
  [etypeid] VARCHAR(50) NOT NULL,
  [addprintcount] INT NOT NULL
);
