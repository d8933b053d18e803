/*
 * Maps one row of the dbo.BuyGoodsExchangeBill table to a LINQ to SQL entity. Each property
 * carries a Column attribute that names its private backing field through Storage, so a
 * DataContext builds instances with the empty constructor and writes loaded values straight into
 * those fields, and the setters run only when application code assigns. Every setter compares the
 * incoming value with the stored one, assigns only on a difference, and raises no change event. No
 * column sets UpdateCheck, so LINQ to SQL's default applies: SubmitChanges puts original column
 * values into the WHERE clause of each UPDATE and DELETE, and reports a conflict if the row
 * changed meanwhile. The one key is the database-assigned ID.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
	/// <summary>
	/// The Table attribute binds the class to dbo.BuyGoodsExchangeBill. The class implements
	/// neither INotifyPropertyChanging nor INotifyPropertyChanged, so a DataContext that tracks it
	/// must keep its own copy of the loaded values and compare against it to find changed columns.
	/// </summary>
	[System.Data.Linq.Mapping.Table(Name="dbo.BuyGoodsExchangeBill")]
	public class BuyGoodsExchangeBill
	{
		
		/// <summary>
		/// Backs a Decimal(10,0) NOT NULL column, which holds whole numbers of up to ten digits. A
		/// new object keeps 0m here until assigned, and that 0 is what an insert writes.
		/// </summary>
		private decimal _BillNumberId;
		
		/// <summary>
		/// Nullable so that a NULL in the Char(1) column reads back as null rather than as the '\0'
		/// character.
		/// </summary>
		private System.Nullable<char> _InOrOut;
		
		/// <summary>
		/// Reference-typed fields such as this start as null, and a null left here is written as
		/// NULL.
		/// </summary>
		private string _PtypeId;
		
		/// <summary>
		/// Decimal(24,10) leaves fourteen digits before the point and ten after it, so
		/// 12345678901234.0123456789 is the widest value the column holds; a C# decimal with a
		/// larger whole part or more fractional places does not fit unchanged.
		/// </summary>
		private System.Nullable<decimal> _Qty;
		
		private System.Nullable<decimal> _SalePrice;
		
		private System.Nullable<decimal> _discount;
		
		private System.Nullable<decimal> _DiscountPrice;
		
		private System.Nullable<decimal> _costprice;
		
		/// <summary>
		/// VarChar(20) is narrower than the other string columns here, so text that fits the
		/// fifty-character columns may not fit this one.
		/// </summary>
		private string _jobnumber;
		
		private System.Nullable<decimal> _goodsno;
		
		private System.Nullable<decimal> _total;
		
		/// <summary>
		/// Nullable because default(DateTime) lies outside the range of the SQL datetime type;
		/// leave the value null rather than unset when there is none. Values read back are rounded
		/// to the datetime type's step of about three milliseconds.
		/// </summary>
		private System.Nullable<System.DateTime> _OutFactoryDate;
		
		private System.Nullable<decimal> _TaxPrice;
		
		private System.Nullable<decimal> _TaxTotal;
		
		private string _comment;
		
		private System.Nullable<int> _OrderID;
		
		private System.Nullable<int> _TeamNo;
		
		/// <summary>
		/// Stays 0 on a new object until SubmitChanges inserts the row and the identity is synced
		/// back.
		/// </summary>
		private int _ID;
		
		private System.Nullable<int> _TeamNO1;
		
		/// <summary>
		/// Plain int for an Int NOT NULL column, so there is no "unset" state: an object never
		/// assigned writes 0.
		/// </summary>
		private int _IsUnit2;
		
		/// <summary>
		/// VarChar(MAX) has no fifty- or hundred-character limit, unlike the other string columns.
		/// </summary>
		private string _Serial;
		
		private System.Nullable<decimal> _InputCostPrice;
		
		private System.Nullable<int> _GoodsOrder;
		
		private string _GoodsNumber;
		
		/// <summary>
		/// Stored as text in VarChar(50), not as a date, so nothing in the mapping checks the
		/// format and queries that order or compare by it compare strings; "9" sorts after "10".
		/// </summary>
		private string _ProduceDate;
		
		/// <summary>
		/// Same text storage as _ProduceDate, so the two can be compared with each other only as
		/// strings.
		/// </summary>
		private string _ValidDate;
		
		private string _GoodsBTypeID;
		
		private System.Nullable<decimal> _GoodsCostPrice;
		
		private System.Nullable<decimal> _GoodsCostTotal;
		
		private System.Nullable<int> _HandZeroCost;
		
		private System.Nullable<decimal> _CompleteQTY;
		
		private System.Nullable<decimal> _SaleTotal;
		
		private System.Nullable<decimal> _Tax;
		
		private string _KTypeID;
		
		private string _KTypeID2;
		
		private string _Stypeid;
		
		private System.Nullable<decimal> _TaxMoney;
		
		private System.Nullable<decimal> _NSalePrice;
		
		private System.Nullable<decimal> _NSaleTotal;
		
		private System.Nullable<decimal> _NDiscountPrice;
		
		private System.Nullable<decimal> _NTotal;
		
		private System.Nullable<decimal> _NTaxPrice;
		
		private System.Nullable<decimal> _NTaxTotal;
		
		private System.Nullable<decimal> _NTaxMoney;
		
		/// <summary>
		/// The Int ID columns in this class are plain values; no Association attribute is declared,
		/// so no related object is loaded with the row and any join must be written in the query.
		/// </summary>
		private System.Nullable<int> _UnitID;
		
		private System.Nullable<int> _NUnitID;
		
		private System.Nullable<decimal> _NQty;
		
		private System.Nullable<decimal> _UnitRate;
		
		private string _NUnitMsg;
		
		private System.Nullable<int> _MUnitID;
		
		private System.Nullable<decimal> _MQty;
		
		private System.Nullable<decimal> _MUnitRate;
		
		private string _MUnitMsg;
		
		private System.Nullable<decimal> _MSalePrice;
		
		private System.Nullable<decimal> _MDiscountPrice;
		
		private System.Nullable<decimal> _MTaxPrice;
		
		private System.Nullable<decimal> _CurMSalePrice;
		
		private System.Nullable<decimal> _CurMDiscountPrice;
		
		private System.Nullable<decimal> _CurMTaxPrice;
		
		private System.Nullable<int> _CargoID;
		
		/// <summary>
		/// Long, because the column is BigInt; the Int-typed fields cannot hold its full range.
		/// </summary>
		private System.Nullable<long> _ItemID;
		
		private System.Nullable<int> _IsCombined;
		
		private System.Nullable<decimal> _InvoiceQty;
		
		private System.Nullable<decimal> _InvoiceMoney;
		
		private System.Nullable<decimal> _NInvoiceMoney;
		
		/// <summary>
		/// Same rule as _IsUnit2: Int NOT NULL, defaulting to 0 on a new object.
		/// </summary>
		private int _IsGift;
		
		private string _OldID;
		
		/// <summary>
		/// Decimal(18,0) is wider than BillNumberId's Decimal(10,0), so any BillNumberId value fits
		/// here, but a value here can exceed ten digits and fail to fit BillNumberId.
		/// </summary>
		private System.Nullable<decimal> _OldBillNumberID;
		
		private System.Nullable<int> _ShowOrder;
		
		private System.Nullable<decimal> _SendedQty;
		
		private System.Nullable<decimal> _PickedQty;
		
		private System.Nullable<decimal> _InFlowQty;
		
		private System.Nullable<decimal> _InFactQty;
		
		private System.Nullable<decimal> _OutFactQty;
		
		private System.Nullable<decimal> _CompleteTotal;
		
		private System.Nullable<decimal> _NCompleteTotal;
		
		/// <summary>
		/// Leaves every field at its CLR default: strings and nullable fields null, ID, IsUnit2 and
		/// IsGift 0, BillNumberId 0m. LINQ to SQL needs this parameterless constructor to
		/// materialize rows.
		/// </summary>
		public BuyGoodsExchangeBill()
		{
		}
		
		/// <summary>
		/// Storage makes LINQ to SQL read and write _BillNumberId directly, so this setter does not
		/// run when a row is loaded.
		/// </summary>
		[System.Data.Linq.Mapping.Column(DbType="Decimal(10,0) NOT NULL", Storage="_BillNumberId")]
		public decimal BillNumberId
		{
			get
			{
				// Returns the stored field as is; no conversion or rounding happens on the way
				// out.
				return this._BillNumberId;
			}
			set
			{
				// Decimal != compares values, not scale: 5m and 5.00m are equal, so assigning
				// 5.00m over 5m skips the store and the field keeps the scale of 5m.
				if ((this._BillNumberId != value))
				{
					this._BillNumberId = value;
				}
			}
		}
		
		/// <summary>
		/// Char(1) holds one character, which matches the single char the property can carry.
		/// </summary>
		[System.Data.Linq.Mapping.Column(DbType="Char(1)", Storage="_InOrOut")]
		public System.Nullable<char> InOrOut
		{
			get
			{
				return this._InOrOut;
			}
			set
			{
				// object.Equals boxes both sides, and a null Nullable<char> boxes to null: null
				// over null is equal and skipped, null over 'x' differs and is stored.
				if ((object.Equals(this._InOrOut, value) == false))
				{
					this._InOrOut = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar is non-Unicode, so characters that the column's code page cannot represent are
		/// not kept as typed.
		/// </summary>
		[System.Data.Linq.Mapping.Column(DbType="VarChar(50)", Storage="_PtypeId")]
		public string PtypeId
		{
			get
			{
				return this._PtypeId;
			}
			set
			{
				// String != compares content ordinally, and null differs from "": assigning ""
				// over null stores the empty string, which is then written in place of NULL.
				if ((this._PtypeId != value))
				{
					this._PtypeId = value;
				}
			}
		}
		
		/// <summary>
		/// The DbType text is read by LINQ to SQL; the setter itself checks neither range nor
		/// scale.
		/// </summary>
		[System.Data.Linq.Mapping.Column(DbType="Decimal(24,10)", Storage="_Qty")]
		public System.Nullable<decimal> Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				// With Nullable<decimal> arguments this call binds to the static
				// object.Equals(object, object) inherited through decimal. Traced: null then 0
				// gives unequal, so 0 is stored and the column goes from NULL to 0; 2.5 then 2.50
				// gives equal, so nothing changes.
				if ((decimal.Equals(this._Qty, value) == false))
				{
					this._Qty = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.Column(DbType="Decimal(24,10)", Storage="_SalePrice")]
		public System.Nullable<decimal> SalePrice
		{
			get
			{
				return this._SalePrice;
			}
			set
			{
				// Same comparison as Qty; with no change event, the guard only skips redundant
				// assignments.
				if ((decimal.Equals(this._SalePrice, value) == false))
				{
					this._SalePrice = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.Column(DbType="Decimal(24,10)", Storage="_discount")]
		public System.Nullable<decimal> discount
		{
			get
			{
				return this._discount;
			}
			set
			{
				// Two nulls count as equal here, so clearing an already-null value does nothing.
				if ((decimal.Equals(this._discount, value) == false))
				{
					this._discount = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.Column(DbType="Decimal(24,10)", Storage="_DiscountPrice")]
		public System.Nullable<decimal> DiscountPrice
		{
			get
			{
				return this._DiscountPrice;
			}
			set
			{
				if ((decimal.Equals(this._DiscountPrice, value) == false))
				{
					this._DiscountPrice = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.Column(DbType="Decimal(24,10)", Storage="_costprice")]
		public System.Nullable<decimal> costprice
		{
			get
			{
				return this._costprice;
			}
			set
			{
				if ((decimal.Equals(this._costprice, value) == false))
				{
					this._costprice = value;
				}
			}
		}
		
		/// <summary>
		/// A value longer than twenty characters does not fit the column.
		/// </summary>
		[System.Data.Linq.Mapping.Column(DbType="VarChar(20)", Storage="_jobnumber")]
		public string jobnumber
		{
			get
			{
				return this._jobnumber;
			}
			set
			{
				if ((this._jobnumber != value))
				{
					this._jobnumber = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.Column(DbType="Decimal(24,10)", Storage="_goodsno")]
		public System.Nullable<decimal> goodsno
		{
			get
			{
				return this._goodsno;
			}
			set
			{
				// Decimal(24,10) like the other amounts, so it keeps fractional digits.
				if ((decimal.Equals(this._goodsno, value) == false))
				{
					this._goodsno = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.Column(DbType="Decimal(24,10)", Storage="_total")]
		public System.Nullable<decimal> total
		{
			get
			{
				return this._total;
			}
			set
			{
				if ((decimal.Equals(this._total, value) == false))
				{
					this._total = value;
				}
			}
		}
		
		/// <summary>
		/// Maps a real DateTime column, unlike ProduceDate and ValidDate, which are strings.
		/// </summary>
		[System.Data.Linq.Mapping.Column(DbType="DateTime", Storage="_OutFactoryDate")]
		public System.Nullable<System.DateTime> OutFactoryDate
		{
			get
			{
				return this._OutFactoryDate;
			}
			set
			{
				// Uses object.Equals because both sides are Nullable<DateTime>; two equal instants
				// compare equal regardless of Kind.
				if ((object.Equals(this._OutFactoryDate, value) == false))
				{
					this._OutFactoryDate = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.Column(DbType="Decimal(24,10)", Storage="_TaxPrice")]
		public System.Nullable<decimal> TaxPrice
		{
			get
			{
				return this._TaxPrice;
			}
			set
			{
				if ((decimal.Equals(this._TaxPrice, value) == false))
				{
					this._TaxPrice = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.Column(DbType="Decimal(24,10)", Storage="_TaxTotal")]
		public System.Nullable<decimal> TaxTotal
		{
			get
			{
				return this._TaxTotal;
			}
			set
			{
				if ((decimal.Equals(this._TaxTotal, value) == false))
				{
					this._TaxTotal = value;
				}
			}
		}
		
		/// <summary>
		/// The widest bounded text column in the class at 255 characters.
		/// </summary>
		[System.Data.Linq.Mapping.Column(DbType="VarChar(255)", Storage="_comment")]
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
		/// Nullable Int: null means NULL in the column, which differs from 0.
		/// </summary>
		[System.Data.Linq.Mapping.Column(DbType="Int", Storage="_OrderID")]
		public System.Nullable<int> OrderID
		{
			get
			{
				return this._OrderID;
			}
			set
			{
				if ((object.Equals(this._OrderID, value) == false))
				{
					this._OrderID = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.Column(DbType="Int", Storage="_TeamNo")]
		public System.Nullable<int> TeamNo
		{
			get
			{
				return this._TeamNo;
			}
			set
			{
				if ((object.Equals(this._TeamNo, value) == false))
				{
					this._TeamNo = value;
				}
			}
		}
		
		/// <summary>
		/// IsDbGenerated means the database assigns this identity, so a value set before insert is
		/// not sent. AutoSync.OnInsert reads the column back after every insert, which
		/// overwrites whatever the object held.
		/// </summary>
		[System.Data.Linq.Mapping.Column(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_ID")]
		public int ID
		{
			// Read by LINQ to SQL on a loaded object to identify the row, so the UPDATE or DELETE
			// it issues targets the row with this ID.
			get
			{
				return this._ID;
			}
			set
			{
				// The guard skips assigning an unchanged ID; a different value replaces the field.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.Column(DbType="Int", Storage="_TeamNO1")]
		public System.Nullable<int> TeamNO1
		{
			get
			{
				return this._TeamNO1;
			}
			set
			{
				if ((object.Equals(this._TeamNO1, value) == false))
				{
					this._TeamNO1 = value;
				}
			}
		}
		
		/// <summary>
		/// NOT NULL in the DbType and non-nullable in C#, so a NULL cannot come back from the
		/// column into this property.
		/// </summary>
		[System.Data.Linq.Mapping.Column(DbType="Int NOT NULL", Storage="_IsUnit2")]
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
		
		/// <summary>
		/// Text of any length the column accepts; the setter's equality check compares the whole
		/// string.
		/// </summary>
		[System.Data.Linq.Mapping.Column(DbType="VarChar(MAX)", Storage="_Serial")]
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
		
		[System.Data.Linq.Mapping.Column(DbType="Decimal(24,10)", Storage="_InputCostPrice")]
		public System.Nullable<decimal> InputCostPrice
		{
			get
			{
				return this._InputCostPrice;
			}
			set
			{
				// Follows the same nullable comparison as the other decimal setters.
				if ((decimal.Equals(this._InputCostPrice, value) == false))
				{
					this._InputCostPrice = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.Column(DbType="Int", Storage="_GoodsOrder")]
		public System.Nullable<int> GoodsOrder
		{
			get
			{
				return this._GoodsOrder;
			}
			set
			{
				if ((object.Equals(this._GoodsOrder, value) == false))
				{
					this._GoodsOrder = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.Column(DbType="VarChar(100)", Storage="_GoodsNumber")]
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
		/// Both this and ValidDate map VarChar(50) strings; parse them before doing date
		/// arithmetic.
		/// </summary>
		[System.Data.Linq.Mapping.Column(DbType="VarChar(50)", Storage="_ProduceDate")]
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
		
		[System.Data.Linq.Mapping.Column(DbType="VarChar(50)", Storage="_ValidDate")]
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
		
		[System.Data.Linq.Mapping.Column(DbType="VarChar(50)", Storage="_GoodsBTypeID")]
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
		
		/// <summary>
		/// Decimal(24,10), same limits as Qty.
		/// </summary>
		[System.Data.Linq.Mapping.Column(DbType="Decimal(24,10)", Storage="_GoodsCostPrice")]
		public System.Nullable<decimal> GoodsCostPrice
		{
			get
			{
				return this._GoodsCostPrice;
			}
			set
			{
				if ((decimal.Equals(this._GoodsCostPrice, value) == false))
				{
					this._GoodsCostPrice = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.Column(DbType="Decimal(24,10)", Storage="_GoodsCostTotal")]
		public System.Nullable<decimal> GoodsCostTotal
		{
			get
			{
				return this._GoodsCostTotal;
			}
			set
			{
				if ((decimal.Equals(this._GoodsCostTotal, value) == false))
				{
					this._GoodsCostTotal = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable Int; the setter stores whatever integer is given, with no range check.
		/// </summary>
		[System.Data.Linq.Mapping.Column(DbType="Int", Storage="_HandZeroCost")]
		public System.Nullable<int> HandZeroCost
		{
			get
			{
				return this._HandZeroCost;
			}
			set
			{
				if ((object.Equals(this._HandZeroCost, value) == false))
				{
					this._HandZeroCost = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.Column(DbType="Decimal(24,10)", Storage="_CompleteQTY")]
		public System.Nullable<decimal> CompleteQTY
		{
			get
			{
				return this._CompleteQTY;
			}
			set
			{
				if ((decimal.Equals(this._CompleteQTY, value) == false))
				{
					this._CompleteQTY = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.Column(DbType="Decimal(24,10)", Storage="_SaleTotal")]
		public System.Nullable<decimal> SaleTotal
		{
			get
			{
				return this._SaleTotal;
			}
			set
			{
				if ((decimal.Equals(this._SaleTotal, value) == false))
				{
					this._SaleTotal = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.Column(DbType="Decimal(24,10)", Storage="_Tax")]
		public System.Nullable<decimal> Tax
		{
			get
			{
				return this._Tax;
			}
			set
			{
				if ((decimal.Equals(this._Tax, value) == false))
				{
					this._Tax = value;
				}
			}
		}
		
		/// <summary>
		/// KTypeID and KTypeID2 are separate VarChar(50) columns, and nothing in this class ties
		/// one to the other.
		/// </summary>
		[System.Data.Linq.Mapping.Column(DbType="VarChar(50)", Storage="_KTypeID")]
		public string KTypeID
		{
			get
			{
				return this._KTypeID;
			}
			set
			{
				if ((this._KTypeID != value))
				{
					this._KTypeID = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.Column(DbType="VarChar(50)", Storage="_KTypeID2")]
		public string KTypeID2
		{
			get
			{
				return this._KTypeID2;
			}
			set
			{
				if ((this._KTypeID2 != value))
				{
					this._KTypeID2 = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.Column(DbType="VarChar(50)", Storage="_Stypeid")]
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
		/// Stored as given; no setter here computes it from the other tax or price columns.
		/// </summary>
		[System.Data.Linq.Mapping.Column(DbType="Decimal(24,10)", Storage="_TaxMoney")]
		public System.Nullable<decimal> TaxMoney
		{
			get
			{
				return this._TaxMoney;
			}
			set
			{
				if ((decimal.Equals(this._TaxMoney, value) == false))
				{
					this._TaxMoney = value;
				}
			}
		}
		
		/// <summary>
		/// Like every amount here, set independently; changing one price does not update any total
		/// in this class.
		/// </summary>
		[System.Data.Linq.Mapping.Column(DbType="Decimal(24,10)", Storage="_NSalePrice")]
		public System.Nullable<decimal> NSalePrice
		{
			get
			{
				return this._NSalePrice;
			}
			set
			{
				if ((decimal.Equals(this._NSalePrice, value) == false))
				{
					this._NSalePrice = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.Column(DbType="Decimal(24,10)", Storage="_NSaleTotal")]
		public System.Nullable<decimal> NSaleTotal
		{
			get
			{
				return this._NSaleTotal;
			}
			set
			{
				if ((decimal.Equals(this._NSaleTotal, value) == false))
				{
					this._NSaleTotal = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.Column(DbType="Decimal(24,10)", Storage="_NDiscountPrice")]
		public System.Nullable<decimal> NDiscountPrice
		{
			get
			{
				return this._NDiscountPrice;
			}
			set
			{
				if ((decimal.Equals(this._NDiscountPrice, value) == false))
				{
					this._NDiscountPrice = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.Column(DbType="Decimal(24,10)", Storage="_NTotal")]
		public System.Nullable<decimal> NTotal
		{
			get
			{
				return this._NTotal;
			}
			set
			{
				if ((decimal.Equals(this._NTotal, value) == false))
				{
					this._NTotal = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.Column(DbType="Decimal(24,10)", Storage="_NTaxPrice")]
		public System.Nullable<decimal> NTaxPrice
		{
			get
			{
				return this._NTaxPrice;
			}
			set
			{
				if ((decimal.Equals(this._NTaxPrice, value) == false))
				{
					this._NTaxPrice = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.Column(DbType="Decimal(24,10)", Storage="_NTaxTotal")]
		public System.Nullable<decimal> NTaxTotal
		{
			get
			{
				return this._NTaxTotal;
			}
			set
			{
				if ((decimal.Equals(this._NTaxTotal, value) == false))
				{
					this._NTaxTotal = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.Column(DbType="Decimal(24,10)", Storage="_NTaxMoney")]
		public System.Nullable<decimal> NTaxMoney
		{
			get
			{
				return this._NTaxMoney;
			}
			set
			{
				if ((decimal.Equals(this._NTaxMoney, value) == false))
				{
					this._NTaxMoney = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.Column(DbType="Int", Storage="_UnitID")]
		public System.Nullable<int> UnitID
		{
			get
			{
				return this._UnitID;
			}
			set
			{
				if ((object.Equals(this._UnitID, value) == false))
				{
					this._UnitID = value;
				}
			}
		}
		
		/// <summary>
		/// A plain nullable Int; no mapping links it to UnitID or MUnitID.
		/// </summary>
		[System.Data.Linq.Mapping.Column(DbType="Int", Storage="_NUnitID")]
		public System.Nullable<int> NUnitID
		{
			get
			{
				return this._NUnitID;
			}
			set
			{
				if ((object.Equals(this._NUnitID, value) == false))
				{
					this._NUnitID = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.Column(DbType="Decimal(24,10)", Storage="_NQty")]
		public System.Nullable<decimal> NQty
		{
			get
			{
				return this._NQty;
			}
			set
			{
				if ((decimal.Equals(this._NQty, value) == false))
				{
					this._NQty = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.Column(DbType="Decimal(24,10)", Storage="_UnitRate")]
		public System.Nullable<decimal> UnitRate
		{
			get
			{
				return this._UnitRate;
			}
			set
			{
				if ((decimal.Equals(this._UnitRate, value) == false))
				{
					this._UnitRate = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(50) text, stored as given.
		/// </summary>
		[System.Data.Linq.Mapping.Column(DbType="VarChar(50)", Storage="_NUnitMsg")]
		public string NUnitMsg
		{
			get
			{
				return this._NUnitMsg;
			}
			set
			{
				if ((this._NUnitMsg != value))
				{
					this._NUnitMsg = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.Column(DbType="Int", Storage="_MUnitID")]
		public System.Nullable<int> MUnitID
		{
			get
			{
				return this._MUnitID;
			}
			set
			{
				if ((object.Equals(this._MUnitID, value) == false))
				{
					this._MUnitID = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.Column(DbType="Decimal(24,10)", Storage="_MQty")]
		public System.Nullable<decimal> MQty
		{
			get
			{
				return this._MQty;
			}
			set
			{
				if ((decimal.Equals(this._MQty, value) == false))
				{
					this._MQty = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.Column(DbType="Decimal(24,10)", Storage="_MUnitRate")]
		public System.Nullable<decimal> MUnitRate
		{
			get
			{
				return this._MUnitRate;
			}
			set
			{
				if ((decimal.Equals(this._MUnitRate, value) == false))
				{
					this._MUnitRate = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.Column(DbType="VarChar(50)", Storage="_MUnitMsg")]
		public string MUnitMsg
		{
			get
			{
				return this._MUnitMsg;
			}
			set
			{
				if ((this._MUnitMsg != value))
				{
					this._MUnitMsg = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.Column(DbType="Decimal(24,10)", Storage="_MSalePrice")]
		public System.Nullable<decimal> MSalePrice
		{
			get
			{
				return this._MSalePrice;
			}
			set
			{
				if ((decimal.Equals(this._MSalePrice, value) == false))
				{
					this._MSalePrice = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.Column(DbType="Decimal(24,10)", Storage="_MDiscountPrice")]
		public System.Nullable<decimal> MDiscountPrice
		{
			get
			{
				return this._MDiscountPrice;
			}
			set
			{
				if ((decimal.Equals(this._MDiscountPrice, value) == false))
				{
					this._MDiscountPrice = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.Column(DbType="Decimal(24,10)", Storage="_MTaxPrice")]
		public System.Nullable<decimal> MTaxPrice
		{
			get
			{
				return this._MTaxPrice;
			}
			set
			{
				if ((decimal.Equals(this._MTaxPrice, value) == false))
				{
					this._MTaxPrice = value;
				}
			}
		}
		
		/// <summary>
		/// Stored like the other Decimal(24,10) prices; no setter derives it from another field.
		/// </summary>
		[System.Data.Linq.Mapping.Column(DbType="Decimal(24,10)", Storage="_CurMSalePrice")]
		public System.Nullable<decimal> CurMSalePrice
		{
			get
			{
				return this._CurMSalePrice;
			}
			set
			{
				if ((decimal.Equals(this._CurMSalePrice, value) == false))
				{
					this._CurMSalePrice = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.Column(DbType="Decimal(24,10)", Storage="_CurMDiscountPrice")]
		public System.Nullable<decimal> CurMDiscountPrice
		{
			get
			{
				return this._CurMDiscountPrice;
			}
			set
			{
				if ((decimal.Equals(this._CurMDiscountPrice, value) == false))
				{
					this._CurMDiscountPrice = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.Column(DbType="Decimal(24,10)", Storage="_CurMTaxPrice")]
		public System.Nullable<decimal> CurMTaxPrice
		{
			get
			{
				return this._CurMTaxPrice;
			}
			set
			{
				if ((decimal.Equals(this._CurMTaxPrice, value) == false))
				{
					this._CurMTaxPrice = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.Column(DbType="Int", Storage="_CargoID")]
		public System.Nullable<int> CargoID
		{
			get
			{
				return this._CargoID;
			}
			set
			{
				if ((object.Equals(this._CargoID, value) == false))
				{
					this._CargoID = value;
				}
			}
		}
		
		/// <summary>
		/// BigInt maps to long; a null here writes NULL.
		/// </summary>
		[System.Data.Linq.Mapping.Column(DbType="BigInt", Storage="_ItemID")]
		public System.Nullable<long> ItemID
		{
			get
			{
				return this._ItemID;
			}
			set
			{
				// Boxes both longs for object.Equals, so equal values and two nulls both skip the
				// store.
				if ((object.Equals(this._ItemID, value) == false))
				{
					this._ItemID = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.Column(DbType="Int", Storage="_IsCombined")]
		public System.Nullable<int> IsCombined
		{
			get
			{
				return this._IsCombined;
			}
			set
			{
				if ((object.Equals(this._IsCombined, value) == false))
				{
					this._IsCombined = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.Column(DbType="Decimal(24,10)", Storage="_InvoiceQty")]
		public System.Nullable<decimal> InvoiceQty
		{
			get
			{
				return this._InvoiceQty;
			}
			set
			{
				if ((decimal.Equals(this._InvoiceQty, value) == false))
				{
					this._InvoiceQty = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.Column(DbType="Decimal(24,10)", Storage="_InvoiceMoney")]
		public System.Nullable<decimal> InvoiceMoney
		{
			get
			{
				return this._InvoiceMoney;
			}
			set
			{
				if ((decimal.Equals(this._InvoiceMoney, value) == false))
				{
					this._InvoiceMoney = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.Column(DbType="Decimal(24,10)", Storage="_NInvoiceMoney")]
		public System.Nullable<decimal> NInvoiceMoney
		{
			get
			{
				return this._NInvoiceMoney;
			}
			set
			{
				if ((decimal.Equals(this._NInvoiceMoney, value) == false))
				{
					this._NInvoiceMoney = value;
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL with a plain int property, like IsUnit2, so new objects write 0 unless
		/// assigned.
		/// </summary>
		[System.Data.Linq.Mapping.Column(DbType="Int NOT NULL", Storage="_IsGift")]
		public int IsGift
		{
			get
			{
				return this._IsGift;
			}
			set
			{
				if ((this._IsGift != value))
				{
					this._IsGift = value;
				}
			}
		}
		
		/// <summary>
		/// Stored as VarChar(50) text while OldBillNumberID is a decimal; the two are separate
		/// columns of different types.
		/// </summary>
		[System.Data.Linq.Mapping.Column(DbType="VarChar(50)", Storage="_OldID")]
		public string OldID
		{
			get
			{
				return this._OldID;
			}
			set
			{
				if ((this._OldID != value))
				{
					this._OldID = value;
				}
			}
		}
		
		/// <summary>
		/// Whole numbers only, up to eighteen digits.
		/// </summary>
		[System.Data.Linq.Mapping.Column(DbType="Decimal(18,0)", Storage="_OldBillNumberID")]
		public System.Nullable<decimal> OldBillNumberID
		{
			get
			{
				return this._OldBillNumberID;
			}
			set
			{
				// Same nullable comparison as the other decimal setters; a scale-only difference
				// such as 7 versus 7.0 skips the store.
				if ((decimal.Equals(this._OldBillNumberID, value) == false))
				{
					this._OldBillNumberID = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.Column(DbType="Int", Storage="_ShowOrder")]
		public System.Nullable<int> ShowOrder
		{
			get
			{
				return this._ShowOrder;
			}
			set
			{
				if ((object.Equals(this._ShowOrder, value) == false))
				{
					this._ShowOrder = value;
				}
			}
		}
		
		/// <summary>
		/// The quantity columns from here on all use Decimal(24,10) and nullable storage.
		/// </summary>
		[System.Data.Linq.Mapping.Column(DbType="Decimal(24,10)", Storage="_SendedQty")]
		public System.Nullable<decimal> SendedQty
		{
			get
			{
				return this._SendedQty;
			}
			set
			{
				if ((decimal.Equals(this._SendedQty, value) == false))
				{
					this._SendedQty = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.Column(DbType="Decimal(24,10)", Storage="_PickedQty")]
		public System.Nullable<decimal> PickedQty
		{
			get
			{
				return this._PickedQty;
			}
			set
			{
				if ((decimal.Equals(this._PickedQty, value) == false))
				{
					this._PickedQty = value;
				}
			}
		}
		
		/// <summary>
		/// No setter compares this with Qty or any other quantity; each is stored as given.
		/// </summary>
		[System.Data.Linq.Mapping.Column(DbType="Decimal(24,10)", Storage="_InFlowQty")]
		public System.Nullable<decimal> InFlowQty
		{
			get
			{
				return this._InFlowQty;
			}
			set
			{
				if ((decimal.Equals(this._InFlowQty, value) == false))
				{
					this._InFlowQty = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.Column(DbType="Decimal(24,10)", Storage="_InFactQty")]
		public System.Nullable<decimal> InFactQty
		{
			get
			{
				return this._InFactQty;
			}
			set
			{
				if ((decimal.Equals(this._InFactQty, value) == false))
				{
					this._InFactQty = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.Column(DbType="Decimal(24,10)", Storage="_OutFactQty")]
		public System.Nullable<decimal> OutFactQty
		{
			get
			{
				return this._OutFactQty;
			}
			set
			{
				if ((decimal.Equals(this._OutFactQty, value) == false))
				{
					this._OutFactQty = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10); a null here writes NULL rather than 0.
		/// </summary>
		[System.Data.Linq.Mapping.Column(DbType="Decimal(24,10)", Storage="_CompleteTotal")]
		public System.Nullable<decimal> CompleteTotal
		{
			get
			{
				return this._CompleteTotal;
			}
			set
			{
				if ((decimal.Equals(this._CompleteTotal, value) == false))
				{
					this._CompleteTotal = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.Column(DbType="Decimal(24,10)", Storage="_NCompleteTotal")]
		public System.Nullable<decimal> NCompleteTotal
		{
			get
			{
				return this._NCompleteTotal;
			}
			set
			{
				// Like every setter in the class, assigns only when the value differs and raises
				// no event.
				if ((decimal.Equals(this._NCompleteTotal, value) == false))
				{
					this._NCompleteTotal = value;
				}
			}
		}
	}
}
