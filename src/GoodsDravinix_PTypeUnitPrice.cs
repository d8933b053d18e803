/*
 * Maps each row of the dbo.GoodsDravinix_PTypeUnitPrice table to one object for LINQ to SQL, with
 * a private storage field and a matching property for every column. Rows are loaded by writing
 * straight into the fields named in each Column attribute's Storage. Setters only assign a value
 * when it differs from the current one, and raise no change events. A DataContext that tracks
 * these objects therefore finds edits by comparing each object with the copy of its original
 * values taken when it was loaded.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace EVTAVIA
{
	/// <summary>
	/// LINQ to SQL uses the Table attribute's Name for every query and write against this type, so
	/// it must match the database table exactly.
	/// </summary>
	[Table(Name = "dbo.GoodsDravinix_PTypeUnitPrice")]
	public class GoodsDravinix_PTypeUnitPrice
	{
		/// <summary>
		/// The Storage settings point here, so LINQ to SQL fills these fields directly when it
		/// reads a row, and no setter code runs during that load.
		/// </summary>
		private long _Id;

		private string _PTypeID_;

		private string _PFullName;

		private string _PUserCode;

		private string _Standard;

		private int? _UCode;

		private string _UName;

		private decimal? _URate;

		private string _BarCode;

		private string _ColorIdList;

		private string _SizeIdList;

		private decimal? _PrepriceSale;

		private decimal? _RetailPrice;

		private decimal? _preprice1;

		private decimal? _preprice2;

		private decimal? _preprice3;

		private decimal? _preprice4;

		private decimal? _recPrice1;

		private decimal? _recPrice;

		private decimal? _minPrice;

		private decimal? _VipPrice;

		/// <summary>
		/// A public parameterless constructor lets LINQ to SQL create instances before it fills
		/// their fields; new objects start with Id 0 and every other field null.
		/// </summary>
		public GoodsDravinix_PTypeUnitPrice()
		{
		}

		/// <summary>
		/// Id is an identity column, so LINQ to SQL leaves it out of INSERTs. AutoSync.OnInsert reads
		/// the value back after each insert, so a value set here before saving is
		/// overwritten.
		/// </summary>
		[Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "BigInt NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert, Storage = "_Id")]
		public long Id
		{
			get
			{
				return _Id;
			}
			set
			{
				// Skipping equal values only avoids a redundant write; edits still reach the
				// database through the DataContext's snapshot comparison at SubmitChanges.
				if (_Id != value)
				{
					_Id = value;
				}
			}
		}

		/// <summary>
		/// The setter accepts strings of any length; the 150-character VarChar limit is applied
		/// only by the database when the row is written.
		/// </summary>
		[Column(DbType = "VarChar(150)", Storage = "_PTypeID_")]
		public string PTypeID_
		{
			get
			{
				return _PTypeID_;
			}
			set
			{
				if (_PTypeID_ != value)
				{
					_PTypeID_ = value;
				}
			}
		}

		[Column(DbType = "VarChar(1000)", Storage = "_PFullName")]
		public string PFullName
		{
			get
			{
				return _PFullName;
			}
			set
			{
				if (_PFullName != value)
				{
					_PFullName = value;
				}
			}
		}

		[Column(DbType = "VarChar(1000)", Storage = "_PUserCode")]
		public string PUserCode
		{
			get
			{
				return _PUserCode;
			}
			set
			{
				if (_PUserCode != value)
				{
					_PUserCode = value;
				}
			}
		}

		[Column(DbType = "VarChar(1000)", Storage = "_Standard")]
		public string Standard
		{
			get
			{
				return _Standard;
			}
			set
			{
				if (_Standard != value)
				{
					_Standard = value;
				}
			}
		}

		/// <summary>
		/// A null UCode is sent as SQL NULL, and an Int column read as NULL loads back as null
		/// rather than 0.
		/// </summary>
		[Column(DbType = "Int", Storage = "_UCode")]
		public int? UCode
		{
			get
			{
				return _UCode;
			}
			set
			{
				// On nullable values, != treats null and a value as different, so setting 0 over
				// null is stored and later written as 0.
				if (_UCode != value)
				{
					_UCode = value;
				}
			}
		}

		[Column(DbType = "VarChar(100)", Storage = "_UName")]
		public string UName
		{
			get
			{
				return _UName;
			}
			set
			{
				if (_UName != value)
				{
					_UName = value;
				}
			}
		}

		/// <summary>
		/// URate keeps four decimal places, fewer than the six used by the price columns, so a
		/// value such as 1.23456 comes back as 1.2346 after a save and reload.
		/// </summary>
		[Column(DbType = "Decimal(28,4)", Storage = "_URate")]
		public decimal? URate
		{
			get
			{
				return _URate;
			}
			set
			{
				if (_URate != value)
				{
					_URate = value;
				}
			}
		}

		[Column(DbType = "VarChar(1000)", Storage = "_BarCode")]
		public string BarCode
		{
			get
			{
				return _BarCode;
			}
			set
			{
				if (_BarCode != value)
				{
					_BarCode = value;
				}
			}
		}

		/// <summary>
		/// ColorIdList and SizeIdList are NVarChar and keep Unicode text, unlike the VarChar string
		/// columns above.
		/// </summary>
		[Column(DbType = "NVarChar(1000)", Storage = "_ColorIdList")]
		public string ColorIdList
		{
			get
			{
				return _ColorIdList;
			}
			set
			{
				if (_ColorIdList != value)
				{
					_ColorIdList = value;
				}
			}
		}

		[Column(DbType = "NVarChar(1000)", Storage = "_SizeIdList")]
		public string SizeIdList
		{
			get
			{
				return _SizeIdList;
			}
			set
			{
				if (_SizeIdList != value)
				{
					_SizeIdList = value;
				}
			}
		}

		/// <summary>
		/// Every price column from here on is Decimal(28,6), allowing 22 digits before the decimal
		/// point and six after it.
		/// </summary>
		[Column(DbType = "Decimal(28,6)", Storage = "_PrepriceSale")]
		public decimal? PrepriceSale
		{
			get
			{
				return _PrepriceSale;
			}
			set
			{
				if (_PrepriceSale != value)
				{
					_PrepriceSale = value;
				}
			}
		}

		[Column(DbType = "Decimal(28,6)", Storage = "_RetailPrice")]
		public decimal? RetailPrice
		{
			get
			{
				return _RetailPrice;
			}
			set
			{
				if (_RetailPrice != value)
				{
					_RetailPrice = value;
				}
			}
		}

		[Column(DbType = "Decimal(28,6)", Storage = "_preprice1")]
		public decimal? preprice1
		{
			get
			{
				return _preprice1;
			}
			set
			{
				if (_preprice1 != value)
				{
					_preprice1 = value;
				}
			}
		}

		[Column(DbType = "Decimal(28,6)", Storage = "_preprice2")]
		public decimal? preprice2
		{
			get
			{
				return _preprice2;
			}
			set
			{
				if (_preprice2 != value)
				{
					_preprice2 = value;
				}
			}
		}

		[Column(DbType = "Decimal(28,6)", Storage = "_preprice3")]
		public decimal? preprice3
		{
			get
			{
				return _preprice3;
			}
			set
			{
				if (_preprice3 != value)
				{
					_preprice3 = value;
				}
			}
		}

		[Column(DbType = "Decimal(28,6)", Storage = "_preprice4")]
		public decimal? preprice4
		{
			get
			{
				return _preprice4;
			}
			set
			{
				if (_preprice4 != value)
				{
					_preprice4 = value;
				}
			}
		}

		[Column(DbType = "Decimal(28,6)", Storage = "_recPrice1")]
		public decimal? recPrice1
		{
			get
			{
				return _recPrice1;
			}
			set
			{
				if (_recPrice1 != value)
				{
					_recPrice1 = value;
				}
			}
		}

		[Column(DbType = "Decimal(28,6)", Storage = "_recPrice")]
		public decimal? recPrice
		{
			get
			{
				return _recPrice;
			}
			set
			{
				if (_recPrice != value)
				{
					_recPrice = value;
				}
			}
		}

		[Column(DbType = "Decimal(28,6)", Storage = "_minPrice")]
		public decimal? minPrice
		{
			get
			{
				return _minPrice;
			}
			set
			{
				if (_minPrice != value)
				{
					_minPrice = value;
				}
			}
		}

		[Column(DbType = "Decimal(28,6)", Storage = "_VipPrice")]
		public decimal? VipPrice
		{
			get
			{
				return _VipPrice;
			}
			set
			{
				if (_VipPrice != value)
				{
					_VipPrice = value;
				}
			}
		}
	}
}
