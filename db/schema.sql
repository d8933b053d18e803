-- Schema of the database (MariaDB, sql_mode=MSSQL). Tables the jobs read and write.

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
