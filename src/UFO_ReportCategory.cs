/*
 * Maps each row of dbo.UFO_ReportCategory to an object for LINQ to SQL, storing each column in the
 * private field named by its Storage setting. Setters assign only when the new value differs, and
 * they do no validation and raise no notifications. Column limits such as VarChar lengths and NOT
 * NULL are therefore left to the database, not checked here.
 */
using System;
using System.Data.Linq;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UFO_ReportCategory")]
	public class UFO_ReportCategory
	{

		private int _ID;

		private string _TypeId;

		private string _Name;

		private string _ParentTypeId;

		private System.Nullable<int> _SysType;

		private System.Nullable<int> _IsShares;

		private string _etypeid;


		public UFO_ReportCategory()
		{

		}

		/// <summary>
		/// Identity column. AutoSync.OnInsert overwrites it with the database value after each insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=global::System.Data.Linq.Mapping.AutoSync.OnInsert, Storage="_ID")]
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
		/// CanBeNull=false marks TypeId as required. The setter still accepts null, so a null value
		/// only fails once the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_TypeId", CanBeNull=false)]
		public string TypeId
		{
			get
			{
				return this._TypeId;
			}
			set
			{
				if ((this._TypeId != value))
				{
				    this._TypeId = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200) NOT NULL", Storage="_Name", CanBeNull=false)]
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

		/// <summary>
		/// This column is nullable and has the same VarChar(50) width as TypeId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_ParentTypeId")]
		public string ParentTypeId
		{
			get
			{
				return this._ParentTypeId;
			}
			set
			{
				if ((this._ParentTypeId != value))
				{
				    this._ParentTypeId = value;
				}
			}
		}

		/// <summary>
		/// When a row is read with NULL in this column, SysType has no value rather than zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_SysType")]
		public System.Nullable<int> SysType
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_IsShares")]
		public System.Nullable<int> IsShares
		{
			get
			{
				return this._IsShares;
			}
			set
			{
				if ((this._IsShares != value))
				{
				    this._IsShares = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_etypeid")]
		public string etypeid
		{
			get
			{
				return this._etypeid;
			}
			set
			{
				// String != compares contents, so assigning an equal but distinct string instance
				// does not replace the stored reference.
				if ((this._etypeid != value))
				{				    this._etypeid = value;
				}
			}
		}
	}
}
