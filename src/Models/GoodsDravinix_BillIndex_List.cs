/*
 * Holds one row of dbo.GoodsDravinix_BillIndex_List as a LINQ to SQL entity. Each private field
 * backs one public property, and the ColumnAttribute on that property points at the field through
 * Storage, so a DataContext reads and writes the fields directly when it loads rows and builds
 * SQL. No ColumnAttribute gives a Name, so each column name is taken from its property name.
 * Renaming a property, or renaming a field without updating its Storage string, breaks the
 * mapping. The class checks nothing itself: length, scale and nullability come only from the
 * DbType strings and are enforced when SubmitChanges sends the row to SQL Server.
 */
namespace EVTAVIA.Models {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	
	
	/// <summary>
	/// Maps one row of dbo.GoodsDravinix_BillIndex_List for LINQ to SQL. Num is the primary key, so
	/// a DataContext can insert, update and delete these rows through SubmitChanges. The class has
	/// no change notification, so any tracking
	/// relies on the DataContext comparing a snapshot of the values taken when the row was read.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_BillIndex_List")]
	public class GoodsDravinix_BillIndex_List {
		
		/// <summary>
		/// Stays 0 on a new instance until SubmitChanges inserts the row and the generated identity
		/// is copied back.
		/// </summary>
		private int _Num;
		
		/// <summary>
		/// Starts null like every string field, but BillNumberID is the only string column declared
		/// NOT NULL, so it must be given a value before the object is inserted.
		/// </summary>
		private string _BillNumberID;
		
		/// <summary>
		/// Nullable because the column allows NULL; a database NULL arrives here as null, never as
		/// 0.
		/// </summary>
		private System.Nullable<int> _DetailRowID;
		
		private string _SourceID;
		
		private string _SourceRow;
		
		private string _STypeID_;
		
		private System.Nullable<int> _IsPayType;
		
		private System.Nullable<int> _DetailType;
		
		private string _ATypeID_;
		
		private string _KTypeID_;
		
		private string _KTypeName;
		
		private string _KTypeID2_;
		
		private string _KRec_;
		
		private string _PRec_;
		
		private string _BarCode;
		
		private string _PTypeID_;
		
		private string _PTypeUserCode;
		
		private string _PTypeName;
		
		private string _UnitNum;
		
		private string _UnitName;
		
		private System.Nullable<decimal> _UnitRate;
		
		private System.Nullable<decimal> _Unit2Rate;
		
		private System.Nullable<decimal> _OldQty;
		
		private System.Nullable<decimal> _OldQtyRate;
		
		private System.Nullable<decimal> _UnitQty;
		
		private System.Nullable<decimal> _PDAPrice;
		
		private System.Nullable<decimal> _PDADiscount;
		
		private System.Nullable<decimal> _PDADstPrice;
		
		private System.Nullable<decimal> _UnitPrice;
		
		private string _InOutFactoryDate;
		
		private string _CargoID;
		
		private string _CargoName;
		
		private string _GoodsNumber;
		
		private string _ProduceDate;
		
		private string _ValidDate;
		
		private string _ItemID;
		
		private string _Serial;
		
		private System.Nullable<decimal> _CostPrice;
		
		private string _ColorID;
		
		private string _ColorName;
		
		private string _SizeID;
		
		private string _SizeName;
		
		private string _OrderCode;
		
		private string _OrderDlyID;
		
		private string _OrderBakID;
		
		private System.Nullable<decimal> _CostInPrice;
		
		private System.Nullable<decimal> _StockQty;
		
		private System.Nullable<decimal> _RetailPrice;
		
		private System.Nullable<decimal> _Discount;
		
		private System.Nullable<decimal> _BillQty;
		
		private System.Nullable<decimal> _BillPrice;
		
		private System.Nullable<decimal> _BillDstPrice;
		
		private System.Nullable<decimal> _BillSumQty;
		
		private System.Nullable<decimal> _BillSumTotal;
		
		private System.Nullable<decimal> _Total;
		
		private System.Nullable<decimal> _DistTotal;
		
		private System.Nullable<decimal> _TaxRate;
		
		private System.Nullable<decimal> _Tax;
		
		private System.Nullable<decimal> _TaxTotal;
		
		private System.Nullable<decimal> _Sameness;
		
		private string _Comment;
		
		private string _PriceTrack;
		
		private string _DlyOrder;
		
		private string _Feld1;
		
		private string _Feld2;
		
		private string _Feld3;
		
		private string _Feld4;
		
		private string _Feld5;
		
