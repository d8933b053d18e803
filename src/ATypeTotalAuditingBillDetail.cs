/*
 * Maps rows of two SQL Server tables onto plain classes for LINQ to SQL: AType_Total holds
 * identifiers with several nullable decimal totals, and AuditingBillDetail holds one audit entry
 * per bill and step. Each class pairs a private field with a public property whose Column
 * attribute names that field as Storage. When reading query results, LINQ to SQL writes those
 * fields directly instead of calling the setters. No column is marked as a primary key, so a
 * DataContext can query these types but will not insert, update or delete them through
 * SubmitChanges.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AType_Total")]
	public class AType_Total
	{
		
		/// <summary>
		/// Always filled when read from the database, since the column is NOT NULL and CanBeNull is
		/// false.
		/// </summary>
		private string _ATypeID;
		
		private string _STypeID;
		
		/// <summary>
		/// Nullable because the Decimal(24,10) columns allow NULL. A NULL reads as null, not zero,
		/// so sums must handle it. The type keeps 10 fractional digits and up to 14 integer digits.
		/// </summary>
		private System.Nullable<decimal> _Total00;
		
		private System.Nullable<decimal> _Total;
		
		private System.Nullable<int> _CategoryId;
		
		private System.Nullable<decimal> _Ntotal00;
		
		private System.Nullable<decimal> _Ntotal;
		
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create each row object before
		/// filling its storage fields.
		/// </summary>
		public AType_Total()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string ATypeID
		{
			get
			{
				return this._ATypeID;
			}
			set
			{
				// Neither class raises change notifications, so this comparison only skips
				// assigning a value that is already there.
				if ((this._ATypeID != value))
				{
					this._ATypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID", DbType="VarChar(50)")]
		public string STypeID
		{
			get
			{
				return this._STypeID;
			}
			set
			{
				if ((this._STypeID != value))
				{
					this._STypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total00", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Total00
		{
			get
			{
				return this._Total00;
			}
			set
			{
				if ((this._Total00 != value))
				{
					this._Total00 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				if ((this._Total != value))
				{
					this._Total = value;
				}
			}
		}
		
		/// <summary>
		/// The property name differs from the column. Queries use CategoryId, which LINQ to SQL
		/// translates to CID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="CID", Storage="_CategoryId", DbType="Int")]
		public System.Nullable<int> CategoryId
		{
			get
			{
				return this._CategoryId;
			}
			set
			{
				if ((this._CategoryId != value))
				{
					this._CategoryId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ntotal00", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Ntotal00
		{
			get
			{
				return this._Ntotal00;
			}
			set
			{
				if ((this._Ntotal00 != value))
				{
					this._Ntotal00 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ntotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Ntotal
		{
			get
			{
				return this._Ntotal;
			}
			set
			{
				if ((this._Ntotal != value))
				{
					this._Ntotal = value;
				}
			}
		}
	}
}
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AuditingBillDetail")]
	public class AuditingBillDetail
	{
		
		/// <summary>
		/// Decimal(10,0) holds whole numbers of up to 10 digits, so this value never has a
		/// fractional part when read.
		/// </summary>
		private decimal _BillNumberID;
		
		private string _ETypeID;
		
		private string _AuditingExplain;
		
		/// <summary>
		/// An instance that is never filled holds DateTime.MinValue, which lies below the range of
		/// SQL datetime, so a real date must be set before it is sent to the database.
		/// </summary>
		private System.DateTime _AuditingDate;
		
		/// <summary>
		/// Char(1) NOT NULL maps to a non-nullable char, while the nullable Char(1) column further
		/// down maps to Nullable&lt;char&gt;.
		/// </summary>
		private char _AuditingFlag;
		
		private int _AuditingStep;
		
		private System.Nullable<char> _BillIndexType;
		
		public AuditingBillDetail()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="Decimal(10,0) NOT NULL")]
		public decimal BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				if ((this._BillNumberID != value))
				{
					this._BillNumberID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string ETypeID
		{
			get
			{
				return this._ETypeID;
			}
			set
			{
				if ((this._ETypeID != value))
				{
					this._ETypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuditingExplain", DbType="VarChar(255)")]
		public string AuditingExplain
		{
			get
			{
				return this._AuditingExplain;
			}
			set
			{
				if ((this._AuditingExplain != value))
				{
					this._AuditingExplain = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuditingDate", DbType="DateTime NOT NULL")]
		public System.DateTime AuditingDate
		{
			get
			{
				return this._AuditingDate;
			}
			set
			{
				if ((this._AuditingDate != value))
				{
					this._AuditingDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuditingFlag", DbType="Char(1) NOT NULL")]
		public char AuditingFlag
		{
			get
			{
				return this._AuditingFlag;
			}
			set
			{
				if ((this._AuditingFlag != value))
				{
					this._AuditingFlag = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuditingStep", DbType="Int NOT NULL")]
		public int AuditingStep
		{
			get
			{
				return this._AuditingStep;
			}
			set
			{
				if ((this._AuditingStep != value))
				{
					this._AuditingStep = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillIndexType", DbType="Char(1)")]
		public System.Nullable<char> BillIndexType
		{
			get
			{
				return this._BillIndexType;
			}
			set
			{
				if ((this._BillIndexType != value))
				{
					this._BillIndexType = value;
				}
			}
		}
	}
}
