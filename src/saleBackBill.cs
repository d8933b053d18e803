/*
 * Maps rows of the SQL Server table dbo.saleBackBill to objects for LINQ to SQL. Each Column
 * attribute binds a property to one column and gives that column's SQL type and nullability.
 * Through Storage it also names the private field that LINQ to SQL reads and writes directly. A
 * DataContext fills those fields when it materializes query results and tracks the objects. At
 * SubmitChanges it builds INSERT, UPDATE and DELETE statements from them, with ID as the only key.
 * Each setter stores a value only when it differs from the one held. Nothing validates values or
 * ties columns together, so such rules belong to the callers.
 */
namespace EVTAVIA
{
    using System;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    /// <summary>
    /// The class implements neither INotifyPropertyChanging nor INotifyPropertyChanged. A
    /// DataContext tracking these objects therefore keeps a copy of each one's original values and
    /// compares against it at SubmitChanges to find changed rows. No column sets UpdateCheck or
    /// IsVersion, so LINQ to SQL's default applies. The original values of the mapped columns go
    /// into the WHERE clause of each UPDATE and DELETE. A row changed elsewhere since it was read
    /// then raises a ChangeConflictException.
    /// </summary>
    [Table(Name="dbo.saleBackBill")]
    public class saleBackBill
    {
        /// <summary>
        /// These are the backing fields named by each Column's Storage. LINQ to SQL writes them
        /// directly when it loads a row, so the change tests in the setters do not run during
        /// materialization. A NULL in a nullable column lands here as null.
        /// </summary>
        private decimal _BillNumberId;
        private string _PtypeId;
        private decimal? _Qty;
        private decimal? _SalePrice;
        private decimal? _discount;
        private decimal? _DiscountPrice;
        private string _jobnumber;
        private int? _goodsno;
        private decimal? _total;
        /// <summary>
        /// This is the only field held as a date. ProduceDate and ValidDate are kept as strings
        /// instead.
        /// </summary>
        private DateTime? _OutFactoryDate;
        private decimal? _TaxPrice;
        private decimal? _TaxTotal;
        private string _comment;
        private int? _TeamNo;
        /// <summary>
        /// Starts at 0 for a new object and stays 0 until an insert. After the insert, the identity
        /// value generated by the database is written back into it.
        /// </summary>
        private int _ID;
        private int? _TeamNO1;
        /// <summary>
        /// Non-nullable ints such as this one back NOT NULL columns. An object built with new keeps
        /// 0 here, so inserting it without assigning the property writes 0 rather than NULL.
        /// </summary>
        private int _IsUnit2;
        private string _Serial;
        private string _OldID;
        private decimal? _CostPrice;
        private decimal? _OldBillNumberID;
        private decimal? _InputCostPrice;
        private int? _GoodsOrder;
        private string _GoodsNumber;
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
        private decimal? _FromBillNumberID;
        private decimal? _FromBillID;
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
        private long? _ItemID;
        private int? _IsCombined;
        private decimal? _InvoiceQty;
        private decimal? _InvoiceMoney;
        private decimal? _NInvoiceMoney;
        private string _ETypeID;
        private int _IsGift;
        private decimal? _ReferPrice;
        private int _PriceStyle;
        private int _PromoType;
        private int? _ShowOrder;
        private decimal? _InflowQty;
        private decimal? _InFactQty;
        private int? _OMBillID;
        private decimal? _CompleteTotal;
        private decimal? _NCompleteTotal;

        /// <summary>
        /// LINQ to SQL needs a parameterless constructor to create objects for query results. It
        /// sets nothing, so a new object has null in every nullable and string field. BillNumberId,
        /// ID and the four NOT NULL int columns start at 0.
        /// </summary>
        public saleBackBill()
        {
        }

