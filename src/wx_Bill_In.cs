/*
 * Maps each row of the dbo.wx_Bill_In table to one object through LINQ to SQL attributes. A
 * DataContext builds instances with the empty constructor and, because every Column names a
 * Storage field, reads and writes those private fields directly, bypassing the property setters.
 * The setters only assign when the value differs and raise no change events, so the DataContext
 * finds edits by comparing each object with a snapshot of the values it loaded. No property reads
 * or changes another, so rules between columns live in whatever code sets them.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace EVTAVIA
{
	/// <summary>
	/// No associations are declared, so rows in other tables have to be queried separately.
	/// </summary>
	[Table(Name="dbo.wx_Bill_In")]
	public class wx_Bill_In
	{
		
		private decimal _BillNumberID;
		
		private string _PTypeID;
		
		/// <summary>
		/// Columns without NOT NULL use nullable fields, so a database NULL arrives as null rather
		/// than as zero.
		/// </summary>
		private decimal? _Qty;
		
		private int _IsUnit2;
		
		private decimal? _Price;
		
		private decimal? _Total;
		
		private string _Comment;
		
		private string _Serial;
		
		private System.DateTime? _OutFactoryDate;
		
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
		
		private decimal? _OutFactQty;
		
		/// <summary>
		/// Every field keeps its default value: nullable ones and strings are null, and
		/// BillNumberID, IsUnit2 and ID are zero. An insert writes these values for every column
		/// except the generated ID unless they are set first.
		/// </summary>
		public wx_Bill_In()
		{
		}
		
		[Column(DbType="Decimal(10,0) NOT NULL", Storage="_BillNumberID")]
		public decimal BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				// The comparison only skips an assignment that would change nothing. With no
				// notification code here it has no other effect, because change detection relies
				// on the snapshot.
				if ((this._BillNumberID != value))
				{
					this._BillNumberID = value;
				}
			}
		}
		
		/// <summary>
		/// The column is NOT NULL and CanBeNull is false, so PTypeID needs a non-null string before
		/// an insert. The constructor leaves it null.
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
		/// Decimal(24,10) keeps ten digits after the point and fourteen before it. A value such as
		/// 1.123456789012 is therefore stored with only ten decimal places.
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
				if ((this._Qty != value))
				{
					this._Qty = value;
				}
			}
		}
		
		/// <summary>
		/// This is an int rather than a bool, and nothing here limits its values. A new object
		/// starts at 0.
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
				if ((this._Price != value))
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
				if ((this._Total != value))
				{
					this._Total = value;
				}
			}
		}
		
		[Column(DbType="VarChar(255)", Storage="_Comment")]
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
		
		/// <summary>
		/// SQL Server cannot compare Text values in a WHERE clause. UpdateCheck.Never therefore
		/// leaves this column out of the optimistic concurrency check that the other columns take
		/// part in by default.
		/// </summary>
		[Column(DbType="Text", Storage="_Serial", UpdateCheck=UpdateCheck.Never)]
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
		public System.DateTime? OutFactoryDate
		{
			get
			{
				return this._OutFactoryDate;
			}
			set
			{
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
				if ((this._InputCostPrice != value))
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
		/// This is held as VarChar(50) text, unlike OutFactoryDate, so nothing here parses or
		/// checks its format. The same holds for ValidDate.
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
				if ((this._GoodsCostPrice != value))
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
				if ((this._GoodsCostTotal != value))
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
				if ((this._HandZeroCost != value))
				{
					this._HandZeroCost = value;
				}
			}
		}
		
		/// <summary>
		/// The database assigns this identity. AutoSync.OnInsert reads it back after every insert,
		/// so a value set before an insert is replaced by the generated one.
		/// </summary>
		[Column(DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, Storage="_ID", AutoSync=AutoSync.OnInsert)]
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
		/// BigInt maps to long, so ItemID can hold values beyond the int range used by ID and
		/// CargoID.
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
				if ((this._ItemID != value))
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
				if ((this._IsCombined != value))
				{
					this._IsCombined = value;
				}
			}
		}
		
		[Column(DbType="Int", Storage="_CargoID")]
		public int? CargoID
		{
			get
			{
				return this._CargoID;
			}
			set
			{
				if ((this._CargoID != value))
				{
					this._CargoID = value;
				}
			}
		}
		
		[Column(DbType="Decimal(24,10)", Storage="_NQty")]
		public decimal? NQty
		{
			get
			{
				return this._NQty;
			}
			set
			{
				if ((this._NQty != value))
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
				if ((this._UnitRate != value))
				{
					this._UnitRate = value;
				}
			}
		}
		
		[Column(DbType="Int", Storage="_ShowOrder")]
		public int? ShowOrder
		{
			get
			{
				return this._ShowOrder;
			}
			set
			{
				if ((this._ShowOrder != value))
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
				if ((this._InFactQty != value))
				{
					this._InFactQty = value;
				}
			}
		}
		
		/// <summary>
		/// As with InFactQty, nothing here ties this quantity to Qty or NQty. Any relation between
		/// them must be kept by the code that sets them.
		/// </summary>
		[Column(DbType="Decimal(24,10)", Storage="_OutFactQty")]
		public decimal? OutFactQty
		{
			get
			{
				return this._OutFactQty;
			}
			set
			{
				if ((this._OutFactQty != value))
				{
					this._OutFactQty = value;
				}
			}
		}
	}
}
