/*
 * Maps each column of dbo.GoodsDravinix_User to a private field and a property. The Storage names
 * let LINQ to SQL fill the fields directly when it reads a row, without going through the setters.
 * Num and DBTimesTamp come from the database: Num is read back once after insert, and DBTimesTamp
 * after every insert and update. Because DBTimesTamp is the version column, updates and deletes
 * are checked against the rowversion read earlier, not against each column. The class raises no
 * change events, so the DataContext finds edited properties by comparing them with a snapshot
 * taken when the row was loaded.
 */
using System.Data.Linq;
using System.Data;
using System.Linq.Expressions;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    /// <summary>
    /// Maps a row of dbo.GoodsDravinix_User for LINQ to SQL. Num is the primary key, so a DataContext
    /// can track these rows for update and delete.
    /// </summary>
    [Table(Name = "dbo.GoodsDravinix_User")]
    public class GoodsDravinix_User
    {
        /// <summary>
        /// LINQ to SQL builds instances through this public parameterless constructor when it reads
        /// rows. A new instance starts with Num at 0 and every other field null.
        /// </summary>
        public GoodsDravinix_User()
        {
        }

        private long _Num;

        private int? _SysType;

        private string _TypeID_;

        private string _UserCode;

        private string _FullName;

        private string _PassWord;

        private string _STypeID_;

        private string _ETypeID_;

        private string _EFullName;

        private int? _IsStop;

        private int? _Deleted;

        private string _Say;

        private string _Comment;

        private Binary _DBTimesTamp;

        /// <summary>
        /// Num is an identity column filled by the database. AutoSync.OnInsert reads it back after
        /// every insert, so any value set before SubmitChanges is replaced.
        /// </summary>
        [Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "BigInt NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert, Storage = "_Num", UpdateCheck = UpdateCheck.Never)]
        public long Num
        {
            get
            {
                return this._Num;
            }
            set
            {
                if ((this._Num != value))
                {
                    this._Num = value;
                }
            }
        }

        /// <summary>
        /// SysType is nullable because the Int column allows NULL. In a query, comparing SysType to
        /// a number never matches rows where it is NULL.
        /// </summary>
        [Column(DbType = "Int", Storage = "_SysType", UpdateCheck = UpdateCheck.Never)]
        public int? SysType
        {
            get
            {
                return this._SysType;
            }
            set
            {
                if ((this._SysType != value))
                {
                    this._SysType = value;
                }
            }
        }

        /// <summary>
        /// Only TypeID_ is 120 wide among the identifier columns. A GoodsDravinix_UserLimit row that
        /// holds the same value in its own 120-wide TypeID_ therefore never needs truncating.
        /// </summary>
        [Column(DbType = "VarChar(120)", Storage = "_TypeID_", UpdateCheck = UpdateCheck.Never)]
        public string TypeID_
        {
            get
            {
                return this._TypeID_;
            }
            set
            {
                if ((this._TypeID_ != value))
                {
                    this._TypeID_ = value;
                }
            }
        }

        /// <summary>
        /// UserCode is VarChar, so characters outside the database code page are not kept as typed,
        /// unlike FullName and EFullName, which are NVarChar. Nothing here checks the 100-character
        /// width; a longer string fails only when SQL Server receives it at SubmitChanges.
        /// </summary>
        [Column(DbType = "VarChar(100)", Storage = "_UserCode", UpdateCheck = UpdateCheck.Never)]
        public string UserCode
        {
            get
            {
                return this._UserCode;
            }
            set
            {
                if ((this._UserCode != value))
                {
                    this._UserCode = value;
                }
            }
        }

        /// <summary>
        /// FullName allows 120 characters, 20 more than EFullName, so copying a long FullName into
        /// EFullName can exceed that column's width.
        /// </summary>
        [Column(DbType = "NVarChar(120)", Storage = "_FullName", UpdateCheck = UpdateCheck.Never)]
        public string FullName
        {
            get
            {
                return this._FullName;
            }
            set
            {
                if ((this._FullName != value))
                {
                    this._FullName = value;
                }
            }
        }

        [Column(DbType = "NVarChar(120)", Storage = "_PassWord", UpdateCheck = UpdateCheck.Never)]
        public string PassWord
        {
            get
            {
                return this._PassWord;
            }
            set
            {
                if ((this._PassWord != value))
                {
                    this._PassWord = value;
                }
            }
        }

        [Column(DbType = "VarChar(100)", Storage = "_STypeID_", UpdateCheck = UpdateCheck.Never)]
        public string STypeID_
        {
            get
            {
                return this._STypeID_;
            }
            set
            {
                if ((this._STypeID_ != value))
                {
                    this._STypeID_ = value;
                }
            }
        }

        /// <summary>
        /// STypeID_ and ETypeID_ share the width of 100, but only ETypeID_ is NVarChar and keeps
        /// characters outside the code page.
        /// </summary>
        [Column(DbType = "NVarChar(100)", Storage = "_ETypeID_", UpdateCheck = UpdateCheck.Never)]
        public string ETypeID_
        {
            get
            {
                return this._ETypeID_;
            }
            set
            {
                if ((this._ETypeID_ != value))
                {
                    this._ETypeID_ = value;
                }
            }
        }

        [Column(DbType = "NVarChar(100)", Storage = "_EFullName", UpdateCheck = UpdateCheck.Never)]
        public string EFullName
        {
            get
            {
                return this._EFullName;
            }
            set
            {
                if ((this._EFullName != value))
                {
                    this._EFullName = value;
                }
            }
        }

        /// <summary>
        /// IsStop and Deleted are nullable Int columns with no values fixed by this mapping. A
        /// filter such as IsStop == 0 becomes SQL equality, which does not match rows holding NULL.
        /// </summary>
        [Column(DbType = "Int", Storage = "_IsStop", UpdateCheck = UpdateCheck.Never)]
        public int? IsStop
        {
            get
            {
                return this._IsStop;
            }
            set
            {
                if ((this._IsStop != value))
                {
                    this._IsStop = value;
                }
            }
        }

        [Column(DbType = "Int", Storage = "_Deleted", UpdateCheck = UpdateCheck.Never)]
        public int? Deleted
        {
            get
            {
                return this._Deleted;
            }
            set
            {
                if ((this._Deleted != value))
                {
                    this._Deleted = value;
                }
            }
        }

        [Column(DbType = "NVarChar(120)", Storage = "_Say", UpdateCheck = UpdateCheck.Never)]
        public string Say
        {
            get
            {
                return this._Say;
            }
            set
            {
                if ((this._Say != value))
                {
                    this._Say = value;
                }
            }
        }

        [Column(DbType = "NVarChar(150)", Storage = "_Comment", UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// IsVersion makes LINQ to SQL put this rowversion in the WHERE clause of each update and
        /// delete. If another writer changed the row since it was read, no row matches and
        /// SubmitChanges throws ChangeConflictException. AutoSync.Always rereads the value after
        /// each insert and update, so the next write compares against the current version.
        /// </summary>
        [Column(CanBeNull = false, Storage = "_DBTimesTamp", AutoSync = AutoSync.Always, IsDbGenerated = true, IsVersion = true, UpdateCheck = UpdateCheck.Never, DbType = "rowversion NOT NULL")]
        public Binary DBTimesTamp
        {
            get
            {
                return this._DBTimesTamp;
            }
            set
            {
                // The != operator of Binary compares byte contents, so assigning an equal sequence
                // keeps the existing reference.
                if ((this._DBTimesTamp != value))
                {
                    this._DBTimesTamp = value;
                }
            }
        }
    }
}
