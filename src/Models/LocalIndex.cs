/*
 * Maps each row of the dbo.LocalIndex table onto one LocalIndex object for LINQ to SQL. Each
 * mapped property names a private backing field through Storage, so when the DataContext loads a
 * row it writes those fields directly and skips the setters. The class has no change notification,
 * so a DataContext that tracks it detects edits by comparing against a copy taken at load time.
 * BillNumberID is the only key, and the database generates it.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Only members that carry a Column attribute are read or written. The constructor and the
	/// backing fields themselves are not mapped.
	/// </summary>
	[Table(Name="dbo.LocalIndex")]
	public class LocalIndex
	{
		
		private decimal _BillNumberID;
		
		private decimal _BillType;
		
		private string _BillCode;
		
		/// <summary>
		/// DateTime's default of year 1 is earlier than SQL Server's datetime range, which starts
		/// in 1753. Inserting a LocalIndex without setting BillDate therefore fails when the change
		/// is submitted.
		/// </summary>
		private System.DateTime _BillDate;
		
		private string _KTypeID;
		
		private string _ETypeID;
		
		private string _IfCheck;
		
		/// <summary>
		/// Nullable fields stand for the columns that allow NULL. A null value here is written as
		/// SQL NULL, and a NULL column is read back as null.
		/// </summary>
		private System.Nullable<decimal> _TotalQty;
		
		private System.Nullable<decimal> _BID;
		
		private string _BCode;
		
		private System.Nullable<short> _Period;
		
		private string _Comment;
		
		private string _Explain;
		
		private int _RedWord;
		
		private bool _Draft;
		
		private string _Assessor;
		
		private string _ETypeID1;
		
		private string _EtypeID2;
		
		public LocalIndex()
		{
		}
		
		/// <summary>
		/// The database assigns this identity on insert, and AutoSync.OnInsert reads it back after
		/// every insert, overwriting any value set here.
		/// </summary>
		[Column(Storage="_BillNumberID", DbType="Decimal(18,0) NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.OnInsert)]
		public decimal BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				// The setter assigns only when the value differs. It raises no change event, so
				// change tracking depends on the DataContext's snapshot comparison at
				// SubmitChanges.
				if ((this._BillNumberID != value))
				{
					this._BillNumberID = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(4,0) holds whole numbers from -9999 to 9999.
		/// </summary>
		[Column(Storage="_BillType", DbType="Decimal(4,0) NOT NULL")]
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
		/// CanBeNull=false tells LINQ to SQL that this string is never null. A null BillCode still
		/// fails against the NOT NULL column when submitted.
		/// </summary>
		[Column(Storage="_BillCode", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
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
		
		[Column(Storage="_BillDate", DbType="DateTime NOT NULL")]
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
		
		[Column(Storage="_KTypeID", DbType="VarChar(50)")]
		public string KTypeID
		{
			get
			{
				return this._KTypeID;
			}
			set
			{
				if ((this._KTypeID != value))
				{
					this._KTypeID = value;
				}
			}
		}
		
		[Column(Storage="_ETypeID", DbType="VarChar(50)")]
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
		
		[Column(Storage="_IfCheck", DbType="VarChar(25)")]
		public string IfCheck
		{
			get
			{
				return this._IfCheck;
			}
			set
			{
				if ((this._IfCheck != value))
				{
					this._IfCheck = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps 14 integer digits and 10 fractional digits, for example
		/// 12345678901234.0123456789.
		/// </summary>
		[Column(Storage="_TotalQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> TotalQty
		{
			get
			{
				return this._TotalQty;
			}
			set
			{
				// The lifted != operator on nullable decimals counts null against 0 as different.
				// Setting 0 over null therefore stores the new value.
				if ((this._TotalQty != value))
				{
					this._TotalQty = value;
				}
			}
		}
		
		[Column(Storage="_BID", DbType="Decimal(10,0)")]
		public System.Nullable<decimal> BID
		{
			get
			{
				return this._BID;
			}
			set
			{
				if ((this._BID != value))
				{
					this._BID = value;
				}
			}
		}
		
		[Column(Storage="_BCode", DbType="VarChar(25)")]
		public string BCode
		{
			get
			{
				return this._BCode;
			}
			set
			{
				if ((this._BCode != value))
				{
					this._BCode = value;
				}
			}
		}
		
		/// <summary>
		/// SmallInt maps to short, so Period ranges from -32768 to 32767.
		/// </summary>
		[Column(Storage="_Period", DbType="SmallInt")]
		public System.Nullable<short> Period
		{
			get
			{
				return this._Period;
			}
			set
			{
				if ((this._Period != value))
				{
					this._Period = value;
				}
			}
		}
		
		[Column(Storage="_Comment", DbType="VarChar(256)")]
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
		
		[Column(Storage="_Explain", DbType="VarChar(256)")]
		public string Explain
		{
			get
			{
				return this._Explain;
			}
			set
			{
				if ((this._Explain != value))
				{
					this._Explain = value;
				}
			}
		}
		
		/// <summary>
		/// RedWord and Draft are NOT NULL value types. If they are never set, an insert writes 0
		/// and false.
		/// </summary>
		[Column(Storage="_RedWord", DbType="Int NOT NULL")]
		public int RedWord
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
		
		[Column(Storage="_Draft", DbType="Bit NOT NULL")]
		public bool Draft
		{
			get
			{
				return this._Draft;
			}
			set
			{
				if ((this._Draft != value))
				{
					this._Draft = value;
				}
			}
		}
		
		[Column(Storage="_Assessor", DbType="VarChar(50)")]
		public string Assessor
		{
			get
			{
				return this._Assessor;
			}
			set
			{
				if ((this._Assessor != value))
				{
					this._Assessor = value;
				}
			}
		}
		
		[Column(Storage="_ETypeID1", DbType="VarChar(50)")]
		public string ETypeID1
		{
			get
			{
				return this._ETypeID1;
			}
			set
			{
				if ((this._ETypeID1 != value))
				{
					this._ETypeID1 = value;
				}
			}
		}
		
		[Column(Storage="_EtypeID2", DbType="VarChar(50)")]
		public string EtypeID2
		{
			get
			{
				return this._EtypeID2;
			}
			set
			{
				if ((this._EtypeID2 != value))
				{
					this._EtypeID2 = value;
				}
			}
		}
		
	}
}
