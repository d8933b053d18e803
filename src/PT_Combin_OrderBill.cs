/*
 * Maps rows of the dbo.PT_Combin_OrderBill table to PT_Combin_OrderBill objects for LINQ to SQL.
 * Each property carries a ColumnAttribute that gives the SQL column type and the private field
 * LINQ to SQL reads and writes. The class has only a parameterless constructor and property
 * accessors. Every setter stores a value only when it differs from the current one, and no setter
 * raises change events. Because the class doesn't implement INotifyPropertyChanging, a DataContext
 * finds edits by comparing each loaded object with a snapshot copy taken at load time, and
 * SubmitChanges then writes the changed columns. OrderID is the only key column, and the database
 * generates it on insert.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Data.Linq.SqlClient;
	using System;

	/// <summary>
	/// One object stands for one row. OrderID is the only IsPrimaryKey column, so a tracking
	/// DataContext keys its identity cache on it: two queries that return the same OrderID in one
	/// context hand back the same object, not two copies.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PT_Combin_OrderBill")]
	public class PT_Combin_OrderBill
	{
		
		/// <summary>
		/// Backs a Decimal(18,0) column, so only whole numbers of up to 18 digits fit. It isn't
		/// marked as a key in this mapping, so nothing here stops several rows from sharing one
		/// value.
		/// </summary>
		private decimal _billNumberID;
		
		private string _ptypeid;
		
		/// <summary>
		/// Backs a Decimal(24,10) NOT NULL column, which holds up to 14 integer digits and 10
		/// fractional digits. The field is a plain decimal, so a new object inserts 0 unless it is
		/// set.
		/// </summary>
		private decimal _qty;

		/// <summary>
		/// A nullable decimal lets the column hold SQL NULL as a value distinct from 0. The same
		/// split between NULL and 0 applies to every Nullable&lt;decimal&gt; field below.
		/// </summary>
		private System.Nullable<decimal> _price;
		
		private System.Nullable<decimal> _total;
		
		private decimal _ReachQty;
		
		private string _comment;
		
		/// <summary>
		/// Holds 0 on a freshly constructed object until an insert runs and the database value is
		/// read back into it.
		/// </summary>
		private int _OrderID;
		
		private bool _Checked;
		
		private System.Nullable<int> _TeamNO1;
		
		private decimal _PassQty;
		
		private bool _IsUnit2;
		
		private System.Nullable<decimal> _Discount;
		
		private System.Nullable<decimal> _DiscountPrice;
		
		private System.Nullable<decimal> _TaxPrice;
		
		private System.Nullable<decimal> _TaxTotal;
		
		private System.Nullable<decimal> _SaleTotal;
		
		private System.Nullable<decimal> _Tax;
		
		private string _KTypeID;
		
		private string _Stypeid;
		
		/// <summary>
		/// Backs a Decimal(10,0) column, which is narrower than the 18 digits of billNumberID's
		/// column. A value such as 12,345,678,901 fits billNumberID but not this column, and no
		/// check in this class stops such a value from being assigned.
		/// </summary>
		private System.Nullable<decimal> _FromBillNumberID;
		
		private string _entrycode;
		
		private System.Nullable<decimal> _FromBillID;
		
		private System.Nullable<decimal> _ReachTotal;
		
		private System.Nullable<decimal> _ReachTaxTotal;
		
		private System.Nullable<decimal> _RequestBillNumberID;
		
		private System.Nullable<decimal> _RequestBillID;
		
		private System.Nullable<decimal> _AskBillNumberID;
		
		private System.Nullable<decimal> _AskBillID;
		
		private System.Nullable<decimal> _TaxMoney;
		
		private System.Nullable<decimal> _NSalePrice;
		
		private System.Nullable<decimal> _NSaleTotal;
		
		private System.Nullable<decimal> _NDiscountPrice;
		
		private System.Nullable<decimal> _NTotal;
		
		private System.Nullable<decimal> _NTaxPrice;
		
		private System.Nullable<decimal> _NTaxTotal;
		
		private System.Nullable<decimal> _NTaxMoney;
		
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
		
		/// <summary>
		/// Uses long because the column is BigInt, which is 64 bits wide, and Nullable so the
		/// column can hold NULL.
		/// </summary>
		private System.Nullable<long> _ItemID;
		
		private System.Nullable<int> _IsCombined;
		
		private System.Nullable<decimal> _GoodsCostPrice;
		
		private System.Nullable<int> _GoodsOrder;
		
		/// <summary>
		/// Typed as int, not bool, because the column is Int NOT NULL. Any integer can be stored
		/// here, not just 0 and 1.
		/// </summary>
		private int _IsGift;
		
		private string _YapiID;
		
		private System.Nullable<decimal> _WaitQty;
		
		private System.Nullable<bool> _BillOver;
		
		private System.Nullable<int> _CargoID;
		
		/// <summary>
		/// The constructor leaves this field null, yet the column is NOT NULL. A new object
		/// therefore needs PriceSource set before its row is inserted.
		/// </summary>
		private string _PriceSource;
		
		/// <summary>
		/// Separate from OrderID. This column isn't generated by the database and isn't a key, so a
		/// new object inserts 0 here unless code assigns it.
		/// </summary>
		private int _Id;
		
		private int _PromoType;
		
		private System.Nullable<int> _ShowOrder;
		
		private string _stopreason;
		
		private string _pindexid;

		/// <summary>
		/// Assigns nothing, so every field starts at its CLR default: 0 for numbers, false for
		/// bools, and null for strings and nullable types. Each of these defaults is written on
		/// insert unless it is overwritten first.
		/// </summary>
		public PT_Combin_OrderBill()
		{
		}
		
		/// <summary>
		/// Storage names the private field, so when LINQ to SQL builds objects from query results
		/// it writes _billNumberID directly and the setter below doesn't run.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,0) NOT NULL", Storage="_billNumberID")]
		public decimal billNumberID
		{
			get
			{
				return this._billNumberID;
			}
			set
			{
				// Decimal equality compares numeric value, not scale. If the field holds 1.0m and
				// 1.00m is assigned, the two compare equal, nothing is stored, and the field keeps
				// 1.0m with its single fractional digit.
				if ((this._billNumberID != value))
				{
					this._billNumberID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_ptypeid")]
		public string ptypeid
		{
			get
			{
				return this._ptypeid;
			}
			set
			{
				// String inequality here compares contents ordinally and is case-sensitive.
				// Assigning "AB" over "ab" stores the new value. Assigning "" over null also
				// stores it, and those two become different database values: an empty string and
				// NULL.
				if ((this._ptypeid != value))
				{
					this._ptypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10) NOT NULL", Storage="_qty")]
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
		
		/// <summary>
		/// The column is nullable, so price may be null while qty is always a number. Code that
		/// multiplies the two has to deal with the null case.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_price")]
		public System.Nullable<decimal> price
		{
			get
			{
				return this._price;
			}
			set
			{
                // Copies both values into locals so the comparison below works on two
                // Nullable<decimal> values and never unwraps either one.
                var oldValue = this._price;
                var newValue = value;
                // The value is stored unless the numbers match and the two sides agree on
                // nullness. Old null, new 0: GetValueOrDefault gives 0 == 0, which is true, but
                // HasValue gives false == true, which is false; true & false is false, so the new
                // value is stored. Old 2.5, new 2.5: both tests are true and nothing is stored.
                // The non-short-circuit & always evaluates both tests.
                if (((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) 
							& (oldValue.HasValue == newValue.HasValue)) != true)
				{
					this._price = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_total")]
		public System.Nullable<decimal> total
		{
			get
			{
				return this._total;
			}
			set
			{
                var oldValue = this._total;
                var newValue = value;
                // Uses the same nullable guard as price. A change from null to 0 or from 0 to null
                // counts as a change and is stored.
                if (((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) 
							& (oldValue.HasValue == newValue.HasValue)) != true)
				{
					this._total = value;
				}
			}
		}
		
		/// <summary>
		/// Unlike ReachTotal and ReachTaxTotal, this column is NOT NULL. It can never hold NULL and
		/// reads as 0 on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10) NOT NULL", Storage="_ReachQty")]
		public decimal ReachQty
		{
			get
			{
				return this._ReachQty;
			}
			set
			{
				if ((this._ReachQty != value))
				{
					this._ReachQty = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(250) is non-Unicode and holds at most 250 characters. The setter doesn't check
		/// length, so an overlong value is only refused when SubmitChanges writes it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(250)", Storage="_comment")]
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
		/// The database assigns this identity column on insert. With AutoSync.OnInsert, LINQ to SQL
		/// reads the column back after every insert, so a value set here is replaced by
		/// the database value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_OrderID")]
		public int OrderID
		{
			get
			{
				return this._OrderID;
			}
			// Because the column is IsDbGenerated, LINQ to SQL leaves it out of the INSERT, so a
			// value set before insert never reaches the row. Changing the key of an object a
			// DataContext already tracks is refused by LINQ to SQL at submit.
			set
			{
				if ((this._OrderID != value))
				{
					this._OrderID = value;
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to a plain bool, so a new row inserts false unless Checked is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit NOT NULL", Storage="_Checked")]
		public bool Checked
		{
			get
			{
				return this._Checked;
			}
			set
			{
				if ((this._Checked != value))
				{
					this._Checked = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_TeamNO1")]
		public System.Nullable<int> TeamNO1
		{
			get
			{
				return this._TeamNO1;
			}
			set
			{
                var oldValue = this._TeamNO1;
                var newValue = value;
				// For Nullable<int>, the lifted == operator is true when both values are null and
				// false when only one is. Old null, new 0: null == 0 is false, so false & false
				// gives false and the value is stored. Old 3, new 3: true & true gives true and
				// the assignment is skipped.
				if (((oldValue == newValue) 
							& (oldValue.HasValue == newValue.HasValue)) != true)
				{
					this._TeamNO1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10) NOT NULL", Storage="_PassQty")]
		public decimal PassQty
		{
			get
			{
				return this._PassQty;
			}
			set
			{
				if ((this._PassQty != value))
				{
					this._PassQty = value;
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL, so like Checked it starts as false and is written as false unless set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit NOT NULL", Storage="_IsUnit2")]
		public bool IsUnit2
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
		/// Like price, Discount can be NULL, which differs from a 0 discount. The guard treats a
		/// change from null to 0 as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Discount")]
		public System.Nullable<decimal> Discount
		{
			get
			{
				return this._Discount;
			}
			set
			{
                var oldValue = this._Discount;
                var newValue = value;
                if (((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) 
							& (oldValue.HasValue == newValue.HasValue)) != true)
				{
					this._Discount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_DiscountPrice")]
		public System.Nullable<decimal> DiscountPrice
		{
			get
			{
				return this._DiscountPrice;
			}
			set
			{
                var oldValue = this._DiscountPrice;
                var newValue = value;
                if (((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) 
							& (oldValue.HasValue == newValue.HasValue)) != true)
				{
					this._DiscountPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_TaxPrice")]
		public System.Nullable<decimal> TaxPrice
		{
			get
			{
				return this._TaxPrice;
			}
			set
			{
                var oldValue = this._TaxPrice;
                var newValue = value;
                if (((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) 
							& (oldValue.HasValue == newValue.HasValue)) != true)
				{
					this._TaxPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_TaxTotal")]
		public System.Nullable<decimal> TaxTotal
		{
			get
			{
				return this._TaxTotal;
			}
			set
			{
                var oldValue = this._TaxTotal;
                var newValue = value;
                if (((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) 
							& (oldValue.HasValue == newValue.HasValue)) != true)
				{
					this._TaxTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_SaleTotal")]
		public System.Nullable<decimal> SaleTotal
		{
			get
			{
				return this._SaleTotal;
			}
			set
			{
                var oldValue = this._SaleTotal;
                var newValue = value;
                if (((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) 
							& (oldValue.HasValue == newValue.HasValue)) != true)
				{
					this._SaleTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Tax")]
		public System.Nullable<decimal> Tax
		{
			get
			{
				return this._Tax;
			}
			set
			{
                var oldValue = this._Tax;
                var newValue = value;
                if (((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) 
							& (oldValue.HasValue == newValue.HasValue)) != true)
				{
					this._Tax = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(50) limits this value to 50 non-Unicode characters. Nothing here enforces the
		/// limit before SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_KTypeID")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_Stypeid")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(10,0)", Storage="_FromBillNumberID")]
		public System.Nullable<decimal> FromBillNumberID
		{
			get
			{
				return this._FromBillNumberID;
			}
			set
			{
                var oldValue = this._FromBillNumberID;
                var newValue = value;
                if (((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) 
							& (oldValue.HasValue == newValue.HasValue)) != true)
				{
					this._FromBillNumberID = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(MAX) has no fixed length limit, unlike the 50 to 300 character columns elsewhere
		/// in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(MAX)", Storage="_entrycode")]
		public string entrycode
		{
			get
			{
				return this._entrycode;
			}
			set
			{
				if ((this._entrycode != value))
				{
					this._entrycode = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(10,0): whole numbers of up to 10 digits, or NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(10,0)", Storage="_FromBillID")]
		public System.Nullable<decimal> FromBillID
		{
			get
			{
				return this._FromBillID;
			}
			set
			{
                var oldValue = this._FromBillID;
                var newValue = value;
                if (((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) 
							& (oldValue.HasValue == newValue.HasValue)) != true)
				{
					this._FromBillID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_ReachTotal")]
		public System.Nullable<decimal> ReachTotal
		{
			get
			{
				return this._ReachTotal;
			}
			set
			{
                var oldValue = this._ReachTotal;
                var newValue = value;
                if (((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) 
							& (oldValue.HasValue == newValue.HasValue)) != true)
				{
					this._ReachTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_ReachTaxTotal")]
		public System.Nullable<decimal> ReachTaxTotal
		{
			get
			{
				return this._ReachTaxTotal;
			}
			set
			{
                var oldValue = this._ReachTaxTotal;
                var newValue = value;
                if (((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) 
							& (oldValue.HasValue == newValue.HasValue)) != true)
				{
					this._ReachTaxTotal = value;
				}
			}
		}
		
		/// <summary>
		/// Shares the Decimal(10,0) width of FromBillNumberID and AskBillNumberID, and so the same
		/// ten-digit limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(10,0)", Storage="_RequestBillNumberID")]
		public System.Nullable<decimal> RequestBillNumberID
		{
			get
			{
				return this._RequestBillNumberID;
			}
			set
			{
                var oldValue = this._RequestBillNumberID;
                var newValue = value;
                if (((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) 
							& (oldValue.HasValue == newValue.HasValue)) != true)
				{
					this._RequestBillNumberID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(10,0)", Storage="_RequestBillID")]
		public System.Nullable<decimal> RequestBillID
		{
			get
			{
				return this._RequestBillID;
			}
			set
			{
                var oldValue = this._RequestBillID;
                var newValue = value;
                if (((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) 
							& (oldValue.HasValue == newValue.HasValue)) != true)
				{
					this._RequestBillID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(10,0)", Storage="_AskBillNumberID")]
		public System.Nullable<decimal> AskBillNumberID
		{
			get
			{
				return this._AskBillNumberID;
			}
			set
			{
                var oldValue = this._AskBillNumberID;
                var newValue = value;
                if (((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) 
							& (oldValue.HasValue == newValue.HasValue)) != true)
				{
					this._AskBillNumberID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(10,0)", Storage="_AskBillID")]
		public System.Nullable<decimal> AskBillID
		{
			get
			{
				return this._AskBillID;
			}
			set
			{
                var oldValue = this._AskBillID;
                var newValue = value;
                if (((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) 
							& (oldValue.HasValue == newValue.HasValue)) != true)
				{
					this._AskBillID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_TaxMoney")]
		public System.Nullable<decimal> TaxMoney
		{
			get
			{
				return this._TaxMoney;
			}
			set
			{
                var oldValue = this._TaxMoney;
                var newValue = value;
                if (((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) 
							& (oldValue.HasValue == newValue.HasValue)) != true)
				{
					this._TaxMoney = value;
				}
			}
		}
		
		/// <summary>
		/// Every N-prefixed decimal below uses Decimal(24,10), the same precision and scale as
		/// price and total, and may be NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_NSalePrice")]
		public System.Nullable<decimal> NSalePrice
		{
			get
			{
				return this._NSalePrice;
			}
			set
			{
                var oldValue = this._NSalePrice;
                var newValue = value;
                if (((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) 
							& (oldValue.HasValue == newValue.HasValue)) != true)
				{
					this._NSalePrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_NSaleTotal")]
		public System.Nullable<decimal> NSaleTotal
		{
			get
			{
				return this._NSaleTotal;
			}
			set
			{
                var oldValue = this._NSaleTotal;
                var newValue = value;
                if (((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) 
							& (oldValue.HasValue == newValue.HasValue)) != true)
				{
					this._NSaleTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_NDiscountPrice")]
		public System.Nullable<decimal> NDiscountPrice
		{
			get
			{
				return this._NDiscountPrice;
			}
			set
			{
                var oldValue = this._NDiscountPrice;
                var newValue = value;
                if (((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) 
							& (oldValue.HasValue == newValue.HasValue)) != true)
				{
					this._NDiscountPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_NTotal")]
		public System.Nullable<decimal> NTotal
		{
			get
			{
				return this._NTotal;
			}
			set
			{
                var oldValue = this._NTotal;
                var newValue = value;
                if (((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) 
							& (oldValue.HasValue == newValue.HasValue)) != true)
				{
					this._NTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_NTaxPrice")]
		public System.Nullable<decimal> NTaxPrice
		{
			get
			{
				return this._NTaxPrice;
			}
			set
			{
                var oldValue = this._NTaxPrice;
                var newValue = value;
                if (((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) 
							& (oldValue.HasValue == newValue.HasValue)) != true)
				{
					this._NTaxPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_NTaxTotal")]
		public System.Nullable<decimal> NTaxTotal
		{
			get
			{
				return this._NTaxTotal;
			}
			set
			{
                var oldValue = this._NTaxTotal;
                var newValue = value;
                if (((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) 
							& (oldValue.HasValue == newValue.HasValue)) != true)
				{
					this._NTaxTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_NTaxMoney")]
		public System.Nullable<decimal> NTaxMoney
		{
			get
			{
				return this._NTaxMoney;
			}
			set
			{
                var oldValue = this._NTaxMoney;
                var newValue = value;
                if (((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) 
							& (oldValue.HasValue == newValue.HasValue)) != true)
				{
					this._NTaxMoney = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_UnitID")]
		public System.Nullable<int> UnitID
		{
			get
			{
				return this._UnitID;
			}
			set
			{
                var oldValue = this._UnitID;
                var newValue = value;
				// Uses the same lifted int comparison as TeamNO1. Assigning null over null or 7
				// over 7 leaves the field untouched.
				if (((oldValue == newValue) 
							& (oldValue.HasValue == newValue.HasValue)) != true)
				{
					this._UnitID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_NUnitID")]
		public System.Nullable<int> NUnitID
		{
			get
			{
				return this._NUnitID;
			}
			set
			{
                var oldValue = this._NUnitID;
                var newValue = value;
				if (((oldValue == newValue) 
							& (oldValue.HasValue == newValue.HasValue)) != true)
				{
					this._NUnitID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_NQty")]
		public System.Nullable<decimal> NQty
		{
			get
			{
				return this._NQty;
			}
			set
			{
                var oldValue = this._NQty;
                var newValue = value;
                if (((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) 
							& (oldValue.HasValue == newValue.HasValue)) != true)
				{
					this._NQty = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) and nullable, so a rate can carry up to 10 fractional digits. A value
		/// such as 0.3333333333 is kept in full by the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_UnitRate")]
		public System.Nullable<decimal> UnitRate
		{
			get
			{
				return this._UnitRate;
			}
			set
			{
                var oldValue = this._UnitRate;
                var newValue = value;
                if (((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) 
							& (oldValue.HasValue == newValue.HasValue)) != true)
				{
					this._UnitRate = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(50), non-Unicode and nullable, matching MUnitMsg below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_NUnitMsg")]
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
		
		/// <summary>
		/// Nullable&lt;int&gt; like UnitID and NUnitID, and guarded by the same lifted equality.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_MUnitID")]
		public System.Nullable<int> MUnitID
		{
			get
			{
				return this._MUnitID;
			}
			set
			{
                var oldValue = this._MUnitID;
                var newValue = value;
				if (((oldValue == newValue) 
							& (oldValue.HasValue == newValue.HasValue)) != true)
				{
					this._MUnitID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_MQty")]
		public System.Nullable<decimal> MQty
		{
			get
			{
				return this._MQty;
			}
			set
			{
                var oldValue = this._MQty;
                var newValue = value;
                if (((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) 
							& (oldValue.HasValue == newValue.HasValue)) != true)
				{
					this._MQty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_MUnitRate")]
		public System.Nullable<decimal> MUnitRate
		{
			get
			{
				return this._MUnitRate;
			}
			set
			{
                var oldValue = this._MUnitRate;
                var newValue = value;
                if (((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) 
							& (oldValue.HasValue == newValue.HasValue)) != true)
				{
					this._MUnitRate = value;
				}
			}
		}
		
		/// <summary>
		/// Has the same VarChar(50) limit as NUnitMsg.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_MUnitMsg")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_MSalePrice")]
		public System.Nullable<decimal> MSalePrice
		{
			get
			{
				return this._MSalePrice;
			}
			set
			{
                var oldValue = this._MSalePrice;
                var newValue = value;
                if (((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) 
							& (oldValue.HasValue == newValue.HasValue)) != true)
				{
					this._MSalePrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_MDiscountPrice")]
		public System.Nullable<decimal> MDiscountPrice
		{
			get
			{
				return this._MDiscountPrice;
			}
			set
			{
                var oldValue = this._MDiscountPrice;
                var newValue = value;
                if (((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) 
							& (oldValue.HasValue == newValue.HasValue)) != true)
				{
					this._MDiscountPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_MTaxPrice")]
		public System.Nullable<decimal> MTaxPrice
		{
			get
			{
				return this._MTaxPrice;
			}
			set
			{
                var oldValue = this._MTaxPrice;
                var newValue = value;
                if (((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) 
							& (oldValue.HasValue == newValue.HasValue)) != true)
				{
					this._MTaxPrice = value;
				}
			}
		}
		
		/// <summary>
		/// The CurM-prefixed prices use the same nullable Decimal(24,10) mapping and setter guard
		/// as the M-prefixed prices above them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_CurMSalePrice")]
		public System.Nullable<decimal> CurMSalePrice
		{
			get
			{
				return this._CurMSalePrice;
			}
			set
			{
                var oldValue = this._CurMSalePrice;
                var newValue = value;
                if (((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) 
							& (oldValue.HasValue == newValue.HasValue)) != true)
				{
					this._CurMSalePrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_CurMDiscountPrice")]
		public System.Nullable<decimal> CurMDiscountPrice
		{
			get
			{
				return this._CurMDiscountPrice;
			}
			set
			{
                var oldValue = this._CurMDiscountPrice;
                var newValue = value;
                if (((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) 
							& (oldValue.HasValue == newValue.HasValue)) != true)
				{
					this._CurMDiscountPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_CurMTaxPrice")]
		public System.Nullable<decimal> CurMTaxPrice
		{
			get
			{
				return this._CurMTaxPrice;
			}
			set
			{
                var oldValue = this._CurMTaxPrice;
                var newValue = value;
                if (((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) 
							& (oldValue.HasValue == newValue.HasValue)) != true)
				{
					this._CurMTaxPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="BigInt", Storage="_ItemID")]
		public System.Nullable<long> ItemID
		{
			get
			{
				return this._ItemID;
			}
			set
			{
                // GetValueOrDefault on a Nullable<long> yields 0 for null. As with the decimals,
                // the HasValue test is what makes a change between null and 0 count.
                var oldValue = this._ItemID;
                var newValue = value;
                if (((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) 
							& (oldValue.HasValue == newValue.HasValue)) != true)
				{
					this._ItemID = value;
				}
			}
		}
		
		/// <summary>
		/// Stored as a nullable int, not a bool, so the column can hold NULL or any integer.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_IsCombined")]
		public System.Nullable<int> IsCombined
		{
			get
			{
				return this._IsCombined;
			}
			set
			{
                var oldValue = this._IsCombined;
                var newValue = value;
				if (((oldValue == newValue) 
							& (oldValue.HasValue == newValue.HasValue)) != true)
				{
					this._IsCombined = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_GoodsCostPrice")]
		public System.Nullable<decimal> GoodsCostPrice
		{
			get
			{
				return this._GoodsCostPrice;
			}
			set
			{
                var oldValue = this._GoodsCostPrice;
                var newValue = value;
                if (((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) 
							& (oldValue.HasValue == newValue.HasValue)) != true)
				{
					this._GoodsCostPrice = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable&lt;int&gt; with the lifted-equality guard. Moving between null and a number
		/// always stores the new value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_GoodsOrder")]
		public System.Nullable<int> GoodsOrder
		{
			get
			{
				return this._GoodsOrder;
			}
			set
			{
                var oldValue = this._GoodsOrder;
                var newValue = value;
				if (((oldValue == newValue) 
							& (oldValue.HasValue == newValue.HasValue)) != true)
				{
					this._GoodsOrder = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_IsGift")]
		public int IsGift
		{
			get
			{
				return this._IsGift;
			}
			set
			{
				// Uses plain int inequality: any differing integer is stored, and 0 stays 0 on a
				// new object.
				if ((this._IsGift != value))
				{
					this._IsGift = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) is the narrowest string column in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(20)", Storage="_YapiID")]
		public string YapiID
		{
			get
			{
				return this._YapiID;
			}
			set
			{
				if ((this._YapiID != value))
				{
					this._YapiID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_WaitQty")]
		public System.Nullable<decimal> WaitQty
		{
			get
			{
				return this._WaitQty;
			}
			set
			{
                var oldValue = this._WaitQty;
                var newValue = value;
                if (((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) 
							& (oldValue.HasValue == newValue.HasValue)) != true)
				{
					this._WaitQty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit", Storage="_BillOver")]
		public System.Nullable<bool> BillOver
		{
			get
			{
				return this._BillOver;
			}
			set
			{
                var oldValue = this._BillOver;
                var newValue = value;
                // For Nullable<bool>, GetValueOrDefault gives false for null. Old null, new false:
                // false == false is true, but HasValue differs, so the value is stored. Old true,
                // new null: false is compared with true, which fails, so the value is stored too.
                if (((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) 
							& (oldValue.HasValue == newValue.HasValue)) != true)
				{
					this._BillOver = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_CargoID")]
		public System.Nullable<int> CargoID
		{
			get
			{
				return this._CargoID;
			}
			set
			{
                // Same lifted int guard as the other Nullable<int> properties.
                var oldValue = this._CargoID;
                var newValue = value;
				if (((oldValue == newValue) 
							& (oldValue.HasValue == newValue.HasValue)) != true)
				{
					this._CargoID = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column. The setter still accepts null, so nothing
		/// here blocks a null value before it reaches the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200) NOT NULL", Storage="_PriceSource", CanBeNull=false)]
		public string PriceSource
		{
			get
			{
				return this._PriceSource;
			}
			set
			{
				if ((this._PriceSource != value))
				{
					this._PriceSource = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_Id")]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// Compared as plain int. Because the column is neither generated nor a key, a
				// value set here is written as is on insert and on update.
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_PromoType")]
		public int PromoType
		{
			get
			{
				return this._PromoType;
			}
			set
			{
				// Int NOT NULL, so a new row inserts 0 unless PromoType is set.
				if ((this._PromoType != value))
				{
					this._PromoType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_ShowOrder")]
		public System.Nullable<int> ShowOrder
		{
			get
			{
				return this._ShowOrder;
			}
			set
			{
                var oldValue = this._ShowOrder;
                var newValue = value;
				// Nullable<int>. Assigning null over a number, or a number over null, always
				// stores the new value.
				if (((oldValue == newValue) 
							& (oldValue.HasValue == newValue.HasValue)) != true)
				{
					this._ShowOrder = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(MAX) like entrycode. It is nullable, so null and "" stay distinct values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(MAX)", Storage="_stopreason")]
		public string stopreason
		{
			get
			{
				return this._stopreason;
			}
			set
			{
				if ((this._stopreason != value))
				{
					this._stopreason = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(300)", Storage="_pindexid")]
		public string pindexid
		{
			get
			{
				return this._pindexid;
			}
			set
			{
				// VarChar(300) holds at most 300 non-Unicode characters. The ordinal string
				// comparison means that a change in case alone is still stored.
				if ((this._pindexid != value))
				{
					this._pindexid = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
