#pragma warning disable 1591

namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_MyCustomerNetwork")]
	public class Belrator_MyCustomerNetwork
	{
		#region 构造方法
		public Belrator_MyCustomerNetwork()
		{
		}
		#endregion
		
		#region 定义私有字段
		private int _Nub;
		
		private string _BillNumberID;
		
		private string _LoginID;
		
		private string _LoginName;
		
		private string _CustomID;
		
		private string _CustomName;
		
		private string _tel;
		
		private string _Typeid;
		
		private string _Person;
		
		private string _address;
		
		private string _longitude;
		
		private string _latitude;
		
		private string _deleted;
		
		private string _isstop;
		
		private string _Comment;
		
		private string _obligate;
		
		private string _obligate1;
		
		private string _obligate2;
		
		private string _obligate3;
		
		private string _obligate4;
		
		private string _obligate5;
		
		private string _obligate6;
		#endregion

		#region 属性
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Nub", Storage="_Nub", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int RowNumber
		{
			get
			{
				return this._Nub;
			}
			set
			{
				if ((this._Nub != value))
				{
					this._Nub = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="VarChar(100)")]
		public string BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				if ((this._BillNumberID != value))
				{
					this._BillNumberID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginID", DbType="VarChar(100)")]
		public string LoginID
		{
			get
			{
				return this._LoginID;
			}
			set
			{
				if ((this._LoginID != value))
				{
					this._LoginID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginName", DbType="VarChar(100)")]
		public string LoginName
		{
			get
			{
				return this._LoginName;
			}
			set
			{
				if ((this._LoginName != value))
				{
					this._LoginName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomID", DbType="VarChar(100)")]
		public string CustomID
		{
			get
			{
				return this._CustomID;
			}
			set
			{
				if ((this._CustomID != value))
				{
					this._CustomID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomName", DbType="VarChar(100)")]
		public string CustomName
		{
			get
			{
				return this._CustomName;
			}
			set
			{
				if ((this._CustomName != value))
				{
					this._CustomName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="tel", Storage="_tel", DbType="VarChar(100)")]
		public string Telephone
		{
			get
			{
				return this._tel;
			}
			set
			{
				if ((this._tel != value))
				{
					this._tel = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Typeid", DbType="VarChar(8000)")]
		public string Typeid
		{
			get
			{
				return this._Typeid;
			}
			set
			{
				if ((this._Typeid != value))
				{
					this._Typeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Person", DbType="VarChar(8000)")]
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
					this._Person = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_address", DbType="VarChar(100)")]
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
					this._address = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_longitude", DbType="VarChar(100)")]
		public string longitude
		{
			get
			{
				return this._longitude;
			}
			set
			{
				if ((this._longitude != value))
				{
					this._longitude = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_latitude", DbType="VarChar(100)")]
		public string latitude
		{
			get
			{
				return this._latitude;
			}
			set
			{
				if ((this._latitude != value))
				{
					this._latitude = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deleted", DbType="VarChar(100)")]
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
					this._deleted = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_isstop", DbType = "VarChar(100)")]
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
                    this._isstop = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Comment", DbType = "VarChar(100)")]
        public string Comment
        {
            get
            {
                return this._Comment;
            }
            set
            {
                if ((this._Comment != value))
                {
                    this._Comment = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate", DbType = "VarChar(100)")]
        public string obligate
        {
            get
            {
                return this._obligate;
            }
            set
            {
                if ((this._obligate != value))
                {
                    this._obligate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate1", DbType = "VarChar(100)")]
        public string obligate1
        {
            get
            {
                return this._obligate1;
            }
            set
            {
                if ((this._obligate1 != value))
                {
                    this._obligate1 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate2", DbType = "VarChar(100)")]
        public string obligate2
        {
            get
            {
                return this._obligate2;
            }
            set
            {
                if ((this._obligate2 != value))
                {
                    this._obligate2 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate3", DbType = "VarChar(100)")]
        public string obligate3
        {
            get
            {
                return this._obligate3;
            }
            set
            {
                if ((this._obligate3 != value))
                {
                    this._obligate3 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate4", DbType = "VarChar(100)")]
        public string obligate4
        {
            get
            {
                return this._obligate4;
            }
            set
            {
                if ((this._obligate4 != value))
                {
                    this._obligate4 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate5", DbType = "VarChar(100)")]
        public string obligate5
        {
            get
            {
                return this._obligate5;
            }
            set
            {
                if ((this._obligate5 != value))
                {
                    this._obligate5 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate6", DbType = "VarChar(100)")]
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
                    this._obligate6 = value;
                }
            }
        }
		#endregion
	}
}
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_PcSet")]
	public class Belrator_PcSet
	{
		#region 构造方法
		public Belrator_PcSet()
		{
		}
		#endregion
		
		#region 定义私有字段
		private long _Num;
		
		private string _FUllname;
		
		private string _IpAdd;

        private string _Port;
		#endregion

		#region 属性
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FUllname", DbType="VarChar(100)")]
		public string FUllname
		{
			get
			{
				return this._FUllname;
			}
			set
			{
				if ((this._FUllname != value))
				{
					this._FUllname = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IpAdd", DbType="VarChar(100)")]
		public string IpAdd
		{
			get
			{
				return this._IpAdd;
			}
			set
			{
				if ((this._IpAdd != value))
				{
					this._IpAdd = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Port", DbType = "NVarChar(150)")]
        public string Port
        {
            get
            {
                return this._Port;
            }
            set
            {
                if ((this._Port != value))
                {
                    this._Port = value;
                }
            }
        } 
		#endregion
	}
}
namespace EVTAVIA
{
    using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;

    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Belrator_PDAConfig")]
    public partial class Belrator_PDAConfig : INotifyPropertyChanging, INotifyPropertyChanged
    {
        #region 构造方法
        public Belrator_PDAConfig()
        {
        }
        #endregion

        #region 定义私有字段
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        private long _Num;

        private string _PdaRegID;

        private string _PdaName;

        private string _CfgType;

        private string _CfgName;

        private string _CfgValue;

        private string _ShowValue;

        private Nullable<int> _Deleted;

        private string _Comment;

        private string _SetTypeID_;

        private string _SetFullName;

        private string _SetValue1;

        private string _SetValue2;

        private string _SetValue3;

        private string _Feld1;

        private string _Feld2;

        private string _Feld3;

        private string _Feld4;

        private string _Feld5;
        #endregion

        #region 事件定义
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion

        #region 属性
        /// <summary>
        /// 分配ID
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Num", AutoSync = AutoSync.OnInsert, DbType = "BigInt NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public long Num
        {
            get
            {
                return this._Num;
            }
            set
            {
                if ((this._Num != value))
                {
                    this.SendPropertyChanging();
                    this._Num = value;
                    this.SendPropertyChanged("Num");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PdaRegID", DbType = "NVarChar(120)")]
        public string PdaRegID
        {
            get
            {
                return this._PdaRegID;
            }
            set
            {
                if ((this._PdaRegID != value))
                {
                    this.SendPropertyChanging();
                    this._PdaRegID = value;
                    this.SendPropertyChanged("PdaRegID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PdaName", DbType = "NVarChar(120)")]
        public string PdaName
        {
            get
            {
                return this._PdaName;
            }
            set
            {
                if ((this._PdaName != value))
                {
                    this.SendPropertyChanging();
                    this._PdaName = value;
                    this.SendPropertyChanged("PdaName");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CfgType", DbType = "NVarChar(120)")]
        public string CfgType
        {
            get
            {
                return this._CfgType;
            }
            set
            {
                if ((this._CfgType != value))
                {
                    this.SendPropertyChanging();
                    this._CfgType = value;
                    this.SendPropertyChanged("CfgType");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CfgName", DbType = "NVarChar(120)")]
        public string CfgName
        {
            get
            {
                return this._CfgName;
            }
            set
            {
                if ((this._CfgName != value))
                {
                    this.SendPropertyChanging();
                    this._CfgName = value;
                    this.SendPropertyChanged("CfgName");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CfgValue", DbType = "NVarChar(120)")]
        public string CfgValue
        {
            get
            {
                return this._CfgValue;
            }
            set
            {
                if ((this._CfgValue != value))
                {
                    this.SendPropertyChanging();
                    this._CfgValue = value;
                    this.SendPropertyChanged("CfgValue");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ShowValue", DbType = "NVarChar(120)")]
        public string ShowValue
        {
            get
            {
                return this._ShowValue;
            }
            set
            {
                if ((this._ShowValue != value))
                {
                    this.SendPropertyChanging();
                    this._ShowValue = value;
                    this.SendPropertyChanged("ShowValue");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Deleted", DbType = "Int")]
        public Nullable<int> Deleted
        {
            get
            {
                return this._Deleted;
            }
            set
            {
                if ((this._Deleted != value))
                {
                    this.SendPropertyChanging();
                    this._Deleted = value;
                    this.SendPropertyChanged("Deleted");
                }
            }
        }

        /// <summary>
        /// 对配置功能及项值的描述
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Comment", DbType = "NVarChar(120)")]
        public string Comment
        {
            get
            {
                return this._Comment;
            }
            set
            {
                if ((this._Comment != value))
                {
                    this.SendPropertyChanging();
                    this._Comment = value;
                    this.SendPropertyChanged("Comment");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SetTypeID_", DbType = "VarChar(120)")]
        public string SetTypeID_
        {
            get
            {
                return this._SetTypeID_;
            }
            set
            {
                if ((this._SetTypeID_ != value))
                {
                    this.SendPropertyChanging();
                    this._SetTypeID_ = value;
                    this.SendPropertyChanged("SetTypeID_");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SetFullName", DbType = "VarChar(120)")]
        public string SetFullName
        {
            get
            {
                return this._SetFullName;
            }
            set
            {
                if ((this._SetFullName != value))
                {
                    this.SendPropertyChanging();
                    this._SetFullName = value;
                    this.SendPropertyChanged("SetFullName");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SetValue1", DbType = "VarChar(120)")]
        public string SetValue1
        {
            get
            {
                return this._SetValue1;
            }
            set
            {
                if ((this._SetValue1 != value))
                {
                    this.SendPropertyChanging();
                    this._SetValue1 = value;
                    this.SendPropertyChanged("SetValue1");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SetValue2", DbType = "VarChar(120)")]
        public string SetValue2
        {
            get
            {
                return this._SetValue2;
            }
            set
            {
                if ((this._SetValue2 != value))
                {
                    this.SendPropertyChanging();
                    this._SetValue2 = value;
                    this.SendPropertyChanged("SetValue2");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SetValue3", DbType = "VarChar(120)")]
        public string SetValue3
        {
            get
            {
                return this._SetValue3;
            }
            set
            {
                if ((this._SetValue3 != value))
                {
                    this.SendPropertyChanging();
                    this._SetValue3 = value;
                    this.SendPropertyChanged("SetValue3");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Feld1", DbType = "VarChar(120)")]
        public string Feld1
        {
            get
            {
                return this._Feld1;
            }
            set
            {
                if ((this._Feld1 != value))
                {
                    this.SendPropertyChanging();
                    this._Feld1 = value;
                    this.SendPropertyChanged("Feld1");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Feld2", DbType = "VarChar(120)")]
        public string Feld2
        {
            get
            {
                return this._Feld2;
            }
            set
            {
                if ((this._Feld2 != value))
                {
                    this.SendPropertyChanging();
                    this._Feld2 = value;
                    this.SendPropertyChanged("Feld2");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Feld3", DbType = "VarChar(120)")]
        public string Feld3
        {
            get
            {
                return this._Feld3;
            }
            set
            {
                if ((this._Feld3 != value))
                {
                    this.SendPropertyChanging();
                    this._Feld3 = value;
                    this.SendPropertyChanged("Feld3");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Feld4", DbType = "VarChar(120)")]
        public string Feld4
        {
            get
            {
                return this._Feld4;
            }
            set
            {
                if ((this._Feld4 != value))
                {
                    this.SendPropertyChanging();
                    this._Feld4 = value;
                    this.SendPropertyChanged("Feld4");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Feld5", DbType = "VarChar(120)")]
        public string Feld5
        {
            get
            {
                return this._Feld5;
            }
            set
            {
                if ((this._Feld5 != value))
                {
                    this.SendPropertyChanging();
                    this._Feld5 = value;
                    this.SendPropertyChanged("Feld5");
                }
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
