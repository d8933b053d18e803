#pragma warning disable 1591

namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// The mapped table name must match the database table, or queries and inserts against this
	/// type fail at run time.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsExchangeBill")]
	public class GoodsExchangeBill
	{
		
		/// <summary>
		/// The column is NOT NULL with no fractional digits, so a new object inserted without
		/// setting it stores 0, and any fraction is not kept.
		/// </summary>
		private decimal _BillNumberId;
		
		/// <summary>
		/// A nullable char maps the single-character column, so null stands for a database NULL
		/// rather than for a blank character.
		/// </summary>
		private System.Nullable<char> _InOrOut;
		
		private string _PtypeId;
		
		/// <summary>
		/// Decimal(24,10) keeps 10 digits after the point and 14 before it, so 12.5 is stored as
		/// 12.5000000000.
		/// </summary>
		private System.Nullable<decimal> _Qty;
		
		private System.Nullable<decimal> _SalePrice;
		
		private System.Nullable<decimal> _discount;
		
		private System.Nullable<decimal> _DiscountPrice;
		
		private System.Nullable<decimal> _costprice;
		
		private string _jobnumber;
		
		private System.Nullable<decimal> _goodsno;
		
		private System.Nullable<decimal> _total;
		
		private System.Nullable<System.DateTime> _OutFactoryDate;
		
		private System.Nullable<decimal> _TaxPrice;
		
		private System.Nullable<decimal> _TaxTotal;
		
		private string _comment;
		
		private System.Nullable<int> _OrderID;
		
		private System.Nullable<int> _TeamNo;
		
		/// <summary>
		/// Stays 0 on a new object until an insert fills it from the database.
		/// </summary>
		private int _ID;
		
		private System.Nullable<int> _TeamNO1;
		
		/// <summary>
		/// Non-nullable to match the NOT NULL column, so an unset value is stored as 0 rather than
		/// NULL.
		/// </summary>
		private int _IsUnit2;
		
		/// <summary>
		/// Unbounded text column, unlike the length-limited string columns above it.
		/// </summary>
		private string _Serial;
		
		private System.Nullable<decimal> _InputCostPrice;
		
		private System.Nullable<int> _GoodsOrder;

	/// <summary>
	/// Leaves every field at its default: nullable fields null, strings null, and BillNumberId, ID
	/// and IsUnit2 zero.
	/// </summary>
	public GoodsExchangeBill()
	{
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(10,0) NOT NULL", Storage="_BillNumberId")]
	public decimal BillNumberId
	{
		get
		{
			return this._BillNumberId;
		}
		set
		{
			// Every setter follows this pattern: it only writes when the value differs. For
			// nullable fields the comparison is lifted, so null against null counts as equal and
			// null against 5 counts as different.
			if ((this._BillNumberId != value))
			{
				this._BillNumberId = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Char(1)", Storage="_InOrOut")]
	public System.Nullable<char> InOrOut
	{
		get
		{
			return this._InOrOut;
		}
		set
		{
			if ((this._InOrOut != value))
			{
				this._InOrOut = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_PtypeId")]
	public string PtypeId
	{
		get
		{
			return this._PtypeId;
		}
		set
		{
			// String != compares contents, not references, so assigning an equal string built
			// elsewhere leaves the field unchanged.
			if ((this._PtypeId != value))
			{
				this._PtypeId = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Qty")]
	public System.Nullable<decimal> Qty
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_SalePrice")]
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
				this._SalePrice = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_discount")]
	public System.Nullable<decimal> discount
	{
		get
		{
			return this._discount;
		}
		set
		{
			if ((this._discount != value))
			{
				this._discount = value;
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
			if ((this._DiscountPrice != value))
			{
				this._DiscountPrice = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_costprice")]
	public System.Nullable<decimal> costprice
	{
		get
		{
			return this._costprice;
		}
		set
		{
			if ((this._costprice != value))
			{
				this._costprice = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(20)", Storage="_jobnumber")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_goodsno")]
	public System.Nullable<decimal> goodsno
	{
		get
		{
			return this._goodsno;
		}
		set
		{
			if ((this._goodsno != value))
			{
				this._goodsno = value;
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
			if ((this._total != value))
			{
				this._total = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime", Storage="_OutFactoryDate")]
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
				// Mapped to a nullable DateTime, so a row without a date reads back as null rather
				// than as a default DateTime.
				this._OutFactoryDate = value;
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
			if ((this._TaxPrice != value))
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
			if ((this._TaxTotal != value))
			{
				// Like total, this value is only stored, never derived from TaxPrice in this
				// class.
				this._TaxTotal = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(255)", Storage="_comment")]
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
	/// A nullable int, so a row without a value reads back as null, not 0.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_OrderID")]
	public System.Nullable<int> OrderID
	{
		get
		{
			return this._OrderID;
		}
		set
		{
			if ((this._OrderID != value))
			{
				this._OrderID = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_TeamNo")]
	public System.Nullable<int> TeamNo
	{
		get
		{
			return this._TeamNo;
		}
		set
		{
			if ((this._TeamNo != value))
			{
				this._TeamNo = value;
			}
		}
	}
	
	/// <summary>
	/// The database assigns this identity value on insert. AutoSync.OnInsert makes LINQ to SQL read
	/// it back into _ID after inserts, so a value set here before insert is not what
	/// gets stored.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_ID")]
	public int ID
	{
		get
		{
			return this._ID;
		}
		set
		{
			// LINQ to SQL overwrites this field after insert, so code that sets ID on a new object
			// loses that value.
			if ((this._ID != value))
			{
				this._ID = value;
			}
		}
	}
	
	/// <summary>
	/// Maps to a separate TeamNO1 column, distinct from the TeamNo property above, so setting one
	/// never changes the other.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_TeamNO1")]
	public System.Nullable<int> TeamNO1
	{
		get
		{
			return this._TeamNO1;
		}
		set
		{
			if ((this._TeamNO1 != value))
			{
				this._TeamNO1 = value;
			}
		}
	}
	
	/// <summary>
	/// Setting any value here leaves the other fields untouched, since no setter in this class
	/// depends on another.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_IsUnit2")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(MAX)", Storage="_Serial")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_InputCostPrice")]
	public System.Nullable<decimal> InputCostPrice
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
	
	/// <summary>
	/// Like the other nullable properties, null here is written as a database NULL on insert or
	/// update.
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
			if ((this._GoodsOrder != value))
			{
				this._GoodsOrder = value;
			}
		}
	}
}
}
#pragma warning restore 1591
