/*
 * Maps rows of the dbo.FactIndex table to FactIndex objects for LINQ to SQL. Each private field
 * stores one column. The Table and Column attributes tell a DataContext how to read rows into
 * objects and write them back. Because every Column attribute names a Storage field, LINQ to SQL
 * fills those fields directly when it loads a row, so the property setters run only when
 * application code assigns values. The class has no change-notification interfaces, so a
 * DataContext can only find edits by comparing the current field values with the values it loaded.
 */
namespace EVTAVIA.Models {
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;
	
	
	/// <summary>
	/// Binds the class to dbo.FactIndex, so that DataContext.GetTable&lt;FactIndex&gt;() returns
	/// instances of this type and inserts target that table.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FactIndex")]
	public class FactIndex
	{
		
		/// <summary>
		/// Stores the identity key as decimal because the column is Decimal(10,0), which allows
		/// whole numbers of up to ten digits.
		/// </summary>
		private decimal _BillNumberId;
		
		/// <summary>
		/// Left unset, this is DateTime.MinValue (year 1), which is earlier than the SQL Server
		/// datetime minimum of 1753, so a new row must get a real date before it is submitted.
		/// </summary>
		private System.DateTime _BillDate;
		
		private string _BillCode;
		
		/// <summary>
		/// Decimal(4,0) NOT NULL allows whole values of up to four digits; a new object holds 0
		/// here, and 0 is what gets written unless the property is set.
		/// </summary>
		private decimal _OtherType;
		
		private decimal _BillType;
		
		private string _Stypeid;
		
		private string _dtypeId;
		
		private string _etypeid;
		
		private string _ktypeid;
		
		private string _ktypeid2;
		
		private System.Nullable<char> _ifcheck;
		
		private string _checke;
		
		private System.Nullable<System.DateTime> _checkTime;
		
		private System.Nullable<int> _RedWord;
		
		private string _RedReason;
		
		private bool _draft;
		
		private System.Nullable<decimal> _totalqty;
		
		private System.Nullable<bool> _IsIni;
		
		private string _EntryCode;
		
		private string _Comment;
		
		private string _explain;
		
		private string _updateE;
		
		private string _DealBTypeID;
		
		private System.Nullable<System.DateTime> _LastUpdateTime;
		
		private string _Poster;
		
		private System.Nullable<System.DateTime> _PostTime;
		
		private System.Nullable<int> _FromBillType;
		
		/// <summary>
		/// Does nothing, so every field starts at its CLR default: null for strings and nullable
		/// types, 0 for decimals, false for the bool.
		/// </summary>
		public FactIndex()
		{
		}
		
