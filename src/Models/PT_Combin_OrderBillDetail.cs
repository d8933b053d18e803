/*
 * Carries one detail row of a combined order bill as plain data that LINQ to SQL reads and writes.
 * Each property is tied to one column by its attribute, and the context reads and writes the
 * private field named in Storage directly, so property setters run only when program code assigns
 * a value. No property derives its value from another. Each getter returns its field and each
 * setter only stores, so any relation among the price, tax and quantity columns must be kept by
 * callers. New instances start with default values, and the database fills OrderID during insert.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
	namespace EVTAVIA.Models
	{
		/// <summary>
		/// Maps each row of dbo.PT_Combin_OrderBillDetail to one instance. The class raises no
		/// property-change events, so LINQ to SQL finds edits by comparing each instance against
		/// the copy it took when the row was read. OrderID is the primary key that tells rows apart.
		/// </summary>
		[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PT_Combin_OrderBillDetail")]
		public class PT_Combin_OrderBillDetail
		{
			
			/// <summary>
			/// Backing fields for every mapped column. LINQ to SQL finds each one by the name given
			/// in Storage, so renaming a field without also changing its attribute breaks the
			/// mapping at run time.
			/// </summary>
			private decimal _billNumberID;
			
			private string _ptypeid;
			
			private decimal _qty;
			
			private System.Nullable<decimal> _price;
			
			private System.Nullable<decimal> _total;
			
			private decimal _ReachQty;
			
			private string _comment;
			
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
			
			private System.Nullable<long> _ItemID;
			
			private System.Nullable<int> _IsCombined;
			
			private System.Nullable<decimal> _GoodsCostPrice;
			
			private System.Nullable<int> _GoodsOrder;
			
			private string _ProduceDate;
			
			private string _ValidDate;
			
			private int _IsGift;
			
			private string _YapiID;
			
			private System.Nullable<decimal> _WaitQty;
			
			private System.Nullable<bool> _BillOver;
			
			private string _GoodsNumber;
			
			private System.Nullable<int> _CargoID;
			
			private string _PriceSource;
			
			private int _Id;
			
			private int _PromoType;
			
			private System.Nullable<int> _ShowOrder;
			
			private string _stopreason;
			
			private string _pindexid;
			
			private string _combinationptypeid;
			
			private System.Nullable<decimal> _LockNumber;

			/// <summary>
			/// The constructor assigns nothing. A new instance holds 0 for every non-nullable
			/// number and false for every non-nullable flag. Every nullable value and every string
			/// stays null until callers assign it.
			/// </summary>
			public PT_Combin_OrderBillDetail()
			{
			}

			/// <summary>
			/// Decimal(18,0) has a scale of zero, so the column keeps whole numbers of up to 18
			/// digits and no digits after the point.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billNumberID", DbType="Decimal(18,0) NOT NULL")]
			public decimal billNumberID
			{
				get
				{
					return this._billNumberID;
				}
				set
				{
					// The guard only skips storing a value equal to the current one. The class
					// raises no events, so skipping an identical store changes nothing else.
					if ((_billNumberID != value))
					{
						this._billNumberID = value;
					}
				}
			}
			
			/// <summary>
			/// VarChar(50) is a non-Unicode column of at most 50 characters. A longer string does
			/// not fit, and characters outside the database code page may not be stored as written.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ptypeid", DbType="VarChar(50)")]
			public string ptypeid
			{
				get
				{
					return this._ptypeid;
				}
				set
				{
					// For strings, != compares contents ordinally. An equal string coming from
					// another source is not stored and the field keeps its existing reference,
					// while "ABC" and "abc" count as different.
					if ((_ptypeid != value))
					{
						this._ptypeid = value;
					}
				}
			}
			
			/// <summary>
			/// Decimal(24,10) allows 14 digits before the point and 10 after, for example
			/// 12345678901234.0123456789. Most decimal columns in this class use this shape.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_qty", DbType="Decimal(24,10) NOT NULL")]
			public decimal qty
			{
				get
				{
					return this._qty;
				}
				set
				{
					// Nothing here checks sign or range, so zero and negative quantities are
					// stored as given. An unassigned qty is written as 0 because the column is NOT
					// NULL.
					if ((_qty != value))
					{
						this._qty = value;
					}
				}
			}
			
			/// <summary>
			/// Nullable, so an unset price stays null and is written as NULL rather than 0. Readers
			/// must handle HasValue being false.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_price", DbType="Decimal(24,10)")]
			public System.Nullable<decimal> price
			{
				get
				{
					return this._price;
				}
				set
				{
					// On nullable values != is lifted. Null compared with null is equal, so
					// assigning null to a null field skips the store. Null compared with 5 is
					// unequal, so 5 is stored.
					if ((_price != value))
					{
						this._price = value;
					}
				}
			}
			
			/// <summary>
			/// total is not computed here. With qty 3 and price 2.5, total stays null until a
			/// caller assigns 7.5 or another value.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_total", DbType="Decimal(24,10)")]
			public System.Nullable<decimal> total
			{
				get
				{
					return this._total;
				}
				set
				{
					if ((_total != value))
					{
						this._total = value;
					}
				}
			}
			
			/// <summary>
			/// Like qty, this NOT NULL column is written as 0 on a new row unless assigned.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReachQty", DbType="Decimal(24,10) NOT NULL")]
			public decimal ReachQty
			{
				get
				{
					return this._ReachQty;
				}
				set
				{
					if ((_ReachQty != value))
					{
						this._ReachQty = value;
					}
				}
			}
			
			/// <summary>
			/// At most 250 non-Unicode characters. Null is allowed, and null and an empty string
			/// are kept as different values.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="VarChar(250)")]
			public string comment
			{
				get
				{
					return this._comment;
				}
				set
				{
					if ((_comment != value))
					{
						this._comment = value;
					}
				}
			}
			
			/// <summary>
			/// The database assigns this identity value, so a value set before insert is not
			/// written. AutoSync.OnInsert makes LINQ to SQL read the column back after every insert,
			/// so the property holds the stored number once SubmitChanges returns.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
			public int OrderID
			{
				// Before the insert completes, a new instance reads 0 here. Code that uses OrderID
				// to find the stored row must therefore run after SubmitChanges.
				get
				{
					return this._OrderID;
				}
				// LINQ to SQL rejects a changed key value on an instance it tracks when changes
				// are submitted. Assigning a different value is only harmless on instances the
				// context does not track.
				set
				{
					if ((_OrderID != value))
					{
						this._OrderID = value;
					}
				}
			}
			
			/// <summary>
			/// Bit NOT NULL maps to a plain bool, so a new row is written with false unless set.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Checked", DbType="Bit NOT NULL")]
			public bool Checked
			{
				get
				{
					return this._Checked;
				}
				set
				{
					if ((_Checked != value))
					{
						this._Checked = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamNO1", DbType="Int")]
			public System.Nullable<int> TeamNO1
			{
				get
				{
					return this._TeamNO1;
				}
				set
				{
					if ((_TeamNO1 != value))
					{
						this._TeamNO1 = value;
					}
				}
			}
			
			/// <summary>
			/// Non-nullable like qty and ReachQty. A new instance therefore writes 0 rather than
			/// NULL.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PassQty", DbType="Decimal(24,10) NOT NULL")]
			public decimal PassQty
			{
				get
				{
					return this._PassQty;
				}
				set
				{
					if ((_PassQty != value))
					{
						this._PassQty = value;
					}
				}
			}
			
			/// <summary>
			/// A plain flag whose unset value false is written to the database, so false here
			/// cannot tell "not set" apart from "set to false".
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUnit2", DbType="Bit NOT NULL")]
			public bool IsUnit2
			{
				get
				{
					return this._IsUnit2;
				}
				set
				{
					if ((_IsUnit2 != value))
					{
						this._IsUnit2 = value;
					}
				}
			}
			
			/// <summary>
			/// No range is checked, so any value that fits Decimal(24,10) is stored. Nothing in
			/// this class applies it to price or total.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discount", DbType="Decimal(24,10)")]
			public System.Nullable<decimal> Discount
			{
				get
				{
					return this._Discount;
				}
				set
				{
					if ((_Discount != value))
					{
						this._Discount = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountPrice", DbType="Decimal(24,10)")]
			public System.Nullable<decimal> DiscountPrice
			{
				get
				{
					return this._DiscountPrice;
				}
				set
				{
					if ((_DiscountPrice != value))
					{
						this._DiscountPrice = value;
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
					if ((_TaxPrice != value))
					{
						this._TaxPrice = value;
					}
				}
			}
			
			/// <summary>
			/// Stored on its own. Changing Tax, TaxPrice or qty leaves this value as it was.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxTotal", DbType="Decimal(24,10)")]
			public System.Nullable<decimal> TaxTotal
			{
				get
				{
					return this._TaxTotal;
				}
				set
				{
					if ((_TaxTotal != value))
					{
						this._TaxTotal = value;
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
					if ((_SaleTotal != value))
					{
						this._SaleTotal = value;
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
					if ((_Tax != value))
					{
						this._Tax = value;
					}
				}
			}
			
			/// <summary>
			/// Like the other VarChar(50) identifier columns, values over 50 characters do not fit.
			/// Null is accepted because the column allows NULL.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID", DbType="VarChar(50)")]
			public string KTypeID
			{
				get
				{
					return this._KTypeID;
				}
				set
				{
					if ((_KTypeID != value))
					{
						this._KTypeID = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stypeid", DbType="VarChar(50)")]
			public string Stypeid
			{
				get
				{
					return this._Stypeid;
				}
				set
				{
					if ((_Stypeid != value))
					{
						this._Stypeid = value;
					}
				}
			}
			
			/// <summary>
			/// Decimal(10,0) holds whole numbers of up to 10 digits, at most 9,999,999,999. This is
			/// narrower than billNumberID's 18 digits, so a larger billNumberID value would not fit
			/// here.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromBillNumberID", DbType="Decimal(10,0)")]
			public System.Nullable<decimal> FromBillNumberID
			{
				get
				{
					return this._FromBillNumberID;
				}
				set
				{
					if ((_FromBillNumberID != value))
					{
						this._FromBillNumberID = value;
					}
				}
			}
			
			/// <summary>
			/// VarChar(MAX) has no fixed character limit, so long text is accepted here, unlike the
			/// shorter VarChar columns.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_entrycode", DbType="VarChar(MAX)")]
			public string entrycode
			{
				get
				{
					return this._entrycode;
				}
				set
				{
					if ((_entrycode != value))
					{
						this._entrycode = value;
					}
				}
			}
			
			/// <summary>
			/// Same Decimal(10,0) shape as FromBillNumberID. The two are separate columns and
			/// neither setter touches the other.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromBillID", DbType="Decimal(10,0)")]
			public System.Nullable<decimal> FromBillID
			{
				get
				{
					return this._FromBillID;
				}
				set
				{
					if ((_FromBillID != value))
					{
						this._FromBillID = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReachTotal", DbType="Decimal(24,10)")]
			public System.Nullable<decimal> ReachTotal
			{
				get
				{
					return this._ReachTotal;
				}
				set
				{
					if ((_ReachTotal != value))
					{
						this._ReachTotal = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReachTaxTotal", DbType="Decimal(24,10)")]
			public System.Nullable<decimal> ReachTaxTotal
			{
				get
				{
					return this._ReachTaxTotal;
				}
				set
				{
					if ((_ReachTaxTotal != value))
					{
						this._ReachTaxTotal = value;
					}
				}
			}
			
			/// <summary>
			/// The Request and Ask columns follow the same Decimal(10,0) pattern, are nullable, and
			/// start as null on a new instance.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RequestBillNumberID", DbType="Decimal(10,0)")]
			public System.Nullable<decimal> RequestBillNumberID
			{
				get
				{
					return this._RequestBillNumberID;
				}
				set
				{
					if ((_RequestBillNumberID != value))
					{
						this._RequestBillNumberID = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RequestBillID", DbType="Decimal(10,0)")]
			public System.Nullable<decimal> RequestBillID
			{
				get
				{
					return this._RequestBillID;
				}
				set
				{
					if ((_RequestBillID != value))
					{
						this._RequestBillID = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AskBillNumberID", DbType="Decimal(10,0)")]
			public System.Nullable<decimal> AskBillNumberID
			{
				get
				{
					return this._AskBillNumberID;
				}
				set
				{
					if ((_AskBillNumberID != value))
					{
						this._AskBillNumberID = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AskBillID", DbType="Decimal(10,0)")]
			public System.Nullable<decimal> AskBillID
			{
				get
				{
					return this._AskBillID;
				}
				set
				{
					if ((_AskBillID != value))
					{
						this._AskBillID = value;
					}
				}
			}
			
			/// <summary>
			/// Stored as given. No setter here recomputes it when tax or total columns change.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxMoney", DbType="Decimal(24,10)")]
			public System.Nullable<decimal> TaxMoney
			{
				get
				{
					return this._TaxMoney;
				}
				set
				{
					if ((_TaxMoney != value))
					{
						this._TaxMoney = value;
					}
				}
			}
			
			/// <summary>
			/// Each N-prefixed column is stored on its own. No setter here updates an unprefixed
			/// counterpart, such as TaxTotal when NTaxTotal changes.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NSalePrice", DbType="Decimal(24,10)")]
			public System.Nullable<decimal> NSalePrice
			{
				get
				{
					return this._NSalePrice;
				}
				set
				{
					if ((_NSalePrice != value))
					{
						this._NSalePrice = value;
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
					if ((_NSaleTotal != value))
					{
						this._NSaleTotal = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDiscountPrice", DbType="Decimal(24,10)")]
			public System.Nullable<decimal> NDiscountPrice
			{
				get
				{
					return this._NDiscountPrice;
				}
				set
				{
					if ((_NDiscountPrice != value))
					{
						this._NDiscountPrice = value;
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
					if ((_NTotal != value))
					{
						this._NTotal = value;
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
					if ((_NTaxPrice != value))
					{
						this._NTaxPrice = value;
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
					if ((_NTaxTotal != value))
					{
						this._NTaxTotal = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTaxMoney", DbType="Decimal(24,10)")]
			public System.Nullable<decimal> NTaxMoney
			{
				get
				{
					return this._NTaxMoney;
				}
				set
				{
					if ((_NTaxMoney != value))
					{
						this._NTaxMoney = value;
					}
				}
			}
			
			/// <summary>
			/// Nullable int, so a row may carry no unit at all. Null is written as NULL.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitID", DbType="Int")]
			public System.Nullable<int> UnitID
			{
				get
				{
					return this._UnitID;
				}
				set
				{
					if ((_UnitID != value))
					{
						this._UnitID = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NUnitID", DbType="Int")]
			public System.Nullable<int> NUnitID
			{
				get
				{
					return this._NUnitID;
				}
				set
				{
					if ((_NUnitID != value))
					{
						this._NUnitID = value;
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
					if ((_NQty != value))
					{
						this._NQty = value;
					}
				}
			}
			
			/// <summary>
			/// This class never multiplies or divides by the rate, so 0 or null is stored as given.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitRate", DbType="Decimal(24,10)")]
			public System.Nullable<decimal> UnitRate
			{
				get
				{
					return this._UnitRate;
				}
				set
				{
					if ((_UnitRate != value))
					{
						this._UnitRate = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NUnitMsg", DbType="VarChar(50)")]
			public string NUnitMsg
			{
				get
				{
					return this._NUnitMsg;
				}
				set
				{
					if ((_NUnitMsg != value))
					{
						this._NUnitMsg = value;
					}
				}
			}
			
			/// <summary>
			/// The M-prefixed unit columns mirror the N-prefixed ones in type and are likewise
			/// stored independently of each other.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUnitID", DbType="Int")]
			public System.Nullable<int> MUnitID
			{
				get
				{
					return this._MUnitID;
				}
				set
				{
					if ((_MUnitID != value))
					{
						this._MUnitID = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MQty", DbType="Decimal(24,10)")]
			public System.Nullable<decimal> MQty
			{
				get
				{
					return this._MQty;
				}
				set
				{
					if ((_MQty != value))
					{
						this._MQty = value;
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
					if ((_MUnitRate != value))
					{
						this._MUnitRate = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUnitMsg", DbType="VarChar(50)")]
			public string MUnitMsg
			{
				get
				{
					return this._MUnitMsg;
				}
				set
				{
					if ((_MUnitMsg != value))
					{
						this._MUnitMsg = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MSalePrice", DbType="Decimal(24,10)")]
			public System.Nullable<decimal> MSalePrice
			{
				get
				{
					return this._MSalePrice;
				}
				set
				{
					if ((_MSalePrice != value))
					{
						this._MSalePrice = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MDiscountPrice", DbType="Decimal(24,10)")]
			public System.Nullable<decimal> MDiscountPrice
			{
				get
				{
					return this._MDiscountPrice;
				}
				set
				{
					if ((_MDiscountPrice != value))
					{
						this._MDiscountPrice = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MTaxPrice", DbType="Decimal(24,10)")]
			public System.Nullable<decimal> MTaxPrice
			{
				get
				{
					return this._MTaxPrice;
				}
				set
				{
					if ((_MTaxPrice != value))
					{
						this._MTaxPrice = value;
					}
				}
			}
			
			/// <summary>
			/// The Cur-prefixed prices are separate columns from MSalePrice, MDiscountPrice and
			/// MTaxPrice. Changing one set does not change the other.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurMSalePrice", DbType="Decimal(24,10)")]
			public System.Nullable<decimal> CurMSalePrice
			{
				get
				{
					return this._CurMSalePrice;
				}
				set
				{
					if ((_CurMSalePrice != value))
					{
						this._CurMSalePrice = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurMDiscountPrice", DbType="Decimal(24,10)")]
			public System.Nullable<decimal> CurMDiscountPrice
			{
				get
				{
					return this._CurMDiscountPrice;
				}
				set
				{
					if ((_CurMDiscountPrice != value))
					{
						this._CurMDiscountPrice = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurMTaxPrice", DbType="Decimal(24,10)")]
			public System.Nullable<decimal> CurMTaxPrice
			{
				get
				{
					return this._CurMTaxPrice;
				}
				set
				{
					if ((_CurMTaxPrice != value))
					{
						this._CurMTaxPrice = value;
					}
				}
			}
			
			/// <summary>
			/// BigInt maps to a nullable 64-bit long, wider than the int used by the other integer
			/// columns here.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="BigInt")]
			public System.Nullable<long> ItemID
			{
				get
				{
					return this._ItemID;
				}
				set
				{
					if ((_ItemID != value))
					{
						this._ItemID = value;
					}
				}
			}
			
			/// <summary>
			/// An Int rather than a Bit, so it can hold values other than 0 and 1, as well as null.
			/// Tests should compare against the exact expected number.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCombined", DbType="Int")]
			public System.Nullable<int> IsCombined
			{
				get
				{
					return this._IsCombined;
				}
				set
				{
					if ((_IsCombined != value))
					{
						this._IsCombined = value;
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
					if ((_GoodsCostPrice != value))
					{
						this._GoodsCostPrice = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsOrder", DbType="Int")]
			public System.Nullable<int> GoodsOrder
			{
				get
				{
					return this._GoodsOrder;
				}
				set
				{
					if ((_GoodsOrder != value))
					{
						this._GoodsOrder = value;
					}
				}
			}
			
			/// <summary>
			/// Dates are kept as text of up to 50 characters with no parsing or validation. Any
			/// string is accepted, and ordering in queries is by string comparison.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduceDate", DbType="VarChar(50)")]
			public string ProduceDate
			{
				get
				{
					return this._ProduceDate;
				}
				set
				{
					if ((_ProduceDate != value))
					{
						this._ProduceDate = value;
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
					if ((_ValidDate != value))
					{
						this._ValidDate = value;
					}
				}
			}
			
			/// <summary>
			/// Int NOT NULL, so a new row writes 0 unless assigned.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsGift", DbType="Int NOT NULL")]
			public int IsGift
			{
				get
				{
					return this._IsGift;
				}
				set
				{
					if ((_IsGift != value))
					{
						this._IsGift = value;
					}
				}
			}
			
			/// <summary>
			/// At most 20 non-Unicode characters, the narrowest string column in this class.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YapiID", DbType="VarChar(20)")]
			public string YapiID
			{
				get
				{
					return this._YapiID;
				}
				set
				{
					if ((_YapiID != value))
					{
						this._YapiID = value;
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WaitQty", DbType="Decimal(24,10)")]
			public System.Nullable<decimal> WaitQty
			{
				get
				{
					return this._WaitQty;
				}
				set
				{
					if ((_WaitQty != value))
					{
						this._WaitQty = value;
					}
				}
			}
			
			/// <summary>
			/// A nullable bit has three states. A test like BillOver == true treats null as not
			/// true, while !BillOver.Value throws when the value is null.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillOver", DbType="Bit")]
			public System.Nullable<bool> BillOver
			{
				get
				{
					return this._BillOver;
				}
				set
				{
					if ((_BillOver != value))
					{
						this._BillOver = value;
					}
				}
			}
			
			/// <summary>
			/// At most 100 characters. Null is accepted.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNumber", DbType="VarChar(100)")]
			public string GoodsNumber
			{
				get
				{
					return this._GoodsNumber;
				}
				set
				{
					if ((_GoodsNumber != value))
					{
						this._GoodsNumber = value;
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
					if ((_CargoID != value))
					{
						this._CargoID = value;
					}
				}
			}
			
			/// <summary>
			/// CanBeNull=false marks the column as not nullable, yet the constructor leaves the
			/// field null. A value must be assigned before an insert for the row to satisfy the NOT
			/// NULL column.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceSource", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
			public string PriceSource
			{
				get
				{
					return this._PriceSource;
				}
				set
				{
					if ((_PriceSource != value))
					{
						this._PriceSource = value;
					}
				}
			}
			
			/// <summary>
			/// Not the key and not generated by the database. The value held is written as is, 0 if
			/// never set, and this mapping does nothing to keep Id values distinct across rows.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="Int NOT NULL")]
			public int Id
			{
				get
				{
					return this._Id;
				}
				set
				{
					if ((_Id != value))
					{
						this._Id = value;
					}
				}
			}
			
			/// <summary>
			/// Int NOT NULL with no default beyond the language's, so new rows carry 0 unless
			/// assigned.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PromoType", DbType="Int NOT NULL")]
			public int PromoType
			{
				get
				{
					return this._PromoType;
				}
				set
				{
					if ((_PromoType != value))
					{
						this._PromoType = value;
					}
				}
			}
			
			/// <summary>
			/// Nullable. When a LINQ query orders by it, SQL Server sorts NULL values first in
			/// ascending order.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowOrder", DbType="Int")]
			public System.Nullable<int> ShowOrder
			{
				get
				{
					return this._ShowOrder;
				}
				set
				{
					if ((_ShowOrder != value))
					{
						this._ShowOrder = value;
					}
				}
			}
			
			/// <summary>
			/// VarChar(MAX) like entrycode, so there is no fixed length limit. Null is written as
			/// NULL.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stopreason", DbType="VarChar(MAX)")]
			public string stopreason
			{
				get
				{
					return this._stopreason;
				}
				set
				{
					if ((_stopreason != value))
					{
						this._stopreason = value;
					}
				}
			}
			
			/// <summary>
			/// At most 300 characters, wider than the 50-character identifier columns.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pindexid", DbType="VarChar(300)")]
			public string pindexid
			{
				get
				{
					return this._pindexid;
				}
				set
				{
					if ((_pindexid != value))
					{
						this._pindexid = value;
					}
				}
			}
			
			/// <summary>
			/// At most 200 characters, so a value that fits here may be too long for the
			/// 50-character ptypeid column.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_combinationptypeid", DbType="VarChar(200)")]
			public string combinationptypeid
			{
				get
				{
					return this._combinationptypeid;
				}
				set
				{
					if ((_combinationptypeid != value))
					{
						this._combinationptypeid = value;
					}
				}
			}
			
			/// <summary>
			/// The last mapped column, nullable and in Decimal(24,10) form. Like every property
			/// above, its setter only stores the value.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LockNumber", DbType="Decimal(24,10)")]
			public System.Nullable<decimal> LockNumber
			{
				get
				{
					return this._LockNumber;
				}
				set
				{
					if ((_LockNumber != value))
					{
						this._LockNumber = value;
					}
				}
			}
		}
	}
#pragma warning restore 1591
