/*
 * Maps one row of the dbo.GoodsExchangeBill table to a LINQ to SQL entity, with each column
 * exposed as a property backed by a private field. A setter does nothing when the new value equals
 * the stored one. Otherwise it calls a Changing hook with the incoming value, writes the field,
 * and then calls a Changed hook. The hooks and OnCreated are partial methods, so the compiler
 * drops their calls unless another part of the class implements them. Every column names its
 * Storage field, so LINQ to SQL fills the fields directly when it loads rows, and the hooks run
 * only when code assigns through the properties.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsExchangeBill")]
	public partial class GoodsExchangeBill
	{
		
		/// <summary>
		/// Non-nullable to match the Decimal(10,0) NOT NULL column. It holds whole numbers of up to
		/// ten digits, and a new instance starts at 0 until it is assigned.
		/// </summary>
		private decimal _BillNumberId;
		
		/// <summary>
		/// Nullable char for a Char(1) column, so the column stores exactly one character or null.
		/// </summary>
		private System.Nullable<char> _InOrOut;
		
		private string _PtypeId;
		
		/// <summary>
		/// Like the other Decimal(24,10) fields, the column keeps at most 14 digits before the
		/// point and 10 after it, for example 12345678901234.0123456789.
		/// </summary>
		private System.Nullable<decimal> _Qty;
		
		private System.Nullable<decimal> _SalePrice;
		
		private System.Nullable<decimal> _discount;
		
		private System.Nullable<decimal> _DiscountPrice;
		
		private System.Nullable<decimal> _costprice;
		
		private string _jobnumber;
		
		private System.Nullable<decimal> _goodsno;
		
		private System.Nullable<decimal> _total;
		
		/// <summary>
		/// Null maps to SQL NULL. A non-null value must fall inside the SQL Server DateTime range,
		/// which starts in 1753, so an unset DateTime.MinValue would not fit the column.
		/// </summary>
		private System.Nullable<System.DateTime> _OutFactoryDate;
		
		private System.Nullable<decimal> _TaxPrice;
		
		private System.Nullable<decimal> _TaxTotal;
		
		private string _comment;
		
		private System.Nullable<int> _OrderID;
		
		private System.Nullable<int> _TeamNo;
		
		/// <summary>
		/// Backs the RecordId property, while the mapped column keeps the name ID, so queries use
		/// RecordId and the SQL uses ID.
		/// </summary>
		private int _ID;
		
		private System.Nullable<int> _TeamNO1;
		
		/// <summary>
		/// Plain int for an Int NOT NULL column, so a new row sends 0 unless it is set.
		/// </summary>
		private int _IsUnit2;
		
		/// <summary>
		/// Backs a VarChar(MAX) column, the only string column here with no length limit.
		/// </summary>
		private string _Serial;

		private System.Nullable<decimal> _InputCostPrice;

		private System.Nullable<int> _GoodsOrder;
		
		/// <summary>
		/// Each Changing hook receives the proposed value before the field is written, and each
		/// Changed hook runs after the write, so a Changed handler reads the new value through the
		/// property.
		/// </summary>
		partial void OnCreated();
		partial void OnBillNumberIdChanging(decimal value);
		partial void OnBillNumberIdChanged();
		partial void OnInOrOutChanging(System.Nullable<char> value);
		partial void OnInOrOutChanged();
		partial void OnPtypeIdChanging(string value);
		partial void OnPtypeIdChanged();
		partial void OnQtyChanging(System.Nullable<decimal> value);
		partial void OnQtyChanged();
		partial void OnSalePriceChanging(System.Nullable<decimal> value);
		partial void OnSalePriceChanged();
		partial void OndiscountChanging(System.Nullable<decimal> value);
		partial void OndiscountChanged();
		partial void OnDiscountPriceChanging(System.Nullable<decimal> value);
		partial void OnDiscountPriceChanged();
		partial void OncostpriceChanging(System.Nullable<decimal> value);
		partial void OncostpriceChanged();
		partial void OnjobnumberChanging(string value);
		partial void OnjobnumberChanged();
		partial void OngoodsnoChanging(System.Nullable<decimal> value);
		partial void OngoodsnoChanged();
		partial void OntotalChanging(System.Nullable<decimal> value);
		partial void OntotalChanged();
		partial void OnOutFactoryDateChanging(System.Nullable<System.DateTime> value);
		partial void OnOutFactoryDateChanged();
		partial void OnTaxPriceChanging(System.Nullable<decimal> value);
		partial void OnTaxPriceChanged();
		partial void OnTaxTotalChanging(System.Nullable<decimal> value);
		partial void OnTaxTotalChanged();
		partial void OncommentChanging(string value);
		partial void OncommentChanged();
		partial void OnOrderIDChanging(System.Nullable<int> value);
		partial void OnOrderIDChanged();
		partial void OnTeamNoChanging(System.Nullable<int> value);
		partial void OnTeamNoChanged();
		partial void OnIDChanging(int value);
		partial void OnIDChanged();
		partial void OnTeamNO1Changing(System.Nullable<int> value);
		partial void OnTeamNO1Changed();
		partial void OnIsUnit2Changing(int value);
		partial void OnIsUnit2Changed();
		partial void OnSerialChanging(string value);
		partial void OnSerialChanged();
		partial void OnInputCostPriceChanging(System.Nullable<decimal> value);
		partial void OnInputCostPriceChanged();
		partial void OnGoodsOrderChanging(System.Nullable<int> value);
		partial void OnGoodsOrderChanged();
		
    public GoodsExchangeBill()
		{
			// Runs after the field initializers, where every field still holds its CLR default
			// (null, or 0 for the non-nullable fields), and before any property is set.
			OnCreated();
		}

        /// <summary>
        /// Storage points LINQ to SQL at the field, so loading a row writes _BillNumberId without
        /// calling this setter or its hooks.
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
				// Numeric equality on decimal, so 1.0 and 1.00 count as equal and assigning one
				// over the other raises no hooks.
				if ((this._BillNumberId != value))
				{
					this.OnBillNumberIdChanging(value);
					this._BillNumberId = value;
					this.OnBillNumberIdChanged();
				}
			}
		}
		
        /// <summary>
        /// DbType is Char(1), so a single character is stored as is and null stays null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InOrOut", DbType="Char(1)")]
		public System.Nullable<char> InOrOut
		{
			get
			{
				return this._InOrOut;
			}
			set
			{
				// Lifted comparison on a nullable: null against null is equal and raises no hooks,
				// while null against 'I', or the reverse, counts as a change.
				if ((this._InOrOut != value))
				{
					this.OnInOrOutChanging(value);
					this._InOrOut = value;
					this.OnInOrOutChanged();
				}
			}
		}
		
        /// <summary>
        /// Holds up to 50 characters in a VarChar column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeId", DbType="VarChar(50)")]
		public string PtypeId
		{
			get
			{
				return this._PtypeId;
			}
			set
			{
				// String inequality compares by value and is ordinal, so "a" to "A" counts as a
				// change, and so does null to an empty string.
				if ((this._PtypeId != value))
				{
					this.OnPtypeIdChanging(value);
					this._PtypeId = value;
					this.OnPtypeIdChanged();
				}
			}
		}
		
        /// <summary>
        /// Nullable, so null means the column is empty, which is not the same as zero.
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
				if ((this._Qty != value))
				{
					this.OnQtyChanging(value);
					this._Qty = value;
					this.OnQtyChanged();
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
					this._SalePrice = value;
					this.OnSalePriceChanged();
				}
			}
		}
		
        /// <summary>
        /// Property, field and hooks all keep the lowercase column name discount.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_discount", DbType="Decimal(24,10)")]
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
					this.OndiscountChanging(value);
					this._discount = value;
					this.OndiscountChanged();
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
				if ((this._DiscountPrice != value))
				{
					this.OnDiscountPriceChanging(value);
					this._DiscountPrice = value;
					this.OnDiscountPriceChanged();
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_costprice", DbType="Decimal(24,10)")]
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
					this.OncostpriceChanging(value);
					this._costprice = value;
					this.OncostpriceChanged();
				}
			}
		}
		
        /// <summary>
        /// Holds up to 20 characters in a VarChar column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jobnumber", DbType="VarChar(20)")]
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
					this.OnjobnumberChanging(value);
					this._jobnumber = value;
					this.OnjobnumberChanged();
				}
			}
		}
		
        /// <summary>
        /// The property is GoodsNo but the column and field are goodsno, so Name maps them and the
        /// hooks keep the field's spelling, OngoodsnoChanging and OngoodsnoChanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="goodsno", Storage="_goodsno", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> GoodsNo
		{
			get
			{
				return this._goodsno;
			}
			set
			{
				if ((this._goodsno != value))
				{
					this.OngoodsnoChanging(value);
					this._goodsno = value;
					this.OngoodsnoChanged();
				}
			}
		}
		
        /// <summary>
        /// Stored as given; nothing in this class derives total from Qty or any price.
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
				if ((this._total != value))
				{
					this.OntotalChanging(value);
					this._total = value;
					this.OntotalChanged();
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
					this._OutFactoryDate = value;
					this.OnOutFactoryDateChanged();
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
					this._TaxPrice = value;
					this.OnTaxPriceChanged();
				}
			}
		}
		
        /// <summary>
        /// Stored independently of TaxPrice and Qty; no setter here recomputes one from the others.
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
				if ((this._TaxTotal != value))
				{
					this.OnTaxTotalChanging(value);
					this._TaxTotal = value;
					this.OnTaxTotalChanged();
				}
			}
		}
		
        /// <summary>
        /// Holds up to 255 characters in a VarChar column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="VarChar(255)")]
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
					this.OncommentChanging(value);
					this._comment = value;
					this.OncommentChanged();
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderID", DbType="Int")]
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
					this.OnOrderIDChanging(value);
					this._OrderID = value;
					this.OnOrderIDChanged();
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamNo", DbType="Int")]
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
					this.OnTeamNoChanging(value);
					this._TeamNo = value;
					this.OnTeamNoChanged();
				}
			}
		}
		
        /// <summary>
        /// The database assigns ID as an identity; with AutoSync.OnInsert the value is read back
        /// after insert, so a value set here before insert is not the one stored.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID", Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int RecordId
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
					this._ID = value;
					this.OnIDChanged();
				}
			}
		}
		
        /// <summary>
        /// Mapped to its own TeamNO1 column, separate from TeamNo, and setting one does not touch
        /// the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamNO1", DbType="Int")]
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
					this.OnTeamNO1Changing(value);
					this._TeamNO1 = value;
					this.OnTeamNO1Changed();
				}
			}
		}
		
        /// <summary>
        /// Non-nullable int, so assigning 0 to a new instance is equal to the default and raises no
        /// hooks.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUnit2", DbType="Int NOT NULL")]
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
					this.OnIsUnit2Changing(value);
					this._IsUnit2 = value;
					this.OnIsUnit2Changed();
				}
			}
		}
		
        /// <summary>
        /// VarChar(MAX) takes strings of any length that SQL Server allows, and the setter compares
        /// the whole string before it raises hooks.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial", DbType="VarChar(MAX)")]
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
					this.OnSerialChanging(value);
					this._Serial = value;
					this.OnSerialChanged();
				}
			}
		}

        /// <summary>
        /// Mapped the same way as costprice, with its own column, and neither setter writes the
        /// other's field.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_InputCostPrice", DbType = "Decimal(24,10)")]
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
                    this.OnInputCostPriceChanging(value);
                    this._InputCostPrice = value;
                    this.OnInputCostPriceChanged();
                }
            }
        }

        /// <summary>
        /// Nullable Int column, so null is stored as SQL NULL rather than as 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GoodsOrder", DbType = "Int")]
        public System.Nullable<int> GoodsOrder
        {
            get
            {
                return this._GoodsOrder;
            }
            set
            {
                // Same lifted comparison as the other nullable setters, so changing from null to 0
                // counts as a change and raises both hooks.
                if ((this._GoodsOrder != value))
                {
                    this.OnGoodsOrderChanging(value);
                    this._GoodsOrder = value;
                    this.OnGoodsOrderChanged();
                }
            }
        }
	}
}
#pragma warning restore 1591
