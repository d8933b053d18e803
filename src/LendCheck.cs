/*
 * Maps rows of the dbo.LendCheck table to plain objects for LINQ to SQL. Each private field backs
 * one column, and the Column attribute's Storage name lets the mapper write that field directly
 * when it reads rows. The properties only get and set their field and raise no change events, so a
 * DataContext gets no notice of edits through them. No column is marked as primary key, so LINQ to
 * SQL can query the table through this type but will refuse inserts, updates and deletes on it.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// The table name is schema-qualified, so queries go to dbo.LendCheck whatever the login's
	/// default schema is.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LendCheck")]
	public class LendCheck
	{
		/// <summary>
		/// String fields map to VarChar columns and may hold null, which LINQ to SQL reads and
		/// writes as SQL NULL.
		/// </summary>
		private string _pTypeId;
		
		private string _pEntryCode;
		
		private string _kTypeId;
		
		private string _bTypeID;
		
		private string _DealBtypeId;
		
		private string _ETypeId;
		
		/// <summary>
		/// Decimal(10,0) has no scale, so this holds whole numbers of up to ten digits inside a
		/// decimal.
		/// </summary>
		private System.Nullable<decimal> _BillNumberID;
		
		private System.Nullable<System.DateTime> _BillDate;
		
		private System.Nullable<int> _BillType;
		
		private string _BillCode;
		
		private string _Comment;
		
		private string _STypeID;
		
		/// <summary>
		/// Qty and NQty use Decimal(24,10), so values keep ten fractional digits; a quantity such
		/// as 1.5 round-trips exactly.
		/// </summary>
		private System.Nullable<decimal> _Qty;
		
		private System.Nullable<long> _ItemID;
		
		private System.Nullable<int> _IsCombined;
		
		private System.Nullable<decimal> _NQty;
		
		private string _GoodsNumber;
		
		/// <summary>
		/// Producedate and ValidDate are kept as VarChar(50) text, not DateTime. They are compared
		/// and sorted as strings, so "2-1" sorts after "10-1" unless the stored format is
		/// zero-padded.
		/// </summary>
		private string _Producedate;
		
		private string _ValidDate;
		
		private System.Nullable<int> _CustomdetailID;

		/// <summary>
		/// The mapper needs a public parameterless constructor to create an instance for each row
		/// before it fills the fields.
		/// </summary>
		public LendCheck()
		{
		}
		
		/// <summary>
		/// The mapper fills _pTypeId through Storage, so this setter runs only when application
		/// code assigns the property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pTypeId", DbType="VarChar(50)")]
		public string pTypeId
		{
			get
			{
				return this._pTypeId;
			}
			set
			{
				// String != compares by value, so assigning an equal string leaves the field
				// untouched. With no events raised, skipping the write changes nothing anyone can
				// see.
				if ((this._pTypeId != value))
				{
					this._pTypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pEntryCode", DbType="VarChar(200)")]
		public string pEntryCode
		{
			get
			{
				return this._pEntryCode;
			}
			set
			{
				if ((this._pEntryCode != value))
				{
					this._pEntryCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kTypeId", DbType="VarChar(50)")]
		public string kTypeId
		{
			get
			{
				return this._kTypeId;
			}
			set
			{
				if ((this._kTypeId != value))
				{
					this._kTypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bTypeID", DbType="VarChar(50)")]
		public string bTypeID
		{
			get
			{
				return this._bTypeID;
			}
			set
			{
				if ((this._bTypeID != value))
				{
					this._bTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealBtypeId", DbType="VarChar(50)")]
		public string DealBtypeId
		{
			get
			{
				return this._DealBtypeId;
			}
			set
			{
				if ((this._DealBtypeId != value))
				{
					this._DealBtypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeId", DbType="VarChar(50)")]
		public string ETypeId
		{
			get
			{
				return this._ETypeId;
			}
			set
			{
				if ((this._ETypeId != value))
				{
					this._ETypeId = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable != is lifted: null compared with null counts as equal, and null compared with
		/// any value counts as different, so the assignment happens.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="Decimal(10,0)")]
		public System.Nullable<decimal> BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				if ((this._BillNumberID != value))
				{
					this._BillNumberID = value;
				}
			}
		}
		
		/// <summary>
		/// BillDate is the only real DateTime column; SQL NULL comes back as a null
		/// Nullable&lt;DateTime&gt;.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> BillDate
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Int")]
		public System.Nullable<int> BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				if ((this._BillType != value))
				{
					this._BillType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCode", DbType="VarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID", DbType="VarChar(50)")]
		public string STypeID
		{
			get
			{
				return this._STypeID;
			}
			set
			{
				if ((this._STypeID != value))
				{
					this._STypeID = value;
				}
			}
		}
		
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
					this._Qty = value;
				}
			}
		}
		
		/// <summary>
		/// BigInt maps to long, so ItemID covers the full 64-bit range.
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
				if ((this._ItemID != value))
				{
					this._ItemID = value;
				}
			}
		}
		
		/// <summary>
		/// IsCombined is stored as a nullable Int. The code gives no meaning to its values, so any
		/// int or null is accepted.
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
				if ((this._IsCombined != value))
				{
					this._IsCombined = value;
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
				if ((this._NQty != value))
				{
					this._NQty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNumber", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Producedate", DbType="VarChar(50)")]
		public string Producedate
		{
			get
			{
				return this._Producedate;
			}
			set
			{
				if ((this._Producedate != value))
				{
					this._Producedate = value;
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
				if ((this._ValidDate != value))
				{
					this._ValidDate = value;
				}
			}
		}
		
		/// <summary>
		/// CustomdetailID is the last mapped column. Any column of dbo.LendCheck without a matching
		/// attribute here is never read or written through this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomdetailID", DbType="Int")]
		public System.Nullable<int> CustomdetailID
		{
			get
			{
				return this._CustomdetailID;
			}
			set
			{
				if ((this._CustomdetailID != value))
				{
					this._CustomdetailID = value;
				}
			}
		}

	}
}
#pragma warning restore 1591
