-- Schema of the database (MariaDB, sql_mode=MSSQL). Tables the jobs read and write.

-- Login and home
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

-- Sign types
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

-- Web service: reports, dealers, printing, uploads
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
-- Help, WorkBench, Users, Register, WeChatAssistant, Shop, RALMEVELManage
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
-- DataQuery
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

-- Dealer edition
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

-- WLTManage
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
-- Entity tests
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
-- PosDataVersion stands in for SQL Server's rowversion with a fixed value (MariaDB has no rowversion).
CREATE TABLE IF NOT EXISTS [PType_STypePrice] (
  [STypeID] VARCHAR(50) NOT NULL,
  [PTypeID] VARCHAR(50) NOT NULL,
  [PreBuyPrice1] DECIMAL(24,10) NULL,
  [PreBuyPrice2] DECIMAL(24,10) NULL,
  [PreBuyPrice3] DECIMAL(24,10) NULL,
  [PreBuyPrice4] DECIMAL(24,10) NULL,
  [PreBuyPrice5] DECIMAL(24,10) NULL,
  [PreSalePrice1] DECIMAL(24,10) NULL,
  [PreSalePrice2] DECIMAL(24,10) NULL,
  [PreSalePrice3] DECIMAL(24,10) NULL,
  [PreSalePrice4] DECIMAL(24,10) NULL,
  [PreSalePrice5] DECIMAL(24,10) NULL,
  [PreSalePrice6] DECIMAL(24,10) NULL,
  [PreSalePrice7] DECIMAL(24,10) NULL,
  [PreSalePrice8] DECIMAL(24,10) NULL,
  [PreSalePrice9] DECIMAL(24,10) NULL,
  [PreSalePrice10] DECIMAL(24,10) NULL,
  [RetailPrice] DECIMAL(24,10) NULL,
  [TopSalePrice] DECIMAL(24,10) NULL,
  [LowSalePrice] DECIMAL(24,10) NULL,
  [RecPrice] DECIMAL(24,10) NULL,
  [UnitID] INT NOT NULL,
  [IsDefaultUnit] INT NOT NULL,
  [XiWaMaxNumber] DECIMAL(18,0) NULL,
  [PosDataVersion] BINARY(8) NOT NULL DEFAULT 0,
  [TopBuyPrice] DECIMAL(24,10) NULL,
  [referprice] DECIMAL(24,10) NULL,
  [RecSalePrice] DECIMAL(24,10) NULL,
  [RecAppraisalPrice] DECIMAL(24,10) NULL,
  [RecSendPrice] DECIMAL(24,10) NULL,
  PRIMARY KEY ([STypeID], [PTypeID], [UnitID])
);

