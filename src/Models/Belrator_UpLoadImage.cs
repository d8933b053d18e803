/*
 * Holds one row of dbo.Belrator_UpLoadImage as a LINQ to SQL entity. The Table attribute names the
 * table, and each Column attribute binds a property to a column through the private field named in
 * Storage. A DataContext creates instances with the empty constructor and fills those fields
 * directly. On SubmitChanges it compares current field values with the values it first read to
 * find changed columns. Every non-key column is a nullable string, so dates, flags and coordinates
 * reach callers as text that they must parse themselves.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Data;

namespace EVTAVIA.Models
{
    /// <summary>
    /// Maps dbo.Belrator_UpLoadImage. Num is the primary key, so LINQ to SQL supports tracked
    /// updates and deletes through this type.
    /// </summary>
    [Table(Name = "dbo.Belrator_UpLoadImage")]
    public class Belrator_UpLoadImage
    {
        /// <summary>
        /// LINQ to SQL needs this public parameterless constructor to build an entity for each row
        /// it reads. A new row made with it keeps Num at 0 and every string null until insert.
        /// </summary>
        public Belrator_UpLoadImage()
        {
        }
        /// <summary>
        /// Because the Column attribute names this field as Storage, LINQ to SQL reads and writes
        /// it directly, so code added to the Num setter does not run when rows are loaded.
        /// </summary>
        private int _Num;

        private string _BillId;

        private string _Btypeid;

        private string _ImageTypeID;

        private string _billdate;

        private string _DeviceID;

        private string _GPS;

        private string _etypeid;

        private string _COMMENT;

        private string _deleted;

        private string _isstop;

        private string _zt;

        private string _obgate1;

        private string _obgate2;

        private string _address;
        

        /// <summary>
        /// The database generates Num on insert, and AutoSync.OnInsert overwrites any value set by
        /// code here.
        /// </summary>
        [Column(Storage = "_Num", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int Num
        {
            get
            {
                return this._Num;
            }
            set
            {
                // The inequality test only skips a same-value assignment. The class raises no
                // change events, so edits to a loaded object are found only by the comparison made
                // at SubmitChanges.
                if ((this._Num != value))
                {
                    this._Num = value;
                }
            }
        }

        /// <summary>
        /// BillId is also a column of Belrator_UpLoadImage_list. No Association attribute is
        /// declared, so any link between the two tables must be made by explicit joins.
        /// </summary>
        [Column(Storage = "_BillId", DbType = "NVarChar(150)")]
        public string BillId
        {
            get
            {
                return this._BillId;
            }
            set
            {
                // C# string != compares by value, so an empty string and null count as different.
                // Setting "" over null changes the column and writes an empty string rather than
                // NULL.
                if ((this._BillId != value))
                {
                    this._BillId = value;
                }
            }
        }

        [Column(Storage = "_Btypeid", DbType = "NVarChar(150)")]
        public string Btypeid
        {
            get
            {
                return this._Btypeid;
            }
            set
            {
                if ((this._Btypeid != value))
                {
                    this._Btypeid = value;
                }
            }
        }

        [Column(Storage = "_ImageTypeID", DbType = "NVarChar(150)")]
        public string ImageTypeID
        {
            get
            {
                return this._ImageTypeID;
            }
            set
            {
                if ((this._ImageTypeID != value))
                {
                    this._ImageTypeID = value;
                }
            }
        }

        /// <summary>
        /// billdate is stored as NVarChar, so ORDER BY and range filters on it compare text, where
        /// '9' sorts after '10'. Only a fixed-width, zero-padded format makes text order match time
        /// order.
        /// </summary>
        [Column(Storage = "_billdate", DbType = "NVarChar(150)")]
        public string billdate
        {
            get
            {
                return this._billdate;
            }
            set
            {
                if ((this._billdate != value))
                {
                    this._billdate = value;
                }
            }
        }

        [Column(Storage = "_DeviceID", DbType = "NVarChar(150)")]
        public string DeviceID
        {
            get
            {
                return this._DeviceID;
            }
            set
            {
                if ((this._DeviceID != value))
                {
                    this._DeviceID = value;
                }
            }
        }

        /// <summary>
        /// GPS is one 150-character text column, and any split into separate coordinates is left to
        /// the code that reads it.
        /// </summary>
        [Column(Storage = "_GPS", DbType = "NVarChar(150)")]
        public string GPS
        {
            get
            {
                return this._GPS;
            }
            set
            {
                if ((this._GPS != value))
                {
                    this._GPS = value;
                }
            }
        }

        [Column(Storage = "_etypeid", DbType = "NVarChar(150)")]
        public string etypeid
        {
            get
            {
                return this._etypeid;
            }
            set
            {
                if ((this._etypeid != value))
                {
                    this._etypeid = value;
                }
            }
        }

        [Column(Storage = "_COMMENT", DbType = "NVarChar(150)")]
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

        /// <summary>
        /// deleted and isstop are text columns, not bits, so a query filtering on them must match
        /// the exact stored string.
        /// </summary>
        [Column(Storage = "_deleted", DbType = "NVarChar(150)")]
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

        [Column(Storage = "_isstop", DbType = "NVarChar(150)")]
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

        /// <summary>
        /// Like the other plain text columns, zt accepts any string up to 150 characters, and this
        /// class enforces no set of allowed values.
        /// </summary>
        [Column(Storage = "_zt", DbType = "NVarChar(150)")]
        public string zt
        {
            get
            {
                return this._zt;
            }
            set
            {
                if ((this._zt != value))
                {
                    this._zt = value;
                }
            }
        }

        /// <summary>
        /// obgate1 and obgate2 are mapped like the other nullable text columns and have
        /// counterparts with the same names and types in Belrator_UpLoadImage_list.
        /// </summary>
        [Column(Storage = "_obgate1", DbType = "NVarChar(150)")]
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

        [Column(Storage = "_obgate2", DbType = "NVarChar(150)")]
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

        /// <summary>
        /// address is VarChar, not NVarChar like its neighbours, so the database stores it in a
        /// non-Unicode code page and characters outside that page may not come back unchanged.
        /// </summary>
        [Column(Storage = "_address", DbType = "VarChar(150)")]
        public string address
        {
            get
            {
                return this._address;
            }
            set
            {
                if ((this._address != value))
                {
                    this._address = value;
                }
            }
        }

    }
}
