/*
 * Maps each row of the dbo.ModifyLog_BillIndex table to a plain object through LINQ to SQL
 * attributes. The Table attribute names the table, and each public property carries a Column
 * attribute: its Storage names the private field that holds the value, and its DbType gives the
 * SQL column type. LINQ to SQL writes those fields directly when it loads a row, so the setters
 * run only when application code assigns a property. Every setter compares the new value with the
 * stored one and writes only when they differ. The class raises no events and holds no state
 * beyond its fields, so properties can be set in any order.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
	/// <summary>
	/// The class has no base class and implements neither INotifyPropertyChanging nor
	/// INotifyPropertyChanged. A DataContext that tracks it must therefore keep a copy of the
	/// original field values and compare against it to find changes. None of the Column attributes
	/// below sets IsPrimaryKey, IsDbGenerated or IsVersion, so the mapping names no key, no
	/// generated value and no row version column.
	/// </summary>
	[Table(Name="dbo.ModifyLog_BillIndex")]
	public class ModifyLog_BillIndex 
	{
		/// <summary>
		/// Each private field is the storage named by a Column attribute. LINQ to SQL fills it
		/// straight from the data reader, so a loaded value never passes through the matching
		/// setter. If a field is renamed without changing its Storage string, the mapping fails at
		/// run time, not at compile time.
		/// </summary>
		private System.DateTime _BillDate;
		
		private string _BillCode;
		
		private decimal _BillType;
		
		private string _Comment;
		
		private string _atypeid;
		
		private string _ptypeid;
		
		private string _btypeid;
		
		private string _etypeid;
		
		private string _ktypeid;
		
		private string _ktypeid2;
		
		/// <summary>
		/// Char(1) columns map to char?, which holds one UTF-16 code unit or null. IfAudit,
		/// IfStopMoney, jsStyle, jsState and Reconciliation use the same shape and the same setter
		/// pattern.
		/// </summary>
		private char? _ifcheck;
		
		private string _checke;
		
		/// <summary>
		/// The decimal? money and quantity fields back Decimal(24,10) columns. Such a column holds
		/// up to 14 digits before the point and 10 after it, so its largest value is
		/// 99999999999999.9999999999. The CLR decimal carries 28 to 29 significant digits, so it
		/// can represent every such value.
		/// </summary>
		private decimal? _totalmoney;
		
		private decimal? _totalinmoney;
		
		private decimal? _totalqty;
		
		private decimal? _tax;
		
		/// <summary>
		/// short? matches SmallInt exactly, so any value from -32768 to 32767 fits on both sides.
		/// The setter widens it to int only to compare.
		/// </summary>
		private short? _period;
		
		private string _explain;
		
		/// <summary>
		/// Non-nullable fields such as _RedWord, _draft, _Uploaded and _PrePriceNum match NOT NULL
		/// columns. Their CLR value type, not a CanBeNull setting, is what keeps null out of them.
		/// </summary>
		private int _RedWord;
		
		private bool _draft;
		
		private decimal? _OrderId;
		
		private string _waybillcode;
		
		private string _goodsnumber;
		
		private string _packway;
		
		private string _TEL;
		
		private bool _Uploaded;
		
		/// <summary>
		/// System.Nullable&lt;System.Guid&gt; is the same type as Guid?, so OFF_ID follows the same
		/// nullable comparison as the other optional value columns.
		/// </summary>
		private System.Nullable<System.Guid> _OFF_ID;
		
		private int? _TeamNo;
		
		private int? _AlertDay;
		
		private decimal? _CompleteTotal;
		
		/// <summary>
		/// _ID is decimal because its column is Decimal(10,0), which holds whole numbers of up to
		/// 10 digits. The top value, 9999999999, is larger than int.MaxValue (2147483647), so an
		/// int field could not hold every value the column allows.
		/// </summary>
		private decimal _ID;
		
		private string _Assessor;
		
		private char? _IfAudit;
		
		private string _Audit_explain;
		
		private char? _IfStopMoney;
		
		private decimal? _preferencemoney;
		
		private string _DTypeId;
		
		private int? _JF;
		
		private int? _VipCardID;
		
		private decimal? _vipCZMoney;
		
		private char? _jsStyle;
		
		private char? _jsState;
		
		private string _KTypeID3;
		
		private string _LinkMan;
		
		private string _LinkTel;
		
		private string _LinkAddr;
		
		private string _wxManID;
		
		private int? _JieJianBillNumberID;
		
		private int? _JieJianID;
		
		private int? _JieJianState;
		
		private int? _BaoXiuBillNumberID;
		
		private int? _BaoXiuID;
		
		/// <summary>
		/// _BuyDate is a string over a VarChar(50) column, so any date it holds is plain text. The
		/// class never parses it, and the setter compares it only as an ordinal string.
		/// </summary>
		private string _BuyDate;
		
		private string _Serial;
		
		private decimal? _wxTotal;
		
		private string _ErrDes;
		
		private int? _ifHideJieJian;
		
		private int? _ifWX;
		
		private int? _ifYearBill;
		
		private string _Poster;

        //修改时间
		
		private DateTime? _LastUpdateTime;
		
		private string _Stypeid;
		
		private decimal? _FromBillNumberID;

        //计入销售
		
		private bool? _CostSale;
		
		private int? _OtherInOutType;
		
		private int? _PosBillType;
		
		private DateTime? _checkTime;
		
		private DateTime? _posttime;
		
		private string _updateE;
		
		/// <summary>
		/// byte? matches TinyInt, so the range is 0 to 255 on both sides. _NewPosBill has the same
		/// shape.
		/// </summary>
		private byte? _ShareMode;

        //运输单位编号
		
		private string _TransportId;
		
		private bool? _IsIni;
		
		private string _ATypeID1;
		
		private decimal? _NCompleteTotal;
		
		private int? _ATID;
		
		private bool? _IfCargo;
		
		private decimal? _InvoiceMoney;
		
		private decimal? _NInvoiceMoney;
		
		private decimal? _NARTotal;
		
		private decimal? _NAPTotal;
		
		private decimal? _NYSTotal;
		
		private decimal? _NYFTotal;
		
		private string _RedReason;
		
		private int _PrePriceNum;
		
		private int? _AssetBusinessTypeId;
		
		private int _PromoRuleId;
		
		private int _BeforePromoBillNumberId;
		
		private byte _ImportType;
		
		private byte? _NewPosBill;
		
		/// <summary>
		/// _PromotionMsg backs the only NVarChar column here, so it is the only text column mapped
		/// as Unicode. Every other string column is VarChar.
		/// </summary>
		private string _PromotionMsg;
		
		private char? _Reconciliation;
		
		private decimal? _ARTOTAL;
		
		private decimal? _APTOTAL;
		
		private decimal? _YSTOTAL;
		
		private decimal? _YFTOTAL;
		
		private int? _IsAuto;

        //是否网购订单
        //网购订单号
		
		private bool? _IsYapi;
		
		/// <summary>
		/// _YapiOrderID backs a Decimal(20,0) column, which holds whole numbers of up to 20 digits.
		/// That is one digit more than long.MaxValue (9223372036854775807) has, so decimal is the
		/// CLR type that can carry every value.
		/// </summary>
		private decimal? _YapiOrderID;

        //收货地址
		
		private string _DeliveryAddress;
		
		private int _AddDTypeETypeType;

        //单据时间
		
		private string _BillTime;
		
		/// <summary>
		/// _CWCheck, _IfConfirm, _TransferType, _FeeDeductType and _ChargeOffType are plain int
		/// fields over Int NOT NULL columns. A new object therefore starts each of them at 0, not
		/// null.
		/// </summary>
		private int _CWCheck;

        //已议价
		
		private int? _IfBargainOn;

        //是否已记多帐
		
		private int? _IfMulAccount;
		
		private int? _IsFreightMoney;
		
		private string _FreightAddr;
		
		private string _FreightPerson;
		
		private string _FreightTel;
		
		private int? _IfInvoice;
		
		private string _UF1;
		
		private string _UF2;
		
		private string _UF3;
		
		private string _UF4;
		
		private string _UF5;
		
		private string _DealBTypeID;
		
		private int? _CID;
		
		private decimal? _Rate;
		
		private decimal? _NTotalMoney;
		
		private decimal? _NTotalInMoney;
		
		private decimal? _NPreferenceMoney;
		
		private decimal? _NVIPCZMoney;
		
		private int? _billproperty;
		
		private string _TallyId;
		
		private string _StypeID2;
		
		private int _IfConfirm;
		
		private int _TransferType;
		
		private int _FeeDeductType;

        //金额折扣
		
		private decimal? _Discount;
		
		private byte _AdPriceType;

        //借用

		private bool? _IsLend;

        //核销单位
		
		private string _ChargeOffBtypeid;
		
		private int _ChargeOffType;
		
		private decimal? _ChargeOffTotal;
		
		private decimal? _NChargeOffTotal;
		
		/// <summary>
		/// _BillNumberID is an int? over an Int column, while _ID and _FromBillNumberID are
		/// decimals over Decimal(10,0). Values copied between them have to fit int's range.
		/// </summary>
		private int? _BillNumberID;
		
		/// <summary>
		/// Nullable&lt;DateTime&gt; is the same type as DateTime?. Its setter uses the same
		/// tick-based comparison as LastUpdateTime.
		/// </summary>
		private Nullable<DateTime> _ModifyTime;
		
		private int? _ModifyCount;

		/// <summary>
		/// The constructor sets nothing, so every field starts at its CLR default. Strings and
		/// nullable fields start as null, numbers as 0, flags as false, and BillDate as
		/// DateTime.MinValue. That default BillDate lies before the earliest value the SQL DateTime
		/// type can hold, so it does not fit that column. BillCode, PromotionMsg and
		/// DeliveryAddress also start as null even though their columns are declared with
		/// CanBeNull=false.
		/// </summary>
		public ModifyLog_BillIndex()
		{
		}

		/// <summary>
		/// The DbType strings feed DataContext.CreateDatabase and describe the column type to LINQ
		/// to SQL. For a non-nullable CLR type such as DateTime, NOT NULL matches what the property
		/// can hold. SQL Server's DateTime rounds times to steps of .000, .003 or .007 seconds. A
		/// value written and read back can therefore differ in ticks from the one that was set.
		/// </summary>
		[Column(Storage="_BillDate", DbType="DateTime NOT NULL")]
		public DateTime BillDate
		{
			// Getters return the field exactly as stored, with no conversion or default. A
			// nullable property that was never set or loaded therefore reads back as null.
			get
			{
				return this._BillDate;
			}
			set
			{
                // DateTime's != compares only Ticks, not Kind. Assigning a value with the same
                // ticks but a different Kind (Utc instead of Local, say) leaves the old value, and
                // its Kind, in place.
                if (this._BillDate != value) this._BillDate = value;
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL that this string column never holds null. The setter
		/// itself does not check, and it will accept null.
		/// </summary>
		[Column(Storage="_BillCode", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string BillCode
		{
			get
			{
				return this._BillCode;
			}
			set
			{
                // String != compares content ordinally and treats null as a value. Stored "AB" and
                // a new "AB" instance are equal, so the old reference is kept. Null and "" differ,
                // so assigning "" over null does store it. "ab" and "AB" also differ, so a change
                // in case is stored.
                if (this._BillCode != value) this._BillCode = value;
			}
		}
		
		/// <summary>
		/// Decimal(4,0) holds whole numbers from -9999 to 9999. A decimal with a fraction part does
		/// not match the column's declared scale.
		/// </summary>
		[Column(Storage="_BillType", DbType="Decimal(4,0) NOT NULL")]
		public decimal BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
                // Decimal == compares numeric value and ignores scale. If 1.0m is stored and 1.00m
                // is assigned, they compare equal, so the field keeps 1.0m with its original
                // scale.
                if (this._BillType != value) this._BillType = value;
			}
		}
		
		[Column(Storage="_Comment", DbType="VarChar(256)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
                if (this._Comment != value) this._Comment = value;
			}
		}
		
		[Column(Storage="_atypeid", DbType="VarChar(50)")]
		public string atypeid
		{
			get
			{
				return this._atypeid;
			}
			set
			{
                if (this._atypeid != value) this._atypeid = value;
			}
		}
		
		[Column(Storage="_ptypeid", DbType="VarChar(50)")]
		public string ptypeid
		{
			get
			{
				return this._ptypeid;
			}
			set
			{
                if (this._ptypeid != value) this._ptypeid = value;
			}
		}
		
		[Column(Storage="_btypeid", DbType="VarChar(50)")]
		public string btypeid
		{
			get
			{
				return this._btypeid;
			}
			set
			{
                if (this._btypeid != value) this._btypeid = value;
			}
		}
		
		[Column(Storage="_etypeid", DbType="VarChar(50)")]
		public string etypeid
		{
			get
			{
				return this._etypeid;
			}
			set
			{
                if (this._etypeid != value) this._etypeid = value;
			}
		}
		
		[Column(Storage="_ktypeid", DbType="VarChar(50)")]
		public string ktypeid
		{
			get
			{
				return this._ktypeid;
			}
			set
			{
                if (this._ktypeid != value) this._ktypeid = value;
			}
		}
		
		[Column(Storage="_ktypeid2", DbType="VarChar(50)")]
		public string ktypeid2
		{
			get
			{
				return this._ktypeid2;
			}
			set
			{
                if (this._ktypeid2 != value) this._ktypeid2 = value;
			}
		}
		
		/// <summary>
		/// The value is a single character; null is a separate state from any character, including
		/// '\0'.
		/// </summary>
		[Column(Storage="_ifcheck", DbType="Char(1)")]
		public char? ifcheck
		{
			get
			{
				return this._ifcheck;
			}
			set
			{
				// Both sides are widened to int? so that one value-and-presence test covers null.
				// A present char becomes its code unit (for example 'Y' becomes 89), and null
				// stays null.
				int? oldValue = this._ifcheck.HasValue ? (int?)((int)this._ifcheck) : new int?();
				int? newValue = value.HasValue ? (int?)((int)value) : new int?();
				// Both parts of the test are needed. Stored null and new '\0' both give
				// GetValueOrDefault() == 0, so only the HasValue mismatch makes the setter store
				// '\0'. Stored 'N' (78) and new 'Y' (89) differ in value, so the second part is
				// never reached.
				if ((!(oldValue.GetValueOrDefault()==newValue.GetValueOrDefault()))||(oldValue.HasValue!=newValue.HasValue)) this._ifcheck = value;
			}
		}
		
		[Column(Storage="_checke", DbType="VarChar(50)")]
		public string checke
		{
			get
			{
				return this._checke;
			}
			set
			{
                if (this._checke != value) this._checke = value;
			}
		}
		
		/// <summary>
		/// The decimal? properties all follow this pattern. Nullability comes from the decimal?
		/// type, because the DbType carries no NOT NULL.
		/// </summary>
		[Column(Storage="_totalmoney", DbType="Decimal(24,10)")]
		public decimal? totalmoney
		{
			get
			{
				return this._totalmoney;
			}
			set
			{
                // The old and new values are copied into locals before the test so that the
                // comparison reads the field only once.
                decimal? oldValue = this._totalmoney;
                decimal? newValue = value;
                // The early return needs both equal values and equal presence. Stored null and new
                // 0m give 0 == 0 but differ in HasValue, so 0m is stored. Stored 5m and new 5m
                // match on both, so the setter returns without writing. Stored 5m and new null
                // give 5 != 0, so null is written.
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._totalmoney = value;
			}
		}
		
		[Column(Storage="_totalinmoney", DbType="Decimal(24,10)")]
		public decimal? totalinmoney
		{
			get
			{
				return this._totalinmoney;
			}
			set
			{
                decimal? oldValue = this._totalinmoney;
                decimal? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._totalinmoney = value;
			}
		}
		
		[Column(Storage="_totalqty", DbType="Decimal(24,10)")]
		public decimal? totalqty
		{
			get
			{
				return this._totalqty;
			}
			set
			{
                decimal? oldValue = this._totalqty;
                decimal? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._totalqty = value;
			}
		}
		
		[Column(Storage="_tax", DbType="Decimal(24,10)")]
		public decimal? tax
		{
			get
			{
				return this._tax;
			}
			set
			{
                decimal? oldValue = this._tax;
                decimal? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._tax = value;
			}
		}
		
		/// <summary>
		/// SmallInt here is nullable, unlike the NOT NULL columns, so period can be absent as well
		/// as 0.
		/// </summary>
		[Column(Storage="_period", DbType="SmallInt")]
		public short? period
		{
			get
			{
				return this._period;
			}
			set
			{
				// Widening short to int cannot overflow, so -32768 and 32767 compare exactly. Null
				// becomes new int?(), which has no value.
				int? oldValue = this._period.HasValue ? (int?)((int)this._period) : new int?();
				int? newValue = value.HasValue ? (int?)((int)value) : new int?();
				if ((!(oldValue.GetValueOrDefault()==newValue.GetValueOrDefault()))||(oldValue.HasValue!=newValue.HasValue)) this._period = value;
			}
		}
		
		[Column(Storage="_explain", DbType="VarChar(256)")]
		public string explain
		{
			get
			{
				return this._explain;
			}
			set
			{
                if (this._explain != value) this._explain = value;
			}
		}
		
		/// <summary>
		/// Int NOT NULL maps to a plain int. The inequality check is the whole setter, so assigning
		/// the current value does nothing and any other value is stored.
		/// </summary>
		[Column(Storage="_RedWord", DbType="Int NOT NULL")]
		public int RedWord
		{
			get
			{
				return this._RedWord;
			}
			set
			{
                if ((this._RedWord != value)) this._RedWord = value;
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to bool, so the property has only true and false. The nullable Bit
		/// columns, such as CostSale, use bool? instead.
		/// </summary>
		[Column(Storage="_draft", DbType="Bit NOT NULL")]
		public bool draft
		{
			get
			{
				return this._draft;
			}
			set
			{
                if ((this._draft != value)) this._draft = value;
			}
		}
		
		/// <summary>
		/// Decimal(10,0) holds whole numbers of up to 10 digits, like ID, but this column allows
		/// null.
		/// </summary>
		[Column(Storage="_OrderId", DbType="Decimal(10,0)")]
		public decimal? OrderId
		{
			get
			{
				return this._OrderId;
			}
			set
			{
                decimal? oldValue = this._OrderId;
                decimal? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._OrderId = value;
			}
		}
		
		[Column(Storage="_waybillcode", DbType="VarChar(50)")]
		public string waybillcode
		{
			get
			{
				return this._waybillcode;
			}
			set
			{
                if (this._waybillcode != value) this._waybillcode = value;
			}
		}
		
		[Column(Storage="_goodsnumber", DbType="VarChar(20)")]
		public string goodsnumber
		{
			get
			{
				return this._goodsnumber;
			}
			set
			{
                if (this._goodsnumber != value) this._goodsnumber = value;
			}
		}
		
		[Column(Storage="_packway", DbType="VarChar(20)")]
		public string packway
		{
			get
			{
				return this._packway;
			}
			set
			{
                if (this._packway != value) this._packway = value;
			}
		}
		
		[Column(Storage="_TEL", DbType="VarChar(100)")]
		public string TEL
		{
			get
			{
				return this._TEL;
			}
			set
			{
                if (this._TEL != value) this._TEL = value;
			}
		}
		
		[Column(Storage="_Uploaded", DbType="Bit NOT NULL")]
		public bool Uploaded
		{
			get
			{
				return this._Uploaded;
			}
			set
			{
                if ((this._Uploaded != value)) this._Uploaded = value;
			}
		}
		
		/// <summary>
		/// UniqueIdentifier maps to Guid?, so null and Guid.Empty are separate states.
		/// </summary>
		[Column(Storage="_OFF_ID", DbType="UniqueIdentifier")]
		public Guid? OFF_ID
		{
			get
			{
				return this._OFF_ID;
			}
			set
			{
                Guid? oldValue = this._OFF_ID;
                Guid? newValue = value;
                // Stored null and new Guid.Empty both give Guid.Empty from GetValueOrDefault(), so
                // only the HasValue test tells them apart, and Guid.Empty is stored. Two Guid
                // values with the same 16 bytes compare equal.
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._OFF_ID = value;
			}
		}
		
		[Column(Storage="_TeamNo", DbType="Int")]
		public int? TeamNo
		{
			get
			{
				return this._TeamNo;
			}
			set
			{
                int? oldValue = this._TeamNo;
                int? newValue = value;
                // For int?, stored null and new 0 differ only in HasValue, so 0 is written. Stored
                // 3 and new 3 return early.
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._TeamNo = value;
			}
		}
		
		[Column(Storage="_AlertDay", DbType="Int")]
		public int? AlertDay
		{
			get
			{
				return this._AlertDay;
			}
			set
			{
                int? oldValue = this._AlertDay;
                int? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._AlertDay = value;
			}
		}
		
		[Column(Storage="_CompleteTotal", DbType="Decimal(24,10)")]
		public decimal? CompleteTotal
		{
			get
			{
				return this._CompleteTotal;
			}
			set
			{
                decimal? oldValue = this._CompleteTotal;
                decimal? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._CompleteTotal = value;
			}
		}
		
		/// <summary>
		/// ID's column is Decimal(10,0) NOT NULL, but its attribute does not set IsPrimaryKey, so
		/// the mapping treats it as an ordinary column.
		/// </summary>
		[Column(Storage="_ID", DbType="Decimal(10,0) NOT NULL")]
		public decimal ID
		{
			get
			{
				return this._ID;
			}
			set
			{
                // Decimal equality ignores scale. Assigning 12.0m over a stored 12m counts as no
                // change, so the field keeps 12m.
                if (this._ID != value) this._ID = value;
			}
		}
		
		[Column(Storage="_Assessor", DbType="VarChar(50)")]
		public string Assessor
		{
			get
			{
				return this._Assessor;
			}
			set
			{
                if (this._Assessor != value) this._Assessor = value;
			}
		}
		
		/// <summary>
		/// The same Char(1) pattern as ifcheck applies: a change from null to any character, or
		/// between two different characters, is stored.
		/// </summary>
		[Column(Storage="_IfAudit", DbType="Char(1)")]
		public char? IfAudit
		{
			get
			{
				return this._IfAudit;
			}
			set
			{
				int? oldValue = this._IfAudit.HasValue ? (int?)((int)this._IfAudit) : new int?();
				int? newValue = value.HasValue ? (int?)((int)value) : new int?();
				if ((!(oldValue.GetValueOrDefault()==newValue.GetValueOrDefault()))||(oldValue.HasValue!=newValue.HasValue)) this._IfAudit = value;
			}
		}
		
		[Column(Storage="_Audit_explain", DbType="VarChar(256)")]
		public string Audit_explain
		{
			get
			{
				return this._Audit_explain;
			}
			set
			{
                if (this._Audit_explain != value) this._Audit_explain = value;
			}
		}
		
		[Column(Storage="_IfStopMoney", DbType="Char(1)")]
		public char? IfStopMoney
		{
			get
			{
				return this._IfStopMoney;
			}
			set
			{
				int? oldValue = this._IfStopMoney.HasValue ? (int?)((int)this._IfStopMoney) : new int?();
				int? newValue = value.HasValue ? (int?)((int)value) : new int?();
				if ((!(oldValue.GetValueOrDefault()==newValue.GetValueOrDefault()))||(oldValue.HasValue!=newValue.HasValue)) this._IfStopMoney = value;
			}
		}
		
		[Column(Storage="_preferencemoney", DbType="Decimal(24,10)")]
		public decimal? preferencemoney
		{
			get
			{
				return this._preferencemoney;
			}
			set
			{
                decimal? oldValue = this._preferencemoney;
                decimal? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._preferencemoney = value;
			}
		}
		
		[Column(Storage="_DTypeId", DbType="VarChar(50)")]
		public string DTypeId
		{
			get
			{
				return this._DTypeId;
			}
			set
			{
                if (this._DTypeId != value) this._DTypeId = value;
			}
		}
		
		[Column(Storage="_JF", DbType="Int")]
		public int? JF
		{
			get
			{
				return this._JF;
			}
			set
			{
                int? oldValue = this._JF;
                int? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._JF = value;
			}
		}
		
		[Column(Storage="_VipCardID", DbType="Int")]
		public int? VipCardID
		{
			get
			{
				return this._VipCardID;
			}
			set
			{
                int? oldValue = this._VipCardID;
                int? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._VipCardID = value;
			}
		}
		
		[Column(Storage="_vipCZMoney", DbType="Decimal(24,10)")]
		public decimal? vipCZMoney
		{
			get
			{
				return this._vipCZMoney;
			}
			set
			{
                decimal? oldValue = this._vipCZMoney;
                decimal? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._vipCZMoney = value;
			}
		}
		
		[Column(Storage="_jsStyle", DbType="Char(1)")]
		public char? jsStyle
		{
			get
			{
				return this._jsStyle;
			}
			set
			{
				int? oldValue = this._jsStyle.HasValue ? (int?)((int)this._jsStyle) : new int?();
				int? newValue = value.HasValue ? (int?)((int)value) : new int?();
				if ((!(oldValue.GetValueOrDefault()==newValue.GetValueOrDefault()))||(oldValue.HasValue!=newValue.HasValue)) this._jsStyle = value;
			}
		}
		
		[Column(Storage="_jsState", DbType="Char(1)")]
		public char? jsState
		{
			get
			{
				return this._jsState;
			}
			set
			{
				int? oldValue = this._jsState.HasValue ? (int?)((int)this._jsState) : new int?();
				int? newValue = value.HasValue ? (int?)((int)value) : new int?();
				if ((!(oldValue.GetValueOrDefault()==newValue.GetValueOrDefault()))||(oldValue.HasValue!=newValue.HasValue)) this._jsState = value;
			}
		}
		
		[Column(Storage="_KTypeID3", DbType="VarChar(50)")]
		public string KTypeID3
		{
			get
			{
				return this._KTypeID3;
			}
			set
			{
                if (this._KTypeID3 != value) this._KTypeID3 = value;
			}
		}
		
		[Column(Storage="_LinkMan", DbType="VarChar(256)")]
		public string LinkMan
		{
			get
			{
				return this._LinkMan;
			}
			set
			{
                if (this._LinkMan != value) this._LinkMan = value;
			}
		}
		
		[Column(Storage="_LinkTel", DbType="VarChar(256)")]
		public string LinkTel
		{
			get
			{
				return this._LinkTel;
			}
			set
			{
                if (this._LinkTel != value) this._LinkTel = value;
			}
		}
		
		[Column(Storage="_LinkAddr", DbType="VarChar(256)")]
		public string LinkAddr
		{
			get
			{
				return this._LinkAddr;
			}
			set
			{
                if (this._LinkAddr != value) this._LinkAddr = value;
			}
		}
		
		[Column(Storage="_wxManID", DbType="VarChar(50)")]
		public string wxManID
		{
			get
			{
				return this._wxManID;
			}
			set
			{
                if (this._wxManID != value) this._wxManID = value;
			}
		}
		
		[Column(Storage="_JieJianBillNumberID", DbType="Int")]
		public int? JieJianBillNumberID
		{
			get
			{
				return this._JieJianBillNumberID;
			}
			set
			{
                int? oldValue = this._JieJianBillNumberID;
                int? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._JieJianBillNumberID = value;
			}
		}
		
		[Column(Storage="_JieJianID", DbType="Int")]
		public int? JieJianID
		{
			get
			{
				return this._JieJianID;
			}
			set
			{
                int? oldValue = this._JieJianID;
                int? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._JieJianID = value;
			}
		}
		
		[Column(Storage="_JieJianState", DbType="Int")]
		public int? JieJianState
		{
			get
			{
				return this._JieJianState;
			}
			set
			{
                int? oldValue = this._JieJianState;
                int? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._JieJianState = value;
			}
		}
		
		[Column(Storage="_BaoXiuBillNumberID", DbType="Int")]
		public int? BaoXiuBillNumberID
		{
			get
			{
				return this._BaoXiuBillNumberID;
			}
			set
			{
                int? oldValue = this._BaoXiuBillNumberID;
                int? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._BaoXiuBillNumberID = value;
			}
		}
		
		[Column(Storage="_BaoXiuID", DbType="Int")]
		public int? BaoXiuID
		{
			get
			{
				return this._BaoXiuID;
			}
			set
			{
                int? oldValue = this._BaoXiuID;
                int? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._BaoXiuID = value;
			}
		}
		
		/// <summary>
		/// BuyDate stays text through the mapping, so any date format check happens outside this
		/// class.
		/// </summary>
		[Column(Storage="_BuyDate", DbType="VarChar(50)")]
		public string BuyDate
		{
			get
			{
				return this._BuyDate;
			}
			set
			{
                if (this._BuyDate != value) this._BuyDate = value;
			}
		}
		
		[Column(Storage="_Serial", DbType="VarChar(200)")]
		public string Serial
		{
			get
			{
				return this._Serial;
			}
			set
			{
                if (this._Serial != value) this._Serial = value;
			}
		}
		
		[Column(Storage="_wxTotal", DbType="Decimal(24,10)")]
		public decimal? wxTotal
		{
			get
			{
				return this._wxTotal;
			}
			set
			{
                decimal? oldValue = this._wxTotal;
                decimal? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._wxTotal = value;
			}
		}
		
		/// <summary>
		/// ErrDes allows up to 3000 characters, the largest VarChar length in this mapping.
		/// </summary>
		[Column(Storage="_ErrDes", DbType="VarChar(3000)")]
		public string ErrDes
		{
			get
			{
				return this._ErrDes;
			}
			set
			{
                if (this._ErrDes != value) this._ErrDes = value;
			}
		}
		
		[Column(Storage="_ifHideJieJian", DbType="Int")]
		public int? ifHideJieJian
		{
			get
			{
				return this._ifHideJieJian;
			}
			set
			{
                int? oldValue = this._ifHideJieJian;
                int? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._ifHideJieJian = value;
			}
		}
		
		[Column(Storage="_ifWX", DbType="Int")]
		public int? ifWX
		{
			get
			{
				return this._ifWX;
			}
			set
			{
                int? oldValue = this._ifWX;
                int? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._ifWX = value;
			}
		}
		
		[Column(Storage="_ifYearBill", DbType="Int")]
		public int? ifYearBill
		{
			get
			{
				return this._ifYearBill;
			}
			set
			{
                int? oldValue = this._ifYearBill;
                int? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._ifYearBill = value;
			}
		}
		
		[Column(Storage="_Poster", DbType="VarChar(50)")]
		public string Poster
		{
			get
			{
				return this._Poster;
			}
			set
			{
                if (this._Poster != value) this._Poster = value;
			}
		}
		
		/// <summary>
		/// DateTime without NOT NULL maps to DateTime?, so the value is either absent or a point in
		/// time within SQL DateTime's range and precision.
		/// </summary>
		[Column(Storage="_LastUpdateTime", DbType="DateTime")]
		public DateTime? LastUpdateTime
		{
			get
			{
				return this._LastUpdateTime;
			}
			set
			{
                DateTime? oldValue = this._LastUpdateTime;
                DateTime? newValue = value;
                // Ticks decide equality here too. A time set with sub-millisecond ticks can come
                // back from the database rounded, and after that reload it compares as different
                // from the value the caller set.
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._LastUpdateTime = value;
			}
		}
		
		[Column(Storage="_Stypeid", DbType="VarChar(50)")]
		public string Stypeid
		{
			get
			{
				return this._Stypeid;
			}
			set
			{
                if (this._Stypeid != value) this._Stypeid = value;
			}
		}
		
		[Column(Storage="_FromBillNumberID", DbType="Decimal(10,0)")]
		public decimal? FromBillNumberID
		{
			get
			{
				return this._FromBillNumberID;
			}
			set
			{
                decimal? oldValue = this._FromBillNumberID;
                decimal? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._FromBillNumberID = value;
			}
		}
		
		/// <summary>
		/// A nullable Bit column maps to bool?, so the property has three states: null, false and
		/// true.
		/// </summary>
		[Column(Storage="_CostSale", DbType="Bit")]
		public bool? CostSale
		{
			get
			{
				return this._CostSale;
			}
			set
			{
                bool? oldValue = this._CostSale;
                bool? newValue = value;
                // Stored null and new false both give false from GetValueOrDefault(), so only the
                // HasValue mismatch lets false replace null. Stored false and new false return
                // early.
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._CostSale = value;
			}
		}
		
		[Column(Storage="_OtherInOutType", DbType="Int")]
		public int? OtherInOutType
		{
			get
			{
				return this._OtherInOutType;
			}
			set
			{
                int? oldValue = this._OtherInOutType;
                int? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._OtherInOutType = value;
			}
		}
		
		[Column(Storage="_PosBillType", DbType="Int")]
		public int? PosBillType
		{
			get
			{
				return this._PosBillType;
			}
			set
			{
                int? oldValue = this._PosBillType;
                int? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._PosBillType = value;
			}
		}
		
		[Column(Storage="_checkTime", DbType="DateTime")]
		public DateTime? checkTime
		{
			get
			{
				return this._checkTime;
			}
			set
			{
                DateTime? oldValue = this._checkTime;
                DateTime? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._checkTime = value;
			}
		}
		
		[Column(Storage="_posttime", DbType="DateTime")]
		public DateTime? posttime
		{
			get
			{
				return this._posttime;
			}
			set
			{
                DateTime? oldValue = this._posttime;
                DateTime? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._posttime = value;
			}
		}
		
		[Column(Storage="_updateE", DbType="VarChar(50)")]
		public string updateE
		{
			get
			{
				return this._updateE;
			}
			set
			{
                if (this._updateE != value) this._updateE = value;
			}
		}
		
		/// <summary>
		/// TinyInt without NOT NULL maps to byte?, so ShareMode is null or a value from 0 to 255.
		/// </summary>
		[Column(Storage="_ShareMode", DbType="TinyInt")]
		public byte? ShareMode
		{
			get
			{
				return this._ShareMode;
			}
			set
			{
				// Widening byte to int cannot lose a value, so 255 compares as 255. Null stays
				// without a value, so null and 0 still differ in HasValue.
				int? oldValue = this._ShareMode.HasValue ? (int?)((int)this._ShareMode) : new int?();
				int? newValue = value.HasValue ? (int?)((int)value) : new int?();
				if ((!(oldValue.GetValueOrDefault()==newValue.GetValueOrDefault()))||(oldValue.HasValue!=newValue.HasValue)) this._ShareMode = value;
			}
		}
		
		/// <summary>
		/// TransportId allows up to 10 characters, the shortest VarChar column in this mapping.
		/// </summary>
		[Column(Storage="_TransportId", DbType="VarChar(10)")]
		public string TransportId
		{
			get
			{
				return this._TransportId;
			}
			set
			{
                if (this._TransportId != value) this._TransportId = value;
			}
		}
		
		[Column(Storage="_IsIni", DbType="Bit")]
		public bool? IsIni
		{
			get
			{
				return this._IsIni;
			}
			set
			{
                bool? oldValue = this._IsIni;
                bool? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._IsIni = value;
			}
		}
		
		[Column(Storage="_ATypeID1", DbType="VarChar(50)")]
		public string ATypeID1
		{
			get
			{
				return this._ATypeID1;
			}
			set
			{
                if (this._ATypeID1 != value) this._ATypeID1 = value;
			}
		}
		
		[Column(Storage="_NCompleteTotal", DbType="Decimal(24,10)")]
		public decimal? NCompleteTotal
		{
			get
			{
				return this._NCompleteTotal;
			}
			set
			{
                decimal? oldValue = this._NCompleteTotal;
                decimal? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._NCompleteTotal = value;
			}
		}
		
		[Column(Storage="_ATID", DbType="Int")]
		public int? ATID
		{
			get
			{
				return this._ATID;
			}
			set
			{
                int? oldValue = this._ATID;
                int? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._ATID = value;
			}
		}
		
		[Column(Storage="_IfCargo", DbType="Bit")]
		public bool? IfCargo
		{
			get
			{
				return this._IfCargo;
			}
			set
			{
                bool? oldValue = this._IfCargo;
                bool? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._IfCargo = value;
			}
		}
		
		[Column(Storage="_InvoiceMoney", DbType="Decimal(24,10)")]
		public decimal? InvoiceMoney
		{
			get
			{
				return this._InvoiceMoney;
			}
			set
			{
                decimal? oldValue = this._InvoiceMoney;
                decimal? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._InvoiceMoney = value;
			}
		}
		
		[Column(Storage="_NInvoiceMoney", DbType="Decimal(24,10)")]
		public decimal? NInvoiceMoney
		{
			get
			{
				return this._NInvoiceMoney;
			}
			set
			{
                decimal? oldValue = this._NInvoiceMoney;
                decimal? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._NInvoiceMoney = value;
			}
		}
		
		[Column(Storage="_NARTotal", DbType="Decimal(24,10)")]
		public decimal? NARTotal
		{
			get
			{
				return this._NARTotal;
			}
			set
			{
                decimal? oldValue = this._NARTotal;
                decimal? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._NARTotal = value;
			}
		}
		
		[Column(Storage="_NAPTotal", DbType="Decimal(24,10)")]
		public decimal? NAPTotal
		{
			get
			{
				return this._NAPTotal;
			}
			set
			{
                decimal? oldValue = this._NAPTotal;
                decimal? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._NAPTotal = value;
			}
		}
		
		[Column(Storage="_NYSTotal", DbType="Decimal(24,10)")]
		public decimal? NYSTotal
		{
			get
			{
				return this._NYSTotal;
			}
			set
			{
                decimal? oldValue = this._NYSTotal;
                decimal? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._NYSTotal = value;
			}
		}
		
		[Column(Storage="_NYFTotal", DbType="Decimal(24,10)")]
		public decimal? NYFTotal
		{
			get
			{
				return this._NYFTotal;
			}
			set
			{
                decimal? oldValue = this._NYFTotal;
                decimal? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._NYFTotal = value;
			}
		}
		
		[Column(Storage="_RedReason", DbType="VarChar(500)")]
		public string RedReason
		{
			get
			{
				return this._RedReason;
			}
			set
			{
                if (this._RedReason != value) this._RedReason = value;
			}
		}
		
		/// <summary>
		/// PrePriceNum, PromoRuleId, BeforePromoBillNumberId and AddDTypeETypeType all map Int NOT
		/// NULL to plain int, so a new object starts them at 0.
		/// </summary>
		[Column(Storage="_PrePriceNum", DbType="Int NOT NULL")]
		public int PrePriceNum
		{
			get
			{
				return this._PrePriceNum;
			}
			set
			{
                if ((this._PrePriceNum != value)) this._PrePriceNum = value;
			}
		}
		
		[Column(Storage="_AssetBusinessTypeId", DbType="Int")]
		public int? AssetBusinessTypeId
		{
			get
			{
				return this._AssetBusinessTypeId;
			}
			set
			{
                int? oldValue = this._AssetBusinessTypeId;
                int? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._AssetBusinessTypeId = value;
			}
		}
		
		[Column(Storage="_PromoRuleId", DbType="Int NOT NULL")]
		public int PromoRuleId
		{
			get
			{
				return this._PromoRuleId;
			}
			set
			{
                if ((this._PromoRuleId != value)) this._PromoRuleId = value;
			}
		}
		
		[Column(Storage="_BeforePromoBillNumberId", DbType="Int NOT NULL")]
		public int BeforePromoBillNumberId
		{
			get
			{
				return this._BeforePromoBillNumberId;
			}
			set
			{
                if ((this._BeforePromoBillNumberId != value)) this._BeforePromoBillNumberId = value;
			}
		}
		
		/// <summary>
		/// TinyInt NOT NULL maps to a plain byte. Values run from 0 to 255, and the default is 0.
		/// </summary>
		[Column(Storage="_ImportType", DbType="TinyInt NOT NULL")]
		public byte ImportType
		{
			get
			{
				return this._ImportType;
			}
			set
			{
                // Byte != promotes both sides to int before comparing. The result matches a direct
                // byte comparison, so only a different value is stored.
                if ((this._ImportType != value)) this._ImportType = value;
			}
		}
		
		/// <summary>
		/// Same widening compare as ShareMode. A change between null and 0 is stored because
		/// presence differs.
		/// </summary>
		[Column(Storage="_NewPosBill", DbType="TinyInt")]
		public byte? NewPosBill
		{
			get
			{
				return this._NewPosBill;
			}
			set
			{
				int? oldValue = this._NewPosBill.HasValue ? (int?)((int)this._NewPosBill) : new int?();
				int? newValue = value.HasValue ? (int?)((int)value) : new int?();
				if ((!(oldValue.GetValueOrDefault()==newValue.GetValueOrDefault()))||(oldValue.HasValue!=newValue.HasValue)) this._NewPosBill = value;
			}
		}
		
		/// <summary>
		/// This column is NVarChar(500) NOT NULL with CanBeNull=false, so it is both non-null and
		/// Unicode at the column level.
		/// </summary>
		[Column(Storage="_PromotionMsg", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		public string PromotionMsg
		{
			get
			{
				return this._PromotionMsg;
			}
			set
			{
                // The ordinal string compare keeps the old reference when the content is equal, so
                // assigning an equal string never changes the field.
                if (this._PromotionMsg != value) this._PromotionMsg = value;
			}
		}
		
		[Column(Storage="_Reconciliation", DbType="Char(1)")]
		public char? Reconciliation
		{
			get
			{
				return this._Reconciliation;
			}
			set
			{
				int? oldValue = this._Reconciliation.HasValue ? (int?)((int)this._Reconciliation) : new int?();
				int? newValue = value.HasValue ? (int?)((int)value) : new int?();
				if ((!(oldValue.GetValueOrDefault()==newValue.GetValueOrDefault()))||(oldValue.HasValue!=newValue.HasValue)) this._Reconciliation = value;
			}
		}
		
		[Column(Storage="_ARTOTAL", DbType="Decimal(24,10)")]
		public decimal? ARTOTAL
		{
			get
			{
				return this._ARTOTAL;
			}
			set
			{
                decimal? oldValue = this._ARTOTAL;
                decimal? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._ARTOTAL = value;
			}
		}
		
		[Column(Storage="_APTOTAL", DbType="Decimal(24,10)")]
		public decimal? APTOTAL
		{
			get
			{
				return this._APTOTAL;
			}
			set
			{
                decimal? oldValue = this._APTOTAL;
                decimal? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._APTOTAL = value;
			}
		}
		
		[Column(Storage="_YSTOTAL", DbType="Decimal(24,10)")]
		public decimal? YSTOTAL
		{
			get
			{
				return this._YSTOTAL;
			}
			set
			{
                decimal? oldValue = this._YSTOTAL;
                decimal? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._YSTOTAL = value;
			}
		}
		
		[Column(Storage="_YFTOTAL", DbType="Decimal(24,10)")]
		public decimal? YFTOTAL
		{
			get
			{
				return this._YFTOTAL;
			}
			set
			{
                decimal? oldValue = this._YFTOTAL;
                decimal? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._YFTOTAL = value;
			}
		}
		
		[Column(Storage="_IsAuto", DbType="Int")]
		public int? IsAuto
		{
			get
			{
				return this._IsAuto;
			}
			set
			{
                int? oldValue = this._IsAuto;
                int? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._IsAuto = value;
			}
		}
		
		[Column(Storage="_IsYapi", DbType="Bit")]
		public bool? IsYapi
		{
			get
			{
				return this._IsYapi;
			}
			set
			{
                bool? oldValue = this._IsYapi;
                bool? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._IsYapi = value;
			}
		}
		
		/// <summary>
		/// Decimal(20,0) means the value is a whole number of up to 20 digits.
		/// </summary>
		[Column(Storage="_YapiOrderID", DbType="Decimal(20,0)")]
		public decimal? YapiOrderID
		{
			get
			{
				return this._YapiOrderID;
			}
			set
			{
                decimal? oldValue = this._YapiOrderID;
                decimal? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._YapiOrderID = value;
			}
		}
		
		/// <summary>
		/// DeliveryAddress is declared non-null with CanBeNull=false, like BillCode and
		/// PromotionMsg. Its VarChar(256) length matches LinkMan, LinkTel and LinkAddr.
		/// </summary>
		[Column(Storage="_DeliveryAddress", DbType="VarChar(256) NOT NULL", CanBeNull=false)]
		public string DeliveryAddress
		{
			get
			{
				return this._DeliveryAddress;
			}
			set
			{
                if (this._DeliveryAddress != value) this._DeliveryAddress = value;
			}
		}
		
		[Column(Storage="_AddDTypeETypeType", DbType="Int NOT NULL")]
		public int AddDTypeETypeType
		{
			get
			{
				return this._AddDTypeETypeType;
			}
			set
			{
                if ((this._AddDTypeETypeType != value)) this._AddDTypeETypeType = value;
			}
		}
		
		/// <summary>
		/// BillTime is a VarChar(20) string, not a DateTime. BillDate is the only date-typed column
		/// that is NOT NULL, and this class never combines the two.
		/// </summary>
		[Column(Storage="_BillTime", DbType="VarChar(20)")]
		public string BillTime
		{
			get
			{
				return this._BillTime;
			}
			set
			{
                if (this._BillTime != value) this._BillTime = value;
			}
		}
		
		[Column(Storage="_CWCheck", DbType="Int NOT NULL")]
		public int CWCheck
		{
			get
			{
				return this._CWCheck;
			}
			set
			{
                if ((this._CWCheck != value)) this._CWCheck = value;
			}
		}
		
		[Column(Storage="_IfBargainOn", DbType="Int")]
		public int? IfBargainOn
		{
			get
			{
				return this._IfBargainOn;
			}
			set
			{
                int? oldValue = this._IfBargainOn;
                int? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._IfBargainOn = value;
			}
		}
		
		[Column(Storage="_IfMulAccount", DbType="Int")]
		public int? IfMulAccount
		{
			get
			{
				return this._IfMulAccount;
			}
			set
			{
                int? oldValue = this._IfMulAccount;
                int? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._IfMulAccount = value;
			}
		}
		
		[Column(Storage="_IsFreightMoney", DbType="Int")]
		public int? IsFreightMoney
		{
			get
			{
				return this._IsFreightMoney;
			}
			set
			{
                int? oldValue = this._IsFreightMoney;
                int? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._IsFreightMoney = value;
			}
		}
		
		[Column(Storage="_FreightAddr", DbType="VarChar(300)")]
		public string FreightAddr
		{
			get
			{
				return this._FreightAddr;
			}
			set
			{
                if (this._FreightAddr != value) this._FreightAddr = value;
			}
		}
		
		[Column(Storage="_FreightPerson", DbType="VarChar(100)")]
		public string FreightPerson
		{
			get
			{
				return this._FreightPerson;
			}
			set
			{
                if (this._FreightPerson != value) this._FreightPerson = value;
			}
		}
		
		[Column(Storage="_FreightTel", DbType="VarChar(100)")]
		public string FreightTel
		{
			get
			{
				return this._FreightTel;
			}
			set
			{
                if (this._FreightTel != value) this._FreightTel = value;
			}
		}
		
		[Column(Storage="_IfInvoice", DbType="Int")]
		public int? IfInvoice
		{
			get
			{
				return this._IfInvoice;
			}
			set
			{
                int? oldValue = this._IfInvoice;
                int? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._IfInvoice = value;
			}
		}
		
		/// <summary>
		/// UF1 through UF5 are five separate VarChar(200) columns with the same string setter. Each
		/// one is compared and stored on its own.
		/// </summary>
		[Column(Storage="_UF1", DbType="VarChar(200)")]
		public string UF1
		{
			get
			{
				return this._UF1;
			}
			set
			{
                if (this._UF1 != value) this._UF1 = value;
			}
		}
		
		[Column(Storage="_UF2", DbType="VarChar(200)")]
		public string UF2
		{
			get
			{
				return this._UF2;
			}
			set
			{
                if (this._UF2 != value) this._UF2 = value;
			}
		}
		
		[Column(Storage="_UF3", DbType="VarChar(200)")]
		public string UF3
		{
			get
			{
				return this._UF3;
			}
			set
			{
                if (this._UF3 != value) this._UF3 = value;
			}
		}
		
		[Column(Storage="_UF4", DbType="VarChar(200)")]
		public string UF4
		{
			get
			{
				return this._UF4;
			}
			set
			{
                if (this._UF4 != value) this._UF4 = value;
			}
		}
		
		[Column(Storage="_UF5", DbType="VarChar(200)")]
		public string UF5
		{
			get
			{
				return this._UF5;
			}
			set
			{
                if (this._UF5 != value) this._UF5 = value;
			}
		}
		
		[Column(Storage="_DealBTypeID", DbType="VarChar(50)")]
		public string DealBTypeID
		{
			get
			{
				return this._DealBTypeID;
			}
			set
			{
                if (this._DealBTypeID != value) this._DealBTypeID = value;
			}
		}
		
		[Column(Storage="_CID", DbType="Int")]
		public int? CID
		{
			get
			{
				return this._CID;
			}
			set
			{
                int? oldValue = this._CID;
                int? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._CID = value;
			}
		}
		
		[Column(Storage="_Rate", DbType="Decimal(24,10)")]
		public decimal? Rate
		{
			get
			{
				return this._Rate;
			}
			set
			{
                decimal? oldValue = this._Rate;
                decimal? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._Rate = value;
			}
		}
		
		[Column(Storage="_NTotalMoney", DbType="Decimal(24,10)")]
		public decimal? NTotalMoney
		{
			get
			{
				return this._NTotalMoney;
			}
			set
			{
                decimal? oldValue = this._NTotalMoney;
                decimal? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._NTotalMoney = value;
			}
		}
		
		[Column(Storage="_NTotalInMoney", DbType="Decimal(24,10)")]
		public decimal? NTotalInMoney
		{
			get
			{
				return this._NTotalInMoney;
			}
			set
			{
                decimal? oldValue = this._NTotalInMoney;
                decimal? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._NTotalInMoney = value;
			}
		}
		
		[Column(Storage="_NPreferenceMoney", DbType="Decimal(24,10)")]
		public decimal? NPreferenceMoney
		{
			get
			{
				return this._NPreferenceMoney;
			}
			set
			{
                decimal? oldValue = this._NPreferenceMoney;
                decimal? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._NPreferenceMoney = value;
			}
		}
		
		[Column(Storage="_NVIPCZMoney", DbType="Decimal(24,10)")]
		public decimal? NVIPCZMoney
		{
			get
			{
				return this._NVIPCZMoney;
			}
			set
			{
                decimal? oldValue = this._NVIPCZMoney;
                decimal? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._NVIPCZMoney = value;
			}
		}
		
		[Column(Storage="_billproperty", DbType="Int")]
		public int? billproperty
		{
			get
			{
				return this._billproperty;
			}
			set
			{
                int? oldValue = this._billproperty;
                int? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._billproperty = value;
			}
		}
		
		[Column(Storage="_TallyId", DbType="VarChar(50)")]
		public string TallyId
		{
			get
			{
				return this._TallyId;
			}
			set
			{
                if (this._TallyId != value) this._TallyId = value;
			}
		}
		
		[Column(Storage="_StypeID2", DbType="VarChar(50)")]
		public string StypeID2
		{
			get
			{
				return this._StypeID2;
			}
			set
			{
                if (this._StypeID2 != value) this._StypeID2 = value;
			}
		}
		
		[Column(Storage="_IfConfirm", DbType="Int NOT NULL")]
		public int IfConfirm
		{
			get
			{
				return this._IfConfirm;
			}
			set
			{
                if ((this._IfConfirm != value)) this._IfConfirm = value;
			}
		}
		
		[Column(Storage="_TransferType", DbType="Int NOT NULL")]
		public int TransferType
		{
			get
			{
				return this._TransferType;
			}
			set
			{
                if ((this._TransferType != value)) this._TransferType = value;
			}
		}
		
		[Column(Storage="_FeeDeductType", DbType="Int NOT NULL")]
		public int FeeDeductType
		{
			get
			{
				return this._FeeDeductType;
			}
			set
			{
                if ((this._FeeDeductType != value)) this._FeeDeductType = value;
			}
		}
		
		/// <summary>
		/// Discount is a Decimal(24,10) value, so fractions down to ten decimal places are kept by
		/// the column.
		/// </summary>
		[Column(Storage="_Discount", DbType="Decimal(24,10)")]
		public decimal? Discount
		{
			get
			{
				return this._Discount;
			}
			set
			{
                decimal? oldValue = this._Discount;
                decimal? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._Discount = value;
			}
		}
		
		/// <summary>
		/// AdPriceType maps TinyInt NOT NULL to byte, like ImportType, so it has no null state.
		/// </summary>
		[Column(Storage="_AdPriceType", DbType="TinyInt NOT NULL")]
		public byte AdPriceType
		{
			get
			{
				return this._AdPriceType;
			}
			set
			{
                if ((this._AdPriceType != value)) this._AdPriceType = value;
			}
		}
		
		[Column(Storage="_IsLend", DbType="Bit")]
		public bool? IsLend
		{
			get
			{
				return this._IsLend;
			}
			set
			{
                bool? oldValue = this._IsLend;
                bool? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._IsLend = value;
			}
		}
		
		[Column(Storage="_ChargeOffBtypeid", DbType="VarChar(50)")]
		public string ChargeOffBtypeid
		{
			get
			{
				return this._ChargeOffBtypeid;
			}
			set
			{
                if (this._ChargeOffBtypeid != value) this._ChargeOffBtypeid = value;
			}
		}
		
		[Column(Storage="_ChargeOffType", DbType="Int NOT NULL")]
		public int ChargeOffType
		{
			get
			{
				return this._ChargeOffType;
			}
			set
			{
                if ((this._ChargeOffType != value)) this._ChargeOffType = value;
			}
		}
		
		[Column(Storage="_ChargeOffTotal", DbType="Decimal(24,10)")]
		public decimal? ChargeOffTotal
		{
			get
			{
				return this._ChargeOffTotal;
			}
			set
			{
                decimal? oldValue = this._ChargeOffTotal;
                decimal? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._ChargeOffTotal = value;
			}
		}
		
		[Column(Storage="_NChargeOffTotal", DbType="Decimal(24,10)")]
		public decimal? NChargeOffTotal
		{
			get
			{
				return this._NChargeOffTotal;
			}
			set
			{
                decimal? oldValue = this._NChargeOffTotal;
                decimal? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._NChargeOffTotal = value;
			}
		}
		
		/// <summary>
		/// BillNumberID is int?, narrower than the Decimal(10,0) ID column. A value above
		/// int.MaxValue (2147483647) that fits ID would not fit here.
		/// </summary>
		[Column(Storage="_BillNumberID", DbType="Int")]
		public int? BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
                int? oldValue = this._BillNumberID;
                int? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._BillNumberID = value;
			}
		}
		
		/// <summary>
		/// ModifyTime is declared as Nullable&lt;DateTime&gt;, the same type as DateTime?, so null
		/// and DateTime.MinValue are different states.
		/// </summary>
		[Column(Storage="_ModifyTime", DbType="DateTime")]
		public Nullable<DateTime> ModifyTime
		{
			get
			{
				return this._ModifyTime;
			}
			set
			{
                DateTime? oldValue = this._ModifyTime;
                DateTime? newValue = value;
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._ModifyTime = value;
			}
		}
		
		/// <summary>
		/// ModifyCount is an optional int. The class only stores it; nothing here increments it or
		/// ties it to ModifyTime.
		/// </summary>
		[Column(Storage="_ModifyCount", DbType="Int")]
		public int? ModifyCount
		{
			get
			{
				return this._ModifyCount;
			}
			set
			{
                int? oldValue = this._ModifyCount;
                int? newValue = value;
                // Stored null and new 0 differ only in presence, so 0 is written. Once 0 is
                // stored, assigning 0 again returns early.
                if ((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) return;
				this._ModifyCount = value;
			}
		}
	}
}
