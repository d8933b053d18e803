/*
 * Defines a LINQ to SQL entity whose attributes map each column of one table to a private field
 * named by Storage. LINQ to SQL sets those fields directly when it reads rows and uses the public
 * parameterless constructor to create each object. Only SysID is produced by the database and read
 * back after insert. Unlike GoodsDravinix_Sysdata it has no Sort column and no rowversion. The
 * properties store what they are given and return it, with no validation or notification.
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
	/// Maps dbo.GoodsDravinix_SysdataType. It carries the same columns as GoodsDravinix_Sysdata plus
	/// STypeID_, but has no rowversion. None of its columns set UpdateCheck, so on update LINQ to
	/// SQL compares every original column value and raises a conflict if any of them changed in the
	/// database.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_SysdataType")]
	public class GoodsDravinix_SysdataType {
		private int _SysID;
		
		private string _STypeID_;
		
		private string _TypeClass;
		
		private System.Nullable<int> _SysValues;
		
		private string _ValueType;
		
		private System.Nullable<int> _Deleted;
		
		private string _TypeName;
		
		private string _FullName;
		
		private string _TypeValues;
		
		private string _Comment;
		
		private string _Say;
		
		private string _Feld1;
		
		private string _Feld2;
		
		private string _Feld3;
		

		public GoodsDravinix_SysdataType()
		{
		}

		/// <summary>
		/// SysID is the identity primary key. It is left out of the INSERT, and AutoSync.OnInsert
		/// copies the generated value back, so a new object reads 0 until it is submitted.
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
		
		/// <summary>
		/// STypeID_ is a plain nullable VarChar(100) column, neither a key nor generated, so
		/// nothing here keeps it unique or filled. SysID stays the only primary key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID_", DbType="VarChar(100)")]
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
		
		/// <summary>
		/// SysValues is a nullable Int column. Setting null writes SQL NULL, and null counts as
		/// different from 0 in the setter's check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysValues", DbType="Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValueType", DbType="VarChar(120)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Int")]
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
		/// FullName is VarChar(200) here, as in GoodsDravinix_Sysdata, while GoodsDravinix_SysGuide
		/// maps it as NVarChar.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeValues", DbType="VarChar(200)")]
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
		/// Say is limited to 500 characters here, far less than the 8000 of GoodsDravinix_SysGuide.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Say", DbType="VarChar(500)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld1", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld2", DbType="VarChar(100)")]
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
		
		/// <summary>
		/// Like every column in this class, Feld3 has no UpdateCheck setting. Its original value is
		/// therefore part of the WHERE clause LINQ to SQL builds when it updates or deletes a
		/// tracked row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld3", DbType="VarChar(100)")]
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
