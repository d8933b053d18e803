/*
 * Maps rows of table dbo.Ac_Voucher_Bill_Backup to objects for LINQ to SQL, one property per
 * column and each backed by the private field named in its Storage setting. LINQ to SQL fills
 * those fields directly when reading rows, so setter logic does not run during materialization.
 * Six properties (RecordId, DirectionCode, CompanyId, AdcCode and their column names ID, Fdc, Cid,
 * FAdc) carry an explicit Name and can be renamed freely. All other properties map by their own
 * names, and renaming one of them changes the column it binds to. Setters only assign when the
 * value changes and notify nobody.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	/// <summary>
	/// No ColumnAttribute sets IsPrimaryKey, so LINQ to SQL treats this type as query-only and will
	/// not submit inserts, updates or deletes for it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ac_Voucher_Bill_Backup")]
	public class Ac_Voucher_Bill_Backup
	{
		/// <summary>
		/// Every value-type field is Nullable, so a database NULL reads back as null rather than as
		/// zero or a default date.
		/// </summary>
		private System.Nullable<decimal> _BillNumberId;
		private string _Summary;
		private string _STypeId;
		private string _ATypeId;
		private string _ATypeId2;
		private System.Nullable<int> _Fdc;
		private string _F_ExchId;
		private string _F_ExchIdFor;
		private System.Nullable<decimal> _FDebitTotal;
		private System.Nullable<decimal> _FDebitTotalFor;
		private System.Nullable<decimal> _FCreditTotal;
		private System.Nullable<decimal> _FCreditTotalFor;
		private System.Nullable<decimal> _ID;
		private System.Nullable<decimal> _OldID;
		private System.Nullable<int> _FCashFlowItem;
		private string _AscIds;
		private string _FSettleNo;
		private System.Nullable<int> _FSettleTypeID;
		private System.Nullable<System.DateTime> _FSettleDate;
		private string _FYear;
		private System.Nullable<int> _FPeriod;
		private string _Comment;
		private System.Nullable<int> _Cid;
		private System.Nullable<int> _RowNo;
		private System.Nullable<decimal> _Rate;
		private System.Nullable<int> _FAdc;
		public Ac_Voucher_Bill_Backup()
		{
		}
		/// <summary>
		/// Decimal(18,0) holds whole numbers of up to 18 digits; a .NET decimal with a fractional
		/// part does not fit the column's scale of zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				// The != on two Nullable<decimal> values is lifted, so null compared with null
				// counts as equal and skips the assignment, while null compared with 0 counts as
				// different.
				if ((this._BillNumberId != value))
				{
					this._BillNumberId = value;
				}
			}
		}
		/// <summary>
		/// String comparison in this setter is by value, so assigning an equal but separate string
		/// instance leaves the field untouched.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Summary", DbType="VarChar(400)")]
		public string Summary
		{
			get
			{
				return this._Summary;
			}
			set
			{
				if ((this._Summary != value))
				{
					this._Summary = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeId", DbType="VarChar(50)")]
		public string STypeId
		{
			get
			{
				return this._STypeId;
			}
			set
			{
				if ((this._STypeId != value))
				{
					this._STypeId = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATypeId", DbType="VarChar(50)")]
		public string ATypeId
		{
			get
			{
				return this._ATypeId;
			}
			set
			{
				if ((this._ATypeId != value))
				{
					this._ATypeId = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATypeId2", DbType="VarChar(50)")]
		public string ATypeId2
		{
			get
			{
				return this._ATypeId2;
			}
			set
			{
				if ((this._ATypeId2 != value))
				{
					this._ATypeId2 = value;
				}
			}
		}
		/// <summary>
		/// The column is named Fdc in the database; only the property name differs.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Fdc", Storage="_Fdc", DbType="Int")]
		public System.Nullable<int> DirectionCode
		{
			get
			{
				return this._Fdc;
			}
			set
			{
				if ((this._Fdc != value))
				{
					this._Fdc = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_F_ExchId", DbType="VarChar(50)")]
		public string F_ExchId
		{
			get
			{
				return this._F_ExchId;
			}
			set
			{
				if ((this._F_ExchId != value))
				{
					this._F_ExchId = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_F_ExchIdFor", DbType="VarChar(50)")]
		public string F_ExchIdFor
		{
			get
			{
				return this._F_ExchIdFor;
			}
			set
			{
				if ((this._F_ExchIdFor != value))
				{
					this._F_ExchIdFor = value;
				}
			}
		}
		/// <summary>
		/// Decimal(24,10) allows 14 digits before the point and 10 after, for example
		/// 12345678901234.0123456789; a .NET decimal can hold any value of that shape.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDebitTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FDebitTotal
		{
			get
			{
				return this._FDebitTotal;
			}
			set
			{
				if ((this._FDebitTotal != value))
				{
					this._FDebitTotal = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDebitTotalFor", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FDebitTotalFor
		{
			get
			{
				return this._FDebitTotalFor;
			}
			set
			{
				if ((this._FDebitTotalFor != value))
				{
					this._FDebitTotalFor = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCreditTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FCreditTotal
		{
			get
			{
				return this._FCreditTotal;
			}
			set
			{
				if ((this._FCreditTotal != value))
				{
					this._FCreditTotal = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCreditTotalFor", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FCreditTotalFor
		{
			get
			{
				return this._FCreditTotalFor;
			}
			set
			{
				if ((this._FCreditTotalFor != value))
				{
					this._FCreditTotalFor = value;
				}
			}
		}
		/// <summary>
		/// The column is named ID in the database; queries written against RecordId are translated
		/// to that column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID", Storage="_ID", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> RecordId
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
		/// OldID shares the Decimal(18,0) type of the ID column, so a value copied between the two
		/// needs no conversion.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldID", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> OldID
		{
			get
			{
				return this._OldID;
			}
			set
			{
				if ((this._OldID != value))
				{
					this._OldID = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCashFlowItem", DbType="Int")]
		public System.Nullable<int> FCashFlowItem
		{
			get
			{
				return this._FCashFlowItem;
			}
			set
			{
				if ((this._FCashFlowItem != value))
				{
					this._FCashFlowItem = value;
				}
			}
		}
		/// <summary>
		/// VarChar(4000) is the longest column in this table; the setter does not check the length,
		/// so an overlong string is left for the database to reject.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AscIds", DbType="VarChar(4000)")]
		public string AscIds
		{
			get
			{
				return this._AscIds;
			}
			set
			{
				if ((this._AscIds != value))
				{
					this._AscIds = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSettleNo", DbType="VarChar(200)")]
		public string FSettleNo
		{
			get
			{
				return this._FSettleNo;
			}
			set
			{
				if ((this._FSettleNo != value))
				{
					this._FSettleNo = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSettleTypeID", DbType="Int")]
		public System.Nullable<int> FSettleTypeID
		{
			get
			{
				return this._FSettleTypeID;
			}
			set
			{
				if ((this._FSettleTypeID != value))
				{
					this._FSettleTypeID = value;
				}
			}
		}
		/// <summary>
		/// SQL Server's datetime type covers a narrower range than System.DateTime, so a missing
		/// settle date is represented by null rather than by DateTime.MinValue.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSettleDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FSettleDate
		{
			get
			{
				return this._FSettleDate;
			}
			set
			{
				if ((this._FSettleDate != value))
				{
					this._FSettleDate = value;
				}
			}
		}
		/// <summary>
		/// FYear is stored as text (VarChar(100)) rather than as a number, so comparisons and
		/// ordering on it in queries are string comparisons.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FYear", DbType="VarChar(100)")]
		public string FYear
		{
			get
			{
				return this._FYear;
			}
			set
			{
				if ((this._FYear != value))
				{
					this._FYear = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPeriod", DbType="Int")]
		public System.Nullable<int> FPeriod
		{
			get
			{
				return this._FPeriod;
			}
			set
			{
				if ((this._FPeriod != value))
				{
					this._FPeriod = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(500)")]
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
		/// The column is named Cid in the database; only the property name differs.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Cid", Storage="_Cid", DbType="Int")]
		public System.Nullable<int> CompanyId
		{
			get
			{
				return this._Cid;
			}
			set
			{
				if ((this._Cid != value))
				{
					this._Cid = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowNo", DbType="Int")]
		public System.Nullable<int> RowNo
		{
			get
			{
				return this._RowNo;
			}
			set
			{
				if ((this._RowNo != value))
				{
					this._RowNo = value;
				}
			}
		}
		/// <summary>
		/// Rate uses the same Decimal(24,10) shape as the total columns, with 10 fractional digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Rate
		{
			get
			{
				return this._Rate;
			}
			set
			{
				if ((this._Rate != value))
				{
					this._Rate = value;
				}
			}
		}
		/// <summary>
		/// The column is named FAdc in the database; the property is exposed as AdcCode.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="FAdc", Storage="_FAdc", DbType="Int")]
		public System.Nullable<int> AdcCode
		{
			get
			{
				return this._FAdc;
			}
			set
			{
				if ((this._FAdc != value))
				{
					this._FAdc = value;
				}
			}
		}
	}
}
