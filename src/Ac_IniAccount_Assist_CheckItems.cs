/*
 * Maps one row of the dbo.Ac_IniAccount_Assist_CheckItems table to an object for LINQ to SQL, with
 * one property per column and each property backed by a private field. A DataContext query creates
 * instances through the parameterless constructor and fills the fields named in each Column
 * attribute's Storage setting. Code that reads the rows then uses the public properties. The class
 * holds no state beyond the column values, and its members need no order of calls.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
    /// <summary>
    /// No column is marked IsPrimaryKey, and LINQ to SQL will not submit inserts, updates or
    /// deletes for a table mapped without a primary key, so changes to these objects stay in
    /// memory.
    /// </summary>
    [Table(Name = "dbo.Ac_IniAccount_Assist_CheckItems")]
    public class Ac_IniAccount_Assist_CheckItems
    {
        /// <summary>
        /// Because the Column attributes name these fields as Storage, rows read from the database
        /// are written straight into the fields and the property setters are skipped.
        /// </summary>
        private string _STypeId;

        private string _ATypeId;

        /// <summary>
        /// Nullable fields match columns declared without NOT NULL, so a database NULL arrives here
        /// as null rather than as zero.
        /// </summary>
        private int? _Cid;

        /// <summary>
        /// Every decimal column is Decimal(24,10), which allows 14 digits before the point and 10
        /// after, for example 12345678901234.0123456789. That fits within the 28 to 29 significant
        /// digits of a .NET decimal.
        /// </summary>
        private decimal? _IniYTotal;

        private decimal? _IniYTotalFor;

        private decimal? _FDebit;

        private decimal? _FDebitFor;

        private decimal? _FCredit;

        private decimal? _FCreditFor;

        private decimal? _IniTotal;

        private decimal? _IniTotalFor;

        /// <summary>
        /// The four quantity fields are plain decimals because their columns are NOT NULL, so a new
        /// object created in code starts them at 0, not null.
        /// </summary>
        private decimal _IniYqty;

        private decimal _FDebitqty;

        private decimal _FCreditqty;

        private decimal _Iniqty;

        /// <summary>
        /// The year is kept as text of up to ten characters, unlike the period, which is an
        /// integer.
        /// </summary>
        private string _FYear;

        private int? _FPeriod;

        private decimal? _FYTotal;

        private decimal? _FYTotalFor;

        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to create an instance before it fills
        /// the fields for each row.
        /// </summary>
        public Ac_IniAccount_Assist_CheckItems()
        {
        }

        /// <summary>
        /// CanBeNull=false together with NOT NULL means the mapping treats a null string here as
        /// invalid data for the column.
        /// </summary>
        [Column(DbType="VarChar(50) NOT NULL", Storage="_STypeId", CanBeNull=false)]
        public string STypeId
        {
            get
            {
                return this._STypeId;
            }
            set
            {
                // The class raises no change events, so this check only skips assigning a value
                // equal to the one already held. String comparison here is ordinal and
                // case-sensitive.
                if ((this._STypeId != value))
                {
                    this._STypeId = value;
                }
            }
        }
        
        [Column(DbType="VarChar(50) NOT NULL", Storage="_ATypeId", CanBeNull=false)]
        public string ATypeId
        {
            get
            {
                return this._ATypeId;
            }
            set
            {
                if ((this._ATypeId != value))
                {
                    this._ATypeId = value;
                }
            }
        }
        
        /// <summary>
        /// This column allows NULL, so Cid can be null even though its name ends like an
        /// identifier.
        /// </summary>
        [Column(DbType="Int", Storage="_Cid")]
        public int? Cid
        {
            get
            {
                return this._Cid;
            }
            set
            {
                // With int? the comparison is lifted: null against null counts as equal and skips
                // the write, while null against 5 counts as unequal and stores 5.
                if ((this._Cid != value))
                {
                    this._Cid = value;
                }
            }
        }
        
        /// <summary>
        /// Each Decimal(24,10) pair below comes as a plain value and a value with the For suffix,
        /// and the two are stored independently, with no code here tying one to the other.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_IniYTotal")]
        public decimal? IniYTotal
        {
            get
            {
                return this._IniYTotal;
            }
            set
            {
                if ((this._IniYTotal != value))
                {
                    this._IniYTotal = value;
                }
            }
        }
        
        [Column(DbType="Decimal(24,10)", Storage="_IniYTotalFor")]
        public decimal? IniYTotalFor
        {
            get
            {
                return this._IniYTotalFor;
            }
            set
            {
                if ((this._IniYTotalFor != value))
                {
                    this._IniYTotalFor = value;
                }
            }
        }
        
        [Column(DbType="Decimal(24,10)", Storage="_FDebit")]
        public decimal? FDebit
        {
            get
            {
                return this._FDebit;
            }
            set
            {
                if ((this._FDebit != value))
                {
                    this._FDebit = value;
                }
            }
        }
        
        [Column(DbType="Decimal(24,10)", Storage="_FDebitFor")]
        public decimal? FDebitFor
        {
            get
            {
                return this._FDebitFor;
            }
            set
            {
                if ((this._FDebitFor != value))
                {
                    this._FDebitFor = value;
                }
            }
        }
        
        [Column(DbType="Decimal(24,10)", Storage="_FCredit")]
        public decimal? FCredit
        {
            get
            {
                return this._FCredit;
            }
            set
            {
                if ((this._FCredit != value))
                {
                    this._FCredit = value;
                }
            }
        }
        
        [Column(DbType="Decimal(24,10)", Storage="_FCreditFor")]
        public decimal? FCreditFor
        {
            get
            {
                return this._FCreditFor;
            }
            set
            {
                if ((this._FCreditFor != value))
                {
                    this._FCreditFor = value;
                }
            }
        }
        
        [Column(DbType="Decimal(24,10)", Storage="_IniTotal")]
        public decimal? IniTotal
        {
            get
            {
                return this._IniTotal;
            }
            set
            {
                if ((this._IniTotal != value))
                {
                    this._IniTotal = value;
                }
            }
        }
        
        [Column(DbType="Decimal(24,10)", Storage="_IniTotalFor")]
        public decimal? IniTotalFor
        {
            get
            {
                return this._IniTotalFor;
            }
            set
            {
                if ((this._IniTotalFor != value))
                {
                    this._IniTotalFor = value;
                }
            }
        }
        
        /// <summary>
        /// A NULL read from the database for this NOT NULL column cannot be placed in a
        /// non-nullable decimal, so LINQ to SQL fails when it builds the object.
        /// </summary>
        [Column(DbType="Decimal(24,10) NOT NULL", Storage="_IniYqty")]
        public decimal IniYqty
        {
            get
            {
                return this._IniYqty;
            }
            set
            {
                // Decimal equality ignores trailing zeros, so setting 1.50 when 1.5 is held counts
                // as equal and keeps the stored 1.5 with its original scale.
                if ((this._IniYqty != value))
                {
                    this._IniYqty = value;
                }
            }
        }
        
        [Column(DbType="Decimal(24,10) NOT NULL", Storage="_FDebitqty")]
        public decimal FDebitqty
        {
            get
            {
                return this._FDebitqty;
            }
            set
            {
                if ((this._FDebitqty != value))
                {
                    this._FDebitqty = value;
                }
            }
        }
        
        [Column(DbType="Decimal(24,10) NOT NULL", Storage="_FCreditqty")]
        public decimal FCreditqty
        {
            get
            {
                return this._FCreditqty;
            }
            set
            {
                if ((this._FCreditqty != value))
                {
                    this._FCreditqty = value;
                }
            }
        }
        
        [Column(DbType="Decimal(24,10) NOT NULL", Storage="_Iniqty")]
        public decimal Iniqty
        {
            get
            {
                return this._Iniqty;
            }
            set
            {
                if ((this._Iniqty != value))
                {
                    this._Iniqty = value;
                }
            }
        }
        
        /// <summary>
        /// FYear is the only nullable string column; STypeId and ATypeId are both required.
        /// </summary>
        [Column(DbType="VarChar(10)", Storage="_FYear")]
        public string FYear
        {
            get
            {
                return this._FYear;
            }
            set
            {
                if ((this._FYear != value))
                {
                    this._FYear = value;
                }
            }
        }
        
        /// <summary>
        /// The period is stored as-is, with no range check, so any int or null is accepted.
        /// </summary>
        [Column(DbType="Int", Storage="_FPeriod")]
        public int? FPeriod
        {
            get
            {
                return this._FPeriod;
            }
            set
            {
                if ((this._FPeriod != value))
                {
                    this._FPeriod = value;
                }
            }
        }
        
        /// <summary>
        /// FYTotal and FYTotalFor follow the same nullable Decimal(24,10) mapping as the other
        /// totals.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_FYTotal")]
        public decimal? FYTotal
        {
            get
            {
                return this._FYTotal;
            }
            set
            {
                if ((this._FYTotal != value))
                {
                    this._FYTotal = value;
                }
            }
        }
        
        /// <summary>
        /// This is the last mapped column. A new column needs both a field and a property whose
        /// Storage names that field.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_FYTotalFor")]
        public decimal? FYTotalFor
        {
            get
            {
                return this._FYTotalFor;
            }
            set
            {
                if ((this._FYTotalFor != value))
                {
                    this._FYTotalFor = value;
                }
            }
        }
    }
}
