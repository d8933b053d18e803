/*
 * Maps two SQL Server tables to LINQ to SQL entity classes: StockAgeTimeConfig for
 * dbo.StockAgeTimeConfig, keyed by a database-generated identity, and STOCKALARM for
 * dbo.STOCKALARM. Each Column attribute names a backing field through Storage, so a DataContext
 * fills loaded rows by writing those fields directly rather than calling the setters. Setters
 * store a value only when it differs from the current one and raise no change events, so a
 * DataContext tracks edits by comparing against the values it read.
 */
using System.Data.Linq.Mapping;
namespace EVTAVIA.Models
{
	/// <summary>
	/// ID is the primary key, so SubmitChanges can insert, update and delete its rows.
	/// </summary>
	[Table(Name="dbo.StockAgeTimeConfig")]
	public class StockAgeTimeConfig
	{
		private string _typeID;

		private string _parID;

		private int? _level;

		private int? _sonnum;

		private int? _soncount;

		private bool? _delete;

		/// <summary>
		/// Holds the identity key; on a newly constructed object it is 0 until an insert writes the
		/// generated value back.
		/// </summary>
		private int _ID;

		private string _ETypeID;

		private int? _Col;

		private int? _Col0;

		private int? _Col1;

		private int? _Col2;

		private int? _Col3;

		private int? _Col4;

		private int? _Col5;

		private int? _Col6;

		private int? _Col7;

		private int? _Col8;

		private int? _Col9;

		[Column(DbType="VarChar(MAX)", Storage="_typeID")]
		public string typeID
		{
			get
			{
				return _typeID;
			}
			set
			{
				// The static string.Equals compares ordinally and accepts nulls, so setting null
				// over null is skipped while null and an empty string count as different and are
				// stored.
				if (!string.Equals(_typeID, value))
				{
					_typeID = value;
				}
			}
		}

		/// <summary>
		/// Name maps the ParentId property to the parID column, so queries filtering on ParentId
		/// are translated to parID in SQL.
		/// </summary>
		[Column(DbType="VarChar(MAX)", Name="parID", Storage="_parID")]
		public string ParentId
		{
			get
			{
				return _parID;
			}
			set
			{
				if (!string.Equals(_parID, value))
				{
					_parID = value;
				}
			}
		}

		/// <summary>
		/// The bracketed Name is placed as written into generated SQL, so the column is always
		/// referenced as a quoted identifier.
		/// </summary>
		[Column(DbType="Int", Name="[level]", Storage="_level")]
		public int? level
		{
			get
			{
				return _level;
			}
			set
			{
				int? level = _level;
				int? num = value;
				// Spells out lifted nullable equality: values match only when both are null or
				// both hold the same number. Example: current null and new 0 both give 0 from
				// GetValueOrDefault, but HasValue is false and true, so 0 is stored.
				if (!((level.GetValueOrDefault() == num.GetValueOrDefault()) & (level.HasValue == num.HasValue)))
				{
					_level = value;
				}
			}
		}

		[Column(DbType="Int", Storage="_sonnum")]
		public int? sonnum
		{
			get
			{
				return _sonnum;
			}
			set
			{
				int? sonnum = _sonnum;
				int? num = value;
				if (!((sonnum.GetValueOrDefault() == num.GetValueOrDefault()) & (sonnum.HasValue == num.HasValue)))
				{
					_sonnum = value;
				}
			}
		}

		[Column(DbType="Int", Storage="_soncount")]
		public int? soncount
		{
			get
			{
				return _soncount;
			}
			set
			{
				int? soncount = _soncount;
				int? num = value;
				if (!((soncount.GetValueOrDefault() == num.GetValueOrDefault()) & (soncount.HasValue == num.HasValue)))
				{
					_soncount = value;
				}
			}
		}

		/// <summary>
		/// DELETE is a T-SQL keyword, so the column name is bracketed to keep generated statements
		/// valid.
		/// </summary>
		[Column(DbType="Bit", Name="[delete]", Storage="_delete")]
		public bool? delete
		{
			get
			{
				return _delete;
			}
			set
			{
				bool? delete = _delete;
				bool? flag = value;
				if (!((delete.GetValueOrDefault() == flag.GetValueOrDefault()) & (delete.HasValue == flag.HasValue)))
				{
					_delete = value;
				}
			}
		}

