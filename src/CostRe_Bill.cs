/*
 * Maps rows of dbo.CostRe_Bill for LINQ to SQL, holding a bill number with its bill type, three
 * type codes, and posting and bill dates. The properties are plain wrappers over fields bound by
 * Storage, with no change notification. No member is marked IsPrimaryKey, so a DataContext can
 * query these rows but refuses to insert, update or delete them through SubmitChanges.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;



namespace EVTAVIA
{
	/// <summary>
	/// 存储进出库信息
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CostRe_Bill")]
	public class CostRe_Bill
	{
		
		/// <summary>
		/// Decimal(18,0) allows up to 18 digits and no fraction, so this number is always whole; a
		/// .NET decimal holds that whole range exactly. It is the only NOT NULL column here.
		/// </summary>
		private decimal _BillNumberId;
		
		private System.Nullable<int> _BillType;
		
		private string _PTypeID;
		
		private string _KTypeID;
		
		private string _STypeID;
		
		/// <summary>
		/// PostTime and BillDate are separate nullable DateTime columns; null means the column is
		/// NULL, not some default date.
		/// </summary>
		private System.Nullable<System.DateTime> _PostTime;
		
		private System.Nullable<System.DateTime> _BillDate;
		
		public CostRe_Bill()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Decimal(18,0) NOT NULL")]
		public decimal BillNumberId
		{
			get
			{
				    #pragma warning disable 1591
				return this._BillNumberId;
				    #pragma warning restore 1591
			}
			set
			{
				// Setting the current value skips the write; any other value is stored with no
				// event and no validation.
				if ((this._BillNumberId != value))
				{
					this._BillNumberId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Int")]
		public System.Nullable<int> BillType
		{
			get
			{
				    #pragma warning disable 1591
				return this._BillType;
				    #pragma warning restore 1591
			}
			set
			{
				if ((this._BillType != value))
				{
					this._BillType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID", DbType="VarChar(50)")]
		public string PTypeID
		{
			get
			{
				    #pragma warning disable 1591
				return this._PTypeID;
				    #pragma warning restore 1591
			}
			set
			{
				if ((this._PTypeID != value))
				{
					this._PTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID", DbType="VarChar(50)")]
		public string KTypeID
		{
			get
			{
				    #pragma warning disable 1591
				return this._KTypeID;
				    #pragma warning restore 1591
			}
			set
			{
				if ((this._KTypeID != value))
				{
					this._KTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID", DbType="VarChar(50)")]
		public string STypeID
		{
			get
			{
				    #pragma warning disable 1591
				return this._STypeID;
				    #pragma warning restore 1591
			}
			set
			{
				if ((this._STypeID != value))
				{
					this._STypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PostTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> PostTime
		{
			get
			{
				    #pragma warning disable 1591
				return this._PostTime;
				    #pragma warning restore 1591
			}
			set
			{
				if ((this._PostTime != value))
				{
					this._PostTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> BillDate
		{
			get
			{
				    #pragma warning disable 1591
				return this._BillDate;
				    #pragma warning restore 1591
			}
			set
			{
				if ((this._BillDate != value))
				{
					this._BillDate = value;
				}
			}
		}
	}
}
