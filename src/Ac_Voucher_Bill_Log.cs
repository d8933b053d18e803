/*
 * Maps rows of the dbo.Ac_Voucher_Bill_Log table to objects through LINQ to SQL attribute mapping,
 * with one nullable property per column and no other behaviour. Each property is backed by a
 * private field that its Column attribute names as Storage, so LINQ to SQL fills the fields
 * directly when it builds objects from query results and the setters run only when application
 * code assigns a value. Every setter compares the incoming value with the stored one and writes
 * only when they differ. No setter validates ranges, lengths or formats. No setter raises change
 * notifications either, so any change tracking relies on LINQ to SQL comparing current values with
 * the values it loaded.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
    /// <summary>
    /// The Table attribute binds the class to dbo.Ac_Voucher_Bill_Log. None of the Column
    /// attributes below sets IsPrimaryKey or IsDbGenerated, and the class declares no associations.
    /// Each mapped member is a nullable value type or a string, so a database NULL in any column
    /// becomes null on the object instead of failing materialization.
    /// </summary>
    [Table(Name = "dbo.Ac_Voucher_Bill_Log")]
    public class Ac_Voucher_Bill_Log
    {
        /// <summary>
        /// All 29 backing fields below are the Storage targets of the Column attributes. Renaming a
        /// field without updating the matching Storage string breaks the mapping. Because LINQ to
        /// SQL writes these fields directly, values loaded from the database bypass the
        /// compare-then-assign logic in the setters.
        /// </summary>
        private int? _billnumberid;

        private string _explain;

        private string _atypeid;

        private string _atypeid2;

        private int? _Fdc;

        private int? _f_exchid;

        private int? _f_exchidfor;

        private decimal? _lendprice;

        private decimal? _loanprice;

        private decimal? _lendpricefor;

        private decimal? _loanpricefor;

        private int? _FCashFlowItem;

        private string _ascids;

        private string _FSettleNo;

        private int? _FSettleTypeID;

        private string _comment;

        private int? _cid;

        private decimal? _rate;

        private int? _fadc;

        private string _stypeid;

        private int? _fyear;

        private int? _fperiod;

        private int? _atid;

        private int? _atdid;

        private int? _addebtid;

        private int? _billid;

        private int? _CardId;

        private int? _credenceId;

        private int? _capitalid;
        /// <summary>
        /// The Storage setting makes LINQ to SQL read and write _billnumberid itself rather than
        /// going through this property, while queries that name billnumberid still translate to the
        /// billnumberid column.
        /// </summary>
        [Column(Storage = "_billnumberid", DbType = "Int")]
        public int? billnumberid
        {
            get
            {
                return this._billnumberid;
            }
            set
            {
                // The stored and incoming values are copied into locals so the test below can
                // unwrap each nullable once.
                int? num = this._billnumberid;
                int? num2 = value;
                // GetValueOrDefault turns null into 0, so this comparison alone cannot tell null
                // from 0. The second operand below covers that case.
                bool flag = num.GetValueOrDefault() != num2.GetValueOrDefault();
                // A write happens when the unwrapped values differ or exactly one side is null.
                // For example, stored null and incoming 0 both unwrap to 0, so flag is false, but
                // the null-ness differs and the assignment runs. Stored 5 and incoming 5 fail both
                // tests and leave the field untouched. The non-short-circuit | evaluates both
                // operands, which has no side effects here.
                if (flag | (num == null != (num2 == null)))
                {
                    this._billnumberid = value;
                }
            }
        }
        /// <summary>
        /// The explain column is VarChar(400), which is an 8-bit column type of at most 400
        /// characters. The setter does not enforce that length, so a longer string is accepted in
        /// memory and any limit is applied only by the database.
        /// </summary>
        [Column(Storage = "_explain", DbType = "VarChar(400)")]
        public string explain
        {
            get
            {
                return this._explain;
            }
            set
            {
                // For strings, != compares contents rather than references. A null stored value
                // and an empty incoming string count as different, so assigning "" over null
                // replaces it.
                bool flag = this._explain != value;
                if (flag)
                {
                    this._explain = value;
                }
            }
        }
        /// <summary>
        /// atypeid and atypeid2 are separate VarChar(50) columns with separate backing fields.
        /// Setting one never changes the other.
        /// </summary>
        [Column(Storage = "_atypeid", DbType = "VarChar(50)")]
        public string atypeid
        {
            get
            {
                return this._atypeid;
            }
            set
            {
                bool flag = this._atypeid != value;
                if (flag)
                {
                    this._atypeid = value;
                }
            }
        }
        [Column(Storage = "_atypeid2", DbType = "VarChar(50)")]
        public string atypeid2
        {
            get
            {
                return this._atypeid2;
            }
            set
            {
                bool flag = this._atypeid2 != value;
                if (flag)
                {
                    this._atypeid2 = value;
                }
            }
        }
        /// <summary>
        /// Fdc uses the same nullable-int pattern as billnumberid. Assigning null over a stored 0,
        /// or 0 over a stored null, is treated as a change.
        /// </summary>
        [Column(Storage = "_Fdc", DbType = "Int")]
        public int? Fdc
        {
            get
            {
                return this._Fdc;
            }
            set
            {
                int? num = this._Fdc;
                int? num2 = value;
                bool flag = num.GetValueOrDefault() != num2.GetValueOrDefault();
                if (flag | (num == null != (num2 == null)))
                {
                    this._Fdc = value;
                }
            }
        }
        /// <summary>
        /// f_exchid and f_exchidfor are independent nullable int columns. No code here keeps them
        /// consistent with each other.
        /// </summary>
        [Column(Storage = "_f_exchid", DbType = "Int")]
        public int? f_exchid
        {
            get
            {
                return this._f_exchid;
            }
            set
            {
                int? num = this._f_exchid;
                int? num2 = value;
                bool flag = num.GetValueOrDefault() != num2.GetValueOrDefault();
                if (flag | (num == null != (num2 == null)))
                {
                    this._f_exchid = value;
                }
            }
        }
        [Column(Storage = "_f_exchidfor", DbType = "Int")]
        public int? f_exchidfor
        {
            get
            {
                return this._f_exchidfor;
            }
            set
            {
                int? num = this._f_exchidfor;
                int? num2 = value;
                bool flag = num.GetValueOrDefault() != num2.GetValueOrDefault();
                if (flag | (num == null != (num2 == null)))
                {
                    this._f_exchidfor = value;
                }
            }
        }
        /// <summary>
        /// Decimal(24,10) allows up to 24 significant digits, 10 of them after the decimal point,
        /// leaving 14 before it. The setter does not round or check range, so any decimal value is
        /// held as given until it is sent to the database.
        /// </summary>
        [Column(Storage = "_lendprice", DbType = "Decimal(24,10)")]
        public decimal? lendprice
        {
            get
            {
                return this._lendprice;
            }
            set
            {
                decimal? nullable = this._lendprice;
                decimal? nullable2 = value;
                // Decimal != ignores trailing zeros. If 1.0m is stored and 1.00m is assigned, the
                // values compare equal, flag is false and the field keeps 1.0m with its original
                // scale.
                bool flag = nullable.GetValueOrDefault() != nullable2.GetValueOrDefault();
                if (flag | (nullable == null != (nullable2 == null)))
                {
                    this._lendprice = value;
                }
            }
        }
        /// <summary>
        /// loanprice follows the same decimal pattern as lendprice. The two are stored and compared
        /// independently, and no code relates them to each other.
        /// </summary>
        [Column(Storage = "_loanprice", DbType = "Decimal(24,10)")]
        public decimal? loanprice
        {
            get
            {
                return this._loanprice;
            }
            set
            {
                decimal? nullable = this._loanprice;
                decimal? nullable2 = value;
                bool flag = nullable.GetValueOrDefault() != nullable2.GetValueOrDefault();
                if (flag | (nullable == null != (nullable2 == null)))
                {
                    this._loanprice = value;
                }
            }
        }
        /// <summary>
        /// lendpricefor and loanpricefor mirror lendprice and loanprice with their own backing
        /// fields. No code here derives one set of amounts from the other, for instance through
        /// rate.
        /// </summary>
        [Column(Storage = "_lendpricefor", DbType = "Decimal(24,10)")]
        public decimal? lendpricefor
        {
            get
            {
                return this._lendpricefor;
            }
            set
            {
                decimal? nullable = this._lendpricefor;
                decimal? nullable2 = value;
                bool flag = nullable.GetValueOrDefault() != nullable2.GetValueOrDefault();
                if (flag | (nullable == null != (nullable2 == null)))
                {
                    this._lendpricefor = value;
                }
            }
        }
        [Column(Storage = "_loanpricefor", DbType = "Decimal(24,10)")]
        public decimal? loanpricefor
        {
            get
            {
                return this._loanpricefor;
            }
            set
            {
                decimal? nullable = this._loanpricefor;
                decimal? nullable2 = value;
                bool flag = nullable.GetValueOrDefault() != nullable2.GetValueOrDefault();
                if (flag | (nullable == null != (nullable2 == null)))
                {
                    this._loanpricefor = value;
                }
            }
        }
        /// <summary>
        /// FCashFlowItem is a plain nullable int; any value, including 0 and negatives, is
        /// accepted.
        /// </summary>
        [Column(Storage = "_FCashFlowItem", DbType = "Int")]
        public int? FCashFlowItem
        {
            get
            {
                return this._FCashFlowItem;
            }
            set
            {
                int? num = this._FCashFlowItem;
                int? num2 = value;
                bool flag = num.GetValueOrDefault() != num2.GetValueOrDefault();
                if (flag | (num == null != (num2 == null)))
                {
                    this._FCashFlowItem = value;
                }
            }
        }
        /// <summary>
        /// ascids is the widest text column in the mapping at VarChar(4000). The setter stores the
        /// string as a single value and does not parse or split it.
        /// </summary>
        [Column(Storage = "_ascids", DbType = "VarChar(4000)")]
        public string ascids
        {
            get
            {
                return this._ascids;
            }
            set
            {
                bool flag = this._ascids != value;
                if (flag)
                {
                    this._ascids = value;
                }
            }
        }
        /// <summary>
        /// FSettleNo is VarChar(200) and FSettleTypeID below is an Int. The two columns are mapped
        /// separately and are not validated against each other.
        /// </summary>
        [Column(Storage = "_FSettleNo", DbType = "VarChar(200)")]
        public string FSettleNo
        {
            get
            {
                return this._FSettleNo;
            }
            set
            {
                bool flag = this._FSettleNo != value;
                if (flag)
                {
                    this._FSettleNo = value;
                }
            }
        }
        [Column(Storage = "_FSettleTypeID", DbType = "Int")]
        public int? FSettleTypeID
        {
            get
            {
                return this._FSettleTypeID;
            }
            set
            {
                int? num = this._FSettleTypeID;
                int? num2 = value;
                bool flag = num.GetValueOrDefault() != num2.GetValueOrDefault();
                if (flag | (num == null != (num2 == null)))
                {
                    this._FSettleTypeID = value;
                }
            }
        }
        /// <summary>
        /// comment follows the same string pattern as explain, with a VarChar(500) column.
        /// </summary>
        [Column(Storage = "_comment", DbType = "VarChar(500)")]
        public string comment
        {
            get
            {
                return this._comment;
            }
            set
            {
                bool flag = this._comment != value;
                if (flag)
                {
                    this._comment = value;
                }
            }
        }
        /// <summary>
        /// cid stores any nullable int as given. No lookup or existence check happens in this
        /// class.
        /// </summary>
        [Column(Storage = "_cid", DbType = "Int")]
        public int? cid
        {
            get
            {
                return this._cid;
            }
            set
            {
                int? num = this._cid;
                int? num2 = value;
                bool flag = num.GetValueOrDefault() != num2.GetValueOrDefault();
                if (flag | (num == null != (num2 == null)))
                {
                    this._cid = value;
                }
            }
        }
        /// <summary>
        /// rate shares the Decimal(24,10) mapping and the scale-insensitive comparison described
        /// for lendprice, so reassigning an equal value with more trailing zeros is ignored.
        /// </summary>
        [Column(Storage = "_rate", DbType = "Decimal(24,10)")]
        public decimal? rate
        {
            get
            {
                return this._rate;
            }
            set
            {
                decimal? nullable = this._rate;
                decimal? nullable2 = value;
                bool flag = nullable.GetValueOrDefault() != nullable2.GetValueOrDefault();
                if (flag | (nullable == null != (nullable2 == null)))
                {
                    this._rate = value;
                }
            }
        }
        /// <summary>
        /// fadc is a nullable int with the same null-versus-0 handling as the other int columns.
        /// </summary>
        [Column(Storage = "_fadc", DbType = "Int")]
        public int? fadc
        {
            get
            {
                return this._fadc;
            }
            set
            {
                int? num = this._fadc;
                int? num2 = value;
                bool flag = num.GetValueOrDefault() != num2.GetValueOrDefault();
                if (flag | (num == null != (num2 == null)))
                {
                    this._fadc = value;
                }
            }
        }
        /// <summary>
        /// stypeid is VarChar(50), like atypeid and atypeid2, and uses the same content-based
        /// string comparison.
        /// </summary>
        [Column(Storage = "_stypeid", DbType = "VarChar(50)")]
        public string stypeid
        {
            get
            {
                return this._stypeid;
            }
            set
            {
                bool flag = this._stypeid != value;
                if (flag)
                {
                    this._stypeid = value;
                }
            }
        }
        /// <summary>
        /// fyear and fperiod below accept any int or null. Nothing here enforces a valid year or a
        /// period range, so 0 or negative values are stored as given.
        /// </summary>
        [Column(Storage = "_fyear", DbType = "Int")]
        public int? fyear
        {
            get
            {
                return this._fyear;
            }
            set
            {
                int? num = this._fyear;
                int? num2 = value;
                bool flag = num.GetValueOrDefault() != num2.GetValueOrDefault();
                if (flag | (num == null != (num2 == null)))
                {
                    this._fyear = value;
                }
            }
        }
        [Column(Storage = "_fperiod", DbType = "Int")]
        public int? fperiod
        {
            get
            {
                return this._fperiod;
            }
            set
            {
                int? num = this._fperiod;
                int? num2 = value;
                bool flag = num.GetValueOrDefault() != num2.GetValueOrDefault();
                if (flag | (num == null != (num2 == null)))
                {
                    this._fperiod = value;
                }
            }
        }
        /// <summary>
        /// atid and atdid below are separate nullable int columns, and the setters do not link
        /// them.
        /// </summary>
        [Column(Storage = "_atid", DbType = "Int")]
        public int? atid
        {
            get
            {
                return this._atid;
            }
            set
            {
                int? num = this._atid;
                int? num2 = value;
                bool flag = num.GetValueOrDefault() != num2.GetValueOrDefault();
                if (flag | (num == null != (num2 == null)))
                {
                    this._atid = value;
                }
            }
        }
        [Column(Storage = "_atdid", DbType = "Int")]
        public int? atdid
        {
            get
            {
                return this._atdid;
            }
            set
            {
                int? num = this._atdid;
                int? num2 = value;
                bool flag = num.GetValueOrDefault() != num2.GetValueOrDefault();
                if (flag | (num == null != (num2 == null)))
                {
                    this._atdid = value;
                }
            }
        }
        /// <summary>
        /// addebtid follows the standard nullable-int setter; repeated assignment of the same value
        /// leaves the field unchanged.
        /// </summary>
        [Column(Storage = "_addebtid", DbType = "Int")]
        public int? addebtid
        {
            get
            {
                return this._addebtid;
            }
            set
            {
                int? num = this._addebtid;
                int? num2 = value;
                bool flag = num.GetValueOrDefault() != num2.GetValueOrDefault();
                if (flag | (num == null != (num2 == null)))
                {
                    this._addebtid = value;
                }
            }
        }
        /// <summary>
        /// billid is independent of billnumberid earlier in the class. Each has its own column,
        /// field and comparison.
        /// </summary>
        [Column(Storage = "_billid", DbType = "Int")]
        public int? billid
        {
            get
            {
                return this._billid;
            }
            set
            {
                int? num = this._billid;
                int? num2 = value;
                bool flag = num.GetValueOrDefault() != num2.GetValueOrDefault();
                if (flag | (num == null != (num2 == null)))
                {
                    this._billid = value;
                }
            }
        }
        /// <summary>
        /// CardId and credenceId keep their mixed-case names in both the property and the Storage
        /// field. The Storage string must match the field name exactly for the mapping to resolve.
        /// </summary>
        [Column(Storage = "_CardId", DbType = "Int")]
        public int? CardId
        {
            get
            {
                return this._CardId;
            }
            set
            {
                int? num = this._CardId;
                int? num2 = value;
                bool flag = num.GetValueOrDefault() != num2.GetValueOrDefault();
                if (flag | (num == null != (num2 == null)))
                {
                    this._CardId = value;
                }
            }
        }
        [Column(Storage = "_credenceId", DbType = "Int")]
        public int? credenceId
        {
            get
            {
                return this._credenceId;
            }
            set
            {
                int? num = this._credenceId;
                int? num2 = value;
                bool flag = num.GetValueOrDefault() != num2.GetValueOrDefault();
                if (flag | (num == null != (num2 == null)))
                {
                    this._credenceId = value;
                }
            }
        }
        /// <summary>
        /// capitalid ends the mapping with the same compare-then-assign setter. Any new column
        /// added to this class needs a backing field plus a Column attribute whose Storage names
        /// that field.
        /// </summary>
        [Column(Storage = "_capitalid", DbType = "Int")]
        public int? capitalid
        {
            get
            {
                return this._capitalid;
            }
            set
            {
                int? num = this._capitalid;
                int? num2 = value;
                bool flag = num.GetValueOrDefault() != num2.GetValueOrDefault();
                if (flag | (num == null != (num2 == null)))
                {
                    this._capitalid = value;
                }
            }
        }
    }
}
