/*
 * Maps each row of the dbo.Area table to an Area object for LINQ to SQL, one property per column,
 * with a database-generated int key. Every setter stores its value only when it differs from the
 * current one and raises no change events.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
	/// <summary>
	/// The explicit Name binds this class to dbo.Area, so renaming the class does not change the
	/// table it reads and writes.
	/// </summary>
	[Table(Name = "dbo.Area")]
	public class Area
	{
		// Fields

		private int _typeid;

        /// <summary>
        /// Because Storage names _typeid, LINQ to SQL fills the field directly when it loads rows
        /// and after an insert, without going through the setter.
        /// </summary>
        [Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert, Storage = "_typeid")]
        public int typeid {
            get {
                return this._typeid;
            }
            set {
                if ((this._typeid != value))
                {
                    this._typeid = value;
                }
            }
        }
        #region
        private string _usercode;

        /// <summary>
        /// This column is nullable and nothing here checks its length, so strings over ten
        /// characters reach the database unchanged.
        /// </summary>
        [Column(DbType = "VarChar(10)", Storage = "_usercode")]
        public string usercode
        {
            get
            {
                return this._usercode;
            }
            set
            {
                if ((this._usercode != value))
                {
                    this._usercode = value;
                }
            }

        }
        #endregion

        #region

        private string _Fullname;
        /// <summary>
        /// The column is NOT NULL, so a new or changed Area needs a Fullname before its changes are
        /// submitted.
        /// </summary>
        [Column(DbType = "VarChar(50) NOT NULL", Storage = "_Fullname", CanBeNull = false)]
        public string Fullname
        {
            get
            {
                return this._Fullname;
            }
            set
            {
                if ((this._Fullname != value))
                {
                    this._Fullname = value;
                }
            }
        }
        #endregion

        #region

        private string _Comment;
        [Column(DbType = "VarChar(1000)", Storage = "_Comment")]
        public string Comment
        {
            get
            {
                return this._Comment;
            }

            set
            {
                if ((this._Comment != value))
                {
                    this._Comment = value;
                }
            }

        }
        #endregion

        #region

        private bool _deleted;
        /// <summary>
        /// A new Area holds false here, so an insert writes 0 unless the flag is set first.
        /// </summary>
        [Column(DbType = "Bit NOT NULL", Storage = "_deleted")]
        public bool deleted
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

        #endregion


    }
}
