/*
 * Maps one row of the dbo.SaleBill table onto a LINQ to SQL entity. Each private field is the
 * Storage target named in a Column attribute, so a DataContext fills and reads the fields directly
 * while application code goes through the properties. Every setter writes only when the new value
 * differs from the stored one. No setter raises change events, checks a range or length, or
 * touches any other field. ID is the only primary key and the database generates it on insert; the
 * other members are plain column values whose nullability, length and precision come from their
 * DbType strings.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	/// <summary>
	/// No Column attribute in the class sets Name, so each column name is taken from its property
	/// name. Renaming a property therefore points it at a different SQL column unless a Name is
	/// added to its attribute.
	/// </summary>
	[global::System.Data.Linq.Mapping.Table(Name = "dbo.SaleBill")]
	public class SaleBill
	{
		/// <summary>
		/// Each backing field is found by LINQ to SQL through the Storage string on its column.
		/// Rows loaded from the database are written straight into these fields, skipping the
		/// setters and their equality checks. Renaming a field means changing the matching Storage
		/// string as well, or the mapping fails at runtime.
		/// </summary>
		private decimal _BillNumberId;

		private string _PtypeId;

		private decimal? _Qty;

		private decimal? _SalePrice;

		private decimal? _discount;

		private decimal? _DiscountPrice;

		private decimal? _costprice;

		private string _jobnumber;

		private decimal? _goodsno;

		private decimal? _total;

		private DateTime? _OutFactoryDate;

		private decimal? _TaxPrice;

		private decimal? _TaxTotal;

		private string _comment;

		private int? _OrderID;

		private int? _TeamNo;

		/// <summary>
		/// Stays 0 on a new instance until an insert completes and the generated key is copied back
		/// here.
		/// </summary>
		private int _ID;

		private int? _TeamNO1;

		private int _IsUnit2;

		private string _Serial;

		private decimal? _InputCostPrice;

		private int? _GoodsOrder;

		private decimal? _BackQty;

		private string _GoodsNumber;

		private string _ProduceDate;

		private string _ValidDate;

		private string _GoodsBTypeID;

		private decimal? _GoodsCostPrice;

		private decimal? _GoodsCostTotal;

		private int? _HandZeroCost;

		private decimal? _CompleteQTY;

		private decimal? _SaleTotal;

		private decimal? _Tax;

		private string _KTypeID;

		private string _Stypeid;

		private decimal? _ShareFee;

		private decimal? _TaxMoney;

		private decimal? _NSalePrice;

		private decimal? _NSaleTotal;

		private decimal? _NDiscountPrice;

		private decimal? _NTotal;

		private decimal? _NTaxPrice;

		private decimal? _NTaxTotal;

		private decimal? _NTaxMoney;

		private int? _UnitID;

		private int? _NUnitID;

		private decimal? _NQty;

		private decimal? _UnitRate;

		private string _NUnitMsg;

		private int? _MUnitID;

		private decimal? _MQty;

		private decimal? _MUnitRate;

		private string _MUnitMsg;

		private decimal? _MSalePrice;

		private decimal? _MDiscountPrice;

		private decimal? _MTaxPrice;

		private decimal? _CurMSalePrice;

		private decimal? _CurMDiscountPrice;

		private decimal? _CurMTaxPrice;

		private int? _CargoID;

		private long? _ItemID;

		private int? _IsCombined;

		private string _entryCode;

		private decimal? _InvoiceQty;

		private decimal? _InvoiceMoney;

		private decimal? _NInvoiceMoney;

		private int _IsGift;

		private int _BeforePromoID;

		private decimal? _ReferPrice;

		private int _PriceStyle;

		private int _PromoType;

		private int? _ShowOrder;

		private int? _DiyID;

		private string _ETypeID;

		private decimal? _ClearQty;

		private decimal? _SendedQty;

		private decimal? _PickedQty;

		private decimal? _OutFactQty;

		private string _PriceSource;

		private decimal? _CompleteTotal;

		private decimal? _NCompleteTotal;

		private int? _OMBillID;

		private decimal? _LendBillNumberID;

		private decimal? _LendBillID;

		/// <summary>
		/// Leaves every field at its CLR default. Nullable members start as null, while
		/// BillNumberId and the non-nullable ints (IsUnit2, IsGift, BeforePromoID, PriceStyle,
		/// PromoType) start at 0. If callers never set those members, an insert sends 0 for them.
		/// </summary>
		public SaleBill()
		{
		}

		/// <summary>
		/// Decimal(10,0) NOT NULL holds whole numbers of up to ten digits. Because the property is
		/// a plain decimal rather than decimal?, an unset value goes to the database as 0, never as
		/// null. It carries no IsPrimaryKey, so the DataContext does not use it to identify rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Decimal(10,0) NOT NULL", Storage = "_BillNumberId")]
		public decimal BillNumberId
		{
			// Marks the accessor as non-user code, so a debugger with Just My Code enabled steps
			// over it. Every accessor in the class carries the same attribute.
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._BillNumberId;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				// Plain decimal equality treats 12 and 12.0 as the same value, so setting 12.0
				// over a stored 12 leaves the field, and its scale, unchanged.
				if ((value != this._BillNumberId))
				{
					this._BillNumberId = value;
				}
			}
		}

		/// <summary>
		/// The column is nullable VarChar(50) and nothing here checks length. A string longer than
		/// 50 characters reaches SQL Server unchanged, and the insert or update that carries it
		/// fails there. VarChar is non-Unicode, so characters outside the database code page may
		/// not be kept.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "VarChar(50)", Storage = "_PtypeId")]
		public string PtypeId
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._PtypeId;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				// String != compares contents, not references. Assigning an equal but separate
				// string instance keeps the old reference, and null against null counts as equal,
				// so nothing is written.
				if ((value != this._PtypeId))
				{
					this._PtypeId = value;
				}
			}
		}

		/// <summary>
		/// Decimal(24,10) allows at most 14 digits before the point and 10 after, so the largest
		/// magnitude is 99999999999999.9999999999. A C# decimal can be larger than that, and the
		/// database rejects such a value on write.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_Qty")]
		public decimal? Qty
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Qty;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				// The current value and the incoming value are copied into locals so the
				// null-aware test below can read each one twice.
				decimal? qty = this._Qty;
				decimal? num = value;
				// The test counts two values as equal only when both are null or both hold equal
				// numbers. For old null and new 0, GetValueOrDefault gives 0 and 0, but the null
				// checks differ, so the field is written. For old 2.50 and new 2.5, both parts
				// match, so the field keeps 2.50. The & evaluates both sides; with bool operands
				// it gives the same result as &&.
				if (((qty.GetValueOrDefault() == num.GetValueOrDefault()) & (qty != null == (num != null))) == false)
				{
					this._Qty = value;
				}
			}
		}

		/// <summary>
		/// Same Decimal(24,10) shape as Qty. The class computes nothing from SalePrice, so any
		/// relation between prices, quantities and totals is kept by the code that sets them.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_SalePrice")]
		public decimal? SalePrice
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._SalePrice;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				decimal? salePrice = this._SalePrice;
				decimal? num = value;
				// For old null and new null, both defaults are 0 and neither side has a value, so
				// the whole test is true and nothing is written.
				if (((salePrice.GetValueOrDefault() == num.GetValueOrDefault()) & (salePrice != null == (num != null))) == false)
				{
					this._SalePrice = value;
				}
			}
		}

		/// <summary>
		/// Stored as Decimal(24,10) with 10 fractional digits, so a value such as 0.125 is kept
		/// exactly rather than rounded to two places.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_discount")]
		public decimal? discount
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._discount;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				// Inside this setter the local named discount hides the property of the same name,
				// so the comparison below reads the copied field value and never calls the getter.
				decimal? discount = this._discount;
				decimal? num = value;
				if (((discount.GetValueOrDefault() == num.GetValueOrDefault()) & (discount != null == (num != null))) == false)
				{
					this._discount = value;
				}
			}
		}

		/// <summary>
		/// Independent of discount and SalePrice. Changing either of those leaves DiscountPrice as
		/// it was.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_DiscountPrice")]
		public decimal? DiscountPrice
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._DiscountPrice;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				decimal? discountPrice = this._DiscountPrice;
				decimal? num = value;
				if (((discountPrice.GetValueOrDefault() == num.GetValueOrDefault()) & (discountPrice != null == (num != null))) == false)
				{
					this._DiscountPrice = value;
				}
			}
		}

		/// <summary>
		/// The property keeps the lower-case name costprice, and that name is also its column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_costprice")]
		public decimal? costprice
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._costprice;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				// The local costprice shadows the property here, just as in the discount setter,
				// so the test compares the field copy with value.
				decimal? costprice = this._costprice;
				decimal? num = value;
				if (((costprice.GetValueOrDefault() == num.GetValueOrDefault()) & (costprice != null == (num != null))) == false)
				{
					this._costprice = value;
				}
			}
		}

		/// <summary>
		/// VarChar(20) is the shortest string column in the class. A 21-character value passes this
		/// setter and then fails when the database writes it.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "VarChar(20)", Storage = "_jobnumber")]
		public string jobnumber
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._jobnumber;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				if ((value != this._jobnumber))
				{
					this._jobnumber = value;
				}
			}
		}

		/// <summary>
		/// A Decimal(24,10) column although the property name suggests a count. It can hold
		/// fractions such as 1.5.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_goodsno")]
		public decimal? goodsno
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._goodsno;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				decimal? goodsno = this._goodsno;
				decimal? num = value;
				if (((goodsno.GetValueOrDefault() == num.GetValueOrDefault()) & (goodsno != null == (num != null))) == false)
				{
					this._goodsno = value;
				}
			}
		}

		/// <summary>
		/// The local total shadows the property inside this setter. The field is still the one
		/// being compared and assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_total")]
		public decimal? total
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._total;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				decimal? total = this._total;
				decimal? num = value;
				// For old 100 and new null, GetValueOrDefault gives 100 and 0, so the first part
				// already fails and the field becomes null.
				if (((total.GetValueOrDefault() == num.GetValueOrDefault()) & (total != null == (num != null))) == false)
				{
					this._total = value;
				}
			}
		}

		/// <summary>
		/// Nullable DateTime mapped to SQL datetime, which covers a narrower range than .NET
		/// DateTime. DateTime.MinValue cannot be stored there, while null is always accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "DateTime", Storage = "_OutFactoryDate")]
		public DateTime? OutFactoryDate
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._OutFactoryDate;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				// The lifted != treats null against null as equal and null against a value as
				// different. Two DateTime values compare by ticks only, so a change of Kind alone
				// is not written.
				if ((value != this._OutFactoryDate))
				{
					this._OutFactoryDate = value;
				}
			}
		}

		/// <summary>
		/// Stored separately from SalePrice and DiscountPrice. No member derives one price from
		/// another.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_TaxPrice")]
		public decimal? TaxPrice
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TaxPrice;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				decimal? taxPrice = this._TaxPrice;
				decimal? num = value;
				// For old 0 and new 0, the values match and both are non-null, so the test is true
				// and the field is left as is.
				if (((taxPrice.GetValueOrDefault() == num.GetValueOrDefault()) & (taxPrice != null == (num != null))) == false)
				{
					this._TaxPrice = value;
				}
			}
		}

		/// <summary>
		/// Independent of total and TaxPrice. The setter does not recompute it when they change.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_TaxTotal")]
		public decimal? TaxTotal
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TaxTotal;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				decimal? taxTotal = this._TaxTotal;
				decimal? num = value;
				if (((taxTotal.GetValueOrDefault() == num.GetValueOrDefault()) & (taxTotal != null == (num != null))) == false)
				{
					this._TaxTotal = value;
				}
			}
		}

		/// <summary>
		/// VarChar(255). Text beyond 255 characters fails at the database, not here.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "VarChar(255)", Storage = "_comment")]
		public string comment
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._comment;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				if ((value != this._comment))
				{
					this._comment = value;
				}
			}
		}

		/// <summary>
		/// int? over a nullable Int column, so null and 0 are distinct states that both reach the
		/// database.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Int", Storage = "_OrderID")]
		public int? OrderID
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._OrderID;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				int? orderID = this._OrderID;
				int? num = value;
				// The same null-aware test as the decimal setters, applied to int?. For old 0 and
				// new null, 0 == 0 holds but only one side has a value, so the field becomes null.
				if (((orderID.GetValueOrDefault() == num.GetValueOrDefault()) & (orderID != null == (num != null))) == false)
				{
					this._OrderID = value;
				}
			}
		}

		/// <summary>
		/// TeamNo and TeamNO1 are separate columns with separate fields. Setting one leaves the
		/// other unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Int", Storage = "_TeamNo")]
		public int? TeamNo
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TeamNo;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				int? teamNo = this._TeamNo;
				int? num = value;
				if (((teamNo.GetValueOrDefault() == num.GetValueOrDefault()) & (teamNo != null == (num != null))) == false)
				{
					this._TeamNo = value;
				}
			}
		}

		/// <summary>
		/// The database assigns IDENTITY values, so any value set before insert is not sent.
		/// AutoSync.OnInsert makes the DataContext read the column back into _ID after each insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Int NOT NULL IDENTITY", Storage = "_ID", AutoSync = AutoSync.OnInsert, IsPrimaryKey = true, IsDbGenerated = true)]
		public int ID
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._ID;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				// The identity member of a tracked LINQ to SQL entity is not allowed to change.
				// Assigning a different ID to an attached or inserted instance leads to an error
				// at SubmitChanges rather than a key update.
				if ((value != this._ID))
				{
					this._ID = value;
				}
			}
		}

		/// <summary>
		/// Maps to its own Int column named TeamNO1, distinct from TeamNo.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Int", Storage = "_TeamNO1")]
		public int? TeamNO1
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TeamNO1;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				int? tEAMNO = this._TeamNO1;
				int? num = value;
				if (((tEAMNO.GetValueOrDefault() == num.GetValueOrDefault()) & (tEAMNO != null == (num != null))) == false)
				{
					this._TeamNO1 = value;
				}
			}
		}

		/// <summary>
		/// Int NOT NULL with a plain int property, so a new instance inserts 0 here unless a caller
		/// sets it.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Int NOT NULL", Storage = "_IsUnit2")]
		public int IsUnit2
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._IsUnit2;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				if ((value != this._IsUnit2))
				{
					this._IsUnit2 = value;
				}
			}
		}

		/// <summary>
		/// VarChar(MAX) has no 8000-character cap, so this is the only string column in the class
		/// that accepts long text without a length error.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "VarChar(MAX)", Storage = "_Serial")]
		public string Serial
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Serial;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				if ((value != this._Serial))
				{
					this._Serial = value;
				}
			}
		}

		/// <summary>
		/// Kept apart from costprice and GoodsCostPrice. The class copies no value between them.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_InputCostPrice")]
		public decimal? InputCostPrice
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._InputCostPrice;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				decimal? inputCostPrice = this._InputCostPrice;
				decimal? num = value;
				if (((inputCostPrice.GetValueOrDefault() == num.GetValueOrDefault()) & (inputCostPrice != null == (num != null))) == false)
				{
					this._InputCostPrice = value;
				}
			}
		}

		/// <summary>
		/// Nullable Int. The class applies no ordering by it; callers that sort must read it
		/// themselves.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Int", Storage = "_GoodsOrder")]
		public int? GoodsOrder
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._GoodsOrder;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				int? goodsOrder = this._GoodsOrder;
				int? num = value;
				if (((goodsOrder.GetValueOrDefault() == num.GetValueOrDefault()) & (goodsOrder != null == (num != null))) == false)
				{
					this._GoodsOrder = value;
				}
			}
		}

		/// <summary>
		/// Independent of Qty. A returned quantity larger than Qty is accepted here, since no
		/// member compares the two.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_BackQty")]
		public decimal? BackQty
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._BackQty;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				decimal? backQty = this._BackQty;
				decimal? num = value;
				// For old 3 and new 3.000, decimal equality holds, so the stored 3 keeps its
				// scale.
				if (((backQty.GetValueOrDefault() == num.GetValueOrDefault()) & (backQty != null == (num != null))) == false)
				{
					this._BackQty = value;
				}
			}
		}

		/// <summary>
		/// VarChar(100), wider than the 50-character id columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "VarChar(100)", Storage = "_GoodsNumber")]
		public string GoodsNumber
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._GoodsNumber;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				if ((value != this._GoodsNumber))
				{
					this._GoodsNumber = value;
				}
			}
		}

		/// <summary>
		/// Held as text in VarChar(50), not as a date. Any string is accepted, and the database
		/// sorts and compares it as text, not as a date.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "VarChar(50)", Storage = "_ProduceDate")]
		public string ProduceDate
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._ProduceDate;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				if ((value != this._ProduceDate))
				{
					this._ProduceDate = value;
				}
			}
		}

		/// <summary>
		/// Also text rather than a date, so comparing ValidDate with ProduceDate, or with
		/// OutFactoryDate, needs parsing by the caller first.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "VarChar(50)", Storage = "_ValidDate")]
		public string ValidDate
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._ValidDate;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				if ((value != this._ValidDate))
				{
					this._ValidDate = value;
				}
			}
		}

		/// <summary>
		/// VarChar(50), like PtypeId, KTypeID and Stypeid.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "VarChar(50)", Storage = "_GoodsBTypeID")]
		public string GoodsBTypeID
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._GoodsBTypeID;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				if ((value != this._GoodsBTypeID))
				{
					this._GoodsBTypeID = value;
				}
			}
		}

		/// <summary>
		/// Decimal(24,10). Nothing here keeps it consistent with GoodsCostTotal.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_GoodsCostPrice")]
		public decimal? GoodsCostPrice
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._GoodsCostPrice;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				decimal? goodsCostPrice = this._GoodsCostPrice;
				decimal? num = value;
				if (((goodsCostPrice.GetValueOrDefault() == num.GetValueOrDefault()) & (goodsCostPrice != null == (num != null))) == false)
				{
					this._GoodsCostPrice = value;
				}
			}
		}

		/// <summary>
		/// Holds its own value. It is not computed from GoodsCostPrice and any quantity.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_GoodsCostTotal")]
		public decimal? GoodsCostTotal
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._GoodsCostTotal;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				decimal? goodsCostTotal = this._GoodsCostTotal;
				decimal? num = value;
				if (((goodsCostTotal.GetValueOrDefault() == num.GetValueOrDefault()) & (goodsCostTotal != null == (num != null))) == false)
				{
					this._GoodsCostTotal = value;
				}
			}
		}

		/// <summary>
		/// Nullable Int. Null, 0 and any other number are all stored as given, with no mapping to a
		/// bool.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Int", Storage = "_HandZeroCost")]
		public int? HandZeroCost
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._HandZeroCost;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				int? handZeroCost = this._HandZeroCost;
				int? num = value;
				if (((handZeroCost.GetValueOrDefault() == num.GetValueOrDefault()) & (handZeroCost != null == (num != null))) == false)
				{
					this._HandZeroCost = value;
				}
			}
		}

		/// <summary>
		/// Independent of Qty and BackQty. A completed quantity above Qty is not rejected by this
		/// class.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_CompleteQTY")]
		public decimal? CompleteQTY
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._CompleteQTY;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				decimal? completeQTY = this._CompleteQTY;
				decimal? num = value;
				if (((completeQTY.GetValueOrDefault() == num.GetValueOrDefault()) & (completeQTY != null == (num != null))) == false)
				{
					this._CompleteQTY = value;
				}
			}
		}

		/// <summary>
		/// Stored as set. It is not derived from SalePrice and Qty.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_SaleTotal")]
		public decimal? SaleTotal
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._SaleTotal;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				decimal? saleTotal = this._SaleTotal;
				decimal? num = value;
				if (((saleTotal.GetValueOrDefault() == num.GetValueOrDefault()) & (saleTotal != null == (num != null))) == false)
				{
					this._SaleTotal = value;
				}
			}
		}

		/// <summary>
		/// Decimal(24,10). Whether it holds a rate or an amount is up to the code that fills it;
		/// the class treats it as a plain number.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_Tax")]
		public decimal? Tax
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Tax;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				decimal? tax = this._Tax;
				decimal? num = value;
				if (((tax.GetValueOrDefault() == num.GetValueOrDefault()) & (tax != null == (num != null))) == false)
				{
					this._Tax = value;
				}
			}
		}

		/// <summary>
		/// VarChar(50), nullable, with no length check here.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "VarChar(50)", Storage = "_KTypeID")]
		public string KTypeID
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._KTypeID;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				if ((value != this._KTypeID))
				{
					this._KTypeID = value;
				}
			}
		}

		/// <summary>
		/// The property and column name keep the mixed case Stypeid as written.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "VarChar(50)", Storage = "_Stypeid")]
		public string Stypeid
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Stypeid;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				if ((value != this._Stypeid))
				{
					this._Stypeid = value;
				}
			}
		}

		/// <summary>
		/// Decimal(24,10), nullable. No member spreads this value over other lines.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_ShareFee")]
		public decimal? ShareFee
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._ShareFee;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				decimal? shareFee = this._ShareFee;
				decimal? num = value;
				if (((shareFee.GetValueOrDefault() == num.GetValueOrDefault()) & (shareFee != null == (num != null))) == false)
				{
					this._ShareFee = value;
				}
			}
		}

		/// <summary>
		/// Separate from Tax, TaxTotal and NTaxMoney, and never computed from them.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_TaxMoney")]
		public decimal? TaxMoney
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TaxMoney;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				decimal? taxMoney = this._TaxMoney;
				decimal? num = value;
				if (((taxMoney.GetValueOrDefault() == num.GetValueOrDefault()) & (taxMoney != null == (num != null))) == false)
				{
					this._TaxMoney = value;
				}
			}
		}

		/// <summary>
		/// Each N-prefixed property is its own column. Nothing in the class keeps NSalePrice in
		/// step with SalePrice or any other member.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_NSalePrice")]
		public decimal? NSalePrice
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._NSalePrice;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				decimal? nSalePrice = this._NSalePrice;
				decimal? num = value;
				if (((nSalePrice.GetValueOrDefault() == num.GetValueOrDefault()) & (nSalePrice != null == (num != null))) == false)
				{
					this._NSalePrice = value;
				}
			}
		}

		/// <summary>
		/// Paired with SaleTotal by name only. The two can differ freely.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_NSaleTotal")]
		public decimal? NSaleTotal
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._NSaleTotal;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				decimal? nSaleTotal = this._NSaleTotal;
				decimal? num = value;
				if (((nSaleTotal.GetValueOrDefault() == num.GetValueOrDefault()) & (nSaleTotal != null == (num != null))) == false)
				{
					this._NSaleTotal = value;
				}
			}
		}

		/// <summary>
		/// Decimal(24,10). Setting DiscountPrice does not touch it.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_NDiscountPrice")]
		public decimal? NDiscountPrice
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._NDiscountPrice;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				decimal? nDiscountPrice = this._NDiscountPrice;
				decimal? num = value;
				if (((nDiscountPrice.GetValueOrDefault() == num.GetValueOrDefault()) & (nDiscountPrice != null == (num != null))) == false)
				{
					this._NDiscountPrice = value;
				}
			}
		}

		/// <summary>
		/// Stored independently of total.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_NTotal")]
		public decimal? NTotal
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._NTotal;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				decimal? nTotal = this._NTotal;
				decimal? num = value;
				if (((nTotal.GetValueOrDefault() == num.GetValueOrDefault()) & (nTotal != null == (num != null))) == false)
				{
					this._NTotal = value;
				}
			}
		}

		/// <summary>
		/// Separate column from TaxPrice. No member copies between them.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_NTaxPrice")]
		public decimal? NTaxPrice
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._NTaxPrice;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				decimal? nTaxPrice = this._NTaxPrice;
				decimal? num = value;
				if (((nTaxPrice.GetValueOrDefault() == num.GetValueOrDefault()) & (nTaxPrice != null == (num != null))) == false)
				{
					this._NTaxPrice = value;
				}
			}
		}

		/// <summary>
		/// Separate column from TaxTotal.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_NTaxTotal")]
		public decimal? NTaxTotal
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._NTaxTotal;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				decimal? nTaxTotal = this._NTaxTotal;
				decimal? num = value;
				if (((nTaxTotal.GetValueOrDefault() == num.GetValueOrDefault()) & (nTaxTotal != null == (num != null))) == false)
				{
					this._NTaxTotal = value;
				}
			}
		}

		/// <summary>
		/// Separate column from TaxMoney.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_NTaxMoney")]
		public decimal? NTaxMoney
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._NTaxMoney;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				decimal? nTaxMoney = this._NTaxMoney;
				decimal? num = value;
				if (((nTaxMoney.GetValueOrDefault() == num.GetValueOrDefault()) & (nTaxMoney != null == (num != null))) == false)
				{
					this._NTaxMoney = value;
				}
			}
		}

		/// <summary>
		/// Nullable Int. Null here is stored as null, not as 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Int", Storage = "_UnitID")]
		public int? UnitID
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._UnitID;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				int? unitID = this._UnitID;
				int? num = value;
				if (((unitID.GetValueOrDefault() == num.GetValueOrDefault()) & (unitID != null == (num != null))) == false)
				{
					this._UnitID = value;
				}
			}
		}

		/// <summary>
		/// Separate from UnitID. Changing one leaves the other as set.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Int", Storage = "_NUnitID")]
		public int? NUnitID
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._NUnitID;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				int? nUnitID = this._NUnitID;
				int? num = value;
				if (((nUnitID.GetValueOrDefault() == num.GetValueOrDefault()) & (nUnitID != null == (num != null))) == false)
				{
					this._NUnitID = value;
				}
			}
		}

		/// <summary>
		/// Stored independently of Qty. No member converts between the two with UnitRate.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_NQty")]
		public decimal? NQty
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._NQty;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				decimal? nQty = this._NQty;
				decimal? num = value;
				if (((nQty.GetValueOrDefault() == num.GetValueOrDefault()) & (nQty != null == (num != null))) == false)
				{
					this._NQty = value;
				}
			}
		}

		/// <summary>
		/// UnitRate is stored, not applied: no member multiplies Qty or NQty by it. A rate of 0 or
		/// null is accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_UnitRate")]
		public decimal? UnitRate
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._UnitRate;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				decimal? unitRate = this._UnitRate;
				decimal? num = value;
				// For old 1 and new null, 1 != 0, so the field becomes null.
				if (((unitRate.GetValueOrDefault() == num.GetValueOrDefault()) & (unitRate != null == (num != null))) == false)
				{
					this._UnitRate = value;
				}
			}
		}

		/// <summary>
		/// VarChar(50), nullable text, with no length check here.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "VarChar(50)", Storage = "_NUnitMsg")]
		public string NUnitMsg
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._NUnitMsg;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				if ((value != this._NUnitMsg))
				{
					this._NUnitMsg = value;
				}
			}
		}

		/// <summary>
		/// The M-prefixed members are further columns of their own. None of them is filled from
		/// UnitID, NUnitID or the N-prefixed values.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Int", Storage = "_MUnitID")]
		public int? MUnitID
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._MUnitID;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				int? mUnitID = this._MUnitID;
				int? num = value;
				if (((mUnitID.GetValueOrDefault() == num.GetValueOrDefault()) & (mUnitID != null == (num != null))) == false)
				{
					this._MUnitID = value;
				}
			}
		}

		/// <summary>
		/// Decimal(24,10), independent of Qty and NQty.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_MQty")]
		public decimal? MQty
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._MQty;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				decimal? mQty = this._MQty;
				decimal? num = value;
				if (((mQty.GetValueOrDefault() == num.GetValueOrDefault()) & (mQty != null == (num != null))) == false)
				{
					this._MQty = value;
				}
			}
		}

		/// <summary>
		/// Separate from UnitRate. The class applies neither rate.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_MUnitRate")]
		public decimal? MUnitRate
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._MUnitRate;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				decimal? mUnitRate = this._MUnitRate;
				decimal? num = value;
				if (((mUnitRate.GetValueOrDefault() == num.GetValueOrDefault()) & (mUnitRate != null == (num != null))) == false)
				{
					this._MUnitRate = value;
				}
			}
		}

		/// <summary>
		/// VarChar(50), like NUnitMsg. The two strings are kept independently.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "VarChar(50)", Storage = "_MUnitMsg")]
		public string MUnitMsg
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._MUnitMsg;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				if ((value != this._MUnitMsg))
				{
					this._MUnitMsg = value;
				}
			}
		}

		/// <summary>
		/// Independent of SalePrice and NSalePrice.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_MSalePrice")]
		public decimal? MSalePrice
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._MSalePrice;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				decimal? mSalePrice = this._MSalePrice;
				decimal? num = value;
				if (((mSalePrice.GetValueOrDefault() == num.GetValueOrDefault()) & (mSalePrice != null == (num != null))) == false)
				{
					this._MSalePrice = value;
				}
			}
		}

		/// <summary>
		/// Independent of DiscountPrice and NDiscountPrice.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_MDiscountPrice")]
		public decimal? MDiscountPrice
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._MDiscountPrice;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				decimal? mDiscountPrice = this._MDiscountPrice;
				decimal? num = value;
				if (((mDiscountPrice.GetValueOrDefault() == num.GetValueOrDefault()) & (mDiscountPrice != null == (num != null))) == false)
				{
					this._MDiscountPrice = value;
				}
			}
		}

		/// <summary>
		/// Independent of TaxPrice and NTaxPrice.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_MTaxPrice")]
		public decimal? MTaxPrice
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._MTaxPrice;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				decimal? mTaxPrice = this._MTaxPrice;
				decimal? num = value;
				if (((mTaxPrice.GetValueOrDefault() == num.GetValueOrDefault()) & (mTaxPrice != null == (num != null))) == false)
				{
					this._MTaxPrice = value;
				}
			}
		}

		/// <summary>
		/// The CurM-prefixed prices are separate columns from the M-prefixed ones. Setting
		/// MSalePrice leaves CurMSalePrice untouched.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_CurMSalePrice")]
		public decimal? CurMSalePrice
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._CurMSalePrice;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				decimal? curMSalePrice = this._CurMSalePrice;
				decimal? num = value;
				if (((curMSalePrice.GetValueOrDefault() == num.GetValueOrDefault()) & (curMSalePrice != null == (num != null))) == false)
				{
					this._CurMSalePrice = value;
				}
			}
		}

		/// <summary>
		/// Decimal(24,10), nullable, with no link to MDiscountPrice.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_CurMDiscountPrice")]
		public decimal? CurMDiscountPrice
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._CurMDiscountPrice;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				decimal? curMDiscountPrice = this._CurMDiscountPrice;
				decimal? num = value;
				if (((curMDiscountPrice.GetValueOrDefault() == num.GetValueOrDefault()) & (curMDiscountPrice != null == (num != null))) == false)
				{
					this._CurMDiscountPrice = value;
				}
			}
		}

		/// <summary>
		/// Decimal(24,10), nullable, with no link to MTaxPrice.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_CurMTaxPrice")]
		public decimal? CurMTaxPrice
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._CurMTaxPrice;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				decimal? curMTaxPrice = this._CurMTaxPrice;
				decimal? num = value;
				if (((curMTaxPrice.GetValueOrDefault() == num.GetValueOrDefault()) & (curMTaxPrice != null == (num != null))) == false)
				{
					this._CurMTaxPrice = value;
				}
			}
		}

		/// <summary>
		/// Nullable Int with no foreign-key association declared in this class, so no related
		/// object is loaded through it.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Int", Storage = "_CargoID")]
		public int? CargoID
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._CargoID;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				int? cargoID = this._CargoID;
				int? num = value;
				if (((cargoID.GetValueOrDefault() == num.GetValueOrDefault()) & (cargoID != null == (num != null))) == false)
				{
					this._CargoID = value;
				}
			}
		}

		/// <summary>
		/// BigInt maps to long?, the only 64-bit integer in the class. It can hold values above
		/// int.MaxValue, such as 3000000000, that the Int columns cannot.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "BigInt", Storage = "_ItemID")]
		public long? ItemID
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._ItemID;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				long? itemID = this._ItemID;
				long? num = value;
				// The same null-aware test on long?. For old null and new 0, the defaults match
				// but the null checks differ, so the field becomes 0.
				if (((itemID.GetValueOrDefault() == num.GetValueOrDefault()) & (itemID != null == (num != null))) == false)
				{
					this._ItemID = value;
				}
			}
		}

		/// <summary>
		/// Nullable Int, unlike IsGift, so this flag-like column also has a null state.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Int", Storage = "_IsCombined")]
		public int? IsCombined
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._IsCombined;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				int? isCombined = this._IsCombined;
				int? num = value;
				if (((isCombined.GetValueOrDefault() == num.GetValueOrDefault()) & (isCombined != null == (num != null))) == false)
				{
					this._IsCombined = value;
				}
			}
		}

		/// <summary>
		/// VarChar(200), nullable, with no length check here.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "VarChar(200)", Storage = "_entryCode")]
		public string entryCode
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._entryCode;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				if ((value != this._entryCode))
				{
					this._entryCode = value;
				}
			}
		}

		/// <summary>
		/// Independent of Qty. An invoiced quantity above it is not rejected here.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_InvoiceQty")]
		public decimal? InvoiceQty
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._InvoiceQty;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				decimal? invoiceQty = this._InvoiceQty;
				decimal? num = value;
				if (((invoiceQty.GetValueOrDefault() == num.GetValueOrDefault()) & (invoiceQty != null == (num != null))) == false)
				{
					this._InvoiceQty = value;
				}
			}
		}

		/// <summary>
		/// Decimal(24,10), separate from total and NInvoiceMoney.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_InvoiceMoney")]
		public decimal? InvoiceMoney
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._InvoiceMoney;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				decimal? invoiceMoney = this._InvoiceMoney;
				decimal? num = value;
				if (((invoiceMoney.GetValueOrDefault() == num.GetValueOrDefault()) & (invoiceMoney != null == (num != null))) == false)
				{
					this._InvoiceMoney = value;
				}
			}
		}

		/// <summary>
		/// Separate column from InvoiceMoney. Nothing copies between them.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_NInvoiceMoney")]
		public decimal? NInvoiceMoney
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._NInvoiceMoney;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				decimal? nInvoiceMoney = this._NInvoiceMoney;
				decimal? num = value;
				if (((nInvoiceMoney.GetValueOrDefault() == num.GetValueOrDefault()) & (nInvoiceMoney != null == (num != null))) == false)
				{
					this._NInvoiceMoney = value;
				}
			}
		}

		/// <summary>
		/// Int NOT NULL with a plain int, so a new instance inserts 0 unless set. Any int is
		/// accepted, not only 0 and 1.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Int NOT NULL", Storage = "_IsGift")]
		public int IsGift
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._IsGift;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				if ((value != this._IsGift))
				{
					this._IsGift = value;
				}
			}
		}

		/// <summary>
		/// Int NOT NULL, defaulting to 0 on a new instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Int NOT NULL", Storage = "_BeforePromoID")]
		public int BeforePromoID
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._BeforePromoID;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				if ((value != this._BeforePromoID))
				{
					this._BeforePromoID = value;
				}
			}
		}

		/// <summary>
		/// Decimal(24,10), nullable, stored alongside the sale prices without affecting them.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_ReferPrice")]
		public decimal? ReferPrice
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._ReferPrice;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				decimal? referPrice = this._ReferPrice;
				decimal? num = value;
				if (((referPrice.GetValueOrDefault() == num.GetValueOrDefault()) & (referPrice != null == (num != null))) == false)
				{
					this._ReferPrice = value;
				}
			}
		}

		/// <summary>
		/// Int NOT NULL. This class assigns no meaning to its values, and an unset instance inserts
		/// 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Int NOT NULL", Storage = "_PriceStyle")]
		public int PriceStyle
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._PriceStyle;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				if ((value != this._PriceStyle))
				{
					this._PriceStyle = value;
				}
			}
		}

		/// <summary>
		/// Int NOT NULL, defaulting to 0 like PriceStyle.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Int NOT NULL", Storage = "_PromoType")]
		public int PromoType
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._PromoType;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				if ((value != this._PromoType))
				{
					this._PromoType = value;
				}
			}
		}

		/// <summary>
		/// Nullable Int. No member sorts by it.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Int", Storage = "_ShowOrder")]
		public int? ShowOrder
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._ShowOrder;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				int? showOrder = this._ShowOrder;
				int? num = value;
				if (((showOrder.GetValueOrDefault() == num.GetValueOrDefault()) & (showOrder != null == (num != null))) == false)
				{
					this._ShowOrder = value;
				}
			}
		}

		/// <summary>
		/// Nullable Int with no association declared for it.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Int", Storage = "_DiyID")]
		public int? DiyID
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._DiyID;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				int? diyID = this._DiyID;
				int? num = value;
				if (((diyID.GetValueOrDefault() == num.GetValueOrDefault()) & (diyID != null == (num != null))) == false)
				{
					this._DiyID = value;
				}
			}
		}

		/// <summary>
		/// VarChar(100), twice the length of the other id-style string columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "VarChar(100)", Storage = "_ETypeID")]
		public string ETypeID
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._ETypeID;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				if ((value != this._ETypeID))
				{
					this._ETypeID = value;
				}
			}
		}

		/// <summary>
		/// Decimal(24,10), nullable. None of the quantity columns is checked against another.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_ClearQty")]
		public decimal? ClearQty
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._ClearQty;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				decimal? clearQty = this._ClearQty;
				decimal? num = value;
				if (((clearQty.GetValueOrDefault() == num.GetValueOrDefault()) & (clearQty != null == (num != null))) == false)
				{
					this._ClearQty = value;
				}
			}
		}

		/// <summary>
		/// Independent of PickedQty and OutFactQty.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_SendedQty")]
		public decimal? SendedQty
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._SendedQty;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				decimal? sendedQty = this._SendedQty;
				decimal? num = value;
				if (((sendedQty.GetValueOrDefault() == num.GetValueOrDefault()) & (sendedQty != null == (num != null))) == false)
				{
					this._SendedQty = value;
				}
			}
		}

		/// <summary>
		/// Stored as given, with no link to SendedQty.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_PickedQty")]
		public decimal? PickedQty
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._PickedQty;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				decimal? pickedQty = this._PickedQty;
				decimal? num = value;
				if (((pickedQty.GetValueOrDefault() == num.GetValueOrDefault()) & (pickedQty != null == (num != null))) == false)
				{
					this._PickedQty = value;
				}
			}
		}

		/// <summary>
		/// Decimal(24,10), nullable, independent of Qty.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_OutFactQty")]
		public decimal? OutFactQty
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._OutFactQty;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				decimal? outFactQty = this._OutFactQty;
				decimal? num = value;
				if (((outFactQty.GetValueOrDefault() == num.GetValueOrDefault()) & (outFactQty != null == (num != null))) == false)
				{
					this._OutFactQty = value;
				}
			}
		}

		/// <summary>
		/// VarChar(200) text. Longer values fail when the database writes them.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "VarChar(200)", Storage = "_PriceSource")]
		public string PriceSource
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._PriceSource;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				if ((value != this._PriceSource))
				{
					this._PriceSource = value;
				}
			}
		}

		/// <summary>
		/// Separate from CompleteQTY and total. Nothing derives it from them.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_CompleteTotal")]
		public decimal? CompleteTotal
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._CompleteTotal;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				decimal? completeTotal = this._CompleteTotal;
				decimal? num = value;
				if (((completeTotal.GetValueOrDefault() == num.GetValueOrDefault()) & (completeTotal != null == (num != null))) == false)
				{
					this._CompleteTotal = value;
				}
			}
		}

		/// <summary>
		/// Separate column from CompleteTotal.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_NCompleteTotal")]
		public decimal? NCompleteTotal
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._NCompleteTotal;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				decimal? nCompleteTotal = this._NCompleteTotal;
				decimal? num = value;
				if (((nCompleteTotal.GetValueOrDefault() == num.GetValueOrDefault()) & (nCompleteTotal != null == (num != null))) == false)
				{
					this._NCompleteTotal = value;
				}
			}
		}

		/// <summary>
		/// Nullable Int with no association declared for it.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Int", Storage = "_OMBillID")]
		public int? OMBillID
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._OMBillID;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				int? oMBillID = this._OMBillID;
				int? num = value;
				if (((oMBillID.GetValueOrDefault() == num.GetValueOrDefault()) & (oMBillID != null == (num != null))) == false)
				{
					this._OMBillID = value;
				}
			}
		}

		/// <summary>
		/// Decimal(10,0) like BillNumberId, but nullable here, so null can be stored where
		/// BillNumberId would send 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Decimal(10,0)", Storage = "_LendBillNumberID")]
		public decimal? LendBillNumberID
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._LendBillNumberID;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				decimal? lendBillNumberID = this._LendBillNumberID;
				decimal? num = value;
				if (((lendBillNumberID.GetValueOrDefault() == num.GetValueOrDefault()) & (lendBillNumberID != null == (num != null))) == false)
				{
					this._LendBillNumberID = value;
				}
			}
		}

		/// <summary>
		/// Decimal(10,0), nullable, so it holds whole numbers of up to ten digits or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(DbType = "Decimal(10,0)", Storage = "_LendBillID")]
		public decimal? LendBillID
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._LendBillID;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				decimal? lendBillID = this._LendBillID;
				decimal? num = value;
				// For old 42 and new 43, the values differ, so the field is written. Setting 42
				// again leaves it untouched.
				if (((lendBillID.GetValueOrDefault() == num.GetValueOrDefault()) & (lendBillID != null == (num != null))) == false)
				{
					this._LendBillID = value;
				}
			}
		}
	}
}
