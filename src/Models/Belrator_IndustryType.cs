/*
 * Describes one industry category row for LINQ to SQL as an identity key and three text columns,
 * each backed by a private field that the mapping fills directly. The setters skip equal writes
 * and perform no checks.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    /// <summary>
    /// Maps industry categories to dbo.Belrator_IndustryType. The key-like column here is called
    /// Nub, not Num.
    /// </summary>
    [Table(Name = "dbo.Belrator_IndustryType")]
    public class Belrator_IndustryType
    {
        /// <summary>
        /// A new object holds 0 here; LINQ to SQL writes the generated key into this field after
        /// insert.
        /// </summary>
        private int _Nub;

        private string _TypeName;

        private string _deleted;

        private string _isstop;

        public Belrator_IndustryType()
        {
        }

        /// <summary>
        /// Identity assigned by the database and read back by AutoSync.OnInsert. It is 0 until the
        /// row is inserted.
        /// </summary>
        [Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert, Storage = "_Nub")]
        public int Nub
        {
            get
            {
                return this._Nub;
            }
            // Nub identifies the row, so LINQ to SQL refuses a changed key on an object it already
            // tracks.
            set
            {
                if ((this._Nub != value))
                {
                    this._Nub = value;
                }
            }
        }

        /// <summary>
        /// This column is non-Unicode and holds up to 1000 characters. Nothing here trims, checks
        /// or requires a name, so both null and empty are stored.
        /// </summary>
        [Column(DbType = "VarChar(1000)", Storage = "_TypeName")]
        public string TypeName
        {
            get
            {
                return this._TypeName;
            }
            set
            {
                if ((this._TypeName != value))
                {
                    this._TypeName = value;
                }
            }
        }

        /// <summary>
        /// These flags are wider VarChar(500) columns than the NVarChar(150) ones on the other
        /// tables, but they are still free text: any string, or null, is accepted.
        /// </summary>
        [Column(DbType = "VarChar(500)", Storage = "_deleted")]
        public string deleted
        {
            get
            {
                return this._deleted;
            }
            set
            {
                if ((this._deleted != value))
                {
                    this._deleted = value;
                }
            }
        }

        [Column(DbType = "VarChar(500)", Storage = "_isstop")]
        public string isstop
        {
            get
            {
                return this._isstop;
            }
            set
            {
                if ((this._isstop != value))
                {
                    this._isstop = value;
                }
            }
        }
    }
}
