/*
 * Maps dbo.Stype_CustomColumns for LINQ to SQL as a database-generated ID, a typeid of up to 100
 * characters and twenty optional text slots, Costom1 to Costom20, of up to 600 characters each.
 * Every property has the same shape. LINQ to SQL fills the private field named in Storage directly
 * when it loads a row, while code goes through the setter, which writes only when the value
 * differs. The class raises no change notifications, so LINQ to SQL keeps an original copy of each
 * tracked row and compares it with the current values at SubmitChanges to build updates.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
    /// <summary>
    /// ID is the primary key, so rows can be inserted, updated and deleted through LINQ to SQL.
    /// </summary>
    [Table(Name = "dbo.Stype_CustomColumns")]
    public class Stype_CustomColumns
    {

        /// <summary>
        /// Values assigned to ID never reach the database. IsDbGenerated leaves this column out of
        /// INSERT, and AutoSync.OnInsert overwrites _ID with the stored identity whenever LINQ to SQL
        /// syncs the row.
        /// </summary>
        [Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "BigInt NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert, Storage = "_ID")]
        public long ID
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
        /// <summary>
        /// Stays 0 on a new object until an insert is submitted and the identity is synced back.
        /// BigInt maps to long, so the full identity range fits.
        /// </summary>
        private long _ID;

        /// <summary>
        /// Unlike stype_l.typeid, this column is VarChar(100) and nullable, so a null here is
        /// written as NULL.
        /// </summary>
        [Column(DbType = "VarChar(100)", Storage = "_typeid")]
        public string typeid
        {
            get
            {
                return this._typeid;
            }
            set
            {
                // String != compares by value and is case-sensitive. Assigning an equal string
                // leaves the field untouched, while "A" replacing "a" counts as a change.
                if ((this._typeid != value))
                {
                    this._typeid = value;
                }
            }
        }
        private string _typeid;

        /// <summary>
        /// No UpdateCheck is set, so LINQ to SQL uses its default of Always. An UPDATE or DELETE of
        /// this row puts the loaded values of typeid and every CostomN into its WHERE clause
        /// besides ID. If another writer changed the row in the meantime, SubmitChanges raises a
        /// ChangeConflictException.
        /// </summary>
        [Column(DbType = "VarChar(600)", Storage = "_Costom1")]
        public string Costom1
        {
            get
            {
                return this._Costom1;
            }
            set
            {
                // The 600-character limit in DbType is not checked by this setter. Whether a
                // longer string is accepted is left to the database when changes are submitted.
                if ((this._Costom1 != value))
                {
                    this._Costom1 = value;
                }
            }
        }
        private string _Costom1;

        /// <summary>
        /// VarChar is a non-Unicode type, so characters outside the column's code page may not
        /// round-trip through Costom2 or any other slot.
        /// </summary>
        [Column(DbType = "VarChar(600)", Storage = "_Costom2")]
        public string Costom2
        {
            get
            {
                return this._Costom2;
            }
            set
            {
                if ((this._Costom2 != value))
                {
                    this._Costom2 = value;
                }
            }
        }
        private string _Costom2;

        [Column(DbType = "VarChar(600)", Storage = "_Costom3")]
        public string Costom3
        {
            get
            {
                return this._Costom3;
            }
            set
            {
                if ((this._Costom3 != value))
                {
                    this._Costom3 = value;
                }
            }
        }
        private string _Costom3;

        [Column(DbType = "VarChar(600)", Storage = "_Costom4")]
        public string Costom4
        {
            get
            {
                return this._Costom4;
            }
            set
            {
                if ((this._Costom4 != value))
                {
                    this._Costom4 = value;
                }
            }
        }
        private string _Costom4;

        /// <summary>
        /// Each slot has its own backing field. CanBeNull is left at its default of true, so
        /// assigning null through the setter clears the slot to NULL on the next submit.
        /// </summary>
        [Column(DbType = "VarChar(600)", Storage = "_Costom5")]
        public string Costom5
        {
            get
            {
                return this._Costom5;
            }
            set
            {
                if ((this._Costom5 != value))
                {
                    this._Costom5 = value;
                }
            }
        }
        private string _Costom5;

        [Column(DbType = "VarChar(600)", Storage = "_Costom6")]
        public string Costom6
        {
            get
            {
                return this._Costom6;
            }
            set
            {
                if ((this._Costom6 != value))
                {
                    this._Costom6 = value;
                }
            }
        }
        private string _Costom6;

        [Column(DbType = "VarChar(600)", Storage = "_Costom7")]
        public string Costom7
        {
            get
            {
                return this._Costom7;
            }
            set
            {
                if ((this._Costom7 != value))
                {
                    this._Costom7 = value;
                }
            }
        }
        private string _Costom7;

        [Column(DbType = "VarChar(600)", Storage = "_Costom8")]
        public string Costom8
        {
            get
            {
                return this._Costom8;
            }
            set
            {
                if ((this._Costom8 != value))
                {
                    this._Costom8 = value;
                }
            }
        }
        private string _Costom8;

        [Column(DbType = "VarChar(600)", Storage = "_Costom9")]
        public string Costom9
        {
            get
            {
                return this._Costom9;
            }
            set
            {
                if ((this._Costom9 != value))
                {
                    this._Costom9 = value;
                }
            }
        }
        private string _Costom9;

        /// <summary>
        /// Costom10 onward repeat the same mapping. There is no indexer over the twenty fields, so
        /// code that reads slots by number has to name each property.
        /// </summary>
        [Column(DbType = "VarChar(600)", Storage = "_Costom10")]
        public string Costom10
        {
            get
            {
                return this._Costom10;
            }
            set
            {
                if ((this._Costom10 != value))
                {
                    this._Costom10 = value;
                }
            }
        }
        private string _Costom10;

        [Column(DbType = "VarChar(600)", Storage = "_Costom11")]
        public string Costom11
        {
            get
            {
                return this._Costom11;
            }
            set
            {
                if ((this._Costom11 != value))
                {
                    this._Costom11 = value;
                }
            }
        }
        private string _Costom11;

        [Column(DbType = "VarChar(600)", Storage = "_Costom12")]
        public string Costom12
        {
            get
            {
                return this._Costom12;
            }
            set
            {
                if ((this._Costom12 != value))
                {
                    this._Costom12 = value;
                }
            }
        }
        private string _Costom12;

        [Column(DbType = "VarChar(600)", Storage = "_Costom13")]
        public string Costom13
        {
            get
            {
                return this._Costom13;
            }
            set
            {
                if ((this._Costom13 != value))
                {
                    this._Costom13 = value;
                }
            }
        }
        private string _Costom13;

        [Column(DbType = "VarChar(600)", Storage = "_Costom14")]
        public string Costom14
        {
            get
            {
                return this._Costom14;
            }
            set
            {
                if ((this._Costom14 != value))
                {
                    this._Costom14 = value;
                }
            }
        }
        private string _Costom14;

        /// <summary>
        /// A NULL read from the database is stored as null in the field, so readers of Costom15 and
        /// its neighbours should expect null rather than an empty string.
        /// </summary>
        [Column(DbType = "VarChar(600)", Storage = "_Costom15")]
        public string Costom15
        {
            get
            {
                return this._Costom15;
            }
            set
            {
                if ((this._Costom15 != value))
                {
                    this._Costom15 = value;
                }
            }
        }
        private string _Costom15;

        [Column(DbType = "VarChar(600)", Storage = "_Costom16")]
        public string Costom16
        {
            get
            {
                return this._Costom16;
            }
            set
            {
                if ((this._Costom16 != value))
                {
                    this._Costom16 = value;
                }
            }
        }
        private string _Costom16;

        [Column(DbType = "VarChar(600)", Storage = "_Costom17")]
        public string Costom17
        {
            get
            {
                return this._Costom17;
            }
            set
            {
                if ((this._Costom17 != value))
                {
                    this._Costom17 = value;
                }
            }
        }
        private string _Costom17;

        [Column(DbType = "VarChar(600)", Storage = "_Costom18")]
        public string Costom18
        {
            get
            {
                return this._Costom18;
            }
            set
            {
                if ((this._Costom18 != value))
                {
                    this._Costom18 = value;
                }
            }
        }
        private string _Costom18;

        [Column(DbType = "VarChar(600)", Storage = "_Costom19")]
        public string Costom19
        {
            get
            {
                return this._Costom19;
            }
            set
            {
                if ((this._Costom19 != value))
                {
                    this._Costom19 = value;
                }
            }
        }
        private string _Costom19;

        /// <summary>
        /// Costom20 is the last slot. A twenty-first value has no column here, and adding one needs
        /// both a new column in the table and a matching property.
        /// </summary>
        [Column(DbType = "VarChar(600)", Storage = "_Costom20")]
        public string Costom20
        {
            get
            {
                return this._Costom20;
            }
            set
            {
                if ((this._Costom20 != value))
                {
                    this._Costom20 = value;
                }
            }
        }
        private string _Costom20;

        /// <summary>
        /// Leaves every field at its default: ID is 0, and typeid and all slots are null, so an
        /// insert writes NULL for each slot left unset.
        /// </summary>
        public Stype_CustomColumns()
        {
        }
    }
}