		/// <summary>
		/// The database assigns this identity column on insert, and AutoSync.OnInsert reads the new
		/// value back into the object after every insert, so any value set before
		/// submitting is replaced.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, IsDbGenerated=true, DbType="Decimal(10,0) NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_BillNumberId")]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				// Assigns only when the value differs, so setting the current value leaves the
				// field untouched; every setter below follows the same pattern.
				if ((this._BillNumberId != value))
				{
					this._BillNumberId = value;
				}
			}
		}
		
		/// <summary>
		/// NOT NULL in the database and non-nullable here, so no null date can be sent for this
		/// column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime NOT NULL", Storage="_BillDate")]
		public System.DateTime BillDate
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
		/// The column holds at most 200 characters; null is stored as SQL NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_BillCode")]
		public string BillCode
		{
			get
			{
				return this._BillCode;
			}
			set
			{
				if ((this._BillCode != value))
				{
					this._BillCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(4,0) NOT NULL", Storage="_OtherType")]
		public decimal OtherType
		{
			get
			{
				return this._OtherType;
			}
			set
			{
				if ((this._OtherType != value))
				{
					this._OtherType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(4,0) NOT NULL", Storage="_BillType")]
		public decimal BillType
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
		
		/// <summary>
		/// This column and the other VarChar(50) identifier columns below hold at most 50
		/// characters each.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_Stypeid")]
		public string Stypeid
		{
			get
			{
				return this._Stypeid;
			}
			set
			{
				if ((this._Stypeid != value))
				{
					this._Stypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_dtypeId")]
		public string dtypeId
		{
			get
			{
				return this._dtypeId;
			}
			set
			{
				if ((this._dtypeId != value))
				{
					this._dtypeId = value;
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
				if ((this._etypeid != value))
				{
					this._etypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_ktypeid")]
		public string ktypeid
		{
			get
			{
				return this._ktypeid;
			}
			set
			{
				if ((this._ktypeid != value))
				{
					this._ktypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_ktypeid2")]
		public string ktypeid2
		{
			get
			{
				return this._ktypeid2;
			}
			set
			{
				if ((this._ktypeid2 != value))
				{
					this._ktypeid2 = value;
				}
			}
		}
		
		/// <summary>
		/// Char(1) maps to a nullable char, so the column holds a single character or NULL, never a
		/// longer string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Char(1)", Storage="_ifcheck")]
		public System.Nullable<char> ifcheck
		{
			get
			{
				return this._ifcheck;
			}
			set
			{
				// Nullable comparison is lifted: null against null counts as equal, so nothing is
				// assigned, while null against a value counts as different, so the value is
				// assigned.
				if ((this._ifcheck != value))
				{
					this._ifcheck = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_checke")]
		public string checke
		{
			get
			{
				return this._checke;
			}
			set
			{
				if ((this._checke != value))
				{
					this._checke = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime", Storage="_checkTime")]
		public System.Nullable<System.DateTime> checkTime
		{
			get
			{
				return this._checkTime;
			}
			set
			{
				if ((this._checkTime != value))
				{
					this._checkTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_RedWord")]
		public System.Nullable<int> RedWord
		{
			get
			{
				return this._RedWord;
			}
			set
			{
				if ((this._RedWord != value))
				{
					this._RedWord = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_RedReason")]
		public string RedReason
		{
			get
			{
				return this._RedReason;
			}
			set
			{
				if ((this._RedReason != value))
				{
					this._RedReason = value;
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to a plain bool, so a new object is inserted with draft = false unless
		/// it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit NOT NULL", Storage="_draft")]
		public bool draft
		{
			get
			{
				return this._draft;
			}
			set
			{
				if ((this._draft != value))
				{
					this._draft = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps 10 digits after the point and 14 before it; for example, 1.5 is
		/// stored as 1.5000000000.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_totalqty")]
		public System.Nullable<decimal> totalqty
		{
			get
			{
				return this._totalqty;
			}
			set
			{
				// Decimal equality ignores trailing zeros, so if the field holds 1.0 and 1.00 is
				// assigned, the comparison finds them equal and the stored scale stays 1.0.
				if ((this._totalqty != value))
				{
					this._totalqty = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable bool gives three states for the Bit column: true, false, or NULL when it is
		/// never set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit", Storage="_IsIni")]
		public System.Nullable<bool> IsIni
		{
			get
			{
				return this._IsIni;
			}
			set
			{
				if ((this._IsIni != value))
				{
					this._IsIni = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_EntryCode")]
		public string EntryCode
		{
			get
			{
				return this._EntryCode;
			}
			set
			{
				if ((this._EntryCode != value))
				{
					this._EntryCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(256)", Storage="_Comment")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				// String != compares contents ordinally, so assigning an equal string from another
				// source does not replace the stored reference.
				if ((this._Comment != value))
				{
					this._Comment = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(256)", Storage="_explain")]
		public string explain
		{
			get
			{
				return this._explain;
			}
			set
			{
				if ((this._explain != value))
				{
					this._explain = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_updateE")]
		public string updateE
		{
			get
			{
				return this._updateE;
			}
			set
			{
				if ((this._updateE != value))
				{
					this._updateE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_DealBTypeID")]
		public string DealBTypeID
		{
			get
			{
				return this._DealBTypeID;
			}
			set
			{
				if ((this._DealBTypeID != value))
				{
					this._DealBTypeID = value;
				}
			}
		}
		
		/// <summary>
		/// Nothing in this class sets this timestamp; it stays null unless the caller assigns it or
		/// the row already carries a value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime", Storage="_LastUpdateTime")]
		public System.Nullable<System.DateTime> LastUpdateTime
		{
			get
			{
				return this._LastUpdateTime;
			}
			set
			{
				if ((this._LastUpdateTime != value))
				{
					this._LastUpdateTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_Poster")]
		public string Poster
		{
			get
			{
				return this._Poster;
			}
			set
			{
				if ((this._Poster != value))
				{
					this._Poster = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime", Storage="_PostTime")]
		public System.Nullable<System.DateTime> PostTime
		{
			get
			{
				return this._PostTime;
			}
			set
			{
				if ((this._PostTime != value))
				{
					this._PostTime = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable int, so rows without a value here load as null rather than 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_FromBillType")]
		public System.Nullable<int> FromBillType
		{
			get
			{
				return this._FromBillType;
			}
			set
			{
				if ((this._FromBillType != value))
				{
					this._FromBillType = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
