/*
 * Maps each row of dbo.recorCSCounts to an object with twelve string properties. All are declared
 * as NVarChar(150) columns, and none is marked as a key. No Name is given, so LINQ to SQL takes
 * each column name from the property name and writes the values it reads straight into the private
 * field named in Storage. Every value is text, including signcount and imagecount, so callers must
 * parse before doing arithmetic or numeric ordering. With no IsPrimaryKey column, the type is
 * read-only to LINQ to SQL.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Web;

namespace EVTAVIA.Models
{
    /// <summary>
    /// The Table attribute binds the class to dbo.recorCSCounts. Renaming the class leaves the
    /// table unchanged, but renaming a property changes the column LINQ to SQL looks for.
    /// </summary>
    [Table(Name = "dbo.recorCSCounts")]
    public class recorCSCounts
    {
        /// <summary>
        /// Leaves every field null until LINQ to SQL or a caller sets it.
        /// </summary>
        public recorCSCounts()
        {
        }

        private string _id;

        /// <summary>
        /// NVarChar(150) is only a mapping hint; the setter accepts a string of any length.
        /// </summary>
        [Column(Storage = "_id", DbType = "NVarChar(150)")]
        public string id
        {
            get { return this._id; }
            set
            {
                if ((this._id != value))
                {
                    this._id = value;
                }
            }
        }

        private string _BtypeId;

        [Column(Storage = "_BtypeId", DbType = "NVarChar(150)")]
        public string BtypeId
        {
            get { return this._BtypeId; }
            set
            {
                if ((this._BtypeId != value))
                {
                    this._BtypeId = value;
                }
            }
        }

        private string _BName;

        [Column(Storage = "_BName", DbType = "NVarChar(150)")]
        public string BName
        {
            get { return this._BName; }
            set
            {
                if ((this._BName != value))
                {
                    this._BName = value;
                }
            }
        }

        private string _LoginName;

        [Column(Storage = "_LoginName", DbType = "NVarChar(150)")]
        public string LoginName
        {
            get { return this._LoginName; }
            set
            {
                if ((this._LoginName != value))
                {
                    this._LoginName = value;
                }
            }
        }

        private string _Sonnum;

        [Column(Storage = "_Sonnum", DbType = "NVarChar(150)")]
        public string Sonnum
        {
            get { return this._Sonnum; }
            set
            {
                if ((this._Sonnum != value))
                {
                    this._Sonnum = value;
                }
            }
        }

        private string _BCode;

        /// <summary>
        /// The fully qualified ColumnAttribute is the same attribute as the shorter Column used
        /// above, so the mapping works identically.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BCode", DbType = "NVarChar(150)")]
        public string BCode
        {
            get { return this._BCode; }
            set
            {
                if ((this._BCode != value))
                {
                    this._BCode = value;
                }
            }
        }

        private string _BLodeId;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BLodeId", DbType = "NVarChar(150)")]
        public string BLodeId
        {
            get { return this._BLodeId; }
            set
            {
                if ((this._BLodeId != value))
                {
                    this._BLodeId = value;
                }
            }
        }

        private string _LName;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LName", DbType = "NVarChar(150)")]
        public string LName
        {
            get { return this._LName; }
            set
            {
                if ((this._LName != value))
                {
                    this._LName = value;
                }
            }
        }

        private string _LCode;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LCode", DbType = "NVarChar(150)")]
        public string LCode
        {
            get { return this._LCode; }
            set
            {
                if ((this._LCode != value))
                {
                    this._LCode = value;
                }
            }
        }

        private string _signcount;

        /// <summary>
        /// signcount is text, so ordering by it goes by characters, not by number: "10" sorts
        /// before "9". Parse it before comparing or summing.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_signcount", DbType = "NVarChar(150)")]
        public string signcount
        {
            get { return this._signcount; }
            set
            {
                if ((this._signcount != value))
                {
                    this._signcount = value;
                }
            }
        }
        private string _imagecount;

        /// <summary>
        /// Like signcount, this is a text column, so parsing code must handle null and values that
        /// are not numbers.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_imagecount", DbType = "NVarChar(150)")]
        public string imagecount
        {
            get { return this._imagecount; }
            set
            {
                if ((this._imagecount != value))
                {
                    this._imagecount = value;
                }
            }
        }
        /// <summary>
        /// Stored as text like the rest. The setter's check compares whole strings, so "007" and
        /// "7" count as different values.
        /// </summary>
        private string _EmployeeID;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_EmployeeID", DbType = "NVarChar(150)")]
        public string EmployeeID
        {
            get { return this._EmployeeID; }
            set
            {
                if ((this._EmployeeID != value))
                {
                    this._EmployeeID = value;
                }
            }
        }
	}
}
