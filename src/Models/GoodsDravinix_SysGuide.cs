/*
 * Maps rows of dbo.GoodsDravinix_SysGuide to plain objects for LINQ to SQL. Each column attribute
 * names a private field as its storage, so the DataContext reads and writes the field directly
 * while calling code goes through the property. The class implements no change-notification
 * interface, so a DataContext finds edits by comparing each object with a snapshot of the values
 * it loaded.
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
	/// Maps dbo.GoodsDravinix_SysGuide. With no version column, concurrency checks rely on comparing
	/// original column values under the default UpdateCheck.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_SysGuide")]
	public class GoodsDravinix_SysGuide
	{
		/// <summary>
		/// Stays 0 on a new object until SubmitChanges inserts the row and the identity value is
		/// read back into it.
		/// </summary>
		private int _SysID;
		
		/// <summary>
		/// Holds up to 120 non-Unicode characters, whereas the Sort column mapped by
		/// GoodsDravinix_Sysdata allows only 50.
		/// </summary>
		private string _Sort;
		
		private string _TypeClass;
		
		private string _TypeName;
		
		/// <summary>
		/// NVarChar, the only Unicode column in this table, so it can keep characters that the
		/// VarChar columns here cannot store.
		/// </summary>
		private string _FullName;
		
		private string _Say;
		
		private string _Comment;
		
		/// <summary>
		/// Nullable so that a database NULL loads as null rather than 0.
		/// </summary>
		private System.Nullable<int> _IsComplete;
		
		public GoodsDravinix_SysGuide()
		{
		}
		
		/// <summary>
		/// Identity key assigned by the database on insert and written back through
		/// AutoSync.OnInsert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_SysID")]
		public int SysID
		{
			get
			{
				return this._SysID;
			}
			set
			{
				// Assigns only on a real change; because the DataContext loads through _SysID via
				// Storage, this setter runs only for assignments made by calling code.
				if ((this._SysID != value))
				{
					this._SysID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(120)", Storage="_Sort")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(120)", Storage="_TypeClass")]
		public string TypeClass
		{
			get
			{
				return this._TypeClass;
			}
			set
			{
				if ((this._TypeClass != value))
				{
					this._TypeClass = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_TypeName")]
		public string TypeName
		{
			get
			{
				return this._TypeName;
			}
			set
			{
				if ((this._TypeName != value))
				{
					this._TypeName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(200)", Storage="_FullName")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(8000)", Storage="_Say")]
		public string Say
		{
			get
			{
				return this._Say;
			}
			set
			{
				if ((this._Say != value))
				{
					this._Say = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_Comment")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_IsComplete")]
		public System.Nullable<int> IsComplete
		{
			get
			{
				return this._IsComplete;
			}
			set
			{
				// The lifted comparison treats null and null as equal but null and 0 as different,
				// so writing 0 over a loaded NULL counts as an edit that SubmitChanges will send.
				if ((this._IsComplete != value))
				{
					this._IsComplete = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
