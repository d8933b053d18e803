/*
 * Describes a LINQ to SQL entity for one table: the Table and Column attributes tell a DataContext
 * which table each property maps to and its SQL type, and each Storage name points at the private
 * field LINQ to SQL fills directly when it reads rows. The setters store a value only when it
 * differs from the current one and raise no change notifications. Nothing here opens a connection
 * or runs a query.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Linq.SqlClient;
using System.Linq.Expressions;

namespace EVTAVIA
{
	/// <summary>
	/// Maps one row of dbo.GoodsDravinix_SysGuide. There is no version column, so on update every
	/// column is compared with its original value to detect conflicts.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_SysGuide")]
	public class GoodsDravinix_SysGuide {
		
		private int _SysID;
		
		private string _Sort;
		
		private string _TypeClass;
		
		private string _TypeName;
		
		private string _FullName;
		
		private string _Say;
		
		private string _Comment;
		
		private System.Nullable<int> _IsComplete;

		public GoodsDravinix_SysGuide()
		{
		}

		/// <summary>
		/// SysID comes from SQL Server's identity. Because it is IsDbGenerated, LINQ to SQL leaves
		/// it out of the INSERT, and AutoSync.OnInsert copies the new number into _SysID after
		/// SubmitChanges. Until then a new object holds 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int SysID
		{
			get
			{
				return this._SysID;
			}
			set
			{
				if ((this._SysID != value))
				{
					this._SysID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sort", DbType="VarChar(120)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeClass", DbType="VarChar(120)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeName", DbType="VarChar(200)")]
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
		
		/// <summary>
		/// FullName is the only NVarChar column in this class, so it keeps Unicode text. The
		/// VarChar columns keep only characters of the database code page.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="NVarChar(200)")]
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
		
		/// <summary>
		/// Say takes up to 8000 characters here, while the Say columns of GoodsDravinix_Sysdata and
		/// GoodsDravinix_SysdataType take 500.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Say", DbType="VarChar(8000)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(500)")]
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
		/// IsComplete is a nullable Int, and null is stored as SQL NULL. The lifted != in the
		/// setter treats null as equal only to null, so it differs from 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsComplete", DbType="Int")]
		public System.Nullable<int> IsComplete
		{
			get
			{
				return this._IsComplete;
			}
			set
			{
				if ((this._IsComplete != value)) 
				{
					this._IsComplete = value;
				}
			}
		}
	}
}
