/*
 * Maps one row of the dbo.BeforePromoteSaleBill table to an object for LINQ to SQL. A DataContext
 * creates instances through the parameterless constructor, fills the private fields named in each
 * Column attribute's Storage, and on SubmitChanges reads the properties back to build INSERT or
 * UPDATE statements. Every property is a plain wrapper over its field, and its setter assigns only
 * when the new value differs. The class raises no change events and implements no interface, so
 * with object tracking on, the DataContext finds edits by comparing against a copy of the original
 * values. Nothing here computes or cross-checks quantities, prices or totals; each holds exactly
 * what was last assigned or loaded.
 */
namespace EVTAVIA.Models
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The table name carries the dbo schema. No column is marked as a version column and none sets
    /// UpdateCheck, so every column keeps the default UpdateCheck.Always. An UPDATE therefore
    /// compares the original value of every column in its WHERE clause. If another writer changed
    /// any of them after the load, SubmitChanges raises a ChangeConflictException instead of
    /// overwriting that writer's data.
    /// </summary>
    [Table(Name="dbo.BeforePromoteSaleBill")]
    public class BeforePromoteSaleBill
    {
        /// <summary>
        /// Each backing field is named in the Storage argument of its Column attribute, so LINQ to
        /// SQL writes the field directly when materializing rows and bypasses the setter. Renaming
        /// a field without updating its Storage string still compiles but breaks the mapping at run
        /// time.
        /// </summary>
        private decimal _BillNumberId;
        private string _PtypeId;
        /// <summary>
        /// Nullable fields belong to columns that allow NULL. A database NULL arrives as null, and
        /// null is written back as NULL rather than as 0.
        /// </summary>
        private decimal? _Qty;
        private decimal? _SalePrice;
        private decimal? _discount;
        private decimal? _DiscountPrice;
        private decimal? _costprice;
        private string _jobnumber;
        private decimal? _goodsno;
        private decimal? _total;
        /// <summary>
        /// This is the only date kept as a DateTime; the produce and valid dates further down are
        /// held as text.
        /// </summary>
        private DateTime? _OutFactoryDate;
        private decimal? _TaxPrice;
        private decimal? _TaxTotal;
        private string _comment;
        private int? _OrderID;
        private int? _TeamNo;
        /// <summary>
        /// Holds 0 on a new object until the database-generated value is read back after insert.
        /// </summary>
        private int _ID;
        private int? _TeamNO1;
        /// <summary>
        /// Non-nullable because its column is NOT NULL. A new object carries 0 into the insert
        /// unless the field is assigned first; the same holds for _IsGift and _BillNumberId.
        /// </summary>
        private int _IsUnit2;
        private string _Serial;
        private decimal? _InputCostPrice;
        private int? _GoodsOrder;
        private decimal? _BackQty;
        private string _GoodsNumber;
        /// <summary>
        /// Stored as free text in a VarChar(50) column, so no date format is parsed or checked
        /// anywhere in this class.
        /// </summary>
        private string _ProduceDate;
        private string _ValidDate;
        private string _GoodsBTypeID;
        private decimal? _GoodsCostPrice;
        private decimal? _GoodsCostTotal;
        private int? _HandZeroCost;
        private decimal? _CompleteQTY;
        private decimal? _SaleTotal;
        private decimal? _Tax;
        private string _KTypeID;
        private string _Stypeid;
        private decimal? _ShareFee;
        private decimal? _TaxMoney;
        private decimal? _NSalePrice;
        private decimal? _NSaleTotal;
        private decimal? _NDiscountPrice;
        private decimal? _NTotal;
        private decimal? _NTaxPrice;
        private decimal? _NTaxTotal;
        private decimal? _NTaxMoney;
        private int? _UnitID;
        private int? _NUnitID;
        private decimal? _NQty;
        private decimal? _UnitRate;
        private string _NUnitMsg;
        private int? _MUnitID;
        private decimal? _MQty;
        private decimal? _MUnitRate;
        private string _MUnitMsg;
        private decimal? _MSalePrice;
        private decimal? _MDiscountPrice;
        private decimal? _MTaxPrice;
        private decimal? _CurMSalePrice;
        private decimal? _CurMDiscountPrice;
        private decimal? _CurMTaxPrice;
        private int? _CargoID;
        /// <summary>
        /// BigInt in the database, so it needs a long; an int would overflow for values above
        /// 2147483647.
        /// </summary>
        private long? _ItemID;
        private int? _IsCombined;
        private string _entryCode;
        private decimal? _InvoiceQty;
        private decimal? _InvoiceMoney;
        private decimal? _NInvoiceMoney;
        private string _PriceSource;
        private int _IsGift;
        private string _ETypeID;
        private int? _ShowOrder;
        /// <summary>
        /// Bit NOT NULL maps to a plain bool, so a new object inserts false unless set.
        /// </summary>
        private bool _iscombination;
        private string _combinationptypeid;
        private string _pindexid;

        /// <summary>
        /// Left empty because LINQ to SQL needs a public parameterless constructor to create
        /// objects from query results. Every field starts at its CLR default: null for strings and
        /// nullable types, and 0 or false for the rest.
        /// </summary>
        public BeforePromoteSaleBill()
        {
        }

        /// <summary>
        /// Decimal(10,0) keeps no fractional digits and at most ten integer digits. For example,
        /// 9999999999 fits, but 10000000000 needs eleven digits and does not fit the column.
        /// </summary>
        [Column(DbType="Decimal(10,0) NOT NULL", Storage="_BillNumberId")]
        public decimal BillNumberId
        {
            get
            {
                return this._BillNumberId;
            }
            set
            {
                // Assigning the value already held changes nothing. Decimal equality ignores
                // trailing zeros, so assigning 5.00m while 5.0m is held keeps 5.0m, and the scale
                // of the held value can differ from the one last assigned.
                if (this._BillNumberId != value)
                {
                    this._BillNumberId = value;
                }
            }
        }

        /// <summary>
        /// No Name is given, so the column name is taken from the property name. Renaming this
        /// property changes which column LINQ to SQL reads and writes. The same holds for every
        /// mapped property here.
        /// </summary>
        [Column(DbType="VarChar(200)", Storage="_combinationptypeid")]
        public string combinationptypeid
        {
            get
            {
                return this._combinationptypeid;
            }
            set
            {
                // VarChar is non-Unicode, so characters outside the database code page may not
                // come back from a round trip as they were assigned.
                if (this._combinationptypeid != value)
                {
                    this._combinationptypeid = value;
                }
            }
        }

        /// <summary>
        /// At most 255 characters fit this column. Nothing in the setter checks the length, so an
        /// oversized string reaches the database as assigned.
        /// </summary>
        [Column(DbType="VarChar(255)", Storage="_comment")]
        public string comment
        {
            get
            {
                return this._comment;
            }
            set
            {
                if (this._comment != value)
                {
                    this._comment = value;
                }
            }
        }

        /// <summary>
        /// Decimal(24,10) keeps ten digits after the point and fourteen before it. For example,
        /// 12345678901234.0123456789 is as wide as a value can be, while System.Decimal itself can
        /// carry more digits than the column holds.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_costprice")]
        public decimal? costprice
        {
            get
            {
                return this._costprice;
            }
            set
            {
                // The comparison on decimal? is lifted. Null and 0 count as different, so
                // assigning 0 over null stores 0, while assigning null over null leaves the field
                // untouched.
                if (this._costprice != value)
                {
                    this._costprice = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_CurMDiscountPrice")]
        public decimal? CurMDiscountPrice
        {
            get
            {
                return this._CurMDiscountPrice;
            }
            set
            {
                // No other property in this class derives or checks this value, so code that
                // writes it must keep related price columns consistent itself.
                if (this._CurMDiscountPrice != value)
                {
                    this._CurMDiscountPrice = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_CurMSalePrice")]
        public decimal? CurMSalePrice
        {
            get
            {
                return this._CurMSalePrice;
            }
            set
            {
                if (this._CurMSalePrice != value)
                {
                    this._CurMSalePrice = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_CurMTaxPrice")]
        public decimal? CurMTaxPrice
        {
            get
            {
                return this._CurMTaxPrice;
            }
            set
            {
                if (this._CurMTaxPrice != value)
                {
                    this._CurMTaxPrice = value;
                }
            }
        }

        /// <summary>
        /// Only a Column attribute maps this field. No Association is declared anywhere in the
        /// class, so no related object is loaded through it; the same applies to OrderID and
        /// ItemID.
        /// </summary>
        [Column(DbType="Int", Storage="_CargoID")]
        public int? CargoID
        {
            get
            {
                return this._CargoID;
            }
            set
            {
                if (this._CargoID != value)
                {
                    this._CargoID = value;
                }
            }
        }

        /// <summary>
        /// Stored independently of Qty and BackQty. No relation between the three quantities is
        /// enforced here.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_CompleteQTY")]
        public decimal? CompleteQTY
        {
            get
            {
                return this._CompleteQTY;
            }
            set
            {
                if (this._CompleteQTY != value)
                {
                    this._CompleteQTY = value;
                }
            }
        }

        /// <summary>
        /// No range check is made, so negative or very large values pass to the database as
        /// assigned, provided they fit Decimal(24,10).
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_discount")]
        public decimal? discount
        {
            get
            {
                return this._discount;
            }
            set
            {
                if (this._discount != value)
                {
                    this._discount = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_DiscountPrice")]
        public decimal? DiscountPrice
        {
            get
            {
                return this._DiscountPrice;
            }
            set
            {
                if (this._DiscountPrice != value)
                {
                    this._DiscountPrice = value;
                }
            }
        }

        /// <summary>
        /// The database assigns this identity value on insert. Because AutoSync is OnInsert, LINQ to
        /// SQL reads the value back into _ID after each insert, so a value set in code
        /// is replaced by the stored one.
        /// </summary>
        [Column(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_ID")]
        public int ID
        {
            // As the only primary-key column, this value is the key of the DataContext identity
            // cache. Two queries returning the same row within one DataContext yield the same
            // object.
            get
            {
                return this._ID;
            }
            set
            {
                // Changing this value on an object already attached to a DataContext alters its
                // identity, and LINQ to SQL rejects that change with an exception during
                // SubmitChanges.
                if (this._ID != value)
                {
                    this._ID = value;
                }
            }
        }

        /// <summary>
        /// A nullable Int column kept apart from iscombination, which is a Bit NOT NULL column
        /// mapped to bool. The two are stored independently, and nothing here keeps them in step.
        /// </summary>
        [Column(DbType="Int", Storage="_IsCombined")]
        public int? IsCombined
        {
            get
            {
                return this._IsCombined;
            }
            set
            {
                if (this._IsCombined != value)
                {
                    this._IsCombined = value;
                }
            }
        }

        /// <summary>
        /// A null here is written as NULL. Any long, including negative values, round-trips
        /// unchanged.
        /// </summary>
        [Column(DbType="BigInt", Storage="_ItemID")]
        public long? ItemID
        {
            get
            {
                return this._ItemID;
            }
            set
            {
                if (this._ItemID != value)
                {
                    this._ItemID = value;
                }
            }
        }

        /// <summary>
        /// The widest of the short VarChar columns at 300 characters; no length check is done in
        /// code.
        /// </summary>
        [Column(DbType="VarChar(300)", Storage="_pindexid")]
        public string pindexid
        {
            get
            {
                return this._pindexid;
            }
            set
            {
                if (this._pindexid != value)
                {
                    this._pindexid = value;
                }
            }
        }

        /// <summary>
        /// Because the value is text, ordering or comparing it in a query compares characters, not
        /// dates. For example, "9/1" sorts after "10/1" because '9' is greater than '1'.
        /// </summary>
        [Column(DbType="VarChar(50)", Storage="_ProduceDate")]
        public string ProduceDate
        {
            get
            {
                return this._ProduceDate;
            }
            set
            {
                if (this._ProduceDate != value)
                {
                    this._ProduceDate = value;
                }
            }
        }

		[Column(DbType="VarChar(200)", Storage="_PriceSource")]
        public string PriceSource
        {
            get
            {
                return this._PriceSource;
            }
            set
            {
                if (this._PriceSource != value)
                {
                    this._PriceSource = value;
                }
            }
        }

        /// <summary>
        /// String != is an ordinal, case-sensitive comparison. A change in letter case alone
        /// therefore counts as a change, and the new value is kept.
        /// </summary>
        [Column(DbType="VarChar(50)", Storage="_PtypeId")]
        public string PtypeId
        {
            get
            {
                return this._PtypeId;
            }
            set
            {
                if (this._PtypeId != value)
                {
                    this._PtypeId = value;
                }
            }
        }

        /// <summary>
        /// Held separately from Qty. Nothing in this class subtracts or compares the two.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_BackQty")]
        public decimal? BackQty
        {
            get
            {
                return this._BackQty;
            }
            set
            {
                if (this._BackQty != value)
                {
                    this._BackQty = value;
                }
            }
        }

        /// <summary>
        /// A quantity with ten fractional digits, so fractional amounts such as 0.5 are stored as
        /// given rather than rounded to whole units.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_Qty")]
        public decimal? Qty
        {
            get
            {
                return this._Qty;
            }
            set
            {
                if (this._Qty != value)
                {
                    this._Qty = value;
                }
            }
        }

        [Column(DbType="VarChar(50)", Storage="_GoodsBTypeID")]
        public string GoodsBTypeID
        {
            get
            {
                return this._GoodsBTypeID;
            }
            set
            {
                if (this._GoodsBTypeID != value)
                {
                    this._GoodsBTypeID = value;
                }
            }
        }

        /// <summary>
        /// GoodsCostTotal is not derived here from GoodsCostPrice and a quantity. Each of the two
        /// holds whatever was last assigned or loaded.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_GoodsCostPrice")]
        public decimal? GoodsCostPrice
        {
            get
            {
                return this._GoodsCostPrice;
            }
            set
            {
                if (this._GoodsCostPrice != value)
                {
                    this._GoodsCostPrice = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_GoodsCostTotal")]
        public decimal? GoodsCostTotal
        {
            get
            {
                return this._GoodsCostTotal;
            }
            set
            {
                if (this._GoodsCostTotal != value)
                {
                    this._GoodsCostTotal = value;
                }
            }
        }

        [Column(DbType="Int", Storage="_GoodsOrder")]
        public int? GoodsOrder
        {
            get
            {
                return this._GoodsOrder;
            }
            set
            {
                if (this._GoodsOrder != value)
                {
                    this._GoodsOrder = value;
                }
            }
        }

        /// <summary>
        /// Mapped as Decimal(24,10), so it can carry fractional digits like the money and quantity
        /// columns rather than holding a whole number.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_goodsno")]
        public decimal? goodsno
        {
            get
            {
                return this._goodsno;
            }
            set
            {
                if (this._goodsno != value)
                {
                    this._goodsno = value;
                }
            }
        }

        /// <summary>
        /// Like ProduceDate, this is text in a VarChar(50) column. Ordering by it in a query sorts
        /// characters, not calendar dates.
        /// </summary>
        [Column(DbType="VarChar(50)", Storage="_ValidDate")]
        public string ValidDate
        {
            get
            {
                return this._ValidDate;
            }
            set
            {
                if (this._ValidDate != value)
                {
                    this._ValidDate = value;
                }
            }
        }

        /// <summary>
        /// Up to 100 characters, and the string is kept exactly as assigned.
        /// </summary>
        [Column(DbType="VarChar(100)", Storage="_GoodsNumber")]
        public string GoodsNumber
        {
            get
            {
                return this._GoodsNumber;
            }
            set
            {
                if (this._GoodsNumber != value)
                {
                    this._GoodsNumber = value;
                }
            }
        }

        [Column(DbType="VarChar(200)", Storage="_entryCode")]
        public string entryCode
        {
            get
            {
                return this._entryCode;
            }
            set
            {
                if (this._entryCode != value)
                {
                    this._entryCode = value;
                }
            }
        }

        /// <summary>
        /// Holds up to 100 characters, wider than the other VarChar(50) identifier columns such as
        /// KTypeID.
        /// </summary>
        [Column(DbType="VarChar(100)", Storage="_ETypeID")]
        public string ETypeID
        {
            get
            {
                return this._ETypeID;
            }
            set
            {
                if (this._ETypeID != value)
                {
                    this._ETypeID = value;
                }
            }
        }

        /// <summary>
        /// An int? rather than a bool. Any integer, including values other than 0 and 1,
        /// round-trips unchanged, and null stays distinct from 0.
        /// </summary>
        [Column(DbType="Int", Storage="_HandZeroCost")]
        public int? HandZeroCost
        {
            get
            {
                return this._HandZeroCost;
            }
            set
            {
                if (this._HandZeroCost != value)
                {
                    this._HandZeroCost = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_InputCostPrice")]
        public decimal? InputCostPrice
        {
            get
            {
                return this._InputCostPrice;
            }
            set
            {
                if (this._InputCostPrice != value)
                {
                    this._InputCostPrice = value;
                }
            }
        }

        /// <summary>
        /// Stored on its own. No relation to InvoiceQty or NInvoiceMoney is computed or checked in
        /// this class.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_InvoiceMoney")]
        public decimal? InvoiceMoney
        {
            get
            {
                return this._InvoiceMoney;
            }
            set
            {
                if (this._InvoiceMoney != value)
                {
                    this._InvoiceMoney = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_InvoiceQty")]
        public decimal? InvoiceQty
        {
            get
            {
                return this._InvoiceQty;
            }
            set
            {
                if (this._InvoiceQty != value)
                {
                    this._InvoiceQty = value;
                }
            }
        }

        /// <summary>
        /// Int NOT NULL rather than Bit, so any integer is accepted. A new object inserts 0 unless
        /// the property is set.
        /// </summary>
        [Column(DbType="Int NOT NULL", Storage="_IsGift")]
        public int IsGift
        {
            get
            {
                return this._IsGift;
            }
            set
            {
                if (this._IsGift != value)
                {
                    this._IsGift = value;
                }
            }
        }

        /// <summary>
        /// The only Bit column in the table. A bool cannot be null, so every insert writes true or
        /// false.
        /// </summary>
        [Column(DbType="Bit NOT NULL", Storage="_iscombination")]
        public bool iscombination
        {
            get
            {
                return this._iscombination;
            }
            set
            {
                if (this._iscombination != value)
                {
                    this._iscombination = value;
                }
            }
        }

        /// <summary>
        /// Int NOT NULL: a new object writes 0 unless set, and values other than 0 and 1 are
        /// accepted.
        /// </summary>
        [Column(DbType="Int NOT NULL", Storage="_IsUnit2")]
        public int IsUnit2
        {
            get
            {
                return this._IsUnit2;
            }
            set
            {
                if (this._IsUnit2 != value)
                {
                    this._IsUnit2 = value;
                }
            }
        }

        /// <summary>
        /// The narrowest text column, at 20 characters.
        /// </summary>
        [Column(DbType="VarChar(20)", Storage="_jobnumber")]
        public string jobnumber
        {
            get
            {
                return this._jobnumber;
            }
            set
            {
                if (this._jobnumber != value)
                {
                    this._jobnumber = value;
                }
            }
        }

        [Column(DbType="VarChar(50)", Storage="_KTypeID")]
        public string KTypeID
        {
            get
            {
                return this._KTypeID;
            }
            set
            {
                if (this._KTypeID != value)
                {
                    this._KTypeID = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_MDiscountPrice")]
        public decimal? MDiscountPrice
        {
            get
            {
                return this._MDiscountPrice;
            }
            set
            {
                if (this._MDiscountPrice != value)
                {
                    this._MDiscountPrice = value;
                }
            }
        }

        /// <summary>
        /// No conversion between MQty and Qty through MUnitRate happens in this class. Each value
        /// is stored exactly as assigned.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_MQty")]
        public decimal? MQty
        {
            get
            {
                return this._MQty;
            }
            set
            {
                if (this._MQty != value)
                {
                    this._MQty = value;
                }
            }
        }

        [Column(DbType="Int", Storage="_MUnitID")]
        public int? MUnitID
        {
            get
            {
                return this._MUnitID;
            }
            set
            {
                if (this._MUnitID != value)
                {
                    this._MUnitID = value;
                }
            }
        }

        [Column(DbType="VarChar(50)", Storage="_MUnitMsg")]
        public string MUnitMsg
        {
            get
            {
                return this._MUnitMsg;
            }
            set
            {
                if (this._MUnitMsg != value)
                {
                    this._MUnitMsg = value;
                }
            }
        }

        /// <summary>
        /// A rate held with ten fractional digits. The class never multiplies or divides with it.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_MUnitRate")]
        public decimal? MUnitRate
        {
            get
            {
                return this._MUnitRate;
            }
            set
            {
                if (this._MUnitRate != value)
                {
                    this._MUnitRate = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_MSalePrice")]
        public decimal? MSalePrice
        {
            get
            {
                return this._MSalePrice;
            }
            set
            {
                if (this._MSalePrice != value)
                {
                    this._MSalePrice = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_MTaxPrice")]
        public decimal? MTaxPrice
        {
            get
            {
                return this._MTaxPrice;
            }
            set
            {
                if (this._MTaxPrice != value)
                {
                    this._MTaxPrice = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_NDiscountPrice")]
        public decimal? NDiscountPrice
        {
            get
            {
                return this._NDiscountPrice;
            }
            set
            {
                if (this._NDiscountPrice != value)
                {
                    this._NDiscountPrice = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_NInvoiceMoney")]
        public decimal? NInvoiceMoney
        {
            get
            {
                return this._NInvoiceMoney;
            }
            set
            {
                if (this._NInvoiceMoney != value)
                {
                    this._NInvoiceMoney = value;
                }
            }
        }

        /// <summary>
        /// Held independently of Qty, and no conversion through UnitRate is made here.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_NQty")]
        public decimal? NQty
        {
            get
            {
                return this._NQty;
            }
            set
            {
                if (this._NQty != value)
                {
                    this._NQty = value;
                }
            }
        }

        [Column(DbType="Int", Storage="_NUnitID")]
        public int? NUnitID
        {
            get
            {
                return this._NUnitID;
            }
            set
            {
                if (this._NUnitID != value)
                {
                    this._NUnitID = value;
                }
            }
        }

        /// <summary>
        /// Up to 50 characters of text, stored as assigned.
        /// </summary>
        [Column(DbType="VarChar(50)", Storage="_NUnitMsg")]
        public string NUnitMsg
        {
            get
            {
                return this._NUnitMsg;
            }
            set
            {
                if (this._NUnitMsg != value)
                {
                    this._NUnitMsg = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_NSalePrice")]
        public decimal? NSalePrice
        {
            get
            {
                return this._NSalePrice;
            }
            set
            {
                if (this._NSalePrice != value)
                {
                    this._NSalePrice = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_NSaleTotal")]
        public decimal? NSaleTotal
        {
            get
            {
                return this._NSaleTotal;
            }
            set
            {
                if (this._NSaleTotal != value)
                {
                    this._NSaleTotal = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_NTaxMoney")]
        public decimal? NTaxMoney
        {
            get
            {
                return this._NTaxMoney;
            }
            set
            {
                if (this._NTaxMoney != value)
                {
                    this._NTaxMoney = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_NTaxPrice")]
        public decimal? NTaxPrice
        {
            get
            {
                return this._NTaxPrice;
            }
            set
            {
                if (this._NTaxPrice != value)
                {
                    this._NTaxPrice = value;
                }
            }
        }

        /// <summary>
        /// No total in this class is recomputed from a price and a quantity. This value and
        /// NTaxPrice can disagree unless the writing code keeps them aligned.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_NTaxTotal")]
        public decimal? NTaxTotal
        {
            get
            {
                return this._NTaxTotal;
            }
            set
            {
                if (this._NTaxTotal != value)
                {
                    this._NTaxTotal = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_NTotal")]
        public decimal? NTotal
        {
            get
            {
                return this._NTotal;
            }
            set
            {
                if (this._NTotal != value)
                {
                    this._NTotal = value;
                }
            }
        }

        /// <summary>
        /// A nullable Int, so null and 0 are written as different database values.
        /// </summary>
        [Column(DbType="Int", Storage="_OrderID")]
        public int? OrderID
        {
            get
            {
                return this._OrderID;
            }
            set
            {
                if (this._OrderID != value)
                {
                    this._OrderID = value;
                }
            }
        }

        /// <summary>
        /// SQL Server datetime cannot hold DateTime.MinValue, so saving default(DateTime) here
        /// fails, whereas null is saved as NULL. The column also stores time only to about three
        /// milliseconds, so a value read back can differ slightly from the one written.
        /// </summary>
        [Column(DbType="DateTime", Storage="_OutFactoryDate")]
        public DateTime? OutFactoryDate
        {
            get
            {
                return this._OutFactoryDate;
            }
            set
            {
				// The comparison on DateTime? is lifted. Two equal non-null dates count as the
				// same, and null differs from any date.
				if (this._OutFactoryDate != value)
                {
                    this._OutFactoryDate = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_Tax")]
        public decimal? Tax
        {
            get
            {
                return this._Tax;
            }
            set
            {
                if (this._Tax != value)
                {
                    this._Tax = value;
                }
            }
        }

        [Column(DbType="Int", Storage="_ShowOrder")]
        public int? ShowOrder
        {
            get
            {
                return this._ShowOrder;
            }
            set
            {
                if (this._ShowOrder != value)
                {
                    this._ShowOrder = value;
                }
            }
        }

        /// <summary>
        /// VarChar(MAX) sets no practical length limit, unlike every other text column in this
        /// class.
        /// </summary>
        [Column(DbType="VarChar(MAX)", Storage="_Serial")]
        public string Serial
        {
            get
            {
                return this._Serial;
            }
            set
            {
                if (this._Serial != value)
                {
                    this._Serial = value;
                }
            }
        }

        /// <summary>
        /// Stored as given. Nothing here spreads or allocates this amount across rows.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_ShareFee")]
        public decimal? ShareFee
        {
            get
            {
                return this._ShareFee;
            }
            set
            {
                if (this._ShareFee != value)
                {
                    this._ShareFee = value;
                }
            }
        }

        /// <summary>
        /// Independent of SalePrice and Qty. The class never multiplies one by the other to check
        /// this value.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_SaleTotal")]
        public decimal? SaleTotal
        {
            get
            {
                return this._SaleTotal;
            }
            set
            {
                if (this._SaleTotal != value)
                {
                    this._SaleTotal = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_SalePrice")]
        public decimal? SalePrice
        {
            get
            {
                return this._SalePrice;
            }
            set
            {
                if (this._SalePrice != value)
                {
                    this._SalePrice = value;
                }
            }
        }

        [Column(DbType="VarChar(50)", Storage="_Stypeid")]
        public string Stypeid
        {
            get
            {
                return this._Stypeid;
            }
            set
            {
                if (this._Stypeid != value)
                {
                    this._Stypeid = value;
                }
            }
        }

        /// <summary>
        /// Not derived from TaxTotal or total here. Each value is written as last assigned.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_TaxMoney")]
        public decimal? TaxMoney
        {
            get
            {
                return this._TaxMoney;
            }
            set
            {
                if (this._TaxMoney != value)
                {
                    this._TaxMoney = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_TaxPrice")]
        public decimal? TaxPrice
        {
            get
            {
                return this._TaxPrice;
            }
            set
            {
                if (this._TaxPrice != value)
                {
                    this._TaxPrice = value;
                }
            }
        }

        /// <summary>
        /// Kept with ten fractional digits. No rounding to currency precision happens in this
        /// class.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_TaxTotal")]
        public decimal? TaxTotal
        {
            get
            {
                return this._TaxTotal;
            }
            set
            {
                if (this._TaxTotal != value)
                {
                    this._TaxTotal = value;
                }
            }
        }

        [Column(DbType="Int", Storage="_TeamNo")]
        public int? TeamNo
        {
            get
            {
                return this._TeamNo;
            }
            set
            {
                if (this._TeamNo != value)
                {
                    this._TeamNo = value;
                }
            }
        }

        /// <summary>
        /// A separate column from TeamNo. Both are nullable ints, stored independently.
        /// </summary>
        [Column(DbType="Int", Storage="_TeamNO1")]
        public int? TeamNO1
        {
            get
            {
                return this._TeamNO1;
            }
            set
            {
                if (this._TeamNO1 != value)
                {
                    this._TeamNO1 = value;
                }
            }
        }

        /// <summary>
        /// A null total is written as NULL, not 0. Code that sums totals over rows must handle that
        /// case itself.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_total")]
        public decimal? total
        {
            get
            {
                return this._total;
            }
            set
            {
                if (this._total != value)
                {
                    this._total = value;
                }
            }
        }

        /// <summary>
        /// A plain nullable Int column with no mapped association, so no unit record is loaded
        /// through it.
        /// </summary>
        [Column(DbType="Int", Storage="_UnitID")]
        public int? UnitID
        {
            get
            {
                return this._UnitID;
            }
            set
            {
                if (this._UnitID != value)
                {
                    this._UnitID = value;
                }
            }
        }

        /// <summary>
        /// The last mapped column. Like every rate and price here, it is Decimal(24,10) and is
        /// never used in a calculation inside this class.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_UnitRate")]
        public decimal? UnitRate
        {
            get
            {
                return this._UnitRate;
            }
            set
            {
                if (this._UnitRate != value)
                {
                    this._UnitRate = value;
                }
            }
        }
    }
}
