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

-- part: ws1
CREATE TABLE IF NOT EXISTS [GOODSSTOCKS_QTY] (
  [ID] Int NOT NULL AUTO_INCREMENT,
  [PTypeID] VarChar(50) NULL,
  [KTypeID] VarChar(50) NULL,
  [CargoID] Int NULL,
  [ItemID] Int NULL,
  [Iscombined] TINYINT(1) NULL,
  [GoodsNumber] VarChar(100) NULL,
  [ProduceDate] VarChar(50) NULL,
  [ValidDate] VarChar(50) NULL,
  [Qty] Decimal(24,10) NULL,
  [NQty] Decimal(24,10) NULL,
  [GoodsCostPrice] Decimal(24,10) NULL,
  [LockNumber] Decimal(24,10) NULL,
  KEY ([ID])
);
CREATE TABLE IF NOT EXISTS [ptype] (
  [typeId] VarChar(50) NULL,
  [ParId] VarChar(50) NULL,
  [leveal] SmallInt NULL,
  [sonnum] Int NULL,
  [soncount] Int NULL,
  [CanModify] Char(1) NULL,
  [UserCode] VarChar(200) NULL,
  [FullName] VarChar(200) NULL,
  [Name] VarChar(200) NULL,
  [Standard] VarChar(200) NULL,
  [Type] VarChar(200) NULL,
  [Area] VarChar(200) NULL,
  [Unit1] VarChar(8) NULL,
  [Unit2] VarChar(8) NULL,
  [UnitRate1] Decimal(24,10) NULL,
  [UnitRate2] Decimal(24,10) NULL,
  [preprice1] Decimal(24,10) NULL,
  [preprice2] Decimal(24,10) NULL,
  [preprice3] Decimal(24,10) NULL,
  [preprice4] Decimal(24,10) NULL,
  [preprice5] Decimal(24,10) NULL,
  [UsefulLifeMonth] SmallInt NULL,
  [UsefulLifeDay] SmallInt NULL,
  [Comment] VarChar(250) NULL,
  [recPrice] Decimal(24,10) NULL,
  [deleted] TINYINT(1) NULL,
  [ColorGroupID] Int NULL,
  [SizeGroupID] Int NULL,
  [EntryCode] VarChar(200) NULL,
  [IfSerial] Char(1) NULL,
  [PyCode] VarChar(500) NULL,
  [SerialCount] Int NULL,
  [ValidDays] Int NULL,
  [XiWaMaxNumber] Decimal(18,0) NULL,
  [DwgNo] VarChar(100) NULL,
  [ImgURL] VarChar(200) NULL,
  [IsDownLoad] TINYINT(1) NULL,
  [PosDataVersion] BINARY(8) NULL,
  [CreateDate] DATETIME NULL,
  [IsService] Int NULL,
  [SortID] Int NULL,
  [OmUse] TINYINT(1) NULL,
  [OmPrice] Decimal(24,10) NULL,
  [BuyDefaultRate] Decimal(24,10) NULL,
  [SaleDefaultRate] Decimal(24,10) NULL,
  [PtypeCategoryID] VarChar(50) NULL,
  [weight] Decimal(24,10) NULL,
  [volume] Decimal(24,10) NULL,
  [InventoryTypeID] Int NULL,
  [Integral] Decimal(24,10) NULL,
  [StopBuy] Int NULL,
  [IsOm] Int NULL,
  [customitemid] VarChar(20) NULL,
  [customitemfrom] VarChar(20) NULL,
  [customitemname] LONGTEXT NULL,
  [customitemrefid] LONGTEXT NULL,
  [UnitsType] Int NULL,
  [AssistantUnitId] Int NULL,
  [SaleUnitId] Int NULL,
  [BuyUnitId] Int NULL,
  [ProduceUnitId] Int NULL,
  [StockUnitId] Int NULL,
  [JobUnitId] Int NULL,
  [baseUnitId] Int NULL,
  [IfUseEntryCode] TINYINT(1) NULL,
  [IfUseGoodsNum] TINYINT(1) NULL,
  [Pid] Int NOT NULL AUTO_INCREMENT,
  [isyapi] TINYINT(1) NULL,
  [iscombinationproduct] Int NULL,
  [IsScaleWeight] TINYINT(1) NULL,
  [ScaleWeightType] Int NULL,
  KEY ([Pid])
);
CREATE TABLE IF NOT EXISTS [Belrator_BillIndex] (
  [Num] Int NOT NULL AUTO_INCREMENT,
  [BillNumberID] VarChar(100) NULL,
  [STypeID_] VarChar(100) NULL,
  [STypeID2_] VarChar(100) NULL,
  [LoginID] VarChar(100) NULL,
  [LoginName] VarChar(100) NULL,
  [UserTypeID] VarChar(100) NULL,
  [UserFullName] VarChar(100) NULL,
  [LoginDate] DATETIME NULL,
  [BillDate] VarChar(100) NULL,
  [DeviceName] VarChar(100) NULL,
  [BillType] VarChar(100) NULL,
  [BillTypeID] VarChar(100) NULL,
  [BillName] VarChar(100) NULL,
  [Vchcode] Decimal(20,0) NULL,
  [BillCode] VarChar(100) NULL,
  [BillCheckID] VarChar(100) NULL,
  [BillCheckCode] VarChar(100) NULL,
  [BTypeID_] VarChar(100) NULL,
  [BTypeName] VarChar(200) NULL,
  [KTypeID_] VarChar(100) NULL,
  [KTypeName] VarChar(100) NULL,
  [KTypeID2_] VarChar(100) NULL,
  [KTypeName2] VarChar(100) NULL,
  [ETypeID_] VarChar(100) NULL,
  [ETypeName] VarChar(100) NULL,
  [DTypeID_] VarChar(100) NULL,
  [DTypeName] VarChar(100) NULL,
  [ArriveDate] DATETIME NULL,
  [BarterType] VarChar(300) NULL,
  [DlySumQty] Decimal(20,8) NULL,
  [DlySumTotal] Decimal(20,8) NULL,
  [PreferenceMoney] Decimal(12,8) NULL,
  [PayATypeID_] VarChar(100) NULL,
  [PayATypeName] VarChar(100) NULL,
  [PayMoney] Decimal(20,8) NULL,
  [PriceTrack] VarChar(2) NULL,
  [Comment] VarChar(300) NULL,
  [Deleted] Int NULL,
  [State] Decimal(5,0) NULL,
  [Feld2] VarChar(200) NULL,
  [VipCardID] VarChar(200) NULL,
  [OrderCode] VARCHAR(100) NULL,
  [Pictuers] LONGBLOB NULL,
  [BillGuid] VarChar(100) NULL,
  [Size] VarChar(100) NULL,
  [DetailCounts] Decimal(12,0) NULL,
  [IfEditBill] VARCHAR(150) NULL,
  [PosID] VarChar(100) NULL,
  [BillImage] LONGBLOB NULL,
  KEY ([Num])
);
CREATE TABLE IF NOT EXISTS [Belrator_Billindex_List] (
  [Num] Int NOT NULL AUTO_INCREMENT,
  [BillNumberID] VarChar(100) NULL,
  [DetailRowID] Int NULL,
  [STypeID_] VarChar(100) NULL,
  [IsPayAType] Decimal(12,0) NULL,
  [PTypeID_] VarChar(100) NULL,
  [PTypeUserCode] VarChar(100) NULL,
  [PTypeName] VarChar(100) NULL,
  [KTypeID_] VarChar(100) NULL,
  [KTypeID2_] VarChar(100) NULL,
  [UnitID_] VarChar(100) NULL,
  [UintNum] VarChar(100) NULL,
  [UintName] VarChar(100) NULL,
  [UintRate] Decimal(12,8) NULL,
  [PDAQty] Decimal(10,4) NULL,
  [PDAPrice] Decimal(12,4) NULL,
  [PDADiscount] Decimal(12,2) NULL,
  [PDADistPrice] Decimal(12,4) NULL,
  [UnitPrice] Decimal(12,4) NULL,
  [GoodsNumber] VARCHAR(120) NULL,
  [ProduceDate] VARCHAR(120) NULL,
  [ValidDate] VARCHAR(120) NULL,
  [Serial] TEXT NULL,
  [ColorID] VARCHAR(100) NULL,
  [ColorName] VARCHAR(100) NULL,
  [SizeID] VARCHAR(100) NULL,
  [SizeName] VARCHAR(100) NULL,
  [OrderCode] VarChar(100) NULL,
  [OrderDlyID] VarChar(100) NULL,
  [OrderBakID] VarChar(100) NULL,
  [CostPrice] Decimal(20,8) NULL,
  [StockQty] Decimal(20,8) NULL,
  [RetailPrice] Decimal(20,8) NULL,
  [Discount] Decimal(20,8) NULL,
  [BillQTY] Decimal(20,4) NULL,
  [BillPrice] Decimal(20,8) NULL,
  [BillDistPrice] Decimal(20,8) NULL,
  [BillTotal] Decimal(20,8) NULL,
  [BillDistTotal] Decimal(20,8) NULL,
  [TaxRate] Decimal(20,8) NULL,
  [Tax] Decimal(20,4) NULL,
  [TaxTotal] Decimal(20,8) NULL,
  [PriceTrack] VARCHAR(2) NULL,
  [DlyOrder] VARCHAR(100) NULL,
  [GoodSorder] TEXT NULL,
  [OrderID] VARCHAR(100) NULL,
  [DetailType] VARCHAR(100) NULL,
  [UsedType] VARCHAR(100) NULL,
  [ParBarcode] TEXT NULL,
  [PackQty] TEXT NULL,
  [Comment] VarChar(300) NULL,
  [Uint2Rate] Decimal(20,8) NULL,
  [stockuniqueid] TEXT NULL,
  [Feld3] TEXT NULL,
  [Feld1] TEXT NULL,
  [Feld2] TEXT NULL,
  [PreferenTotal] VarChar(200) NULL,
  [DistTotal] TEXT NULL,
  KEY ([Num])
);
CREATE TABLE IF NOT EXISTS [Belrator_ManageNotice] (
  [Num] Int NOT NULL AUTO_INCREMENT,
  [NoticeID_] VarChar(100) NULL,
  [NoticeTitle] VarChar(160) NULL,
  [Content] TEXT NULL,
  [NoticeTime] VarChar(100) NULL,
  [Time] VarChar(100) NULL,
  [EmployeeID] VarChar(100) NULL,
  [EmployeeName] VarChar(100) NULL,
  [Priority] VarChar(100) NULL,
  [DBTimesTamp] BINARY(8) NULL,
  [Comment] VarChar(200) NULL,
  [obligate] VarChar(200) NULL,
  [obligate1] VarChar(200) NULL,
  [obligate2] VarChar(200) NULL,
  [obligate3] VarChar(200) NULL,
  [obligate4] VarChar(200) NULL,
  [ReciveName] TEXT NULL,
  [ReciveID] TEXT NULL,
  KEY ([Num])
);
CREATE TABLE IF NOT EXISTS [Belrator_ManagePromotion] (
  [Num] Int NOT NULL AUTO_INCREMENT,
  [ContentID_] VarChar(100) NULL,
  [ContentTitle] VarChar(160) NULL,
  [Content] TEXT NULL,
  [ContentTime] VarChar(100) NULL,
  [Time] VarChar(100) NULL,
  [EmployeeID] VarChar(100) NULL,
  [EmployeeName] VarChar(100) NULL,
  [Priority] VarChar(100) NULL,
  [DBTimesTamp] BINARY(8) NULL,
  [Comment] VarChar(200) NULL,
  [obligate] VarChar(200) NULL,
  [obligate1] VarChar(200) NULL,
  [obligate2] VarChar(200) NULL,
  [obligate3] VarChar(200) NULL,
  [obligate4] VarChar(200) NULL,
  KEY ([Num])
);
CREATE TABLE IF NOT EXISTS [Belrator_ManageRecommended] (
  [Num] Int NOT NULL AUTO_INCREMENT,
  [PTypeID_] VarChar(100) NULL,
  [ParID] VarChar(100) NULL,
  [Leveal] Decimal(5,0) NULL,
  [Sonnum] Decimal(5,0) NULL,
  [Soncount] Decimal(5,0) NULL,
  [UserCode] VarChar(100) NULL,
  [FullName] VarChar(320) NULL,
  [NamePy] VarChar(100) NULL,
  [Price] VarChar(100) NULL,
  [ImagesAddress] VarChar(100) NULL,
  [Time] VarChar(100) NULL,
  [EmployeeID] VarChar(100) NULL,
  [EmployeeName] VarChar(100) NULL,
  [Priority] VarChar(100) NULL,
  [DBTimesTamp] BINARY(8) NULL,
  [Comment] VarChar(200) NULL,
  [obligate] VarChar(200) NULL,
  [obligate1] VarChar(200) NULL,
  [obligate2] VarChar(200) NULL,
  [obligate3] VarChar(200) NULL,
  [obligate4] VarChar(200) NULL,
  KEY ([Num])
);
CREATE TABLE IF NOT EXISTS [UpdateVersionList] (
  [ListId] Int NOT NULL AUTO_INCREMENT,
  [VersionNo] VarChar(50) NULL,
  [Title] TEXT NULL,
  [Content] VarChar(200) NULL,
  [SortId] Int NULL,
  KEY ([ListId])
);
CREATE TABLE IF NOT EXISTS [Belrator_PtypeImage] (
  [Nub] Int NOT NULL AUTO_INCREMENT,
  [PtypeID_] TEXT NULL,
  [NubCount] VarChar(100) NULL,
  [Image] LONGBLOB NULL,
  [xiwamaxtime] VarChar(500) NULL,
  KEY ([Nub])
);
CREATE TABLE IF NOT EXISTS [WS_BillAudit] (
  [Id] INT NOT NULL AUTO_INCREMENT,
  [TableName] VARCHAR(100) NULL,
  [BillCode] VARCHAR(100) NULL,
  [ZTID] VARCHAR(100) NULL,
  [POSID] VARCHAR(100) NULL,
  [Auditor] VARCHAR(100) NULL,
  [AuditDate] DATETIME NULL,
  [Reason] VARCHAR(200) NULL,
  [CheckDate] VARCHAR(50) NULL,
  [CheckRemark] VARCHAR(500) NULL,
  KEY ([Id])
);
CREATE TABLE IF NOT EXISTS [WS_ZtDevice] (
  [ZTID] VARCHAR(100) NOT NULL,
  [PSN] VARCHAR(200) NULL,
  [BindDate] DATETIME NULL,
  PRIMARY KEY ([ZTID])
);
CREATE TABLE IF NOT EXISTS [WS_WltDatabaseUpload] (
  [Id] INT NOT NULL AUTO_INCREMENT,
  [AppID] VARCHAR(100) NULL,
  [Kind] VARCHAR(20) NULL,
  [Page] INT NULL,
  [Data] LONGTEXT NULL,
  [UpdateTime] DATETIME NULL,
  KEY ([Id])
);
CREATE TABLE IF NOT EXISTS [Belrator_DealersUser] (
  [Num] BigInt NOT NULL AUTO_INCREMENT,
  [SysType] Int NULL,
  [STypeID_] VarChar(100) NULL,
  [LoginID] VarChar(100) NULL,
  [LoginName] VARCHAR(60) NULL,
  [TypeID_] VarChar(120) NULL,
  [PassWord] VARCHAR(120) NULL,
  [FullName] VARCHAR(120) NULL,
  [ETypeID_] VarChar(120) NULL,
  [EFullName] VARCHAR(120) NULL,
  [BTypePriceType] VARCHAR(120) NULL,
  [IsStop] Int NULL,
  [Deleted] Int NULL,
  [xiwamaxtime] VarChar(100) NULL,
  [Say] VARCHAR(120) NULL,
  [WeiXinIsStop] VarChar(100) NULL,
  [loginset] VarChar(100) NULL,
  [Comment] VARCHAR(150) NULL,
  [Btypeid] TEXT NULL,
  [Btypename] TEXT NULL,
  [loginuserid] TEXT NULL,
  [loginusername] TEXT NULL,
  KEY ([Num])
);
CREATE TABLE IF NOT EXISTS [Belrator_BTypeNote] (
  [Num] Int NOT NULL AUTO_INCREMENT,
  [NoteID] VARCHAR(100) NULL,
  [UserID] VARCHAR(500) NULL,
  [BTypeID] VARCHAR(500) NULL,
  [NoteDate] VARCHAR(500) NULL,
  [Content] TEXT NULL,
  [State] TEXT NULL,
  [UserID2] TEXT NULL,
  [CompleteDate] TEXT NULL,
  [Comment] TEXT NULL,
  KEY ([Num])
);
CREATE TABLE IF NOT EXISTS [BtypeSign_list] (
  [EmployeeID] VarChar(100) NULL,
  [BtypeId] VarChar(100) NULL,
  [QianType] int NULL,
  [longitude] VarChar(100) NULL,
  [LName] VarChar(100) NULL,
  [BName] VarChar(100) NULL,
  [Time] VarChar(100) NULL,
  [EndTime] VarChar(100) NULL,
  [InTime] VarChar(100) NULL,
  [OutTime] VarChar(100) NULL,
  [Address] VarChar(100) NULL,
  [Accuracy] VarChar(100) NULL,
  [EName] VarChar(100) NULL
);
CREATE TABLE IF NOT EXISTS [btype] (
  [typeId] VarChar(50) NULL,
  [parid] VarChar(50) NULL,
  [leveal] SmallInt NULL,
  [soncount] Int NULL,
  [sonnum] Int NULL,
  [UserCode] VarChar(26) NULL,
  [FullName] VarChar(66) NULL,
  [Name] VarChar(30) NULL,
  [Area] VarChar(30) NULL,
  [TelAndAddress] VarChar(256) NULL,
  [PostCode] VarChar(200) NULL,
  [Person] VarChar(20) NULL,
  [TaxNumber] VarChar(20) NULL,
  [BankAndAcount] VarChar(66) NULL,
  [Comment] VarChar(256) NULL,
  [CreateDate] DATETIME NULL,
  [ARTotal] Decimal(24,10) NULL,
  [APTotal] Decimal(24,10) NULL,
  [ARTotal00] Decimal(24,10) NULL,
  [APTotal00] Decimal(24,10) NULL,
  [deleted] TINYINT(1) NULL,
  [Client] TINYINT(1) NULL,
  [ARLimit] Decimal(24,10) NULL,
  [initcomment] VarChar(500) NULL,
  [arapexplain] TEXT NULL,
  [Tel1] VarChar(50) NULL,
  [Tel2] VarChar(50) NULL,
  [Tel3] VarChar(50) NULL,
  [Fax] VarChar(50) NULL,
  [WWW] VarChar(50) NULL,
  [Bank] VarChar(50) NULL,
  [BankName] VarChar(50) NULL,
  [Email] VarChar(50) NULL,
  [LinkMan1] VarChar(50) NULL,
  [LinkSex1] TINYINT(1) NULL,
  [LinkBirthDay1] DATETIME NULL,
  [LinkJob1] VarChar(50) NULL,
  [LinkCall1] VarChar(50) NULL,
  [LinkTel1] VarChar(50) NULL,
  [LinkMobile1] VarChar(50) NULL,
  [LinkPost1] VarChar(10) NULL,
  [LinkAddress1] VarChar(256) NULL,
  [LinkEmail1] VarChar(50) NULL,
  [LinkComment1] VarChar(256) NULL,
  [LinkMan2] VarChar(50) NULL,
  [LinkSex2] TINYINT(1) NULL,
  [LinkBirthDay2] DATETIME NULL,
  [LinkJob2] VarChar(50) NULL,
  [LinkCall2] VarChar(50) NULL,
  [LinkTel2] VarChar(50) NULL,
  [LinkMobile2] VarChar(50) NULL,
  [LinkPost2] VarChar(10) NULL,
  [LinkAddress2] VarChar(256) NULL,
  [LinkEmail2] VarChar(50) NULL,
  [LinkComment2] VarChar(256) NULL,
  [ARLimitTime] Decimal(24,10) NULL,
  [paymentLTime] Decimal(24,10) NULL,
  [SaleZekou] Decimal(24,10) NULL,
  [BuyZekou] Decimal(24,10) NULL,
  [PyCode] VarChar(500) NULL,
  [Price] VarChar(50) NULL,
  [AreaTypeID] VarChar(50) NULL,
  [smsMobile] VarChar(50) NULL,
  [smsComment] VarChar(256) NULL,
  [Cid] Int NULL,
  [XiWaMaxNumber] Decimal(18,0) NULL,
  [PriceTrackEnable] Int NULL,
  [cqdays] Int NULL,
  [chkskmonthday] Int NULL,
  [skmonthday] Int NULL,
  [chkfkmonthday] Int NULL,
  [fkmonthday] Int NULL,
  [dzdays] Int NULL,
  [dzwarningdays] Int NULL,
  [etypeid] VarChar(50) NULL,
  [buyprice] VarChar(50) NULL,
  [stopdate] DATETIME NULL,
  [ltbuyinsday] DATETIME NULL,
  [ltbuyorderday] DATETIME NULL,
  [ltbuyrtday] DATETIME NULL,
  [ltsaleoutsday] DATETIME NULL,
  [ltsaleorderday] DATETIME NULL,
  [ltsalertday] DATETIME NULL,
  [ConsigneeAddress] TEXT NULL,
  [Consignee] VarChar(100) NULL,
  [ConsigneeTel] VarChar(100) NULL,
  [CanNotModifyPrice] TINYINT(1) NULL,
  [BackLimitDay] Int NULL,
  [BackPercent] Int NULL,
  [denominatedid] VarChar(50) NULL,
  [Bid] Int NOT NULL AUTO_INCREMENT,
  [ckarlimittime] Int NULL,
  [ckpaymentltime] Int NULL,
  [fkcqdays] Int NULL,
  [fkdzdays] Int NULL,
  [fkdzwarningdays] Int NULL,
  [iscarrier] TINYINT(1) NULL,
  KEY ([Bid])
);
CREATE TABLE IF NOT EXISTS [WS_DealerPhone] (
  [Mobile] VARCHAR(50) NOT NULL,
  [PhoneCode] VARCHAR(200) NULL,
  [DeviceCode] VARCHAR(200) NULL,
  [DeviceModel] VARCHAR(200) NULL,
  [OSVersion] VARCHAR(100) NULL,
  [MobileVersion] VARCHAR(100) NULL,
  [AppVersion] VARCHAR(100) NULL,
  [AppName] VARCHAR(100) NULL,
  [BindDate] DATETIME NULL,
  PRIMARY KEY ([Mobile])
);
CREATE TABLE IF NOT EXISTS [AType_Total] (
  [ATypeID] VarChar(50) NULL,
  [STypeID] VarChar(50) NULL,
  [Total00] Decimal(24,10) NULL,
  [Total] Decimal(24,10) NULL,
  [CID] Int NULL,
  [Ntotal00] Decimal(24,10) NULL,
  [Ntotal] Decimal(24,10) NULL
);
CREATE TABLE IF NOT EXISTS [WS_AndroidLog] (
  [Id] INT NOT NULL AUTO_INCREMENT,
  [UserID] VARCHAR(100) NULL,
  [UserName] VARCHAR(100) NULL,
  [FunctionDetail] VARCHAR(200) NULL,
  [ServiceVersion] VARCHAR(50) NULL,
  [IpAndHost] VARCHAR(200) NULL,
  [Result] TEXT NULL,
  [LogTime] DATETIME NULL,
  KEY ([Id])
);
CREATE TABLE IF NOT EXISTS [WS_FuncHidden] (
  [UserName] VARCHAR(100) NOT NULL,
  [FuncCode] VARCHAR(50) NOT NULL,
  PRIMARY KEY ([UserName], [FuncCode])
);
CREATE TABLE IF NOT EXISTS [WS_AppVersion] (
  [AppID] VARCHAR(100) NOT NULL,
  [Version] VARCHAR(20) NULL,
  PRIMARY KEY ([AppID])
);
CREATE TABLE IF NOT EXISTS [WS_UserCode] (
  [UserCode] VARCHAR(100) NOT NULL,
  [IsStop] INT NULL,
  PRIMARY KEY ([UserCode])
);

