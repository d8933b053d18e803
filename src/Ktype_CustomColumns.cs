/*
 * Maps rows of a LINQ to SQL table that pairs a typeid with twenty optional text columns and a
 * database-assigned long key. A DataContext builds instances by writing the private fields named
 * in each Storage setting, and SubmitChanges reads those same fields back. The property setters
 * only store a new value when it differs from the held one and raise no events, so any write,
 * through a property or not, is found only when the fields are compared at submit time.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	/// <summary>
	/// Maps one row of dbo.Ktype_CustomColumns: up to twenty free-text custom values kept against a
	/// single typeid. No column here carries a version, so change tracking compares the snapshot
	/// taken at load time.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ktype_CustomColumns")]
	public class Ktype_CustomColumns
	{
		
		private long _ID;
		
		/// <summary>
		/// Backs a nullable VarChar(100) column; null is sent as SQL NULL, and nothing in this
		/// class checks the length before the value reaches the database.
		/// </summary>
		private string _typeid;
		
		/// <summary>
		/// Each Costom field backs one VarChar(600) column, and loading fills these fields directly
		/// through the Storage mapping, so the setter guards never run while rows are read.
		/// </summary>
		private string _Costom1;
		
		private string _Costom2;
		
		private string _Costom3;
		
		private string _Costom4;
		
		private string _Costom5;
		
		private string _Costom6;
		
		private string _Costom7;
		
		private string _Costom8;
		
		private string _Costom9;
		
		private string _Costom10;
		
		private string _Costom11;
		
		private string _Costom12;
		
		private string _Costom13;
		
		private string _Costom14;
		
		private string _Costom15;
		
		private string _Costom16;
		
		private string _Costom17;
		
		private string _Costom18;
		
		private string _Costom19;
		
		private string _Costom20;
		
		/// <summary>
		/// Leaves every string null and ID at 0, so an insert stores NULL in each column that was
		/// not assigned, and ID holds 0 until the generated key is read back.
		/// </summary>
		public Ktype_CustomColumns()
		{
		}
		
		/// <summary>
		/// The database assigns ID on insert, so any value set before SubmitChanges is not sent.
		/// AutoSync.OnInsert reads it back after every insert, which overwrites whatever
		/// the field held.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, IsDbGenerated=true, DbType="BigInt NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_ID")]
		public long ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// The write is skipped when the value is unchanged; no change event is raised
				// either way, so skipping has no effect on what SubmitChanges sends.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_typeid")]
		public string typeid
		{
			get
			{
				return this._typeid;
			}
			set
			{
				// String != compares content, so assigning a separately built "A1" over a loaded
				// "A1" leaves the field as it was.
				if ((this._typeid != value))
				{
					this._typeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(600)", Storage="_Costom1")]
		public string Costom1
		{
			get
			{
				return this._Costom1;
			}
			set
			{
				// Two nulls or equal text skip the write, but null against "" counts as a change,
				// so setting "" on a NULL column makes SubmitChanges update it to an empty string.
				if ((this._Costom1 != value))
				{
					this._Costom1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(600)", Storage="_Costom2")]
		public string Costom2
		{
			get
			{
				return this._Costom2;
			}
			set
			{
				if ((this._Costom2 != value))
				{
					this._Costom2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(600)", Storage="_Costom3")]
		public string Costom3
		{
			get
			{
				return this._Costom3;
			}
			set
			{
				if ((this._Costom3 != value))
				{
					this._Costom3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(600)", Storage="_Costom4")]
		public string Costom4
		{
			get
			{
				return this._Costom4;
			}
			set
			{
				if ((this._Costom4 != value))
				{
					this._Costom4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(600)", Storage="_Costom5")]
		public string Costom5
		{
			get
			{
				return this._Costom5;
			}
			set
			{
				if ((this._Costom5 != value))
				{
					this._Costom5 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(600)", Storage="_Costom6")]
		public string Costom6
		{
			get
			{
				return this._Costom6;
			}
			set
			{
				if ((this._Costom6 != value))
				{
					this._Costom6 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(600)", Storage="_Costom7")]
		public string Costom7
		{
			get
			{
				return this._Costom7;
			}
			set
			{
				if ((this._Costom7 != value))
				{
					this._Costom7 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(600)", Storage="_Costom8")]
		public string Costom8
		{
			get
			{
				return this._Costom8;
			}
			set
			{
				if ((this._Costom8 != value))
				{
					this._Costom8 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(600)", Storage="_Costom9")]
		public string Costom9
		{
			get
			{
				return this._Costom9;
			}
			set
			{
				if ((this._Costom9 != value))
				{
					this._Costom9 = value;
				}
			}
		}
		
		/// <summary>
		/// Costom1 to Costom20 repeat one pattern, and each field, its Storage name and its DbType
		/// must stay in step, because a Storage name that matches no field makes the DataContext
		/// fail when it builds its mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(600)", Storage="_Costom10")]
		public string Costom10
		{
			get
			{
				return this._Costom10;
			}
			set
			{
				if ((this._Costom10 != value))
				{
					this._Costom10 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(600)", Storage="_Costom11")]
		public string Costom11
		{
			get
			{
				return this._Costom11;
			}
			set
			{
				if ((this._Costom11 != value))
				{
					this._Costom11 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(600)", Storage="_Costom12")]
		public string Costom12
		{
			get
			{
				return this._Costom12;
			}
			set
			{
				if ((this._Costom12 != value))
				{
					this._Costom12 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(600)", Storage="_Costom13")]
		public string Costom13
		{
			get
			{
				return this._Costom13;
			}
			set
			{
				if ((this._Costom13 != value))
				{
					this._Costom13 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(600)", Storage="_Costom14")]
		public string Costom14
		{
			get
			{
				return this._Costom14;
			}
			set
			{
				if ((this._Costom14 != value))
				{
					this._Costom14 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(600)", Storage="_Costom15")]
		public string Costom15
		{
			get
			{
				return this._Costom15;
			}
			set
			{
				if ((this._Costom15 != value))
				{
					this._Costom15 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(600)", Storage="_Costom16")]
		public string Costom16
		{
			get
			{
				return this._Costom16;
			}
			set
			{
				if ((this._Costom16 != value))
				{
					this._Costom16 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(600)", Storage="_Costom17")]
		public string Costom17
		{
			get
			{
				return this._Costom17;
			}
			set
			{
				if ((this._Costom17 != value))
				{
					this._Costom17 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(600)", Storage="_Costom18")]
		public string Costom18
		{
			get
			{
				return this._Costom18;
			}
			set
			{
				if ((this._Costom18 != value))
				{
					this._Costom18 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(600)", Storage="_Costom19")]
		public string Costom19
		{
			get
			{
				return this._Costom19;
			}
			set
			{
				if ((this._Costom19 != value))
				{
					this._Costom19 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(600)", Storage="_Costom20")]
		public string Costom20
		{
			get
			{
				return this._Costom20;
			}
			set
			{
				// The same guard as every other column applies; a value longer than 600 characters
				// is passed on unchecked, and the VarChar(600) column limit applies only at the
				// database.
				if ((this._Costom20 != value))
				{
					this._Costom20 = value;
				}
			}
		}
	}
}
