/*
 * Maps each row of the dbo.ModifyLog_SaleBill table to one ModifyLog_SaleBill object for LINQ to
 * SQL, with one property per column. LINQ to SQL builds instances through the parameterless
 * constructor and, because every Column attribute names a Storage field, reads and writes those
 * private fields directly instead of calling the property accessors. NOT NULL columns map to plain
 * value types, nullable numeric and date columns map to Nullable<T>, and VarChar columns map to
 * string. The class holds no logic beyond its accessors: each setter stores the incoming value
 * only when it differs from the stored one, and nothing is raised or recorded when a value
 * changes.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;

namespace EVTAVIA.Models
{
    /// <summary>
    /// Binds the class to dbo.ModifyLog_SaleBill, so
    /// DataContext.GetTable&lt;ModifyLog_SaleBill&gt;() queries that table. No Column attribute in
    /// the class sets IsPrimaryKey, so LINQ to SQL gives these rows no identity. They can be read,
    /// but SubmitChanges refuses inserts, updates and deletes for this type.
    /// </summary>
    [Table(Name = "dbo.ModifyLog_SaleBill")]
    public class ModifyLog_SaleBill
    {
        /// <summary>
        /// LINQ to SQL needs this public parameterless constructor to materialise rows, and it then
        /// fills the Storage fields itself. An instance built in code starts with 0 in the seven
        /// non-nullable columns (BillNumberId, ID, IsUnit2, IsGift, BeforePromoID, PriceStyle,
        /// PromoType) and null in every other property.
        /// </summary>
        public ModifyLog_SaleBill()
        {
        }

        /// <summary>
        /// Backing field named by the Storage argument below. Query results are written here
        /// directly, so if this field is renamed without changing that string, the mapping fails at
        /// run time.
        /// </summary>
        private decimal _BillNumberId;

        /// <summary>
        /// No Name is given, so the column name comes from the property name. Decimal(10,0) NOT
        /// NULL holds whole numbers of up to 10 digits, for example 1234567890, and never NULL,
        /// which is why the type is decimal rather than Nullable&lt;decimal&gt;. The C# decimal
        /// type can carry a fraction that this column cannot hold.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BillNumberId", DbType = "Decimal(10,0) NOT NULL")]
        public decimal BillNumberId
        {
            get
            {
                return this._BillNumberId;
            }
            set
            {
                // The guard turns a repeated assignment of an equal value into a no-op; with no
                // change notification, the setter otherwise acts as a plain assignment. Decimal
                // equality ignores scale, so assigning 100.00 when 100 is stored keeps the stored
                // 100, scale included.
                if ((this._BillNumberId != value))
                {
                    this._BillNumberId = value;
                }
            }
        }

        private string _PtypeId;

        /// <summary>
        /// Maps to a nullable VarChar(50) column. The setter makes no length check, so a string
        /// over 50 characters is only rejected when the database receives it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PtypeId", DbType = "VarChar(50)")]
        public string PtypeId
        {
            get
            {
                return this._PtypeId;
            }
            set
            {
                // String != compares contents ordinally and by case, so changing only the letter
                // case (for example "ab" to "AB") still replaces the stored value. Null and the
                // empty string count as different values.
                if ((this._PtypeId != value))
                {
                    this._PtypeId = value;
                }
            }
        }

        private System.Nullable<decimal> _Qty;

        /// <summary>
        /// Decimal(24,10) allows up to 14 digits before the point and 10 after, for example
        /// 12345678901234.0123456789. Every Decimal(24,10) column in this class has that range and
        /// maps to Nullable&lt;decimal&gt; because the column allows NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Qty", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> Qty
        {
            get
            {
                return this._Qty;
            }
            set
            {
                // On Nullable<decimal> the != operator is lifted. Null against null counts as
                // equal and skips the assignment, while null against 0 counts as different, so
                // clearing a stored 0 to null does take effect.
                if ((this._Qty != value))
                {
                    this._Qty = value;
                }
            }
        }

        private System.Nullable<decimal> _SalePrice;

        /// <summary>
        /// Nothing in the class links SalePrice, discount, DiscountPrice and total. Each is stored
        /// exactly as assigned or read, so any arithmetic relation between them has to be kept by
        /// the code that fills the object.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SalePrice", DbType = "Decimal(24,10)")]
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

        private System.Nullable<decimal> _discount;

        /// <summary>
        /// The setter checks no range. A negative value, or one beyond the 14 integer digits of
        /// Decimal(24,10), passes through unchanged until the database handles it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_discount", DbType = "Decimal(24,10)")]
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

        private System.Nullable<decimal> _DiscountPrice;

        /// <summary>
        /// Like discount, this column is independent of SalePrice in this class. Assigning one does
        /// not recompute the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DiscountPrice", DbType = "Decimal(24,10)")]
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

        private System.Nullable<decimal> _costprice;

        /// <summary>
        /// Holds a nullable cost figure with the shared Decimal(24,10) range. A null here is
        /// distinct from 0 both in the setter comparison and in the stored column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_costprice", DbType = "Decimal(24,10)")]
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

        private string _jobnumber;

        /// <summary>
        /// At VarChar(20), this is the narrowest string column in the class. Any value over 20
        /// characters passes the setter and is only caught by the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_jobnumber", DbType = "VarChar(20)")]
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

        private System.Nullable<decimal> _goodsno;

        /// <summary>
        /// Mapped as Decimal(24,10) rather than as text or an integer, so the value is numeric and
        /// may carry up to 10 fractional digits. Compare it as a decimal, not as a string.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_goodsno", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> goodsno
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

        private System.Nullable<decimal> _total;

        /// <summary>
        /// Stored as given. No property in the class computes this total from quantities or prices.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_total", DbType = "Decimal(24,10)")]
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

        private System.Nullable<System.DateTime> _OutFactoryDate;

        /// <summary>
        /// SQL DateTime has a narrower range and coarser precision than System.DateTime.
        /// DateTime.MinValue cannot be written to it, and milliseconds are rounded to steps of
        /// about 3 ms, so a value read back may differ slightly from the one assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OutFactoryDate", DbType = "DateTime")]
        public System.Nullable<System.DateTime> OutFactoryDate
        {
            get
            {
                return this._OutFactoryDate;
            }
            set
            {
                // DateTime != compares ticks only and ignores Kind. Assigning a Utc value with the
                // same ticks as a stored Local value therefore leaves the old value, Kind
                // included, in place.
                if ((this._OutFactoryDate != value))
                {
                    this._OutFactoryDate = value;
                }
            }
        }

        private System.Nullable<decimal> _TaxPrice;

        /// <summary>
        /// A nullable Decimal(24,10) column, independent of SalePrice and Tax in this class. No tax
        /// arithmetic happens in the accessors.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TaxPrice", DbType = "Decimal(24,10)")]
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

        private System.Nullable<decimal> _TaxTotal;

        /// <summary>
        /// Stored independently of TaxPrice and Qty. The class does not check that this total
        /// matches their product.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TaxTotal", DbType = "Decimal(24,10)")]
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

        private string _comment;

        /// <summary>
        /// The longest bounded string column here, at VarChar(255). Text beyond 255 characters is
        /// only rejected by the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_comment", DbType = "VarChar(255)")]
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

        private System.Nullable<int> _OrderID;

        /// <summary>
        /// Int maps to Nullable&lt;int&gt;, so a row with NULL in this column loads with HasValue
        /// false rather than 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OrderID", DbType = "Int")]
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

        private System.Nullable<int> _TeamNo;

        /// <summary>
        /// TeamNo and TeamNO1 are separate columns with separate fields. Setting one never changes
        /// the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TeamNo", DbType = "Int")]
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

        private int _ID;

        /// <summary>
        /// Int NOT NULL maps to a plain int, so this value can never load as null. The attribute
        /// marks it neither as primary key nor as database-generated, so a new object's ID stays 0
        /// until it is set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", DbType = "Int NOT NULL")]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }

        private System.Nullable<int> _TeamNO1;

        /// <summary>
        /// A second nullable Int column, distinct from TeamNo despite the similar name. Each keeps
        /// its own Storage field.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TeamNO1", DbType = "Int")]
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

        private int _IsUnit2;

        /// <summary>
        /// Declared as an Int NOT NULL column, not bit. The class places no limit on its values, so
        /// any int is accepted, not only 0 or 1, and a new instance starts at 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsUnit2", DbType = "Int NOT NULL")]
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

        private string _Serial;

        /// <summary>
        /// VarChar(MAX) lets the string grow to the SQL Server large-value limit of 2 GB, so unlike
        /// the other string columns its length is in practice unbounded by the column definition.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Serial", DbType = "VarChar(MAX)")]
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

        private System.Nullable<decimal> _InputCostPrice;

        /// <summary>
        /// A nullable Decimal(24,10) cost value, kept apart from costprice and GoodsCostPrice. None
        /// of them is derived from another here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_InputCostPrice", DbType = "Decimal(24,10)")]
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

        private System.Nullable<int> _GoodsOrder;

        /// <summary>
        /// Nullable Int. The class attaches no ordering behaviour to it; it is only stored and
        /// returned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GoodsOrder", DbType = "Int")]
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

        private System.Nullable<decimal> _BackQty;

        /// <summary>
        /// A nullable quantity with the shared Decimal(24,10) range. Nothing here compares it
        /// against Qty, so it may exceed Qty or be negative.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BackQty", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> BackQty
        {
            get
            {
                return this._BackQty;
            }
            set
            {
                if ((this._BackQty != value))
                {
                    this._BackQty = value;
                }
            }
        }

        private string _GoodsNumber;

        /// <summary>
        /// VarChar(100) string. Null and the empty string are kept apart by the setter and stored
        /// as different values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GoodsNumber", DbType = "VarChar(100)")]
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

        private string _ProduceDate;

        /// <summary>
        /// Held as VarChar(50) text rather than DateTime, unlike OutFactoryDate and ModifyTime. No
        /// parsing or format check happens, so any string of up to 50 characters is stored as is.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProduceDate", DbType = "VarChar(50)")]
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

        private string _ValidDate;

        /// <summary>
        /// Text, like ProduceDate, so comparing or ordering by it in a query compares strings, not
        /// dates. For example, "10" sorts before "9".
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ValidDate", DbType = "VarChar(50)")]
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

        private string _GoodsBTypeID;

        /// <summary>
        /// Nullable VarChar(50) identifier stored as text. Lookups against it are string
        /// comparisons.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GoodsBTypeID", DbType = "VarChar(50)")]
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

        private System.Nullable<decimal> _GoodsCostPrice;

        /// <summary>
        /// GoodsCostPrice and GoodsCostTotal are separate nullable columns. The class does not
        /// multiply the price by any quantity to fill the total.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GoodsCostPrice", DbType = "Decimal(24,10)")]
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

        private System.Nullable<decimal> _GoodsCostTotal;

        /// <summary>
        /// Stored as read or assigned, with the shared Decimal(24,10) limits of 14 integer and 10
        /// fractional digits.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GoodsCostTotal", DbType = "Decimal(24,10)")]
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

        private System.Nullable<int> _HandZeroCost;

        /// <summary>
        /// Nullable Int rather than bit, so it can be NULL, 0, 1 or any other int. Readers must
        /// handle HasValue false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HandZeroCost", DbType = "Int")]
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

        private System.Nullable<decimal> _CompleteQTY;

        /// <summary>
        /// A nullable quantity independent of Qty and BackQty in this class. No property keeps them
        /// consistent.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CompleteQTY", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> CompleteQTY
        {
            get
            {
                return this._CompleteQTY;
            }
            set
            {
                if ((this._CompleteQTY != value))
                {
                    this._CompleteQTY = value;
                }
            }
        }

        private System.Nullable<decimal> _SaleTotal;

        /// <summary>
        /// Stored independently of total, NSaleTotal and TaxTotal. Assigning one never updates
        /// another.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SaleTotal", DbType = "Decimal(24,10)")]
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

        private System.Nullable<decimal> _Tax;

        /// <summary>
        /// Nullable Decimal(24,10). The accessors treat it as a plain number and apply no rate or
        /// percentage logic.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Tax", DbType = "Decimal(24,10)")]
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

        private string _KTypeID;

        /// <summary>
        /// Nullable VarChar(50) text identifier. Values differing only by case are treated as
        /// different by the setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KTypeID", DbType = "VarChar(50)")]
        public string KTypeID
        {
            get
            {
                return this._KTypeID;
            }
            set
            {
                if ((this._KTypeID != value))
                {
                    this._KTypeID = value;
                }
            }
        }

        private string _Stypeid;

        /// <summary>
        /// Another nullable VarChar(50) identifier, mapped under its mixed-case property name
        /// because no Name is set on the attribute.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Stypeid", DbType = "VarChar(50)")]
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

        private System.Nullable<decimal> _ShareFee;

        /// <summary>
        /// Nullable Decimal(24,10) amount. Nothing here spreads or sums it across rows; each row
        /// carries its own value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ShareFee", DbType = "Decimal(24,10)")]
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

        private System.Nullable<decimal> _TaxMoney;

        /// <summary>
        /// Stored apart from Tax and TaxTotal. No arithmetic ties these columns together in the
        /// class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TaxMoney", DbType = "Decimal(24,10)")]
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

        private System.Nullable<decimal> _NSalePrice;

        /// <summary>
        /// The N-prefixed columns from here to NTaxMoney are stored independently of their
        /// unprefixed counterparts. No property derives one from the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NSalePrice", DbType = "Decimal(24,10)")]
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

        private System.Nullable<decimal> _NSaleTotal;

        /// <summary>
        /// Nullable Decimal(24,10), kept apart from SaleTotal. The two may hold unrelated values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NSaleTotal", DbType = "Decimal(24,10)")]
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

        private System.Nullable<decimal> _NDiscountPrice;

        /// <summary>
        /// Independent of DiscountPrice and NSalePrice in this class, and stored as given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NDiscountPrice", DbType = "Decimal(24,10)")]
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

        private System.Nullable<decimal> _NTotal;

        /// <summary>
        /// Nullable, with the shared range. A null here stays null and is not replaced by 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NTotal", DbType = "Decimal(24,10)")]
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

        private System.Nullable<decimal> _NTaxPrice;

        /// <summary>
        /// Stored independently of TaxPrice. No conversion between them happens in the accessors.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NTaxPrice", DbType = "Decimal(24,10)")]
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

        private System.Nullable<decimal> _NTaxTotal;

        /// <summary>
        /// Nullable Decimal(24,10), unrelated in code to NTaxPrice or NQty.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NTaxTotal", DbType = "Decimal(24,10)")]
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

        private System.Nullable<decimal> _NTaxMoney;

        /// <summary>
        /// Last of the N-prefixed money columns. Like the others, it is only stored and returned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NTaxMoney", DbType = "Decimal(24,10)")]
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

        private System.Nullable<int> _UnitID;

        /// <summary>
        /// Nullable Int. UnitID, NUnitID and MUnitID are three separate columns with separate
        /// Storage fields.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UnitID", DbType = "Int")]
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

        private System.Nullable<int> _NUnitID;

        /// <summary>
        /// Nullable Int, kept apart from UnitID. Setting one leaves the others unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NUnitID", DbType = "Int")]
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

        private System.Nullable<decimal> _NQty;

        /// <summary>
        /// A quantity separate from Qty and MQty. No conversion between them happens in this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NQty", DbType = "Decimal(24,10)")]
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

        private System.Nullable<decimal> _UnitRate;

        /// <summary>
        /// The accessors never convert between quantities using UnitRate or MUnitRate. A rate of
        /// null or 0 is stored as given, and nothing here divides by it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UnitRate", DbType = "Decimal(24,10)")]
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

        private string _NUnitMsg;

        /// <summary>
        /// Nullable VarChar(50) text with no format check. Strings over 50 characters are rejected
        /// only by the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NUnitMsg", DbType = "VarChar(50)")]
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

        private System.Nullable<int> _MUnitID;

        /// <summary>
        /// Nullable Int, independent of UnitID and NUnitID.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MUnitID", DbType = "Int")]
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

        private System.Nullable<decimal> _MQty;

        /// <summary>
        /// A quantity independent of Qty and NQty. Null and 0 are kept distinct.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MQty", DbType = "Decimal(24,10)")]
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

        private System.Nullable<decimal> _MUnitRate;

        /// <summary>
        /// Stored as given. Like UnitRate, it drives no calculation within this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MUnitRate", DbType = "Decimal(24,10)")]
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

        private string _MUnitMsg;

        /// <summary>
        /// Nullable VarChar(50) string, stored without trimming or validation.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MUnitMsg", DbType = "VarChar(50)")]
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

        private System.Nullable<decimal> _MSalePrice;

        /// <summary>
        /// The M-prefixed price columns are stored apart from SalePrice and NSalePrice. The class
        /// derives none from the others.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MSalePrice", DbType = "Decimal(24,10)")]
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

        private System.Nullable<decimal> _MDiscountPrice;

        /// <summary>
        /// Nullable Decimal(24,10), independent of MSalePrice.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MDiscountPrice", DbType = "Decimal(24,10)")]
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

        private System.Nullable<decimal> _MTaxPrice;

        /// <summary>
        /// Nullable Decimal(24,10), independent of the other tax price columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MTaxPrice", DbType = "Decimal(24,10)")]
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

        private System.Nullable<decimal> _CurMSalePrice;

        /// <summary>
        /// The CurM-prefixed columns sit alongside the M-prefixed ones and share their type. The
        /// class does not copy values between the two groups.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CurMSalePrice", DbType = "Decimal(24,10)")]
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

        private System.Nullable<decimal> _CurMDiscountPrice;

        /// <summary>
        /// Independent of MDiscountPrice and stored as given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CurMDiscountPrice", DbType = "Decimal(24,10)")]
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

        private System.Nullable<decimal> _CurMTaxPrice;

        /// <summary>
        /// Last of the CurM-prefixed columns, stored without calculation.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CurMTaxPrice", DbType = "Decimal(24,10)")]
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

        private System.Nullable<int> _CargoID;

        /// <summary>
        /// Nullable Int. A NULL column loads with HasValue false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CargoID", DbType = "Int")]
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

        private System.Nullable<long> _ItemID;

        /// <summary>
        /// BigInt maps to Nullable&lt;long&gt;, the only 64-bit integer column here. An int value
        /// assigns implicitly, but reading it into an int needs an explicit cast that can overflow.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ItemID", DbType = "BigInt")]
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

        private System.Nullable<int> _IsCombined;

        /// <summary>
        /// Unlike IsUnit2 and IsGift, this column allows NULL, so code reading it must handle
        /// HasValue false as well as any int value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsCombined", DbType = "Int")]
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

        private string _entryCode;

        /// <summary>
        /// VarChar(200) string. Length is checked only by the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_entryCode", DbType = "VarChar(200)")]
        public string entryCode
        {
            get
            {
                return this._entryCode;
            }
            set
            {
                if ((this._entryCode != value))
                {
                    this._entryCode = value;
                }
            }
        }

        private System.Nullable<decimal> _InvoiceQty;

        /// <summary>
        /// A nullable quantity independent of Qty in this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_InvoiceQty", DbType = "Decimal(24,10)")]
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

        private System.Nullable<decimal> _InvoiceMoney;

        /// <summary>
        /// InvoiceMoney and NInvoiceMoney are separate columns. Neither is computed from InvoiceQty
        /// here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_InvoiceMoney", DbType = "Decimal(24,10)")]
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

        private System.Nullable<decimal> _NInvoiceMoney;

        /// <summary>
        /// Nullable Decimal(24,10), stored as given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NInvoiceMoney", DbType = "Decimal(24,10)")]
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

        private int _IsGift;

        /// <summary>
        /// Int NOT NULL, so every row carries a value and a new instance starts at 0. Any int is
        /// accepted, not only 0 or 1.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsGift", DbType = "Int NOT NULL")]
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

        private int _BeforePromoID;

        /// <summary>
        /// Int NOT NULL mapped to a plain int. With no default in the class, an unset instance
        /// holds 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BeforePromoID", DbType = "Int NOT NULL")]
        public int BeforePromoID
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

        private System.Nullable<decimal> _ReferPrice;

        /// <summary>
        /// Nullable Decimal(24,10). It plays no role in computing SalePrice or any other column
        /// here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ReferPrice", DbType = "Decimal(24,10)")]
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

        private int _PriceStyle;

        /// <summary>
        /// Int NOT NULL. The class maps no enum onto it, so it is read and written as a raw int
        /// that starts at 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PriceStyle", DbType = "Int NOT NULL")]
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

        private int _PromoType;

        /// <summary>
        /// Also a raw Int NOT NULL with no enum mapping, so any int value passes the setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PromoType", DbType = "Int NOT NULL")]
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

        private string _PriceSource;

        /// <summary>
        /// VarChar(200) text, stored without validation.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PriceSource", DbType = "VarChar(200)")]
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

        private System.Nullable<decimal> _CompleteTotal;

        /// <summary>
        /// CompleteTotal and NCompleteTotal are separate columns. Neither is derived from
        /// CompleteQTY in this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CompleteTotal", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> CompleteTotal
        {
            get
            {
                return this._CompleteTotal;
            }
            set
            {
                if ((this._CompleteTotal != value))
                {
                    this._CompleteTotal = value;
                }
            }
        }

        private System.Nullable<decimal> _NCompleteTotal;

        /// <summary>
        /// Nullable Decimal(24,10), independent of CompleteTotal.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NCompleteTotal", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> NCompleteTotal
        {
            get
            {
                return this._NCompleteTotal;
            }
            set
            {
                if ((this._NCompleteTotal != value))
                {
                    this._NCompleteTotal = value;
                }
            }
        }

        private System.Nullable<int> _OMBillID;

        /// <summary>
        /// Nullable Int. A NULL column loads with HasValue false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OMBillID", DbType = "Int")]
        public System.Nullable<int> OMBillID
        {
            get
            {
                return this._OMBillID;
            }
            set
            {
                if ((this._OMBillID != value))
                {
                    this._OMBillID = value;
                }
            }
        }

        private System.Nullable<int> _ShowOrder;

        /// <summary>
        /// Nullable Int. When a query orders by this column, SQL Server places NULL rows first in
        /// ascending order.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ShowOrder", DbType = "Int")]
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

        private System.Nullable<decimal> _LendBillNumberID;

        /// <summary>
        /// Uses the same Decimal(10,0) type as BillNumberId but allows NULL, so it maps to
        /// Nullable&lt;decimal&gt; and holds whole numbers of up to 10 digits.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LendBillNumberID", DbType = "Decimal(10,0)")]
        public System.Nullable<decimal> LendBillNumberID
        {
            get
            {
                return this._LendBillNumberID;
            }
            set
            {
                if ((this._LendBillNumberID != value))
                {
                    this._LendBillNumberID = value;
                }
            }
        }

        private System.Nullable<decimal> _LendBillID;

        /// <summary>
        /// Nullable Decimal(10,0) whole number, separate from LendBillNumberID.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LendBillID", DbType = "Decimal(10,0)")]
        public System.Nullable<decimal> LendBillID
        {
            get
            {
                return this._LendBillID;
            }
            set
            {
                if ((this._LendBillID != value))
                {
                    this._LendBillID = value;
                }
            }
        }

        private System.Nullable<System.DateTime> _ModifyTime;

        /// <summary>
        /// Nothing in the class sets this time automatically. It holds whatever was read or
        /// assigned, subject to SQL DateTime precision when written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ModifyTime", DbType = "DateTime")]
        public System.Nullable<System.DateTime> ModifyTime
        {
            get
            {
                return this._ModifyTime;
            }
            set
            {
                if ((this._ModifyTime != value))
                {
                    this._ModifyTime = value;
                }
            }
        }

        private System.Nullable<int> _ModifyCount;

        /// <summary>
        /// No code in this class increments ModifyCount. It keeps the value read or assigned, and a
        /// null stays null rather than becoming 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ModifyCount", DbType = "Int")]
        public System.Nullable<int> ModifyCount
        {
            get
            {
                return this._ModifyCount;
            }
            set
            {
                if ((this._ModifyCount != value))
                {
                    this._ModifyCount = value;
                }
            }
        }
    }
}
