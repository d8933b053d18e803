/*
 * Maps dbo.GoodsDravinix_UserLimitType. Its rows hold the same Sort, SortName, LimitType,
 * LimitName and LimitValue columns that GoodsDravinix_UserLimit copies per row, plus an IsUsed
 * column the limit table lacks. Only Num is generated by the database; every other value is
 * whatever the properties hold at SubmitChanges. Update and delete statements carry the original
 * value of each mapped column in their WHERE clause. If another writer changes any one column, for
 * example Feld3, after this row was read, no row matches and SubmitChanges throws
 * ChangeConflictException.
 */
using System.Data.Linq;
using System.Data;
using System.Linq.Expressions;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    /// <summary>
    /// Maps dbo.GoodsDravinix_UserLimitType, the catalogue of limit types. Unlike the two tables
    /// above, it has no rowversion column and leaves UpdateCheck at its default, so every column
    /// takes part in update conflict checks.
    /// </summary>
    [Table(Name = "dbo.GoodsDravinix_UserLimitType")]
    public class GoodsDravinix_UserLimitType
    {
        /// <summary>
        /// LINQ to SQL builds instances through this parameterless constructor when it reads rows.
        /// Fields start null and Num starts at 0.
        /// </summary>
        public GoodsDravinix_UserLimitType()
        {
        }

        private long _Num;

        private string _Sort;

        private string _SortName;

        private string _LimitType;

        private string _LimitName;

        private int? _LimitValue;

        private int? _IsUsed;

        private int? _Deleted;

        private string _Comment;

        private string _Feld1;

        private string _Feld2;

        private string _Feld3;

        private string _Feld4;

        private string _Feld5;

        /// <summary>
        /// This is the identity column, synced back after insert. It is the primary key,
        /// so a DataContext can write this entity.
        /// </summary>
        [Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "BigInt NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert, Storage = "_Num")]
        public long Num
        {
            get
            {
                return this._Num;
            }
            // Num is the identity LINQ to SQL uses to track this entity. It rejects a changed key
            // on a tracked object when changes are submitted.
            set
            {
                if ((this._Num != value))
                {
                    this._Num = value;
                }
            }
        }

        /// <summary>
        /// Sort, like every column here, is left at the default check, so the value it had when
        /// read is part of each update's WHERE clause.
        /// </summary>
        [Column(DbType = "VarChar(120)", Storage = "_Sort")]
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

        [Column(DbType = "VarChar(120)", Storage = "_SortName")]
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

        /// <summary>
        /// LimitType is NVarChar(120), the same type and width as GoodsDravinix_UserLimit.LimitType.
        /// That lets a catalogue value be copied there without truncation.
        /// </summary>
        [Column(DbType = "NVarChar(120)", Storage = "_LimitType")]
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

        [Column(DbType = "NVarChar(120)", Storage = "_LimitName")]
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
        /// A catalogue entry may have no LimitValue. Copying it into
        /// GoodsDravinix_UserLimit.LimitValue keeps the null, because both are int?.
        /// </summary>
        [Column(DbType = "Int", Storage = "_LimitValue")]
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
        /// IsUsed has no counterpart in GoodsDravinix_UserLimit, so it cannot be copied there. Like
        /// Deleted, it is a nullable Int with no values fixed by the mapping.
        /// </summary>
        [Column(DbType = "Int", Storage = "_IsUsed")]
        public int? IsUsed
        {
            get
            {
                return this._IsUsed;
            }
            set
            {
                if ((this._IsUsed != value))
                {
                    this._IsUsed = value;
                }
            }
        }

        /// <summary>
        /// A NULL Deleted is not equal to 0 in SQL, so a query filtering on Deleted == 0 skips rows
        /// where it was never set.
        /// </summary>
        [Column(DbType = "Int", Storage = "_Deleted")]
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
        /// Comment has the same NVarChar(150) type in all three tables, so a value moves between
        /// them without truncation.
        /// </summary>
        [Column(DbType = "NVarChar(150)", Storage = "_Comment")]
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
        /// Feld1 to Feld5 are spare VarChar(120) columns with the same layout as those in
        /// GoodsDravinix_UserLimit.
        /// </summary>
        [Column(DbType = "VarChar(120)", Storage = "_Feld1")]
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

        /// <summary>
        /// Each spare column also takes part in the conflict check. An update therefore fails if
        /// another writer changed any of Feld2 to Feld5, even when this code never touched them.
        /// </summary>
        [Column(DbType = "VarChar(120)", Storage = "_Feld2")]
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

        [Column(DbType = "VarChar(120)", Storage = "_Feld3")]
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

        [Column(DbType = "VarChar(120)", Storage = "_Feld4")]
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

        [Column(DbType = "VarChar(120)", Storage = "_Feld5")]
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
