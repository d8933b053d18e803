/*
 * Describes one image category row for LINQ to SQL as an identity key and eight text columns, each
 * held in a private field that the mapping fills directly. Each property maps to a column of its
 * own name because no Name is given, so renaming a property changes the column it reads. The
 * setters only skip equal writes and do no checking.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    /// <summary>
    /// Maps image categories to dbo.Belrator_ImageType. Unlike the order tables, it has only two
    /// spare columns.
    /// </summary>
    [Table(Name = "dbo.Belrator_ImageType")]
    public class Belrator_ImageType
    {
        /// <summary>
        /// A new instance holds 0 here; after insert, the database value is written into this field
        /// rather than through the setter.
        /// </summary>
        private int _Num;

        private string _TypelId;

        private string _Typeusercode;

        private string _Typename;

        private string _COMMENT;

        private string _deleted;

        private string _isstop;

        private string _obgate1;

        private string _obgate2;

        public Belrator_ImageType()
        {
        }

        /// <summary>
        /// Database-generated identity. A value set before insert is ignored, and it is refreshed
        /// from the row after each insert.
        /// </summary>
        [Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert, Storage = "_Num")]
        public int Num
        {
            get
            {
                return this._Num;
            }
            // Num is the identity LINQ to SQL uses to match objects to rows, so changing it on a
            // tracked object is refused rather than moving the row.
            set
            {
                if ((this._Num != value))
                {
                    this._Num = value;
                }
            }
        }

        /// <summary>
        /// The property and the column are both spelled TypelId, so queries must use that spelling.
        /// </summary>
        [Column(DbType = "NVarChar(150)", Storage = "_TypelId")]
        public string TypelId
        {
            get
            {
                return this._TypelId;
            }
            set
            {
                if ((this._TypelId != value))
                {
                    this._TypelId = value;
                }
            }
        }

        /// <summary>
        /// No uniqueness is enforced here, so two rows with the same code are both accepted.
        /// </summary>
        [Column(DbType = "NVarChar(150)", Storage = "_Typeusercode")]
        public string Typeusercode
        {
            get
            {
                return this._Typeusercode;
            }
            set
            {
                if ((this._Typeusercode != value))
                {
                    this._Typeusercode = value;
                }
            }
        }

        /// <summary>
        /// This column is non-Unicode VarChar(200), unlike the NVarChar(150) columns around it, so
        /// names with characters outside the database code page may not be kept as entered.
        /// </summary>
        [Column(DbType = "VarChar(200)", Storage = "_Typename")]
        public string Typename
        {
            get
            {
                return this._Typename;
            }
            set
            {
                if ((this._Typename != value))
                {
                    this._Typename = value;
                }
            }
        }

        /// <summary>
        /// The upper-case property name maps to a column named COMMENT, not the lower-case comment
        /// used on the order tables.
        /// </summary>
        [Column(DbType = "NVarChar(150)", Storage = "_COMMENT")]
        public string COMMENT
        {
            get
            {
                return this._COMMENT;
            }
            set
            {
                if ((this._COMMENT != value))
                {
                    this._COMMENT = value;
                }
            }
        }

        [Column(DbType = "NVarChar(150)", Storage = "_deleted")]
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

        [Column(DbType = "NVarChar(150)", Storage = "_isstop")]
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

        [Column(DbType = "NVarChar(150)", Storage = "_obgate1")]
        public string obgate1
        {
            get
            {
                return this._obgate1;
            }
            set
            {
                if ((this._obgate1 != value))
                {
                    this._obgate1 = value;
                }
            }
        }

        [Column(DbType = "NVarChar(150)", Storage = "_obgate2")]
        public string obgate2
        {
            get
            {
                return this._obgate2;
            }
            set
            {
                if ((this._obgate2 != value))
                {
                    this._obgate2 = value;
                }
            }
        }
    }
}
