/*
 * Maps dbo.GoodsDravinix_UserLimit, where each row stores its own copy of a limit's Sort,
 * SortName, LimitType, LimitName and LimitValue next to a TypeID_. No navigation property loads
 * these rows from a user, so a user's limits are read by querying this table with a TypeID_
 * filter. As in the user table, Num and DBTimesTamp come from the database. All other columns are
 * marked UpdateCheck.Never, so the rowversion alone decides update conflicts. Feld1 to Feld5 are
 * five VarChar(120) columns whose use the mapping does not define.
 */
using System.Data.Linq;
using System.Data;
using System.Linq.Expressions;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    /// <summary>
    /// Maps dbo.GoodsDravinix_UserLimit, one limit entry per row. Like the user table, its primary key
    /// is Num, so rows can be updated through a DataContext.
    /// </summary>
    [Table(Name = "dbo.GoodsDravinix_UserLimit")]
    public class GoodsDravinix_UserLimit
    {
        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to build instances when it reads rows.
        /// Num starts at 0 and the other fields start null.
        /// </summary>
        public GoodsDravinix_UserLimit()
        {
        }

        private long _Num;

        private string _TypeID_;

        private string _Sort;

        private string _SortName;

        private string _LimitType;

        private string _LimitName;

        private int? _LimitValue;

        private int? _Deleted;

        private Binary _DBTimesTamp;

        private string _Comment;

        private string _Feld1;

        private string _Feld2;

        private string _Feld3;

        private string _Feld4;

        private string _Feld5;

        /// <summary>
        /// The identity value comes from the database and is synced back after insert.
        /// Any value assigned beforehand is discarded.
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
        /// TypeID_ has the same type and width as GoodsDravinix_User.TypeID_. No association is
        /// declared, so any join on these columns must be written by hand in queries.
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
        /// Sort, SortName, LimitType, LimitName and LimitValue repeat the columns of
        /// GoodsDravinix_UserLimitType. No relation is mapped, so when a type changes, each copy here
        /// has to be kept in step separately.
        /// </summary>
        [Column(DbType = "VarChar(120)", Storage = "_Sort", UpdateCheck = UpdateCheck.Never)]
        public string Sort
        {
            get
            {
                return this._Sort;
            }
            set
            {
                if ((this._Sort != value))
                {
                    this._Sort = value;
                }
            }
        }

        /// <summary>
        /// Sort and SortName are VarChar, while LimitType and LimitName are NVarChar. Text outside
        /// the database code page survives only in the latter two.
        /// </summary>
        [Column(DbType = "VarChar(120)", Storage = "_SortName", UpdateCheck = UpdateCheck.Never)]
        public string SortName
        {
            get
            {
                return this._SortName;
            }
            set
            {
                if ((this._SortName != value))
                {
                    this._SortName = value;
                }
            }
        }

        [Column(DbType = "NVarChar(120)", Storage = "_LimitType", UpdateCheck = UpdateCheck.Never)]
        public string LimitType
        {
            get
            {
                return this._LimitType;
            }
            set
            {
                if ((this._LimitType != value))
                {
                    this._LimitType = value;
                }
            }
        }

        [Column(DbType = "NVarChar(120)", Storage = "_LimitName", UpdateCheck = UpdateCheck.Never)]
        public string LimitName
        {
            get
            {
                return this._LimitName;
            }
            set
            {
                if ((this._LimitName != value))
                {
                    this._LimitName = value;
                }
            }
        }

        /// <summary>
        /// LimitValue is int?, so a NULL column arrives as null rather than 0. Lifted arithmetic
        /// keeps it null: null + 5 is null, not 5.
        /// </summary>
        [Column(DbType = "Int", Storage = "_LimitValue", UpdateCheck = UpdateCheck.Never)]
        public int? LimitValue
        {
            get
            {
                return this._LimitValue;
            }
            set
            {
                if ((this._LimitValue != value))
                {
                    this._LimitValue = value;
                }
            }
        }

        /// <summary>
        /// Deleted is nullable and unconstrained here. A query such as Deleted == 0 is translated
        /// to SQL equality and skips rows where the column is NULL.
        /// </summary>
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

        /// <summary>
        /// As the version column, this rowversion is compared in the WHERE clause of every update
        /// and delete. A mismatch affects no row, and SubmitChanges raises ChangeConflictException.
        /// AutoSync.Always rereads it after inserts and updates, so a second SubmitChanges on the
        /// same object is checked against the newest value.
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
                // Binary's != compares contents, not references.
                if ((this._DBTimesTamp != value))
                {
                    this._DBTimesTamp = value;
                }
            }
        }

        /// <summary>
        /// At 150, Comment is the widest text column in this table. SQL Server, not this class,
        /// rejects longer values at SubmitChanges.
        /// </summary>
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
        /// The five spare columns share one layout, and the mapping gives them no constraint beyond
        /// the 120 width and being nullable.
        /// </summary>
        [Column(DbType = "VarChar(120)", Storage = "_Feld1", UpdateCheck = UpdateCheck.Never)]
        public string Feld1
        {
            get
            {
                return this._Feld1;
            }
            set
            {
                if ((this._Feld1 != value))
                {
                    this._Feld1 = value;
                }
            }
        }

        [Column(DbType = "VarChar(120)", Storage = "_Feld2", UpdateCheck = UpdateCheck.Never)]
        public string Feld2
        {
            get
            {
                return this._Feld2;
            }
            set
            {
                if ((this._Feld2 != value))
                {
                    this._Feld2 = value;
                }
            }
        }

        [Column(DbType = "VarChar(120)", Storage = "_Feld3", UpdateCheck = UpdateCheck.Never)]
        public string Feld3
        {
            get
            {
                return this._Feld3;
            }
            set
            {
                if ((this._Feld3 != value))
                {
                    this._Feld3 = value;
                }
            }
        }

        [Column(DbType = "VarChar(120)", Storage = "_Feld4", UpdateCheck = UpdateCheck.Never)]
        public string Feld4
        {
            get
            {
                return this._Feld4;
            }
            set
            {
                if ((this._Feld4 != value))
                {
                    this._Feld4 = value;
                }
            }
        }

        /// <summary>
        /// Like the other spare columns, a Feld5 value over 120 characters is accepted on
        /// assignment and fails only at SubmitChanges.
        /// </summary>
        [Column(DbType = "VarChar(120)", Storage = "_Feld5", UpdateCheck = UpdateCheck.Never)]
        public string Feld5
        {
            get
            {
                return this._Feld5;
            }
            set
            {
                if ((this._Feld5 != value))
                {
                    this._Feld5 = value;
                }
            }
        }
    }
}