		/// <summary>
		/// The database assigns the identity value, and AutoSync.OnInsert reads the column back after
		/// each insert. Any value set here is replaced by the stored one.
		/// </summary>
		[Column(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_ID")]
		public int ID
		{
			get
			{
				return _ID;
			}
			set
			{
				if (_ID != value)
				{
					_ID = value;
				}
			}
		}

		/// <summary>
		/// CanBeNull=false and the NOT NULL column type mean an insert fails if ETypeID is still
		/// null when changes are submitted.
		/// </summary>
		[Column(DbType="VarChar(MAX) NOT NULL", Storage="_ETypeID", CanBeNull=false)]
		public string ETypeID
		{
			get
			{
				return _ETypeID;
			}
			set
			{
				if (!string.Equals(_ETypeID, value))
				{
					_ETypeID = value;
				}
			}
		}

		/// <summary>
		/// Col and Col0 through Col9 are eleven nullable Int columns, each using the same
		/// null-aware compare-then-assign setter as level.
		/// </summary>
		[Column(DbType="Int", Storage="_Col")]
		public int? Col
		{
			get
			{
				return _Col;
			}
			set
			{
				int? col = _Col;
				int? num = value;
				if (!((col.GetValueOrDefault() == num.GetValueOrDefault()) & (col.HasValue == num.HasValue)))
				{
					_Col = value;
				}
			}
		}

		[Column(DbType="Int", Storage="_Col0")]
		public int? Col0
		{
			get
			{
				return _Col0;
			}
			set
			{
				int? col = _Col0;
				int? num = value;
				if (!((col.GetValueOrDefault() == num.GetValueOrDefault()) & (col.HasValue == num.HasValue)))
				{
					_Col0 = value;
				}
			}
		}

		[Column(DbType="Int", Storage="_Col1")]
		public int? Col1
		{
			get
			{
				return _Col1;
			}
			set
			{
				int? col = _Col1;
				int? num = value;
				if (!((col.GetValueOrDefault() == num.GetValueOrDefault()) & (col.HasValue == num.HasValue)))
				{
					_Col1 = value;
				}
			}
		}

		[Column(DbType="Int", Storage="_Col2")]
		public int? Col2
		{
			get
			{
				return _Col2;
			}
			set
			{
				int? col = _Col2;
				int? num = value;
				if (!((col.GetValueOrDefault() == num.GetValueOrDefault()) & (col.HasValue == num.HasValue)))
				{
					_Col2 = value;
				}
			}
		}

		[Column(DbType="Int", Storage="_Col3")]
		public int? Col3
		{
			get
			{
				return _Col3;
			}
			set
			{
				int? col = _Col3;
				int? num = value;
				if (!((col.GetValueOrDefault() == num.GetValueOrDefault()) & (col.HasValue == num.HasValue)))
				{
					_Col3 = value;
				}
			}
		}

		[Column(DbType="Int", Storage="_Col4")]
		public int? Col4
		{
			get
			{
				return _Col4;
			}
			set
			{
				int? col = _Col4;
				int? num = value;
				if (!((col.GetValueOrDefault() == num.GetValueOrDefault()) & (col.HasValue == num.HasValue)))
				{
					_Col4 = value;
				}
			}
		}

		[Column(DbType="Int", Storage="_Col5")]
		public int? Col5
		{
			get
			{
				return _Col5;
			}
			set
			{
				int? col = _Col5;
				int? num = value;
				if (!((col.GetValueOrDefault() == num.GetValueOrDefault()) & (col.HasValue == num.HasValue)))
				{
					_Col5 = value;
				}
			}
		}

		[Column(DbType="Int", Storage="_Col6")]
		public int? Col6
		{
			get
			{
				return _Col6;
			}
			set
			{
				int? col = _Col6;
				int? num = value;
				if (!((col.GetValueOrDefault() == num.GetValueOrDefault()) & (col.HasValue == num.HasValue)))
				{
					_Col6 = value;
				}
			}
		}

		[Column(DbType="Int", Storage="_Col7")]
		public int? Col7
		{
			get
			{
				return _Col7;
			}
			set
			{
				int? col = _Col7;
				int? num = value;
				if (!((col.GetValueOrDefault() == num.GetValueOrDefault()) & (col.HasValue == num.HasValue)))
				{
					_Col7 = value;
				}
			}
		}

		[Column(DbType="Int", Storage="_Col8")]
		public int? Col8
		{
			get
			{
				return _Col8;
			}
			set
			{
				int? col = _Col8;
				int? num = value;
				if (!((col.GetValueOrDefault() == num.GetValueOrDefault()) & (col.HasValue == num.HasValue)))
				{
					_Col8 = value;
				}
			}
		}

		[Column(DbType="Int", Storage="_Col9")]
		public int? Col9
		{
			get
			{
				return _Col9;
			}
			set
			{
				int? col = _Col9;
				int? num = value;
				// As with the other Col setters, null over a stored 0 counts as a change, because
				// HasValue differs even though both defaults are 0.
				if (!((col.GetValueOrDefault() == num.GetValueOrDefault()) & (col.HasValue == num.HasValue)))
				{
					_Col9 = value;
				}
			}
		}
	}

	/// <summary>
	/// No member is marked IsPrimaryKey here, so rows can be read but not written through
	/// change tracking. Rows are told apart only by the PTypeId and KTypeId values.
	/// </summary>
	[Table(Name="dbo.STOCKALARM")]
	public class STOCKALARM
	{
		private string _PTypeId;

		private string _KTypeId;

		private decimal? _UpLimitQty;

		private decimal? _DownLimitQty;

		private decimal? _OrderQty;

		/// <summary>
		/// VarChar(50) limits stored ids to 50 characters; the setter checks no length, so a longer
		/// value is only rejected by the database on write.
		/// </summary>
		[Column(DbType="VarChar(50)", Storage="_PTypeId")]
		public string PTypeId
		{
			get
			{
				return _PTypeId;
			}
			set
			{
				if (!string.Equals(_PTypeId, value))
				{
					_PTypeId = value;
				}
			}
		}

		[Column(DbType="VarChar(50)", Storage="_KTypeId")]
		public string KTypeId
		{
			get
			{
				return _KTypeId;
			}
			set
			{
				if (!string.Equals(_KTypeId, value))
				{
					_KTypeId = value;
				}
			}
		}

		/// <summary>
		/// Decimal(24,10) keeps ten digits after the point, leaving at most fourteen before it.
		/// Decimal equality ignores trailing zeros, so setting 1.00 over a stored 1.0 keeps the old
		/// value.
		/// </summary>
		[Column(DbType="Decimal(24,10)", Storage="_UpLimitQty")]
		public decimal? UpLimitQty
		{
			get
			{
				return _UpLimitQty;
			}
			set
			{
				decimal? upLimitQty = _UpLimitQty;
				decimal? num = value;
				if (!((upLimitQty.GetValueOrDefault() == num.GetValueOrDefault()) & (upLimitQty.HasValue == num.HasValue)))
				{
					_UpLimitQty = value;
				}
			}
		}

		[Column(DbType="Decimal(24,10)", Storage="_DownLimitQty")]
		public decimal? DownLimitQty
		{
			get
			{
				return _DownLimitQty;
			}
			set
			{
				decimal? downLimitQty = _DownLimitQty;
				decimal? num = value;
				// A null DownLimitQty and a limit of 0 are kept apart by the HasValue check, so
				// clearing a limit of 0 to null is stored.
				if (!((downLimitQty.GetValueOrDefault() == num.GetValueOrDefault()) & (downLimitQty.HasValue == num.HasValue)))
				{
					_DownLimitQty = value;
				}
			}
		}

		[Column(DbType="Decimal(24,10)", Storage="_OrderQty")]
		public decimal? OrderQty
		{
			get
			{
				return _OrderQty;
			}
			set
			{
				decimal? orderQty = _OrderQty;
				decimal? num = value;
				// Same null-aware comparison: replacing 0 with null or null with 0 is stored,
				// while an equal non-null quantity leaves the field untouched.
				if (!((orderQty.GetValueOrDefault() == num.GetValueOrDefault()) & (orderQty.HasValue == num.HasValue)))
				{
					_OrderQty = value;
				}
			}
		}
	}
}
