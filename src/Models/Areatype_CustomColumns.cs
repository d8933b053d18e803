/*
 * Maps rows of dbo.Areatype_CustomColumns for LINQ to SQL. Each row carries a database-generated
 * ID, a typeid string and twenty nullable text slots, Costom1 through Costom20, of up to 600
 * characters each. The DataContext fills the private fields named by Storage directly. Because ID
 * is the primary key, rows can be inserted, updated and deleted through a DataContext. No change
 * notifications are raised, so the DataContext finds edits by comparing each tracked entity with a
 * copy of the values it had when loaded.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using EVTAVIA.Models;
namespace EVTAVIA.Models
{
	/// <summary>
	/// There are no Association attributes, so typeid is not linked to any other mapped class. Any
	/// join on it must be written in the query.
	/// </summary>
	[Table(Name="dbo.Areatype_CustomColumns")]
	public class Areatype_CustomColumns
	{
		
		/// <summary>
		/// Holds 0 on a new instance until SubmitChanges, when the generated identity replaces it.
		/// </summary>
		private long _ID;
		
		/// <summary>
		/// typeid is free text of up to 100 characters, and nothing in this class checks it against
		/// any other table.
		/// </summary>
		private string _typeid;
		
		/// <summary>
		/// All twenty Costom fields have the same mapping: nullable VarChar(600) with no key role.
		/// Null is stored as NULL, while an empty string is stored as an empty value.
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
    /// LINQ to SQL uses this parameterless constructor when it reads rows. Strings start null and
    /// ID starts at 0.
    /// </summary>
    public Areatype_CustomColumns()
    {
    }
    
		/// <summary>
		/// The database generates this BigInt identity on insert and AutoSync.OnInsert writes it back
		/// after submit, so a caller-set ID is overwritten. It is the primary key, so the entity can be
		/// updated through change tracking.
		/// </summary>
		[Column(IsPrimaryKey=true, IsDbGenerated=true,DbType="BigInt NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_ID")]
		public long ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		/// <summary>
		/// No CanBeNull=false is set here, so a null typeid is allowed and written as NULL.
		/// </summary>
		[Column(IsPrimaryKey=false,DbType="VarChar(100)", Storage="_typeid")]
		public string typeid
		{
			get
			{
				return this._typeid;
			}
			set
			{
				if ((this._typeid != value))
				{
					this._typeid = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar stores non-Unicode text in the column's code page, so characters that code page
		/// lacks are not kept as written.
		/// </summary>
		[Column(IsPrimaryKey=false,DbType="VarChar(600)", Storage="_Costom1")]
		public string Costom1
		{
			get
			{
				return this._Costom1;
			}
			set
			{
				// string != compares by value, so assigning an equal string held in a different
				// instance leaves the field untouched.
				if ((this._Costom1 != value))
				{
					this._Costom1 = value;
				}
			}
		}
		
		[Column(IsPrimaryKey=false,DbType="VarChar(600)", Storage="_Costom2")]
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
		
		[Column(IsPrimaryKey=false,DbType="VarChar(600)", Storage="_Costom3")]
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
		
		[Column(IsPrimaryKey=false,DbType="VarChar(600)", Storage="_Costom4")]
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
		
		[Column(IsPrimaryKey=false,DbType="VarChar(600)", Storage="_Costom5")]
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
		
		[Column(IsPrimaryKey=false,DbType="VarChar(600)", Storage="_Costom6")]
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
		
		[Column(IsPrimaryKey=false,DbType="VarChar(600)", Storage="_Costom7")]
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
		
		[Column(IsPrimaryKey=false,DbType="VarChar(600)", Storage="_Costom8")]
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
		
		[Column(IsPrimaryKey=false,DbType="VarChar(600)", Storage="_Costom9")]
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
		
		[Column(IsPrimaryKey=false,DbType="VarChar(600)", Storage="_Costom10")]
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
		
		[Column(IsPrimaryKey=false,DbType="VarChar(600)", Storage="_Costom11")]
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
		
		[Column(IsPrimaryKey=false,DbType="VarChar(600)", Storage="_Costom12")]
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
		
		[Column(IsPrimaryKey=false,DbType="VarChar(600)", Storage="_Costom13")]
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
		
		[Column(IsPrimaryKey=false,DbType="VarChar(600)", Storage="_Costom14")]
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
		
		[Column(IsPrimaryKey=false,DbType="VarChar(600)", Storage="_Costom15")]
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
		
		[Column(IsPrimaryKey=false,DbType="VarChar(600)", Storage="_Costom16")]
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
		
		[Column(IsPrimaryKey=false,DbType="VarChar(600)", Storage="_Costom17")]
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
		
		[Column(IsPrimaryKey=false,DbType="VarChar(600)", Storage="_Costom18")]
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
		
		[Column(IsPrimaryKey=false,DbType="VarChar(600)", Storage="_Costom19")]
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
		
		/// <summary>
		/// Costom20 follows the same mapping as Costom1. Its Storage name must match the private
		/// field exactly, or LINQ to SQL cannot bind the column.
		/// </summary>
		[Column(IsPrimaryKey=false,DbType="VarChar(600)", Storage="_Costom20")]
		public string Costom20
		{
			get
			{
				return this._Costom20;
			}
			set
			{
				// The assignment only replaces the stored value. The DataContext sees the change
				// at submit time by comparing with its original copy, not through this setter.
				if ((this._Costom20 != value))
				{
					this._Costom20 = value;
				}
			}
		}
	}
}
