namespace EVTAVIA {
	using System.Data;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_UpdateCustomer")]
	public partial class Belrator_UpdateCustomer
	{
		
		private int _RecordId;
		
		private string _Btypeid;
		
		private string _loginid;
		
		private string _date;
		
		private string _OldAddress;
		
		private string _NewAddress;
		
		private string _UpdateReason;

		private string _Checkid;
		
		private string _CheckDate;

		private string _Checkzt;

		private string _UploadStatus;
		
		private string _Person;
		
		private string _Mobile;
		
		private string _Image1;
		
		private string _Image2;
		
		private string _Image3;
		
		private string _Longitude;
		
		private string _Latitude;
		
		private string _Distance;

		private string _LineID;

		private string _BtypeName;

		private string _phone;

		private string _OldPriceType;

		private string _PriceType;

		public Belrator_UpdateCustomer()
		{
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Nub", Storage="_RecordId", IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert)]
		public int RecordId
		{
			get
			{
				return this._RecordId;
			}
			set
			{
				if ((this._RecordId != value))
				{
                    this.OnRecordIdChanging(value);
					this._RecordId = value;
                    this.OnRecordIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Btypeid", DbType="NVarChar(500)")]
		public string Btypeid
		{
			get
			{
				return this._Btypeid;
			}
			set
			{
				if ((this._Btypeid != value))
				{
                    this.OnBtypeidChanging(value);
					this._Btypeid = value;
                    this.OnBtypeidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loginid", DbType="NVarChar(500)")]
		public string loginid
		{
			get
			{
				return this._loginid;
			}
			set
			{
				if ((this._loginid != value))
				{
                    this.Onloginid_Changing(value);
					this._loginid = value;
                    this.Onloginid_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_date", DbType="NVarChar(100)")]
		public string date
		{
			get
			{
				return this._date;
			}
			set
			{
				if ((this._date != value))
				{
                    this.ondateChanging(value);
					this._date = value;
                    this.ondateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldAddress", DbType="NVarChar(3000)")]
		public string OldAddress
		{
			get
			{
				return this._OldAddress;
			}
			set
			{
				if ((this._OldAddress != value))
				{
                    this.OnOldAddressChanging(value);
					this._OldAddress = value;
                    this.OnOldAddressChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NewAddress", DbType="NVarChar(3000)")]
		public string NewAddress
		{
			get
			{
				return this._NewAddress;
			}
			set
			{
				if ((this._NewAddress != value))
				{
                    this.OnNewAddressChanging(value);
					this._NewAddress = value;
                    this.OnNewAddressChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateReason", DbType="NVarChar(3000)")]
		public string UpdateReason
		{
			get
			{
				return this._UpdateReason;
			}
			set
			{
				if ((this._UpdateReason != value))
				{
                    this.OnUpdateReasonChanging(value);
					this._UpdateReason = value;
                    this.OnUpdateReasonChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Checkid", DbType="NVarChar(100)")]
		public string Checkid
		{
            get
            {
                return this._Checkid;
            }
            set
            {
                if ((this._Checkid != value))
                {
                    this.OnCheckidChanging(value);
                    this._Checkid = value;
                    this.OnCheckidChanged();
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckDate", DbType="NVarChar(100)")]
		public string CheckDate
		{
            get
            {
                return this._CheckDate;
            }
            set
            {
                if ((this._CheckDate != value))
                {
                    this.OnCheckDateChanging(value);
                    this._CheckDate = value;
                    this.OnCheckDateChanged();
                }
            }
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Checkzt", DbType = "NVarChar(100)")]
        public string Checkzt
		{
            get
            {
                return this._Checkzt;
            }
            set
            {
                if ((this._Checkzt != value))
                {
                    this.OnCheckztChanging(value);
                    this._Checkzt = value;
                    this.OnCheckztChanged();
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Uploadzt", Storage="_UploadStatus", DbType="NVarChar(100)")]
		public string UploadStatus
		{
			get
			{
				return this._UploadStatus;
			}
			set
			{
				if ((this._UploadStatus != value))
				{
					this.OnUploadStatusChanging(value);
					this._UploadStatus = value;
					this.OnUploadStatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Person", DbType="NVarChar(100)")]
		public string Person
		{
			get
			{
				return this._Person;
			}
			set
			{
				if ((this._Person != value))
				{
					this.OnPersonChanging(value);
					this._Person = value;
					this.OnPersonChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mobile", DbType="NVarChar(100)")]
		public string Mobile
		{
			get
			{
				return this._Mobile;
			}
			set
			{
				if ((this._Mobile != value))
				{
					this.OnMobileChanging(value);
					this._Mobile = value;
					this.OnMobileChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Image1", DbType="NVarChar(1000)")]
		public string Image1
		{
			get
			{
				return this._Image1;
			}
			set
			{
				if ((this._Image1 != value))
				{
					this.OnImage1Changing(value);
					this._Image1 = value;
					this.OnImage1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Image2", DbType="NVarChar(1000)")]
		public string Image2
		{
			get
			{
				return this._Image2;
			}
			set
			{
				if ((this._Image2 != value))
				{
					this.OnImage2Changing(value);
					this._Image2 = value;
					this.OnImage2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Image3", DbType="NVarChar(1000)")]
		public string Image3
		{
			get
			{
				return this._Image3;
			}
			set
			{
				if ((this._Image3 != value))
				{
					this.OnImage3Changing(value);
					this._Image3 = value;
					this.OnImage3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Longitude", DbType="NVarChar(100)")]
		public string Longitude
		{
			get
			{
				return this._Longitude;
			}
			set
			{
				if ((this._Longitude != value))
				{
					this.OnLongitudeChanging(value);
					this._Longitude = value;
					this.OnLongitudeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Latitude", DbType="NVarChar(100)")]
		public string Latitude
		{
			get
			{
				return this._Latitude;
			}
			set
			{
				if ((this._Latitude != value))
				{
					this.OnLatitudeChanging(value);
					this._Latitude = value;
					this.OnLatitudeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Distance", DbType="NVarChar(100)")]
		public string Distance
		{
			get
			{
				return this._Distance;
			}
			set
			{
				if ((this._Distance != value))
				{
					this.OnDistanceChanging(value);
					this._Distance = value;
					this.OnDistanceChanged();
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LineID", DbType = "NVarChar(100)")]
        public string LineID
		{
            get
            {
                return this._LineID;
            }
            set
            {
                if ((this._LineID != value))
                {
                    this.OnLineIDChanging(value);
                    this._LineID = value;
                    this.OnLineIDChanged();
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BtypeName", DbType="NVarChar(1500)")]
		public string BtypeName
		{
			get
			{
				return this._BtypeName;
			}
			set
			{
				if ((this._BtypeName != value))
				{
					this.OnBtypeNameChanging(value);
					this._BtypeName = value;
					this.OnBtypeNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_phone", DbType="VarChar(500)")]
		public string phone
		{
			get
			{
				return this._phone;
			}
			set
			{
				if ((this._phone != value))
				{
					this.Onphone_Changing(value);
					this._phone = value;
					this.Onphone_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldPriceType", DbType="VarChar(500)")]
		public string OldPriceType
		{
			get
			{
				return this._OldPriceType;
			}
			set
			{
				if ((this._OldPriceType != value))
				{
					this.OnOldPriceTypeChanging(value);
					this._OldPriceType = value;
					this.OnOldPriceTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceType", DbType="VarChar(500)")]
		public string PriceType
		{
			get
			{
				return this._PriceType;
			}
			set
			{
				if ((this._PriceType != value))
				{
					this.OnPriceTypeChanging(value);
					this._PriceType = value;
					this.OnPriceTypeChanged();
				}
			}
		}

        partial void OnRecordIdChanging(int value);
        partial void OnRecordIdChanged();
        partial void OnBtypeidChanging(string value);
        partial void OnBtypeidChanged();
        partial void Onloginid_Changing(string value);
        partial void Onloginid_Changed();
        partial void ondateChanging(string value);
        partial void ondateChanged();
        partial void OnOldAddressChanging(string value);
        partial void OnOldAddressChanged();
        partial void OnNewAddressChanging(string value);
        partial void OnNewAddressChanged();
        partial void OnUpdateReasonChanging(string value);
        partial void OnUpdateReasonChanged();
        partial void OnCheckidChanging(string value);
        partial void OnCheckidChanged();
        partial void OnCheckDateChanging(string value);
        partial void OnCheckDateChanged();
        partial void OnCheckztChanging(string value);
        partial void OnCheckztChanged();
        partial void OnUploadStatusChanging(string value);
        partial void OnUploadStatusChanged();
        partial void OnPersonChanging(string value);
        partial void OnPersonChanged();
        partial void OnMobileChanging(string value);
        partial void OnMobileChanged();
        partial void OnImage1Changing(string value);
        partial void OnImage1Changed();
        partial void OnImage2Changing(string value);
        partial void OnImage2Changed();
        partial void OnImage3Changing(string value);
        partial void OnImage3Changed();
        partial void OnLongitudeChanging(string value);
        partial void OnLongitudeChanged();
        partial void OnLatitudeChanging(string value);
        partial void OnLatitudeChanged();
        partial void OnDistanceChanging(string value);
        partial void OnDistanceChanged();
        partial void OnLineIDChanging(string value);
        partial void OnLineIDChanged();
        partial void OnBtypeNameChanging(string value);
        partial void OnBtypeNameChanged();
        partial void Onphone_Changing(string value);
        partial void Onphone_Changed();
        partial void OnOldPriceTypeChanging(string value);
        partial void OnOldPriceTypeChanged();
        partial void OnPriceTypeChanging(string value);
        partial void OnPriceTypeChanged();

        partial void OnCreated();
    }
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_UpdateReasonType")]
	public partial class Belrator_UpdateReasonType
	{
		
		private int _RecordId;
		
		private string _usercode;
		
		private string _fullname;
		
		private string _obligate6;
		
		public Belrator_UpdateReasonType()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Nub", Storage="_RecordId", IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert)]
		public int RecordId
		{
			get
			{
				return this._RecordId;
			}
			set
			{
				if ((this._RecordId != value))
				{
                    this.OnRecordIdChanging(value);
					this._RecordId = value;
                    this.OnRecordIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_usercode", DbType="VarChar(1000)")]
		public string usercode
		{
			get
			{
				return this._usercode;
			}
			set
			{
				if ((this._usercode != value))
				{
					this.OnusercodeChanging(value);
					this._usercode = value;
					this.OnusercodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fullname", DbType="VarChar(1000)")]
		public string fullname
		{
			get
			{
				return this._fullname;
			}
			set
			{
				if ((this._fullname != value))
				{
					this.Onfullname_Changing(value);
					this._fullname = value;
					this.Onfullname_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate6", DbType="VarChar(100)")]
		public string obligate6
		{
			get
			{
				return this._obligate6;
			}
			set
			{
				if ((this._obligate6 != value))
				{
					this.Onobligate6_Changing(value);
					this._obligate6 = value;
					this.Onobligate6_Changed();
				}
			}
		}

        partial void OnRecordIdChanging(int value);
        partial void OnRecordIdChanged();
        partial void OnusercodeChanging(string value);
        partial void OnusercodeChanged();
        partial void Onfullname_Changing(string value);
        partial void Onfullname_Changed();
        partial void Onobligate6_Changing(string value);
        partial void Onobligate6_Changed();

        partial void OnCreated();
    }
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_UpLoadImage")]
	public partial class Belrator_UpLoadImage
	{
		
		private int _Num;
		
		private string _BillId;
		
		private string _Btypeid;
		
		private string _ImageTypeID;
		
		private string _billdate;
		
		private string _DeviceID;
		
		private string _GPS;
		
		private string _etypeid;
		
		private string _COMMENT;
		
		private string _deleted;
		
		private string _isstop;
		
		private string _Status;
		
		private string _obgate1;
		
		private string _obgate2;
		
		private string _address;

		public Belrator_UpLoadImage()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				if ((this._Num != value))
				{
                    this.OnNumChanging(value);
					this._Num = value;
                    this.OnNumChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillId", DbType="NVarChar(150)")]
		public string BillId
		{
			get
			{
				return this._BillId;
			}
			set
			{
				if ((this._BillId != value))
				{
					this.OnBillIdChanging(value);
					this._BillId = value;
					this.OnBillIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Btypeid", DbType="NVarChar(150)")]
		public string Btypeid
		{
			get
			{
				return this._Btypeid;
			}
			set
			{
				if ((this._Btypeid != value))
				{
					this.OnBtypeidChanging(value);
					this._Btypeid = value;
					this.OnBtypeidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImageTypeID", DbType="NVarChar(150)")]
		public string ImageTypeID
		{
			get
			{
				return this._ImageTypeID;
			}
			set
			{
				if ((this._ImageTypeID != value))
				{
					this.OnImageTypeIDChanging(value);
					this._ImageTypeID = value;
					this.OnImageTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billdate", DbType="NVarChar(150)")]
		public string billdate
		{
			get
			{
				return this._billdate;
			}
			set
			{
				if ((this._billdate != value))
				{
					this.Onbilldate_Changing(value);
					this._billdate = value;
					this.Onbilldate_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeviceID", DbType="NVarChar(150)")]
		public string DeviceID
		{
			get
			{
				return this._DeviceID;
			}
			set
			{
				if ((this._DeviceID != value))
				{
					this.OnDeviceIDChanging(value);
					this._DeviceID = value;
					this.OnDeviceIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GPS", DbType="NVarChar(150)")]
		public string GPS
		{
			get
			{
				return this._GPS;
			}
			set
			{
				if ((this._GPS != value))
				{
					this.OnGPSChanging(value);
					this._GPS = value;
					this.OnGPSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etypeid", DbType="NVarChar(150)")]
		public string etypeid
		{
			get
			{
				return this._etypeid;
			}
			set
			{
				if ((this._etypeid != value))
				{
					this.Onetypeid_Changing(value);
					this._etypeid = value;
					this.Onetypeid_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMMENT", DbType="NVarChar(150)")]
		public string COMMENT
		{
			get
			{
				return this._COMMENT;
			}
			set
			{
				if ((this._COMMENT != value))
				{
					this.OnCOMMENTChanging(value);
					this._COMMENT = value;
					this.OnCOMMENTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deleted", DbType="NVarChar(150)")]
		public string deleted
		{
			get
			{
				return this._deleted;
			}
			set
			{
				if ((this._deleted != value))
				{
                    this.ondeletedChanging(value);
					this._deleted = value;
                    this.ondeletedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isstop", DbType="NVarChar(150)")]
		public string isstop
		{
			get
			{
				return this._isstop;
			}
			set
			{
				if ((this._isstop != value))
				{
                    this.OnisstopChanging(value);
					this._isstop = value;
                    this.OnisstopChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="zt", Storage="_Status", DbType="NVarChar(150)")]
		public string Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				if ((this._Status != value))
				{
					this.OnStatusChanging(value);
					this._Status = value;
					this.OnStatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate1", DbType="NVarChar(150)")]
		public string obgate1
		{
			get
			{
				return this._obgate1;
			}
			set
			{
				if ((this._obgate1 != value))
				{
					this.Onobgate1_Changing(value);
					this._obgate1 = value;
					this.Onobgate1_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate2", DbType="NVarChar(150)")]
		public string obgate2
		{
			get
			{
				return this._obgate2;
			}
			set
			{
				if ((this._obgate2 != value))
				{
					this.Onobgate2_Changing(value);
					this._obgate2 = value;
					this.Onobgate2_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_address", DbType="VarChar(150)")]
		public string address
		{
			get
			{
				return this._address;
			}
			set
			{
				if ((this._address != value))
				{
					this.OnaddressChanging(value);
					this._address = value;
					this.OnaddressChanged();
				}
			}
		}

        partial void OnNumChanging(int value);
        partial void OnNumChanged();
        partial void OnBillIdChanging(string value);
        partial void OnBillIdChanged();
        partial void OnBtypeidChanging(string value);
        partial void OnBtypeidChanged();
        partial void OnImageTypeIDChanging(string value);
        partial void OnImageTypeIDChanged();
        partial void Onbilldate_Changing(string value);
        partial void Onbilldate_Changed();
        partial void OnDeviceIDChanging(string value);
        partial void OnDeviceIDChanged();
        partial void OnGPSChanging(string value);
        partial void OnGPSChanged();
        partial void Onetypeid_Changing(string value);
        partial void Onetypeid_Changed();
        partial void OnCOMMENTChanging(string value);
        partial void OnCOMMENTChanged();
        partial void ondeletedChanging(string value);
        partial void ondeletedChanged();
        partial void OnisstopChanging(string value);
        partial void OnisstopChanged();
        partial void OnStatusChanging(string value);
        partial void OnStatusChanged();
        partial void Onobgate1_Changing(string value);
        partial void Onobgate1_Changed();
        partial void Onobgate2_Changing(string value);
        partial void Onobgate2_Changed();
        partial void OnaddressChanging(string value);
        partial void OnaddressChanged();

        partial void OnCreated();
    }
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_UpLoadImage_list")]
	public partial class Belrator_UpLoadImage_list
	{
		
		private int _Num;
		
		private string _BillId;
		
		private string _ImageTypeID;
		
		private string _Times;
		
		private string _ImgIn;
		
		private string _DetailRowID;
		
		private string _COMMENT;
		
		private string _deleted;
		
		private string _isstop;
		
		private string _obgate1;
		
		private string _obgate2;

		public Belrator_UpLoadImage_list()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				if ((this._Num != value))
				{
                    this.OnNumChanging(value);
					this._Num = value;
                    this.OnNumChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillId", DbType="NVarChar(150)")]
		public string BillId
		{
			get
			{
				return this._BillId;
			}
			set
			{
				if ((this._BillId != value))
				{
					this.OnBillIdChanging(value);
					this._BillId = value;
					this.OnBillIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImageTypeID", DbType="NVarChar(150)")]
		public string ImageTypeID
		{
			get
			{
				return this._ImageTypeID;
			}
			set
			{
				if ((this._ImageTypeID != value))
				{
					this.OnImageTypeIDChanging(value);
					this._ImageTypeID = value;
					this.OnImageTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Times", DbType="NVarChar(150)")]
		public string Times
		{
			get
			{
				return this._Times;
			}
			set
			{
				if ((this._Times != value))
				{
					this.OnTimesChanging(value);
					this._Times = value;
					this.OnTimesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImgIn", DbType="VarChar(200)")]
		public string ImgIn
		{
			get
			{
				return this._ImgIn;
			}
			set
			{
				if ((this._ImgIn != value))
				{
					this.OnImgInChanging(value);
					this._ImgIn = value;
					this.OnImgInChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetailRowID", DbType="NVarChar(150)")]
		public string DetailRowID
		{
			get
			{
				return this._DetailRowID;
			}
			set
			{
				if ((this._DetailRowID != value))
				{
					this.OnDetailRowIDChanging(value);
					this._DetailRowID = value;
					this.OnDetailRowIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMMENT", DbType="NVarChar(150)")]
		public string COMMENT
		{
			get
			{
				return this._COMMENT;
			}
			set
			{
				if ((this._COMMENT != value))
				{
					this.OnCOMMENTChanging(value);
					this._COMMENT = value;
					this.OnCOMMENTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deleted", DbType="NVarChar(150)")]
		public string deleted
		{
			get
			{
				return this._deleted;
			}
			set
			{
				if ((this._deleted != value))
				{
                    this.ondeletedChanging(value);
					this._deleted = value;
                    this.ondeletedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isstop", DbType="NVarChar(150)")]
		public string isstop
		{
			get
			{
				return this._isstop;
			}
			set
			{
				if ((this._isstop != value))
				{
                    this.OnisstopChanging(value);
					this._isstop = value;
                    this.OnisstopChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate1", DbType="NVarChar(150)")]
		public string obgate1
		{
			get
			{
				return this._obgate1;
			}
			set
			{
				if ((this._obgate1 != value))
				{
					this.Onobgate1_Changing(value);
					this._obgate1 = value;
					this.Onobgate1_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate2", DbType="NVarChar(150)")]
		public string obgate2
		{
			get
			{
				return this._obgate2;
			}
			set
			{
				if ((this._obgate2 != value))
				{
					this.Onobgate2_Changing(value);
					this._obgate2 = value;
					this.Onobgate2_Changed();
				}
			}
		}

        partial void OnNumChanging(int value);
        partial void OnNumChanged();
        partial void OnBillIdChanging(string value);
        partial void OnBillIdChanged();
        partial void OnImageTypeIDChanging(string value);
        partial void OnImageTypeIDChanged();
        partial void OnTimesChanging(string value);
        partial void OnTimesChanged();
        partial void OnImgInChanging(string value);
        partial void OnImgInChanged();
        partial void OnDetailRowIDChanging(string value);
        partial void OnDetailRowIDChanged();
        partial void OnCOMMENTChanging(string value);
        partial void OnCOMMENTChanged();
        partial void ondeletedChanging(string value);
        partial void ondeletedChanged();
        partial void OnisstopChanging(string value);
        partial void OnisstopChanged();
        partial void Onobgate1_Changing(string value);
        partial void Onobgate1_Changed();
        partial void Onobgate2_Changing(string value);
        partial void Onobgate2_Changed();

        partial void OnCreated();
    }
}
