/*
 * Maps rows of dbo.HR_InterviewDirection to objects through LINQ to SQL attributes, so a
 * DataContext can query, insert and update the table with this class. Each property reads and
 * writes the private field named as Storage in its Column attribute. Setters assign only when the
 * value differs, and they raise no change events.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HR_InterviewDirection")]
	public class HR_InterviewDirection
	{
		
		/// <summary>
		/// LINQ to SQL fills the Storage fields directly when it builds objects from query results,
		/// so the property setters do not run then.
		/// </summary>
		private string _typeID;
		
		private string _parID;
		
		private System.Nullable<int> _level;
		
		private System.Nullable<int> _sonnum;
		
		private System.Nullable<int> _soncount;
		
		private System.Nullable<bool> _delete;
		
		private int _ID;
		
		private string _Name;
		
		private string _Remark;

		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create an object for each row a
		/// query returns.
		/// </summary>
		public HR_InterviewDirection()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(MAX)", Storage="_typeID")]
		public string typeID
		{
			get
			{
				return this._typeID;
			}
			set
			{
				if ((this._typeID != value))
				{
					this._typeID = value;
				}
			}
		}
		
		/// <summary>
		/// The Name argument binds this property to the parID column, so a query that filters on
		/// ParentId becomes SQL that uses parID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(MAX)", Name="parID", Storage="_parID")]
		public string ParentId
		{
			get
			{
				return this._parID;
			}
			set
			{
				if ((this._parID != value))
				{
					this._parID = value;
				}
			}
		}
		
		/// <summary>
		/// The brackets quote the column name in generated SQL so it is not read as a keyword. The
		/// delete column below is quoted the same way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Name="[level]", Storage="_level")]
		public System.Nullable<int> level
		{
			get
			{
				return this._level;
			}
			set
			{
				// Nullable comparison: null against null counts as equal and skips the write,
				// while null against 3 counts as different and assigns.
				if ((this._level != value))
				{
					this._level = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_sonnum")]
		public System.Nullable<int> sonnum
		{
			get
			{
				return this._sonnum;
			}
			set
			{
				if ((this._sonnum != value))
				{
					this._sonnum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_soncount")]
		public System.Nullable<int> soncount
		{
			get
			{
				return this._soncount;
			}
			set
			{
				if ((this._soncount != value))
				{
					this._soncount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit", Name="[delete]", Storage="_delete")]
		public System.Nullable<bool> delete
		{
			get
			{
				return this._delete;
			}
			set
			{
				if ((this._delete != value))
				{
					this._delete = value;
				}
			}
		}
		
		/// <summary>
		/// The database assigns this value on insert. AutoSync.OnInsert reads it back after every
		/// insert, so a value set in code is overwritten.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_ID")]
		public int ID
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
		/// A VarChar(MAX) column with no CanBeNull=false setting, so a null Name is stored as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(MAX)", Storage="_Name")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(MAX)", Storage="_Remark")]
		public string Remark
		{
			get
			{
				return this._Remark;
			}
			set
			{
				if ((this._Remark != value))
				{
					this._Remark = value;
				}
			}
		}
	}
}
