/*
 * Maps rows of dbo.Belrator_BtypeCusLode to objects for LINQ to SQL, with Num filled by the
 * database and every other property a column of the same name. The setters only assign when the
 * value differs and raise no events. Edits are therefore found at submit time by comparing the
 * object with the copy the context took when it started tracking it.
 */
#pragma warning disable 1591

namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// This class links a Btypeid to a Lodeid. Num is its primary key, so LINQ to SQL can write it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_BtypeCusLode")]
	public class Belrator_BtypeCusLode
	{
		
		private int _Num;
		
		private string _Btypeid;
		
		private string _Lodeid;
		
		private string _loginid;
		
		private string _MonSignNum;
		
		private string _Deleted;
		
		private string _xiwamaxtime;

		private System.Nullable<int> _Sort;

		public Belrator_BtypeCusLode()
		{
		}
		
		/// <summary>
		/// Database identity, refreshed after every insert because of AutoSync.OnInsert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_Num")]
		public int Num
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_Btypeid")]
		public string Btypeid
		{
			get
			{
				return this._Btypeid;
			}
			set
			{
				if ((this._Btypeid != value))
				{
					this._Btypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(500)", Storage="_Lodeid")]
		public string Lodeid
		{
			get
			{
				return this._Lodeid;
			}
			set
			{
				if ((this._Lodeid != value))
				{
					this._Lodeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(500)", Storage="_loginid")]
		public string loginid
		{
			get
			{
				return this._loginid;
			}
			set
			{
				if ((this._loginid != value))
				{
					this._loginid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(500)", Storage="_MonSignNum")]
		public string MonSignNum
		{
			get
			{
				return this._MonSignNum;
			}
			set
			{
				if ((this._MonSignNum != value))
				{
					this._MonSignNum = value;
				}
			}
		}
		
		/// <summary>
		/// Unlike Belrator_BillName.Deleted, this is text, not a nullable int. A query must compare
		/// it against strings.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(400)", Storage="_Deleted")]
		public string Deleted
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
		/// This has the same property name as in Belrator_BRight, but this column is VarChar(1000)
		/// where that one is VarChar(100). Both are non-Unicode, unlike the NVarChar columns around
		/// them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(1000)", Storage="_xiwamaxtime")]
		public string xiwamaxtime
		{
			get
			{
				return this._xiwamaxtime;
			}
			set
			{
				if ((this._xiwamaxtime != value))
				{
					this._xiwamaxtime = value;
				}
			}
		}
		
		/// <summary>
		/// Sort is a nullable int, so a row can have no sort value, and SQL Server puts NULL first
		/// in an ascending ORDER BY. The lifted != treats null to 0 as a change, so a row with Sort
		/// null that is then set to 0 is sent in the next UPDATE.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_Sort")]
		public System.Nullable<int> Sort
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
	}
}
#pragma warning restore 1591
