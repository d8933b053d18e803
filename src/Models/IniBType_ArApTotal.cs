/*
 * Maps rows of the SQL Server table dbo.IniBType_ArApTotal to objects through LINQ to SQL
 * attribute mapping, with no logic beyond storing values. Four required text columns and an
 * integer column (CID, surfaced as ClientId) sit beside sixteen optional Decimal(24,10) totals.
 * Each Column attribute names a private backing field through Storage, so LINQ to SQL fills and
 * reads those fields directly when it materializes or saves a row, rather than calling the
 * property accessors. Because the class does not raise change notifications, a DataContext
 * tracking these objects finds edits by comparing values with its stored copy of each row.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
namespace EVTAVIA.Models
{
    /// <summary>
    /// The Table attribute binds the class to dbo.IniBType_ArApTotal, and only members carrying a
    /// Column attribute take part in queries and inserts.
    /// </summary>
    [Table(Name = "dbo.IniBType_ArApTotal")]
    public class IniBType_ArApTotal
    {
        /// <summary>
        /// LINQ to SQL needs a public parameterless constructor to create instances while reading
        /// query results; all fields keep their defaults until the mapper writes to them.
        /// </summary>
        public IniBType_ArApTotal()
        {
        }

        /// <summary>
        /// The four string fields back VarChar(50) NOT NULL columns, so a saved object needs a
        /// non-null value in each, of at most 50 characters.
        /// </summary>
        private string _STypeID;

        private string _BTypeID;

        private string _DTypeId;

        private string _ETypeId;

        /// <summary>
        /// Each nullable decimal field maps a Decimal(24,10) column: 24 digits in all, 10 after the
        /// point, which leaves 14 before it. For example, 12345678901234.5 fits but 123456789012345
        /// does not. A null here stands for SQL NULL.
        /// </summary>
        private System.Nullable<decimal> _ARTotal00;

        private System.Nullable<decimal> _APTotal00;

        private System.Nullable<decimal> _YSTotal00;

        private System.Nullable<decimal> _YFTotal00;

        private System.Nullable<decimal> _nARTotal00;

        private System.Nullable<decimal> _nAPTotal00;

        private System.Nullable<decimal> _nYSTotal00;

        private System.Nullable<decimal> _nYFTotal00;

        /// <summary>
        /// Backs the NOT NULL Int column CID; as a plain int it can never be null, and it reads 0
        /// on a fresh instance until set.
        /// </summary>
        private int _CID;

        private System.Nullable<decimal> _GRIRTotal;

        private System.Nullable<decimal> _NGRIRTotal;

        private System.Nullable<decimal> _GRIRTotal00;

        private System.Nullable<decimal> _NGRIRTotal00;

        private System.Nullable<decimal> _FCTotal;

        private System.Nullable<decimal> _NFCTotal;

        private System.Nullable<decimal> _FCTotal00;

        private System.Nullable<decimal> _NFCTotal00;

        /// <summary>
        /// CanBeNull = false matches the NOT NULL in the DbType, so the mapper treats a null in
        /// this property as a mismatch with the column instead of writing NULL.
        /// </summary>
        [Column(DbType = "VarChar(50) NOT NULL", Storage = "_STypeID", CanBeNull = false)]
        public string STypeID
        {
            get
            {
                return this._STypeID;
            }
            set
            {
                // Without change notifications, this comparison only skips a redundant assignment;
                // string inequality compares contents, so assigning an equal string leaves the
                // stored field alone.
                if ((this._STypeID != value))
                {
                    this._STypeID = value;
                }
            }
        }

        [Column(DbType = "VarChar(50) NOT NULL", Storage = "_BTypeID", CanBeNull = false)]
        public string BTypeID
        {
            get
            {
                return this._BTypeID;
            }
            set
            {
                if ((this._BTypeID != value))
                {
                    this._BTypeID = value;
                }
            }
        }

        [Column(DbType = "VarChar(50) NOT NULL", Storage = "_DTypeId", CanBeNull = false)]
        public string DTypeId
        {
            get
            {
                return this._DTypeId;
            }
            set
            {
                if ((this._DTypeId != value))
                {
                    this._DTypeId = value;
                }
            }
        }

        [Column(DbType = "VarChar(50) NOT NULL", Storage = "_ETypeId", CanBeNull = false)]
        public string ETypeId
        {
            get
            {
                return this._ETypeId;
            }
            set
            {
                if ((this._ETypeId != value))
                {
                    this._ETypeId = value;
                }
            }
        }

        /// <summary>
        /// The following totals share one pattern: a lifted nullable comparison in the setter, so
        /// null versus 5 counts as a change and null versus null does not.
        /// </summary>
        [Column(DbType = "Decimal(24,10)", Storage = "_ARTotal00")]
        public System.Nullable<decimal> ARTotal00
        {
            get
            {
                return this._ARTotal00;
            }
            set
            {
                // Nullable inequality is true when exactly one side is null or both hold different
                // numbers; 1.0m and 1.00m compare equal, so the stored scale stays as first
                // assigned.
                if ((this._ARTotal00 != value))
                {
                    this._ARTotal00 = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_APTotal00")]
        public System.Nullable<decimal> APTotal00
        {
            get
            {
                return this._APTotal00;
            }
            set
            {
                if ((this._APTotal00 != value))
                {
                    this._APTotal00 = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_YSTotal00")]
        public System.Nullable<decimal> YSTotal00
        {
            get
            {
                return this._YSTotal00;
            }
            set
            {
                if ((this._YSTotal00 != value))
                {
                    this._YSTotal00 = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_YFTotal00")]
        public System.Nullable<decimal> YFTotal00
        {
            get
            {
                return this._YFTotal00;
            }
            set
            {
                if ((this._YFTotal00 != value))
                {
                    this._YFTotal00 = value;
                }
            }
        }

        /// <summary>
        /// The totals prefixed with n have the same column type and setter logic as the unprefixed
        /// ones; nothing here ties their values to each other.
        /// </summary>
        [Column(DbType = "Decimal(24,10)", Storage = "_nARTotal00")]
        public System.Nullable<decimal> nARTotal00
        {
            get
            {
                return this._nARTotal00;
            }
            set
            {
                if ((this._nARTotal00 != value))
                {
                    this._nARTotal00 = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_nAPTotal00")]
        public System.Nullable<decimal> nAPTotal00
        {
            get
            {
                return this._nAPTotal00;
            }
            set
            {
                if ((this._nAPTotal00 != value))
                {
                    this._nAPTotal00 = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_nYSTotal00")]
        public System.Nullable<decimal> nYSTotal00
        {
            get
            {
                return this._nYSTotal00;
            }
            set
            {
                if ((this._nYSTotal00 != value))
                {
                    this._nYSTotal00 = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_nYFTotal00")]
        public System.Nullable<decimal> nYFTotal00
        {
            get
            {
                return this._nYFTotal00;
            }
            set
            {
                if ((this._nYFTotal00 != value))
                {
                    this._nYFTotal00 = value;
                }
            }
        }

        /// <summary>
        /// Column Name = "CID" lets the database column keep its own name while the property is
        /// exposed as ClientId, so queries on ClientId translate to CID in SQL.
        /// </summary>
        [Column(Name = "CID", DbType = "Int NOT NULL", Storage = "_CID")]
        public int ClientId
        {
            get
            {
                return this._CID;
            }
            set
            {
                // An int comparison, so assigning the same number is a no-op and any different
                // number, including 0, replaces the field.
                if ((this._CID != value))
                {
                    this._CID = value;
                }
            }
        }

        /// <summary>
        /// GRIRTotal and NGRIRTotal lack the 00 suffix yet map the same Decimal(24,10) type as
        /// their 00 counterparts further down.
        /// </summary>
        [Column(DbType = "Decimal(24,10)", Storage = "_GRIRTotal")]
        public System.Nullable<decimal> GRIRTotal
        {
            get
            {
                return this._GRIRTotal;
            }
            set
            {
                if ((this._GRIRTotal != value))
                {
                    this._GRIRTotal = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_NGRIRTotal")]
        public System.Nullable<decimal> NGRIRTotal
        {
            get
            {
                return this._NGRIRTotal;
            }
            set
            {
                if ((this._NGRIRTotal != value))
                {
                    this._NGRIRTotal = value;
                }
            }
        }

        /// <summary>
        /// Only the column name separates this total from GRIRTotal; the class keeps both values
        /// independently and derives neither from the other.
        /// </summary>
        [Column(DbType = "Decimal(24,10)", Storage = "_GRIRTotal00")]
        public System.Nullable<decimal> GRIRTotal00
        {
            get
            {
                return this._GRIRTotal00;
            }
            set
            {
                if ((this._GRIRTotal00 != value))
                {
                    this._GRIRTotal00 = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_NGRIRTotal00")]
        public System.Nullable<decimal> NGRIRTotal00
        {
            get
            {
                return this._NGRIRTotal00;
            }
            set
            {
                if ((this._NGRIRTotal00 != value))
                {
                    this._NGRIRTotal00 = value;
                }
            }
        }

        /// <summary>
        /// The FC totals repeat the GRIR layout: two plain columns followed by two with the 00
        /// suffix, each optional and separately stored.
        /// </summary>
        [Column(DbType = "Decimal(24,10)", Storage = "_FCTotal")]
        public System.Nullable<decimal> FCTotal
        {
            get
            {
                return this._FCTotal;
            }
            set
            {
                if ((this._FCTotal != value))
                {
                    this._FCTotal = value;
                }
            }
        }

        /// <summary>
        /// A null read from the database leaves the field null, so callers summing these totals
        /// must handle missing values themselves.
        /// </summary>
        [Column(DbType = "Decimal(24,10)", Storage = "_NFCTotal")]
        public System.Nullable<decimal> NFCTotal
        {
            get
            {
                return this._NFCTotal;
            }
            set
            {
                if ((this._NFCTotal != value))
                {
                    this._NFCTotal = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_FCTotal00")]
        public System.Nullable<decimal> FCTotal00
        {
            get
            {
                return this._FCTotal00;
            }
            set
            {
                if ((this._FCTotal00 != value))
                {
                    this._FCTotal00 = value;
                }
            }
        }

        /// <summary>
        /// Last mapped column; adding a new one means a private field plus a property whose Column
        /// attribute names that field in Storage.
        /// </summary>
        [Column(DbType = "Decimal(24,10)", Storage = "_NFCTotal00")]
        public System.Nullable<decimal> NFCTotal00
        {
            get
            {
                return this._NFCTotal00;
            }
            set
            {
                // Same lifted comparison as the other nullable totals: only a switch between null
                // and a number, or between two different numbers, replaces the field.
                if ((this._NFCTotal00 != value))
                {
                    this._NFCTotal00 = value;
                }
            }
        }
    }
}
