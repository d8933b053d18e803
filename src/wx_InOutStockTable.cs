/*
 * Maps each row of the dbo.wx_InOutStockTable table to one object for LINQ to SQL. Each column has
 * a private backing field and a public property whose ColumnAttribute names that field and the
 * column's SQL type. Every setter follows one pattern: it returns early on an unchanged value,
 * then calls the partial Changing hook, raises PropertyChanging, writes the field, raises
 * PropertyChanged and calls the partial Changed hook. Because the class implements
 * INotifyPropertyChanging, a DataContext can wait for that PropertyChanging event to snapshot the
 * old values instead of copying every loaded entity up front. SortID is the only key and is
 * generated by the database, then read back after insert.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.wx_InOutStockTable")]
	public partial class wx_InOutStockTable : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed for every PropertyChanging
		/// event, so no allocation happens per set. The cost is that listeners on PropertyChanging
		/// cannot tell which property is about to change. A change tracker only needs to know that
		/// the entity is about to change, so this is enough for it.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Columns declared NOT NULL map to non-nullable C# types, so a new object holds 0 or false
		/// until a value is assigned. A nullable column maps to Nullable&lt;T&gt; or string, and a
		/// new object starts at null.
		/// </summary>
		private decimal _BillNumberId;
		
		/// <summary>
		/// BillDate and OutFactoryDate are real DateTime columns. Compare them with ProduceDate and
		/// ValidDate, which are stored as text.
		/// </summary>
		private System.Nullable<System.DateTime> _BillDate;
		
		private decimal _BillType;
		
		/// <summary>
		/// The VarChar(50) limit exists only in the DbType. No setter here checks string length, so
		/// an over-long value is first met by the database when changes are submitted.
		/// </summary>
		private string _AtypeId;
		
		private string _PtypeId;
		
		private string _BtypeId;
		
		private string _EtypeId;
		
		private string _KtypeId;
		
		/// <summary>
		/// Qty, Price and Total are independent fields. Setting Qty or Price never recomputes
		/// Total, and no shown code keeps them consistent.
		/// </summary>
		private System.Nullable<decimal> _Qty;
		
		private System.Nullable<decimal> _Price;
		
		private System.Nullable<decimal> _Total;
		
		private System.Nullable<decimal> _CostPrice;
		
		private System.Nullable<decimal> _CostTotal;
		
		/// <summary>
		/// The column is fixed-width Char(20), so SQL Server pads stored values with trailing
		/// spaces up to 20 characters. A value read back, such as "AB" followed by 18 spaces, is
		/// therefore not equal to "AB" in the setter's comparison.
		/// </summary>
		private string _JobNumber;
		
		private System.Nullable<int> _GoodsNo;
		
		private System.Nullable<System.DateTime> _OutFactoryDate;
		
		private bool _Audited;
		
		private string _GoodsNumber;
		
		/// <summary>
		/// ProduceDate and ValidDate are strings of up to 50 characters, not DateTime. Nothing here
		/// parses or validates their format.
		/// </summary>
		private string _ProduceDate;
		
		private string _ValidDate;
		
		private string _GoodsBTypeID;
		
		private System.Nullable<decimal> _GoodsCostPrice;
		
		/// <summary>
		/// This is a plain nullable int column. The code attaches no meaning or allowed range to
		/// its values.
		/// </summary>
		private System.Nullable<int> _HandZeroCost;
		
		/// <summary>
		/// ID is an ordinary nullable int column, not the key. Several rows may share a value or
		/// leave it null, because identity comes from SortID.
		/// </summary>
		private System.Nullable<int> _ID;
		
		private System.Nullable<decimal> _Tax;
		
		private System.Nullable<decimal> _Discount;
		
		private System.Nullable<decimal> _SalePrice;
		
		private System.Nullable<decimal> _SaleTotal;
		
		private System.Nullable<decimal> _TaxPrice;
		
		private System.Nullable<decimal> _TaxTotal;
		
		private string _DTypeID;
		
		private string _STypeID;
		
		private System.Nullable<int> _CargoID;
		
		/// <summary>
		/// NPrice, NTotal, NSalePrice, NSaleTotal, NTaxPrice, NTaxTotal and NQty each map to their
		/// own column. They match the types of Price, Total, SalePrice, SaleTotal, TaxPrice,
		/// TaxTotal and Qty, but no code here keeps the two sets in step.
		/// </summary>
		private System.Nullable<decimal> _NPrice;
		
		private System.Nullable<decimal> _NTotal;
		
		private System.Nullable<decimal> _NSalePrice;
		
		private System.Nullable<decimal> _NSaleTotal;
		
		private System.Nullable<decimal> _NTaxPrice;
		
		private System.Nullable<decimal> _NTaxTotal;
		
		/// <summary>
		/// ItemID is NOT NULL, so a new object carries 0 here. That 0 is what gets inserted unless
		/// a caller assigns a value first.
		/// </summary>
		private int _ItemID;
		
		private bool _IsCombined;
		
		private System.Nullable<decimal> _NQty;
		
		private System.Nullable<decimal> _UnitRate;
		
		private System.Nullable<int> _MUNITID;
		
		/// <summary>
		/// This field backs the identity primary key. For a new object it stays 0 until an insert
		/// succeeds and the generated value is synced back into it.
		/// </summary>
		private long _SortID;
		
		/// <summary>
		/// IsService is an int NOT NULL column rather than a bit, unlike IsCombined and Audited.
		/// Any integer can be stored, and a new object holds 0.
		/// </summary>
		private int _IsService;
		
		private System.Nullable<decimal> _MUnitRate;
		
		private string _Comment;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Under C# rules, a partial method with no body elsewhere in the partial class is removed
		/// along with every call to it, including evaluation of its arguments. These hooks
		/// therefore cost nothing unless another part of the class implements them. OnCreated runs
		/// once from the constructor.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// Each Changing hook receives the incoming value while the backing field still holds the
		/// old one, so an implementation can compare the two or throw to veto the change. Each
		/// Changed hook runs after the field is written and PropertyChanged is raised.
		/// </summary>
		partial void OnBillNumberIdChanging(decimal value);
		partial void OnBillNumberIdChanged();
		partial void OnBillDateChanging(System.Nullable<System.DateTime> value);
		partial void OnBillDateChanged();
		partial void OnBillTypeChanging(decimal value);
		partial void OnBillTypeChanged();
		partial void OnAtypeIdChanging(string value);
		partial void OnAtypeIdChanged();
		partial void OnPtypeIdChanging(string value);
		partial void OnPtypeIdChanged();
		partial void OnBtypeIdChanging(string value);
		partial void OnBtypeIdChanged();
		partial void OnEtypeIdChanging(string value);
		partial void OnEtypeIdChanged();
		partial void OnKtypeIdChanging(string value);
		partial void OnKtypeIdChanged();
		partial void OnQtyChanging(System.Nullable<decimal> value);
		partial void OnQtyChanged();
		partial void OnPriceChanging(System.Nullable<decimal> value);
		partial void OnPriceChanged();
		partial void OnTotalChanging(System.Nullable<decimal> value);
		partial void OnTotalChanged();
		partial void OnCostPriceChanging(System.Nullable<decimal> value);
		partial void OnCostPriceChanged();
		partial void OnCostTotalChanging(System.Nullable<decimal> value);
		partial void OnCostTotalChanged();
		partial void OnJobNumberChanging(string value);
		partial void OnJobNumberChanged();
		partial void OnGoodsNoChanging(System.Nullable<int> value);
		partial void OnGoodsNoChanged();
		partial void OnOutFactoryDateChanging(System.Nullable<System.DateTime> value);
		partial void OnOutFactoryDateChanged();
		partial void OnAuditedChanging(bool value);
		partial void OnAuditedChanged();
		partial void OnGoodsNumberChanging(string value);
		partial void OnGoodsNumberChanged();
		partial void OnProduceDateChanging(string value);
		partial void OnProduceDateChanged();
		partial void OnValidDateChanging(string value);
		partial void OnValidDateChanged();
		partial void OnGoodsBTypeIDChanging(string value);
		partial void OnGoodsBTypeIDChanged();
		partial void OnGoodsCostPriceChanging(System.Nullable<decimal> value);
		partial void OnGoodsCostPriceChanged();
		partial void OnHandZeroCostChanging(System.Nullable<int> value);
		partial void OnHandZeroCostChanged();
		partial void OnIDChanging(System.Nullable<int> value);
		partial void OnIDChanged();
		partial void OnTaxChanging(System.Nullable<decimal> value);
		partial void OnTaxChanged();
		partial void OnDiscountChanging(System.Nullable<decimal> value);
		partial void OnDiscountChanged();
		partial void OnSalePriceChanging(System.Nullable<decimal> value);
		partial void OnSalePriceChanged();
		partial void OnSaleTotalChanging(System.Nullable<decimal> value);
		partial void OnSaleTotalChanged();
		partial void OnTaxPriceChanging(System.Nullable<decimal> value);
		partial void OnTaxPriceChanged();
		partial void OnTaxTotalChanging(System.Nullable<decimal> value);
		partial void OnTaxTotalChanged();
		partial void OnDTypeIDChanging(string value);
		partial void OnDTypeIDChanged();
		partial void OnSTypeIDChanging(string value);
		partial void OnSTypeIDChanged();
		partial void OnCargoIDChanging(System.Nullable<int> value);
		partial void OnCargoIDChanged();
		partial void OnNPriceChanging(System.Nullable<decimal> value);
		partial void OnNPriceChanged();
		partial void OnNTotalChanging(System.Nullable<decimal> value);
		partial void OnNTotalChanged();
		partial void OnNSalePriceChanging(System.Nullable<decimal> value);
		partial void OnNSalePriceChanged();
		partial void OnNSaleTotalChanging(System.Nullable<decimal> value);
		partial void OnNSaleTotalChanged();
		partial void OnNTaxPriceChanging(System.Nullable<decimal> value);
		partial void OnNTaxPriceChanged();
		partial void OnNTaxTotalChanging(System.Nullable<decimal> value);
		partial void OnNTaxTotalChanged();
		partial void OnItemIDChanging(int value);
		partial void OnItemIDChanged();
		partial void OnIsCombinedChanging(bool value);
		partial void OnIsCombinedChanged();
		partial void OnNQtyChanging(System.Nullable<decimal> value);
		partial void OnNQtyChanged();
		partial void OnUnitRateChanging(System.Nullable<decimal> value);
		partial void OnUnitRateChanged();
		partial void OnMUNITIDChanging(System.Nullable<int> value);
		partial void OnMUNITIDChanged();
		partial void OnSortIDChanging(long value);
		partial void OnSortIDChanged();
		partial void OnIsServiceChanging(int value);
		partial void OnIsServiceChanged();
		partial void OnMUnitRateChanging(System.Nullable<decimal> value);
		partial void OnMUnitRateChanged();
		partial void OnCommentChanging(string value);
		partial void OnCommentChanged();
		#endregion

		/// <summary>
		/// The constructor only calls OnCreated, so field defaults apply: 0 for numbers, false for
		/// bools, and null for nullables and strings. LINQ to SQL also uses this constructor when
		/// it materializes rows, so OnCreated runs before any column value is filled in.
		/// </summary>
		public wx_InOutStockTable()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Storage names the backing field. When loading a row, LINQ to SQL writes that field
		/// directly, so setters, hooks and events do not fire during materialization, only on later
		/// assignments.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Decimal(10,0) NOT NULL")]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				// An assignment that does not change the value does nothing at all. For example,
				// setting BillNumberId to 5 when it already holds 5 skips both hooks and both
				// events, so the entity is not marked as modified.
				if ((this._BillNumberId != value))
				{
					// The order of the next five calls matters. The Changing hook can still reject
					// the value before anything is observed. PropertyChanging must fire while the
					// old value is still in the field, so a tracker can record it. PropertyChanged
					// and the Changed hook come only after the write.
					this.OnBillNumberIdChanging(value);
					this.SendPropertyChanging();
					this._BillNumberId = value;
					this.SendPropertyChanged("BillNumberId");
					this.OnBillNumberIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> BillDate
		{
			get
			{
				return this._BillDate;
			}
			set
			{
				// For Nullable<DateTime>, the lifted != treats two nulls as equal and null against
				// any date as different. Clearing a set date to null therefore counts as a change
				// and raises events.
				if ((this._BillDate != value))
				{
					this.OnBillDateChanging(value);
					this.SendPropertyChanging();
					this._BillDate = value;
					this.SendPropertyChanged("BillDate");
					this.OnBillDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(4,0) stores whole numbers of up to four digits. The setter accepts any decimal,
		/// so values with fractions or larger values are constrained only by the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Decimal(4,0) NOT NULL")]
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
					this.OnBillTypeChanging(value);
					this.SendPropertyChanging();
					this._BillType = value;
					this.SendPropertyChanged("BillType");
					this.OnBillTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AtypeId", DbType="VarChar(50)")]
		public string AtypeId
		{
			get
			{
				return this._AtypeId;
			}
			set
			{
				// String != compares contents ordinally, so assigning a new string with the same
				// characters is ignored. Null and the empty string are different values here, so
				// switching between them raises events.
				if ((this._AtypeId != value))
				{
					this.OnAtypeIdChanging(value);
					this.SendPropertyChanging();
					this._AtypeId = value;
					this.SendPropertyChanged("AtypeId");
					this.OnAtypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeId", DbType="VarChar(50)")]
		public string PtypeId
		{
			get
			{
				return this._PtypeId;
			}
			set
			{
				if ((this._PtypeId != value))
				{
					this.OnPtypeIdChanging(value);
					this.SendPropertyChanging();
					this._PtypeId = value;
					this.SendPropertyChanged("PtypeId");
					this.OnPtypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BtypeId", DbType="VarChar(50)")]
		public string BtypeId
		{
			get
			{
				return this._BtypeId;
			}
			set
			{
				if ((this._BtypeId != value))
				{
					this.OnBtypeIdChanging(value);
					this.SendPropertyChanging();
					this._BtypeId = value;
					this.SendPropertyChanged("BtypeId");
					this.OnBtypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EtypeId", DbType="VarChar(50)")]
		public string EtypeId
		{
			get
			{
				return this._EtypeId;
			}
			set
			{
				if ((this._EtypeId != value))
				{
					this.OnEtypeIdChanging(value);
					this.SendPropertyChanging();
					this._EtypeId = value;
					this.SendPropertyChanged("EtypeId");
					this.OnEtypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KtypeId", DbType="VarChar(50)")]
		public string KtypeId
		{
			get
			{
				return this._KtypeId;
			}
			set
			{
				if ((this._KtypeId != value))
				{
					this.OnKtypeIdChanging(value);
					this.SendPropertyChanging();
					this._KtypeId = value;
					this.SendPropertyChanged("KtypeId");
					this.OnKtypeIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) holds up to 14 digits before the point and 10 after. The setter neither
		/// scales nor range-checks the value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				// Decimal equality ignores trailing zeros, so replacing 1.0m with 1.00m is treated
				// as no change and raises nothing, even though the stored scale would differ.
				if ((this._Qty != value))
				{
					this.OnQtyChanging(value);
					this.SendPropertyChanging();
					this._Qty = value;
					this.SendPropertyChanged("Qty");
					this.OnQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				if ((this._Price != value))
				{
					this.OnPriceChanging(value);
					this.SendPropertyChanging();
					this._Price = value;
					this.SendPropertyChanged("Price");
					this.OnPriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				if ((this._Total != value))
				{
					this.OnTotalChanging(value);
					this.SendPropertyChanging();
					this._Total = value;
					this.SendPropertyChanged("Total");
					this.OnTotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CostPrice
		{
			get
			{
				return this._CostPrice;
			}
			set
			{
				if ((this._CostPrice != value))
				{
					this.OnCostPriceChanging(value);
					this.SendPropertyChanging();
					this._CostPrice = value;
					this.SendPropertyChanged("CostPrice");
					this.OnCostPriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CostTotal
		{
			get
			{
				return this._CostTotal;
			}
			set
			{
				if ((this._CostTotal != value))
				{
					this.OnCostTotalChanging(value);
					this.SendPropertyChanging();
					this._CostTotal = value;
					this.SendPropertyChanged("CostTotal");
					this.OnCostTotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobNumber", DbType="Char(20)")]
		public string JobNumber
		{
			get
			{
				return this._JobNumber;
			}
			set
			{
				if ((this._JobNumber != value))
				{
					this.OnJobNumberChanging(value);
					this.SendPropertyChanging();
					this._JobNumber = value;
					this.SendPropertyChanged("JobNumber");
					this.OnJobNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNo", DbType="Int")]
		public System.Nullable<int> GoodsNo
		{
			get
			{
				return this._GoodsNo;
			}
			set
			{
				if ((this._GoodsNo != value))
				{
					this.OnGoodsNoChanging(value);
					this.SendPropertyChanging();
					this._GoodsNo = value;
					this.SendPropertyChanged("GoodsNo");
					this.OnGoodsNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutFactoryDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> OutFactoryDate
		{
			get
			{
				return this._OutFactoryDate;
			}
			set
			{
				if ((this._OutFactoryDate != value))
				{
					this.OnOutFactoryDateChanging(value);
					this.SendPropertyChanging();
					this._OutFactoryDate = value;
					this.SendPropertyChanged("OutFactoryDate");
					this.OnOutFactoryDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Audited is a NOT NULL bit, so a newly constructed row is inserted with false unless it
		/// is set first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Audited", DbType="Bit NOT NULL")]
		public bool Audited
		{
			get
			{
				return this._Audited;
			}
			set
			{
				if ((this._Audited != value))
				{
					this.OnAuditedChanging(value);
					this.SendPropertyChanging();
					this._Audited = value;
					this.SendPropertyChanged("Audited");
					this.OnAuditedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNumber", DbType="VarChar(100)")]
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
					this.OnGoodsNumberChanging(value);
					this.SendPropertyChanging();
					this._GoodsNumber = value;
					this.SendPropertyChanged("GoodsNumber");
					this.OnGoodsNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduceDate", DbType="VarChar(50)")]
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
					this.OnProduceDateChanging(value);
					this.SendPropertyChanging();
					this._ProduceDate = value;
					this.SendPropertyChanged("ProduceDate");
					this.OnProduceDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidDate", DbType="VarChar(50)")]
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
					this.OnValidDateChanging(value);
					this.SendPropertyChanging();
					this._ValidDate = value;
					this.SendPropertyChanged("ValidDate");
					this.OnValidDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsBTypeID", DbType="VarChar(50)")]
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
					this.OnGoodsBTypeIDChanging(value);
					this.SendPropertyChanging();
					this._GoodsBTypeID = value;
					this.SendPropertyChanged("GoodsBTypeID");
					this.OnGoodsBTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsCostPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> GoodsCostPrice
		{
			get
			{
				return this._GoodsCostPrice;
			}
			set
			{
				if ((this._GoodsCostPrice != value))
				{
					this.OnGoodsCostPriceChanging(value);
					this.SendPropertyChanging();
					this._GoodsCostPrice = value;
					this.SendPropertyChanged("GoodsCostPrice");
					this.OnGoodsCostPriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HandZeroCost", DbType="Int")]
		public System.Nullable<int> HandZeroCost
		{
			get
			{
				return this._HandZeroCost;
			}
			set
			{
				if ((this._HandZeroCost != value))
				{
					this.OnHandZeroCostChanging(value);
					this.SendPropertyChanging();
					this._HandZeroCost = value;
					this.SendPropertyChanged("HandZeroCost");
					this.OnHandZeroCostChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int")]
		public System.Nullable<int> ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Tax
		{
			get
			{
				return this._Tax;
			}
			set
			{
				if ((this._Tax != value))
				{
					this.OnTaxChanging(value);
					this.SendPropertyChanging();
					this._Tax = value;
					this.SendPropertyChanged("Tax");
					this.OnTaxChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discount", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Discount
		{
			get
			{
				return this._Discount;
			}
			set
			{
				if ((this._Discount != value))
				{
					this.OnDiscountChanging(value);
					this.SendPropertyChanging();
					this._Discount = value;
					this.SendPropertyChanged("Discount");
					this.OnDiscountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SalePrice
		{
			get
			{
				return this._SalePrice;
			}
			set
			{
				if ((this._SalePrice != value))
				{
					this.OnSalePriceChanging(value);
					this.SendPropertyChanging();
					this._SalePrice = value;
					this.SendPropertyChanged("SalePrice");
					this.OnSalePriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SaleTotal
		{
			get
			{
				return this._SaleTotal;
			}
			set
			{
				if ((this._SaleTotal != value))
				{
					this.OnSaleTotalChanging(value);
					this.SendPropertyChanging();
					this._SaleTotal = value;
					this.SendPropertyChanged("SaleTotal");
					this.OnSaleTotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> TaxPrice
		{
			get
			{
				return this._TaxPrice;
			}
			set
			{
				if ((this._TaxPrice != value))
				{
					this.OnTaxPriceChanging(value);
					this.SendPropertyChanging();
					this._TaxPrice = value;
					this.SendPropertyChanged("TaxPrice");
					this.OnTaxPriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> TaxTotal
		{
			get
			{
				return this._TaxTotal;
			}
			set
			{
				if ((this._TaxTotal != value))
				{
					this.OnTaxTotalChanging(value);
					this.SendPropertyChanging();
					this._TaxTotal = value;
					this.SendPropertyChanged("TaxTotal");
					this.OnTaxTotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DTypeID", DbType="VarChar(50)")]
		public string DTypeID
		{
			get
			{
				return this._DTypeID;
			}
			set
			{
				if ((this._DTypeID != value))
				{
					this.OnDTypeIDChanging(value);
					this.SendPropertyChanging();
					this._DTypeID = value;
					this.SendPropertyChanged("DTypeID");
					this.OnDTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID", DbType="VarChar(50)")]
		public string STypeID
		{
			get
			{
				return this._STypeID;
			}
			set
			{
				if ((this._STypeID != value))
				{
					this.OnSTypeIDChanging(value);
					this.SendPropertyChanging();
					this._STypeID = value;
					this.SendPropertyChanged("STypeID");
					this.OnSTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CargoID", DbType="Int")]
		public System.Nullable<int> CargoID
		{
			get
			{
				return this._CargoID;
			}
			set
			{
				if ((this._CargoID != value))
				{
					this.OnCargoIDChanging(value);
					this.SendPropertyChanging();
					this._CargoID = value;
					this.SendPropertyChanged("CargoID");
					this.OnCargoIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NPrice
		{
			get
			{
				return this._NPrice;
			}
			set
			{
				if ((this._NPrice != value))
				{
					this.OnNPriceChanging(value);
					this.SendPropertyChanging();
					this._NPrice = value;
					this.SendPropertyChanged("NPrice");
					this.OnNPriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NTotal
		{
			get
			{
				return this._NTotal;
			}
			set
			{
				if ((this._NTotal != value))
				{
					this.OnNTotalChanging(value);
					this.SendPropertyChanging();
					this._NTotal = value;
					this.SendPropertyChanged("NTotal");
					this.OnNTotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NSalePrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NSalePrice
		{
			get
			{
				return this._NSalePrice;
			}
			set
			{
				if ((this._NSalePrice != value))
				{
					this.OnNSalePriceChanging(value);
					this.SendPropertyChanging();
					this._NSalePrice = value;
					this.SendPropertyChanged("NSalePrice");
					this.OnNSalePriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NSaleTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NSaleTotal
		{
			get
			{
				return this._NSaleTotal;
			}
			set
			{
				if ((this._NSaleTotal != value))
				{
					this.OnNSaleTotalChanging(value);
					this.SendPropertyChanging();
					this._NSaleTotal = value;
					this.SendPropertyChanged("NSaleTotal");
					this.OnNSaleTotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTaxPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NTaxPrice
		{
			get
			{
				return this._NTaxPrice;
			}
			set
			{
				if ((this._NTaxPrice != value))
				{
					this.OnNTaxPriceChanging(value);
					this.SendPropertyChanging();
					this._NTaxPrice = value;
					this.SendPropertyChanged("NTaxPrice");
					this.OnNTaxPriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTaxTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NTaxTotal
		{
			get
			{
				return this._NTaxTotal;
			}
			set
			{
				if ((this._NTaxTotal != value))
				{
					this.OnNTaxTotalChanging(value);
					this.SendPropertyChanging();
					this._NTaxTotal = value;
					this.SendPropertyChanged("NTaxTotal");
					this.OnNTaxTotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="Int NOT NULL")]
		public int ItemID
		{
			get
			{
				return this._ItemID;
			}
			set
			{
				// ItemID is a plain column, not part of the key, so changing it on a loaded entity
				// is an ordinary tracked update.
				if ((this._ItemID != value))
				{
					this.OnItemIDChanging(value);
					this.SendPropertyChanging();
					this._ItemID = value;
					this.SendPropertyChanged("ItemID");
					this.OnItemIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCombined", DbType="Bit NOT NULL")]
		public bool IsCombined
		{
			get
			{
				return this._IsCombined;
			}
			set
			{
				if ((this._IsCombined != value))
				{
					this.OnIsCombinedChanging(value);
					this.SendPropertyChanging();
					this._IsCombined = value;
					this.SendPropertyChanged("IsCombined");
					this.OnIsCombinedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NQty
		{
			get
			{
				return this._NQty;
			}
			set
			{
				if ((this._NQty != value))
				{
					this.OnNQtyChanging(value);
					this.SendPropertyChanging();
					this._NQty = value;
					this.SendPropertyChanged("NQty");
					this.OnNQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitRate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> UnitRate
		{
			get
			{
				return this._UnitRate;
			}
			set
			{
				if ((this._UnitRate != value))
				{
					this.OnUnitRateChanging(value);
					this.SendPropertyChanging();
					this._UnitRate = value;
					this.SendPropertyChanged("UnitRate");
					this.OnUnitRateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUNITID", DbType="Int")]
		public System.Nullable<int> MUNITID
		{
			get
			{
				return this._MUNITID;
			}
			set
			{
				if ((this._MUNITID != value))
				{
					this.OnMUNITIDChanging(value);
					this.SendPropertyChanging();
					this._MUNITID = value;
					this.SendPropertyChanged("MUNITID");
					this.OnMUNITIDChanged();
				}
			}
		}
		
		/// <summary>
		/// IsDbGenerated with IsPrimaryKey means this value comes from the SQL identity and is not
		/// written by an insert. AutoSync.OnInsert makes LINQ to SQL read the generated value back
		/// into _SortID after the row is inserted. Being the primary key, it is what the
		/// DataContext uses to identify the object, and LINQ to SQL refuses to submit a change to
		/// the key of a tracked entity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SortID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long SortID
		{
			get
			{
				return this._SortID;
			}
			set
			{
				// The setter still raises the normal hooks and events, so materialization and the
				// insert sync-back write the field directly instead. Assigning SortID by hand on a
				// tracked object makes the later submit fail.
				if ((this._SortID != value))
				{
					this.OnSortIDChanging(value);
					this.SendPropertyChanging();
					this._SortID = value;
					this.SendPropertyChanged("SortID");
					this.OnSortIDChanged();
				}
			}
		}
		
		/// <summary>
		/// IsService uses the same compare-then-notify pattern as the other properties. Because the
		/// value is an int, 1 and 2 count as different values, where a bool would collapse them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsService", DbType="Int NOT NULL")]
		public int IsService
		{
			get
			{
				return this._IsService;
			}
			set
			{
				if ((this._IsService != value))
				{
					this.OnIsServiceChanging(value);
					this.SendPropertyChanging();
					this._IsService = value;
					this.SendPropertyChanged("IsService");
					this.OnIsServiceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUnitRate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> MUnitRate
		{
			get
			{
				return this._MUnitRate;
			}
			set
			{
				if ((this._MUnitRate != value))
				{
					this.OnMUnitRateChanging(value);
					this.SendPropertyChanging();
					this._MUnitRate = value;
					this.SendPropertyChanged("MUnitRate");
					this.OnMUnitRateChanged();
				}
			}
		}
		
		/// <summary>
		/// Comment is the last mapped column. Its VarChar(255) limit, like the other string
		/// lengths, is not checked before submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(255)")]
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
					this.OnCommentChanging(value);
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
					this.OnCommentChanged();
				}
			}
		}
		
		/// <summary>
		/// LINQ to SQL's change tracking subscribes to this event, and UI bindings may as well. It
		/// is raised with the shared empty-name args, so handlers must not rely on PropertyName.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// This is raised after each real change, with the property's name, which data binding uses
		/// to refresh the matching field.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// When nothing has subscribed, this does nothing, and the value is still written. An
		/// untracked object, such as one never attached to a DataContext, changes silently. The
		/// method is virtual, so a derived class can replace the notification.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// It always passes the same static args object, so every PropertyChanging event
				// looks identical apart from its sender.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// The name passed in is the literal string each setter supplies. If a property is renamed,
		/// its string in the setter must be renamed too, or bindings listening for the new name
		/// will not refresh.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A fresh PropertyChangedEventArgs is created on each call, because, unlike
				// PropertyChanging, each event carries a different property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
