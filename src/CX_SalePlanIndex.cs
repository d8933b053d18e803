/*
 * Maps one row of the dbo.CX_SalePlanIndex table to a LINQ to SQL entity, one property per column,
 * with each column's type and nullability declared in its ColumnAttribute. Every setter follows
 * the same sequence: compare the incoming value with the backing field, and only when they differ
 * raise PropertyChanging, store the value, then raise PropertyChanged with the property name. The
 * two protected Send methods are the only places the events fire, so overriding them in a subclass
 * changes notification for all columns at once. The identity key is filled by the database on
 * insert rather than by callers.
 */
namespace EVTAVIA {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CX_SalePlanIndex")]
	public partial class CX_SalePlanIndex : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging
		/// notification, so listeners learn that some column is about to change but not which one;
		/// the named property only arrives in the later PropertyChanged event.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Fields start at their type defaults: zero here, null for strings and DateTime.MinValue
		/// for the dates. Because each column names its field in Storage, LINQ to SQL fills them
		/// directly when loading rows, without running the setters or raising events.
		/// </summary>
		private decimal _BillNumberId;
		
		private string _BillType;
		
		private string _BillName;
		
		private string _BillCode;
		
		/// <summary>
		/// SQL Server's DateTime type cannot hold the year-0001 default of System.DateTime, so each
		/// of the three NOT NULL date columns needs a real value assigned before the row is
		/// written.
		/// </summary>
		private System.DateTime _BillDateTime;
		
		private System.DateTime _StartDate;
		
		private System.DateTime _EndDate;
		
		private string _EtypeId;
		
		private string _JTypeID;
		
		private string _BillStatus;
		
		private string _BreakStatus;
		
		private string _DateTimeType;
		
		private string _MonthDay;
		
		private string _MonthWeek;
		
		private string _MonthWeekDay;
		
		private string _WeekDays;
		
		private string _StartTime;
		
		private string _EndTime;
		
		private string _SalePrice;
		
		private string _SaleType;
		
		private string _TotalMoney;
		
		private string _Remark;
		
		private string _Checke;
		
		private string _Breake;
		
		private string _CheckeDateTime;
		
		private string _BreakeDateTime;
		
