/*
 * Maps a detail table whose rows carry a BillNumberID value, the field by which they are matched
 * to a promotion header, together with price, buy-quantity and gift columns. Each column has a
 * private backing field that LINQ to SQL fills through its Storage name, and a property whose
 * setter assigns only on change. All values apart from the identity key are text, so callers must
 * parse quantities and prices before any arithmetic.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	/// <summary>
	/// No association attribute links this class to Belrator_PromoRule, so loading a header does
	/// not load these rows, and a query must filter on BillNumberID.
	/// </summary>
	[Table(Name = "dbo.Belrator_PromoRule_list")]
	public class Belrator_PromoRule_list
	{
		private int _Nub;

		private string _BillNumberID;

		private string _PromoPrice;

		/// <summary>
		/// BuyCoditionQty is text, not a number. Compared as strings, "10" is less than "3", so
		/// callers must parse it before testing a quantity against it.
		/// </summary>
		private string _BuyCoditionQty;

		/// <summary>
		/// GiftId, GiftUsercode, GiftFullname and GiftQty are four independent text columns, and
		/// nothing here keeps them consistent with one another.
		/// </summary>
		private string _GiftId;

		private string _GiftUsercode;

		private string _GiftFullname;

		private string _GiftQty;

		private string _Commet;

		private string _obligate2;

		private string _obligate3;

		private string _obligate4;

		private string _obligate5;

		private string _obligate6;

		/// <summary>
		/// unitid and unitname here are VarChar(100), narrower than the VarChar(500) columns of the
		/// same names in Belrator_PromoPtype, so a value copied across must fit in 100 characters.
		/// </summary>
		private string _unitid;

		private string _unitname;

		private string _xiwamaxtime;

		public Belrator_PromoRule_list()
		{
		}

		/// <summary>
		/// Identity key filled by the database. AutoSync.OnInsert refreshes it after insert, so new
		/// rows have RowId only after SubmitChanges.
		/// </summary>
		[Column(Name = "Nub", IsPrimaryKey = true, IsDbGenerated = true, DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert, Storage = "_Nub")]
		public int RowId
		{
			get
			{
				return this._Nub;
			}
			// Assigns only when the value differs. LINQ to SQL bypasses this setter through the
			// Storage field, so the key set after an insert does not pass through here.
			set
			{
				if (this._Nub != value)
				{
					this._Nub = value;
				}
			}
		}

		[Column(DbType = "VarChar(500)", Storage = "_BillNumberID")]
		public string BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				if (this._BillNumberID != value)
				{
					this._BillNumberID = value;
				}
			}
		}

		/// <summary>
		/// PromoPrice is VarChar(100) text, so a value like "9.90" stays a string until it is
		/// parsed.
		/// </summary>
		[Column(DbType = "VarChar(100)", Storage = "_PromoPrice")]
		public string PromoPrice
		{
			get
			{
				return this._PromoPrice;
			}
			set
			{
				if (this._PromoPrice != value)
				{
					this._PromoPrice = value;
				}
			}
		}

		[Column(DbType = "VarChar(100)", Storage = "_BuyCoditionQty")]
		public string BuyCoditionQty
		{
			get
			{
				return this._BuyCoditionQty;
			}
			set
			{
				if (this._BuyCoditionQty != value)
				{
					this._BuyCoditionQty = value;
				}
			}
		}

		[Column(DbType = "VarChar(100)", Storage = "_GiftId")]
		public string GiftId
		{
			get
			{
				return this._GiftId;
			}
			set
			{
				if (this._GiftId != value)
				{
					this._GiftId = value;
				}
			}
		}

		[Column(DbType = "VarChar(100)", Storage = "_GiftUsercode")]
		public string GiftUsercode
		{
			get
			{
				return this._GiftUsercode;
			}
			set
			{
				if (this._GiftUsercode != value)
				{
					this._GiftUsercode = value;
				}
			}
		}

		[Column(DbType = "VarChar(100)", Storage = "_GiftFullname")]
		public string GiftFullname
		{
			get
			{
				return this._GiftFullname;
			}
			set
			{
				if (this._GiftFullname != value)
				{
					this._GiftFullname = value;
				}
			}
		}

		[Column(DbType = "VarChar(100)", Storage = "_GiftQty")]
		public string GiftQty
		{
			get
			{
				return this._GiftQty;
			}
			set
			{
				if (this._GiftQty != value)
				{
					this._GiftQty = value;
				}
			}
		}

		[Column(DbType = "VarChar(500)", Storage = "_Commet")]
		public string Commet
		{
			get
			{
				return this._Commet;
			}
			set
			{
				if (this._Commet != value)
				{
					this._Commet = value;
				}
			}
		}

		[Column(DbType = "VarChar(100)", Storage = "_obligate2")]
		public string obligate2
		{
			get
			{
				return this._obligate2;
			}
			set
			{
				if (this._obligate2 != value)
				{
					this._obligate2 = value;
				}
			}
		}

		[Column(DbType = "VarChar(100)", Storage = "_obligate3")]
		public string obligate3
		{
			get
			{
				return this._obligate3;
			}
			set
			{
				if (this._obligate3 != value)
				{
					this._obligate3 = value;
				}
			}
		}

		[Column(DbType = "VarChar(100)", Storage = "_obligate4")]
		public string obligate4
		{
			get
			{
				return this._obligate4;
			}
			set
			{
				if (this._obligate4 != value)
				{
					this._obligate4 = value;
				}
			}
		}

		[Column(DbType = "VarChar(100)", Storage = "_obligate5")]
		public string obligate5
		{
			get
			{
				return this._obligate5;
			}
			set
			{
				if (this._obligate5 != value)
				{
					this._obligate5 = value;
				}
			}
		}

		[Column(DbType = "VarChar(100)", Storage = "_obligate6")]
		public string obligate6
		{
			get
			{
				return this._obligate6;
			}
			set
			{
				if (this._obligate6 != value)
				{
					this._obligate6 = value;
				}
			}
		}

		[Column(DbType = "VarChar(100)", Storage = "_unitid")]
		public string unitid
		{
			get
			{
				return this._unitid;
			}
			set
			{
				if (this._unitid != value)
				{
					this._unitid = value;
				}
			}
		}

		[Column(DbType = "VarChar(100)", Storage = "_unitname")]
		public string unitname
		{
			get
			{
				return this._unitname;
			}
			set
			{
				if (this._unitname != value)
				{
					this._unitname = value;
				}
			}
		}

		/// <summary>
		/// Mapped as VarChar(1000), like the column of the same name in the other promotion tables.
		/// </summary>
		[Column(DbType = "VarChar(1000)", Storage = "_xiwamaxtime")]
		public string xiwamaxtime
		{
			get
			{
				return this._xiwamaxtime;
			}
			set
			{
				if (this._xiwamaxtime != value)
				{
					this._xiwamaxtime = value;
				}
			}
		}
	}
}
