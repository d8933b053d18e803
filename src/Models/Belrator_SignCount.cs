/*
 * Describes one row of dbo.Belrator_SignCount as a plain class with an integer identity key and
 * fifteen text columns, each VarChar(100). The setters only store values and raise nothing, so
 * outside code learns of an edit only when it reads the property again. Values such as Time and
 * CountNum are strings as well, so any ordering or arithmetic on them works on text unless the
 * caller converts them first.
 */
using System.Data;
using System.Data.Linq;
using System.Linq.Expressions;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Maps dbo.Belrator_SignCount, the sign-in counts for each employee by department and type.
	/// There are no change events, so LINQ to SQL finds edits by comparing each tracked row against
	/// the original values it kept when the row was loaded.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_SignCount")]
	public class Belrator_SignCount
	{
		/// <summary>
		/// Each column's Storage names its field, so LINQ to SQL writes these fields directly when
		/// it loads a row instead of going through the setters.
		/// </summary>
		private int _Nub;
		
		private string _EmployeeID;
		
		private string _EmployeeName;
		
		private string _DepartmentID;
		
		private string _DepartmentName;
		
		private string _Time;
		
		private string _BtypeId;
		
		private string _CountNum;
		
		private string _Comment;

        private string _obligate;

        private string _obligate1;

        private string _obligate2;

        private string _obligate3;

        private string _obligate4;

        private string _obligate5;

        private string _obligate6;
		
		/// <summary>
		/// LINQ to SQL builds each loaded row through this parameterless constructor before it
		/// fills the fields.
		/// </summary>
		public Belrator_SignCount()
		{
			;
		}
		
		/// <summary>
		/// The database generates this identity. AutoSync.OnInsert reloads it from the database after
		/// each insert, so whatever the code sets here is replaced when the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_Nub")]
		public int Nub
		{
			get
			{
				return this._Nub;
			}
			set
			{
				// With no events to raise, the comparison only skips a write that would change
				// nothing; every setter in this class follows the same pattern.
				if ((this._Nub != value))
				{
					this._Nub = value;
				}
			}
		}
		
		/// <summary>
		/// Employee and department identifiers are text, so "7" and "007" are different values when
		/// matched.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_EmployeeID")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_EmployeeName")]
		public string EmployeeName
		{
			get
			{
				return this._EmployeeName;
			}
			set
			{
				if ((this._EmployeeName != value))
				{
					this._EmployeeName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_DepartmentID")]
		public string DepartmentID
		{
			get
			{
				return this._DepartmentID;
			}
			set
			{
				if ((this._DepartmentID != value))
				{
					this._DepartmentID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_DepartmentName")]
		public string DepartmentName
		{
			get
			{
				return this._DepartmentName;
			}
			set
			{
				if ((this._DepartmentName != value))
				{
					this._DepartmentName = value;
				}
			}
		}
		
		/// <summary>
		/// Time is text, so sorting compares characters: "9:00" sorts after "10:00" because '9' is
		/// greater than '1'.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_Time")]
		public string Time
		{
			get
			{
				return this._Time;
			}
			set
			{
				if ((this._Time != value))
				{
					this._Time = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_BtypeId")]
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
		
		/// <summary>
		/// CountNum is text too: "10" sorts before "9", and a null or non-numeric value has to be
		/// handled before it is converted to a number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_CountNum")]
		public string CountNum
		{
			get
			{
				return this._CountNum;
			}
			set
			{
				if ((this._CountNum != value))
				{
					this._CountNum = value;
				}
			}
		}
		
		/// <summary>
		/// This column is VarChar(100), while the Comment in Belrator_Servers is NVarChar(200).
		/// Text moved from one to the other can be cut short or lose characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_Comment")]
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
        /// The obligate columns behave like the others; since the ColumnAttribute gives no Name,
        /// each maps to the column named exactly like the property, so renaming one breaks its
        /// mapping.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_obligate")]
        public string obligate
		{
			get
			{
				return this._obligate;
			}
			set
			{
				if ((this._obligate != value))
				{
					this._obligate = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_obligate1")]
        public string obligate1
		{
			get
			{
				return this._obligate1;
			}
			set
			{
				if ((this._obligate1 != value))
				{
					this._obligate1 = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_obligate2")]
        public string obligate2
		{
			get
			{
				return this._obligate2;
			}
			set
			{
				if ((this._obligate2 != value))
				{
					this._obligate2 = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_obligate3")]
        public string obligate3
		{
			get
			{
				return this._obligate3;
			}
			set
			{
				if ((this._obligate3 != value))
				{
					this._obligate3 = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_obligate4")]
        public string obligate4
		{
			get
			{
				return this._obligate4;
			}
			set
			{
				if ((this._obligate4 != value))
				{
					this._obligate4 = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_obligate5")]
        public string obligate5
		{
			get
			{
				return this._obligate5;
			}
			set
			{
				if ((this._obligate5 != value))
				{
					this._obligate5 = value;
				}
			}
		}

        /// <summary>
        /// Like every text column here, obligate6 accepts a string of any length in memory; the
        /// setter checks no length, and only the database applies the VarChar(100) limit when the
        /// row is written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_obligate6")]
        public string obligate6
		{
			get
			{
				return this._obligate6;
			}
			set
			{
				if ((this._obligate6 != value))
				{
					this._obligate6 = value;
				}
			}
		}
	}
}