		/// <summary>
		/// Leaves every field at its default; the NOT NULL columns other than the identity key have
		/// to be set before the entity is inserted.
		/// </summary>
		public CX_SalePlanIndex()
		{
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert means the IDENTITY column produces this value, it
		/// is not sent in the insert, and LINQ to SQL copies the generated number back into the
		/// entity afterwards. Decimal(9,0) holds whole numbers of up to nine digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, DbType="Decimal(9,0) NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsDbGenerated=true, Storage="_BillNumberId")]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				// Assigning the value the field already holds raises no events, so change tracking
				// is left untouched.
				if ((this._BillNumberId != value))
				{
					// PropertyChanging fires while the field still holds the old value, which is
					// when a subscribed change tracker can capture the original; moving this below
					// the assignment would hand it the new value instead.
					this.SendPropertyChanging();
					this._BillNumberId = value;
					this.SendPropertyChanged("BillNumberId");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks this VarChar(1) column NOT NULL, but the setter does not check for
		/// null, so a null string is accepted here even though the column requires a value in the
		/// database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(1) NOT NULL", Storage="_BillType", CanBeNull=false)]
		public string BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				// String != compares contents, so null and an empty string count as different
				// values and switching between them raises both events.
				if ((this._BillType != value))
				{
					this.SendPropertyChanging();
					this._BillType = value;
					this.SendPropertyChanged("BillType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(40) NOT NULL", Storage="_BillName", CanBeNull=false)]
		public string BillName
		{
			get
			{
				return this._BillName;
			}
			set
			{
				if ((this._BillName != value))
				{
					this.SendPropertyChanging();
					this._BillName = value;
					this.SendPropertyChanged("BillName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(25) NOT NULL", Storage="_BillCode", CanBeNull=false)]
		public string BillCode
		{
			get
			{
				return this._BillCode;
			}
			set
			{
				if ((this._BillCode != value))
				{
					this.SendPropertyChanging();
					this._BillCode = value;
					this.SendPropertyChanged("BillCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime NOT NULL", Storage="_BillDateTime")]
		public System.DateTime BillDateTime
		{
			get
			{
				return this._BillDateTime;
			}
			set
			{
				if ((this._BillDateTime != value))
				{
					this.SendPropertyChanging();
					this._BillDateTime = value;
					this.SendPropertyChanged("BillDateTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime NOT NULL", Storage="_StartDate")]
		public System.DateTime StartDate
		{
			get
			{
				return this._StartDate;
			}
			set
			{
				if ((this._StartDate != value))
				{
					this.SendPropertyChanging();
					this._StartDate = value;
					this.SendPropertyChanged("StartDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime NOT NULL", Storage="_EndDate")]
		public System.DateTime EndDate
		{
			get
			{
				return this._EndDate;
			}
			set
			{
				if ((this._EndDate != value))
				{
					this.SendPropertyChanging();
					this._EndDate = value;
					this.SendPropertyChanged("EndDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_EtypeId", CanBeNull=false)]
		public string EtypeId
		{
			get
			{
				return this._EtypeId;
			}
			set
			{
				if ((this._EtypeId != value))
				{
					this.SendPropertyChanging();
					this._EtypeId = value;
					this.SendPropertyChanged("EtypeId");
				}
			}
		}
		
		/// <summary>
		/// Unlike EtypeId, this column has no NOT NULL and no CanBeNull=false, so null is a valid
		/// stored value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_JTypeID")]
		public string JTypeID
		{
			get
			{
				return this._JTypeID;
			}
			set
			{
				if ((this._JTypeID != value))
				{
					this.SendPropertyChanging();
					this._JTypeID = value;
					this.SendPropertyChanged("JTypeID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(1) NOT NULL", Storage="_BillStatus", CanBeNull=false)]
		public string BillStatus
		{
			get
			{
				return this._BillStatus;
			}
			set
			{
				if ((this._BillStatus != value))
				{
					this.SendPropertyChanging();
					this._BillStatus = value;
					this.SendPropertyChanged("BillStatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(1) NOT NULL", Storage="_BreakStatus", CanBeNull=false)]
		public string BreakStatus
		{
			get
			{
				return this._BreakStatus;
			}
			set
			{
				if ((this._BreakStatus != value))
				{
					this.SendPropertyChanging();
					this._BreakStatus = value;
					this.SendPropertyChanged("BreakStatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(1) NOT NULL", Storage="_DateTimeType", CanBeNull=false)]
		public string DateTimeType
		{
			get
			{
				return this._DateTimeType;
			}
			set
			{
				if ((this._DateTimeType != value))
				{
					this.SendPropertyChanging();
					this._DateTimeType = value;
					this.SendPropertyChanged("DateTimeType");
				}
			}
		}
		
		/// <summary>
		/// MonthDay, MonthWeek, MonthWeekDay and WeekDays are nullable, unlike DateTimeType, with
		/// maximum lengths of 2, 1, 1 and 7 characters; the setter does not trim longer strings.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(2)", Storage="_MonthDay")]
		public string MonthDay
		{
			get
			{
				return this._MonthDay;
			}
			set
			{
				if ((this._MonthDay != value))
				{
					this.SendPropertyChanging();
					this._MonthDay = value;
					this.SendPropertyChanged("MonthDay");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(1)", Storage="_MonthWeek")]
		public string MonthWeek
		{
			get
			{
				return this._MonthWeek;
			}
			set
			{
				if ((this._MonthWeek != value))
				{
					this.SendPropertyChanging();
					this._MonthWeek = value;
					this.SendPropertyChanged("MonthWeek");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(1)", Storage="_MonthWeekDay")]
		public string MonthWeekDay
		{
			get
			{
				return this._MonthWeekDay;
			}
			set
			{
				if ((this._MonthWeekDay != value))
				{
					this.SendPropertyChanging();
					this._MonthWeekDay = value;
					this.SendPropertyChanged("MonthWeekDay");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(7)", Storage="_WeekDays")]
		public string WeekDays
		{
			get
			{
				return this._WeekDays;
			}
			set
			{
				if ((this._WeekDays != value))
				{
					this.SendPropertyChanging();
					this._WeekDays = value;
					this.SendPropertyChanged("WeekDays");
				}
			}
		}
		
		/// <summary>
		/// StartTime and EndTime are required text limited to eight characters, not DateTime; the
		/// setter applies no format or length check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(8) NOT NULL", Storage="_StartTime", CanBeNull=false)]
		public string StartTime
		{
			get
			{
				return this._StartTime;
			}
			set
			{
				if ((this._StartTime != value))
				{
					this.SendPropertyChanging();
					this._StartTime = value;
					this.SendPropertyChanged("StartTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(8) NOT NULL", Storage="_EndTime", CanBeNull=false)]
		public string EndTime
		{
			get
			{
				return this._EndTime;
			}
			set
			{
				if ((this._EndTime != value))
				{
					this.SendPropertyChanging();
					this._EndTime = value;
					this.SendPropertyChanged("EndTime");
				}
			}
		}
		
		/// <summary>
		/// SalePrice and TotalMoney are stored as VarChar text of up to 25 and 18 characters rather
		/// than a numeric type, so callers treating them as numbers must parse them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(25)", Storage="_SalePrice")]
		public string SalePrice
		{
			get
			{
				return this._SalePrice;
			}
			set
			{
				if ((this._SalePrice != value))
				{
					this.SendPropertyChanging();
					this._SalePrice = value;
					this.SendPropertyChanged("SalePrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(1)", Storage="_SaleType")]
		public string SaleType
		{
			get
			{
				return this._SaleType;
			}
			set
			{
				if ((this._SaleType != value))
				{
					this.SendPropertyChanging();
					this._SaleType = value;
					this.SendPropertyChanged("SaleType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(18)", Storage="_TotalMoney")]
		public string TotalMoney
		{
			get
			{
				return this._TotalMoney;
			}
			set
			{
				if ((this._TotalMoney != value))
				{
					this.SendPropertyChanging();
					this._TotalMoney = value;
					this.SendPropertyChanged("TotalMoney");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_Remark")]
		public string Remark
		{
			get
			{
				return this._Remark;
			}
			set
			{
				if ((this._Remark != value))
				{
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_Checke")]
		public string Checke
		{
			get
			{
				return this._Checke;
			}
			set
			{
				if ((this._Checke != value))
				{
					this.SendPropertyChanging();
					this._Checke = value;
					this.SendPropertyChanged("Checke");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_Breake")]
		public string Breake
		{
			get
			{
				return this._Breake;
			}
			set
			{
				if ((this._Breake != value))
				{
					this.SendPropertyChanging();
					this._Breake = value;
					this.SendPropertyChanged("Breake");
				}
			}
		}
		
		/// <summary>
		/// CheckeDateTime and BreakeDateTime are VarChar(20) strings, so no date range or format
		/// applies to them here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(20)", Storage="_CheckeDateTime")]
		public string CheckeDateTime
		{
			get
			{
				return this._CheckeDateTime;
			}
			set
			{
				if ((this._CheckeDateTime != value))
				{
					this.SendPropertyChanging();
					this._CheckeDateTime = value;
					this.SendPropertyChanged("CheckeDateTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(20)", Storage="_BreakeDateTime")]
		public string BreakeDateTime
		{
			get
			{
				return this._BreakeDateTime;
			}
			set
			{
				if ((this._BreakeDateTime != value))
				{
					this.SendPropertyChanging();
					this._BreakeDateTime = value;
					this.SendPropertyChanged("BreakeDateTime");
				}
			}
		}
		
		/// <summary>
		/// With no subscribers to these events, the Send methods below do nothing.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called by every setter before the assignment, always with the shared empty-name
		/// arguments.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after the assignment with the property name as a string literal, so renaming a
		/// property means updating the literal in its setter too.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new PropertyChangedEventArgs per notification carries the name that lets
				// listeners re-read just that property.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
