/*
 * Maps rows of the dbo.LendCheck table to objects through LINQ to SQL attribute mapping, with one
 * nullable or string property per column. Each property reads and writes a private backing field
 * named in its Storage setting. LINQ to SQL fills those fields directly when it materializes query
 * results, so the setters run only when application code assigns values. The class keeps no other
 * state and has no methods, so members can be read or set in any order.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
namespace EVTAVIA.Models
{
	/// <summary>
	/// No column here is marked IsPrimaryKey. LINQ to SQL can therefore query this table through
	/// the mapping but will not insert, update or delete these rows through SubmitChanges.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LendCheck")]
	public class LendCheck
	{
		
		/// <summary>
		/// Each backing field starts out null and stays null until a query fills it or a setter
		/// runs. The column attributes refer to these fields by name in Storage, so renaming a
		/// field without updating its attribute breaks the mapping.
		/// </summary>
		private string _pTypeId;
		
		private string _pEntryCode;
		
		private string _kTypeId;
		
		private string _bTypeID;
		
		private string _DealBtypeId;
		
		private string _ETypeId;
		
		private System.Nullable<decimal> _BillNumberID;
		
		private System.Nullable<System.DateTime> _BillDate;
		
		private System.Nullable<int> _BillType;
		
		private string _BillCode;
		
		private string _Comment;
		
		private string _STypeID;
		
		private System.Nullable<decimal> _Qty;
		
		private System.Nullable<long> _ItemID;
		
		private System.Nullable<int> _IsCombined;
		
		private System.Nullable<decimal> _NQty;
		
		private string _GoodsNumber;
		
		private string _Producedate;
		
		private string _ValidDate;
		
		private System.Nullable<int> _CustomdetailID;
		
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create an instance for each row
		/// before it writes the column values into the fields.
		/// </summary>
		public LendCheck()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pTypeId", DbType="VarChar(50)")]
		public string pTypeId
		{
			get
			{
				return this._pTypeId;
			}
			set
			{
				// For strings, != compares text, so assigning an equal string leaves the field
				// alone. The class raises no change events, so this check only skips assigning the
				// same value again.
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
		/// Decimal(10,0) holds whole numbers of up to ten digits, so any fractional part is lost
		/// when the value is stored.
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
				// For Nullable types, != is lifted, so null and a value count as different. For
				// example, null to 0 assigns, while 5 to 5 does not.
				if ((this._BillNumberID != value))
				{
					this._BillNumberID = value;
				}
			}
		}
		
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
		
		/// <summary>
		/// Decimal(24,10) keeps 14 digits before the point and 10 after it. A quantity of 2.5 is
		/// stored as 2.5000000000.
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
					this._Qty = value;
				}
			}
		}
		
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
		
		/// <summary>
		/// Both date-like columns are VarChar(50) strings rather than DateTime. No parsing happens
		/// in the mapping, and comparing them in a query compares text, not dates.
		/// </summary>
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
		/// CustomdetailID is the last mapped column; any column added to the table needs its own
		/// field and ColumnAttribute here before queries return it.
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
