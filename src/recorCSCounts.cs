/*
 * Holds one row of dbo.recorCSCounts for LINQ to SQL, with twelve properties that each map one
 * NVarChar(150) column to a private field named in the Storage argument. Every column, the counts
 * included, is typed as string, so values move between the database and callers as text with no
 * parsing or range checks. The class implements no change-notification interface, so LINQ to SQL
 * tracks edits by comparing each loaded object with a copy of its original values. No column is
 * marked IsPrimaryKey.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA
{
    /// <summary>
    /// ⭚ݿ"recorCSCounts"Ӧ
    /// </summary>
    [Table(Name = "dbo.recorCSCounts")]
    public class recorCSCounts
    {
        /// <summary>
        /// LINQ to SQL creates an instance through this parameterless constructor for every row it
        /// reads, and all twelve fields stay null until set.
        /// </summary>
        public recorCSCounts()
        {
        }

        #region Ӣֶ
        private string _id;
        private string _BtypeId;
        private string _BName;
        private string _LoginName;
        private string _Sonnum;
        private string _BCode;
        private string _BLodeId;
        private string _LName;
        private string _LCode;
        private string _signcount;
        private string _imagecount;
        private string _EmployeeID;

        #endregion


        #region ӳֶ

        /// <summary>
        /// The id column carries no IsPrimaryKey flag, so this mapping does not tell LINQ to SQL
        /// which column identifies a row.
        /// </summary>
        [Column(DbType = "NVarChar(150)", Storage = "_id")]
        public string id
        {
            get
            {
                return this._id;
            }
            set
            {
                // The inequality test makes assigning the same string do nothing, and assigning
                // null to a field that is already null is skipped the same way.
                if ((this._id != value))
                {

                    this._id = value;
                }
            }
        }

        [Column(DbType = "NVarChar(150)", Storage = "_BtypeId")]
        public string BtypeId
        {
            get
            {
                return this._BtypeId;
            }
            set
            {
                if ((this._BtypeId != value))
                {

                    this._BtypeId = value;
                }
            }
        }

        [Column(DbType = "NVarChar(150)", Storage = "_BName")]
        public string BName
        {
            get
            {
                return this._BName;
            }
            set
            {
                if ((this._BName != value))
                {

                    this._BName = value;
                }
            }
        }

        [Column(DbType = "NVarChar(150)", Storage = "_LoginName")]
        public string LoginName
        {
            get
            {
                return this._LoginName;
            }
            set
            {
                if ((this._LoginName != value))
                {

                    this._LoginName = value;
                }
            }
        }

        [Column(DbType = "NVarChar(150)", Storage = "_Sonnum")]
        public string Sonnum
        {
            get
            {
                return this._Sonnum;
            }
            set
            {
                if ((this._Sonnum != value))
                {

                    this._Sonnum = value;
                }
            }
        }

        [Column(DbType = "NVarChar(150)", Storage = "_BCode")]
        public string BCode
        {
            get
            {
                return this._BCode;
            }
            set
            {
                if ((this._BCode != value))
                {

                    this._BCode = value;
                }
            }
        }

        [Column(DbType = "NVarChar(150)", Storage = "_BLodeId")]
        public string BLodeId
        {
            get
            {
                return this._BLodeId;
            }
            set
            {
                if ((this._BLodeId != value))
                {

                    this._BLodeId = value;
                }
            }
        }

        [Column(DbType = "NVarChar(150)", Storage = "_LName")]
        public string LName
        {
            get
            {
                return this._LName;
            }
            set
            {
                if ((this._LName != value))
                {

                    this._LName = value;
                }
            }
        }

        [Column(DbType = "NVarChar(150)", Storage = "_LCode")]
        public string LCode
        {
            get
            {
                return this._LCode;
            }
            set
            {
                if ((this._LCode != value))
                {

                    this._LCode = value;
                }
            }
        }

        /// <summary>
        /// signcount is stored as text, so any ordering or comparison in a query compares
        /// characters: "10" sorts before "9", and converting to a number is left to the caller.
        /// </summary>
        [Column(DbType = "NVarChar(150)", Storage = "_signcount")]
        public string signcount
        {
            get
            {
                return this._signcount;
            }
            set
            {
                if ((this._signcount != value))
                {

                    this._signcount = value;
                }
            }
        }

        /// <summary>
        /// Like signcount, imagecount is text, and the setter checks neither that it holds digits
        /// nor that it fits in 150 characters.
        /// </summary>
        [Column(DbType = "NVarChar(150)", Storage = "_imagecount")]
        public string imagecount
        {
            get
            {
                return this._imagecount;
            }
            set
            {
                if ((this._imagecount != value))
                {

                    this._imagecount = value;
                }
            }
        }

        /// <summary>
        /// EmployeeID is an ordinary mapped text column, and nothing in this class links it to
        /// another table or entity.
        /// </summary>
        [Column(DbType = "NVarChar(150)", Storage = "_EmployeeID")]
        public string EmployeeID
        {
            get
            {
                return this._EmployeeID;
            }
            set
            {
                if ((this._EmployeeID != value))
                {

                    this._EmployeeID = value;
                }
            }
        }

        #endregion
    }

}
