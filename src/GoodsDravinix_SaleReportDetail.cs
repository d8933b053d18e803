/*
 * Maps each row of the sale report detail table to a plain object through LINQ to SQL attributes,
 * with one private field per column and a public property that reads or writes it. Each column
 * attribute names its backing field through Storage, so a DataContext sets these fields directly
 * when it materializes query results and reads them when it builds insert or update commands. The
 * properties' setters bypass that path and are used only by application code. Quantities, prices,
 * rates and tax amounts are nullable decimals. Codes, names, the bill date and display strings for
 * quantity, price and total are kept as text. Nothing here converts between the numeric and string
 * forms or keeps them in agreement.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
namespace EVTAVIA
{
	/// <summary>
	/// Mapped to table dbo.GoodsDravinix_SaleReportDetail with no association or version columns, so
	/// LINQ to SQL tracks each row only by the Id key and compares every column on update.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_SaleReportDetail")]
	public class GoodsDravinix_SaleReportDetail
	{
		/// <summary>
		/// Starts at 0 on a new object. Queries load it straight from the column through Storage,
		/// so the Id setter's guard never runs during materialization.
		/// </summary>
		private long _Id;
		/// <summary>
		/// Every string field defaults to null, which LINQ to SQL writes as a database NULL because
		/// none of the string columns is marked NOT NULL.
		/// </summary>
		private string _STypeID_;
		private string _UserTypeID;
		private string _BillDate;
		private string _BillCode;
		private string _BUserCode;
		private string _BFullName;
		private string _TypeID_;
		private string _ReportPTypeID_;
		private string _UserCode;
		private string _FullName;
		/// <summary>
		/// Nullable so that a NULL column loads as null instead of failing conversion to decimal.
		/// </summary>
		private System.Nullable<decimal> _UnitNum;
		private string _UnitName;
		private System.Nullable<decimal> _UnitRate;
		private System.Nullable<decimal> _UnitQty;
		private System.Nullable<decimal> _UnitPrice;
		private System.Nullable<decimal> _UnitTotal;
		private string _UName;
		private System.Nullable<decimal> _Qty;
		private string _QtyString;
		private System.Nullable<decimal> _Price;
		private string _PriceString;
		private System.Nullable<decimal> _Total;
		private string _TotalString;
		private string _Unit2;
		private System.Nullable<decimal> _Unit2Qty;
		private System.Nullable<decimal> _TaxTotal;
		private System.Nullable<decimal> _TaxPrice;
		private System.Nullable<decimal> _Tax_Total;
		private string _ColorID;
		private string _ColorName;
		private string _SizeID;
		private string _SizeName;
		private string _Comment;
		/// <summary>
		/// Leaves every field at its default: Id is 0, and all strings and decimals are null. A
		/// freshly constructed object inserted as-is therefore produces a row of NULLs apart from
		/// the generated key.
		/// </summary>
		public GoodsDravinix_SaleReportDetail()
		{
		}
		/// <summary>
		/// Id is the only member the database fills in: after an insert, AutoSync.OnInsert reads the
		/// identity value back into _Id, so any value set before SubmitChanges is not sent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", IsPrimaryKey=true, IsDbGenerated=true, DbType="BigInt NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert)]
		public long Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// Assigns only on a real change, and no change event is raised either way, so the
				// guard just skips a redundant write.
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}
		/// <summary>
		/// VarChar(100) holds at most 100 non-Unicode characters. The other text codes and names
		/// allow 150.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID_", DbType="VarChar(100)")]
		public string STypeID_
		{
			get
			{
				return this._STypeID_;
			}
			set
			{
				// String != compares by value and is case-sensitive, so "a1" replacing "A1" counts
				// as a change and is assigned.
				if ((this._STypeID_ != value))
				{
					this._STypeID_ = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserTypeID", DbType="VarChar(150)")]
		public string UserTypeID
		{
			get
			{
				return this._UserTypeID;
			}
			set
			{
				if ((this._UserTypeID != value))
				{
					this._UserTypeID = value;
				}
			}
		}
		/// <summary>
		/// The bill date is stored as text, not as a date type. Ordering or comparing it in a query
		/// compares characters, so it sorts chronologically only when every value uses the same
		/// fixed-width format.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="VarChar(150)")]
		public string BillDate
		{
			get
			{
				return this._BillDate;
			}
			set
			{
				if ((this._BillDate != value))
				{
					this._BillDate = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCode", DbType="VarChar(150)")]
		public string BillCode
		{
			get
			{
				return this._BillCode;
			}
			set
			{
				if ((this._BillCode != value))
				{
					this._BillCode = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BUserCode", DbType="VarChar(150)")]
		public string BUserCode
		{
			get
			{
				return this._BUserCode;
			}
			set
			{
				if ((this._BUserCode != value))
				{
					this._BUserCode = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BFullName", DbType="VarChar(150)")]
		public string BFullName
		{
			get
			{
				return this._BFullName;
			}
			set
			{
				if ((this._BFullName != value))
				{
					this._BFullName = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID_", DbType="VarChar(150)")]
		public string TypeID_
		{
			get
			{
				return this._TypeID_;
			}
			set
			{
				if ((this._TypeID_ != value))
				{
					this._TypeID_ = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportPTypeID_", DbType="VarChar(150)")]
		public string ReportPTypeID_
		{
			get
			{
				return this._ReportPTypeID_;
			}
			set
			{
				if ((this._ReportPTypeID_ != value))
				{
					this._ReportPTypeID_ = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCode", DbType="VarChar(150)")]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
				if ((this._UserCode != value))
				{
					this._UserCode = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(150)")]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if ((this._FullName != value))
				{
					this._FullName = value;
				}
			}
		}
		/// <summary>
		/// Decimal(28,2) keeps two decimal places, so a value such as 3.456 set here is stored with
		/// only two decimals. After reloading, the property can differ from what was assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitNum", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> UnitNum
		{
			get
			{
				return this._UnitNum;
			}
			set
			{
				// The lifted != on Nullable<decimal> treats null versus null as equal and null
				// versus any number as unequal. Decimal equality ignores trailing zeros, so
				// assigning 1.00 over 1.0 is not a change and the old scale is kept.
				if ((this._UnitNum != value))
				{
					this._UnitNum = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitName", DbType="VarChar(100)")]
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
		/// The rate keeps four decimal places, more than the quantity columns' two. A rate of
		/// 0.08333 is stored with only four decimals.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitRate", DbType="Decimal(28,4)")]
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
					this._UnitRate = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitQty", DbType="Decimal(28,2)")]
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
		/// Prices and totals use six decimal places, so the column keeps a unit price of 12.345678
		/// exactly while it drops the third decimal from a quantity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="Decimal(28,6)")]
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitTotal", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> UnitTotal
		{
			get
			{
				return this._UnitTotal;
			}
			set
			{
				if ((this._UnitTotal != value))
				{
					this._UnitTotal = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UName", DbType="VarChar(100)")]
		public string UName
		{
			get
			{
				return this._UName;
			}
			set
			{
				if ((this._UName != value))
				{
					this._UName = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(28,2)")]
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
		/// <summary>
		/// Stored independently of Qty. Setting Qty does not update this text, and the reverse does
		/// not happen either, so the two can disagree unless the caller sets both.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyString", DbType="VarChar(100)")]
		public string QtyString
		{
			get
			{
				return this._QtyString;
			}
			set
			{
				if ((this._QtyString != value))
				{
					this._QtyString = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Decimal(28,6)")]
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
					this._Price = value;
				}
			}
		}
		/// <summary>
		/// Like QtyString, this is a separate text column that holds whatever was assigned, not a
		/// formatted copy of Price.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceString", DbType="VarChar(100)")]
		public string PriceString
		{
			get
			{
				return this._PriceString;
			}
			set
			{
				if ((this._PriceString != value))
				{
					this._PriceString = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Decimal(28,6)")]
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
		/// <summary>
		/// Separate from Total. No code here derives one from the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalString", DbType="VarChar(100)")]
		public string TotalString
		{
			get
			{
				return this._TotalString;
			}
			set
			{
				if ((this._TotalString != value))
				{
					this._TotalString = value;
				}
			}
		}
		/// <summary>
		/// Unit2 and Unit2Qty are independent columns, and nothing here relates Unit2Qty to Qty or
		/// UnitRate.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unit2", DbType="VarChar(100)")]
		public string Unit2
		{
			get
			{
				return this._Unit2;
			}
			set
			{
				if ((this._Unit2 != value))
				{
					this._Unit2 = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unit2Qty", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> Unit2Qty
		{
			get
			{
				return this._Unit2Qty;
			}
			set
			{
				if ((this._Unit2Qty != value))
				{
					this._Unit2Qty = value;
				}
			}
		}
		/// <summary>
		/// TaxTotal and Tax_Total are two distinct columns. Since the attributes give no Name, each
		/// maps to a column spelled exactly like its member, underscore included.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxTotal", DbType="Decimal(28,6)")]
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
		/// Nothing in this class computes a tax price from Price or from a tax total; the value is
		/// stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxPrice", DbType="Decimal(28,6)")]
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax_Total", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> Tax_Total
		{
			get
			{
				return this._Tax_Total;
			}
			set
			{
				if ((this._Tax_Total != value))
				{
					this._Tax_Total = value;
				}
			}
		}
		/// <summary>
		/// The colour, size and comment columns are NVarChar, so they keep any Unicode text. The
		/// VarChar columns above store only characters the database's code page can represent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorID", DbType="NVarChar(100)")]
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorName", DbType="NVarChar(100)")]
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
		/// <summary>
		/// The size ID and size name are set separately, and nothing checks that they belong
		/// together.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeID", DbType="NVarChar(100)")]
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeName", DbType="NVarChar(100)")]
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
		/// <summary>
		/// Comment allows up to 500 Unicode characters, the widest text column in the table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(500)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				// The guard works the same way as in the other string setters: null replacing null
				// is no change, but an empty string replacing null is a change.
				if ((this._Comment != value))
				{
					this._Comment = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
