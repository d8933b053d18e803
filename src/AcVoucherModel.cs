/*
 * Maps three SQL Server tables to plain classes that LINQ to SQL can query and fill. Every
 * property wraps a private field, and each Column attribute names that field as Storage, so rows
 * loaded from the database are written straight into the fields without going through the setters.
 * The setters have no change notification, so a DataContext that tracks these objects finds edits
 * by comparing them with the values it first loaded. The table classes have no Association
 * attributes, so any link between them is written as a join in the query.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
	/// <summary>
	/// Each row is keyed by BillNumberId. BillCode, BillName and STypeId are NOT NULL columns, so
	/// all three must be set to non-null strings before an insert is submitted, or the database
	/// rejects the row.
	/// </summary>
	[Table(Name="dbo.Ac_Voucher_Commonly")]
	public class Ac_Voucher_Commonly
	{
		
		/// <summary>
		/// These fields are what LINQ to SQL reads and writes, because each Column attribute names
		/// its field as Storage.
		/// </summary>
		private string _BillCode;
		
		private string _BillName;
		
		private string _STypeId;
		
		private System.Nullable<int> _VgId;
		
		/// <summary>
		/// Holds the decimal default of 0 on a new instance until the insert returns the identity
		/// value.
		/// </summary>
		private decimal _BillNumberId;
		
		private System.Nullable<int> _AttachFileCount;
		
		private string _ETypeId;
		
		private string _FYear;
		
		private System.Nullable<int> _FPeriod;
		
		private System.Nullable<decimal> _FDebitTotal;
		
		private System.Nullable<decimal> _FCreditTotal;
		
		private System.Nullable<int> _FEntryCount;
		
		private System.Nullable<System.DateTime> _FModifyTime;
		
		private string _FComment;
		
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create instances when it loads rows.
		/// </summary>
		public Ac_Voucher_Commonly()
		{
		}
		
		[Column(DbType="VarChar(400) NOT NULL", Storage="_BillCode", CanBeNull=false)]
		public string BillCode
		{
			get
			{
				return this._BillCode;
			}
			set
			{
				// For strings, != compares content, so assigning an equal string with a different
				// reference leaves the field unchanged.
				if ((this._BillCode != value))
				{
					this._BillCode = value;
				}
			}
		}
		
		[Column(DbType="VarChar(400) NOT NULL", Storage="_BillName", CanBeNull=false)]
		public string BillName
		{
			get
			{
				return this._BillName;
			}
			set
			{
				if ((this._BillName != value))
				{
					this._BillName = value;
				}
			}
		}
		
		[Column(DbType="VarChar(50) NOT NULL", Storage="_STypeId", CanBeNull=false)]
		public string STypeId
		{
			get
			{
				return this._STypeId;
			}
			set
			{
				if ((this._STypeId != value))
				{
					this._STypeId = value;
				}
			}
		}
		
		[Column(DbType="Int", Storage="_VgId")]
		public System.Nullable<int> VgId
		{
			get
			{
				return this._VgId;
			}
			set
			{
				// The comparison is lifted over Nullable<int>: null versus null counts as equal
				// and is skipped, while null versus 5 counts as different and is assigned.
				if ((this._VgId != value))
				{
					this._VgId = value;
				}
			}
		}
		
		/// <summary>
		/// Filled by the identity column. AutoSync.OnInsert re-reads it after each insert, so a value
		/// set here before insert is not kept. Decimal(18,0) holds whole numbers only.
		/// </summary>
		[Column(DbType="Decimal(18,0) NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.OnInsert, Storage="_BillNumberId")]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				if ((this._BillNumberId != value))
				{
					this._BillNumberId = value;
				}
			}
		}
		
		[Column(DbType="Int", Storage="_AttachFileCount")]
		public System.Nullable<int> AttachFileCount
		{
			get
			{
				return this._AttachFileCount;
			}
			set
			{
				if ((this._AttachFileCount != value))
				{
					this._AttachFileCount = value;
				}
			}
		}
		
		[Column(DbType="VarChar(50)", Storage="_ETypeId")]
		public string ETypeId
		{
			get
			{
				return this._ETypeId;
			}
			set
			{
				if ((this._ETypeId != value))
				{
					this._ETypeId = value;
				}
			}
		}
		
		[Column(DbType="VarChar(10)", Storage="_FYear")]
		public string FYear
		{
			get
			{
				return this._FYear;
			}
			set
			{
				if ((this._FYear != value))
				{
					this._FYear = value;
				}
			}
		}
		
		[Column(DbType="Int", Storage="_FPeriod")]
		public System.Nullable<int> FPeriod
		{
			get
			{
				return this._FPeriod;
			}
			set
			{
				if ((this._FPeriod != value))
				{
					this._FPeriod = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps 10 digits after the point and 14 before it. A value with 15 or more
		/// integer digits fits in a .NET decimal but not in this column.
		/// </summary>
		[Column(DbType="Decimal(24,10)", Storage="_FDebitTotal")]
		public System.Nullable<decimal> FDebitTotal
		{
			get
			{
				return this._FDebitTotal;
			}
			set
			{
				if ((this._FDebitTotal != value))
				{
					this._FDebitTotal = value;
				}
			}
		}
		
		[Column(DbType="Decimal(24,10)", Storage="_FCreditTotal")]
		public System.Nullable<decimal> FCreditTotal
		{
			get
			{
				return this._FCreditTotal;
			}
			set
			{
				if ((this._FCreditTotal != value))
				{
					this._FCreditTotal = value;
				}
			}
		}
		
		[Column(DbType="Int", Storage="_FEntryCount")]
		public System.Nullable<int> FEntryCount
		{
			get
			{
				return this._FEntryCount;
			}
			set
			{
				if ((this._FEntryCount != value))
				{
					this._FEntryCount = value;
				}
			}
		}
		
		/// <summary>
		/// SQL Server DateTime starts at 1753-01-01, so DateTime.MinValue cannot be stored. Use
		/// null for "no time".
		/// </summary>
		[Column(DbType="DateTime", Storage="_FModifyTime")]
		public System.Nullable<System.DateTime> FModifyTime
		{
			get
			{
				return this._FModifyTime;
			}
			set
			{
				if ((this._FModifyTime != value))
				{
					this._FModifyTime = value;
				}
			}
		}
		
		[Column(DbType="VarChar(400)", Storage="_FComment")]
		public string FComment
		{
			get
			{
				return this._FComment;
			}
			set
			{
				if ((this._FComment != value))
				{
					this._FComment = value;
				}
			}
		}
	}
	
	/// <summary>
	/// This class is mapped without a primary key, so it is read-only through the DataContext.
	/// </summary>
	[Table(Name="dbo.Ac_Voucher_Generate_Voucherbill_GoodsBills")]
	public class Ac_Voucher_Generate_Voucherbill_GoodsBills
	{
		
		/// <summary>
		/// These fields mirror some names in Ac_Voucher_Commonly, but BillNumberId here is nullable
		/// and is not a key.
		/// </summary>
		private string _STypeId;
		
		private System.Nullable<decimal> _BillNumberId;
		
		/// <summary>
		/// VarChar(MAX) puts no length limit on this string.
		/// </summary>
		private string _billnumberids;
		
		public Ac_Voucher_Generate_Voucherbill_GoodsBills()
		{
		}
		
		[Column(DbType="VarChar(50) NOT NULL", Storage="_STypeId", CanBeNull=false)]
		public string STypeId
		{
			get
			{
				return this._STypeId;
			}
			set
			{
				if ((this._STypeId != value))
				{
					this._STypeId = value;
				}
			}
		}
		
		[Column(DbType="Decimal(18,0)", Storage="_BillNumberId")]
		public System.Nullable<decimal> BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				if ((this._BillNumberId != value))
				{
					this._BillNumberId = value;
				}
			}
		}
		
		[Column(DbType="VarChar(MAX)", Storage="_billnumberids")]
		public string billnumberids
		{
			get
			{
				return this._billnumberids;
			}
			set
			{
				if ((this._billnumberids != value))
				{
					this._billnumberids = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Each row is keyed by VgId. Ac_Voucher_Commonly.VgId is a nullable int that can hold the same
	/// values.
	/// </summary>
	[Table(Name="dbo.Ac_Voucher_Group")]
	public class Ac_Voucher_Group
	{
		
		private int _VgId;
		
		private string _FullName;
		
		/// <summary>
		/// This field is nullable. Unlike IsDefault, a new instance sends NULL for it unless a
		/// value is assigned.
		/// </summary>
		private System.Nullable<int> _IsMulVourchLimit;
		
		private string _PyCode;
		
		/// <summary>
		/// Because the column is a non-nullable int, a new group is inserted with IsDefault = 0
		/// unless it is set beforehand.
		/// </summary>
		private int _IsDefault;
		
		public Ac_Voucher_Group()
		{
		}
		
		/// <summary>
		/// Database identity. AutoSync.OnInsert refreshes it after insert, and a value assigned
		/// beforehand is not kept.
		/// </summary>
		[Column(DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.OnInsert, Storage="_VgId")]
		public int VgId
		{
			get
			{
				return this._VgId;
			}
			set
			{
				if ((this._VgId != value))
				{
					this._VgId = value;
				}
			}
		}
		
		/// <summary>
		/// FullName is NOT NULL, so it must be assigned before insert. PyCode below may be left
		/// null.
		/// </summary>
		[Column(DbType="VarChar(200) NOT NULL", Storage="_FullName", CanBeNull=false)]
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
		
		[Column(DbType="Int", Storage="_IsMulVourchLimit")]
		public System.Nullable<int> IsMulVourchLimit
		{
			get
			{
				return this._IsMulVourchLimit;
			}
			set
			{
				if ((this._IsMulVourchLimit != value))
				{
					this._IsMulVourchLimit = value;
				}
			}
		}
		
		[Column(DbType="VarChar(200)", Storage="_PyCode")]
		public string PyCode
		{
			get
			{
				return this._PyCode;
			}
			set
			{
				if ((this._PyCode != value))
				{
					this._PyCode = value;
				}
			}
		}
		
		[Column(DbType="Int NOT NULL", Storage="_IsDefault")]
		public int IsDefault
		{
			get
			{
				return this._IsDefault;
			}
			set
			{
				if ((this._IsDefault != value))
				{
					this._IsDefault = value;
				}
			}
		}
	}
}
