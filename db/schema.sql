-- Schema of the database (MariaDB, sql_mode=MSSQL). Tables the jobs read and write.

-- part: base
-- Account sets listed on the login page (EDITION_CODE is the code posted as ztcode; PACKAGE_NAME
-- is the account set's database; ENABLED '2' puts it in the login list).
CREATE TABLE IF NOT EXISTS zt_edition (
  EDITION_CODE varchar(50) NOT NULL PRIMARY KEY,
  EDITION_ZH_NAME varchar(100) NULL,
  PACKAGE_NAME varchar(100) NULL,
  ENABLED varchar(10) NULL
);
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
  MANAGER_DEPOSIT varchar(50) NULL
);
-- User roles read by Home/Permissions.
CREATE TABLE IF NOT EXISTS tgjdatuserrole (
  ID int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  UserName varchar(100) NULL,
  Roleid int NULL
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
