/*
 * Maps each row of the dbo.GuestPayIndex table to one object through LINQ to SQL attributes, with
 * one property for each column. Each property reads and writes a private field named in its Column
 * Storage setting, and LINQ to SQL uses that field directly when it loads or saves a row. The
 * setters only assign the value: they raise no change events and check nothing, so the column
 * types and NOT NULL settings are the only constraints, and the database enforces them when
 * changes are submitted.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
	/// <summary>
	/// The Table attribute ties the class to dbo.GuestPayIndex, and LINQ to SQL needs the public
	/// parameterless constructor below to create objects for rows it reads.
	/// </summary>
	[Table(Name="dbo.GuestPayIndex")]
	public class GuestPayIndex
	{
		private decimal _BillNumberId;

		private DateTime _BillDate;

		private string _BillCode;

		private decimal _BillType;

		private string _Comment;

		private string _atypeid;

		private string _ptypeid;

		private string _btypeid;

		private string _etypeid;

		private string _ktypeid;

		private string _ktypeid2;

		private Nullable<char> _ifcheck;

		private string _checke;

		private Nullable<decimal> _totalmoney;

		private Nullable<decimal> _totalinmoney;

		private Nullable<decimal> _totalqty;

		private Nullable<decimal> _tax;

		private Nullable<short> _period;

		private string _explain;

		private bool _RedWord;

		private bool _draft;

		private Nullable<decimal> _OrderId;

		/// <summary>
		/// All fields start at their defaults. BillDate starts at DateTime.MinValue, which is
		/// earlier than the SQL DateTime range, and BillCode starts as null although its column is
		/// NOT NULL, so set both before inserting a new object.
		/// </summary>
		public GuestPayIndex()
		{
		}

		/// <summary>
		/// Filled in by the database on insert and read back after every insert, so any value set
		/// before insert is not written. Decimal(10,0) holds only whole numbers of up to 10 digits.
		/// </summary>
		[Column(DbType = "Decimal(10,0) NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert, IsPrimaryKey = true, IsDbGenerated = true, Storage = "_BillNumberId")]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				// Every setter in this class skips the assignment when the new value equals the
				// stored one; nothing else happens either way, so the check only avoids a
				// redundant write.
				if ((this._BillNumberId != value))
				{
					this._BillNumberId = value;
				}
			}
		}

		[Column(DbType = "DateTime NOT NULL", Storage = "_BillDate")]
		public DateTime BillDate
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
		/// CanBeNull = false marks the column as not accepting null, and the database cannot store
		/// more than 200 characters in it.
		/// </summary>
		[Column(CanBeNull = false, DbType = "VarChar(200) NOT NULL", Storage = "_BillCode")]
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

		/// <summary>
		/// Decimal(4,0) holds whole numbers of at most four digits, so 9999 fits but 12345 does
		/// not.
		/// </summary>
		[Column(DbType = "Decimal(4,0) NOT NULL", Storage = "_BillType")]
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

		[Column(DbType = "VarChar(256)", Storage = "_Comment")]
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

		[Column(DbType = "VarChar(50)", Storage = "_atypeid")]
		public string atypeid
		{
			get
			{
				return this._atypeid;
			}
			set
			{
				if ((this._atypeid != value))
				{
					this._atypeid = value;
				}
			}
		}

		[Column(DbType = "VarChar(50)", Storage = "_ptypeid")]
		public string ptypeid
		{
			get
			{
				return this._ptypeid;
			}
			set
			{
				if ((this._ptypeid != value))
				{
					this._ptypeid = value;
				}
			}
		}

		[Column(DbType = "VarChar(50)", Storage = "_btypeid")]
		public string btypeid
		{
			get
			{
				return this._btypeid;
			}
			set
			{
				if ((this._btypeid != value))
				{
					this._btypeid = value;
				}
			}
		}

		[Column(DbType = "VarChar(50)", Storage = "_etypeid")]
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

		[Column(DbType = "VarChar(50)", Storage = "_ktypeid")]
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

		[Column(DbType = "VarChar(50)", Storage = "_ktypeid2")]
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
		/// A null value maps to SQL NULL; otherwise the column holds exactly one character.
		/// </summary>
		[Column(DbType = "Char(1)", Storage = "_ifcheck")]
		public Nullable<char> ifcheck
		{
			get
			{
				return this._ifcheck;
			}
			set
			{
				// The != operator on nullable values treats null and a value as different and two
				// nulls as equal, so setting null over null does nothing.
				if ((this._ifcheck != value))
				{
					this._ifcheck = value;
				}
			}
		}

		[Column(DbType = "VarChar(50)", Storage = "_checke")]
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

		/// <summary>
		/// Decimal(24,10) allows 14 digits before the point and 10 after, so
		/// 12345678901234.0123456789 fits; the same shape applies to totalinmoney, totalqty and
		/// tax.
		/// </summary>
		[Column(DbType = "Decimal(24,10)", Storage = "_totalmoney")]
		public Nullable<decimal> totalmoney
		{
			get
			{
				return this._totalmoney;
			}
			set
			{
				if ((this._totalmoney != value))
				{
					this._totalmoney = value;
				}
			}
		}

		[Column(DbType = "Decimal(24,10)", Storage = "_totalinmoney")]
		public Nullable<decimal> totalinmoney
		{
			get
			{
				return this._totalinmoney;
			}
			set
			{
				if ((this._totalinmoney != value))
				{
					this._totalinmoney = value;
				}
			}
		}

		[Column(DbType = "Decimal(24,10)", Storage = "_totalqty")]
		public Nullable<decimal> totalqty
		{
			get
			{
				return this._totalqty;
			}
			set
			{
				if ((this._totalqty != value))
				{
					this._totalqty = value;
				}
			}
		}

		[Column(DbType = "Decimal(24,10)", Storage = "_tax")]
		public Nullable<decimal> tax
		{
			get
			{
				return this._tax;
			}
			set
			{
				if ((this._tax != value))
				{
					this._tax = value;
				}
			}
		}

		/// <summary>
		/// SmallInt has the same range as short, -32768 to 32767, so any non-null value fits the
		/// column.
		/// </summary>
		[Column(DbType = "SmallInt", Storage = "_period")]
		public Nullable<short> period
		{
			get
			{
				return this._period;
			}
			set
			{
				if ((this._period != value))
				{
					this._period = value;
				}
			}
		}

		[Column(DbType = "VarChar(256)", Storage = "_explain")]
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

		/// <summary>
		/// Bit NOT NULL maps to a plain bool, so an unset flag is saved as 0 (false), never NULL;
		/// draft below works the same way.
		/// </summary>
		[Column(DbType = "Bit NOT NULL", Storage = "_RedWord")]
		public bool RedWord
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

		[Column(DbType = "Bit NOT NULL", Storage = "_draft")]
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
		/// Same numeric shape as BillNumberId, but the database does not generate this value, and
		/// null is stored as NULL.
		/// </summary>
		[Column(DbType = "Decimal(10,0)", Storage = "_OrderId")]
		public Nullable<decimal> OrderId
		{
			get
			{
				return this._OrderId;
			}
			set
			{
				if ((this._OrderId != value))
				{
					this._OrderId = value;
				}
			}
		}
	}
}
