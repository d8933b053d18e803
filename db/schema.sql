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

-- part: dealer
CREATE TABLE IF NOT EXISTS [Belrator_DealersSysdata] (
  [SysID] INT NOT NULL AUTO_INCREMENT,
  [TypeClass] VARCHAR(120) NULL,
  [SysValues] INT NULL,
  [ValueType] VARCHAR(120) NULL,
  [Deleted] INT NULL,
  [TypeName] VARCHAR(200) NULL,
  [FullName] VARCHAR(200) NULL,
  [TypeValues] VARCHAR(200) NULL,
  [Comment] VARCHAR(500) NULL,
  [xiwamaxtime] VARCHAR(500) NULL,
  [Say] VARCHAR(500) NULL,
  [Feld1] VARCHAR(100) NULL,
  [Feld2] VARCHAR(100) NULL,
  [Feld3] VARCHAR(100) NULL,
  [TypeImage] LONGBLOB NULL,
  PRIMARY KEY ([SysID])
);
CREATE TABLE IF NOT EXISTS [Belrator_DealersUser] (
  [Num] BIGINT NOT NULL AUTO_INCREMENT,
  [SysType] INT NULL,
  [STypeID_] VARCHAR(100) NULL,
  [LoginID] VARCHAR(100) NULL,
  [LoginName] VARCHAR(60) NULL,
  [TypeID_] VARCHAR(120) NULL,
  [PassWord] VARCHAR(120) NULL,
  [FullName] VARCHAR(120) NULL,
  [ETypeID_] VARCHAR(120) NULL,
  [EFullName] VARCHAR(120) NULL,
  [BTypePriceType] VARCHAR(120) NULL,
  [IsStop] INT NULL,
  [Deleted] INT NULL,
  [xiwamaxtime] VARCHAR(100) NULL,
  [Say] VARCHAR(120) NULL,
  [WeiXinIsStop] VARCHAR(100) NULL,
  [loginset] VARCHAR(100) NULL,
  [Comment] VARCHAR(150) NULL,
  [Btypeid] VARCHAR(1000) NULL,
  [Btypename] VARCHAR(1000) NULL,
  [loginuserid] VARCHAR(1000) NULL,
  [loginusername] VARCHAR(1000) NULL,
  PRIMARY KEY ([Num])
);
CREATE TABLE IF NOT EXISTS [Belrator_DealersUserLimit] (
  [Num] BIGINT NOT NULL AUTO_INCREMENT,
  [TypeID_] VARCHAR(120) NULL,
  [Sort] VARCHAR(120) NULL,
  [SortName] VARCHAR(120) NULL,
  [LimitType] VARCHAR(120) NULL,
  [LimitName] VARCHAR(120) NULL,
  [LimitValue] INT NULL,
  [Deleted] INT NULL,
  [xiwamaxtime] VARCHAR(100) NULL,
  [Comment] VARCHAR(150) NULL,
  [Feld1] VARCHAR(120) NULL,
  [Feld2] VARCHAR(120) NULL,
  [Feld3] VARCHAR(120) NULL,
  [Feld4] VARCHAR(120) NULL,
  [Feld5] VARCHAR(120) NULL,
  PRIMARY KEY ([Num])
);
CREATE TABLE IF NOT EXISTS [Belrator_UpLoadImage] (
  [Num] INT NOT NULL AUTO_INCREMENT,
  [BillId] VARCHAR(150) NULL,
  [Btypeid] VARCHAR(150) NULL,
  [ImageTypeID] VARCHAR(150) NULL,
  [billdate] VARCHAR(150) NULL,
  [DeviceID] VARCHAR(150) NULL,
  [GPS] VARCHAR(150) NULL,
  [etypeid] VARCHAR(150) NULL,
  [COMMENT] VARCHAR(150) NULL,
  [deleted] VARCHAR(150) NULL,
  [isstop] VARCHAR(150) NULL,
  [zt] VARCHAR(150) NULL,
  [obgate1] VARCHAR(150) NULL,
  [obgate2] VARCHAR(150) NULL,
  [address] VARCHAR(150) NULL,
  KEY ([Num])
);
CREATE TABLE IF NOT EXISTS [Belrator_DealersRegisterUser] (
  [Num] INT NOT NULL AUTO_INCREMENT,
  [Guid] VARCHAR(100) NULL,
  [Loginid] VARCHAR(500) NULL,
  [UserName] VARCHAR(500) NULL,
  [UsePeople] VARCHAR(500) NULL,
  [Imie] VARCHAR(1000) NULL,
  [PhoneType] VARCHAR(1000) NULL,
  [UniqueNum] VARCHAR(1000) NULL,
  [PhoneTel] VARCHAR(1000) NULL,
  [IsStop] VARCHAR(3000) NULL,
  [Virtual] VARCHAR(1000) NULL,
  [UpID] VARCHAR(100) NULL,
  [Deleted] VARCHAR(100) NULL,
  [logindate] VARCHAR(400) NULL,
  KEY ([Num])
);
CREATE TABLE IF NOT EXISTS [DealerProductInfo] (
  [Num] INT NOT NULL AUTO_INCREMENT,
  [DealerId] VARCHAR(120) NULL,
  [Config] VARCHAR(120) NULL,
  [Img1] VARCHAR(100) NULL,
  [Img2] VARCHAR(100) NULL,
  [Img3] VARCHAR(100) NULL,
  [UpdateTime] VARCHAR(100) NULL,
  PRIMARY KEY ([Num])
);
CREATE TABLE IF NOT EXISTS [DealerLogo] (
  [Num] INT NOT NULL AUTO_INCREMENT,
  [ClientCode] VARCHAR(120) NULL,
  [FileName] VARCHAR(260) NULL,
  [Logo] LONGBLOB NULL,
  [Remark] VARCHAR(200) NULL,
  [LoginID] VARCHAR(100) NULL,
  [UpdateTime] DATETIME NULL,
  PRIMARY KEY ([Num])
);
CREATE TABLE IF NOT EXISTS [DealerUserGrade] (
  [LoginID] VARCHAR(100) NOT NULL,
  [CompanyId] BIGINT NULL,
  [UserGrade] VARCHAR(100) NULL,
  PRIMARY KEY ([LoginID])
);
CREATE TABLE IF NOT EXISTS [DealerUserTypeExtend] (
  [LoginID] VARCHAR(100) NOT NULL,
  [ExtendType] INT NOT NULL,
  [ExtendValue] INT NULL,
  PRIMARY KEY ([LoginID], [ExtendType])
);
CREATE TABLE IF NOT EXISTS [minguo_agent] (
  [id] INT NOT NULL AUTO_INCREMENT,
  [company_id] VARCHAR(100) NULL,
  [name] VARCHAR(200) NULL,
  [create_time] DATETIME NULL,
  PRIMARY KEY ([id])
);
CREATE TABLE IF NOT EXISTS [minguo_dealer_producer] (
  [id] INT NOT NULL AUTO_INCREMENT,
  [company_id] BIGINT NULL,
  [rule_id] INT NULL,
  [login_id] VARCHAR(100) NULL,
  [create_time] DATETIME NULL,
  PRIMARY KEY ([id])
);
CREATE TABLE IF NOT EXISTS [DealerRights] (
  [Num] INT NOT NULL AUTO_INCREMENT,
  [OrganizationCode] VARCHAR(100) NULL,
  [UserId] VARCHAR(100) NULL,
  [ModuleId] VARCHAR(100) NULL,
  [ModulePath] VARCHAR(500) NULL,
  [RoleIds] VARCHAR(500) NULL,
  [DataMenuJson] LONGTEXT NULL,
  [RightKind] CHAR(1) NULL,
  [FunctionId] VARCHAR(100) NULL,
  [SeeRights] INT NULL,
  [UpdateUser] VARCHAR(100) NULL,
  [UpdateTime] DATETIME NULL,
  PRIMARY KEY ([Num])
);
CREATE TABLE IF NOT EXISTS [DealerCopRights] (
  [Num] INT NOT NULL AUTO_INCREMENT,
  [UserID] VARCHAR(100) NULL,
  [DealerCorp] VARCHAR(100) NULL,
  [DealerCorpName] VARCHAR(200) NULL,
  [RightValue] VARCHAR(100) NULL,
  [CreateUser] VARCHAR(100) NULL,
  [CreateTime] DATETIME NULL,
  PRIMARY KEY ([Num])
);
CREATE TABLE IF NOT EXISTS [DealerCorpCA] (
  [DealerCorpId] VARCHAR(100) NOT NULL,
  [DealerCorpName] VARCHAR(200) NULL,
  [DealerCorpType] VARCHAR(100) NULL,
  [TeleNo] VARCHAR(100) NULL,
  [ProvinceId] VARCHAR(100) NULL,
  [CityId] VARCHAR(100) NULL,
  [OrganizationAddress] VARCHAR(500) NULL,
  PRIMARY KEY ([DealerCorpId])
);
CREATE TABLE IF NOT EXISTS [Dictionary] (
  [DicId] INT NOT NULL AUTO_INCREMENT,
  [ParentId] VARCHAR(100) NULL,
  [DicKey] VARCHAR(100) NULL,
  [Name] VARCHAR(200) NULL,
  PRIMARY KEY ([DicId])
);
CREATE TABLE IF NOT EXISTS [DealerRegist] (
  [Num] INT NOT NULL AUTO_INCREMENT,
  [UserID] VARCHAR(100) NULL,
  [EcID] VARCHAR(100) NULL,
  [UserType] VARCHAR(100) NULL,
  [CompanyName] VARCHAR(200) NULL,
  [DealersName] VARCHAR(200) NULL,
  [SHTimeEnd] VARCHAR(100) NULL,
  [Edition] VARCHAR(100) NULL,
  PRIMARY KEY ([Num])
);
CREATE TABLE IF NOT EXISTS [Notice] (
  [ID] INT NOT NULL AUTO_INCREMENT,
  [GJSID] VARCHAR(100) NULL,
  [Title] VARCHAR(200) NULL,
  [Type] VARCHAR(100) NULL,
  [Content] LONGTEXT NULL,
  [CityName] VARCHAR(200) NULL,
  [Remark] VARCHAR(500) NULL,
  [StartTime] VARCHAR(100) NULL,
  [EndTime] VARCHAR(100) NULL,
  [Account] VARCHAR(100) NULL,
  [SendTime] VARCHAR(100) NULL,
  [ContentType] VARCHAR(100) NULL,
  [ServerIp] VARCHAR(100) NULL,
  [Deleted] INT NOT NULL DEFAULT 0,
  PRIMARY KEY ([ID])
);
CREATE TABLE IF NOT EXISTS [NoticeRead] (
  [Num] INT NOT NULL AUTO_INCREMENT,
  [GJSID] VARCHAR(100) NULL,
  [UserId] VARCHAR(100) NULL,
  [CompanyCode] VARCHAR(100) NULL,
  [IsRead] VARCHAR(10) NULL,
  [ReadTime] DATETIME NULL,
  PRIMARY KEY ([Num])
);
CREATE TABLE IF NOT EXISTS [DealerSaleAllocation] (
  [Num] INT NOT NULL AUTO_INCREMENT,
  [Guid] VARCHAR(100) NULL,
  [UserCode] VARCHAR(100) NULL,
  [State] VARCHAR(100) NULL,
  [UpUser] VARCHAR(100) NULL,
  [UpdateTime] DATETIME NULL,
  PRIMARY KEY ([Num])
);
-- end of part: dealer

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
