/*
 * Maps one row of the dbo.Belrator_BillIndex table to an object that LINQ to SQL can load, track
 * and write back. Each column has a private backing field named in its ColumnAttribute and a
 * public property over it. Every setter follows the same order: skip if the value is unchanged,
 * call the partial Changing hook, raise PropertyChanging, store the value, raise PropertyChanged
 * with the property name, then call the partial Changed hook. A DataContext that tracks this
 * entity relies on PropertyChanging arriving before the field changes, so it can keep the original
 * values and later build an UPDATE from them.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;


	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_BillIndex")]
	public partial class Belrator_BillIndex : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared PropertyChangingEventArgs with an empty property name, reused by every
		/// setter, so raising PropertyChanging allocates nothing. The cost is that PropertyChanging
		/// listeners cannot tell which property is about to change. Only PropertyChanged carries
		/// the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		/// <summary>
		/// Backing field for the identity column. It stays 0 on a new object until the database
		/// assigns a value and LINQ to SQL copies it back.
		/// </summary>
		private int _Num;
		/// <summary>
		/// Backing field for the primary key. LINQ to SQL uses it to find the row in UPDATE and
		/// DELETE statements, and to match loaded rows to objects it already tracks.
		/// </summary>
		private string _BillNumberID;
		private string _STypeID_;
		private string _STypeID2_;
		private string _LoginID;
		private string _LoginName;
		private string _UserTypeID;
		private string _UserFullName;
		/// <summary>
		/// Nullable, so a NULL in the database column loads as null and not as DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> _LoginDate;
		/// <summary>
		/// Kept as text (VarChar) and not as a DateTime like LoginDate. Nothing in this class
		/// parses or checks its format, so whatever string is assigned is what gets sent to the
		/// database.
		/// </summary>
		private string _BillDate;
		private string _DeviceName;
		private string _BillType;
		private string _BillTypeID;
		private string _BillName;
		/// <summary>
		/// Nullable decimal mapped to Decimal(20,0), so only whole numbers fit the column even
		/// though the CLR type allows fractions.
		/// </summary>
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
		/// <summary>
		/// The Dly sums and PayMoney map to Decimal(20,8): up to 12 digits before the point and 8
		/// after.
		/// </summary>
		private System.Nullable<decimal> _DlySumQty;
		private System.Nullable<decimal> _DlySumTotal;
		/// <summary>
		/// Maps to Decimal(12,8). That leaves only 4 integer digits, so 9999.99999999 is the
		/// largest value the column holds, a much smaller range than the other money fields.
		/// </summary>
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
		/// <summary>
		/// Holds a column of type Image. Like _BillImage, it is left out of update checks (see its
		/// property attribute).
		/// </summary>
		private System.Data.Linq.Binary _Pictuers;
		private string _BillGuid;
		private string _Size;
		private System.Nullable<decimal> _DetailCounts;
		private string _IfEditBill;
		private string _PosID;
		/// <summary>
		/// Second Image column; a null here means the database value is NULL.
		/// </summary>
		private System.Data.Linq.Binary _BillImage;
		#region 可扩展性方法定义
    /// <summary>
    /// Partial hooks with no body in this part of the class. If no other part of the partial class
    /// gives one a body, calls to it do nothing and its arguments are not evaluated. OnLoaded has
    /// no caller in this file.
    /// </summary>
    partial void OnLoaded();
    /// <summary>
    /// Receives the ChangeAction (insert, update, delete or none) so a body can validate
    /// differently per operation. Nothing in this file calls it.
    /// </summary>
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    /// <summary>
    /// The only hook the constructor runs. A body here is the place to set defaults on newly
    /// created objects.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Each column has a Changed/Changing pair. Changing gets the proposed value while the field
    /// still holds the old one, so a body can compare both or throw to stop the assignment before
    /// any event fires. Changed runs after the field is stored and PropertyChanged has fired.
    /// </summary>
    partial void OnNumChanged();
    partial void OnNumChanging(int value);
    partial void OnBillNumberIDChanged();
    partial void OnBillNumberIDChanging(string value);
    partial void OnSTypeID_Changed();
    partial void OnSTypeID_Changing(string value);
    partial void OnSTypeID2_Changed();
    partial void OnSTypeID2_Changing(string value);
    partial void OnLoginIDChanged();
    partial void OnLoginIDChanging(string value);
    partial void OnLoginNameChanged();
    partial void OnLoginNameChanging(string value);
    partial void OnUserTypeIDChanged();
    partial void OnUserTypeIDChanging(string value);
    partial void OnUserFullNameChanged();
    partial void OnUserFullNameChanging(string value);
    partial void OnLoginDateChanged();
    partial void OnLoginDateChanging(System.Nullable<System.DateTime> value);
    partial void OnBillDateChanged();
    partial void OnBillDateChanging(string value);
    partial void OnDeviceNameChanged();
    partial void OnDeviceNameChanging(string value);
    partial void OnBillTypeChanged();
    partial void OnBillTypeChanging(string value);
    partial void OnBillTypeIDChanged();
    partial void OnBillTypeIDChanging(string value);
    partial void OnBillNameChanged();
    partial void OnBillNameChanging(string value);
    partial void OnVchcodeChanged();
    partial void OnVchcodeChanging(System.Nullable<decimal> value);
    partial void OnBillCodeChanged();
    partial void OnBillCodeChanging(string value);
    partial void OnBillCheckIDChanged();
    partial void OnBillCheckIDChanging(string value);
    partial void OnBillCheckCodeChanged();
    partial void OnBillCheckCodeChanging(string value);
    partial void OnBTypeID_Changed();
    partial void OnBTypeID_Changing(string value);
    partial void OnBTypeNameChanged();
    partial void OnBTypeNameChanging(string value);
    partial void OnKTypeID_Changed();
    partial void OnKTypeID_Changing(string value);
    partial void OnKTypeNameChanged();
    partial void OnKTypeNameChanging(string value);
    partial void OnKTypeID2_Changed();
    partial void OnKTypeID2_Changing(string value);
    partial void OnKTypeName2Changed();
    partial void OnKTypeName2Changing(string value);
    partial void OnETypeID_Changed();
    partial void OnETypeID_Changing(string value);
    partial void OnETypeNameChanged();
    partial void OnETypeNameChanging(string value);
    partial void OnDTypeID_Changed();
    partial void OnDTypeID_Changing(string value);
    partial void OnDTypeNameChanged();
    partial void OnDTypeNameChanging(string value);
    partial void OnArriveDateChanged();
    partial void OnArriveDateChanging(System.Nullable<System.DateTime> value);
    partial void OnBarterTypeChanged();
    partial void OnBarterTypeChanging(string value);
    partial void OnDlySumQtyChanged();
    partial void OnDlySumQtyChanging(System.Nullable<decimal> value);
    partial void OnDlySumTotalChanged();
    partial void OnDlySumTotalChanging(System.Nullable<decimal> value);
    partial void OnPreferenceMoneyChanged();
    partial void OnPreferenceMoneyChanging(System.Nullable<decimal> value);
    partial void OnPayATypeID_Changed();
    partial void OnPayATypeID_Changing(string value);
    partial void OnPayATypeNameChanged();
    partial void OnPayATypeNameChanging(string value);
    partial void OnPayMoneyChanged();
    partial void OnPayMoneyChanging(System.Nullable<decimal> value);
    partial void OnPriceTrackChanged();
    partial void OnPriceTrackChanging(string value);
    partial void OnCommentChanged();
    partial void OnCommentChanging(string value);
    partial void OnDeletedChanged();
    partial void OnDeletedChanging(System.Nullable<int> value);
    partial void OnStateChanged();
    partial void OnStateChanging(System.Nullable<decimal> value);
    partial void OnFeld2Changed();
    partial void OnFeld2Changing(string value);
    partial void OnVipCardIDChanged();
    partial void OnVipCardIDChanging(string value);
    partial void OnOrderCodeChanged();
    partial void OnOrderCodeChanging(string value);
    partial void OnPictuersChanged();
    partial void OnPictuersChanging(System.Data.Linq.Binary value);
    partial void OnBillGuidChanged();
    partial void OnBillGuidChanging(string value);
    partial void OnSizeChanged();
    partial void OnSizeChanging(string value);
    partial void OnDetailCountsChanged();
    partial void OnDetailCountsChanging(System.Nullable<decimal> value);
    partial void OnIfEditBillChanged();
    partial void OnIfEditBillChanging(string value);
    partial void OnPosIDChanged();
    partial void OnPosIDChanging(string value);
    partial void OnBillImageChanged();
    partial void OnBillImageChanging(System.Data.Linq.Binary value);
    #endregion
		
		/// <summary>
		/// Leaves every field at its CLR default: Num is 0, and all strings, nullables and Binary
		/// fields are null. BillNumberID must be set before the object is inserted, because its
		/// column is NOT NULL.
		/// </summary>
		public Belrator_BillIndex()
		{
			// Runs after field initialisation, so an OnCreated body can overwrite defaults. It
			// runs only when this constructor is invoked.
			OnCreated();
		}
		
		/// <summary>
		/// IsDbGenerated means the database supplies this identity value and LINQ to SQL does not
		/// send it on insert. AutoSync.Always reads it back after both insert and update. Example:
		/// a new object with Num 0 is submitted, the table assigns identity 42, and Num becomes 42
		/// without going through this setter. Assigning Num yourself does not change the inserted
		/// value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Num
		{
			get
			{
				// Getters return the backing field directly with no lazy loading or conversion, so
				// reading a property never raises events or touches the database.
				return this._Num;
			}
			set
			{
				// The equality guard is what stops events and hooks on a no-op assignment. Setting
				// Num to its current value raises nothing and the entity is not marked as changed
				// by this setter.
				if ((this._Num != value))
				{
					// Called before any notification, so an exception thrown by a hook body leaves
					// the field and the change tracker as they were.
					this.OnNumChanging(value);
					// This must come before the assignment. A listener that snapshots the object
					// when PropertyChanging fires would otherwise record the new value as the
					// original, and could then see no difference to write.
					this.SendPropertyChanging();
					// Written to the field, not through the property, so the assignment cannot
					// re-enter this setter.
					this._Num = value;
					// The name is a string literal. Renaming the property without changing this
					// literal would make bindings and listeners miss the change.
					this.SendPropertyChanged("Num");
					// Runs last, after listeners have been told, so a body sees the stored value
					// and can react to it, for example by setting other properties.
					this.OnNumChanged();
				}
			}
		}
		
		/// <summary>
		/// Primary key, NOT NULL and CanBeNull=false, so a null here fails when submitted. It is
		/// VarChar(100), so values are sent to the database as non-Unicode text.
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
				// String != compares contents ordinally. Assigning a different string instance
				// with the same characters raises nothing, while a change only in letter case
				// ("ab" to "AB") counts as a change.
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
		/// Storage names the field that LINQ to SQL writes directly when it loads a row. Loading
		/// therefore bypasses this setter, so no hooks or change events fire for values read from
		/// the database.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> LoginDate
		{
			get
			{
				return this._LoginDate;
			}
			set
			{
				// For nullable types != is lifted: null to null counts as equal, while null to a
				// date (or a date to null) counts as a change and raises the events.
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
		/// Declared as VarChar(100), unlike the DateTime columns around it, so any date text format
		/// round-trips unchanged.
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
		/// Decimal(20,0): fractional digits do not fit this column, so keep values whole.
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
				// Decimal equality ignores trailing zeros. Assigning 5.00m when the field holds 5m
				// counts as no change and raises no events.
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
		/// One of the few columns sized 200 rather than 100; BTypeName, Feld2 and VipCardID share
		/// that width.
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
		/// Decimal(20,8) holds, for example, 123456789012.12345678: 12 digits before the point and
		/// 8 after.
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
		/// With Decimal(12,8), a value such as 12345.5 needs 5 integer digits and does not fit the
		/// column. 1234.5 does.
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
		/// VarChar(2): the column holds at most two characters.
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
		/// Nullable int; null, 0 and other numbers are distinct values for the equality guard.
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
		/// Decimal(5,0) holds whole numbers up to 99999 in magnitude, held here in a nullable
		/// decimal.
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
		/// NVarChar rather than VarChar, so this column, like IfEditBill, stores Unicode text,
		/// while the VarChar columns store non-Unicode text.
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
		
		/// <summary>
		/// UpdateCheck.Never leaves this column out of the optimistic concurrency check that LINQ
		/// to SQL adds to UPDATE and DELETE statements. A large image is therefore never compared
		/// to detect conflicting edits.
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
				// Binary overloads != to compare byte contents, not references. Assigning a new
				// Binary holding the same bytes raises no events.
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
		/// Decimal(12,0): whole numbers only, up to 12 digits.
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
		
		/// <summary>
		/// NVarChar(150), the only column sized 150.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IfEditBill", DbType="NVarChar(150)")]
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
		/// Same mapping as Pictuers: an Image column excluded from concurrency checks.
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
				// Compares contents as in Pictuers, so replacing the image with identical bytes is
				// not treated as a change.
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
		/// Subscribed to by whatever tracks changes, for example a DataContext attached to this
		/// object. It is raised with the shared empty-name args before a field is overwritten.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a field is overwritten, with the property name, for data binding and other
		/// observers.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can change how the before-change notification is sent. The
		/// setters only ever call it through this.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscribers, nothing is raised and the setter still stores the value.
			if ((this.PropertyChanging != null))
			{
				// Passes the shared args instance, so every PropertyChanging event from any
				// property of this object carries the same empty name.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called by every setter with that setter's own name literal, after the backing field has
		/// been written.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing event, this allocates new args each time so the property
				// name reaches listeners.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
