/*
 * Maps rows of the dbo.LType table for LINQ to SQL. Each property wraps one private field, and the
 * Storage name in its Column attribute lets LINQ to SQL fill that field directly when it reads a
 * row, without calling the setter. No column is marked IsPrimaryKey, so a DataContext can query
 * this table but cannot insert, update or delete rows through it.
 */
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[Table(Name="dbo.LType")]
	public class LType
	{
		/// <summary>
		/// LINQ to SQL finds each field by the exact string given in Storage, so renaming a field
		/// without changing its attribute makes the mapping fail at runtime.
		/// </summary>
		private string _TypeID;
		private string _ParID;
		/// <summary>
		/// _Leveal, _SonNum, _SonCount, _SysFlag and _Deleted are value types because their columns
		/// are NOT NULL, so a new LType starts with 0 or false in them.
		/// </summary>
		private short _Leveal;
		private int _SonNum;
		private int _SonCount;
		private string _KTypeID;
		/// <summary>
		/// _UserCode and _FullName back NOT NULL columns marked CanBeNull=false, so LINQ to SQL
		/// treats them as never null, while the string fields around them may hold null.
		/// </summary>
		private string _UserCode;
		private string _FullName;
		private string _Name;
		private bool _SysFlag;
		private bool _Deleted;
		private string _Comment;
		private string _PyCode;

		public LType()
		{
		}

		[Column(DbType = "VarChar(50)", Storage = "_TypeID")]
		public string TypeID
		{
			get
			{
				return this._TypeID;
			}
			set
			{
				// The check only skips assigning an equal string, and it raises no change
				// notification; every setter in this class follows the same pattern.
				if ((this._TypeID != value))
				{
					this._TypeID = value;
				}
			}
		}
		
		[Column(DbType = "VarChar(50)", Storage = "_ParID")]
		public string ParID
		{
			get
			{
				return this._ParID;
			}
			set
			{
				if ((this._ParID != value))
				{
					this._ParID = value;
				}
			}
		}
		
		[Column(DbType = "SmallInt NOT NULL", Storage = "_Leveal")]
		public short Leveal
		{
			get
			{
				return this._Leveal;
			}
			set
			{
				if ((this._Leveal != value))
				{
					this._Leveal = value;
				}
			}
		}
		
		[Column(DbType = "Int NOT NULL", Storage = "_SonNum")]
		public int SonNum
		{
			get
			{
				return this._SonNum;
			}
			set
			{
				if ((this._SonNum != value))
				{
					this._SonNum = value;
				}
			}
		}
		
		[Column(DbType = "Int NOT NULL", Storage = "_SonCount")]
		public int SonCount
		{
			get
			{
				return this._SonCount;
			}
			set
			{
				if ((this._SonCount != value))
				{
					this._SonCount = value;
				}
			}
		}
		
		[Column(DbType = "VarChar(50)", Storage = "_KTypeID")]
		public string KTypeID
		{
			get
			{
				return this._KTypeID;
			}
			set
			{
				if ((this._KTypeID != value))
				{
					this._KTypeID = value;
				}
			}
		}
		
		[Column(DbType = "VarChar(30) NOT NULL", Storage = "_UserCode", CanBeNull=false)]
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
		
		[Column(DbType = "VarChar(66) NOT NULL", Storage = "_FullName", CanBeNull=false)]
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
		
		[Column(DbType = "VarChar(26)", Storage = "_Name")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this._Name = value;
				}
			}
		}
		
		[Column(DbType = "Bit NOT NULL", Storage = "_SysFlag")]
		public bool SysFlag
		{
			get
			{
				return this._SysFlag;
			}
			set
			{
				if ((this._SysFlag != value))
				{
					this._SysFlag = value;
				}
			}
		}
		
		[Column(DbType = "Bit NOT NULL", Storage = "_Deleted")]
		public bool Deleted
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
		
		[Column(DbType = "VarChar(256)", Storage = "_Comment")]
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
        /// ColumnAttribute written in full is the same attribute as the Column shorthand above, and
        /// VarChar(500) makes PyCode the widest column in this table.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(500)", Storage = "_PyCode")]
        public string PyCode
        {
            get
            {
                return this._PyCode;
            }
            set
            {
                if ((this._PyCode != value))
                {
                    this._PyCode = value;
                }
            }
        }
	}
}
