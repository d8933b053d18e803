/*
 * Maps rows of the dbo.HR_PersonStatus table to objects for LINQ to SQL. Each public property is
 * bound to one column by a ColumnAttribute whose Storage names the backing field, so LINQ to SQL
 * can read and write the field directly. Each setter assigns only when the value differs and
 * raises no change notification.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HR_PersonStatus")]
	public class HR_PersonStatus
	{
		
		private string _typeID;
		
		private string _parID;
		
		private System.Nullable<int> _level;
		
		private System.Nullable<int> _sonnum;
		
		private System.Nullable<int> _soncount;
		
		private System.Nullable<bool> _delete;
		
		private int _ID;
		
		private string _Name;
		
		private string _Remark;
		
		public HR_PersonStatus()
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
				// This compares references, not text, so an equal string in a different instance
				// is still assigned, with the same result.
				if ((global::System.Object.ReferenceEquals(this._typeID, value) == false))
				{
					this._typeID = value;
				}
			}
		}
		
		/// <summary>
		/// The property is named ParentId, but Name keeps it bound to the parID column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="parID", DbType="VarChar(MAX)", Storage="_parID")]
		public string ParentId
		{
			get
			{
				return this._parID;
			}
			set
			{
				if ((global::System.Object.ReferenceEquals(this._parID, value) == false))
				{
					this._parID = value;
				}
			}
		}
		
		/// <summary>
		/// The brackets quote the column name so SQL Server reads it as an identifier.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[level]", DbType="Int", Storage="_level")]
		public System.Nullable<int> level
		{
			get
			{
				return this._level;
			}
			set
			{
				// With lifted nullable comparison, null versus 0 counts as different, so clearing
				// a value to null is stored.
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
		
		/// <summary>
		/// A nullable Bit column gives three states: null, true and false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[delete]", DbType="Bit", Storage="_delete")]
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
		/// This is a non-nullable int matching Int NOT NULL, so a new instance holds 0 until it is
		/// set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID", DbType="Int NOT NULL", Storage="_ID")]
		public int Id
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(MAX)", Storage="_Name")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((global::System.Object.ReferenceEquals(this._Name, value) == false))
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
				if ((global::System.Object.ReferenceEquals(this._Remark, value) == false))
				{
					this._Remark = value;
				}
			}
		}
	}
}
