/*
 * Maps each row of the dbo.GuestPayIndex table to one object through LINQ to SQL attributes, one
 * property per column. Each property reads and writes a private backing field named in its Column
 * attribute's Storage. Each setter stores the value only when it differs from the current one, and
 * raises no change events. Because the class does not raise change events, a DataContext that
 * tracks these objects finds edits by comparing the current values with the ones it loaded.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	/// <summary>
	/// The Table attribute ties the class to dbo.GuestPayIndex. Because each Column names a Storage
	/// field, LINQ to SQL fills the private fields directly when it loads rows, without going
	/// through the setters.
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

		private char? _ifcheck;

		private string _checke;

		private decimal? _totalmoney;

		private decimal? _totalinmoney;

		private decimal? _totalqty;

		private decimal? _tax;

		private short? _period;

		private string _explain;

		private bool _RedWord;

		private bool _draft;

		private decimal? _OrderId;

		/// <summary>
		/// The database assigns this identity on insert, so a value set beforehand is not sent;
		/// AutoSync.OnInsert reads it back into the object after each insert.
		/// </summary>
		[Column(Storage="_BillNumberId", AutoSync=AutoSync.OnInsert, DbType="Decimal(10,0) NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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

		/// <summary>
		/// DateTime is not nullable, so a new object left unset holds DateTime.MinValue (year 1).
		/// That is below the SQL Server DateTime range, which starts in 1753, so an insert fails
		/// unless BillDate is assigned first.
		/// </summary>
		[Column(Storage="_BillDate", DbType="DateTime NOT NULL")]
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
		/// CanBeNull=false matches the NOT NULL column, so a new object needs a non-null BillCode
		/// before it is inserted. The column holds at most 200 characters.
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

		/// <summary>
		/// Decimal(4,0) holds whole numbers of up to four digits, from -9999 to 9999, even though
		/// the property type allows fractions.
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
		/// Comment is nullable and holds at most 256 characters.
		/// </summary>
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

		[Column(Storage="_atypeid", DbType="VarChar(50)")]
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

		[Column(Storage="_ptypeid", DbType="VarChar(50)")]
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

		[Column(Storage="_btypeid", DbType="VarChar(50)")]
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

		[Column(Storage="_etypeid", DbType="VarChar(50)")]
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

		[Column(Storage="_ktypeid", DbType="VarChar(50)")]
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

		[Column(Storage="_ktypeid2", DbType="VarChar(50)")]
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
		/// A single-character column that can be null: null stands for a NULL column and any other
		/// value is one char.
		/// </summary>
		[Column(Storage="_ifcheck", DbType="Char(1)")]
		public char? ifcheck
		{
			get
			{
				return this._ifcheck;
			}
			set
			{
				if ((this._ifcheck != value))
				{
					this._ifcheck = value;
				}
			}
		}

		[Column(Storage="_checke", DbType="VarChar(50)")]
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
		/// Decimal(24,10) allows 14 digits before the decimal point and 10 after it. The same shape
		/// applies to totalinmoney, totalqty and tax.
		/// </summary>
		[Column(Storage="_totalmoney", DbType="Decimal(24,10)")]
		public decimal? totalmoney
		{
			get
			{
				return this._totalmoney;
			}
			set
			{
				// For nullable values, != counts null and null as equal but null and 0 as
				// different. Assigning 0 to a null field therefore stores 0.
				if ((this._totalmoney != value))
				{
					this._totalmoney = value;
				}
			}
		}

		[Column(Storage="_totalinmoney", DbType="Decimal(24,10)")]
		public decimal? totalinmoney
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

		[Column(Storage="_totalqty", DbType="Decimal(24,10)")]
		public decimal? totalqty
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

		[Column(Storage="_tax", DbType="Decimal(24,10)")]
		public decimal? tax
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
		/// SmallInt maps to short?, so period ranges from -32768 to 32767 or is null.
		/// </summary>
		[Column(Storage="_period", DbType="SmallInt")]
		public short? period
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

		[Column(Storage="_explain", DbType="VarChar(256)")]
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
		/// Bit NOT NULL maps to a plain bool. A new object that is never assigned is inserted with
		/// false (0), the same as draft below.
		/// </summary>
		[Column(Storage="_RedWord", DbType="Bit NOT NULL")]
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

		[Column(Storage="_draft", DbType="Bit NOT NULL")]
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
		/// OrderId has the same Decimal(10,0) shape as the key but is nullable. The class declares
		/// no association for it, so loading a GuestPayIndex does not load any related row.
		/// </summary>
		[Column(Storage="_OrderId", DbType="Decimal(10,0)")]
		public decimal? OrderId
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
