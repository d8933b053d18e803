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

-- part: other
CREATE TABLE IF NOT EXISTS [Belrator_UserLimitType] (
  [Num] bigint NOT NULL AUTO_INCREMENT,
  [Sort] varchar(120),
  [SortName] varchar(120),
  [LimitType] varchar(120),
  [LimitName] varchar(120),
  [LimitValue] int,
  [IsUsed] int,
  [Deleted] int,
  [Comment] varchar(150),
  [Feld1] varchar(120),
  [Feld2] varchar(120),
  [Feld3] varchar(120),
  [Feld4] varchar(120),
  [Feld5] varchar(120),
  PRIMARY KEY ([Num])
);
CREATE TABLE IF NOT EXISTS [Belrator_UserLimit] (
  [Num] bigint NOT NULL AUTO_INCREMENT,
  [TypeID_] varchar(120),
  [Sort] varchar(120),
  [SortName] varchar(120),
  [LimitType] varchar(120),
  [LimitName] varchar(120),
  [LimitValue] int,
  [xiwamaxtime] varchar(100),
  [Deleted] int,
  [Comment] varchar(150),
  [Feld1] varchar(120),
  [Feld2] varchar(120),
  [Feld3] varchar(120),
  [Feld4] varchar(120),
  [Feld5] varchar(120),
  PRIMARY KEY ([Num])
);
CREATE TABLE IF NOT EXISTS [Belrator_Sysdata] (
  [SysID] int NOT NULL AUTO_INCREMENT,
  [TypeClass] varchar(120),
  [SysValues] int,
  [ValueType] varchar(120),
  [Deleted] int,
  [TypeName] varchar(200),
  [FullName] varchar(200),
  [TypeValues] varchar(200),
  [Comment] varchar(500),
  [Say] varchar(500),
  [Feld1] varchar(100),
  [Feld2] varchar(100),
  [xiwamaxtime] varchar(100),
  [Feld3] varchar(100),
  PRIMARY KEY ([SysID])
);
CREATE TABLE IF NOT EXISTS [Belrator_Employee] (
  [Num] int NOT NULL AUTO_INCREMENT,
  [TypeID_] varchar(100) NOT NULL,
  [ParID] varchar(100) NOT NULL,
  [Leveal] decimal(5,0),
  [Sonnum] decimal(5,0),
  [Soncount] decimal(5,0),
  [UserCode] varchar(100),
  [FullName] varchar(160),
  [NamePy] varchar(100),
  [Rec] varchar(20),
  [ParRec] varchar(20),
  [IsUsed] int,
  [Address] varchar(200),
  [Tel] varchar(100),
  [MoPhone] varchar(100),
  [Explain] varchar(200),
  [DBTimesTamp] varbinary(8) NOT NULL,
  [Comment] varchar(200),
  [obligate] varchar(200),
  [obligate1] varchar(200),
  [obligate2] varchar(200),
  [obligate3] varchar(200),
  [obligate4] varchar(200),
  [obligate5] varchar(200),
  [obligate6] varchar(200),
  [obligate7] varchar(200),
  [obligate8] varchar(200),
  [obligate9] varchar(200),
  PRIMARY KEY ([Num])
);
CREATE TABLE IF NOT EXISTS [Belrator_UserWeChat] (
  [SysID] varchar(50) NOT NULL,
  [WeChatID] varchar(1000) NOT NULL,
  [LoginID] varchar(50),
  [Mobile] varchar(50),
  [Person] varchar(50),
  [State] varchar(50),
  [cfilldt] varchar(50),
  [Comment] varchar(50)
);
-- Belrator_UserWeChat as the WeChat assistant reads it (by UserID, its Id).
ALTER TABLE [Belrator_UserWeChat] ADD COLUMN IF NOT EXISTS [Id] varchar(50), ADD COLUMN IF NOT EXISTS [UserID] varchar(50);
-- Work bench table settings per account set and user.
CREATE TABLE IF NOT EXISTS Bsc_Sheet_Set (
  Num int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  CustomerID varchar(50), UserID varchar(50), BillCode varchar(100), SheetDesc varchar(100),
  IsDefault int NOT NULL DEFAULT 0, Sort int NOT NULL DEFAULT 0, IsHide varchar(10) NOT NULL DEFAULT '否'
);
-- Registration and supply-chain binding.
CREATE TABLE IF NOT EXISTS Reg_Business (BusinessName varchar(100) NOT NULL PRIMARY KEY, IsOpen int NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS Reg_Registration (
  Id int NOT NULL AUTO_INCREMENT PRIMARY KEY, UserID varchar(50), BusinessName varchar(100), CompanyName varchar(200),
  Province varchar(50), City varchar(50), Contact varchar(50), Tel varchar(50), RegDate datetime
);
CREATE TABLE IF NOT EXISTS Reg_Member (UserID varchar(50) NOT NULL PRIMARY KEY, Serial varchar(50), Shuid varchar(50), DeviceID varchar(50));
CREATE TABLE IF NOT EXISTS ServiceDevice (
  Id int NOT NULL AUTO_INCREMENT PRIMARY KEY, Code varchar(50), Shuid varchar(50), UserID varchar(50), State varchar(10),
  UserName varchar(100), TelNumber varchar(50), TelXno varchar(50), TelNo varchar(50), Leaving varchar(10) NOT NULL DEFAULT '0',
  Marker varchar(50) NOT NULL DEFAULT ''
);
-- WeChat assistant: companies, customers, top customers, PC states, the operators' interface data.
CREATE TABLE IF NOT EXISTS WX_CompanyInfo (
  comparyid varchar(50) NOT NULL PRIMARY KEY, UserID varchar(50), UserPCID varchar(100), userfullname varchar(200), hy varchar(100),
  city varchar(100), person varchar(50), Telephone varchar(50), PCUrl varchar(200), PCPort varchar(20), CustomerNotes varchar(500),
  WXSerUrl varchar(200), Operator varchar(100), PushInformation varchar(200), CRMApi varchar(200), AppRequest varchar(200),
  GetChatLog varchar(200), seconduserforcompany varchar(100), seconduserurlforcompany varchar(200), seconduserportforcompany varchar(20),
  seconduserpassforcompany varchar(100), WuiPublicKey varchar(500), Remark varchar(500), CreateTime datetime
);
CREATE TABLE IF NOT EXISTS WX_Customer (
  UserId varchar(50) NOT NULL PRIMARY KEY, OwnerID varchar(50), WXNumber varchar(50), IsLogin varchar(10), Telephone varchar(50),
  CustomerName varchar(100), CustomerNotes varchar(500), comparyid varchar(50)
);
CREATE TABLE IF NOT EXISTS WX_TopCustomer (Id varchar(50) NOT NULL PRIMARY KEY, OwnerID varchar(50), SecondUser varchar(100), CustomerUserId varchar(50));
CREATE TABLE IF NOT EXISTS User_PCZT (type int NOT NULL PRIMARY KEY, Name varchar(50));
CREATE TABLE IF NOT EXISTS Belrator_UserPCInfo (UserId varchar(50) NOT NULL PRIMARY KEY, UserFullName varchar(100), PasswordSetId varchar(100), SValue varchar(100));
-- Shop: member promotion bills, household lines, special calls, payment plans, user rights.
CREATE TABLE IF NOT EXISTS Shop_HttpBill (
  BillNid varchar(60) NOT NULL PRIMARY KEY, BillName varchar(100), BtypeId varchar(50), StaDate date, EndDate date,
  IsInto int NOT NULL DEFAULT 0, Operator varchar(50), CreateTime datetime
);
CREATE TABLE IF NOT EXISTS Shop_HttpBillDtl (
  Id int NOT NULL AUTO_INCREMENT PRIMARY KEY, BillNid varchar(60), PtypeId varchar(50), PtypeName varchar(100),
  Price decimal(18,4), Qty decimal(18,4), Comment varchar(200)
);
CREATE TABLE IF NOT EXISTS Shop_HttpPromoPtype (
  Id int NOT NULL AUTO_INCREMENT PRIMARY KEY, Operator varchar(50), PtypeId varchar(50), PtypeName varchar(100),
  Price decimal(18,4), Qty decimal(18,4), Comment varchar(200)
);
CREATE TABLE IF NOT EXISTS Shop_BtypeLode (Ocode varchar(50) NOT NULL PRIMARY KEY, BtypeId varchar(50), BtypeName varchar(100), LineName varchar(100), Comment varchar(200));
CREATE TABLE IF NOT EXISTS Shop_SpecialCall (
  Id int NOT NULL AUTO_INCREMENT PRIMARY KEY, EmpID varchar(50), BranchCode varchar(50), BtypeId varchar(50), BtypeName varchar(100),
  CallDate date, State int NOT NULL DEFAULT 0
);
CREATE TABLE IF NOT EXISTS Shop_CallPlan (
  OrderNo varchar(50) NOT NULL, FiscalDate varchar(20) NOT NULL, DealerNo varchar(50), PlanDate date, Amount decimal(18,2),
  PaidAmount decimal(18,2), State int NOT NULL DEFAULT 0, PRIMARY KEY (OrderNo, FiscalDate)
);
CREATE TABLE IF NOT EXISTS Shop_CallPlanDtl (
  Id int NOT NULL AUTO_INCREMENT PRIMARY KEY, OrderNo varchar(50), FiscalDate varchar(20), ItemName varchar(100),
  Amount decimal(18,2), PaidAmount decimal(18,2), DueDate date
);
CREATE TABLE IF NOT EXISTS users (Account varchar(50) NOT NULL PRIMARY KEY, UserName varchar(100), UpdateTime datetime);
CREATE TABLE IF NOT EXISTS Jurisdiction (Id int NOT NULL AUTO_INCREMENT PRIMARY KEY, account varchar(50), right_id int);
-- RALMEVEL management: database users, copyrights, seal pictures, invoice applications, collections.
CREATE TABLE IF NOT EXISTS DBUser (
  UserName varchar(50) NOT NULL PRIMARY KEY, Password varchar(100), Tel varchar(50), Remark varchar(200), Comment varchar(200),
  ParentName varchar(50), UserType int, Deleted int NOT NULL DEFAULT 0, Operator varchar(50), UpdateTime datetime
);
CREATE TABLE IF NOT EXISTS BWLT_DY (
  Id int NOT NULL AUTO_INCREMENT PRIMARY KEY, unit_num varchar(50), copyright varchar(50), rights_type varchar(10),
  state int NOT NULL DEFAULT 1, UpdateTime datetime
);
CREATE TABLE IF NOT EXISTS ModePrintingPicture (SecretKey varchar(50) NOT NULL PRIMARY KEY, PicturePath varchar(200), Picture longblob, UpdateTime datetime);
CREATE TABLE IF NOT EXISTS Fin_InvoiceApply (
  BillId varchar(50) NOT NULL PRIMARY KEY, BtypeName varchar(100), Amount decimal(18,2), FeeType varchar(50), InvoiceType varchar(50),
  InvoiceNum varchar(50), NCInvoiceCode varchar(50), Remark varchar(200), State int NOT NULL DEFAULT 0, FlowName varchar(50),
  Operator varchar(50), UpdateTime datetime
);
CREATE TABLE IF NOT EXISTS Fin_Collection (
  Id int NOT NULL AUTO_INCREMENT PRIMARY KEY, BatchNo varchar(50), FullName varchar(100), LoginName varchar(50), UserCode varchar(50),
  Amount decimal(18,2), IsFunded int NOT NULL DEFAULT 0, CollectDate datetime
);
-- end of part: other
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