        /// <summary>
        /// Decimal(10,0) takes whole numbers of at most ten digits. Values above 9,999,999,999
        /// cannot be stored, and a fractional part is not kept. The property is a non-nullable
        /// decimal because the column is NOT NULL.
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
                // The non-nullable setters compare with the type's own equality and skip the write
                // when the values are equal. Nothing observes the assignment, so the only visible
                // effect is that an equal value does not replace the held one.
                if (this._BillNumberId != value)
                {
                    this._BillNumberId = value;
                }
            }
        }

        /// <summary>
        /// VarChar is a non-Unicode SQL Server type, so characters outside the database's code page
        /// may not survive a round trip. The column takes at most 50 characters, and nothing here
        /// checks the length.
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
                // String inequality compares content, not references, so assigning an equal string
                // keeps the old instance. Null and the empty string count as different, so
                // switching between them is stored.
                if (this._PtypeId != value)
                {
                    this._PtypeId = value;
                }
            }
        }

        /// <summary>
        /// Decimal(24,10) allows 14 digits before the point and 10 after. For example,
        /// 12345678901234.5 fits, while 123456789012345 has 15 integer digits and cannot be stored.
        /// An eleventh decimal place is not kept.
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
                decimal? nullable = this._Qty;
                decimal? nullable2 = value;
                // The held and incoming values count as equal only when both are null or both hold
                // the same number. With null held and 0 assigned, GetValueOrDefault gives 0 on
                // both sides but HasValue differs, so 0 is stored. With 3 held and 3.00 assigned,
                // the numbers match and both have values, so the write is skipped.
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._Qty = value;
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
                decimal? nullable = this._SalePrice;
                decimal? nullable2 = value;
                // Decimal equality is numeric, so the held value keeps its own scale when an equal
                // one arrives. With 2.5 held, assigning 2.50 leaves 2.5, which shows only where
                // the value is formatted as text.
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._SalePrice = value;
                }
            }
        }

        /// <summary>
        /// Decimal stores base-ten fractions exactly. A value such as 0.1 read from this column
        /// therefore compares equal to 0.1m in C#, which a double would not guarantee.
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
                decimal? nullable = this._discount;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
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
                decimal? nullable = this._DiscountPrice;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._DiscountPrice = value;
                }
            }
        }

        /// <summary>
        /// At 20 characters this is the narrowest string column in the table. A value copied here
        /// from one of the VarChar(50) or VarChar(100) columns may not fit.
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

        /// <summary>
        /// The SQL Int column and the C# int share the range -2,147,483,648 to 2,147,483,647, so
        /// any value the property holds can be stored.
        /// </summary>
        [Column(DbType="Int", Storage="_goodsno")]
        public int? goodsno
        {
            get
            {
                return this._goodsno;
            }
            set
            {
                int? nullable = this._goodsno;
                int? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._goodsno = value;
                }
            }
        }

        /// <summary>
        /// SQL's SUM over no rows yields NULL. A query summing this column through a decimal?
        /// selector therefore returns null rather than 0 for an empty set, and callers must handle
        /// that case.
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
                decimal? nullable = this._total;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._total = value;
                }
            }
        }

        /// <summary>
        /// SQL Server's datetime covers a narrower range than DateTime, so default(DateTime) cannot
        /// be stored and null is the way to leave the column empty. Values are rounded to steps of
        /// about three milliseconds, so a time ending in .001 seconds reads back ending in .000.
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
                DateTime? nullable = this._OutFactoryDate;
                DateTime? nullable2 = value;
                // DateTime equality compares ticks and ignores Kind. Replacing a local time with a
                // UTC time of the same ticks is skipped, and the old Kind stays in the field.
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._OutFactoryDate = value;
                }
            }
        }

        /// <summary>
        /// Multiplying two Decimal(24,10) columns inside a query needs more than SQL Server's
        /// 38-digit maximum precision. SQL Server then lowers the result's scale, to no fewer than
        /// six decimal places.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_TaxPrice")]
        public decimal? TaxPrice
        {
            get
            {
                return this._TaxPrice;
            }
            set
            {
                decimal? nullable = this._TaxPrice;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._TaxPrice = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_TaxTotal")]
        public decimal? TaxTotal
        {
            get
            {
                return this._TaxTotal;
            }
            set
            {
                decimal? nullable = this._TaxTotal;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._TaxTotal = value;
                }
            }
        }

        /// <summary>
        /// Up to 255 non-Unicode characters. A null here is written as NULL, while an empty string
        /// is written as an empty value, and the two are told apart in SQL.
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
        /// This is a column separate from TeamNO1. Both are nullable ints, and nothing here keeps
        /// them in step.
        /// </summary>
        [Column(DbType="Int", Storage="_TeamNo")]
        public int? TeamNo
        {
            get
            {
                return this._TeamNo;
            }
            set
            {
                int? nullable = this._TeamNo;
                int? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._TeamNo = value;
                }
            }
        }

        /// <summary>
        /// The database generates this column as an identity. AutoSync.OnInsert makes LINQ to SQL
        /// read the value back after each insert, so a value assigned before an insert
        /// is replaced by the database's value.
        /// </summary>
        [Column(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_ID")]
        public int ID
        {
            get
            {
                return this._ID;
            }
            // LINQ to SQL identifies a tracked object by this key, so changing it on an object the
            // DataContext is tracking makes SubmitChanges fail. Code that needs the key of a new
            // row has to read it after SubmitChanges returns.
            set
            {
                if (this._ID != value)
                {
                    this._ID = value;
                }
            }
        }

        [Column(DbType="Int", Storage="_TeamNO1")]
        public int? TeamNO1
        {
            get
            {
                return this._TeamNO1;
            }
            set
            {
                int? nullable = this._TeamNO1;
                int? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._TeamNO1 = value;
                }
            }
        }

        /// <summary>
        /// The column is Int, not bit. Despite the name, any int is accepted and stored, not only 0
        /// and 1.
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
        /// VarChar(MAX) has no fixed length limit. The property is a plain string rather than a
        /// delay-loaded member, so the whole value is fetched with every row read.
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
        /// This is a text column, unlike the int ID. A query comparing the two needs an explicit
        /// conversion on one side.
        /// </summary>
        [Column(DbType="VarChar(50)", Storage="_OldID")]
        public string OldID
        {
            get
            {
                return this._OldID;
            }
            set
            {
                if (this._OldID != value)
                {
                    this._OldID = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_CostPrice")]
        public decimal? CostPrice
        {
            get
            {
                return this._CostPrice;
            }
            set
            {
                decimal? nullable = this._CostPrice;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._CostPrice = value;
                }
            }
        }

        /// <summary>
        /// Decimal(18,0) holds up to 18 whole digits, wider than BillNumberId's ten. A value such
        /// as 12345678901 fits here but cannot be copied into BillNumberId.
        /// </summary>
        [Column(DbType="Decimal(18,0)", Storage="_OldBillNumberID")]
        public decimal? OldBillNumberID
        {
            get
            {
                return this._OldBillNumberID;
            }
            set
            {
                decimal? nullable = this._OldBillNumberID;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._OldBillNumberID = value;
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
                decimal? nullable = this._InputCostPrice;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._InputCostPrice = value;
                }
            }
        }

        /// <summary>
        /// SQL Server puts NULLs first when ordering ascending. A query sorting on this column
        /// therefore lists rows with no value before rows holding any number, negatives included.
        /// </summary>
        [Column(DbType="Int", Storage="_GoodsOrder")]
        public int? GoodsOrder
        {
            get
            {
                return this._GoodsOrder;
            }
            set
            {
                int? nullable = this._GoodsOrder;
                int? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._GoodsOrder = value;
                }
            }
        }

        /// <summary>
        /// Up to 100 non-Unicode characters, twice the width of the other ID-like string columns.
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

        /// <summary>
        /// ProduceDate and ValidDate are strings of up to 50 characters, not dates. Nothing here
        /// parses or checks their format, and SQL comparisons and sorting on them follow character
        /// order.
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

        /// <summary>
        /// Because the value is text, ordering compares character by character. For example, "9"
        /// sorts after "10".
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
        /// Like every decimal? column here, the value is independent of the others. GoodsCostTotal
        /// is not computed from GoodsCostPrice and a quantity, so any such relation is set by
        /// callers.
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
                decimal? nullable = this._GoodsCostPrice;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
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
                decimal? nullable = this._GoodsCostTotal;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._GoodsCostTotal = value;
                }
            }
        }

        /// <summary>
        /// The column is a nullable Int, so it has three distinct states: null, 0 and any other
        /// number. A SQL filter on 0 does not match rows where the column is NULL.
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
                int? nullable = this._HandZeroCost;
                int? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._HandZeroCost = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_CompleteQTY")]
        public decimal? CompleteQTY
        {
            get
            {
                return this._CompleteQTY;
            }
            set
            {
                decimal? nullable = this._CompleteQTY;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._CompleteQTY = value;
                }
            }
        }

        /// <summary>
        /// SQL aggregates skip NULLs, so null and 0 give different results. Rows holding 4, NULL
        /// and 2 average 3, while 4, 0 and 2 average 2.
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
                decimal? nullable = this._SaleTotal;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._SaleTotal = value;
                }
            }
        }

        /// <summary>
        /// Holds up to 10 decimal places like the other Decimal(24,10) columns. Tax is not derived
        /// here from any price or total.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_Tax")]
        public decimal? Tax
        {
            get
            {
                return this._Tax;
            }
            set
            {
                decimal? nullable = this._Tax;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._Tax = value;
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

        /// <summary>
        /// With no Name in the attribute, the column name used in SQL is the property name as
        /// spelled, Stypeid here. Renaming the property therefore renames the column that LINQ to
        /// SQL asks for.
        /// </summary>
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
        /// Same Decimal(10,0) type as BillNumberId, so values move between them without loss. A
        /// value above 9,999,999,999 cannot be stored in either.
        /// </summary>
        [Column(DbType="Decimal(10,0)", Storage="_FromBillNumberID")]
        public decimal? FromBillNumberID
        {
            get
            {
                return this._FromBillNumberID;
            }
            set
            {
                decimal? nullable = this._FromBillNumberID;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._FromBillNumberID = value;
                }
            }
        }

        /// <summary>
        /// Also Decimal(10,0), so values are whole numbers of up to ten digits.
        /// </summary>
        [Column(DbType="Decimal(10,0)", Storage="_FromBillID")]
        public decimal? FromBillID
        {
            get
            {
                return this._FromBillID;
            }
            set
            {
                decimal? nullable = this._FromBillID;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._FromBillID = value;
                }
            }
        }

        /// <summary>
        /// A nullable decimal. A NULL written here stays NULL and is not turned into 0 on the way
        /// to the database.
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
                decimal? nullable = this._TaxMoney;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._TaxMoney = value;
                }
            }
        }

        /// <summary>
        /// This column is separate from SalePrice. Setting either one leaves the other unchanged.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_NSalePrice")]
        public decimal? NSalePrice
        {
            get
            {
                return this._NSalePrice;
            }
            set
            {
                decimal? nullable = this._NSalePrice;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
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
                decimal? nullable = this._NSaleTotal;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._NSaleTotal = value;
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
                decimal? nullable = this._NDiscountPrice;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._NDiscountPrice = value;
                }
            }
        }

        /// <summary>
        /// Like total, summing this column in a query over no rows gives null through a decimal?
        /// selector.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_NTotal")]
        public decimal? NTotal
        {
            get
            {
                return this._NTotal;
            }
            set
            {
                decimal? nullable = this._NTotal;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._NTotal = value;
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
                decimal? nullable = this._NTaxPrice;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._NTaxPrice = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_NTaxTotal")]
        public decimal? NTaxTotal
        {
            get
            {
                return this._NTaxTotal;
            }
            set
            {
                decimal? nullable = this._NTaxTotal;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._NTaxTotal = value;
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
                decimal? nullable = this._NTaxMoney;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._NTaxMoney = value;
                }
            }
        }

        /// <summary>
        /// UnitID and NUnitID are independent nullable ints. Nothing here checks that either one
        /// matches any other column.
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
                int? nullable = this._UnitID;
                int? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._UnitID = value;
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
                int? nullable = this._NUnitID;
                int? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._NUnitID = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_NQty")]
        public decimal? NQty
        {
            get
            {
                return this._NQty;
            }
            set
            {
                decimal? nullable = this._NQty;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._NQty = value;
                }
            }
        }

        /// <summary>
        /// Qty, NQty and UnitRate are stored side by side. Nothing here computes one from the
        /// others, so updating one leaves the rest as they were.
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
                decimal? nullable = this._UnitRate;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._UnitRate = value;
                }
            }
        }

        /// <summary>
        /// Up to 50 non-Unicode characters, and nullable.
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

        /// <summary>
        /// The MUnitID, MQty, MUnitRate and MUnitMsg columns mirror the types of NUnitID, NQty,
        /// UnitRate and NUnitMsg. They are separate columns with no link between the groups.
        /// </summary>
        [Column(DbType="Int", Storage="_MUnitID")]
        public int? MUnitID
        {
            get
            {
                return this._MUnitID;
            }
            set
            {
                int? nullable = this._MUnitID;
                int? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._MUnitID = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_MQty")]
        public decimal? MQty
        {
            get
            {
                return this._MQty;
            }
            set
            {
                decimal? nullable = this._MQty;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._MQty = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_MUnitRate")]
        public decimal? MUnitRate
        {
            get
            {
                return this._MUnitRate;
            }
            set
            {
                decimal? nullable = this._MUnitRate;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._MUnitRate = value;
                }
            }
        }

        /// <summary>
        /// Like NUnitMsg, this is VarChar(50) and may be null.
        /// </summary>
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
        /// MSalePrice, MDiscountPrice and MTaxPrice are stored at Decimal(24,10), the same
        /// precision and scale as the other price columns.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_MSalePrice")]
        public decimal? MSalePrice
        {
            get
            {
                return this._MSalePrice;
            }
            set
            {
                decimal? nullable = this._MSalePrice;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._MSalePrice = value;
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
                decimal? nullable = this._MDiscountPrice;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._MDiscountPrice = value;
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
                decimal? nullable = this._MTaxPrice;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._MTaxPrice = value;
                }
            }
        }

        /// <summary>
        /// The CurM price columns are separate from the M price columns. Changing one group leaves
        /// the other as it was.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_CurMSalePrice")]
        public decimal? CurMSalePrice
        {
            get
            {
                return this._CurMSalePrice;
            }
            set
            {
                decimal? nullable = this._CurMSalePrice;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._CurMSalePrice = value;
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
                decimal? nullable = this._CurMDiscountPrice;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._CurMDiscountPrice = value;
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
                decimal? nullable = this._CurMTaxPrice;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._CurMTaxPrice = value;
                }
            }
        }

        /// <summary>
        /// A nullable Int column. Null here becomes NULL in SQL, not 0.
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
                int? nullable = this._CargoID;
                int? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._CargoID = value;
                }
            }
        }

        /// <summary>
        /// BigInt maps to long, so values up to 9,223,372,036,854,775,807 fit. Converting one to
        /// int in C# overflows above 2,147,483,647.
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
                long? nullable = this._ItemID;
                long? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._ItemID = value;
                }
            }
        }

        /// <summary>
        /// Unlike IsGift, this flag-named column is a nullable Int. It can be null as well as any
        /// number.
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
                int? nullable = this._IsCombined;
                int? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._IsCombined = value;
                }
            }
        }

        /// <summary>
        /// Holds up to 14 whole digits and 10 decimal places, like Qty.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_InvoiceQty")]
        public decimal? InvoiceQty
        {
            get
            {
                return this._InvoiceQty;
            }
            set
            {
                decimal? nullable = this._InvoiceQty;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._InvoiceQty = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_InvoiceMoney")]
        public decimal? InvoiceMoney
        {
            get
            {
                return this._InvoiceMoney;
            }
            set
            {
                decimal? nullable = this._InvoiceMoney;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._InvoiceMoney = value;
                }
            }
        }

        /// <summary>
        /// This column is separate from InvoiceMoney, and each keeps its own value.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_NInvoiceMoney")]
        public decimal? NInvoiceMoney
        {
            get
            {
                return this._NInvoiceMoney;
            }
            set
            {
                decimal? nullable = this._NInvoiceMoney;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._NInvoiceMoney = value;
                }
            }
        }

        /// <summary>
        /// Up to 100 non-Unicode characters, matching the width of GoodsNumber.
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
        /// NOT NULL with a non-nullable int, so a new object inserts 0 here unless the property is
        /// set. Any int is accepted.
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
        /// A nullable decimal with no fallback here. Reading it gives null until a value is
        /// assigned or loaded.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_ReferPrice")]
        public decimal? ReferPrice
        {
            get
            {
                return this._ReferPrice;
            }
            set
            {
                decimal? nullable = this._ReferPrice;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._ReferPrice = value;
                }
            }
        }

        /// <summary>
        /// PriceStyle and PromoType are NOT NULL ints that start at 0 on a new object. The
        /// constructor sets no other value for them.
        /// </summary>
        [Column(DbType="Int NOT NULL", Storage="_PriceStyle")]
        public int PriceStyle
        {
            get
            {
                return this._PriceStyle;
            }
            set
            {
                if (this._PriceStyle != value)
                {
                    this._PriceStyle = value;
                }
            }
        }

        [Column(DbType="Int NOT NULL", Storage="_PromoType")]
        public int PromoType
        {
            get
            {
                return this._PromoType;
            }
            set
            {
                if (this._PromoType != value)
                {
                    this._PromoType = value;
                }
            }
        }

        /// <summary>
        /// In SQL Server, rows with NULL here come first when a query orders ascending by this
        /// column.
        /// </summary>
        [Column(DbType="Int", Storage="_ShowOrder")]
        public int? ShowOrder
        {
            get
            {
                return this._ShowOrder;
            }
            set
            {
                int? nullable = this._ShowOrder;
                int? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._ShowOrder = value;
                }
            }
        }

        /// <summary>
        /// InflowQty and InFactQty are separate Decimal(24,10) columns with no rule tying them to
        /// Qty.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_InflowQty")]
        public decimal? InflowQty
        {
            get
            {
                return this._InflowQty;
            }
            set
            {
                decimal? nullable = this._InflowQty;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._InflowQty = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_InFactQty")]
        public decimal? InFactQty
        {
            get
            {
                return this._InFactQty;
            }
            set
            {
                decimal? nullable = this._InFactQty;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._InFactQty = value;
                }
            }
        }

        /// <summary>
        /// A nullable Int, so values are limited to the range -2,147,483,648 to 2,147,483,647.
        /// </summary>
        [Column(DbType="Int", Storage="_OMBillID")]
        public int? OMBillID
        {
            get
            {
                return this._OMBillID;
            }
            set
            {
                int? nullable = this._OMBillID;
                int? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._OMBillID = value;
                }
            }
        }

        /// <summary>
        /// CompleteTotal and NCompleteTotal are separate columns, each nullable and kept only as
        /// stored.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_CompleteTotal")]
        public decimal? CompleteTotal
        {
            get
            {
                return this._CompleteTotal;
            }
            set
            {
                decimal? nullable = this._CompleteTotal;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._CompleteTotal = value;
                }
            }
        }

        /// <summary>
        /// The setter follows the same null-aware test as the other nullable columns, so replacing
        /// null with 0 is stored as a change.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_NCompleteTotal")]
        public decimal? NCompleteTotal
        {
            get
            {
                return this._NCompleteTotal;
            }
            set
            {
                decimal? nullable = this._NCompleteTotal;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._NCompleteTotal = value;
                }
            }
        }
    }
}
