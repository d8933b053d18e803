/*
 * Maps each row of the dbo.GoodsDravinix_BillIndex_List table to one object that LINQ to SQL can
 * load, insert and update. Each column has a private field named in the ColumnAttribute's Storage,
 * so LINQ to SQL reads and writes that field directly when it materializes or saves a row. The
 * public property in front of each field is plain get/set, with a guard that skips the write when
 * the value is unchanged. Num is the server-generated key; BillNumberID is the only other column
 * declared NOT NULL. Every other column is nullable, and its field starts out as null.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
namespace EVTAVIA
{
	/// <summary>
	/// Row entity for the dbo.GoodsDravinix_BillIndex_List table. The class has no change
	/// notification, so changes are found by comparing each row against the copy taken when it was
	/// loaded.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_BillIndex_List")]
	public class GoodsDravinix_BillIndex_List
	{
		
		/// <summary>
		/// Holds 0 on a new object until the row is inserted and the identity value is read back,
		/// so two unsaved rows both carry 0 here.
		/// </summary>
		private int _Num;
		
		/// <summary>
		/// Backing field for the one required text column; a new object leaves it null, so code
		/// must set it before the row is submitted.
		/// </summary>
		private string _BillNumberID;
		
		/// <summary>
		/// Nullable because the Int column allows NULL; null here is written as SQL NULL, not as 0.
		/// </summary>
		private System.Nullable<int> _DetailRowID;
		
		private string _SourceID;
		
		private string _SourceRow;
		
		/// <summary>
		/// The trailing underscore is part of the member name, and LINQ to SQL takes the column
		/// name from the member name when none is given, so renaming this field's property would
		/// change the column it maps to.
		/// </summary>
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
		/// LINQ to SQL needs a parameterless constructor to build rows from query results; it
		/// leaves every field at its default: null strings, null nullables and 0 for Num.
		/// </summary>
		public GoodsDravinix_BillIndex_List()
		{
		}
		
		/// <summary>
		/// Num is filled in by the database as an identity column. Because AutoSync is OnInsert, it
		/// is read back after every insert, so any value set in code is replaced by the
		/// one the server holds.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_Num")]
		public int Num
		{
			// Num is the primary key, so the DataContext uses it to keep one object per row in its
			// identity cache and to find the row in UPDATE and DELETE statements.
			get
			{
				return this._Num;
			}
			set
			{
				// For an int the guard is a plain value test, so setting Num to the number it
				// already holds does nothing.
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}
		
		/// <summary>
		/// The column is NOT NULL, so a row whose BillNumberID is still null when changes are
		/// submitted is refused by the database rather than stored with an empty value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100) NOT NULL", Storage="_BillNumberID", CanBeNull=false)]
		public string BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				// The string != operator compares ordinally and by case, so assigning "abc" where
				// "ABC" is held counts as a change and replaces the value, while assigning an
				// equal string is skipped.
				if ((this._BillNumberID != value))
				{
					this._BillNumberID = value;
				}
			}
		}
		
		/// <summary>
		/// No Name is given, so the column name comes from the property name. No UpdateCheck is
		/// given either, so the value loaded for this column is included in the conflict check when
		/// the row is updated.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_DetailRowID")]
		public System.Nullable<int> DetailRowID
		{
			get
			{
				return this._DetailRowID;
			}
			set
			{
				// On Nullable<int> the != is lifted: null against null counts as equal and is
				// skipped, while null against 0 counts as different, so clearing a 0 to null does
				// take effect.
				if ((this._DetailRowID != value))
				{
					this._DetailRowID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_SourceID")]
		public string SourceID
		{
			get
			{
				return this._SourceID;
			}
			set
			{
				if ((this._SourceID != value))
				{
					this._SourceID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_SourceRow")]
		public string SourceRow
		{
			get
			{
				return this._SourceRow;
			}
			set
			{
				if ((this._SourceRow != value))
				{
					this._SourceRow = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_STypeID_")]
		public string STypeID_
		{
			get
			{
				return this._STypeID_;
			}
			set
			{
				if ((this._STypeID_ != value))
				{
					this._STypeID_ = value;
				}
			}
		}
		
		/// <summary>
		/// Stored as a nullable Int, so null and 0 are distinct states that code reading this value
		/// must handle separately.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_IsPayType")]
		public System.Nullable<int> IsPayType
		{
			get
			{
				return this._IsPayType;
			}
			set
			{
				if ((this._IsPayType != value))
				{
					this._IsPayType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_DetailType")]
		public System.Nullable<int> DetailType
		{
			get
			{
				return this._DetailType;
			}
			set
			{
				if ((this._DetailType != value))
				{
					this._DetailType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_ATypeID_")]
		public string ATypeID_
		{
			get
			{
				return this._ATypeID_;
			}
			set
			{
				if ((this._ATypeID_ != value))
				{
					this._ATypeID_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_KTypeID_")]
		public string KTypeID_
		{
			get
			{
				return this._KTypeID_;
			}
			set
			{
				if ((this._KTypeID_ != value))
				{
					this._KTypeID_ = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(300) holds at most 300 characters of non-Unicode text; a longer string is
		/// rejected by the server, and characters outside the column's code page may not
		/// round-trip.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(300)", Storage="_KTypeName")]
		public string KTypeName
		{
			get
			{
				return this._KTypeName;
			}
			set
			{
				if ((this._KTypeName != value))
				{
					this._KTypeName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_KTypeID2_")]
		public string KTypeID2_
		{
			get
			{
				return this._KTypeID2_;
			}
			set
			{
				if ((this._KTypeID2_ != value))
				{
					this._KTypeID2_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_KRec_")]
		public string KRec_
		{
			get
			{
				return this._KRec_;
			}
			set
			{
				if ((this._KRec_ != value))
				{
					this._KRec_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_PRec_")]
		public string PRec_
		{
			get
			{
				return this._PRec_;
			}
			set
			{
				if ((this._PRec_ != value))
				{
					this._PRec_ = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(100), so a bar code longer than 100 characters cannot be stored in this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_BarCode")]
		public string BarCode
		{
			get
			{
				return this._BarCode;
			}
			set
			{
				if ((this._BarCode != value))
				{
					this._BarCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_PTypeID_")]
		public string PTypeID_
		{
			get
			{
				return this._PTypeID_;
			}
			set
			{
				if ((this._PTypeID_ != value))
				{
					this._PTypeID_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_PTypeUserCode")]
		public string PTypeUserCode
		{
			get
			{
				return this._PTypeUserCode;
			}
			set
			{
				if ((this._PTypeUserCode != value))
				{
					this._PTypeUserCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(300)", Storage="_PTypeName")]
		public string PTypeName
		{
			get
			{
				return this._PTypeName;
			}
			set
			{
				if ((this._PTypeName != value))
				{
					this._PTypeName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_UnitNum")]
		public string UnitNum
		{
			get
			{
				return this._UnitNum;
			}
			set
			{
				if ((this._UnitNum != value))
				{
					this._UnitNum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_UnitName")]
		public string UnitName
		{
			get
			{
				return this._UnitName;
			}
			set
			{
				if ((this._UnitName != value))
				{
					this._UnitName = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(28,4) keeps four digits after the point, so a rate of 1.23456 is not stored
		/// exactly; 1.2346 is the nearest value the column can hold.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,4)", Storage="_UnitRate")]
		public System.Nullable<decimal> UnitRate
		{
			get
			{
				return this._UnitRate;
			}
			set
			{
				// Decimal equality ignores trailing zeros: if 1.5 is held and 1.50 is assigned,
				// the guard sees no change and the field keeps 1.5 with its original scale.
				if ((this._UnitRate != value))
				{
					this._UnitRate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,4)", Storage="_Unit2Rate")]
		public System.Nullable<decimal> Unit2Rate
		{
			get
			{
				return this._Unit2Rate;
			}
			set
			{
				if ((this._Unit2Rate != value))
				{
					this._Unit2Rate = value;
				}
			}
		}
		
		/// <summary>
		/// The quantity columns in this table differ in scale: OldQty, OldQtyRate, UnitQty,
		/// StockQty and BillSumQty keep two decimals, while BillQty keeps four. A value such as
		/// 2.125 fits BillQty but not these columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,2)", Storage="_OldQty")]
		public System.Nullable<decimal> OldQty
		{
			get
			{
				return this._OldQty;
			}
			set
			{
				if ((this._OldQty != value))
				{
					this._OldQty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,2)", Storage="_OldQtyRate")]
		public System.Nullable<decimal> OldQtyRate
		{
			get
			{
				return this._OldQtyRate;
			}
			set
			{
				if ((this._OldQtyRate != value))
				{
					this._OldQtyRate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,2)", Storage="_UnitQty")]
		public System.Nullable<decimal> UnitQty
		{
			get
			{
				return this._UnitQty;
			}
			set
			{
				if ((this._UnitQty != value))
				{
					this._UnitQty = value;
				}
			}
		}
		
		/// <summary>
		/// The price columns here use Decimal(28,6), so six digits after the point are kept;
		/// PDADiscount beside it keeps only two and Discount keeps four.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,6)", Storage="_PDAPrice")]
		public System.Nullable<decimal> PDAPrice
		{
			get
			{
				return this._PDAPrice;
			}
			set
			{
				if ((this._PDAPrice != value))
				{
					this._PDAPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,2)", Storage="_PDADiscount")]
		public System.Nullable<decimal> PDADiscount
		{
			get
			{
				return this._PDADiscount;
			}
			set
			{
				if ((this._PDADiscount != value))
				{
					this._PDADiscount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,6)", Storage="_PDADstPrice")]
		public System.Nullable<decimal> PDADstPrice
		{
			get
			{
				return this._PDADstPrice;
			}
			set
			{
				if ((this._PDADstPrice != value))
				{
					this._PDADstPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,6)", Storage="_UnitPrice")]
		public System.Nullable<decimal> UnitPrice
		{
			get
			{
				return this._UnitPrice;
			}
			set
			{
				if ((this._UnitPrice != value))
				{
					this._UnitPrice = value;
				}
			}
		}
		
		/// <summary>
		/// Held as NVarChar text, not as a date type, so nothing in this class checks its format,
		/// and sorting or comparing it in SQL follows text order rather than date order.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(120)", Storage="_InOutFactoryDate")]
		public string InOutFactoryDate
		{
			get
			{
				return this._InOutFactoryDate;
			}
			set
			{
				if ((this._InOutFactoryDate != value))
				{
					this._InOutFactoryDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_CargoID")]
		public string CargoID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_CargoName")]
		public string CargoName
		{
			get
			{
				return this._CargoName;
			}
			set
			{
				if ((this._CargoName != value))
				{
					this._CargoName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(120)", Storage="_GoodsNumber")]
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
		/// Like InOutFactoryDate, this date is plain text up to 120 characters with no format
		/// enforced by the class or by the column type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(120)", Storage="_ProduceDate")]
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
		/// Text as well; any comparison of valid dates against other values must first parse this
		/// string, since the column cannot compare it as a date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(120)", Storage="_ValidDate")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(120)", Storage="_ItemID")]
		public string ItemID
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
		
		/// <summary>
		/// VarChar(8000) is the widest varchar short of varchar(max), so a serial value longer than
		/// 8000 characters cannot be stored here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(8000)", Storage="_Serial")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,6)", Storage="_CostPrice")]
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
					this._CostPrice = value;
				}
			}
		}
		
		/// <summary>
		/// The color and size columns are NVarChar, so they keep Unicode text that the VarChar
		/// columns of this table could lose.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_ColorID")]
		public string ColorID
		{
			get
			{
				return this._ColorID;
			}
			set
			{
				if ((this._ColorID != value))
				{
					this._ColorID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_ColorName")]
		public string ColorName
		{
			get
			{
				return this._ColorName;
			}
			set
			{
				if ((this._ColorName != value))
				{
					this._ColorName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_SizeID")]
		public string SizeID
		{
			get
			{
				return this._SizeID;
			}
			set
			{
				if ((this._SizeID != value))
				{
					this._SizeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_SizeName")]
		public string SizeName
		{
			get
			{
				return this._SizeName;
			}
			set
			{
				if ((this._SizeName != value))
				{
					this._SizeName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_OrderCode")]
		public string OrderCode
		{
			get
			{
				return this._OrderCode;
			}
			set
			{
				if ((this._OrderCode != value))
				{
					this._OrderCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_OrderDlyID")]
		public string OrderDlyID
		{
			get
			{
				return this._OrderDlyID;
			}
			set
			{
				if ((this._OrderDlyID != value))
				{
					this._OrderDlyID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_OrderBakID")]
		public string OrderBakID
		{
			get
			{
				return this._OrderBakID;
			}
			set
			{
				if ((this._OrderBakID != value))
				{
					this._OrderBakID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,6)", Storage="_CostInPrice")]
		public System.Nullable<decimal> CostInPrice
		{
			get
			{
				return this._CostInPrice;
			}
			set
			{
				if ((this._CostInPrice != value))
				{
					this._CostInPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,2)", Storage="_StockQty")]
		public System.Nullable<decimal> StockQty
		{
			get
			{
				return this._StockQty;
			}
			set
			{
				if ((this._StockQty != value))
				{
					this._StockQty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,6)", Storage="_RetailPrice")]
		public System.Nullable<decimal> RetailPrice
		{
			get
			{
				return this._RetailPrice;
			}
			set
			{
				if ((this._RetailPrice != value))
				{
					this._RetailPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,4)", Storage="_Discount")]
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
					this._Discount = value;
				}
			}
		}
		
		/// <summary>
		/// BillQty keeps four decimals while BillSumQty keeps two, so a sum copied from BillQty
		/// values can lose digits when it is stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,4)", Storage="_BillQty")]
		public System.Nullable<decimal> BillQty
		{
			get
			{
				return this._BillQty;
			}
			set
			{
				if ((this._BillQty != value))
				{
					this._BillQty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,6)", Storage="_BillPrice")]
		public System.Nullable<decimal> BillPrice
		{
			get
			{
				return this._BillPrice;
			}
			set
			{
				if ((this._BillPrice != value))
				{
					this._BillPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,6)", Storage="_BillDstPrice")]
		public System.Nullable<decimal> BillDstPrice
		{
			get
			{
				return this._BillDstPrice;
			}
			set
			{
				if ((this._BillDstPrice != value))
				{
					this._BillDstPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,2)", Storage="_BillSumQty")]
		public System.Nullable<decimal> BillSumQty
		{
			get
			{
				return this._BillSumQty;
			}
			set
			{
				if ((this._BillSumQty != value))
				{
					this._BillSumQty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,6)", Storage="_BillSumTotal")]
		public System.Nullable<decimal> BillSumTotal
		{
			get
			{
				return this._BillSumTotal;
			}
			set
			{
				if ((this._BillSumTotal != value))
				{
					this._BillSumTotal = value;
				}
			}
		}
		
		/// <summary>
		/// Total, DistTotal, Tax and TaxTotal are independent nullable columns; this class computes
		/// none of them from the others, so keeping them consistent is up to the code that sets
		/// them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,6)", Storage="_Total")]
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
					this._Total = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,6)", Storage="_DistTotal")]
		public System.Nullable<decimal> DistTotal
		{
			get
			{
				return this._DistTotal;
			}
			set
			{
				if ((this._DistTotal != value))
				{
					this._DistTotal = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(28,6); the class puts no bounds on the value, so any range rule for the rate has
		/// to be enforced by whatever code assigns it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,6)", Storage="_TaxRate")]
		public System.Nullable<decimal> TaxRate
		{
			get
			{
				return this._TaxRate;
			}
			set
			{
				if ((this._TaxRate != value))
				{
					this._TaxRate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,6)", Storage="_Tax")]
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
					this._Tax = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,6)", Storage="_TaxTotal")]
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
					this._TaxTotal = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(5,0) holds whole numbers only, from -99999 to 99999. A fraction such as 2.5
		/// cannot be kept exactly, and 100000 or more overflows the column at the server.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(5,0)", Storage="_Sameness")]
		public System.Nullable<decimal> Sameness
		{
			get
			{
				return this._Sameness;
			}
			set
			{
				if ((this._Sameness != value))
				{
					this._Sameness = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(300)", Storage="_Comment")]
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
		/// NVarChar(2) allows at most two characters, so any longer string assigned here is
		/// rejected when the row is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(2)", Storage="_PriceTrack")]
		public string PriceTrack
		{
			get
			{
				return this._PriceTrack;
			}
			set
			{
				if ((this._PriceTrack != value))
				{
					this._PriceTrack = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_DlyOrder")]
		public string DlyOrder
		{
			get
			{
				return this._DlyOrder;
			}
			set
			{
				if ((this._DlyOrder != value))
				{
					this._DlyOrder = value;
				}
			}
		}
		
		/// <summary>
		/// Feld1 to Feld5 are five identical VarChar(300) text columns with no type or meaning
		/// given by this class; each is nullable and independent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(300)", Storage="_Feld1")]
		public string Feld1
		{
			get
			{
				return this._Feld1;
			}
			set
			{
				if ((this._Feld1 != value))
				{
					this._Feld1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(300)", Storage="_Feld2")]
		public string Feld2
		{
			get
			{
				return this._Feld2;
			}
			set
			{
				if ((this._Feld2 != value))
				{
					this._Feld2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(300)", Storage="_Feld3")]
		public string Feld3
		{
			get
			{
				return this._Feld3;
			}
			set
			{
				if ((this._Feld3 != value))
				{
					this._Feld3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(300)", Storage="_Feld4")]
		public string Feld4
		{
			get
			{
				return this._Feld4;
			}
			set
			{
				if ((this._Feld4 != value))
				{
					this._Feld4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(300)", Storage="_Feld5")]
		public string Feld5
		{
			get
			{
				return this._Feld5;
			}
			set
			{
				if ((this._Feld5 != value))
				{
					// This setter works like the other setters in the class: it stores the value
					// only when it differs and raises no notification, so the comparison against
					// the copy taken at load time is what reveals the change.
					this._Feld5 = value;
				}
			}
		}
	}
}
