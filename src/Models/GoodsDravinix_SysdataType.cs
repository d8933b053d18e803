/*
 * Maps rows of dbo.GoodsDravinix_SysdataType for LINQ to SQL. Its columns match those of
 * GoodsDravinix_Sysdata in type and length, except that STypeID_ takes the place of Sort and there
 * is no rowversion column. Each column attribute names a private field as storage, so loading
 * fills the fields directly. Because no change-notification interface is implemented, the
 * DataContext detects edits by comparing each object with a snapshot of the values it loaded.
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
	/// Maps dbo.GoodsDravinix_SysdataType. It has no version column and its columns leave UpdateCheck
	/// at its default, so LINQ to SQL guards updates by comparing the loaded values of the columns
	/// against the current row.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_SysdataType")]
	public class GoodsDravinix_SysdataType
	{
		/// <summary>
		/// Stays 0 on a new object until SubmitChanges inserts the row and reads the identity value
		/// back.
		/// </summary>
		private int _SysID;
		
		/// <summary>
		/// Up to 100 characters; it is an ordinary column rather than a key, and this mapping
		/// declares no uniqueness for it.
		/// </summary>
		private string _STypeID_;
		
		private string _TypeClass;
		
		/// <summary>
		/// Nullable, so a NULL column loads as null instead of 0.
		/// </summary>
		private System.Nullable<int> _SysValues;
		
		private string _ValueType;
		
		/// <summary>
		/// Nullable int; null and 0 count as different values in the setter comparison.
		/// </summary>
		private System.Nullable<int> _Deleted;
		
		private string _TypeName;
		
		private string _FullName;
		
		private string _TypeValues;
		
		/// <summary>
		/// Like every other column here, it takes part in the update check, so a concurrent change
		/// to this column alone makes SubmitChanges report a conflict.
		/// </summary>
		private string _Comment;
		
		private string _Say;
		
		private string _Feld1;
		
		private string _Feld2;
		
		private string _Feld3;
		
		public GoodsDravinix_SysdataType()
		{
		}
		
		/// <summary>
		/// Identity key filled by the database on insert and copied back through AutoSync.OnInsert; a
		/// value set before insert is not written.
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
				// Equal values are skipped; the DataContext writes _SysID itself through Storage,
				// so this setter runs only for assignments from calling code.
				if ((this._SysID != value))
				{
					this._SysID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_STypeID_")]
		public string STypeID_
		{
			get
			{
				return this._STypeID_;
			}
			set
			{
				if ((this._STypeID_ != value))
				{
					this._STypeID_ = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_SysValues")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(120)", Storage="_ValueType")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_Deleted")]
		public System.Nullable<int> Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				// A loaded NULL compared with 0 counts as unequal, so assigning 0 here marks the
				// row as changed.
				if ((this._Deleted != value))
				{
					this._Deleted = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_FullName")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_TypeValues")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_Say")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_Feld1")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_Feld2")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_Feld3")]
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
					// String != compares characters, so assigning an equal string held in a
					// different instance is skipped.
					this._Feld3 = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