CREATE TABLE IF NOT EXISTS [Belrator_Signing] (
  [Nub] Int NOT NULL AUTO_INCREMENT,
  [EmployeeID] VarChar(100) NULL,
  [EmployeeName] VarChar(100) NULL,
  [DepartmentID] VarChar(100) NULL,
  [DepartmentName] VarChar(100) NULL,
  [BtypeID] VarChar(100) NULL,
  [Time] VarChar(100) NULL,
  [EndTime] VarChar(100) NULL,
  [longitude] VarChar(100) NULL,
  [latitude] VarChar(100) NULL,
  [Address] VarChar(100) NULL,
  [Accuracy] VarChar(100) NULL,
  [SignTimeCount] VarChar(100) NULL,
  [Comment] VarChar(500) NULL,
  [obligate] VarChar(500) NULL,
  [obligate1] VarChar(100) NULL,
  [obligate2] VarChar(100) NULL,
  [obligate3] VarChar(100) NULL,
  [obligate4] VarChar(100) NULL,
  [obligate5] VarChar(100) NULL,
  [obligate6] VarChar(100) NULL,
  [QianType] Int NULL,
  [OnLineType] Int NULL,
  [LeaveAddress] TEXT NULL,
  [Mileage] TEXT NULL,
  [DayMileage] TEXT NULL,
  [BetweenTime] TEXT NULL,
  [LoadTime] TEXT NULL,
  [LodeID] VarChar(500) NULL,
  KEY ([Nub])
);
CREATE TABLE IF NOT EXISTS [Belrator_SignCount] (
  [Nub] Int NOT NULL AUTO_INCREMENT,
  [EmployeeID] VarChar(100) NULL,
  [EmployeeName] VarChar(100) NULL,
  [DepartmentID] VarChar(100) NULL,
  [DepartmentName] VarChar(100) NULL,
  [Time] VarChar(100) NULL,
  [BtypeId] VarChar(100) NULL,
  [CountNum] VarChar(100) NULL,
  [Comment] VarChar(100) NULL,
  [obligate] VarChar(100) NULL,
  [obligate1] VarChar(100) NULL,
  [obligate2] VarChar(100) NULL,
  [obligate3] VarChar(100) NULL,
  [obligate4] VarChar(100) NULL,
  [obligate5] VarChar(100) NULL,
  [obligate6] VarChar(100) NULL,
  KEY ([Nub])
);
CREATE TABLE IF NOT EXISTS [WS_UploadImage] (
  [Id] INT NOT NULL AUTO_INCREMENT,
  [OwnerID] VARCHAR(100) NULL,
  [LaunchType] VARCHAR(50) NULL,
  [PicID] VARCHAR(100) NULL,
  [Value] TEXT NULL,
  [UploadTime] VARCHAR(50) NULL,
  [Flag] VARCHAR(50) NULL,
  [Size] VARCHAR(50) NULL,
  [ImageHtmlTag2] VARCHAR(500) NULL,
  [ImageHtmlTag3] VARCHAR(500) NULL,
  [Status] VARCHAR(20) NULL,
  KEY ([Id])
);
CREATE TABLE IF NOT EXISTS [WS_UploadImage_list] (
  [Id] INT NOT NULL AUTO_INCREMENT,
  [OwnerID] VARCHAR(100) NULL,
  [LaunchType] VARCHAR(50) NULL,
  [PicID] VARCHAR(100) NULL,
  [ImageUrl] VARCHAR(500) NULL,
  [PictureID] VARCHAR(100) NULL,
  [FileAdress] VARCHAR(200) NULL,
  [RecordTime] VARCHAR(50) NULL,
  [Username] VARCHAR(100) NULL,
  KEY ([Id])
);
CREATE TABLE IF NOT EXISTS [WS_UploadPicture] (
  [Id] INT NOT NULL AUTO_INCREMENT,
  [Compno] VARCHAR(100) NULL,
  [PictureID] VARCHAR(100) NULL,
  [Picture] LONGTEXT NULL,
  [FileAddress] VARCHAR(200) NULL,
  [RecordTime] VARCHAR(50) NULL,
  KEY ([Id])
);
CREATE TABLE IF NOT EXISTS [WS_FileAddress] (
  [FileAddress] VARCHAR(200) NOT NULL,
  [ResidentID] VARCHAR(100) NULL,
  PRIMARY KEY ([FileAddress])
);
CREATE TABLE IF NOT EXISTS [WS_PrintLabel] (
  [Id] INT NOT NULL AUTO_INCREMENT,
  [Bar] VARCHAR(200) NULL,
  [Barcode] VARCHAR(200) NULL,
  [BatchDate] VARCHAR(200) NULL,
  [BatchNumber] VARCHAR(200) NULL,
  [ClassGroup] VARCHAR(200) NULL,
  [Code] VARCHAR(200) NULL,
  [DateTime] VARCHAR(200) NULL,
  [Equipment] VARCHAR(200) NULL,
  [FlatBadge] VARCHAR(200) NULL,
  [GrossWeight] VARCHAR(200) NULL,
  [IfPOF] VARCHAR(200) NULL,
  [Label] VARCHAR(200) NULL,
  [MinimumPacking] VARCHAR(200) NULL,
  [OrderNumber] VARCHAR(200) NULL,
  [PackingType] VARCHAR(200) NULL,
  [Plant] VARCHAR(200) NULL,
  [PreformerCode] VARCHAR(200) NULL,
  [PrintingPersonnel] VARCHAR(200) NULL,
  [PureWeight] VARCHAR(200) NULL,
  [Reel] VARCHAR(200) NULL,
  [ReelNumber] VARCHAR(200) NULL,
  [Reel_Num] INT NULL,
  [S_and_R] VARCHAR(200) NULL,
  [SalesCollection] VARCHAR(200) NULL,
  [Section] VARCHAR(200) NULL,
  [Specification] VARCHAR(200) NULL,
  [State] VARCHAR(200) NULL,
  [StorageLocation] VARCHAR(200) NULL,
  [VerificationCode] VARCHAR(200) NULL,
  [Weight] VARCHAR(200) NULL,
  [WorkCenter] VARCHAR(200) NULL,
  [Printed] INT NULL,
  KEY ([Id])
);
CREATE TABLE IF NOT EXISTS [WS_PrintDS] (
  [Id] INT NOT NULL AUTO_INCREMENT,
  [BACHNUMBERS] VARCHAR(200) NULL,
  [BACHNUMBERS_Small] VARCHAR(200) NULL,
  [BARCODE] VARCHAR(200) NULL,
  [BTEXT] VARCHAR(200) NULL,
  [Barcode_number] VARCHAR(200) NULL,
  [ClassGrouping] VARCHAR(200) NULL,
  [Code] VARCHAR(200) NULL,
  [EPPW] VARCHAR(200) NULL,
  [EQUIPMENT] VARCHAR(200) NULL,
  [EQUIPMENT_CN] VARCHAR(200) NULL,
  [HIGHLIGHT] VARCHAR(200) NULL,
  [HIGHLIGHT_Small] VARCHAR(200) NULL,
  [MAT] VARCHAR(200) NULL,
  [MAT_1] VARCHAR(200) NULL,
  [MAT_Small] VARCHAR(200) NULL,
  [NLGBHMC3] VARCHAR(200) NULL,
  [NLGBHMC4] VARCHAR(200) NULL,
  [NSPPW] VARCHAR(200) NULL,
  [ODAT] VARCHAR(200) NULL,
  [ODAT_Small] VARCHAR(200) NULL,
  [ORNAME] VARCHAR(200) NULL,
  [PPW] VARCHAR(200) NULL,
  [REELSEQUENCENUMBER] VARCHAR(200) NULL,
  [REELSEQUENCENUMBER_H] VARCHAR(200) NULL,
  [Reel_Num] INT NULL,
  [SAFD_FT] VARCHAR(200) NULL,
  [SAFD_FT_Small] VARCHAR(200) NULL,
  [SAFD_GS] VARCHAR(200) NULL,
  [TARA] VARCHAR(200) NULL,
  [ZMATERIALNUMBER] VARCHAR(200) NULL,
  [ZSIZ] VARCHAR(200) NULL,
  [Printed] INT NULL,
  KEY ([Id])
);
CREATE TABLE IF NOT EXISTS [WS_MaterialIn] (
  [Id] INT NOT NULL AUTO_INCREMENT,
  [BarCode] VARCHAR(200) NULL,
  [BatchNumber] VARCHAR(200) NULL,
  [CustomerOrderCode] VARCHAR(200) NULL,
  [ECatalogueCode] VARCHAR(200) NULL,
  [Grade] VARCHAR(200) NULL,
  [ICode] VARCHAR(200) NULL,
  [ManufactureTime] VARCHAR(200) NULL,
  [MaterialCode] VARCHAR(200) NULL,
  [PackageGrossWeight] VARCHAR(200) NULL,
  [PackageId] VARCHAR(200) NULL,
  [PackageMiniNumber] VARCHAR(200) NULL,
  [PackageNetWeight] VARCHAR(200) NULL,
  [PackagePrinterPerson] VARCHAR(200) NULL,
  [PackageType] VARCHAR(200) NULL,
  [S_RCode] VARCHAR(200) NULL,
  [Spec] VARCHAR(200) NULL,
  [StorageLocation] VARCHAR(200) NULL,
  [StoreKeeper] VARCHAR(200) NULL,
  [StoreManagePerson] VARCHAR(200) NULL,
  [WorkCenter] VARCHAR(200) NULL,
  [WorkOrderId] VARCHAR(200) NULL,
  KEY ([Id])
);
CREATE TABLE IF NOT EXISTS [WS_MaterialForward] (
  [Id] INT NOT NULL AUTO_INCREMENT,
  [BarCode] VARCHAR(200) NULL,
  [BatchNumber] VARCHAR(200) NULL,
  [CustomerOrderCode] VARCHAR(200) NULL,
  [ECatalogueCode] VARCHAR(200) NULL,
  [Grade] VARCHAR(200) NULL,
  [ICode] VARCHAR(200) NULL,
  [ManufactureTime] VARCHAR(200) NULL,
  [MaterialCode] VARCHAR(200) NULL,
  [PackageGrossWeight] VARCHAR(200) NULL,
  [PackageId] VARCHAR(200) NULL,
  [PackageMiniNumber] VARCHAR(200) NULL,
  [PackageNetWeight] VARCHAR(200) NULL,
  [PackagePrinterPerson] VARCHAR(200) NULL,
  [PackageType] VARCHAR(200) NULL,
  [S_RCode] VARCHAR(200) NULL,
  [Spec] VARCHAR(200) NULL,
  [StorageLocation] VARCHAR(200) NULL,
  [StoreKeeper] VARCHAR(200) NULL,
  [StoreManagePerson] VARCHAR(200) NULL,
  [WorkCenter] VARCHAR(200) NULL,
  [WorkOrderId] VARCHAR(200) NULL,
  KEY ([Id])
);
CREATE TABLE IF NOT EXISTS [WS_MaterialIn_List] (
  [Id] INT NOT NULL AUTO_INCREMENT,
  [BarCode] VARCHAR(200) NULL,
  [BatchNumber] VARCHAR(200) NULL,
  [CustomerOrderCode] VARCHAR(200) NULL,
  [ECatalogueCode] VARCHAR(200) NULL,
  [Grade] VARCHAR(200) NULL,
  [ICode] VARCHAR(200) NULL,
  [ManufactureTime] VARCHAR(200) NULL,
  [PackageGrossWeight] VARCHAR(200) NULL,
  [PackageId] VARCHAR(200) NULL,
  [PackageMiniNumber] VARCHAR(200) NULL,
  [PackageNetWeight] VARCHAR(200) NULL,
  [PackagePrinterPerson] VARCHAR(200) NULL,
  [PackageType] VARCHAR(200) NULL,
  [S_RCode] VARCHAR(200) NULL,
  [Spec] VARCHAR(200) NULL,
  [StorageLocation] VARCHAR(200) NULL,
  [StoreKeeper] VARCHAR(200) NULL,
  [StoreManagePerson] VARCHAR(200) NULL,
  [WorkCenter] VARCHAR(200) NULL,
  [WorkOrderId] VARCHAR(200) NULL,
  KEY ([Id])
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

-- part: wlt
CREATE TABLE IF NOT EXISTS [Belrator_PromoRule] (
  [Nub] INT NOT NULL AUTO_INCREMENT,
  [BillNumberID] VARCHAR(500) NULL,
  [BillCode] VARCHAR(500) NULL,
  [PromoName] VARCHAR(100) NULL,
  [PromoType] VARCHAR(100) NULL,
  [Loginid] VARCHAR(100) NULL,
  [CreateDate] VARCHAR(100) NULL,
  [StartDate] VARCHAR(100) NULL,
  [EndDate] VARCHAR(100) NULL,
  [PromoDays] VARCHAR(100) NULL,
  [PromoDayDetail] VARCHAR(100) NULL,
  [StartTime] VARCHAR(100) NULL,
  [EndTime] VARCHAR(100) NULL,
  [PromoPtypeQty] VARCHAR(100) NULL,
  [Commet] VARCHAR(500) NULL,
  [deleted] VARCHAR(500) NULL,
  [isstop] VARCHAR(500) NULL,
  [PConfig] VARCHAR(500) NULL,
  [BConfig] VARCHAR(500) NULL,
  [SConfig] VARCHAR(500) NULL,
  [EConfig] VARCHAR(500) NULL,
  [obligate2] VARCHAR(100) NULL,
  [obligate3] VARCHAR(100) NULL,
  [obligate4] VARCHAR(100) NULL,
  [obligate5] VARCHAR(100) NULL,
  [obligate6] VARCHAR(100) NULL,
  [xiwamaxtime] VARCHAR(1000) NULL,
  KEY ([Nub])
);
CREATE TABLE IF NOT EXISTS [Belrator_PromoPtype] (
  [Nub] INT NOT NULL AUTO_INCREMENT,
  [BillNumberID] VARCHAR(500) NULL,
  [price] VARCHAR(500) NULL,
  [unitid] VARCHAR(500) NULL,
  [unitname] VARCHAR(500) NULL,
  [comment] VARCHAR(500) NULL,
  [PtypeID] VARCHAR(100) NULL,
  [QTY] VARCHAR(100) NULL,
  [xiwamaxtime] VARCHAR(1000) NULL,
  KEY ([Nub])
);
CREATE TABLE IF NOT EXISTS [Belrator_PromoBtype] (
  [Nub] INT NOT NULL AUTO_INCREMENT,
  [BillNumberID] VARCHAR(500) NULL,
  [BtypeID] VARCHAR(100) NULL,
  [type] VARCHAR(20) NULL,
  [xiwamaxtime] VARCHAR(1000) NULL,
  KEY ([Nub])
);
CREATE TABLE IF NOT EXISTS [Belrator_PromoEtype] (
  [Nub] INT NOT NULL AUTO_INCREMENT,
  [BillNumberID] VARCHAR(500) NULL,
  [EtypeID] VARCHAR(100) NULL,
  [type] VARCHAR(20) NULL,
  [xiwamaxtime] VARCHAR(1000) NULL,
  KEY ([Nub])
);
CREATE TABLE IF NOT EXISTS [Belrator_PromoStock] (
  [Nub] INT NOT NULL AUTO_INCREMENT,
  [BillNumberID] VARCHAR(500) NULL,
  [KtypeID] VARCHAR(100) NULL,
  [type] VARCHAR(20) NULL,
  [xiwamaxtime] VARCHAR(1000) NULL,
  KEY ([Nub])
);
CREATE TABLE IF NOT EXISTS [Belrator_Units] (
  [Num] INT NOT NULL AUTO_INCREMENT,
  [UnitID_] VARCHAR(150) NULL,
  [UserCode] VARCHAR(150) NULL,
  [FullName] VARCHAR(150) NULL,
  [xiwamaxtime] VARCHAR(150) NULL,
  [Comment] VARCHAR(150) NULL,
  KEY ([Num])
);
CREATE TABLE IF NOT EXISTS [Belrator_Attendance] (
  [Nub] INT NOT NULL AUTO_INCREMENT,
  [EmployeeID] VARCHAR(100) NULL,
  [EmployeeName] VARCHAR(100) NULL,
  [DepartmentID] VARCHAR(100) NULL,
  [DepartmentName] VARCHAR(100) NULL,
  [SignType] VARCHAR(100) NULL,
  [Time] VARCHAR(100) NULL,
  [EndTime] VARCHAR(100) NULL,
  [longitude] VARCHAR(100) NULL,
  [latitude] VARCHAR(100) NULL,
  [Address] VARCHAR(100) NULL,
  [Accuracy] VARCHAR(100) NULL,
  [Comment] VARCHAR(100) NULL,
  [obligate] VARCHAR(100) NULL,
  [obligate1] VARCHAR(100) NULL,
  [obligate2] VARCHAR(100) NULL,
  [obligate3] VARCHAR(100) NULL,
  [obligate4] VARCHAR(100) NULL,
  [obligate5] VARCHAR(100) NULL,
  [obligate6] VARCHAR(100) NULL,
  [Images] VARCHAR(1000) NULL,
  KEY ([Nub])
);
CREATE TABLE IF NOT EXISTS [WLT_UserProfile] (
  [LoginName] VARCHAR(100) NOT NULL PRIMARY KEY,
  [CompanyId] VARCHAR(50) NULL, [EmpId] VARCHAR(50) NULL, [EmpName] VARCHAR(100) NULL,
  [Distribution] VARCHAR(50) NULL, [DistributionName] VARCHAR(100) NULL,
  [HotelCode] VARCHAR(20) NULL, [HotelID] INT NULL,
  [SignID] VARCHAR(50) NULL, [OperID] VARCHAR(50) NULL, [DepType] INT NULL,
  [OPCode] VARCHAR(50) NULL, [OPID] VARCHAR(50) NULL, [OPName] VARCHAR(100) NULL,
  [ShopId] VARCHAR(50) NULL, [WindowID] VARCHAR(50) NULL, [DbName] VARCHAR(50) NULL, [UserNo] VARCHAR(50) NULL,
  [Province] VARCHAR(50) NULL, [hasLocation] VARCHAR(100) NULL,
  [LoginId] VARCHAR(50) NULL, [mQLC] VARCHAR(200) NULL, [CusshPwd] VARCHAR(200) NULL, [CusUserPhone] VARCHAR(200) NULL
);
CREATE TABLE IF NOT EXISTS [WLT_RoomPrice] ([ID] INT NOT NULL AUTO_INCREMENT PRIMARY KEY, [HotelCode] VARCHAR(20) NULL, [HotelID] INT NULL, [Description] VARCHAR(200) NULL);
CREATE TABLE IF NOT EXISTS [WLT_AlertUser] ([ID] INT NOT NULL AUTO_INCREMENT PRIMARY KEY, [HotelCode] VARCHAR(20) NULL, [HotelID] INT NULL, [Content] VARCHAR(4000) NULL, [SaveTime] DATETIME NULL);
CREATE TABLE IF NOT EXISTS [WLT_Seal] ([ID] INT NOT NULL AUTO_INCREMENT PRIMARY KEY, [CompanyId] VARCHAR(50) NULL, [EmpId] VARCHAR(50) NULL, [SealType] VARCHAR(10) NULL, [ImageName] VARCHAR(200) NULL, [ImageData] LONGBLOB NULL, [SaveTime] DATETIME NULL);
CREATE TABLE IF NOT EXISTS [WLT_PricePriority] ([CompanyId] VARCHAR(50) NULL, [PriceKey] VARCHAR(50) NULL, [PriceName] VARCHAR(100) NULL, [Sort] INT NULL);
CREATE TABLE IF NOT EXISTS [WLT_UserGroup] ([GroupID] VARCHAR(50) NULL, [GroupName] VARCHAR(100) NULL, [CompanyId] VARCHAR(50) NULL, [Distribution] VARCHAR(50) NULL);
CREATE TABLE IF NOT EXISTS [WLT_Department] ([DepID] VARCHAR(50) NULL, [DepName] VARCHAR(100) NULL, [SignID] VARCHAR(50) NULL);
CREATE TABLE IF NOT EXISTS [WLT_Function] ([FunctionID] VARCHAR(50) NULL, [FunctionName] VARCHAR(100) NULL, [ParentID] VARCHAR(50) NULL, [SubID] VARCHAR(50) NULL);
CREATE TABLE IF NOT EXISTS [WLT_GroupRights] ([DepID] VARCHAR(50) NULL, [FunctionID] VARCHAR(50) NULL, [Flag] INT NULL, [SignID] VARCHAR(50) NULL);
CREATE TABLE IF NOT EXISTS [WLT_PriceType] ([PriceKey] VARCHAR(50) NULL, [PriceName] VARCHAR(100) NULL);
CREATE TABLE IF NOT EXISTS [WLT_PriceRights] ([DepID] VARCHAR(50) NULL, [PriceKey] VARCHAR(50) NULL, [Flag] INT NULL, [XxdID] VARCHAR(50) NULL, [SignID] VARCHAR(50) NULL);
CREATE TABLE IF NOT EXISTS [WLT_UserPower] ([UserName] VARCHAR(100) NULL, [PowerKey] VARCHAR(50) NULL, [PowerValue] VARCHAR(50) NULL, [IsModify] VARCHAR(5) NULL);
CREATE TABLE IF NOT EXISTS [WLT_Bank] ([BankID] VARCHAR(50) NULL, [BankName] VARCHAR(100) NULL, [BankType] VARCHAR(10) NULL, [Account] VARCHAR(50) NULL, [DistrID] VARCHAR(50) NULL);
CREATE TABLE IF NOT EXISTS [WLT_Commodity] ([TypeID] VARCHAR(50) NULL, [ParID] VARCHAR(50) NULL, [sku] VARCHAR(50) NULL, [FullName] VARCHAR(100) NULL, [sex] VARCHAR(10) NULL, [Price] DECIMAL(18,2) NULL, [IsActive] VARCHAR(5) NULL, [Label] VARCHAR(50) NULL, [IsFastSale] INT NULL);
CREATE TABLE IF NOT EXISTS [STT_TemporaryData] ([ID] INT NOT NULL AUTO_INCREMENT PRIMARY KEY, [STT_CommodityGroup] VARCHAR(100) NULL, [TempImportUser] VARCHAR(100) NULL, [TempImportDateTime] DATETIME NULL, [TempImportId] INT NULL, [Manage] VARCHAR(50) NULL, [SKU] VARCHAR(50) NULL);
CREATE TABLE IF NOT EXISTS [WLT_PtypeGroup] ([PtypeId] INT NOT NULL AUTO_INCREMENT PRIMARY KEY, [PtypeCode] VARCHAR(50) NULL, [PtypeName] VARCHAR(100) NULL, [Comment] VARCHAR(200) NULL);
CREATE TABLE IF NOT EXISTS [WLT_PtypeGroupSet] ([PtypeId] INT NULL, [TypeID] VARCHAR(50) NULL);
CREATE TABLE IF NOT EXISTS [WLT_AutoCheckIn] ([CustomerName] VARCHAR(100) NULL, [TriggerCustomer] VARCHAR(100) NULL, [BeginTime] VARCHAR(20) NULL, [EndTime] VARCHAR(20) NULL, [CheckInHs] VARCHAR(100) NULL, [AutoCheckIn] VARCHAR(50) NULL);
CREATE TABLE IF NOT EXISTS [WLT_CheckInPerson] ([UserCode] VARCHAR(50) NULL, [UserName] VARCHAR(100) NULL, [WLTGJshopId] VARCHAR(50) NULL);
CREATE TABLE IF NOT EXISTS [WLT_NewCheckInPerson] ([PersonID] VARCHAR(50) NULL, [PersonName] VARCHAR(100) NULL, [CenterCode] VARCHAR(50) NULL, [CheckInTime] DATETIME NULL);
CREATE TABLE IF NOT EXISTS [WLT_AttendanceSetting] ([Username] VARCHAR(100) NULL, [MenuID] INT NULL, [workdays] VARCHAR(100) NULL, [normal_classt_Punchin] VARCHAR(10) NULL, [normal_classt_Godown] VARCHAR(10) NULL, [flash_classt_Punchin] VARCHAR(10) NULL, [flash_classt_Godown] VARCHAR(10) NULL, [pro_classt_Punchin] VARCHAR(10) NULL, [pro_classt_Godown] VARCHAR(10) NULL, [normal_rest_StartTime] VARCHAR(10) NULL, [normal_rest_EndTime] VARCHAR(10) NULL, [allowlate] VARCHAR(10) NULL, [enablesign] VARCHAR(50) NULL);
CREATE TABLE IF NOT EXISTS [WLT_Person] ([LoginID] VARCHAR(50) NULL, [PersonName] VARCHAR(100) NULL, [SaveUser] VARCHAR(100) NULL);
CREATE TABLE IF NOT EXISTS [WLT_Holiday] ([Num] INT NOT NULL AUTO_INCREMENT PRIMARY KEY, [HolidayDate] VARCHAR(20) NULL, [HolidayType] VARCHAR(20) NULL, [SaveUser] VARCHAR(100) NULL);
CREATE TABLE IF NOT EXISTS [WLT_PromotionType] ([TypeID] VARCHAR(10) NULL, [TypeName] VARCHAR(100) NULL);
CREATE TABLE IF NOT EXISTS [WLT_Shop] ([ShopID] VARCHAR(50) NULL, [ShopName] VARCHAR(100) NULL);
CREATE TABLE IF NOT EXISTS [WLT_XMSPEC] ([UserID] VARCHAR(100) NULL, [BillNumberID] VARCHAR(500) NULL, [PtypeID] VARCHAR(100) NULL, [price] VARCHAR(500) NULL, [QTY] VARCHAR(100) NULL);
CREATE TABLE IF NOT EXISTS [WLT_PromoGive] ([Nub] INT NOT NULL AUTO_INCREMENT PRIMARY KEY, [BillNumberID] VARCHAR(500) NULL, [BtypeID] VARCHAR(100) NULL, [PtypeID] VARCHAR(100) NULL, [Qty] VARCHAR(50) NULL, [StaDate] VARCHAR(20) NULL, [EndDate] VARCHAR(20) NULL, [OPID] VARCHAR(50) NULL, [OPCode] VARCHAR(50) NULL, [SaveTime] DATETIME NULL DEFAULT CURRENT_TIMESTAMP);
CREATE TABLE IF NOT EXISTS [WLT_WindowSetting] ([WindowID] VARCHAR(50) NULL, [MaxQty] INT NULL, [SaveUser] VARCHAR(100) NULL);
CREATE TABLE IF NOT EXISTS [WLT_SexType] ([Code] VARCHAR(10) NULL, [Name] VARCHAR(20) NULL);
CREATE TABLE IF NOT EXISTS [WLT_StockStandard] ([WindowID] VARCHAR(50) NULL, [WarnValue] VARCHAR(20) NULL, [RemainValue] VARCHAR(20) NULL);
CREATE TABLE IF NOT EXISTS [WLT_Tags] ([TagID] INT NOT NULL AUTO_INCREMENT PRIMARY KEY, [TagTable] VARCHAR(100) NULL, [Tags] VARCHAR(200) NULL, [Category] VARCHAR(100) NULL, [searchCont] VARCHAR(1000) NULL, [Property] VARCHAR(5) NULL, [ImageName] VARCHAR(200) NULL, [ImagePath] VARCHAR(500) NULL);
CREATE TABLE IF NOT EXISTS [WLT_GisTag] ([UserNo] VARCHAR(50) NULL, [GisKey] VARCHAR(100) NULL, [Tag] VARCHAR(100) NULL, [SaveTime] VARCHAR(50) NULL);
CREATE TABLE IF NOT EXISTS [WLT_TagType] ([Tag] VARCHAR(100) NULL);
CREATE TABLE IF NOT EXISTS [WLT_GoodsPhoto] ([GoodsNo] VARCHAR(50) NULL, [TimeStamp] VARCHAR(50) NULL, [PhotoPath] VARCHAR(500) NULL);
CREATE TABLE IF NOT EXISTS [WLT_Customer] ([TypeID] VARCHAR(50) NULL, [ParID] VARCHAR(50) NULL, [FullName] VARCHAR(100) NULL, [Address] VARCHAR(200) NULL, [City] VARCHAR(50) NULL, [Lat] VARCHAR(30) NULL, [Lng] VARCHAR(30) NULL);
CREATE TABLE IF NOT EXISTS [WLT_MapStubPlace] ([Address] VARCHAR(200) NULL, [City] VARCHAR(50) NULL, [Lat] DECIMAL(10,6) NULL, [Lng] DECIMAL(10,6) NULL);
CREATE TABLE IF NOT EXISTS [WLT_BtypeModify] ([TypeID] VARCHAR(50) NULL, [BtypeID] VARCHAR(50) NULL, [UploadLoginID] VARCHAR(50) NULL, [ShenHeZT] VARCHAR(10) NULL, [UploadZT] VARCHAR(10) NULL, [UploadDate] VARCHAR(20) NULL,
  [Field01] VARCHAR(200) NULL, [Field02] VARCHAR(200) NULL, [Field03] VARCHAR(200) NULL, [Field04] VARCHAR(200) NULL, [Field05] VARCHAR(200) NULL, [Field06] VARCHAR(200) NULL, [Field07] VARCHAR(200) NULL, [Field08] VARCHAR(200) NULL,
  [Field09] VARCHAR(200) NULL, [Field10] VARCHAR(200) NULL, [Field11] VARCHAR(200) NULL, [Field12] VARCHAR(200) NULL, [Field13] VARCHAR(200) NULL, [Field14] VARCHAR(200) NULL, [Field15] VARCHAR(200) NULL, [Field16] VARCHAR(200) NULL,
  [FlagField] VARCHAR(50) NULL, [IdColumn] VARCHAR(50) NULL, [ImagePath] VARCHAR(500) NULL);
CREATE TABLE IF NOT EXISTS [WLT_User] ([LoginID] VARCHAR(50) NULL, [UserName] VARCHAR(100) NULL, [PwdHash] VARCHAR(200) NULL, [IsZdy] VARCHAR(5) NULL, [AllPower] VARCHAR(5) NULL, [Phone] VARCHAR(30) NULL, [BindGuid] VARCHAR(50) NULL, [GroupID] VARCHAR(50) NULL);
CREATE TABLE IF NOT EXISTS [WLT_UserPowerMx] ([LoginID] VARCHAR(50) NULL, [PowerID] VARCHAR(50) NULL, [Flag] INT NULL);
CREATE TABLE IF NOT EXISTS [WLT_Employee] ([EmpID] VARCHAR(50) NULL, [EmpName] VARCHAR(100) NULL, [StockID] VARCHAR(50) NULL);
CREATE TABLE IF NOT EXISTS [WLT_ExportEmployee] ([LoginID] VARCHAR(50) NULL, [EmpID] VARCHAR(50) NULL, [EmpName] VARCHAR(100) NULL, [ExportTime] DATETIME NULL);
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
