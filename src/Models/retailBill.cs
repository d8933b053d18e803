#pragma warning disable 1591

namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// Binds the class to dbo.retailBill with no Association attributes, so each object is one row
	/// and loads no related rows. Only ID is marked IsPrimaryKey, so the DataContext identity cache
	/// and the row picked for update or delete are keyed on ID alone. No column sets UpdateCheck or
	/// IsVersion, so the default UpdateCheck.Always applies. An UPDATE or DELETE also compares the
	/// loaded value of every column, and a row changed elsewhere since loading makes SubmitChanges
	/// throw ChangeConflictException.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.retailBill")]
	public class retailBill
	{
		/// <summary>
		/// Storage for BillNumberId. As a plain decimal it is 0 on a new object rather than null,
		/// so an insert that never sets it writes 0 into a column declared NOT NULL instead of
		/// failing.
		/// </summary>
		private decimal _BillNumberId;
		
		private string _PtypeId;
		
		/// <summary>
		/// Storage for Qty. It is nullable, so an empty column reads back as null, not 0. Lifted
		/// arithmetic then gives null: Qty * SalePrice with Qty null is null, not 0.
		/// </summary>
		private System.Nullable<decimal> _Qty;
		
		private System.Nullable<decimal> _SalePrice;
		
		private System.Nullable<decimal> _discount;
		
		private System.Nullable<decimal> _DiscountPrice;
		
		private System.Nullable<decimal> _costprice;
		
		private string _jobnumber;
		
		private System.Nullable<int> _goodsno;
		
		/// <summary>
		/// Storage for total. Nothing in the class derives it from Qty, SalePrice, discount or
		/// DiscountPrice; each is set on its own, so any agreement between totals and prices is up
		/// to the code that fills the object.
		/// </summary>
		private System.Nullable<decimal> _total;
		
		/// <summary>
		/// Storage for OutFactoryDate. It is nullable, so a new object carries no date and inserts
		/// NULL rather than DateTime.MinValue, which SQL Server's datetime type cannot hold.
		/// </summary>
		private System.Nullable<System.DateTime> _OutFactoryDate;
		
		private System.Nullable<decimal> _TaxPrice;
		
		private System.Nullable<decimal> _TaxTotal;
		
		private string _comment;
		
		private System.Nullable<int> _OrderID;
		
		private System.Nullable<int> _TeamNo;
		
		/// <summary>
		/// Storage for ID. Because Storage names this field, the identity read back after an insert
		/// is written here directly, without passing through the setter.
		/// </summary>
		private int _ID;
		
		private System.Nullable<int> _TeamNO1;
		
		/// <summary>
		/// Storage for IsUnit2, a plain int for a column declared NOT NULL, so a new object holds 0
		/// and inserts 0 unless set.
		/// </summary>
		private int _IsUnit2;
		
		private string _Serial;
		
		private System.Nullable<decimal> _InputCostPrice;
		
		private System.Nullable<int> _GoodsOrder;
		
		private string _GoodsNumber;
		
		/// <summary>
		/// Storage for ProduceDate, kept as text; nothing in this class parses it or checks it as a
		/// date.
		/// </summary>
		private string _ProduceDate;
		
		private string _ValidDate;
		
		private string _GoodsBTypeID;
		
		private System.Nullable<decimal> _GoodsCostPrice;
		
		private System.Nullable<decimal> _GoodsCostTotal;
		
		private System.Nullable<int> _HandZeroCost;
		
		private System.Nullable<decimal> _BackQTY;
		
		private System.Nullable<decimal> _SaleTotal;
		
		private System.Nullable<decimal> _Tax;
		
		private string _Stypeid;
		
		private System.Nullable<decimal> _TaxMoney;
		
		private System.Nullable<decimal> _NSalePrice;
		
		private System.Nullable<decimal> _NSaleTotal;
		
		private System.Nullable<decimal> _NDiscountPrice;
		
		private System.Nullable<decimal> _NTotal;
		
		private System.Nullable<decimal> _NTaxPrice;
		
		private System.Nullable<decimal> _NTaxTotal;
		
		private System.Nullable<decimal> _NTaxMoney;
		
		private System.Nullable<int> _UnitID;
		
		private System.Nullable<int> _NUnitID;
		
		private System.Nullable<decimal> _NQty;
		
		private System.Nullable<decimal> _UnitRate;
		
		private string _NUnitMsg;
		
		private System.Nullable<int> _MUnitID;
		
		private System.Nullable<decimal> _MQty;
		
		private System.Nullable<decimal> _MUnitRate;
		
		private string _MUnitMsg;
		
		private System.Nullable<decimal> _MSalePrice;
		
		private System.Nullable<decimal> _MDiscountPrice;
		
		private System.Nullable<decimal> _MTaxPrice;
		
		private System.Nullable<decimal> _CurMSalePrice;
		
		private System.Nullable<decimal> _CurMDiscountPrice;
		
		private System.Nullable<decimal> _CurMTaxPrice;
		
		private System.Nullable<int> _CargoID;
		
		/// <summary>
		/// Storage for ItemID, the only long field, matching the BigInt column, so it can hold
		/// values up to 9223372036854775807, far past the int range.
		/// </summary>
		private System.Nullable<long> _ItemID;
		
		private System.Nullable<int> _IsCombined;
		
		private System.Nullable<decimal> _InvoiceQty;
		
		private System.Nullable<decimal> _InvoiceMoney;
		
		private System.Nullable<decimal> _NInvoiceMoney;
		
		/// <summary>
		/// Storage for IsGift. Like PosId, PriceDetailId, PriceRuleId, PriceStyle and PromoType, it
		/// is a non-nullable int for a NOT NULL column, so each starts at 0 on a new object.
		/// </summary>
		private int _IsGift;
		
		private int _PosId;
		
		private System.Nullable<int> _BeforePromoID;
		
		private int _PriceDetailId;
		
		private int _PriceRuleId;
		
		/// <summary>
		/// Storage for PriceSource, the only string field whose column is declared NOT NULL. It
		/// still starts null, like every other string field here.
		/// </summary>
		private string _PriceSource;
		
		private System.Nullable<decimal> _ReferPrice;
		
		private int _PriceStyle;
		
		private int _PromoType;
		
		private System.Nullable<int> _ShowOrder;

		private System.Nullable<decimal> _ShareFee;
		
		private System.Nullable<decimal> _OutFactQty;
		
		private string _ETypeID;
		
		/// <summary>
		/// Storage for iscombination, the only bool field; it starts false and maps to a Bit column
		/// declared NOT NULL, so an insert that leaves it alone writes 0.
		/// </summary>
		private bool _iscombination;
		
		private string _combinationptypeid;

		/// <summary>
		/// Storage for pindexid, the last column; a new object holds null here, which is inserted
		/// as NULL since the column is not declared NOT NULL.
		/// </summary>
		private string _pindexid;
		/// <summary>
		/// LINQ to SQL creates objects through this parameterless constructor when it materializes
		/// rows, then fills the fields named in Storage. It sets nothing, so every field keeps its
		/// CLR default: null for strings and nullable types, 0 for int and decimal, false for bool.
		/// </summary>
		public retailBill()
		{
		}

        /// <summary>
        /// Decimal(10,0) takes whole numbers of up to ten digits with no fractional part. This
        /// column is not a key, so LINQ to SQL does not use it to tell two rows apart.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Decimal(10,0) NOT NULL",Storage = "_BillNumberId")]
        public decimal BillNumberId
        {
            get
            {
                // Returns the field as it stands; for a loaded row that is the value LINQ to SQL
                // placed there, since loading does not call this property.
                return this._BillNumberId;
            }
            set
            {
                // The guard compares by value, and decimal equality ignores trailing zeros. With
                // 5m held, assigning 5.00m counts as equal, so the field keeps 5m and its scale.
                // Neither branch raises any event.
                if ((this._BillNumberId != value))
                {
                    this._BillNumberId = value;
                }
            }
        }

        /// <summary>
        /// VarChar(50) holds at most 50 characters in the database code page; the property itself
        /// puts no limit on the length it accepts.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "VarChar(50)",Storage = "_PtypeId")]
        public string PtypeId
        {
            get
            {
                return this._PtypeId;
            }
            set
            {
                // String != compares content ordinally, so an equal string from another instance
                // leaves the field untouched, while a change in letter case alone counts as a
                // difference and is stored.
                if ((this._PtypeId != value))
                {
                    this._PtypeId = value;
                }
            }
        }

        /// <summary>
        /// Decimal(24,10) leaves 14 digits before the point and 10 after: 12345678901234.5 fits,
        /// but 100000000000000 (ten to the fourteenth) does not. The same limits hold for every
        /// Decimal(24,10) column in this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Decimal(24,10)",Storage = "_Qty")]
        public System.Nullable<decimal> Qty
        {
            get
            {
                return this._Qty;
            }
            set
            {
                // Lifted != on decimal? works case by case: null against null is equal and skips
                // the write; null against 0 differs and stores 0; 2.50m against a held 2.5m is
                // equal, so 2.5m stays.
                if ((this._Qty != value))
                {
                    this._Qty = value;
                }
            }
        }

        /// <summary>
        /// Nullable like Qty; the class fills in no default from ReferPrice or any other price
        /// field when this is null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Decimal(24,10)",Storage = "_SalePrice")]
        public System.Nullable<decimal> SalePrice
        {
            get
            {
                return this._SalePrice;
            }
            set
            {
                if ((this._SalePrice != value))
                {
                    this._SalePrice = value;
                }
            }
        }

        /// <summary>
        /// No range check is made, so any value the Decimal(24,10) column can hold is accepted,
        /// negatives included. No relation to SalePrice or DiscountPrice is enforced here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Decimal(24,10)",Storage = "_discount")]
        public System.Nullable<decimal> discount
        {
            get
            {
                return this._discount;
            }
            set
            {
                if ((this._discount != value))
                {
                    this._discount = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Decimal(24,10)",Storage = "_DiscountPrice")]
        public System.Nullable<decimal> DiscountPrice
        {
            get
            {
                return this._DiscountPrice;
            }
            set
            {
                if ((this._DiscountPrice != value))
                {
                    this._DiscountPrice = value;
                }
            }
        }
        
        /// <summary>
        /// No ColumnAttribute here gives a Name, so LINQ to SQL uses the member name as the column
        /// name, and the generated SQL refers to a column spelled costprice.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Decimal(24,10)",Storage = "_costprice")]
        public System.Nullable<decimal> costprice
        {
            get
            {
                return this._costprice;
            }
            set
            {
                if ((this._costprice != value))
                {
                    this._costprice = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "VarChar(20)",Storage = "_jobnumber")]
        public string jobnumber
        {
            get
            {
                return this._jobnumber;
            }
            set
            {
                if ((this._jobnumber != value))
                {
                    this._jobnumber = value;
                }
            }
        }

        /// <summary>
        /// The property is GoodsNo while its field is _goodsno. The column name comes from the
        /// member the attribute sits on, so SQL uses GoodsNo, and renaming this property changes
        /// the SQL that LINQ to SQL sends.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Int",Storage = "_goodsno")]
        public System.Nullable<int> GoodsNo
        {
            get
            {
                return this._goodsno;
            }
            set
            {
                if ((this._goodsno != value))
                {
                    this._goodsno = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Decimal(24,10)",Storage = "_total")]
        public System.Nullable<decimal> total
        {
            get
            {
                return this._total;
            }
            set
            {
                if ((this._total != value))
                {
                    this._total = value;
                }
            }
        }

        /// <summary>
        /// SQL Server's datetime keeps time in steps of about 3.33 milliseconds, so a value read
        /// back after a round trip can differ from what was set in its last millisecond digits.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "DateTime",Storage = "_OutFactoryDate")]
        public System.Nullable<System.DateTime> OutFactoryDate
        {
            get
            {
                return this._OutFactoryDate;
            }
            set
            {
                if ((this._OutFactoryDate != value))
                {
                    this._OutFactoryDate = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Decimal(24,10)",Storage = "_TaxPrice")]
        public System.Nullable<decimal> TaxPrice
        {
            get
            {
                return this._TaxPrice;
            }
            set
            {
                if ((this._TaxPrice != value))
                {
                    this._TaxPrice = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Decimal(24,10)",Storage = "_TaxTotal")]
        public System.Nullable<decimal> TaxTotal
        {
            get
            {
                return this._TaxTotal;
            }
            set
            {
                if ((this._TaxTotal != value))
                {
                    this._TaxTotal = value;
                }
            }
        }

        /// <summary>
        /// VarChar(255) limits the stored text to 255 characters; nothing here trims or checks the
        /// length before a submit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "VarChar(255)",Storage = "_comment")]
        public string comment
        {
            get
            {
                return this._comment;
            }
            set
            {
                if ((this._comment != value))
                {
                    this._comment = value;
                }
            }
        }
        
        /// <summary>
        /// No Association attribute uses this value, so LINQ to SQL loads nothing through it and
        /// checks it against no other table; it is null when unset.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Int",Storage = "_OrderID")]
        public System.Nullable<int> OrderID
        {
            get
            {
                return this._OrderID;
            }
            set
            {
                if ((this._OrderID != value))
                {
                    this._OrderID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Int",Storage = "_TeamNo")]
        public System.Nullable<int> TeamNo
        {
            get
            {
                return this._TeamNo;
            }
            set
            {
                if ((this._TeamNo != value))
                {
                    this._TeamNo = value;
                }
            }
        }

        /// <summary>
        /// The database assigns this value on insert. IsDbGenerated keeps any value set here out of
        /// the INSERT. AutoSync.OnInsert reads the column back after every insert, which
        /// overwrites whatever the object held.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.OnInsert,Storage = "_ID")]
        public int ID
        {
            get
            {
                return this._ID;
            }
            // Code may assign ID, for example before attaching an object for an existing row. Once
            // the object is tracked, LINQ to SQL throws at SubmitChanges if this key has changed,
            // because it cannot change a member that defines identity.
            set
            {
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }
        
        /// <summary>
        /// TeamNo and TeamNO1 are separate columns in separate fields; nothing here copies one into
        /// the other or checks that they agree.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Int",Storage = "_TeamNO1")]
        public System.Nullable<int> TeamNO1
        {
            get
            {
                return this._TeamNO1;
            }
            set
            {
                if ((this._TeamNO1 != value))
                {
                    this._TeamNO1 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Int NOT NULL",Storage = "_IsUnit2")]
        public int IsUnit2
        {
            get
            {
                return this._IsUnit2;
            }
            set
            {
                if ((this._IsUnit2 != value))
                {
                    this._IsUnit2 = value;
                }
            }
        }

        /// <summary>
        /// VarChar(MAX) has no fixed length, unlike the other string columns, so this is the only
        /// text column that can take values longer than 500 characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "VarChar(MAX)",Storage = "_Serial")]
        public string Serial
        {
            get
            {
                return this._Serial;
            }
            set
            {
                if ((this._Serial != value))
                {
                    this._Serial = value;
                }
            }
        }

        /// <summary>
        /// A column separate from costprice and GoodsCostPrice; setting any one of them leaves the
        /// others as they were.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Decimal(24,10)",Storage = "_InputCostPrice")]
        public System.Nullable<decimal> InputCostPrice
        {
            get
            {
                return this._InputCostPrice;
            }
            set
            {
                if ((this._InputCostPrice != value))
                {
                    this._InputCostPrice = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Int",Storage = "_GoodsOrder")]
        public System.Nullable<int> GoodsOrder
        {
            get
            {
                return this._GoodsOrder;
            }
            set
            {
                if ((this._GoodsOrder != value))
                {
                    this._GoodsOrder = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "VarChar(100)",Storage = "_GoodsNumber")]
        public string GoodsNumber
        {
            get
            {
                return this._GoodsNumber;
            }
            set
            {
                if ((this._GoodsNumber != value))
                {
                    this._GoodsNumber = value;
                }
            }
        }

        /// <summary>
        /// Held as text, so ordering or comparing it in a LINQ query becomes a string comparison in
        /// SQL. That matches date order only when every value uses the same fixed-width format with
        /// the most significant part first.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "VarChar(50)",Storage = "_ProduceDate")]
        public string ProduceDate
        {
            get
            {
                return this._ProduceDate;
            }
            set
            {
                if ((this._ProduceDate != value))
                {
                    this._ProduceDate = value;
                }
            }
        }

        /// <summary>
        /// Same text handling as ProduceDate: a string.Compare on ValidDate in a query compares
        /// characters, not dates, and no format is enforced on input.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "VarChar(50)",Storage = "_ValidDate")]
        public string ValidDate
        {
            get
            {
                return this._ValidDate;
            }
            set
            {
                if ((this._ValidDate != value))
                {
                    this._ValidDate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "VarChar(50)",Storage = "_GoodsBTypeID")]
        public string GoodsBTypeID
        {
            get
            {
                return this._GoodsBTypeID;
            }
            set
            {
                if ((this._GoodsBTypeID != value))
                {
                    this._GoodsBTypeID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Decimal(24,10)",Storage = "_GoodsCostPrice")]
        public System.Nullable<decimal> GoodsCostPrice
        {
            get
            {
                return this._GoodsCostPrice;
            }
            set
            {
                if ((this._GoodsCostPrice != value))
                {
                    this._GoodsCostPrice = value;
                }
            }
        }
        
        /// <summary>
        /// Not computed from GoodsCostPrice and Qty here; code that changes either of those must
        /// update this field itself if the values are meant to agree.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Decimal(24,10)",Storage = "_GoodsCostTotal")]
        public System.Nullable<decimal> GoodsCostTotal
        {
            get
            {
                return this._GoodsCostTotal;
            }
            set
            {
                if ((this._GoodsCostTotal != value))
                {
                    this._GoodsCostTotal = value;
                }
            }
        }

        /// <summary>
        /// Nullable int, so a test such as HandZeroCost == 1 is false for null as well as for 0,
        /// and null has to be handled on its own where it matters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Int",Storage = "_HandZeroCost")]
        public System.Nullable<int> HandZeroCost
        {
            get
            {
                return this._HandZeroCost;
            }
            set
            {
                if ((this._HandZeroCost != value))
                {
                    this._HandZeroCost = value;
                }
            }
        }
        
        /// <summary>
        /// Held apart from Qty; nothing here keeps it at or below Qty, so any value the column
        /// accepts is stored.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Decimal(24,10)",Storage = "_BackQTY")]
        public System.Nullable<decimal> BackQTY
        {
            get
            {
                return this._BackQTY;
            }
            set
            {
                if ((this._BackQTY != value))
                {
                    this._BackQTY = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Decimal(24,10)",Storage = "_SaleTotal")]
        public System.Nullable<decimal> SaleTotal
        {
            get
            {
                return this._SaleTotal;
            }
            set
            {
                if ((this._SaleTotal != value))
                {
                    this._SaleTotal = value;
                }
            }
        }

        /// <summary>
        /// Held as given, with no rate applied, so TaxPrice, TaxTotal and TaxMoney do not change
        /// when this one does.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Decimal(24,10)",Storage = "_Tax")]
        public System.Nullable<decimal> Tax
        {
            get
            {
                return this._Tax;
            }
            set
            {
                if ((this._Tax != value))
                {
                    this._Tax = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "VarChar(50)",Storage = "_Stypeid")]
        public string Stypeid
        {
            get
            {
                return this._Stypeid;
            }
            set
            {
                if ((this._Stypeid != value))
                {
                    this._Stypeid = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Decimal(24,10)",Storage = "_TaxMoney")]
        public System.Nullable<decimal> TaxMoney
        {
            get
            {
                return this._TaxMoney;
            }
            set
            {
                if ((this._TaxMoney != value))
                {
                    this._TaxMoney = value;
                }
            }
        }

        /// <summary>
        /// The N-prefixed money columns, from NSalePrice through NTaxMoney, are independent fields;
        /// none is filled from its unprefixed counterpart by this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Decimal(24,10)",Storage = "_NSalePrice")]
        public System.Nullable<decimal> NSalePrice
        {
            get
            {
                return this._NSalePrice;
            }
            set
            {
                if ((this._NSalePrice != value))
                {
                    this._NSalePrice = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Decimal(24,10)",Storage = "_NSaleTotal")]
        public System.Nullable<decimal> NSaleTotal
        {
            get
            {
                return this._NSaleTotal;
            }
            set
            {
                if ((this._NSaleTotal != value))
                {
                    this._NSaleTotal = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Decimal(24,10)",Storage = "_NDiscountPrice")]
        public System.Nullable<decimal> NDiscountPrice
        {
            get
            {
                return this._NDiscountPrice;
            }
            set
            {
                if ((this._NDiscountPrice != value))
                {
                    this._NDiscountPrice = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Decimal(24,10)",Storage = "_NTotal")]
        public System.Nullable<decimal> NTotal
        {
            get
            {
                return this._NTotal;
            }
            set
            {
                if ((this._NTotal != value))
                {
                    this._NTotal = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Decimal(24,10)",Storage = "_NTaxPrice")]
        public System.Nullable<decimal> NTaxPrice
        {
            get
            {
                return this._NTaxPrice;
            }
            set
            {
                if ((this._NTaxPrice != value))
                {
                    this._NTaxPrice = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Decimal(24,10)",Storage = "_NTaxTotal")]
        public System.Nullable<decimal> NTaxTotal
        {
            get
            {
                return this._NTaxTotal;
            }
            set
            {
                if ((this._NTaxTotal != value))
                {
                    this._NTaxTotal = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Decimal(24,10)",Storage = "_NTaxMoney")]
        public System.Nullable<decimal> NTaxMoney
        {
            get
            {
                return this._NTaxMoney;
            }
            set
            {
                if ((this._NTaxMoney != value))
                {
                    this._NTaxMoney = value;
                }
            }
        }

        /// <summary>
        /// UnitID, NUnitID and MUnitID are nullable ints with no association, so LINQ to SQL checks
        /// none of them against another table.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Int",Storage = "_UnitID")]
        public System.Nullable<int> UnitID
        {
            get
            {
                return this._UnitID;
            }
            set
            {
                if ((this._UnitID != value))
                {
                    this._UnitID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Int",Storage = "_NUnitID")]
        public System.Nullable<int> NUnitID
        {
            get
            {
                return this._NUnitID;
            }
            set
            {
                if ((this._NUnitID != value))
                {
                    this._NUnitID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Decimal(24,10)",Storage = "_NQty")]
        public System.Nullable<decimal> NQty
        {
            get
            {
                return this._NQty;
            }
            set
            {
                if ((this._NQty != value))
                {
                    this._NQty = value;
                }
            }
        }
        
        /// <summary>
        /// The column keeps ten decimal places, so a ratio such as one third cannot be held
        /// exactly, and any product computed from it carries that rounding.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Decimal(24,10)",Storage = "_UnitRate")]
        public System.Nullable<decimal> UnitRate
        {
            get
            {
                return this._UnitRate;
            }
            set
            {
                if ((this._UnitRate != value))
                {
                    this._UnitRate = value;
                }
            }
        }

        /// <summary>
        /// Text of up to 50 characters kept apart from the numeric unit fields; it is not rebuilt
        /// when NUnitID or NQty change.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "VarChar(50)",Storage = "_NUnitMsg")]
        public string NUnitMsg
        {
            get
            {
                return this._NUnitMsg;
            }
            set
            {
                if ((this._NUnitMsg != value))
                {
                    this._NUnitMsg = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Int",Storage = "_MUnitID")]
        public System.Nullable<int> MUnitID
        {
            get
            {
                return this._MUnitID;
            }
            set
            {
                if ((this._MUnitID != value))
                {
                    this._MUnitID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Decimal(24,10)",Storage = "_MQty")]
        public System.Nullable<decimal> MQty
        {
            get
            {
                return this._MQty;
            }
            set
            {
                if ((this._MQty != value))
                {
                    this._MQty = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Decimal(24,10)",Storage = "_MUnitRate")]
        public System.Nullable<decimal> MUnitRate
        {
            get
            {
                return this._MUnitRate;
            }
            set
            {
                if ((this._MUnitRate != value))
                {
                    this._MUnitRate = value;
                }
            }
        }

        /// <summary>
        /// Same 50-character text limit as NUnitMsg, and likewise not kept in step with MUnitID,
        /// MQty or MUnitRate by this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "VarChar(50)",Storage = "_MUnitMsg")]
        public string MUnitMsg
        {
            get
            {
                return this._MUnitMsg;
            }
            set
            {
                if ((this._MUnitMsg != value))
                {
                    this._MUnitMsg = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Decimal(24,10)",Storage = "_MSalePrice")]
        public System.Nullable<decimal> MSalePrice
        {
            get
            {
                return this._MSalePrice;
            }
            set
            {
                if ((this._MSalePrice != value))
                {
                    this._MSalePrice = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Decimal(24,10)",Storage = "_MDiscountPrice")]
        public System.Nullable<decimal> MDiscountPrice
        {
            get
            {
                return this._MDiscountPrice;
            }
            set
            {
                if ((this._MDiscountPrice != value))
                {
                    this._MDiscountPrice = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Decimal(24,10)",Storage = "_MTaxPrice")]
        public System.Nullable<decimal> MTaxPrice
        {
            get
            {
                return this._MTaxPrice;
            }
            set
            {
                if ((this._MTaxPrice != value))
                {
                    this._MTaxPrice = value;
                }
            }
        }

        /// <summary>
        /// CurMSalePrice, CurMDiscountPrice and CurMTaxPrice are separate columns beside
        /// MSalePrice, MDiscountPrice and MTaxPrice; assigning one group leaves the other
        /// unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Decimal(24,10)",Storage = "_CurMSalePrice")]
        public System.Nullable<decimal> CurMSalePrice
        {
            get
            {
                return this._CurMSalePrice;
            }
            set
            {
                if ((this._CurMSalePrice != value))
                {
                    this._CurMSalePrice = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Decimal(24,10)",Storage = "_CurMDiscountPrice")]
        public System.Nullable<decimal> CurMDiscountPrice
        {
            get
            {
                return this._CurMDiscountPrice;
            }
            set
            {
                if ((this._CurMDiscountPrice != value))
                {
                    this._CurMDiscountPrice = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Decimal(24,10)",Storage = "_CurMTaxPrice")]
        public System.Nullable<decimal> CurMTaxPrice
        {
            get
            {
                return this._CurMTaxPrice;
            }
            set
            {
                if ((this._CurMTaxPrice != value))
                {
                    this._CurMTaxPrice = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Int",Storage = "_CargoID")]
        public System.Nullable<int> CargoID
        {
            get
            {
                return this._CargoID;
            }
            set
            {
                if ((this._CargoID != value))
                {
                    this._CargoID = value;
                }
            }
        }

        /// <summary>
        /// BigInt maps to long, so code that copies this into an int needs an explicit cast, which
        /// overflows for values above int.MaxValue.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "BigInt",Storage = "_ItemID")]
        public System.Nullable<long> ItemID
        {
            get
            {
                return this._ItemID;
            }
            set
            {
                if ((this._ItemID != value))
                {
                    this._ItemID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Int",Storage = "_IsCombined")]
        public System.Nullable<int> IsCombined
        {
            get
            {
                return this._IsCombined;
            }
            set
            {
                if ((this._IsCombined != value))
                {
                    this._IsCombined = value;
                }
            }
        }

        /// <summary>
        /// Nothing here caps it at Qty or derives InvoiceMoney or NInvoiceMoney from it; each is
        /// stored exactly as set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Decimal(24,10)",Storage = "_InvoiceQty")]
        public System.Nullable<decimal> InvoiceQty
        {
            get
            {
                return this._InvoiceQty;
            }
            set
            {
                if ((this._InvoiceQty != value))
                {
                    this._InvoiceQty = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Decimal(24,10)",Storage = "_InvoiceMoney")]
        public System.Nullable<decimal> InvoiceMoney
        {
            get
            {
                return this._InvoiceMoney;
            }
            set
            {
                if ((this._InvoiceMoney != value))
                {
                    this._InvoiceMoney = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Decimal(24,10)",Storage = "_NInvoiceMoney")]
        public System.Nullable<decimal> NInvoiceMoney
        {
            get
            {
                return this._NInvoiceMoney;
            }
            set
            {
                if ((this._NInvoiceMoney != value))
                {
                    this._NInvoiceMoney = value;
                }
            }
        }
        
        /// <summary>
        /// Int NOT NULL maps to int, not int?, so a loaded row always supplies a number and a new
        /// object supplies 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Int NOT NULL",Storage = "_IsGift")]
        public int IsGift
        {
            get
            {
                return this._IsGift;
            }
            set
            {
                if ((this._IsGift != value))
                {
                    this._IsGift = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Int NOT NULL",Storage = "_PosId")]
        public int PosId
        {
            get
            {
                return this._PosId;
            }
            set
            {
                if ((this._PosId != value))
                {
                    this._PosId = value;
                }
            }
        }

        /// <summary>
        /// Nullable, unlike PromoType, so of the two promo fields only this one can hold null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Int",Storage = "_BeforePromoID")]
        public System.Nullable<int> BeforePromoID
        {
            get
            {
                return this._BeforePromoID;
            }
            set
            {
                if ((this._BeforePromoID != value))
                {
                    this._BeforePromoID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Int NOT NULL",Storage = "_PriceDetailId")]
        public int PriceDetailId
        {
            get
            {
                return this._PriceDetailId;
            }
            set
            {
                if ((this._PriceDetailId != value))
                {
                    this._PriceDetailId = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Int NOT NULL",Storage = "_PriceRuleId")]
        public int PriceRuleId
        {
            get
            {
                return this._PriceRuleId;
            }
            set
            {
                if ((this._PriceRuleId != value))
                {
                    this._PriceRuleId = value;
                }
            }
        }
        
        /// <summary>
        /// CanBeNull = false tells LINQ to SQL the column never holds NULL, so queries can skip
        /// null handling for it. The field still starts null on a new object, so it must be
        /// assigned before insert, or the column declared NOT NULL rejects the row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "VarChar(500) NOT NULL",Storage = "_PriceSource",CanBeNull = false)]
        public string PriceSource
        {
            get
            {
                return this._PriceSource;
            }
            set
            {
                if ((this._PriceSource != value))
                {
                    this._PriceSource = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Decimal(24,10)",Storage = "_ReferPrice")]
        public System.Nullable<decimal> ReferPrice
        {
            get
            {
                return this._ReferPrice;
            }
            set
            {
                if ((this._ReferPrice != value))
                {
                    this._ReferPrice = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Int NOT NULL",Storage = "_PriceStyle")]
        public int PriceStyle
        {
            get
            {
                return this._PriceStyle;
            }
            set
            {
                if ((this._PriceStyle != value))
                {
                    this._PriceStyle = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Int NOT NULL",Storage = "_PromoType")]
        public int PromoType
        {
            get
            {
                return this._PromoType;
            }
            set
            {
                if ((this._PromoType != value))
                {
                    this._PromoType = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable; in an ascending OrderBy translated to SQL Server, rows with NULL here sort
        /// before any numbered row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Int",Storage = "_ShowOrder")]
        public System.Nullable<int> ShowOrder
        {
            get
            {
                return this._ShowOrder;
            }
            set
            {
                if ((this._ShowOrder != value))
                {
                    this._ShowOrder = value;
                }
            }
        }

        /// <summary>
        /// Stored per line as given; no method in this class computes it or checks it against any
        /// other amount.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Decimal(24,10)",Storage = "_ShareFee")]
        public System.Nullable<decimal> ShareFee
        {
            get
            {
                return this._ShareFee;
            }
            set
            {
                if ((this._ShareFee != value))
                {
                    this._ShareFee = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Decimal(24,10)",Storage = "_OutFactQty")]
        public System.Nullable<decimal> OutFactQty
        {
            get
            {
                return this._OutFactQty;
            }
            set
            {
                if ((this._OutFactQty != value))
                {
                    this._OutFactQty = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "VarChar(50)",Storage = "_ETypeID")]
        public string ETypeID
        {
            get
            {
                return this._ETypeID;
            }
            set
            {
                if ((this._ETypeID != value))
                {
                    this._ETypeID = value;
                }
            }
        }

        /// <summary>
        /// IsCombined is a nullable Int while iscombination is a non-nullable Bit; they are
        /// separate columns, and nothing here keeps them in step.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "Bit NOT NULL",Storage = "_iscombination")]
        public bool iscombination
        {
            get
            {
                return this._iscombination;
            }
            set
            {
                if ((this._iscombination != value))
                {
                    this._iscombination = value;
                }
            }
        }

        /// <summary>
        /// VarChar(200), wider than the 50 allowed for PtypeId, and nullable; nothing in the class
        /// ties its value to PtypeId.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "VarChar(200)",Storage = "_combinationptypeid")]
        public string combinationptypeid
        {
            get
            {
                return this._combinationptypeid;
            }
            set
            {
                if ((this._combinationptypeid != value))
                {
                    this._combinationptypeid = value;
                }
            }
        }

        /// <summary>
        /// At 300 characters this is the widest bounded text column after PriceSource; a longer
        /// string fits the field but not the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType= "VarChar(300)",Storage = "_pindexid")]
        public string pindexid
        {
            get
            {
                return this._pindexid;
            }
            set
            {
                if ((this._pindexid != value))
                {
                    this._pindexid = value;
                }
            }
        }
	}
}
#pragma warning restore 1591
