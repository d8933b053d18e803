/*
 * Describes one table row as a plain C# object that LINQ to SQL can read into and write from. Each
 * private field holds one column value, and the public property beside it carries the Column
 * attribute with the SQL type and the Storage field name. Because Storage is given, LINQ to SQL
 * reads and writes the fields directly when it loads rows and submits changes, so the property
 * setters run only when other code assigns values. No member computes, validates or links one
 * value to another, and the only order the code needs is that PriceSource gets a value before
 * insert. The unqualified AutoSync on the key resolves through the Mapping using directive below.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    /// <summary>
    /// Maps one row of dbo.RetailCombinationBill for LINQ to SQL. ID is the primary key, and
    /// the class raises no property-change notifications. Any change tracking the context does
    /// therefore works by comparing against the values it loaded, not by events from these setters.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.RetailCombinationBill")]
    public class RetailCombinationBill
    {
        
        /// <summary>
        /// Defaults to 0 on a new instance and, as a non-nullable decimal, can never hold a
        /// database NULL, which matches the NOT NULL column it backs.
        /// </summary>
        private decimal _BillNumberId;
        
        /// <summary>
        /// Named as the key's Storage, so the identity value read back after insert is written into
        /// this field, not passed through the ID setter.
        /// </summary>
        private int _ID;
        
        /// <summary>
        /// Starts null, and null is sent as-is because the VarChar(50) column allows NULL.
        /// </summary>
        private string _PtypeId;
        
        /// <summary>
        /// Non-nullable like its NOT NULL column, so a new row sends a quantity of 0 unless one is
        /// assigned.
        /// </summary>
        private decimal _Qty;

        /// <summary>
        /// Nullable so a database NULL survives a round trip, and null and 0 stay distinct values
        /// rather than both reading as zero.
        /// </summary>
        private decimal? _SalePrice;

        private decimal? _discount;

        private decimal? _DiscountPrice;

        private decimal? _total;
        
        private System.Nullable<System.DateTime> _OutFactoryDate;

        private decimal? _TaxPrice;

        private decimal? _TaxTotal;
        
        /// <summary>
        /// Backs an Int NOT NULL column, so a new instance sends 0 here unless code sets it.
        /// </summary>
        private int _IsUnit2;

        private decimal? _BackQTY;

        private decimal? _SaleTotal;

        private decimal? _Tax;
        
        private string _Stypeid;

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

        /// <summary>
        /// Nullable unlike the IsGift field, so this column has three states a reader must handle:
        /// null, 0 and any other integer.
        /// </summary>
        private int? _IsCombined;

        private decimal? _InvoiceQty;

        private decimal? _InvoiceMoney;

        private decimal? _NInvoiceMoney;

        /// <summary>
        /// Backs an Int NOT NULL column and so starts, and is sent, as 0 on a row built with new.
        /// </summary>
        private int _IsGift;

        /// <summary>
        /// Same NOT NULL pattern as _IsGift: 0 by default, and it never reads as null.
        /// </summary>
        private int _PosId;

        private int? _BeforePromoID;

        private int _PriceDetailId;
        
        private int _PriceRuleId;
        
        /// <summary>
        /// Starts null even though the column is NOT NULL, so code that inserts a new row must
        /// assign PriceSource first.
        /// </summary>
        private string _PriceSource;
        
        private int _PriceStyle;
        
        private int _PromoType;
        
        private string _ETypeID;
        
        private string _pindexid;
        
        private string _comment;
        
        /// <summary>
        /// Leaves every field at its language default: 0 for the int and decimal fields, null for
        /// the nullable and string fields. LINQ to SQL calls this parameterless constructor before
        /// filling the fields from a row.
        /// </summary>
        public RetailCombinationBill()
        {
        }
        
        /// <summary>
        /// Decimal(10,0) holds whole numbers of up to 10 digits, so the largest value the column
        /// takes is 9,999,999,999, while the decimal field itself can hold larger and fractional
        /// values the column can't.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(10,0) NOT NULL", Storage="_BillNumberId")]
        public decimal BillNumberId
        {
            get
            {
                return this._BillNumberId;
            }
            set
            {
                // Decimal equality ignores trailing zeros: with 5 stored, assigning 5.0m compares
                // equal, the write is skipped and the field keeps scale 0. Since the setter does
                // nothing else, this check only decides whether the field is overwritten.
                if ((this._BillNumberId != value))
                {
                    this._BillNumberId = value;
                }
            }
        }
        
        /// <summary>
        /// Because the column is IsDbGenerated, LINQ to SQL leaves it out of the INSERT and lets
        /// the identity supply it. AutoSync.OnInsert reads the value back after each insert, so
        /// anything assigned here before submitting is replaced by the database value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, 
            Storage="_ID")]
        public int ID
        {
            // On an instance built with new this reads 0 until a submit writes the generated
            // identity back.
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
        
        /// <summary>
        /// VarChar(50) and nullable, so the string may be null; nothing here shortens a longer
        /// value before it reaches the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_PtypeId")]
        public string PtypeId
        {
            get
            {
                return this._PtypeId;
            }
            set
            {
                // String != compares content ordinally and with case, so assigning "a" over "A"
                // stores the new value, while an equal string with the same content leaves the
                // field as it is.
                if ((this._PtypeId != value))
                {
                    this._PtypeId = value;
                }
            }
        }
        
        /// <summary>
        /// Decimal(24,10) keeps 10 fractional and 14 integer digits, so 12.5 fits as 12.5000000000
        /// and any value of 10^14 or more does not fit the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10) NOT NULL", Storage="_Qty")]
        public decimal Qty
        {
            get
            {
                return this._Qty;
            }
            set
            {
                if ((this._Qty != value))
                {
                    this._Qty = value;
                }
            }
        }
        
        /// <summary>
        /// Same Decimal(24,10) range as Qty, but nullable: the column allows NULL and the property
        /// is decimal? to carry it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_SalePrice")]
        public decimal? SalePrice
        {
            get
            {
                return this._SalePrice;
            }
            set
            {
                // The != operator on decimal? is lifted: null against null is equal and skips the
                // write, while null against 0 differs, so clearing a price to null does take
                // effect.
                if ((this._SalePrice != value))
                {
                    this._SalePrice = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_discount")]
        public decimal? discount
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

        /// <summary>
        /// Another nullable Decimal(24,10); none of the setters relate this value to SalePrice or
        /// discount, so any rule tying them together lives in the code that assigns them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_DiscountPrice")]
        public decimal? DiscountPrice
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
        /// Not computed from Qty and a price anywhere in the class; whatever the caller assigns is
        /// what gets stored.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_total")]
        public decimal? total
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
        /// This property has a getter and a setter. LINQ to SQL fills it through the
        /// _OutFactoryDate field named in Storage when it materializes rows. A row built with new
        /// sends null for this column unless code using this class assigns it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime", Storage="_OutFactoryDate")]
        public System.Nullable<System.DateTime> OutFactoryDate
        {
            get
            {
                return this._OutFactoryDate;
            }
            set
            {
                // DateTime equality compares only ticks, so assigning a value with the same ticks
                // but a different Kind counts as equal and the stored Kind is kept.
                if ((this._OutFactoryDate != value))
                {
                    this._OutFactoryDate = value;
                }
            }
        }

        /// <summary>
        /// Decimal(24,10) like the other price columns above, with room for 14 integer digits.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_TaxPrice")]
        public decimal? TaxPrice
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

        /// <summary>
        /// Nullable Decimal(24,10); null and 0 are separate states the setter's lifted comparison
        /// tells apart.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_TaxTotal")]
        public decimal? TaxTotal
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
        /// Int NOT NULL mapped to plain int, so a new row sends 0 here unless code sets it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_IsUnit2")]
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
        /// Nullable Decimal(24,10); nothing in the class checks it against Qty.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_BackQTY")]
        public decimal? BackQTY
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

        /// <summary>
        /// Nullable Decimal(24,10) set only by callers; the class derives no total from other
        /// fields.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_SaleTotal")]
        public decimal? SaleTotal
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
        /// Decimal(5,2) is far narrower than the price columns: it holds at most 999.99, two
        /// fractional digits, so 1000 or more does not fit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(5,2)", Storage="_Tax")]
        public decimal? Tax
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
        
        /// <summary>
        /// VarChar(50), nullable, with the same ordinal, case-sensitive change check as the other
        /// string properties.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_Stypeid")]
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

        /// <summary>
        /// Decimal(22,10) allows only 12 integer digits, two fewer than the Decimal(24,10) columns,
        /// so the largest value is just under 10^12 and a figure that fits SaleTotal can exceed
        /// this one.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(22,10)", Storage="_TaxMoney")]
        public decimal? TaxMoney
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
        /// Shares the Decimal(22,10) range of TaxMoney, not the wider range of SalePrice.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(22,10)", Storage="_NSalePrice")]
        public decimal? NSalePrice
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

        /// <summary>
        /// Decimal(22,10): at most 12 integer and 10 fractional digits.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(22,10)", Storage="_NSaleTotal")]
        public decimal? NSaleTotal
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

        /// <summary>
        /// Nullable Decimal(22,10), assigned only by callers.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(22,10)", Storage="_NDiscountPrice")]
        public decimal? NDiscountPrice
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

        /// <summary>
        /// Decimal(22,10) like its neighbours, so it accepts less than the Decimal(24,10) total
        /// column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(22,10)", Storage="_NTotal")]
        public decimal? NTotal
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

        /// <summary>
        /// Nullable Decimal(22,10); the property performs no rounding or checks.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(22,10)", Storage="_NTaxPrice")]
        public decimal? NTaxPrice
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

        /// <summary>
        /// Decimal(22,10): its largest value is just under 10^12.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(22,10)", Storage="_NTaxTotal")]
        public decimal? NTaxTotal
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

        /// <summary>
        /// Decimal(22,10), same range as TaxMoney.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(22,10)", Storage="_NTaxMoney")]
        public decimal? NTaxMoney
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
        /// Int mapped to int?, so null here means the column was NULL and 0 is a separate, real
        /// value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_UnitID")]
        public int? UnitID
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

        /// <summary>
        /// Nullable Int with the same null-versus-0 distinction as UnitID.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_NUnitID")]
        public int? NUnitID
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

        /// <summary>
        /// Decimal(22,10), so its integer range is narrower than that of the Decimal(24,10) Qty
        /// column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(22,10)", Storage="_NQty")]
        public decimal? NQty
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
        /// No property in the class derives one value from another, so any arithmetic linking this
        /// column to the quantity and price columns is kept by the code that sets them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(22,10)", Storage="_UnitRate")]
        public decimal? UnitRate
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
        /// VarChar(50) and nullable, with the same change check as the other strings.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_NUnitMsg")]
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
        
        /// <summary>
        /// Nullable Int; null and 0 are different stored values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_MUnitID")]
        public int? MUnitID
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

        /// <summary>
        /// Decimal(22,10), nullable, never computed here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(22,10)", Storage="_MQty")]
        public decimal? MQty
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

        /// <summary>
        /// Decimal(22,10); like UnitRate, it is stored as given and not applied to any other field.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(22,10)", Storage="_MUnitRate")]
        public decimal? MUnitRate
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
        /// VarChar(50), nullable.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_MUnitMsg")]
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

        /// <summary>
        /// Decimal(22,10), nullable, with the lifted null-aware change check.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(22,10)", Storage="_MSalePrice")]
        public decimal? MSalePrice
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

        /// <summary>
        /// Decimal(22,10), assigned only by callers.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(22,10)", Storage="_MDiscountPrice")]
        public decimal? MDiscountPrice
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

        /// <summary>
        /// Decimal(22,10), nullable.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(22,10)", Storage="_MTaxPrice")]
        public decimal? MTaxPrice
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
        /// Decimal(22,10); the class keeps no link between this and MSalePrice.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(22,10)", Storage="_CurMSalePrice")]
        public decimal? CurMSalePrice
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

        /// <summary>
        /// Decimal(22,10), nullable, stored as assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(22,10)", Storage="_CurMDiscountPrice")]
        public decimal? CurMDiscountPrice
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

        /// <summary>
        /// Decimal(22,10), nullable.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(22,10)", Storage="_CurMTaxPrice")]
        public decimal? CurMTaxPrice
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

        /// <summary>
        /// Nullable Int; null and 0 are distinct.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_CargoID")]
        public int? CargoID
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
        /// BigInt maps to long, so values above 2,147,483,647 fit here, unlike the Int columns in
        /// this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="BigInt", Storage="_ItemID")]
        public long? ItemID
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

        /// <summary>
        /// Int mapped to int?, so the column may be NULL, unlike the NOT NULL IsGift column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_IsCombined")]
        public int? IsCombined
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
        /// Decimal(18,4) keeps only four fractional digits, against ten for Qty, and 14 integer
        /// digits.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,4)", Storage="_InvoiceQty")]
        public decimal? InvoiceQty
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

        /// <summary>
        /// Decimal(22,10), nullable.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(22,10)", Storage="_InvoiceMoney")]
        public decimal? InvoiceMoney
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

        /// <summary>
        /// Decimal(22,10), nullable, not derived from InvoiceMoney.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(22,10)", Storage="_NInvoiceMoney")]
        public decimal? NInvoiceMoney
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
        /// Int NOT NULL mapped to int, so the value is never null and a new row sends 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_IsGift")]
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
        
        /// <summary>
        /// Int NOT NULL mapped to int, so it reads 0 on a new instance.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_PosId")]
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
        /// Nullable Int, unlike the NOT NULL price-rule columns that follow.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_BeforePromoID")]
        public int? BeforePromoID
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
        
        /// <summary>
        /// Int NOT NULL mapped to int, so it defaults to 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_PriceDetailId")]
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
        
        /// <summary>
        /// Int NOT NULL, so 0 is sent unless the caller assigns another value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_PriceRuleId")]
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
        /// CanBeNull=false marks the member as non-nullable for LINQ to SQL, matching the
        /// VarChar(500) NOT NULL column, yet the field still starts as null on a new instance.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500) NOT NULL", Storage="_PriceSource", CanBeNull=false)]
        public string PriceSource
        {
            get
            {
                return this._PriceSource;
            }
            set
            {
                // The setter stores whatever it is given, null included, so keeping this value
                // non-null before a submit is up to the caller.
                if ((this._PriceSource != value))
                {
                    this._PriceSource = value;
                }
            }
        }
        
        /// <summary>
        /// Int NOT NULL, so it defaults to 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_PriceStyle")]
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
        
        /// <summary>
        /// Int NOT NULL, so it defaults to 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_PromoType")]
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
        /// VarChar(200), nullable, four times the width of the other id-like string columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_ETypeID")]
        public string ETypeID
        {
            get
            {
                return this._ETypeID;
            }
            set
            {
                // Same ordinal, case-sensitive comparison as the other string setters: only a
                // different value is written.
                if ((this._ETypeID != value))
                {
                    this._ETypeID = value;
                }
            }
        }
        
        /// <summary>
        /// VarChar(300), nullable; no length check is made before the value reaches the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(300)", Storage="_pindexid")]
        public string pindexid
        {
            get
            {
                return this._pindexid;
            }
            set
            {
                // An equal string leaves the field untouched, so assigning the same text again
                // changes nothing.
                if ((this._pindexid != value))
                {
                    this._pindexid = value;
                }
            }
        }
        
        /// <summary>
        /// VarChar(255) and nullable; like every column here, it passes through unchanged between
        /// the field and the table.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(255)", Storage="_comment")]
        public string comment
        {
            get
            {
                return this._comment;
            }
            set
            {
                // With no notification or side effect in the setter, this check only skips
                // rewriting an equal string.
                if ((this._comment != value))
                {
                    this._comment = value;
                }
            }
        }
    }
}