		/// <summary>
		/// Leaves every field at its default: null for strings and nullable numbers, and 0 for Num.
		/// LINQ to SQL calls this parameterless constructor when it creates objects for query
		/// results, then fills the fields through Storage, bypassing the setters.
		/// </summary>
		public GoodsDravinix_BillIndex_List() {
		}
		
		/// <summary>
		/// Identity column filled by the database. Any value set before an insert is ignored.
		/// AutoSync.OnInsert reads the generated number back into this property after every insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert)]
		public int Num {
			get {
				return this._Num;
			}
			set {
				// Num is the primary key, so changing it on an object the DataContext already
				// tracks makes SubmitChanges raise an error instead of updating the key; a new key
				// needs a new object inserted and the old one deleted.
				if ((this._Num != value)) {
					this._Num = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false mirrors the NOT NULL in DbType; the setter itself still accepts null, so
		/// nothing stops a null value before the row reaches SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string BillNumberID {
			get {
				return this._BillNumberID;
			}
			set {
				// For strings, != compares the characters, not the references, so assigning equal
				// text from another string instance leaves the field as it is; the check changes
				// nothing else, since no event follows either way.
				if ((this._BillNumberID != value)) {
					this._BillNumberID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetailRowID", DbType="Int")]
		public System.Nullable<int> DetailRowID {
			get {
				return this._DetailRowID;
			}
			set {
				// On Nullable<int>, != treats two nulls as equal and null against any number as
				// unequal: setting null over 5 assigns, setting null over null does not.
				if ((this._DetailRowID != value)) {
					this._DetailRowID = value;
				}
			}
		}
		
		/// <summary>
		/// SourceID and SourceRow allow only 50 characters, half the width of most other VarChar ID
		/// columns here; no length check happens before the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SourceID", DbType="VarChar(50)")]
		public string SourceID {
			get {
				return this._SourceID;
			}
			set {
				if ((this._SourceID != value)) {
					this._SourceID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SourceRow", DbType="VarChar(50)")]
		public string SourceRow {
			get {
				return this._SourceRow;
			}
			set {
				if ((this._SourceRow != value)) {
					this._SourceRow = value;
				}
			}
		}
		
		/// <summary>
		/// The trailing underscore is part of the property name and, with no Name on the attribute,
		/// of the column name in generated SQL; the same holds for ATypeID_, KTypeID_, KTypeID2_,
		/// KRec_, PRec_ and PTypeID_.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID_", DbType="VarChar(100)")]
		public string STypeID_ {
			get {
				return this._STypeID_;
			}
			set {
				if ((this._STypeID_ != value)) {
					this._STypeID_ = value;
				}
			}
		}
		
		/// <summary>
		/// Nothing here limits this Int column to particular values; any int or null passes through
		/// unchanged, and the same holds for DetailType.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPayType", DbType="Int")]
		public System.Nullable<int> IsPayType {
			get {
				return this._IsPayType;
			}
			set {
				if ((this._IsPayType != value)) {
					this._IsPayType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetailType", DbType="Int")]
		public System.Nullable<int> DetailType {
			get {
				return this._DetailType;
			}
			set {
				if ((this._DetailType != value)) {
					this._DetailType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATypeID_", DbType="VarChar(100)")]
		public string ATypeID_ {
			get {
				return this._ATypeID_;
			}
			set {
				if ((this._ATypeID_ != value)) {
					this._ATypeID_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID_", DbType="VarChar(100)")]
		public string KTypeID_ {
			get {
				return this._KTypeID_;
			}
			set {
				if ((this._KTypeID_ != value)) {
					this._KTypeID_ = value;
				}
			}
		}
		
		/// <summary>
		/// Name columns such as KTypeName and PTypeName allow 300 characters, three times the width
		/// of the matching VarChar(100) ID columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeName", DbType="VarChar(300)")]
		public string KTypeName {
			get {
				return this._KTypeName;
			}
			set {
				if ((this._KTypeName != value)) {
					this._KTypeName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID2_", DbType="VarChar(100)")]
		public string KTypeID2_ {
			get {
				return this._KTypeID2_;
			}
			set {
				if ((this._KTypeID2_ != value)) {
					this._KTypeID2_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KRec_", DbType="VarChar(100)")]
		public string KRec_ {
			get {
				return this._KRec_;
			}
			set {
				if ((this._KRec_ != value)) {
					this._KRec_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRec_", DbType="VarChar(100)")]
		public string PRec_ {
			get {
				return this._PRec_;
			}
			set {
				if ((this._PRec_ != value)) {
					this._PRec_ = value;
				}
			}
		}
		
		/// <summary>
		/// Stored as text, so a code with leading zeros keeps them and no numeric conversion takes
		/// place.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarCode", DbType="VarChar(100)")]
		public string BarCode {
			get {
				return this._BarCode;
			}
			set {
				if ((this._BarCode != value)) {
					this._BarCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID_", DbType="VarChar(100)")]
		public string PTypeID_ {
			get {
				return this._PTypeID_;
			}
			set {
				if ((this._PTypeID_ != value)) {
					this._PTypeID_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeUserCode", DbType="VarChar(100)")]
		public string PTypeUserCode {
			get {
				return this._PTypeUserCode;
			}
			set {
				if ((this._PTypeUserCode != value)) {
					this._PTypeUserCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeName", DbType="VarChar(300)")]
		public string PTypeName {
			get {
				return this._PTypeName;
			}
			set {
				if ((this._PTypeName != value)) {
					this._PTypeName = value;
				}
			}
		}
		
		/// <summary>
		/// UnitNum is VarChar, not a number, so ordering or comparing it in a query follows text
		/// rules: "10" sorts before "9".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitNum", DbType="VarChar(100)")]
		public string UnitNum {
			get {
				return this._UnitNum;
			}
			set {
				if ((this._UnitNum != value)) {
					this._UnitNum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitName", DbType="VarChar(100)")]
		public string UnitName {
			get {
				return this._UnitName;
			}
			set {
				if ((this._UnitName != value)) {
					this._UnitName = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(28,4) keeps four decimal places, so a rate such as 1.23456 cannot come back from
		/// the database exactly as assigned; Unit2Rate has the same scale.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitRate", DbType="Decimal(28,4)")]
		public System.Nullable<decimal> UnitRate {
			get {
				return this._UnitRate;
			}
			set {
				if ((this._UnitRate != value)) {
					this._UnitRate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unit2Rate", DbType="Decimal(28,4)")]
		public System.Nullable<decimal> Unit2Rate {
			get {
				return this._Unit2Rate;
			}
			set {
				if ((this._Unit2Rate != value)) {
					this._Unit2Rate = value;
				}
			}
		}
		
		/// <summary>
		/// OldQty, OldQtyRate, UnitQty, StockQty and BillSumQty keep two decimal places while
		/// BillQty keeps four, so a quantity of 1.2345 fits BillQty but loses digits in any of
		/// these.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldQty", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> OldQty {
			get {
				return this._OldQty;
			}
			set {
				if ((this._OldQty != value)) {
					this._OldQty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldQtyRate", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> OldQtyRate {
			get {
				return this._OldQtyRate;
			}
			set {
				if ((this._OldQtyRate != value)) {
					this._OldQtyRate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitQty", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> UnitQty {
			get {
				return this._UnitQty;
			}
			set {
				if ((this._UnitQty != value)) {
					this._UnitQty = value;
				}
			}
		}
		
		/// <summary>
		/// PDAPrice, PDADstPrice, UnitPrice, CostPrice, CostInPrice, RetailPrice, BillPrice and
		/// BillDstPrice all use scale 6, finer than any quantity column, so prices keep more
		/// decimal places than quantities.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PDAPrice", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> PDAPrice {
			get {
				return this._PDAPrice;
			}
			set {
				if ((this._PDAPrice != value)) {
					this._PDAPrice = value;
				}
			}
		}
		
		/// <summary>
		/// PDADiscount keeps two decimal places while Discount keeps four, so a value such as
		/// 0.8753 taken from Discount cannot be stored here unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PDADiscount", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> PDADiscount {
			get {
				return this._PDADiscount;
			}
			set {
				if ((this._PDADiscount != value)) {
					this._PDADiscount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PDADstPrice", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> PDADstPrice {
			get {
				return this._PDADstPrice;
			}
			set {
				if ((this._PDADstPrice != value)) {
					this._PDADstPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> UnitPrice {
			get {
				return this._UnitPrice;
			}
			set {
				if ((this._UnitPrice != value)) {
					this._UnitPrice = value;
				}
			}
		}
		
		/// <summary>
		/// InOutFactoryDate, ProduceDate and ValidDate are NVarChar text, not a date type, so no
		/// date parsing or validation happens here and comparing them in queries is a string
		/// comparison.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InOutFactoryDate", DbType="NVarChar(120)")]
		public string InOutFactoryDate {
			get {
				return this._InOutFactoryDate;
			}
			set {
				if ((this._InOutFactoryDate != value)) {
					this._InOutFactoryDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CargoID", DbType="VarChar(100)")]
		public string CargoID {
			get {
				return this._CargoID;
			}
			set {
				if ((this._CargoID != value)) {
					this._CargoID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CargoName", DbType="VarChar(100)")]
		public string CargoName {
			get {
				return this._CargoName;
			}
			set {
				if ((this._CargoName != value)) {
					this._CargoName = value;
				}
			}
		}
		
		/// <summary>
		/// GoodsNumber and ItemID are NVarChar(120), unlike the VarChar(100) ID columns, so they
		/// hold Unicode text and up to 120 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNumber", DbType="NVarChar(120)")]
		public string GoodsNumber {
			get {
				return this._GoodsNumber;
			}
			set {
				if ((this._GoodsNumber != value)) {
					this._GoodsNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduceDate", DbType="NVarChar(120)")]
		public string ProduceDate {
			get {
				return this._ProduceDate;
			}
			set {
				if ((this._ProduceDate != value)) {
					this._ProduceDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidDate", DbType="NVarChar(120)")]
		public string ValidDate {
			get {
				return this._ValidDate;
			}
			set {
				if ((this._ValidDate != value)) {
					this._ValidDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="NVarChar(120)")]
		public string ItemID {
			get {
				return this._ItemID;
			}
			set {
				if ((this._ItemID != value)) {
					this._ItemID = value;
				}
			}
		}
		
		/// <summary>
		/// 8000 is the largest fixed length a varchar column can declare, far above every other
		/// column in this row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial", DbType="VarChar(8000)")]
		public string Serial {
			get {
				return this._Serial;
			}
			set {
				if ((this._Serial != value)) {
					this._Serial = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostPrice", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> CostPrice {
			get {
				return this._CostPrice;
			}
			set {
				if ((this._CostPrice != value)) {
					this._CostPrice = value;
				}
			}
		}
		
		/// <summary>
		/// Colour and size columns are NVarChar, so any Unicode text is kept; the VarChar columns
		/// store only characters that the column's code page can represent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorID", DbType="NVarChar(100)")]
		public string ColorID {
			get {
				return this._ColorID;
			}
			set {
				if ((this._ColorID != value)) {
					this._ColorID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorName", DbType="NVarChar(100)")]
		public string ColorName {
			get {
				return this._ColorName;
			}
			set {
				if ((this._ColorName != value)) {
					this._ColorName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeID", DbType="NVarChar(100)")]
		public string SizeID {
			get {
				return this._SizeID;
			}
			set {
				if ((this._SizeID != value)) {
					this._SizeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeName", DbType="NVarChar(100)")]
		public string SizeName {
			get {
				return this._SizeName;
			}
			set {
				if ((this._SizeName != value)) {
					this._SizeName = value;
				}
			}
		}
		
		/// <summary>
		/// OrderCode, OrderDlyID and OrderBakID are plain VarChar(100) strings; no association to
		/// another table is mapped, so nothing here loads a linked row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderCode", DbType="VarChar(100)")]
		public string OrderCode {
			get {
				return this._OrderCode;
			}
			set {
				if ((this._OrderCode != value)) {
					this._OrderCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderDlyID", DbType="VarChar(100)")]
		public string OrderDlyID {
			get {
				return this._OrderDlyID;
			}
			set {
				if ((this._OrderDlyID != value)) {
					this._OrderDlyID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderBakID", DbType="VarChar(100)")]
		public string OrderBakID {
			get {
				return this._OrderBakID;
			}
			set {
				if ((this._OrderBakID != value)) {
					this._OrderBakID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostInPrice", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> CostInPrice {
			get {
				return this._CostInPrice;
			}
			set {
				if ((this._CostInPrice != value)) {
					this._CostInPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockQty", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> StockQty {
			get {
				return this._StockQty;
			}
			set {
				if ((this._StockQty != value)) {
					this._StockQty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RetailPrice", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> RetailPrice {
			get {
				return this._RetailPrice;
			}
			set {
				if ((this._RetailPrice != value)) {
					this._RetailPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discount", DbType="Decimal(28,4)")]
		public System.Nullable<decimal> Discount {
			get {
				return this._Discount;
			}
			set {
				if ((this._Discount != value)) {
					this._Discount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillQty", DbType="Decimal(28,4)")]
		public System.Nullable<decimal> BillQty {
			get {
				return this._BillQty;
			}
			set {
				if ((this._BillQty != value)) {
					this._BillQty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillPrice", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> BillPrice {
			get {
				return this._BillPrice;
			}
			set {
				if ((this._BillPrice != value)) {
					this._BillPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDstPrice", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> BillDstPrice {
			get {
				return this._BillDstPrice;
			}
			set {
				if ((this._BillDstPrice != value)) {
					this._BillDstPrice = value;
				}
			}
		}
		
		/// <summary>
		/// BillSumQty and BillSumTotal are stored values with no code in this class computing them
		/// from BillQty or BillPrice, so they match those columns only if the writer keeps them in
		/// step.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillSumQty", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> BillSumQty {
			get {
				return this._BillSumQty;
			}
			set {
				if ((this._BillSumQty != value)) {
					this._BillSumQty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillSumTotal", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> BillSumTotal {
			get {
				return this._BillSumTotal;
			}
			set {
				if ((this._BillSumTotal != value)) {
					this._BillSumTotal = value;
				}
			}
		}
		
		/// <summary>
		/// Total and DistTotal both use scale 6; this class derives neither from quantity and
		/// price, so each holds whatever the code filling the row assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> Total {
			get {
				return this._Total;
			}
			set {
				if ((this._Total != value)) {
					this._Total = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DistTotal", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> DistTotal {
			get {
				return this._DistTotal;
			}
			set {
				if ((this._DistTotal != value)) {
					this._DistTotal = value;
				}
			}
		}
		
		/// <summary>
		/// TaxRate, Tax and TaxTotal are independent columns here; nothing checks that they agree
		/// with one another or with the totals, so that agreement has to be kept by the code that
		/// fills the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxRate", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> TaxRate {
			get {
				return this._TaxRate;
			}
			set {
				if ((this._TaxRate != value)) {
					this._TaxRate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> Tax {
			get {
				return this._Tax;
			}
			set {
				if ((this._Tax != value)) {
					this._Tax = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxTotal", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> TaxTotal {
			get {
				return this._TaxTotal;
			}
			set {
				if ((this._TaxTotal != value)) {
					this._TaxTotal = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(5,0) holds whole numbers from -99999 to 99999 only: a value like 2.5 cannot keep
		/// its fraction, and 100000 makes SQL Server reject the write with an overflow error.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sameness", DbType="Decimal(5,0)")]
		public System.Nullable<decimal> Sameness {
			get {
				return this._Sameness;
			}
			set {
				if ((this._Sameness != value)) {
					this._Sameness = value;
				}
			}
		}
		
		/// <summary>
		/// Free text limited to 300 characters, the same width as the Feld columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(300)")]
		public string Comment {
			get {
				return this._Comment;
			}
			set {
				if ((this._Comment != value)) {
					this._Comment = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(2) allows at most two characters, the narrowest text column in the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceTrack", DbType="NVarChar(2)")]
		public string PriceTrack {
			get {
				return this._PriceTrack;
			}
			set {
				if ((this._PriceTrack != value)) {
					this._PriceTrack = value;
				}
			}
		}
		
		/// <summary>
		/// DlyOrder is NVarChar(100) while OrderDlyID is VarChar(100); they are separate columns
		/// and nothing here keeps them equal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DlyOrder", DbType="NVarChar(100)")]
		public string DlyOrder {
			get {
				return this._DlyOrder;
			}
			set {
				if ((this._DlyOrder != value)) {
					this._DlyOrder = value;
				}
			}
		}
		
		/// <summary>
		/// Feld1 to Feld5 are five identical VarChar(300) text columns with no rule attached in
		/// this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld1", DbType="VarChar(300)")]
		public string Feld1 {
			get {
				return this._Feld1;
			}
			set {
				if ((this._Feld1 != value)) {
					this._Feld1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld2", DbType="VarChar(300)")]
		public string Feld2 {
			get {
				return this._Feld2;
			}
			set {
				if ((this._Feld2 != value)) {
					this._Feld2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld3", DbType="VarChar(300)")]
		public string Feld3 {
			get {
				return this._Feld3;
			}
			set {
				if ((this._Feld3 != value)) {
					this._Feld3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld4", DbType="VarChar(300)")]
		public string Feld4 {
			get {
				return this._Feld4;
			}
			set {
				if ((this._Feld4 != value)) {
					this._Feld4 = value;
				}
			}
		}
		
		/// <summary>
		/// No ColumnAttribute here sets UpdateCheck, so LINQ to SQL compares each column's original
		/// value in the WHERE clause of every update and delete. If another writer changed any of
		/// them, SubmitChanges throws a ChangeConflictException instead of overwriting.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld5", DbType="VarChar(300)")]
		public string Feld5 {
			get {
				return this._Feld5;
			}
			set {
				if ((this._Feld5 != value)) {
					this._Feld5 = value;
				}
			}
		}
	}
}
