/*
 * Maps each row of the dbo.wx_Bill_Out table to one object for LINQ to SQL. Every column has a
 * private backing field and a public property, and the DataContext reads and writes that field
 * directly through the Storage setting. Each setter assigns only when the new value differs from
 * the stored one. The types share no state and need no call order, except that the database, not
 * the caller, assigns ID on insert.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	/// <summary>
	/// The Table attribute names the table, and each Column attribute marks a mapped member; a
	/// property without one would not be read or saved by LINQ to SQL.
	/// </summary>
	[Table(Name="dbo.wx_Bill_Out")]
	public class wx_Bill_Out
	{
		/// <summary>
		/// A Decimal(10,0) column holds whole numbers of up to ten digits, so a fractional value
		/// such as 12.5 does not fit it.
		/// </summary>
		private decimal _BillNumberID;

		private string _PTypeID;

		private decimal? _Qty;

		private int _IsUnit2;

		private decimal? _Price;

		private decimal? _Total;

		private string _Comment;

		private string _Serial;

		private DateTime? _OutFactoryDate;

		private decimal? _InputCostPrice;

		private string _GoodsNumber;

		private string _ProduceDate;

		private string _ValidDate;

		private string _GoodsBTypeID;

		private decimal? _GoodsCostPrice;

		private decimal? _GoodsCostTotal;

		private int? _HandZeroCost;

		private int _ID;

		private string _Stypeid;

		private long? _ItemID;

		private int? _IsCombined;

		private int? _CargoID;

		private decimal? _NQty;

		private decimal? _UnitRate;

		private int? _ShowOrder;

		private decimal? _InFactQty;

		/// <summary>
		/// Storage makes LINQ to SQL set _BillNumberID directly when it loads a row, so the
		/// equality check in this setter runs only for assignments made in code.
		/// </summary>
		[Column(DbType="Decimal(10,0) NOT NULL", Storage="_BillNumberID")]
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

		/// <summary>
		/// CanBeNull=false matches the NOT NULL column. _PTypeID starts as null, so it must be
		/// assigned before the object is inserted.
		/// </summary>
		[Column(DbType="VarChar(50) NOT NULL", Storage="_PTypeID", CanBeNull=false)]
		public string PTypeID
		{
			get
			{
				return this._PTypeID;
			}
			set
			{
				if ((this._PTypeID != value))
				{
					this._PTypeID = value;
				}
			}
		}

		/// <summary>
		/// Decimal(24,10) allows fourteen digits before the point and ten after. Qty maps to a
		/// nullable decimal because the column allows NULL.
		/// </summary>
		[Column(DbType="Decimal(24,10)", Storage="_Qty")]
		public decimal? Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				decimal? _Qty = this._Qty;
				decimal? nullable = value;
				// Two nullables count as equal only when both have or both lack a value and their
				// underlying values match. For example, stored null and new 0 both give 0 from
				// GetValueOrDefault, but their HasValue flags differ, so the new 0 is written.
				if (
					(((_Qty.HasValue == nullable.HasValue) & (_Qty.GetValueOrDefault() == nullable.GetValueOrDefault())) 
					== false))
				{
					this._Qty = value;
				}
			}
		}

		/// <summary>
		/// The NOT NULL Int maps to a plain int, which is 0 until set. A row built in code
		/// therefore saves 0 here unless this is assigned.
		/// </summary>
		[Column(DbType="Int NOT NULL", Storage="_IsUnit2")]
		public int IsUnit2
		{
			get
			{
				return this._IsUnit2;
			}
			set
			{
				if ((this._IsUnit2 != value))
				{
					this._IsUnit2 = value;
				}
			}
		}

		[Column(DbType="Decimal(24,10)", Storage="_Price")]
		public decimal? Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				decimal? _Price = this._Price;
				decimal? nullable = value;
				// Decimal equality ignores scale, so 1.0m equals 1.00m. Setting 1.00 when 1.0 is
				// stored skips the assignment and keeps the old scale.
				if (
					(((_Price.HasValue == nullable.HasValue) & (_Price.GetValueOrDefault() == nullable.GetValueOrDefault())) 
					== false))
				{
					this._Price = value;
				}
			}
		}

		[Column(DbType="Decimal(24,10)", Storage="_Total")]
		public decimal? Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				decimal? _Total = this._Total;
				decimal? nullable = value;
				if (
					(((_Total.HasValue == nullable.HasValue) & (_Total.GetValueOrDefault() == nullable.GetValueOrDefault())) 
					== false))
				{
					this._Total = value;
				}
			}
		}

		/// <summary>
		/// Comment is limited to 255 characters by its VarChar(255) column.
		/// </summary>
		[Column(DbType="VarChar(255)", Storage="_Comment")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				// String != compares content, and null differs from an empty string, so changing
				// null to "" does assign.
				if ((this._Comment != value))
				{
					this._Comment = value;
				}
			}
		}

		/// <summary>
		/// VarChar(MAX) has no fixed length limit, unlike the other text columns here.
		/// </summary>
		[Column(DbType="VarChar(MAX)", Storage="_Serial")]
		public string Serial
		{
			get
			{
				return this._Serial;
			}
			set
			{
				if ((this._Serial != value))
				{
					this._Serial = value;
				}
			}
		}

		[Column(DbType="DateTime", Storage="_OutFactoryDate")]
		public DateTime? OutFactoryDate
		{
			get
			{
				return this._OutFactoryDate;
			}
			set
			{
				// The lifted != on DateTime? treats two nulls as equal and null against any date
				// as different, which is the same rule the decimal setters spell out by hand.
				if ((this._OutFactoryDate != value))
				{
					this._OutFactoryDate = value;
				}
			}
		}

		[Column(DbType="Decimal(24,10)", Storage="_InputCostPrice")]
		public decimal? InputCostPrice
		{
			get
			{
				return this._InputCostPrice;
			}
			set
			{
				decimal? _InputCostPrice = this._InputCostPrice;
				decimal? nullable = value;
				if (
					(((_InputCostPrice.HasValue == nullable.HasValue) & (_InputCostPrice.GetValueOrDefault() == nullable.GetValueOrDefault())) 
					== false))
				{
					this._InputCostPrice = value;
				}
			}
		}

		[Column(DbType="VarChar(100)", Storage="_GoodsNumber")]
		public string GoodsNumber
		{
			get
			{
				return this._GoodsNumber;
			}
			set
			{
				if ((this._GoodsNumber != value))
				{
					this._GoodsNumber = value;
				}
			}
		}

		/// <summary>
		/// ProduceDate is stored as text in a VarChar(50) column, not as a date. Nothing in this
		/// class parses or checks its format.
		/// </summary>
		[Column(DbType="VarChar(50)", Storage="_ProduceDate")]
		public string ProduceDate
		{
			get
			{
				return this._ProduceDate;
			}
			set
			{
				if ((this._ProduceDate != value))
				{
					this._ProduceDate = value;
				}
			}
		}

		/// <summary>
		/// ValidDate is also plain text, so comparing or sorting these values orders them by
		/// characters, not by date.
		/// </summary>
		[Column(DbType="VarChar(50)", Storage="_ValidDate")]
		public string ValidDate
		{
			get
			{
				return this._ValidDate;
			}
			set
			{
				if ((this._ValidDate != value))
				{
					this._ValidDate = value;
				}
			}
		}

		[Column(DbType="VarChar(50)", Storage="_GoodsBTypeID")]
		public string GoodsBTypeID
		{
			get
			{
				return this._GoodsBTypeID;
			}
			set
			{
				if ((this._GoodsBTypeID != value))
				{
					this._GoodsBTypeID = value;
				}
			}
		}

		[Column(DbType="Decimal(24,10)", Storage="_GoodsCostPrice")]
		public decimal? GoodsCostPrice
		{
			get
			{
				return this._GoodsCostPrice;
			}
			set
			{
				decimal? _GoodsCostPrice = this._GoodsCostPrice;
				decimal? nullable = value;
				if (
					(((_GoodsCostPrice.HasValue == nullable.HasValue) & (_GoodsCostPrice.GetValueOrDefault() == nullable.GetValueOrDefault())) 
					== false))
				{
					this._GoodsCostPrice = value;
				}
			}
		}

		[Column(DbType="Decimal(24,10)", Storage="_GoodsCostTotal")]
		public decimal? GoodsCostTotal
		{
			get
			{
				return this._GoodsCostTotal;
			}
			set
			{
				decimal? _GoodsCostTotal = this._GoodsCostTotal;
				decimal? nullable = value;
				if (
					(((_GoodsCostTotal.HasValue == nullable.HasValue) & (_GoodsCostTotal.GetValueOrDefault() == nullable.GetValueOrDefault())) 
					== false))
				{
					this._GoodsCostTotal = value;
				}
			}
		}

		[Column(DbType="Int", Storage="_HandZeroCost")]
		public int? HandZeroCost
		{
			get
			{
				return this._HandZeroCost;
			}
			set
			{
				int? _HandZeroCost = this._HandZeroCost;
				int? nullable = value;
				// The operands are checked in the opposite order to the decimal setters, but the
				// result is the same. & evaluates both sides, so only the truth values matter.
				if (
					(((_HandZeroCost.GetValueOrDefault() == nullable.GetValueOrDefault()) & _HandZeroCost.HasValue == nullable.HasValue) 
					== false))
				{
					this._HandZeroCost = value;
				}
			}
		}

		/// <summary>
		/// The database assigns this identity on insert. With AutoSync.OnInsert, LINQ to SQL reads it
		/// back after every insert, so any value set before submit is overwritten.
		/// </summary>
		[Column(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}

		[Column(DbType="VarChar(50)", Storage="_Stypeid")]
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

		/// <summary>
		/// BigInt maps to long? because the column allows NULL.
		/// </summary>
		[Column(DbType="BigInt", Storage="_ItemID")]
		public long? ItemID
		{
			get
			{
				return this._ItemID;
			}
			set
			{
				long? _ItemID = this._ItemID;
				long? nullable = value;
				// Stored 5 and new 5 match on value and presence, so nothing is written. Stored 5
				// and new null differ on HasValue, so the field becomes null.
				if (
					(((_ItemID.GetValueOrDefault() == nullable.GetValueOrDefault()) & _ItemID.HasValue == nullable.HasValue) 
					== false))
				{
					this._ItemID = value;
				}
			}
		}

		[Column(DbType="Int", Storage="_IsCombined")]
		public int? IsCombined
		{
			get
			{
				return this._IsCombined;
			}
			set
			{
				int? _IsCombined = this._IsCombined;
				int? nullable = value;
				if (
					(((_IsCombined.GetValueOrDefault() == nullable.GetValueOrDefault()) & _IsCombined.HasValue == nullable.HasValue) 
					== false))
				{
					this._IsCombined = value;
				}
			}
		}

		/// <summary>
		/// CargoID is a nullable Int column that this class only stores and returns.
		/// </summary>
		[Column(DbType="Int", Storage="_CargoID")]
		public int? CargoID
		{
			get
			{
				return this._CargoID;
			}
			set
			{
				int? _CargoID = this._CargoID;
				int? nullable = value;
				if (
					(((_CargoID.GetValueOrDefault() == nullable.GetValueOrDefault()) & _CargoID.HasValue == nullable.HasValue) 
					== false))
				{
					this._CargoID = value;
				}
			}
		}

		/// <summary>
		/// NQty uses the same Decimal(24,10) mapping and the same nullable check as Qty.
		/// </summary>
		[Column(DbType="Decimal(24,10)", Storage="_NQty")]
		public decimal? NQty
		{
			get
			{
				return this._NQty;
			}
			set
			{
				decimal? _NQty = this._NQty;
				decimal? nullable = value;
				if (
					(((_NQty.HasValue == nullable.HasValue) & (_NQty.GetValueOrDefault() == nullable.GetValueOrDefault())) 
					== false))
				{
					this._NQty = value;
				}
			}
		}

		[Column(DbType="Decimal(24,10)", Storage="_UnitRate")]
		public decimal? UnitRate
		{
			get
			{
				return this._UnitRate;
			}
			set
			{
				decimal? _UnitRate = this._UnitRate;
				decimal? nullable = value;
				if (
					(((_UnitRate.HasValue == nullable.HasValue) & (_UnitRate.GetValueOrDefault() == nullable.GetValueOrDefault())) 
					== false))
				{
					this._UnitRate = value;
				}
			}
		}

		/// <summary>
		/// ShowOrder is a nullable Int. Null and 0 are kept as distinct values by the setter.
		/// </summary>
		[Column(DbType="Int", Storage="_ShowOrder")]
		public int? ShowOrder
		{
			get
			{
				return this._ShowOrder;
			}
			set
			{
				int? _ShowOrder = this._ShowOrder;
				int? nullable = value;
				if (
					(((_ShowOrder.GetValueOrDefault() == nullable.GetValueOrDefault()) & _ShowOrder.HasValue == nullable.HasValue) 
					== false))
				{
					this._ShowOrder = value;
				}
			}
		}

		[Column(DbType="Decimal(24,10)", Storage="_InFactQty")]
		public decimal? InFactQty
		{
			get
			{
				return this._InFactQty;
			}
			set
			{
				// InFactQty, the last mapped column, follows the same nullable decimal pattern, so
				// a change from null to 0 is stored while 2.0 to 2.00 is not.
				decimal? _InFactQty = this._InFactQty;
				decimal? nullable = value;
				if (
					(((_InFactQty.HasValue == nullable.HasValue) & (_InFactQty.GetValueOrDefault() == nullable.GetValueOrDefault())) 
					== false))
				{
					this._InFactQty = value;
				}
			}
		}
	}
}
