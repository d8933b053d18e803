/*
 * Maps one row of the SQL Server table dbo.Belrator_Billindex to an object that LINQ to SQL can
 * load, track and write back. Each column has a private backing field and a public property whose
 * ColumnAttribute tells the DataContext the column name, SQL type and nullability. Every property
 * setter follows the same sequence: skip if the value is unchanged, run the partial Changing hook,
 * raise PropertyChanging, store the value, raise PropertyChanged, then run the partial Changed
 * hook. The DataContext's change tracker listens to PropertyChanging, so that notification must
 * come before the field is overwritten for the original value to be captured for the UPDATE.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_Billindex")]
	public partial class Belrator_Billindex : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared, static args object carrying an empty property name is reused for every
		/// PropertyChanging event on every instance. This avoids an allocation per change, but it
		/// means PropertyChanging listeners cannot tell which property is about to change and must
		/// wait for PropertyChanged to learn it.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the database-generated identity value; it stays 0 on a new object until the row is
		/// inserted and the value is read back.
		/// </summary>
		private int _Num;
		
		/// <summary>
		/// Holds the primary-key value; it starts as null and must be assigned before the row is
		/// inserted, because the column is NOT NULL.
		/// </summary>
		private string _BillNumberID;
		
		private string _STypeID_;
		
		private string _STypeID2_;
		
		private string _LoginID;
		
		private string _LoginName;
		
		private string _UserTypeID;
		
		private string _UserFullName;
		
		private System.Nullable<System.DateTime> _LoginDate;
		
		private string _BillDate;
		
		private string _DeviceName;
		
		private string _BillType;
		
		private string _BillTypeID;
		
		private string _BillName;
		
		private System.Nullable<decimal> _Vchcode;
		
		private string _BillCode;
		
		private string _BillCheckID;
		
		private string _BillCheckCode;
		
		private string _BTypeID_;
		
		private string _BTypeName;
		
		private string _KTypeID_;
		
		private string _KTypeName;
		
		private string _KTypeID2_;
		
		private string _KTypeName2;
		
		private string _ETypeID_;
		
		private string _ETypeName;
		
		private string _DTypeID_;
		
		private string _DTypeName;
		
		private System.Nullable<System.DateTime> _ArriveDate;
		
		private string _BarterType;
		
		private System.Nullable<decimal> _DlySumQty;
		
		private System.Nullable<decimal> _DlySumTotal;
		
		private System.Nullable<decimal> _PreferenceMoney;
		
		private string _PayATypeID_;
		
		private string _PayATypeName;
		
		private System.Nullable<decimal> _PayMoney;
		
		private string _PriceTrack;
		
		private string _Comment;
		
		private System.Nullable<int> _Deleted;
		
		private System.Nullable<decimal> _State;
		
		private string _Feld2;
		
		private string _VipCardID;
		
		private string _OrderCode;
		
		private string _IfEditBill;
		
		private System.Data.Linq.Binary _Pictuers;
		
		private string _BillGuid;
		
		private string _Size;
		
		private System.Nullable<decimal> _DetailCounts;
		
		private string _PosID;
		
		private System.Data.Linq.Binary _BillImage;
		
		/// <summary>
		/// Partial method hooks that another part of this partial class may implement to validate
		/// or react to changes. A hook with no body anywhere does nothing when called. Each
		/// Changing hook receives the incoming value while the field still holds the old one. Each
		/// Changed hook runs after the new value has been stored and PropertyChanged has been
		/// raised.
		/// </summary>
		partial void OnCreated();
		partial void OnNumChanging(int value);
		partial void OnNumChanged();
		partial void OnBillNumberIDChanging(string value);
		partial void OnBillNumberIDChanged();
		partial void OnSTypeID_Changing(string value);
		partial void OnSTypeID_Changed();
		partial void OnSTypeID2_Changing(string value);
		partial void OnSTypeID2_Changed();
		partial void OnLoginIDChanging(string value);
		partial void OnLoginIDChanged();
		partial void OnLoginNameChanging(string value);
		partial void OnLoginNameChanged();
		partial void OnUserTypeIDChanging(string value);
		partial void OnUserTypeIDChanged();
		partial void OnUserFullNameChanging(string value);
		partial void OnUserFullNameChanged();
		partial void OnLoginDateChanging(System.Nullable<System.DateTime> value);
		partial void OnLoginDateChanged();
		partial void OnBillDateChanging(string value);
		partial void OnBillDateChanged();
		partial void OnDeviceNameChanging(string value);
		partial void OnDeviceNameChanged();
		partial void OnBillTypeChanging(string value);
		partial void OnBillTypeChanged();
		partial void OnBillTypeIDChanging(string value);
		partial void OnBillTypeIDChanged();
		partial void OnBillNameChanging(string value);
		partial void OnBillNameChanged();
		partial void OnVchcodeChanging(System.Nullable<decimal> value);
		partial void OnVchcodeChanged();
		partial void OnBillCodeChanging(string value);
		partial void OnBillCodeChanged();
		partial void OnBillCheckIDChanging(string value);
		partial void OnBillCheckIDChanged();
		partial void OnBillCheckCodeChanging(string value);
		partial void OnBillCheckCodeChanged();
		partial void OnBTypeID_Changing(string value);
		partial void OnBTypeID_Changed();
		partial void OnBTypeNameChanging(string value);
		partial void OnBTypeNameChanged();
		partial void OnKTypeID_Changing(string value);
		partial void OnKTypeID_Changed();
		partial void OnKTypeNameChanging(string value);
		partial void OnKTypeNameChanged();
		partial void OnKTypeID2_Changing(string value);
		partial void OnKTypeID2_Changed();
		partial void OnKTypeName2Changing(string value);
		partial void OnKTypeName2Changed();
		partial void OnETypeID_Changing(string value);
		partial void OnETypeID_Changed();
		partial void OnETypeNameChanging(string value);
		partial void OnETypeNameChanged();
		partial void OnDTypeID_Changing(string value);
		partial void OnDTypeID_Changed();
		partial void OnDTypeNameChanging(string value);
		partial void OnDTypeNameChanged();
		partial void OnArriveDateChanging(System.Nullable<System.DateTime> value);
		partial void OnArriveDateChanged();
		partial void OnBarterTypeChanging(string value);
		partial void OnBarterTypeChanged();
		partial void OnDlySumQtyChanging(System.Nullable<decimal> value);
		partial void OnDlySumQtyChanged();
		partial void OnDlySumTotalChanging(System.Nullable<decimal> value);
		partial void OnDlySumTotalChanged();
		partial void OnPreferenceMoneyChanging(System.Nullable<decimal> value);
		partial void OnPreferenceMoneyChanged();
		partial void OnPayATypeID_Changing(string value);
		partial void OnPayATypeID_Changed();
		partial void OnPayATypeNameChanging(string value);
		partial void OnPayATypeNameChanged();
		partial void OnPayMoneyChanging(System.Nullable<decimal> value);
		partial void OnPayMoneyChanged();
		partial void OnPriceTrackChanging(string value);
		partial void OnPriceTrackChanged();
		partial void OnCommentChanging(string value);
		partial void OnCommentChanged();
		partial void OnDeletedChanging(System.Nullable<int> value);
		partial void OnDeletedChanged();
		partial void OnStateChanging(System.Nullable<decimal> value);
		partial void OnStateChanged();
		partial void OnFeld2Changing(string value);
		partial void OnFeld2Changed();
		partial void OnVipCardIDChanging(string value);
		partial void OnVipCardIDChanged();
		partial void OnOrderCodeChanging(string value);
		partial void OnOrderCodeChanged();
		partial void OnIfEditBillChanging(string value);
		partial void OnIfEditBillChanged();
		partial void OnPictuersChanging(System.Data.Linq.Binary value);
		partial void OnPictuersChanged();
		partial void OnBillGuidChanging(string value);
		partial void OnBillGuidChanged();
		partial void OnSizeChanging(string value);
		partial void OnSizeChanged();
		partial void OnDetailCountsChanging(System.Nullable<decimal> value);
		partial void OnDetailCountsChanged();
		partial void OnPosIDChanging(string value);
		partial void OnPosIDChanged();
		partial void OnBillImageChanging(System.Data.Linq.Binary value);
		partial void OnBillImageChanged();
    
		/// <summary>
		/// No fields are initialised here, so every column starts at its CLR default: null for
		/// strings, Binary and nullable types, and 0 for Num.
		/// </summary>
		public Belrator_Billindex()
		{
			// Gives a partial part of the class the chance to set defaults or subscribe to events
			// as soon as an instance exists. This also runs when LINQ to SQL builds the object
			// while materialising a query result.
			OnCreated();
		}
		
		/// <summary>
		/// Num is an IDENTITY column, but it is not the key; BillNumberID is. IsDbGenerated keeps
		/// Num out of INSERT statements. AutoSync.Always makes the DataContext read the database
		/// value back into _Num after both inserts and updates, so any value set in code is
		/// replaced once changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				// An assignment that does not change the value exits here, so no hooks run, no
				// events fire and the tracker does not mark the entity as modified. The same guard
				// appears in every setter below.
				if ((this._Num != value))
				{
					this.OnNumChanging(value);
					// Raised before the field changes so a DataContext that tracks this object can
					// record the original state first. If this call were moved after the
					// assignment, the tracker would record the new value as the original.
					this.SendPropertyChanging();
					this._Num = value;
					this.SendPropertyChanged("Num");
					this.OnNumChanged();
				}
			}
		}
		
		/// <summary>
		/// Primary key. LINQ to SQL uses it for identity caching and to build the WHERE clause of
		/// updates and deletes. CanBeNull=false means a null value is rejected when the row is
		/// submitted, not when the property is set. Changing the key of a tracked, already attached
		/// entity is not supported by LINQ to SQL and fails at submit time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="VarChar(100) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				// String inequality in C# compares contents, not references. For example, setting
				// "B001" over an equal "B001" built elsewhere fires nothing.
				if ((this._BillNumberID != value))
				{
					this.OnBillNumberIDChanging(value);
					this.SendPropertyChanging();
					this._BillNumberID = value;
					this.SendPropertyChanged("BillNumberID");
					this.OnBillNumberIDChanged();
				}
			}
		}
		
		/// <summary>
		/// The setter does not check length. A value longer than the VarChar(100) limit is passed
		/// to the database as is, and any error arises only when changes are submitted. The same
		/// holds for every string column below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID_", DbType="VarChar(100)")]
		public string STypeID_
		{
			get
			{
				return this._STypeID_;
			}
			set
			{
				if ((this._STypeID_ != value))
				{
					this.OnSTypeID_Changing(value);
					this.SendPropertyChanging();
					this._STypeID_ = value;
					this.SendPropertyChanged("STypeID_");
					this.OnSTypeID_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID2_", DbType="VarChar(100)")]
		public string STypeID2_
		{
			get
			{
				return this._STypeID2_;
			}
			set
			{
				if ((this._STypeID2_ != value))
				{
					this.OnSTypeID2_Changing(value);
					this.SendPropertyChanging();
					this._STypeID2_ = value;
					this.SendPropertyChanged("STypeID2_");
					this.OnSTypeID2_Changed();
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
					this.OnLoginIDChanging(value);
					this.SendPropertyChanging();
					this._LoginID = value;
					this.SendPropertyChanged("LoginID");
					this.OnLoginIDChanged();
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
					this.OnLoginNameChanging(value);
					this.SendPropertyChanging();
					this._LoginName = value;
					this.SendPropertyChanged("LoginName");
					this.OnLoginNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserTypeID", DbType="VarChar(100)")]
		public string UserTypeID
		{
			get
			{
				return this._UserTypeID;
			}
			set
			{
				if ((this._UserTypeID != value))
				{
					this.OnUserTypeIDChanging(value);
					this.SendPropertyChanging();
					this._UserTypeID = value;
					this.SendPropertyChanged("UserTypeID");
					this.OnUserTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserFullName", DbType="VarChar(100)")]
		public string UserFullName
		{
			get
			{
				return this._UserFullName;
			}
			set
			{
				if ((this._UserFullName != value))
				{
					this.OnUserFullNameChanging(value);
					this.SendPropertyChanging();
					this._UserFullName = value;
					this.SendPropertyChanged("UserFullName");
					this.OnUserFullNameChanged();
				}
			}
		}
		
		/// <summary>
		/// The nullable comparison treats null and null as equal and null and a value as different.
		/// For example, assigning null to an already null LoginDate does nothing, while assigning
		/// any date over null raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> LoginDate
		{
			get
			{
				return this._LoginDate;
			}
			set
			{
				if ((this._LoginDate != value))
				{
					this.OnLoginDateChanging(value);
					this.SendPropertyChanging();
					this._LoginDate = value;
					this.SendPropertyChanged("LoginDate");
					this.OnLoginDateChanged();
				}
			}
		}
		
		/// <summary>
		/// BillDate is stored as text (VarChar(100)) rather than as DateTime. No parsing or
		/// formatting happens here, so whatever string the caller supplies is what the database
		/// receives and what queries compare against as text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="VarChar(100)")]
		public string BillDate
		{
			get
			{
				return this._BillDate;
			}
			set
			{
				if ((this._BillDate != value))
				{
					this.OnBillDateChanging(value);
					this.SendPropertyChanging();
					this._BillDate = value;
					this.SendPropertyChanged("BillDate");
					this.OnBillDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeviceName", DbType="VarChar(100)")]
		public string DeviceName
		{
			get
			{
				return this._DeviceName;
			}
			set
			{
				if ((this._DeviceName != value))
				{
					this.OnDeviceNameChanging(value);
					this.SendPropertyChanging();
					this._DeviceName = value;
					this.SendPropertyChanged("DeviceName");
					this.OnDeviceNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="VarChar(100)")]
		public string BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				if ((this._BillType != value))
				{
					this.OnBillTypeChanging(value);
					this.SendPropertyChanging();
					this._BillType = value;
					this.SendPropertyChanged("BillType");
					this.OnBillTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillTypeID", DbType="VarChar(100)")]
		public string BillTypeID
		{
			get
			{
				return this._BillTypeID;
			}
			set
			{
				if ((this._BillTypeID != value))
				{
					this.OnBillTypeIDChanging(value);
					this.SendPropertyChanging();
					this._BillTypeID = value;
					this.SendPropertyChanged("BillTypeID");
					this.OnBillTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillName", DbType="VarChar(100)")]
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
					this.OnBillNameChanging(value);
					this.SendPropertyChanging();
					this._BillName = value;
					this.SendPropertyChanged("BillName");
					this.OnBillNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(20,0) has no fractional digits, so only whole numbers fit the column. The C#
		/// decimal held here can carry a fraction, which the database, not this setter, has to deal
		/// with.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Vchcode", DbType="Decimal(20,0)")]
		public System.Nullable<decimal> Vchcode
		{
			get
			{
				return this._Vchcode;
			}
			set
			{
				if ((this._Vchcode != value))
				{
					this.OnVchcodeChanging(value);
					this.SendPropertyChanging();
					this._Vchcode = value;
					this.SendPropertyChanged("Vchcode");
					this.OnVchcodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCode", DbType="VarChar(100)")]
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
					this.OnBillCodeChanging(value);
					this.SendPropertyChanging();
					this._BillCode = value;
					this.SendPropertyChanged("BillCode");
					this.OnBillCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCheckID", DbType="VarChar(100)")]
		public string BillCheckID
		{
			get
			{
				return this._BillCheckID;
			}
			set
			{
				if ((this._BillCheckID != value))
				{
					this.OnBillCheckIDChanging(value);
					this.SendPropertyChanging();
					this._BillCheckID = value;
					this.SendPropertyChanged("BillCheckID");
					this.OnBillCheckIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCheckCode", DbType="VarChar(100)")]
		public string BillCheckCode
		{
			get
			{
				return this._BillCheckCode;
			}
			set
			{
				if ((this._BillCheckCode != value))
				{
					this.OnBillCheckCodeChanging(value);
					this.SendPropertyChanging();
					this._BillCheckCode = value;
					this.SendPropertyChanged("BillCheckCode");
					this.OnBillCheckCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeID_", DbType="VarChar(100)")]
		public string BTypeID_
		{
			get
			{
				return this._BTypeID_;
			}
			set
			{
				if ((this._BTypeID_ != value))
				{
					this.OnBTypeID_Changing(value);
					this.SendPropertyChanging();
					this._BTypeID_ = value;
					this.SendPropertyChanged("BTypeID_");
					this.OnBTypeID_Changed();
				}
			}
		}
		
		/// <summary>
		/// BTypeName allows up to 200 characters, twice the 100 used by most text columns in this
		/// table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeName", DbType="VarChar(200)")]
		public string BTypeName
		{
			get
			{
				return this._BTypeName;
			}
			set
			{
				if ((this._BTypeName != value))
				{
					this.OnBTypeNameChanging(value);
					this.SendPropertyChanging();
					this._BTypeName = value;
					this.SendPropertyChanged("BTypeName");
					this.OnBTypeNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID_", DbType="VarChar(100)")]
		public string KTypeID_
		{
			get
			{
				return this._KTypeID_;
			}
			set
			{
				if ((this._KTypeID_ != value))
				{
					this.OnKTypeID_Changing(value);
					this.SendPropertyChanging();
					this._KTypeID_ = value;
					this.SendPropertyChanged("KTypeID_");
					this.OnKTypeID_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeName", DbType="VarChar(100)")]
		public string KTypeName
		{
			get
			{
				return this._KTypeName;
			}
			set
			{
				if ((this._KTypeName != value))
				{
					this.OnKTypeNameChanging(value);
					this.SendPropertyChanging();
					this._KTypeName = value;
					this.SendPropertyChanged("KTypeName");
					this.OnKTypeNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID2_", DbType="VarChar(100)")]
		public string KTypeID2_
		{
			get
			{
				return this._KTypeID2_;
			}
			set
			{
				if ((this._KTypeID2_ != value))
				{
					this.OnKTypeID2_Changing(value);
					this.SendPropertyChanging();
					this._KTypeID2_ = value;
					this.SendPropertyChanged("KTypeID2_");
					this.OnKTypeID2_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeName2", DbType="VarChar(100)")]
		public string KTypeName2
		{
			get
			{
				return this._KTypeName2;
			}
			set
			{
				if ((this._KTypeName2 != value))
				{
					this.OnKTypeName2Changing(value);
					this.SendPropertyChanging();
					this._KTypeName2 = value;
					this.SendPropertyChanged("KTypeName2");
					this.OnKTypeName2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID_", DbType="VarChar(100)")]
		public string ETypeID_
		{
			get
			{
				return this._ETypeID_;
			}
			set
			{
				if ((this._ETypeID_ != value))
				{
					this.OnETypeID_Changing(value);
					this.SendPropertyChanging();
					this._ETypeID_ = value;
					this.SendPropertyChanged("ETypeID_");
					this.OnETypeID_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeName", DbType="VarChar(100)")]
		public string ETypeName
		{
			get
			{
				return this._ETypeName;
			}
			set
			{
				if ((this._ETypeName != value))
				{
					this.OnETypeNameChanging(value);
					this.SendPropertyChanging();
					this._ETypeName = value;
					this.SendPropertyChanged("ETypeName");
					this.OnETypeNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DTypeID_", DbType="VarChar(100)")]
		public string DTypeID_
		{
			get
			{
				return this._DTypeID_;
			}
			set
			{
				if ((this._DTypeID_ != value))
				{
					this.OnDTypeID_Changing(value);
					this.SendPropertyChanging();
					this._DTypeID_ = value;
					this.SendPropertyChanged("DTypeID_");
					this.OnDTypeID_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DTypeName", DbType="VarChar(100)")]
		public string DTypeName
		{
			get
			{
				return this._DTypeName;
			}
			set
			{
				if ((this._DTypeName != value))
				{
					this.OnDTypeNameChanging(value);
					this.SendPropertyChanging();
					this._DTypeName = value;
					this.SendPropertyChanged("DTypeName");
					this.OnDTypeNameChanged();
				}
			}
		}
		
		/// <summary>
		/// The ArriveDate column is DateTime in SQL Server, which has a narrower range than
		/// System.DateTime. DateTime.MinValue, for example, falls outside it, and the database
		/// rejects it at submit time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArriveDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ArriveDate
		{
			get
			{
				return this._ArriveDate;
			}
			set
			{
				if ((this._ArriveDate != value))
				{
					this.OnArriveDateChanging(value);
					this.SendPropertyChanging();
					this._ArriveDate = value;
					this.SendPropertyChanged("ArriveDate");
					this.OnArriveDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarterType", DbType="VarChar(300)")]
		public string BarterType
		{
			get
			{
				return this._BarterType;
			}
			set
			{
				if ((this._BarterType != value))
				{
					this.OnBarterTypeChanging(value);
					this.SendPropertyChanging();
					this._BarterType = value;
					this.SendPropertyChanged("BarterType");
					this.OnBarterTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(20,8) keeps 8 digits after the point and 20 − 8 = 12 before it. The largest
		/// magnitude is therefore 999,999,999,999.99999999. The same limits apply to DlySumTotal
		/// and PayMoney.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DlySumQty", DbType="Decimal(20,8)")]
		public System.Nullable<decimal> DlySumQty
		{
			get
			{
				return this._DlySumQty;
			}
			set
			{
				if ((this._DlySumQty != value))
				{
					this.OnDlySumQtyChanging(value);
					this.SendPropertyChanging();
					this._DlySumQty = value;
					this.SendPropertyChanged("DlySumQty");
					this.OnDlySumQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DlySumTotal", DbType="Decimal(20,8)")]
		public System.Nullable<decimal> DlySumTotal
		{
			get
			{
				return this._DlySumTotal;
			}
			set
			{
				if ((this._DlySumTotal != value))
				{
					this.OnDlySumTotalChanging(value);
					this.SendPropertyChanging();
					this._DlySumTotal = value;
					this.SendPropertyChanged("DlySumTotal");
					this.OnDlySumTotalChanged();
				}
			}
		}
		
		/// <summary>
		/// PreferenceMoney is Decimal(12,8), which leaves only 12 − 8 = 4 integer digits. The
		/// largest magnitude is 9999.99999999, so an amount such as 10000 exceeds the column even
		/// though the property accepts it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreferenceMoney", DbType="Decimal(12,8)")]
		public System.Nullable<decimal> PreferenceMoney
		{
			get
			{
				return this._PreferenceMoney;
			}
			set
			{
				if ((this._PreferenceMoney != value))
				{
					this.OnPreferenceMoneyChanging(value);
					this.SendPropertyChanging();
					this._PreferenceMoney = value;
					this.SendPropertyChanged("PreferenceMoney");
					this.OnPreferenceMoneyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayATypeID_", DbType="VarChar(100)")]
		public string PayATypeID_
		{
			get
			{
				return this._PayATypeID_;
			}
			set
			{
				if ((this._PayATypeID_ != value))
				{
					this.OnPayATypeID_Changing(value);
					this.SendPropertyChanging();
					this._PayATypeID_ = value;
					this.SendPropertyChanged("PayATypeID_");
					this.OnPayATypeID_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayATypeName", DbType="VarChar(100)")]
		public string PayATypeName
		{
			get
			{
				return this._PayATypeName;
			}
			set
			{
				if ((this._PayATypeName != value))
				{
					this.OnPayATypeNameChanging(value);
					this.SendPropertyChanging();
					this._PayATypeName = value;
					this.SendPropertyChanged("PayATypeName");
					this.OnPayATypeNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayMoney", DbType="Decimal(20,8)")]
		public System.Nullable<decimal> PayMoney
		{
			get
			{
				return this._PayMoney;
			}
			set
			{
				if ((this._PayMoney != value))
				{
					this.OnPayMoneyChanging(value);
					this.SendPropertyChanging();
					this._PayMoney = value;
					this.SendPropertyChanged("PayMoney");
					this.OnPayMoneyChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(2) holds at most two characters; the setter accepts longer strings unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceTrack", DbType="VarChar(2)")]
		public string PriceTrack
		{
			get
			{
				return this._PriceTrack;
			}
			set
			{
				if ((this._PriceTrack != value))
				{
					this.OnPriceTrackChanging(value);
					this.SendPropertyChanging();
					this._PriceTrack = value;
					this.SendPropertyChanged("PriceTrack");
					this.OnPriceTrackChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(300)")]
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
					this.OnCommentChanging(value);
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
					this.OnCommentChanged();
				}
			}
		}
		
		/// <summary>
		/// Deleted is a nullable int, so null, 0 and any other number are three distinct stored
		/// states. The setter fires for a change between any two of them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Int")]
		public System.Nullable<int> Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				if ((this._Deleted != value))
				{
					this.OnDeletedChanging(value);
					this.SendPropertyChanging();
					this._Deleted = value;
					this.SendPropertyChanged("Deleted");
					this.OnDeletedChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(5,0) holds whole numbers up to 99999 in magnitude.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="Decimal(5,0)")]
		public System.Nullable<decimal> State
		{
			get
			{
				return this._State;
			}
			set
			{
				if ((this._State != value))
				{
					this.OnStateChanging(value);
					this.SendPropertyChanging();
					this._State = value;
					this.SendPropertyChanged("State");
					this.OnStateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld2", DbType="VarChar(200)")]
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
					this.OnFeld2Changing(value);
					this.SendPropertyChanging();
					this._Feld2 = value;
					this.SendPropertyChanged("Feld2");
					this.OnFeld2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VipCardID", DbType="VarChar(200)")]
		public string VipCardID
		{
			get
			{
				return this._VipCardID;
			}
			set
			{
				if ((this._VipCardID != value))
				{
					this.OnVipCardIDChanging(value);
					this.SendPropertyChanging();
					this._VipCardID = value;
					this.SendPropertyChanged("VipCardID");
					this.OnVipCardIDChanged();
				}
			}
		}
		
		/// <summary>
		/// OrderCode and IfEditBill are NVarChar, so they store Unicode text. The VarChar columns
		/// use the database's code page, where characters outside it may not survive the round
		/// trip.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderCode", DbType="NVarChar(100)")]
		public string OrderCode
		{
			get
			{
				return this._OrderCode;
			}
			set
			{
				if ((this._OrderCode != value))
				{
					this.OnOrderCodeChanging(value);
					this.SendPropertyChanging();
					this._OrderCode = value;
					this.SendPropertyChanged("OrderCode");
					this.OnOrderCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IfEditBill", DbType="NVarChar(100)")]
		public string IfEditBill
		{
			get
			{
				return this._IfEditBill;
			}
			set
			{
				if ((this._IfEditBill != value))
				{
					this.OnIfEditBillChanging(value);
					this.SendPropertyChanging();
					this._IfEditBill = value;
					this.SendPropertyChanged("IfEditBill");
					this.OnIfEditBillChanged();
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this Image column out of the optimistic-concurrency WHERE
		/// clause. A concurrent change to the picture alone is therefore not detected, and large
		/// blobs are not compared on every update. The other columns keep the default check, so
		/// their original values take part in that clause.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pictuers", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary Pictuers
		{
			get
			{
				return this._Pictuers;
			}
			set
			{
				// Binary overloads the != operator to compare byte contents. Assigning a new
				// Binary with the same bytes therefore raises no events, and two nulls count as
				// equal.
				if ((this._Pictuers != value))
				{
					this.OnPictuersChanging(value);
					this.SendPropertyChanging();
					this._Pictuers = value;
					this.SendPropertyChanged("Pictuers");
					this.OnPictuersChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillGuid", DbType="VarChar(100)")]
		public string BillGuid
		{
			get
			{
				return this._BillGuid;
			}
			set
			{
				if ((this._BillGuid != value))
				{
					this.OnBillGuidChanging(value);
					this.SendPropertyChanging();
					this._BillGuid = value;
					this.SendPropertyChanged("BillGuid");
					this.OnBillGuidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Size", DbType="VarChar(100)")]
		public string Size
		{
			get
			{
				return this._Size;
			}
			set
			{
				if ((this._Size != value))
				{
					this.OnSizeChanging(value);
					this.SendPropertyChanging();
					this._Size = value;
					this.SendPropertyChanged("Size");
					this.OnSizeChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(12,0): whole numbers with up to 12 digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetailCounts", DbType="Decimal(12,0)")]
		public System.Nullable<decimal> DetailCounts
		{
			get
			{
				return this._DetailCounts;
			}
			set
			{
				if ((this._DetailCounts != value))
				{
					this.OnDetailCountsChanging(value);
					this.SendPropertyChanging();
					this._DetailCounts = value;
					this.SendPropertyChanged("DetailCounts");
					this.OnDetailCountsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PosID", DbType="VarChar(100)")]
		public string PosID
		{
			get
			{
				return this._PosID;
			}
			set
			{
				if ((this._PosID != value))
				{
					this.OnPosIDChanging(value);
					this.SendPropertyChanging();
					this._PosID = value;
					this.SendPropertyChanged("PosID");
					this.OnPosIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Like Pictuers, this Image column is excluded from concurrency checks by
		/// UpdateCheck.Never.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillImage", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary BillImage
		{
			get
			{
				return this._BillImage;
			}
			set
			{
				if ((this._BillImage != value))
				{
					this.OnBillImageChanging(value);
					this.SendPropertyChanging();
					this._BillImage = value;
					this.SendPropertyChanged("BillImage");
					this.OnBillImageChanged();
				}
			}
		}
		
		/// <summary>
		/// The DataContext subscribes here when it attaches or loads the entity. It uses the event
		/// as its signal to snapshot the entity before the first modification.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a value is stored, with the property's name. Data-binding and UI code can
		/// rely on it to refresh.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can change or extend how the pre-change notification is sent.
		/// Every property setter calls it just before assigning its backing field.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// The sender is this entity, and the args are the shared instance with an empty
				// name, as noted at the field.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// The property name passed in is the exact string each setter hard-codes. If a property
		/// were renamed without updating that string, listeners would receive the old name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object is created per call because each carries a different property
				// name, unlike the shared args used for PropertyChanging.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
