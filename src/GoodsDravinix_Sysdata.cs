/*
 * Describes the LINQ to SQL mapping of one table row through attributes. Each public property is
 * tied by Storage to a private field, which LINQ to SQL fills directly when it reads rows, and to
 * a column whose SQL type is given by DbType. The public parameterless constructor lets LINQ to
 * SQL create an object for each result row. SQL Server supplies two values itself, the identity
 * key and a rowversion, and both are read back into the object after SubmitChanges. The setters
 * assign only when the value differs and raise no events.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA
{
	/// <summary>
	/// Maps one row of dbo.GoodsDravinix_Sysdata. Every column is marked UpdateCheck.Never, so LINQ
	/// to SQL leaves these columns out of its optimistic concurrency check on update or delete.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_Sysdata")]
	public class GoodsDravinix_Sysdata
	{
		
		private int _SysID;
		
		private string _TypeClass;
		
		private string _Sort;
		
		private System.Nullable<int> _SysValues;
		
		private string _ValueType;
		
		private System.Nullable<int> _Deleted;
		
		private string _TypeName;
		
		private string _FullName;
		
		private string _TypeValues;
		
		private System.Data.Linq.Binary _DBTimesTamp;
		
		private string _Comment;
		
		private string _Say;
		
		private string _Feld1;
		
		private string _Feld2;
		
		private string _Feld3;

		public GoodsDravinix_Sysdata()
		{
		}

		/// <summary>
		/// The key is an identity column. LINQ to SQL does not send SysID on insert and copies the
		/// generated number back afterwards, so a value set on a new object is overwritten.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeClass", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// Sort holds up to 50 characters here, against 120 in GoodsDravinix_SysGuide, so a value
		/// copied from there may not fit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sort", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// SysValues is a nullable Int, and null is stored as SQL NULL. The setter's lifted !=
		/// counts null as different from every number, including 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysValues", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> SysValues
		{
			get
			{
				return this._SysValues;
			}
			set
			{
				if ((this._SysValues != value)) 
				{
					this._SysValues = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValueType", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string ValueType
		{
			get
			{
				return this._ValueType;
			}
			set
			{
				if ((this._ValueType != value)) 
				{
					this._ValueType = value;
				}
			}
		}
		
		/// <summary>
		/// Deleted follows the same nullable Int rules as SysValues, with null distinct from 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Deleted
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeName", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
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
		/// FullName is VarChar(200) here but NVarChar(200) in GoodsDravinix_SysGuide. Characters
		/// outside the database code page that are kept there may not survive here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeValues", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string TypeValues
		{
			get
			{
				return this._TypeValues;
			}
			set
			{
				if ((this._TypeValues != value)) 
				{
					this._TypeValues = value;
				}
			}
		}
		
		/// <summary>
		/// DBTimesTamp is a SQL Server rowversion, which the server sets on insert and changes on
		/// every update of the row. IsDbGenerated keeps it out of the values LINQ to SQL writes,
		/// and AutoSync.Always reloads it into _DBTimesTamp after each insert and update. With
		/// CanBeNull=false and NOT NULL, a row read from the table carries a value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBTimesTamp", AutoSync=AutoSync.Always, CanBeNull=false, DbType="rowversion NOT NULL", IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary DBTimesTamp
		{
			get
			{
				return this._DBTimesTamp;
			}
			set
			{
				if ((this._DBTimesTamp != value)) 
				{
					this._DBTimesTamp = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Say", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// Feld1, Feld2 and Feld3 share one mapping: nullable VarChar(100) with UpdateCheck.Never.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld1", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string Feld1
		{
			get
			{
				return this._Feld1;
			}
			set
			{
				if ((this._Feld1 != value)) 
				{
					this._Feld1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld2", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string Feld2
		{
			get
			{
				return this._Feld2;
			}
			set
			{
				if ((this._Feld2 != value)) 
				{
					this._Feld2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld3", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string Feld3
		{
			get
			{
				return this._Feld3;
			}
			set
			{
				if ((this._Feld3 != value)) 
				{
					this._Feld3 = value;
				}
			}
		}
	}
}
