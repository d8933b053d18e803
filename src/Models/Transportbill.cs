/*
 * Maps each row of dbo.Transportbill onto an object for LINQ to SQL, which fills the private
 * fields named in each Column's Storage. An insert sends every mapped column except the generated
 * ID and then copies the new ID back into the object. For updates and deletes, LINQ to SQL adds
 * every column in the WHERE clause as an optimistic concurrency check, except Serial. If the row
 * has changed since it was read, no row matches and a ChangeConflictException is raised.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    /// <summary>
    /// Maps one line of a transport bill. ID is the primary key, so LINQ to SQL can insert, update
    /// and delete instances.
    /// </summary>
    [Table(Name="dbo.Transportbill")]
	public class Transportbill
	{
        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to create instances while reading rows.
        /// </summary>
        public Transportbill()
		{
		}
		
		/// <summary>
		/// The non-nullable decimal fields start at 0, so a new object inserts 0 into billNumberID,
		/// qty and behooveQty unless callers set them. Those columns are NOT NULL, so a null cannot
		/// be stored there.
		/// </summary>
		private decimal _billNumberID;
		
		private int _ID;
		
		private string _ptypeid;
		
		private decimal _qty;
		
		private decimal _behooveQty;
		
		private string _comment;
		
		private System.Nullable<decimal> _GoodsBillNumberID;
		
		private System.Nullable<decimal> _GoodsBillID;
		
		private System.Nullable<int> _GoodsBillType;
		
		private System.Nullable<long> _ItemID;
		
		private System.Nullable<int> _IsCombined;
		
		private string _GoodsNumber;
		
		private System.Nullable<int> _GoodsOrder;
		
		private string _Serial;
		
		private System.Nullable<decimal> _weight;
		
		private System.Nullable<int> _ShowOrder;
		
		private System.Nullable<decimal> _ShareFee;
		
		private System.Nullable<decimal> _Volume;

        /// <summary>
        /// Decimal(18,0) has no fractional digits and at most 18 integer digits.
        /// </summary>
        [Column(DbType = "Decimal(18,0) NOT NULL", Storage = "_billNumberID")]
		public decimal billNumberID
		{
			get
			{
				return this._billNumberID;
			}
			set
			{
				if ((this._billNumberID != value))
				{
					this._billNumberID = value;
				}
			}
		}

        /// <summary>
        /// The database assigns this identity value on insert. AutoSync.OnInsert reads it back into
        /// the object after each insert, so any value set here before insert is not what
        /// ends up stored.
        /// </summary>
        [Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert, Storage = "_ID")]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// An equal ID leaves the field as it is. After an insert, AutoSync replaces
				// whatever was set here.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[Column(DbType="VarChar(50)", Storage="_ptypeid")]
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

        /// <summary>
        /// Decimal(22,10) allows 12 digits before the point and 10 after. For example,
        /// 999999999999.5 fits, while 1000000000000 needs 13 integer digits and does not.
        /// </summary>
        [Column(DbType = "Decimal(22,10) NOT NULL", Storage = "_qty")]
		public decimal qty
		{
			get
			{
				return this._qty;
			}
			set
			{
				if ((this._qty != value))
				{
					this._qty = value;
				}
			}
		}

        [Column(DbType = "Decimal(22,10) NOT NULL", Storage = "_behooveQty")]
		public decimal behooveQty
		{
			get
			{
				return this._behooveQty;
			}
			set
			{
				if ((this._behooveQty != value))
				{
					this._behooveQty = value;
				}
			}
		}
		
		[Column(DbType="VarChar(250)", Storage="_comment")]
		public string comment
		{
			get
			{
				return this._comment;
			}
			set
			{
				if ((this._comment != value))
				{
					this._comment = value;
				}
			}
		}
		
		/// <summary>
		/// This column allows only 10 whole digits, against 18 for billNumberID, so a value above
		/// 9999999999 does not fit here.
		/// </summary>
		[Column(DbType="Decimal(10,0)", Storage="_GoodsBillNumberID")]
		public System.Nullable<decimal> GoodsBillNumberID
		{
			get
			{
				return this._GoodsBillNumberID;
			}
			set
			{
				if ((this._GoodsBillNumberID != value))
				{
					this._GoodsBillNumberID = value;
				}
			}
		}
		
		[Column(DbType="Decimal(10,0)", Storage="_GoodsBillID")]
		public System.Nullable<decimal> GoodsBillID
		{
			get
			{
				return this._GoodsBillID;
			}
			set
			{
				if ((this._GoodsBillID != value))
				{
					this._GoodsBillID = value;
				}
			}
		}
		
		[Column(DbType="Int", Storage="_GoodsBillType")]
		public System.Nullable<int> GoodsBillType
		{
			get
			{
				return this._GoodsBillType;
			}
			set
			{
				if ((this._GoodsBillType != value))
				{
					this._GoodsBillType = value;
				}
			}
		}
		
		/// <summary>
		/// BigInt maps to long; Nullable lets a NULL column load as null.
		/// </summary>
		[Column(DbType="BigInt", Storage="_ItemID")]
		public System.Nullable<long> ItemID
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
		public System.Nullable<int> IsCombined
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
		
		[Column(DbType="Int", Storage="_GoodsOrder")]
		public System.Nullable<int> GoodsOrder
		{
			get
			{
				return this._GoodsOrder;
			}
			set
			{
				if ((this._GoodsOrder != value))
				{
					this._GoodsOrder = value;
				}
			}
		}
		
		/// <summary>
		/// SQL Server cannot compare Text columns with = in a WHERE clause. UpdateCheck.Never
		/// leaves Serial out of the concurrency check, so a change another user makes to Serial
		/// alone causes no conflict and is overwritten.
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
		
		/// <summary>
		/// Unlike qty, weight is nullable, so rows without a weight load as null rather than 0.
		/// </summary>
		[Column(DbType="Decimal(22,10)", Storage="_weight")]
		public System.Nullable<decimal> weight
		{
			get
			{
				return this._weight;
			}
			set
			{
				if ((this._weight != value))
				{
					this._weight = value;
				}
			}
		}
		
		[Column(DbType="Int", Storage="_ShowOrder")]
		public System.Nullable<int> ShowOrder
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
		
		/// <summary>
		/// ShareFee allows 14 integer digits, two more than qty and weight with their
		/// Decimal(22,10).
		/// </summary>
		[Column(DbType="Decimal(24,10)", Storage="_ShareFee")]
		public System.Nullable<decimal> ShareFee
		{
			get
			{
				return this._ShareFee;
			}
			set
			{
				if ((this._ShareFee != value))
				{
					this._ShareFee = value;
				}
			}
		}
		
		[Column(DbType="Decimal(24,10)", Storage="_Volume")]
		public System.Nullable<decimal> Volume
		{
			get
			{
				return this._Volume;
			}
			set
			{
				// The lifted != treats null against null as equal, so assigning null to an already
				// null Volume changes nothing.
				if ((this._Volume != value))
				{
					this._Volume = value;
				}
			}
		}
	}
}
