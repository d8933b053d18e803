/*
 * Maps one row of dbo.GoodsDravinix_BillCode_Seed to a plain object for LINQ to SQL. Private
 * fields store the values, and the Column attributes give each one its SQL type and its key and
 * version settings, which a DataContext uses to build queries, inserts and updates. The database
 * fills Id and DBTimesTamp, and the DataContext copies them back after writes; apart from these
 * two, Seed is the only column that cannot be null.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;

	/// <summary>
	/// Maps one counter row of dbo.GoodsDravinix_BillCode_Seed. Every column has UpdateCheck.Never,
	/// so an update's WHERE clause leaves out old values. Two contexts writing the same row can
	/// then overwrite each other's Seed without raising a ChangeConflictException.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_BillCode_Seed")]
	public class GoodsDravinix_BillCode_Seed
	{
		 /// <summary>
		 /// Backs Id; it stays 0 on a new object until an insert copies the generated identity
		 /// back.
		 /// </summary>
		 private int __ID;
		
		private string _BillType;
		
		private string _BillTypeID;
		
		private string _STypeID_;
		
		private string _KTypeID_;
		
		private string _ETypeID_;
		
		/// <summary>
		/// BillDate is VarChar(100) text, so queries on it compare strings, not dates.
		/// </summary>
		private string _BillDate;
		
		private decimal _Seed;
		
		private System.Data.Linq.Binary _DBTimesTamp;
		
		private string _Comment;
		
		public GoodsDravinix_BillCode_Seed()
		{
		}
		
		/// <summary>
		/// Name="[_ID]" maps the property Id to the column _ID. It is the primary key, so LINQ to
		/// SQL can update and delete these rows through a DataContext.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never, Name="[_ID]")]
		public int Id
		{
			get
			{
				return this.__ID;
			}
			set
			{
				if ((this.__ID != value))
				{
					this.__ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				if ((this._BillType != value))
				{
					this._BillType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillTypeID", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string BillTypeID
		{
			get
			{
				return this._BillTypeID;
			}
			set
			{
				if ((this._BillTypeID != value))
				{
					this._BillTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID_", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID_", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string KTypeID_
		{
			get
			{
				return this._KTypeID_;
			}
			set
			{
				if ((this._KTypeID_ != value))
				{
					this._KTypeID_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID_", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string ETypeID_
		{
			get
			{
				return this._ETypeID_;
			}
			set
			{
				if ((this._ETypeID_ != value))
				{
					this._ETypeID_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string BillDate
		{
			get
			{
				return this._BillDate;
			}
			set
			{
				if ((this._BillDate != value))
				{
					this._BillDate = value;
				}
			}
		}
		
		/// <summary>
		/// Seed is a non-nullable decimal, so a new object inserted without setting it writes 0,
		/// and Decimal(20,0) keeps only whole numbers of up to 20 digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Seed", DbType="Decimal(20,0) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Seed
		{
			get
			{
				return this._Seed;
			}
			set
			{
				if ((this._Seed != value))
				{
					this._Seed = value;
				}
			}
		}
		
		/// <summary>
		/// SQL Server changes a rowversion value on every write to the row; AutoSync.Always makes
		/// LINQ to SQL read it back after each insert and update, so the object holds the value the
		/// row has now.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBTimesTamp", DbType="rowversion NOT NULL", IsDbGenerated=true, AutoSync=AutoSync.Always, CanBeNull=false, UpdateCheck=UpdateCheck.Never, IsVersion=true)]
		public System.Data.Linq.Binary DBTimesTamp
		{
			get
			{
				return this._DBTimesTamp;
			}
			set
			{
				// Binary's != compares the byte contents, so a new instance with the same bytes
				// does not replace the old one.
				if ((this._DBTimesTamp != value))
				{
					this._DBTimesTamp = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(500)", UpdateCheck=UpdateCheck.Never)]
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
	}
}
