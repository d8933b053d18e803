/*
 * Maps the promotion header table to a class with one private field per column, each exposed
 * through a property whose setter stores a new value only when it differs from the old one. LINQ
 * to SQL fills the fields directly through their Storage names when it loads rows, and reads the
 * Nub identity back after an insert. Dates, times, quantities and flags are all kept as VarChar
 * text, so comparing or ordering them works on strings, not on dates or numbers.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Maps one row of dbo.Belrator_PromoRule, the header of a promotion. BillNumberID is the key
	/// the tier, product and stock rows use to point back to it.
	/// </summary>
	[Table(Name = "dbo.Belrator_PromoRule")]
	public class Belrator_PromoRule
	{
		/// <summary>
		/// Backs RowId, and the Name setting keeps the column called Nub even though the property
		/// is named RowId.
		/// </summary>
		private int _Nub;

		private string _BillNumberID;

		private string _BillCode;

		private string _PromoName;

		private string _PromoType;

		private string _Loginid;

		private string _CreateDate;

		private string _StartDate;

		private string _EndDate;

		private string _PromoDays;

		private string _PromoDayDetail;

		private string _StartTime;

		private string _EndTime;

		private string _PromoPtypeQty;

		private string _Commet;

		private string _deleted;

		private string _isstop;

		private string _PConfig;

		private string _BConfig;

		private string _SConfig;

		private string _EConfig;

		private string _obligate2;

		private string _obligate3;

		private string _obligate4;

		private string _obligate5;

		private string _obligate6;

		private string _xiwamaxtime;

		public Belrator_PromoRule()
		{
		}

		[Column(Name = "Nub", IsPrimaryKey = true, IsDbGenerated = true, DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert, Storage = "_Nub")]
		public int RowId
		{
			get
			{
				return this._Nub;
			}
			// The equality guard only skips a redundant store. No event fires either way, and the
			// database value replaces the key after an insert.
			set
			{
				if (this._Nub != value)
				{
					this._Nub = value;
				}
			}
		}

		/// <summary>
		/// The mapping sets no uniqueness or default for this column, so the value comes only from
		/// the caller. The setter's != is an ordinal string comparison, so "A1" and "a1" count as
		/// different values.
		/// </summary>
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

		[Column(DbType = "VarChar(500)", Storage = "_BillCode")]
		public string BillCode
		{
			get
			{
				return this._BillCode;
			}
			set
			{
				if (this._BillCode != value)
				{
					this._BillCode = value;
				}
			}
		}

		[Column(DbType = "VarChar(100)", Storage = "_PromoName")]
		public string PromoName
		{
			get
			{
				return this._PromoName;
			}
			set
			{
				if (this._PromoName != value)
				{
					this._PromoName = value;
				}
			}
		}

		[Column(DbType = "VarChar(100)", Storage = "_PromoType")]
		public string PromoType
		{
			get
			{
				return this._PromoType;
			}
			set
			{
				if (this._PromoType != value)
				{
					this._PromoType = value;
				}
			}
		}

		[Column(DbType = "VarChar(100)", Storage = "_Loginid")]
		public string Loginid
		{
			get
			{
				return this._Loginid;
			}
			set
			{
				if (this._Loginid != value)
				{
					this._Loginid = value;
				}
			}
		}

		/// <summary>
		/// CreateDate, StartDate and EndDate are VarChar(100) text, so a query that orders by them
		/// sorts character by character, and "10" comes before "9".
		/// </summary>
		[Column(DbType = "VarChar(100)", Storage = "_CreateDate")]
		public string CreateDate
		{
			get
			{
				return this._CreateDate;
			}
			set
			{
				if (this._CreateDate != value)
				{
					this._CreateDate = value;
				}
			}
		}

		[Column(DbType = "VarChar(100)", Storage = "_StartDate")]
		public string StartDate
		{
			get
			{
				return this._StartDate;
			}
			set
			{
				if (this._StartDate != value)
				{
					this._StartDate = value;
				}
			}
		}

		[Column(DbType = "VarChar(100)", Storage = "_EndDate")]
		public string EndDate
		{
			get
			{
				return this._EndDate;
			}
			set
			{
				if (this._EndDate != value)
				{
					this._EndDate = value;
				}
			}
		}

		[Column(DbType = "VarChar(100)", Storage = "_PromoDays")]
		public string PromoDays
		{
			get
			{
				return this._PromoDays;
			}
			set
			{
				if (this._PromoDays != value)
				{
					this._PromoDays = value;
				}
			}
		}

		[Column(DbType = "VarChar(100)", Storage = "_PromoDayDetail")]
		public string PromoDayDetail
		{
			get
			{
				return this._PromoDayDetail;
			}
			set
			{
				if (this._PromoDayDetail != value)
				{
					this._PromoDayDetail = value;
				}
			}
		}

		/// <summary>
		/// StartTime and EndTime are text columns separate from the dates. Nothing in this class
		/// joins or checks them, so an end before a start is stored as given.
		/// </summary>
		[Column(DbType = "VarChar(100)", Storage = "_StartTime")]
		public string StartTime
		{
			get
			{
				return this._StartTime;
			}
			set
			{
				if (this._StartTime != value)
				{
					this._StartTime = value;
				}
			}
		}

		[Column(DbType = "VarChar(100)", Storage = "_EndTime")]
		public string EndTime
		{
			get
			{
				return this._EndTime;
			}
			set
			{
				if (this._EndTime != value)
				{
					this._EndTime = value;
				}
			}
		}

		/// <summary>
		/// The quantity is kept as text and passed through unchanged, so "3" and "03" are stored as
		/// different strings.
		/// </summary>
		[Column(DbType = "VarChar(100)", Storage = "_PromoPtypeQty")]
		public string PromoPtypeQty
		{
			get
			{
				return this._PromoPtypeQty;
			}
			set
			{
				if (this._PromoPtypeQty != value)
				{
					this._PromoPtypeQty = value;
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

		/// <summary>
		/// deleted and isstop are text flags with no mapped default. An object made with new leaves
		/// both null, and SubmitChanges writes that null into the row.
		/// </summary>
		[Column(DbType = "VarChar(500)", Storage = "_deleted")]
		public string deleted
		{
			get
			{
				return this._deleted;
			}
			set
			{
				if (this._deleted != value)
				{
					this._deleted = value;
				}
			}
		}

		[Column(DbType = "VarChar(500)", Storage = "_isstop")]
		public string isstop
		{
			get
			{
				return this._isstop;
			}
			set
			{
				if (this._isstop != value)
				{
					this._isstop = value;
				}
			}
		}

		/// <summary>
		/// PConfig, BConfig, SConfig and EConfig are free text of up to 500 characters each. This
		/// class gives them no structure, so callers read and write any format inside them.
		/// </summary>
		[Column(DbType = "VarChar(500)", Storage = "_PConfig")]
		public string PConfig
		{
			get
			{
				return this._PConfig;
			}
			set
			{
				if (this._PConfig != value)
				{
					this._PConfig = value;
				}
			}
		}

		[Column(DbType = "VarChar(500)", Storage = "_BConfig")]
		public string BConfig
		{
			get
			{
				return this._BConfig;
			}
			set
			{
				if (this._BConfig != value)
				{
					this._BConfig = value;
				}
			}
		}

		[Column(DbType = "VarChar(500)", Storage = "_SConfig")]
		public string SConfig
		{
			get
			{
				return this._SConfig;
			}
			set
			{
				if (this._SConfig != value)
				{
					this._SConfig = value;
				}
			}
		}

		[Column(DbType = "VarChar(500)", Storage = "_EConfig")]
		public string EConfig
		{
			get
			{
				return this._EConfig;
			}
			set
			{
				if (this._EConfig != value)
				{
					this._EConfig = value;
				}
			}
		}

		/// <summary>
		/// obligate2 to obligate6 are VarChar(100) columns mapped like the others, with no logic
		/// attached.
		/// </summary>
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

		/// <summary>
		/// VarChar(1000) is the widest column in this table, and values longer than 1000 characters
		/// do not fit.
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