-- Web service: tracking, customers, plans, attendance, visits, account sets
-- Entity tables these web methods read and write (names and columns from the [Table]/[Column] attributes;
-- Belrator_DispatchVisit's "[productInformation ]" and "[Price ]" lose their trailing space, which MariaDB refuses in a name).
CREATE TABLE IF NOT EXISTS [Belrator_Signing] (
  [Nub] INT NOT NULL AUTO_INCREMENT,
  [EmployeeID] VARCHAR(100) NULL,
  [EmployeeName] VARCHAR(100) NULL,
  [DepartmentID] VARCHAR(100) NULL,
  [DepartmentName] VARCHAR(100) NULL,
  [BtypeID] VARCHAR(100) NULL,
  [Time] VARCHAR(100) NULL,
  [EndTime] VARCHAR(100) NULL,
  [longitude] VARCHAR(100) NULL,
  [latitude] VARCHAR(100) NULL,
  [Address] VARCHAR(100) NULL,
  [Accuracy] VARCHAR(100) NULL,
  [SignTimeCount] VARCHAR(100) NULL,
  [Comment] VARCHAR(500) NULL,
  [obligate] VARCHAR(500) NULL,
  [obligate1] VARCHAR(100) NULL,
  [obligate2] VARCHAR(100) NULL,
  [obligate3] VARCHAR(100) NULL,
  [obligate4] VARCHAR(100) NULL,
  [obligate5] VARCHAR(100) NULL,
  [obligate6] VARCHAR(100) NULL,
  [QianType] INT NOT NULL,
  [OnLineType] INT NOT NULL,
  [LeaveAddress] VARCHAR(1500) NULL,
  [Mileage] VARCHAR(1500) NULL,
  [DayMileage] VARCHAR(1500) NULL,
  [BetweenTime] VARCHAR(1500) NULL,
  [LoadTime] VARCHAR(1500) NULL,
  [LodeID] VARCHAR(500) NULL,
  KEY ([Nub])
);
-- What the where text of GetBaiduSignBySignType (AndroidWebSevice.Tracking.asmx.cs) names: the sign's type and user, and the user's department.
ALTER TABLE [Belrator_Signing] ADD COLUMN IF NOT EXISTS [SignType] INT NULL, ADD COLUMN IF NOT EXISTS [UserID] VARCHAR(100) NULL;
CREATE TABLE IF NOT EXISTS [ManageUser] (
  [UserID] VARCHAR(100) NOT NULL,
  [DeptId] VARCHAR(100) NULL,
  PRIMARY KEY ([UserID])
);
CREATE TABLE IF NOT EXISTS [Belrator_ManageNotice] (
  [Num] INT NOT NULL AUTO_INCREMENT,
  [NoticeID_] VARCHAR(100) NULL,
  [NoticeTitle] VARCHAR(160) NULL,
  [Content] TEXT NULL,
  [NoticeTime] VARCHAR(100) NULL,
  [Time] VARCHAR(100) NULL,
  [EmployeeID] VARCHAR(100) NULL,
  [EmployeeName] VARCHAR(100) NULL,
  [Priority] VARCHAR(100) NULL,
  [DBTimesTamp] VARBINARY(8) NULL,
  [Comment] VARCHAR(200) NULL,
  [obligate] VARCHAR(200) NULL,
  [obligate1] VARCHAR(200) NULL,
  [obligate2] VARCHAR(200) NULL,
  [obligate3] VARCHAR(200) NULL,
  [obligate4] VARCHAR(200) NULL,
  [ReciveName] TEXT NULL,
  [ReciveID] TEXT NULL,
  PRIMARY KEY ([Num])
);
CREATE TABLE IF NOT EXISTS [Belrator_Billindex] (
  [Num] INT NOT NULL AUTO_INCREMENT,
  [BillNumberID] VARCHAR(100) NOT NULL,
  [STypeID_] VARCHAR(100) NULL,
  [STypeID2_] VARCHAR(100) NULL,
  [LoginID] VARCHAR(100) NULL,
  [LoginName] VARCHAR(100) NULL,
  [UserTypeID] VARCHAR(100) NULL,
  [UserFullName] VARCHAR(100) NULL,
  [LoginDate] DATETIME NULL,
  [BillDate] VARCHAR(100) NULL,
  [DeviceName] VARCHAR(100) NULL,
  [BillType] VARCHAR(100) NULL,
  [BillTypeID] VARCHAR(100) NULL,
  [BillName] VARCHAR(100) NULL,
  [Vchcode] DECIMAL(20,0) NULL,
  [BillCode] VARCHAR(100) NULL,
  [BillCheckID] VARCHAR(100) NULL,
  [BillCheckCode] VARCHAR(100) NULL,
  [BTypeID_] VARCHAR(100) NULL,
  [BTypeName] VARCHAR(200) NULL,
  [KTypeID_] VARCHAR(100) NULL,
  [KTypeName] VARCHAR(100) NULL,
  [KTypeID2_] VARCHAR(100) NULL,
  [KTypeName2] VARCHAR(100) NULL,
  [ETypeID_] VARCHAR(100) NULL,
  [ETypeName] VARCHAR(100) NULL,
  [DTypeID_] VARCHAR(100) NULL,
  [DTypeName] VARCHAR(100) NULL,
  [ArriveDate] DATETIME NULL,
  [BarterType] VARCHAR(300) NULL,
  [DlySumQty] DECIMAL(20,8) NULL,
  [DlySumTotal] DECIMAL(20,8) NULL,
  [PreferenceMoney] DECIMAL(12,8) NULL,
  [PayATypeID_] VARCHAR(100) NULL,
  [PayATypeName] VARCHAR(100) NULL,
  [PayMoney] DECIMAL(20,8) NULL,
  [PriceTrack] VARCHAR(2) NULL,
  [Comment] VARCHAR(300) NULL,
  [Deleted] INT NULL,
  [State] DECIMAL(5,0) NULL,
  [Feld2] VARCHAR(200) NULL,
  [VipCardID] VARCHAR(200) NULL,
  [OrderCode] VARCHAR(100) NULL,
  [IfEditBill] VARCHAR(100) NULL,
  [Pictuers] LONGBLOB NULL,
  [BillGuid] VARCHAR(100) NULL,
  [Size] VARCHAR(100) NULL,
  [DetailCounts] DECIMAL(12,0) NULL,
  [PosID] VARCHAR(100) NULL,
  [BillImage] LONGBLOB NULL,
  PRIMARY KEY ([BillNumberID]),
  KEY ([Num])
);
CREATE TABLE IF NOT EXISTS [Belrator_Billindex_List] (
  [Num] INT NOT NULL AUTO_INCREMENT,
  [BillNumberID] VARCHAR(100) NOT NULL,
  [DetailRowID] INT NULL,
  [STypeID_] VARCHAR(100) NULL,
  [IsPayAType] DECIMAL(12,0) NULL,
  [PTypeID_] VARCHAR(100) NULL,
  [PTypeUserCode] VARCHAR(100) NULL,
  [PTypeName] VARCHAR(100) NULL,
  [KTypeID_] VARCHAR(100) NULL,
  [KTypeID2_] VARCHAR(100) NULL,
  [UnitID_] VARCHAR(100) NULL,
  [UintNum] VARCHAR(100) NULL,
  [UintName] VARCHAR(100) NULL,
  [UintRate] DECIMAL(12,8) NULL,
  [PDAQty] DECIMAL(10,4) NULL,
  [PDAPrice] DECIMAL(12,4) NULL,
  [PDADiscount] DECIMAL(12,2) NULL,
  [PDADistPrice] DECIMAL(12,4) NULL,
  [UnitPrice] DECIMAL(12,4) NULL,
  [GoodsNumber] VARCHAR(120) NULL,
  [ProduceDate] VARCHAR(120) NULL,
  [ValidDate] VARCHAR(120) NULL,
  [Serial] TEXT NULL,
  [ColorID] VARCHAR(100) NULL,
  [ColorName] VARCHAR(100) NULL,
  [SizeID] VARCHAR(100) NULL,
  [SizeName] VARCHAR(100) NULL,
  [OrderCode] VARCHAR(100) NULL,
  [OrderDlyID] VARCHAR(100) NULL,
  [OrderBakID] VARCHAR(100) NULL,
  [CostPrice] DECIMAL(20,8) NULL,
  [StockQty] DECIMAL(20,8) NULL,
  [RetailPrice] DECIMAL(20,8) NULL,
  [Discount] DECIMAL(20,8) NULL,
  [BillQTY] DECIMAL(20,4) NULL,
  [BillPrice] DECIMAL(20,8) NULL,
  [BillDistPrice] DECIMAL(20,8) NULL,
  [BillTotal] DECIMAL(20,8) NULL,
  [BillDistTotal] DECIMAL(20,8) NULL,
  [TaxRate] DECIMAL(20,8) NULL,
  [Tax] DECIMAL(20,4) NULL,
  [TaxTotal] DECIMAL(20,8) NULL,
  [PriceTrack] VARCHAR(2) NULL,
  [DlyOrder] VARCHAR(100) NULL,
  [GoodSorder] VARCHAR(1000) NULL,
  [OrderID] VARCHAR(100) NULL,
  [DetailType] VARCHAR(100) NULL,
  [UsedType] VARCHAR(100) NULL,
  [ParBarcode] VARCHAR(1000) NULL,
  [stockuniqueid] VARCHAR(1000) NULL,
  [Feld3] VARCHAR(100) NULL,
  [PackQty] VARCHAR(1000) NULL,
  [Comment] VARCHAR(300) NULL,
  [Uint2Rate] DECIMAL(20,8) NULL,
  [DistTotal] VARCHAR(1000) NULL,
  [Feld1] TEXT NULL,
  [Feld2] TEXT NULL,
  [PreferenTotal] VARCHAR(200) NULL,
  PRIMARY KEY ([Num])
);
CREATE TABLE IF NOT EXISTS [Belrator_BillName] (
  [SysID] INT NOT NULL AUTO_INCREMENT,
  [BillType] VARCHAR(120) NULL,
  [BillTypeID] VARCHAR(120) NULL,
  [BillName] VARCHAR(120) NULL,
  [BillHead] VARCHAR(120) NULL,
  [Type] VARCHAR(120) NULL,
  [TypeName] VARCHAR(120) NULL,
  [InOutType] VARCHAR(120) NULL,
  [Deleted] INT NULL,
  [Say] VARCHAR(200) NULL,
  [Comment] VARCHAR(200) NULL,
  PRIMARY KEY ([SysID])
);
CREATE TABLE IF NOT EXISTS [Belrator_PType] (
  [STypeID_] VARCHAR(100) NULL,
  [TypeID_] VARCHAR(500) NULL,
  [ParID] VARCHAR(600) NULL,
  [Leveal] VARCHAR(10) NULL,
  [Sonnum] VARCHAR(10) NULL,
  [Soncount] VARCHAR(10) NULL,
  [UserCode] VARCHAR(2000) NULL,
  [FullName] VARCHAR(600) NULL,
  [BarCode] VARCHAR(600) NULL,
  [Standard] VARCHAR(600) NULL,
  [Type] VARCHAR(60) NULL,
  [Area] VARCHAR(60) NULL,
  [NamePy] VARCHAR(60) NULL,
  [Unit1] VARCHAR(60) NULL,
  [ColorIdList] VARCHAR(2000) NULL,
  [SizeIdList] VARCHAR(2000) NULL,
  [UseLifeDay] DECIMAL(6,0) NULL,
  [PerMitNo] VARCHAR(200) NULL,
  [Comment] VARCHAR(300) NULL,
  [Address] TEXT NULL,
  [Tel] TEXT NULL,
  [obligate] VARCHAR(500) NULL,
  [obligate1] VARCHAR(500) NULL,
  [obligate2] VARCHAR(500) NULL,
  [obligate3] VARCHAR(500) NULL,
  [obligate4] VARCHAR(500) NULL,
  [obligate5] VARCHAR(500) NULL,
  [obligate6] VARCHAR(500) NULL,
  [obligate7] VARCHAR(500) NULL,
  [obligate8] VARCHAR(500) NULL,
  [obligate9] VARCHAR(500) NULL,
  [obligate10] VARCHAR(500) NULL,
  [obligate11] VARCHAR(500) NULL,
  [obligate12] VARCHAR(500) NULL,
  [RowIndex] INT NULL
);
CREATE TABLE IF NOT EXISTS [Belrator_TrackPrice] (
  [BTypeID_] VARCHAR(150) NULL,
  [PTypeID_] VARCHAR(150) NULL,
  [Ucode] INT NULL,
  [CostPrice] DECIMAL(18,2) NULL,
  [SalePrice] DECIMAL(18,2) NULL,
  [BuyDiscount] DECIMAL(18,2) NULL,
  [SaleDiscount] DECIMAL(18,2) NULL,
  [BuyDate] VARCHAR(150) NULL,
  [SaleDate] VARCHAR(150) NULL
);
CREATE TABLE IF NOT EXISTS [Belrator_Customer] (
  [Num] INT NOT NULL AUTO_INCREMENT,
  [TypeID_] VARCHAR(100) NOT NULL,
  [ParID] VARCHAR(100) NOT NULL,
  [Leveal] DECIMAL(5,0) NULL,
  [Sonnum] DECIMAL(5,0) NULL,
  [Soncount] DECIMAL(5,0) NULL,
  [UserCode] VARCHAR(100) NULL,
  [FullName] VARCHAR(160) NULL,
  [NamePy] VARCHAR(100) NULL,
  [CustomerID] VARCHAR(100) NULL,
  [ETypeID_] VARCHAR(100) NULL,
  [AreaID_] VARCHAR(100) NULL,
  [Rec] VARCHAR(20) NULL,
  [ParRec] VARCHAR(20) NULL,
  [Address] VARCHAR(200) NULL,
  [Tel] VARCHAR(100) NULL,
  [Person] VARCHAR(100) NULL,
  [Explain] VARCHAR(200) NULL,
  [DBTimesTamp] VARBINARY(8) NULL,
  [Comment] VARCHAR(200) NULL,
  [BtypeLode] VARCHAR(200) NULL,
  [MonSignNum] VARCHAR(200) NULL,
  [obligate] VARCHAR(200) NULL,
  [obligate1] VARCHAR(200) NULL,
  [obligate2] VARCHAR(200) NULL,
  [obligate3] VARCHAR(200) NULL,
  [obligate4] VARCHAR(200) NULL,
  [obligate5] VARCHAR(200) NULL,
  [obligate6] VARCHAR(200) NULL,
  [obligate7] VARCHAR(200) NULL,
  [obligate8] VARCHAR(200) NULL,
  [obligate9] VARCHAR(200) NULL,
  [RowIndex] INT NULL,
  PRIMARY KEY ([Num])
);
CREATE TABLE IF NOT EXISTS [Belrator_UpdateCustomer] (
  [Nub] INT NOT NULL AUTO_INCREMENT,
  [Btypeid] VARCHAR(500) NULL,
  [loginid] VARCHAR(500) NULL,
  [date] VARCHAR(100) NULL,
  [OldAddress] TEXT NULL,
  [NewAddress] TEXT NULL,
  [UpdateReason] TEXT NULL,
  [Checkid] VARCHAR(100) NULL,
  [CheckDate] VARCHAR(100) NULL,
  [Checkzt] VARCHAR(100) NULL,
  [Uploadzt] VARCHAR(100) NULL,
  [Person] VARCHAR(100) NULL,
  [Mobile] VARCHAR(100) NULL,
  [Image1] VARCHAR(1000) NULL,
  [Image2] VARCHAR(1000) NULL,
  [Image3] VARCHAR(1000) NULL,
  [Longitude] VARCHAR(100) NULL,
  [Latitude] VARCHAR(100) NULL,
  [Distance] VARCHAR(100) NULL,
  [LineID] VARCHAR(100) NULL,
  [BtypeName] VARCHAR(1500) NULL,
  [phone] VARCHAR(500) NULL,
  [OldPriceType] VARCHAR(500) NULL,
  [PriceType] VARCHAR(500) NULL,
  KEY ([Nub])
);
CREATE TABLE IF NOT EXISTS [Belrator_DispatchVisit] (
  [Num] INT NOT NULL AUTO_INCREMENT,
  [VisitType] VARCHAR(100) NULL,
  [VisitDateTime] VARCHAR(100) NULL,
  [CusTypeID] VARCHAR(100) NULL,
  [CusName] VARCHAR(160) NULL,
  [EmpTypeID] VARCHAR(100) NULL,
  [EmpName] VARCHAR(160) NULL,
  [DeviceID] VARCHAR(100) NULL,
  [DeviceName] VARCHAR(160) NULL,
  [Deleted] INT NULL,
  [GPS] VARCHAR(200) NULL,
  [productInformation] VARCHAR(200) NULL,
  [Price] VARCHAR(200) NULL,
  [ImgIn] VARCHAR(200) NULL,
  [Explain] VARCHAR(200) NULL,
  [Comment] VARCHAR(200) NULL,
  [obligate] VARCHAR(200) NULL,
  [obligate1] VARCHAR(200) NULL,
  [obligate2] VARCHAR(200) NULL,
  [obligate3] VARCHAR(200) NULL,
  [obligate4] VARCHAR(200) NULL,
  [obligate5] VARCHAR(200) NULL,
  [obligate6] VARCHAR(200) NULL,
  [obligate7] VARCHAR(200) NULL,
  [obligate8] VARCHAR(200) NULL,
  [obligate9] VARCHAR(200) NULL,
  [obligate10] VARCHAR(200) NULL,
  [obligate11] VARCHAR(200) NULL,
  [obligate12] VARCHAR(200) NULL,
  PRIMARY KEY ([Num])
);
CREATE TABLE IF NOT EXISTS [Belrator_EmBaiCusPlan] (
  [Num] INT NOT NULL AUTO_INCREMENT,
  [BillId] VARCHAR(150) NULL,
  [ETypeid] VARCHAR(150) NULL,
  [Name] VARCHAR(150) NULL,
  [ETypeName] VARCHAR(150) NULL,
  [BillDate] VARCHAR(150) NULL,
  [comment] VARCHAR(150) NULL,
  [deleted] VARCHAR(150) NULL,
  [isstop] VARCHAR(150) NULL,
  [obgate1] VARCHAR(150) NULL,
  [obgate2] VARCHAR(150) NULL,
  [obgate3] VARCHAR(150) NULL,
  [obgate4] VARCHAR(150) NULL,
  [obgate5] VARCHAR(150) NULL,
  [xiwamaxtime] VARCHAR(1000) NULL,
  [EndDate] VARCHAR(150) NULL,
  [LoginID] VARCHAR(150) NULL,
  [Days] INT NULL,
  KEY ([Num])
);
CREATE TABLE IF NOT EXISTS [Belrator_EmBaiCusPlan_list] (
  [Num] INT NOT NULL AUTO_INCREMENT,
  [BillId] VARCHAR(150) NULL,
  [Customerid] VARCHAR(150) NULL,
  [CustomerName] VARCHAR(150) NULL,
  [comment] VARCHAR(150) NULL,
  [deleted] VARCHAR(150) NULL,
  [isstop] VARCHAR(150) NULL,
  [obgate4] VARCHAR(150) NULL,
  [obgate5] VARCHAR(150) NULL,
  [xiwamaxtime] VARCHAR(1000) NULL,
  [Sort] INT NULL,
  [Address] VARCHAR(1500) NULL,
  [Lodeid] VARCHAR(500) NULL,
  KEY ([Num])
);
CREATE TABLE IF NOT EXISTS [recorKaoQin] (
  [id] VARCHAR(150) NULL,
  [LoginID] VARCHAR(150) NULL,
  [FullName] VARCHAR(150) NULL,
  [SignIn] VARCHAR(150) NULL,
  [SignInState] VARCHAR(150) NULL,
  [SignInTimer] VARCHAR(150) NULL,
  [SignInSay] VARCHAR(150) NULL,
  [QInAddress] VARCHAR(150) NULL,
  [QInImage] VARCHAR(150) NULL,
  [SignOut] VARCHAR(150) NULL,
  [SignOutState] VARCHAR(150) NULL,
  [SignOutTimer] VARCHAR(150) NULL,
  [SignOutSay] VARCHAR(150) NULL,
  [QWeek] VARCHAR(150) NULL,
  [QDate] VARCHAR(150) NULL,
  [QOutAddress] VARCHAR(150) NULL,
  [QOutImage] VARCHAR(150) NULL
);
CREATE TABLE IF NOT EXISTS [belrator_userkaoqinset] (
  [Num] INT NOT NULL AUTO_INCREMENT,
  [KaoqinWeeks] VARCHAR(150) NULL,
  [KaoqinEndTime] VARCHAR(150) NULL,
  [KaoqinLAteTime] VARCHAR(150) NULL,
  [KaoqinLAteTime2] VARCHAR(150) NULL,
  [KaoqinoverTime] VARCHAR(150) NULL,
  [KaoqinoverTime2] VARCHAR(150) NULL,
  [Kaoqincompanyaddress] VARCHAR(150) NULL,
  [Kaoqincompanylat] VARCHAR(150) NULL,
  [Kaoqinrange] VARCHAR(150) NULL,
  [ifPhoto] VARCHAR(150) NULL,
  [xiwamaxtime] VARCHAR(150) NULL,
  [KaoqinBeginTime] VARCHAR(150) NULL,
  KEY ([Num])
);
CREATE TABLE IF NOT EXISTS [ptype] (
  [typeId] VARCHAR(50) NULL,
  [ParId] VARCHAR(50) NULL,
  [leveal] SMALLINT NOT NULL,
  [sonnum] INT NOT NULL,
  [soncount] INT NOT NULL,
  [CanModify] CHAR(1) NULL,
  [UserCode] VARCHAR(200) NULL,
  [FullName] VARCHAR(200) NOT NULL,
  [Name] VARCHAR(200) NULL,
  [Standard] VARCHAR(200) NULL,
  [Type] VARCHAR(200) NULL,
  [Area] VARCHAR(200) NULL,
  [Unit1] VARCHAR(8) NULL,
  [Unit2] VARCHAR(8) NULL,
  [UnitRate1] DECIMAL(24,10) NULL,
  [UnitRate2] DECIMAL(24,10) NULL,
  [preprice1] DECIMAL(24,10) NULL,
  [preprice2] DECIMAL(24,10) NULL,
  [preprice3] DECIMAL(24,10) NULL,
  [preprice4] DECIMAL(24,10) NULL,
  [preprice5] DECIMAL(24,10) NULL,
  [UsefulLifeMonth] SMALLINT NULL,
  [UsefulLifeDay] SMALLINT NULL,
  [Comment] VARCHAR(250) NULL,
  [recPrice] DECIMAL(24,10) NULL,
  [deleted] BIT NOT NULL,
  [ColorGroupID] INT NULL,
  [SizeGroupID] INT NULL,
  [EntryCode] VARCHAR(200) NULL,
  [IfSerial] CHAR(1) NULL,
  [PyCode] VARCHAR(500) NULL,
  [SerialCount] INT NULL,
  [ValidDays] INT NULL,
  [XiWaMaxNumber] DECIMAL(18,0) NULL,
  [DwgNo] VARCHAR(100) NULL,
  [ImgURL] VARCHAR(200) NULL,
  [IsDownLoad] BIT NULL,
  [PosDataVersion] VARBINARY(8) NULL,
  [CreateDate] DATETIME NULL,
  [IsService] INT NOT NULL,
  [SortID] INT NOT NULL,
  [OmUse] BIT NULL,
  [OmPrice] DECIMAL(24,10) NULL,
  [BuyDefaultRate] DECIMAL(24,10) NULL,
  [SaleDefaultRate] DECIMAL(24,10) NULL,
  [PtypeCategoryID] VARCHAR(50) NULL,
  [weight] DECIMAL(24,10) NULL,
  [volume] DECIMAL(24,10) NULL,
  [InventoryTypeID] INT NULL,
  [Integral] DECIMAL(24,10) NULL,
  [StopBuy] INT NULL,
  [IsOm] INT NULL,
  [customitemid] VARCHAR(20) NULL,
  [customitemfrom] VARCHAR(20) NULL,
  [customitemname] TEXT NULL,
  [customitemrefid] TEXT NULL,
  [UnitsType] INT NULL,
  [AssistantUnitId] INT NULL,
  [SaleUnitId] INT NULL,
  [BuyUnitId] INT NULL,
  [ProduceUnitId] INT NULL,
  [StockUnitId] INT NULL,
  [JobUnitId] INT NULL,
  [baseUnitId] INT NULL,
  [IfUseEntryCode] BIT NULL,
  [IfUseGoodsNum] BIT NULL,
  [Pid] INT NOT NULL AUTO_INCREMENT,
  [isyapi] BIT NULL,
  [iscombinationproduct] INT NOT NULL,
  [IsScaleWeight] BIT NOT NULL,
  [ScaleWeightType] INT NOT NULL,
  KEY ([Pid])
);
CREATE TABLE IF NOT EXISTS [Belrator_MyCustomerNetwork] (
  [Nub] INT NOT NULL AUTO_INCREMENT,
  [BillNumberID] VARCHAR(100) NULL,
  [LoginID] VARCHAR(100) NULL,
  [LoginName] VARCHAR(100) NULL,
  [CustomID] VARCHAR(100) NULL,
  [CustomName] VARCHAR(100) NULL,
  [tel] VARCHAR(100) NULL,
  [Typeid] TEXT NULL,
  [Person] TEXT NULL,
  [address] VARCHAR(100) NULL,
  [longitude] VARCHAR(100) NULL,
  [latitude] VARCHAR(100) NULL,
  [deleted] VARCHAR(100) NULL,
  [isstop] VARCHAR(100) NULL,
  [Comment] VARCHAR(100) NULL,
  [obligate] VARCHAR(100) NULL,
  [obligate1] VARCHAR(100) NULL,
  [obligate2] VARCHAR(100) NULL,
  [obligate3] VARCHAR(100) NULL,
  [obligate4] VARCHAR(100) NULL,
  [obligate5] VARCHAR(100) NULL,
  [obligate6] VARCHAR(100) NULL,
  KEY ([Nub])
);
CREATE TABLE IF NOT EXISTS [Belrator_MyCustomerCommunicate] (
  [Nub] INT NOT NULL AUTO_INCREMENT,
  [LoginID] VARCHAR(1500) NULL,
  [CustomName] VARCHAR(1500) NULL,
  [tel] VARCHAR(100) NULL,
  [Content] TEXT NULL,
  [Person] TEXT NULL,
  [Date] VARCHAR(1000) NULL,
  KEY ([Nub])
);
CREATE TABLE IF NOT EXISTS [Belrator_PtypeCollection] (
  [Nub] VARCHAR(50) NOT NULL,
  [LoginId] VARCHAR(50) NULL,
  [Ptypeid_] VARCHAR(50) NULL,
  [createdate] VARCHAR(50) NULL,
  [xiwamaxtime] VARCHAR(1000) NULL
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
CREATE TABLE IF NOT EXISTS [Belrator_UserLimit] (
  [Num] BIGINT NOT NULL AUTO_INCREMENT,
  [TypeID_] VARCHAR(120) NULL,
  [Sort] VARCHAR(120) NULL,
  [SortName] VARCHAR(120) NULL,
  [LimitType] VARCHAR(120) NULL,
  [LimitName] VARCHAR(120) NULL,
  [LimitValue] INT NULL,
  [xiwamaxtime] VARCHAR(100) NULL,
  [Deleted] INT NULL,
  [Comment] VARCHAR(150) NULL,
  [Feld1] VARCHAR(120) NULL,
  [Feld2] VARCHAR(120) NULL,
  [Feld3] VARCHAR(120) NULL,
  [Feld4] VARCHAR(120) NULL,
  [Feld5] VARCHAR(120) NULL,
  PRIMARY KEY ([Num])
);
CREATE TABLE IF NOT EXISTS [Belrator_Stock] (
  [Num] INT NOT NULL AUTO_INCREMENT,
  [STypeID_] VARCHAR(50) NULL,
  [TypeID_] VARCHAR(50) NULL,
  [ParID] VARCHAR(50) NULL,
  [leveal] VARCHAR(50) NULL,
  [Sonnum] VARCHAR(50) NULL,
  [Soncount] VARCHAR(50) NULL,
  [UserCode] VARCHAR(50) NULL,
  [FullName] VARCHAR(500) NULL,
  [NamePy] VARCHAR(500) NULL,
  [Comment] VARCHAR(500) NULL,
  [deleted] VARCHAR(100) NULL,
  [rowindex] VARCHAR(100) NULL,
  KEY ([Num])
);
CREATE TABLE IF NOT EXISTS [Belrator_Employee] (
  [Num] INT NOT NULL AUTO_INCREMENT,
  [TypeID_] VARCHAR(100) NOT NULL,
  [ParID] VARCHAR(100) NOT NULL,
  [Leveal] DECIMAL(5,0) NULL,
  [Sonnum] DECIMAL(5,0) NULL,
  [Soncount] DECIMAL(5,0) NULL,
  [UserCode] VARCHAR(100) NULL,
  [FullName] VARCHAR(160) NULL,
  [NamePy] VARCHAR(100) NULL,
  [Rec] VARCHAR(20) NULL,
  [ParRec] VARCHAR(20) NULL,
  [IsUsed] INT NULL,
  [Address] VARCHAR(200) NULL,
  [Tel] VARCHAR(100) NULL,
  [MoPhone] VARCHAR(100) NULL,
  [Explain] VARCHAR(200) NULL,
  [DBTimesTamp] VARBINARY(8) NULL,
  [Comment] VARCHAR(200) NULL,
  [obligate] VARCHAR(200) NULL,
  [obligate1] VARCHAR(200) NULL,
  [obligate2] VARCHAR(200) NULL,
  [obligate3] VARCHAR(200) NULL,
  [obligate4] VARCHAR(200) NULL,
  [obligate5] VARCHAR(200) NULL,
  [obligate6] VARCHAR(200) NULL,
  [obligate7] VARCHAR(200) NULL,
  [obligate8] VARCHAR(200) NULL,
  [obligate9] VARCHAR(200) NULL,
  PRIMARY KEY ([Num])
);
CREATE TABLE IF NOT EXISTS [Belrator_Sysdata] (
  [SysID] INT NOT NULL AUTO_INCREMENT,
  [TypeClass] VARCHAR(120) NULL,
  [SysValues] INT NULL,
  [ValueType] VARCHAR(120) NULL,
  [Deleted] INT NULL,
  [TypeName] VARCHAR(200) NULL,
  [FullName] VARCHAR(200) NULL,
  [TypeValues] VARCHAR(200) NULL,
  [Comment] VARCHAR(500) NULL,
  [Say] VARCHAR(500) NULL,
  [Feld1] VARCHAR(100) NULL,
  [Feld2] VARCHAR(100) NULL,
  [xiwamaxtime] VARCHAR(100) NULL,
  [Feld3] VARCHAR(100) NULL,
  PRIMARY KEY ([SysID])
);
CREATE TABLE IF NOT EXISTS [SType] (
  [TypeId] VARCHAR(50) NULL,
  [parid] VARCHAR(50) NULL,
  [leveal] SMALLINT NOT NULL,
  [sonnum] INT NOT NULL,
  [soncount] INT NOT NULL,
  [FullName] VARCHAR(66) NOT NULL,
  [Name] VARCHAR(30) NOT NULL,
  [UserCode] VARCHAR(26) NOT NULL,
  [Comment] VARCHAR(256) NOT NULL,
  [LinkMan] VARCHAR(100) NULL,
  [Address] VARCHAR(100) NULL,
  [Tel] VARCHAR(100) NULL,
  [PostCode] VARCHAR(100) NULL,
  [TaxNo] VARCHAR(100) NULL,
  [Bank] VARCHAR(100) NULL,
  [Account] VARCHAR(100) NULL,
  [deleted] BIT NOT NULL,
  [PyCode] VARCHAR(100) NULL,
  [BTypeID1] VARCHAR(50) NULL,
  [BTypeID2] VARCHAR(50) NULL,
  [PriceType] TINYINT NULL,
  [XiWaMaxNumber] DECIMAL(18,0) NULL,
  [ATypeID] VARCHAR(50) NULL,
  [ATypeID2] VARCHAR(50) NULL,
  [IfAssetsIni] INT NOT NULL,
  [IsUpLoad] INT NULL,
  [ATypeID3] VARCHAR(50) NULL,
  [IsSelfVerify] INT NOT NULL,
  [VerifyID] VARCHAR(50) NULL,
  [ATypeID4] VARCHAR(50) NULL,
  [calcFullName] VARCHAR(100) NULL,
  [Sid] INT NOT NULL AUTO_INCREMENT,
  KEY ([Sid])
);
CREATE TABLE IF NOT EXISTS [Belrator_UserWeChat] (
  [SysID] VARCHAR(50) NOT NULL,
  [WeChatID] VARCHAR(1000) NOT NULL,
  [LoginID] VARCHAR(50) NULL,
  [Mobile] VARCHAR(50) NULL,
  [Person] VARCHAR(50) NULL,
  [State] VARCHAR(50) NULL,
  [cfilldt] VARCHAR(50) NULL,
  [Comment] VARCHAR(50) NULL
);
-- Tables of these web methods that no entity class maps (columns as the code reads and writes them).
CREATE TABLE IF NOT EXISTS [Merchant_ShenPiDaily] (
  [Id] INT NOT NULL AUTO_INCREMENT,
  [Days] DATETIME NULL,
  [UserId] VARCHAR(50) NULL,
  [UserName] VARCHAR(100) NULL,
  [BuMenId] VARCHAR(50) NULL,
  [BuMenName] VARCHAR(100) NULL,
  [PostId] VARCHAR(50) NULL,
  [PostName] VARCHAR(100) NULL,
  [DailyType] VARCHAR(20) NULL,
  [Content] TEXT NULL,
  [Summary] TEXT NULL,
  [IsOver] INT NULL,
  [Remark] VARCHAR(500) NULL,
  [SuggestID] VARCHAR(50) NULL,
  [SuggestName] VARCHAR(100) NULL,
  [IsFeedback] INT NULL,
  [FBdate] DATETIME NULL,
  [JsCounts] INT NULL,
  [Addtime] DATETIME NULL,
  [DirectorID] VARCHAR(50) NULL,
  [DirectorName] VARCHAR(100) NULL,
  [IsXt] INT NULL,
  [TplName] VARCHAR(100) NULL,
  [Attachment] VARCHAR(500) NULL,
  [Relevance] VARCHAR(500) NULL,
  [TpyeId] INT NULL,
  [Type] VARCHAR(50) NULL,
  [Token] VARCHAR(100) NULL,
  PRIMARY KEY ([Id])
);
CREATE TABLE IF NOT EXISTS [Belrator_TimePlan] (
  [Nub] INT NOT NULL AUTO_INCREMENT,
  [UserCode] VARCHAR(50) NULL,
  [Plan_Type] VARCHAR(50) NULL,
  [B_Type_CD] VARCHAR(50) NULL,
  [SalesArea_CD] VARCHAR(50) NULL,
  [Plan_Detail] VARCHAR(1000) NULL,
  [Plan_CD] VARCHAR(50) NULL,
  [To_Time] VARCHAR(50) NULL,
  [Time_CST] VARCHAR(50) NULL,
  [Longitude] VARCHAR(50) NULL,
  [Latitude] VARCHAR(50) NULL,
  [Addr] VARCHAR(200) NULL,
  [Tel] VARCHAR(50) NULL,
  PRIMARY KEY ([Nub])
);
CREATE TABLE IF NOT EXISTS [Belrator_AppNotice] (
  [Nub] INT NOT NULL AUTO_INCREMENT,
  [CompanyCode] VARCHAR(50) NULL,
  [InformPerson] VARCHAR(100) NULL,
  [InformPhone] VARCHAR(50) NULL,
  [NoticeType] VARCHAR(50) NULL,
  [MessageType] VARCHAR(50) NULL,
  [PhoneType] VARCHAR(50) NULL,
  [SendNumber] VARCHAR(50) NULL,
  [SendName] VARCHAR(100) NULL,
  [CreateTime] DATETIME NULL,
  PRIMARY KEY ([Nub])
);
CREATE TABLE IF NOT EXISTS [Belrator_VipCard] (
  [VipCard] VARCHAR(50) NOT NULL,
  [VipName] VARCHAR(100) NULL,
  [Tel] VARCHAR(50) NULL,
  [Sex] VARCHAR(10) NULL,
  [Birthday] VARCHAR(20) NULL,
  [Address] VARCHAR(200) NULL,
  [Level] VARCHAR(50) NULL,
  [Discount] DECIMAL(18,4) NULL,
  [Points] DECIMAL(18,2) NOT NULL DEFAULT 0,
  [Balance] DECIMAL(18,2) NOT NULL DEFAULT 0,
  [CompanyCode] VARCHAR(50) NULL,
  [CreateDate] VARCHAR(20) NULL,
  [Remark] VARCHAR(200) NULL,
  [UserName] VARCHAR(50) NULL,
  [LogisticsState] VARCHAR(10) NULL,
  [uploadState] VARCHAR(10) NULL,
  [IsLogistics] VARCHAR(10) NULL,
  [IsSend] VARCHAR(10) NULL,
  PRIMARY KEY ([VipCard])
);
CREATE TABLE IF NOT EXISTS [Belrator_VipCardBill] (
  [Nub] INT NOT NULL AUTO_INCREMENT,
  [BillGuid] VARCHAR(50) NULL,
  [VipCard] VARCHAR(50) NULL,
  [BillDate] VARCHAR(20) NULL,
  [FeeType] VARCHAR(50) NULL,
  [TransferIn] VARCHAR(50) NULL,
  [BusinessType] VARCHAR(50) NULL,
  [Amount] DECIMAL(18,2) NULL,
  [SendAmount] DECIMAL(18,2) NULL,
  [PayType] VARCHAR(50) NULL,
  [Remark] VARCHAR(200) NULL,
  [UserId] VARCHAR(50) NULL,
  [CompanyId] VARCHAR(50) NULL,
  [BillKind] INT NULL,
  [CreateTime] DATETIME NULL,
  PRIMARY KEY ([Nub])
);
CREATE TABLE IF NOT EXISTS [Belrator_AppPigeon] (
  [mac_id] VARCHAR(100) NOT NULL,
  [dw_mc] VARCHAR(100) NULL,
  [dw_id] VARCHAR(50) NULL,
  [dw_bm] VARCHAR(50) NULL,
  [mc] VARCHAR(100) NULL,
  [gm_cj] VARCHAR(100) NULL,
  [MYSJKID] VARCHAR(50) NULL,
  [wareid] VARCHAR(50) NULL,
  [djid] VARCHAR(50) NULL,
  [ModifyDate] VARCHAR(20) NULL,
  PRIMARY KEY ([mac_id])
);
CREATE TABLE IF NOT EXISTS [Belrator_PhoneBind] (
  [Nub] INT NOT NULL AUTO_INCREMENT,
  [LoginName] VARCHAR(50) NULL,
  [ZTCode] VARCHAR(50) NULL,
  [PhoneCode] VARCHAR(100) NULL,
  [PhoneModel] VARCHAR(100) NULL,
  [BindTime] DATETIME NULL,
  PRIMARY KEY ([Nub])
);
CREATE TABLE IF NOT EXISTS [Belrator_AppVersion] (
  [Nub] INT NOT NULL AUTO_INCREMENT,
  [DbName] VARCHAR(50) NULL,
  [Version] VARCHAR(50) NULL,
  [DownloadUrl] VARCHAR(200) NULL,
  [UpdateTime] VARCHAR(20) NULL,
  PRIMARY KEY ([Nub])
);
CREATE TABLE IF NOT EXISTS [Belrator_PtypeCollectionIndex] (
  [Uniqueness] VARCHAR(50) NOT NULL,
  [PnameId] VARCHAR(50) NULL,
  [CompanyId] VARCHAR(50) NULL,
  [CreateTime] DATETIME NULL,
  PRIMARY KEY ([Uniqueness])
);
CREATE TABLE IF NOT EXISTS [Belrator_ProductionBill] (
  [FBillID] VARCHAR(50) NOT NULL,
  [FBillNumber] VARCHAR(50) NULL,
  [FBillDate] VARCHAR(20) NULL,
  [FBillStCaption] VARCHAR(20) NULL,
  [BillEmpName] VARCHAR(100) NULL,
  [BillDepName] VARCHAR(100) NULL,
  [FBTypeName] VARCHAR(100) NULL,
  [Remark] VARCHAR(200) NULL,
  PRIMARY KEY ([FBillID])
);
CREATE TABLE IF NOT EXISTS [Belrator_ProductionBillDetail] (
  [Nub] INT NOT NULL AUTO_INCREMENT,
  [FBillID] VARCHAR(50) NULL,
  [PTypeID] VARCHAR(50) NULL,
  [PTypeName] VARCHAR(200) NULL,
  [PTypePYM] VARCHAR(100) NULL,
  [Standard] VARCHAR(100) NULL,
  [Unit] VARCHAR(20) NULL,
  [Qty] DECIMAL(18,4) NULL,
  [FinishQty] DECIMAL(18,4) NULL,
  PRIMARY KEY ([Nub])
);
-- The places the Baidu geocoder stand-in (stubs/BaiduGeocoderStub.cs) answers from.
CREATE TABLE IF NOT EXISTS [stub_BaiduGeocoder] (
  [Nub] INT NOT NULL AUTO_INCREMENT,
  [Lat] DOUBLE NULL,
  [Lng] DOUBLE NULL,
  [Address] VARCHAR(200) NULL,
  PRIMARY KEY ([Nub])
);
