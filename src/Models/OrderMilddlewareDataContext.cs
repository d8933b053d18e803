/*
 * Maps five SQL Server tables to plain classes that LINQ to SQL fills from query results. Each
 * class pairs private fields with public properties. Every ColumnAttribute names its field as
 * Storage, so when the library materializes a row it writes the field directly, and the property
 * setters run only from application code. Yapi_PtypeRelation and Yapi_SupplierPtypeSeedID declare
 * an identity primary key. The other three declare no key, so LINQ to SQL can query them but
 * rejects inserts, updates and deletes on them at SubmitChanges.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Common;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Row of dbo.Yapi_OrderBillIndex. No column is marked IsPrimaryKey, so LINQ to SQL keeps no
	/// identity map for it: each query returns fresh objects, and changes made through a
	/// Table&lt;Yapi_OrderBillIndex&gt; fail on submit. Every column is nullable, so a database
	/// NULL arrives as null rather than as zero or empty text.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Yapi_OrderBillIndex")]
	public class Yapi_OrderBillIndex
	{
		
		/// <summary>
		/// Decimal(20,0) holds whole numbers of up to 20 digits, which is within the range of
		/// System.Decimal, so values load without rounding.
		/// </summary>
		private System.Nullable<decimal> _orderid;
		
		private string _billcode;
		
		/// <summary>
		/// The date is held as VarChar(20) text and is never parsed here. Any conversion to
		/// DateTime, and the format it assumes, belongs to the caller.
		/// </summary>
		private string _billdate;
		
		private System.Nullable<int> _STATUS;
		
		private System.Nullable<decimal> _TotalMoney;
		
		private System.Nullable<decimal> _TotalQty;
		
		private string _Comment;
		
		private string _explain;
		
		private string _BuyerComment;
		
		private string _SupplierComment;
		
		private System.Nullable<decimal> _buyerid;
		
		private System.Nullable<decimal> _supplierid;
		
		private System.Nullable<byte> _billtype;
		
		private System.Nullable<int> _SID;
		
		/// <summary>
		/// LINQ to SQL calls this parameterless constructor before it fills the fields from a row,
		/// so it must stay public and take no arguments.
		/// </summary>
		public Yapi_OrderBillIndex()
		{
		}
		
		/// <summary>
		/// No Name is given, so LINQ to SQL uses the property name as the column name. Renaming
		/// this property changes which column is queried.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orderid", DbType="Decimal(20,0)")]
		public System.Nullable<decimal> orderid
		{
			get
			{
				return this._orderid;
			}
			// The lifted != on Nullable<decimal> treats two nulls as equal and treats null against
			// a number as different. Setting null over null, or 5 over 5, therefore leaves the
			// field untouched, and no event or flag follows in either case.
			set
			{
				if ((this._orderid != value))
				{
					this._orderid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billcode", DbType="VarChar(100)")]
		public string billcode
		{
			get
			{
				return this._billcode;
			}
			set
			{
				if ((this._billcode != value))
				{
					this._billcode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billdate", DbType="VarChar(20)")]
		public string billdate
		{
			get
			{
				return this._billdate;
			}
			set
			{
				if ((this._billdate != value))
				{
					this._billdate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STATUS", DbType="Int")]
		public System.Nullable<int> STATUS
		{
			get
			{
				return this._STATUS;
			}
			set
			{
				if ((this._STATUS != value))
				{
					this._STATUS = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps ten fractional digits and up to fourteen integer digits. A stored
		/// 12.5 comes back as 12.5000000000, which still compares equal to 12.5 as a decimal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalMoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> TotalMoney
		{
			get
			{
				return this._TotalMoney;
			}
			set
			{
				if ((this._TotalMoney != value))
				{
					this._TotalMoney = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> TotalQty
		{
			get
			{
				return this._TotalQty;
			}
			set
			{
				if ((this._TotalQty != value))
				{
					this._TotalQty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(256)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_explain", DbType="VarChar(256)")]
		public string explain
		{
			get
			{
				return this._explain;
			}
			set
			{
				if ((this._explain != value))
				{
					this._explain = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyerComment", DbType="VarChar(256)")]
		public string BuyerComment
		{
			get
			{
				return this._BuyerComment;
			}
			set
			{
				if ((this._BuyerComment != value))
				{
					this._BuyerComment = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierComment", DbType="VarChar(256)")]
		public string SupplierComment
		{
			get
			{
				return this._SupplierComment;
			}
			set
			{
				if ((this._SupplierComment != value))
				{
					this._SupplierComment = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_buyerid", DbType="Decimal(20,0)")]
		public System.Nullable<decimal> buyerid
		{
			get
			{
				return this._buyerid;
			}
			set
			{
				if ((this._buyerid != value))
				{
					this._buyerid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_supplierid", DbType="Decimal(20,0)")]
		public System.Nullable<decimal> supplierid
		{
			get
			{
				return this._supplierid;
			}
			set
			{
				if ((this._supplierid != value))
				{
					this._supplierid = value;
				}
			}
		}
		
		/// <summary>
		/// TinyInt maps to byte, so values range from 0 to 255, and a null here means the column
		/// was NULL rather than zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billtype", DbType="TinyInt")]
		public System.Nullable<byte> billtype
		{
			get
			{
				return this._billtype;
			}
			set
			{
				if ((this._billtype != value))
				{
					this._billtype = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SID", DbType="Int")]
		public System.Nullable<int> SID
		{
			get
			{
				return this._SID;
			}
			set
			{
				if ((this._SID != value))
				{
					this._SID = value;
				}
			}
		}
	}
	
	/// <summary>
	/// ID, an identity, is the primary key, so rows can be written through this mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Yapi_PtypeRelation")]
	public class Yapi_PtypeRelation
	{
		
		/// <summary>
		/// _ID is a non-nullable int, so a newly constructed object reads 0 until an insert has
		/// been submitted.
		/// </summary>
		private int _ID;
		
		private string _Ptypeid;
		
		private System.Nullable<decimal> _OnLineID;
		
		private System.Nullable<decimal> _SkuId;
		
		public Yapi_PtypeRelation()
		{
		}
		
		/// <summary>
		/// IsDbGenerated keeps ID out of generated INSERT statements, and AutoSync.OnInsert reads the
		/// database value back after an insert. A value set in code is therefore never stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		/// <summary>
		/// This column has the same VarChar(50) type and width as Yapi_QtyChangePtype.ptypeid, so
		/// values can be compared as plain strings.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ptypeid", DbType="VarChar(50)")]
		public string Ptypeid
		{
			get
			{
				return this._Ptypeid;
			}
			set
			{
				if ((this._Ptypeid != value))
				{
					this._Ptypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnLineID", DbType="Decimal(20,0)")]
		public System.Nullable<decimal> OnLineID
		{
			get
			{
				return this._OnLineID;
			}
			set
			{
				if ((this._OnLineID != value))
				{
					this._OnLineID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SkuId", DbType="Decimal(20,0)")]
		public System.Nullable<decimal> SkuId
		{
			get
			{
				return this._SkuId;
			}
			set
			{
				if ((this._SkuId != value))
				{
					this._SkuId = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Single-column row of dbo.Yapi_QtyChangePtype. Without a key, LINQ to SQL can list its
	/// ptypeid values but cannot insert or delete them through this class, and repeated values come
	/// back as separate objects.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Yapi_QtyChangePtype")]
	public class Yapi_QtyChangePtype
	{
		
		private string _ptypeid;
		
		public Yapi_QtyChangePtype()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ptypeid", DbType="VarChar(50)")]
		public string ptypeid
		{
			get
			{
				return this._ptypeid;
			}
			set
			{
				if ((this._ptypeid != value))
				{
					this._ptypeid = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Row of dbo.Yapi_SaleData, which is read-only to LINQ to SQL because it has no key. Price,
	/// qty and total are loaded independently: nothing here computes total from price times qty or
	/// checks that the three agree.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Yapi_SaleData")]
	public class Yapi_SaleData
	{
		
		private string _billdate;
		
		private System.Nullable<decimal> _onlineid;
		
		/// <summary>
		/// Like qty and total, this is Decimal(24,10), so fractional prices such as 3.75 load
		/// exactly, not as binary floating point.
		/// </summary>
		private System.Nullable<decimal> _price;
		
		private System.Nullable<decimal> _qty;
		
		private System.Nullable<decimal> _total;
		
		public Yapi_SaleData()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billdate", DbType="VarChar(20)")]
		public string billdate
		{
			get
			{
				return this._billdate;
			}
			set
			{
				if ((this._billdate != value))
				{
					this._billdate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_onlineid", DbType="Decimal(20,0)")]
		public System.Nullable<decimal> onlineid
		{
			get
			{
				return this._onlineid;
			}
			set
			{
				if ((this._onlineid != value))
				{
					this._onlineid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_price", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> price
		{
			get
			{
				return this._price;
			}
			set
			{
				if ((this._price != value))
				{
					this._price = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_qty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> qty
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
					this._total = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Row of dbo.Yapi_SupplierPtypeSeedID. Its ID column carries the same identity mapping as
	/// Yapi_PtypeRelation.ID, so this is the other table here that can be written through LINQ to
	/// SQL.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Yapi_SupplierPtypeSeedID")]
	public class Yapi_SupplierPtypeSeedID
	{
		
		private int _ID;
		
		private System.Nullable<decimal> _SupplierID;
		
		private System.Nullable<decimal> _SeedID;
		
		public Yapi_SupplierPtypeSeedID()
		{
		}
		
		/// <summary>
		/// After SubmitChanges inserts a new object, AutoSync replaces the default 0 with the
		/// generated identity. Code that needs the key must read it only after the submit succeeds.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		/// <summary>
		/// SupplierID and SeedID are both nullable Decimal(20,0) whole numbers. Nothing in this
		/// mapping requires either to be set before an insert, so a row may be stored with NULL in
		/// both.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierID", DbType="Decimal(20,0)")]
		public System.Nullable<decimal> SupplierID
		{
			get
			{
				return this._SupplierID;
			}
			set
			{
				if ((this._SupplierID != value))
				{
					this._SupplierID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SeedID", DbType="Decimal(20,0)")]
		public System.Nullable<decimal> SeedID
		{
			get
			{
				return this._SeedID;
			}
			set
			{
				if ((this._SeedID != value))
				{
					this._SeedID = value;
				}
			}
		}
	}
}
