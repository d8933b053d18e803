/*
 * Maps rows of the dbo.TP_SA_GoodsSellStat table or view onto objects through LINQ to SQL
 * attributes. None of the Column attributes sets IsPrimaryKey, so LINQ to SQL can query this type
 * but refuses to insert, update or delete it. Each property names its private field as Storage,
 * and the field holds the value read from the row.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;


namespace EVTAVIA.Models
{
	/// <summary>
	/// The table name is written with its schema, so queries go to dbo.TP_SA_GoodsSellStat whatever
	/// default schema the connection has.
	/// </summary>
	[Table(Name="dbo.TP_SA_GoodsSellStat")]
	public class TP_SA_GoodsSellStat
	{
        /// <summary>
        /// LINQ to SQL needs a parameterless constructor to create one instance per row it reads,
        /// before it fills the fields.
        /// </summary>
        public TP_SA_GoodsSellStat()
		{
		}
		
		/// <summary>
		/// The string fields stay null until a row or a caller sets them, and a null here stands
		/// for SQL NULL.
		/// </summary>
		private string _TypeID;
		
		private string _usercode;
		
		private string _fullname;
		
		private string _basicunit;
		
		/// <summary>
		/// Nullable&lt;int&gt; lets a SQL NULL in this column load as null instead of failing
		/// materialization, which a plain int would not allow.
		/// </summary>
		private System.Nullable<int> _isgift;
		
		private System.Nullable<decimal> _Qty;
		
		private System.Nullable<decimal> _Total;
		
		private System.Nullable<decimal> _SaleTotal;
		
		private System.Nullable<decimal> _TaxTotal;
		
		private System.Nullable<decimal> _CostTotal;
		
		private System.Nullable<decimal> _ProtectTotal;
		
		private System.Nullable<decimal> _Advantagetotal;
		
		private System.Nullable<decimal> _ShareFee;
		
		private System.Nullable<System.DateTime> _BillDate;
		
		private System.Nullable<int> _xid;
		
		private string _timeType;
		
		/// <summary>
		/// With Storage set, LINQ to SQL writes the column value straight into _TypeID during
		/// materialization and skips the setter below.
		/// </summary>
		[Column(DbType="VarChar(200)", Storage="_TypeID")]
		public string TypeID
		{
			get
			{
				return this._TypeID;
			}
			set
			{
				// String != compares contents, so assigning an equal string leaves the field
				// untouched; a null value against a null field also counts as equal.
				if ((this._TypeID != value))
				{
					this._TypeID = value;
				}
			}
		}
		
		[Column(DbType="VarChar(200)", Storage="_usercode")]
		public string usercode
		{
			get
			{
				return this._usercode;
			}
			set
			{
				if ((this._usercode != value))
				{
					this._usercode = value;
				}
			}
		}
		
		[Column(DbType="VarChar(200)", Storage="_fullname")]
		public string fullname
		{
			get
			{
				return this._fullname;
			}
			set
			{
				if ((this._fullname != value))
				{
					this._fullname = value;
				}
			}
		}
		
		[Column(DbType="VarChar(200)", Storage="_basicunit")]
		public string basicunit
		{
			get
			{
				return this._basicunit;
			}
			set
			{
				if ((this._basicunit != value))
				{
					this._basicunit = value;
				}
			}
		}
		
		[Column(DbType="Int", Storage="_isgift")]
		public System.Nullable<int> isgift
		{
			get
			{
				return this._isgift;
			}
			set
			{
				// The lifted != on Nullable<int> treats two nulls as equal and null against any
				// number as different.
				if ((this._isgift != value))
				{
					this._isgift = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps 10 digits after the point and at most 14 before it, so a value such
		/// as 12345678901234.5 fits and one with 15 integer digits does not.
		/// </summary>
		[Column(DbType="Decimal(24,10)", Storage="_Qty")]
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
		
		[Column(DbType="Decimal(24,10)", Storage="_Total")]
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
		
		[Column(DbType="Decimal(24,10)", Storage="_SaleTotal")]
		public System.Nullable<decimal> SaleTotal
		{
			get
			{
				return this._SaleTotal;
			}
			set
			{
				if ((this._SaleTotal != value))
				{
					this._SaleTotal = value;
				}
			}
		}
		
		[Column(DbType="Decimal(24,10)", Storage="_TaxTotal")]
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
		
		[Column(DbType="Decimal(24,10)", Storage="_CostTotal")]
		public System.Nullable<decimal> CostTotal
		{
			get
			{
				return this._CostTotal;
			}
			set
			{
				if ((this._CostTotal != value))
				{
					this._CostTotal = value;
				}
			}
		}
		
		[Column(DbType="Decimal(24,10)", Storage="_ProtectTotal")]
		public System.Nullable<decimal> ProtectTotal
		{
			get
			{
				return this._ProtectTotal;
			}
			set
			{
				if ((this._ProtectTotal != value))
				{
					this._ProtectTotal = value;
				}
			}
		}
		
		[Column(DbType="Decimal(24,10)", Storage="_Advantagetotal")]
		public System.Nullable<decimal> Advantagetotal
		{
			get
			{
				return this._Advantagetotal;
			}
			set
			{
				if ((this._Advantagetotal != value))
				{
					this._Advantagetotal = value;
				}
			}
		}
		
		[Column(DbType="Decimal(24,10)", Storage="_ShareFee")]
		public System.Nullable<decimal> ShareFee
		{
			get
			{
				return this._ShareFee;
			}
			set
			{
				if ((this._ShareFee != value))
				{
					this._ShareFee = value;
				}
			}
		}
		
		/// <summary>
		/// BillDate loads as null when the column is NULL, so callers must check HasValue before
		/// reading Value.
		/// </summary>
		[Column(DbType="DateTime", Storage="_BillDate")]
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
		
		[Column(DbType="Int", Storage="_xid")]
		public System.Nullable<int> xid
		{
			get
			{
				return this._xid;
			}
			set
			{
				if ((this._xid != value))
				{
					this._xid = value;
				}
			}
		}
		
		/// <summary>
		/// timeType is narrower than the other string columns: at most 20 characters.
		/// </summary>
		[Column(DbType="VarChar(20)", Storage="_timeType")]
		public string timeType
		{
			get
			{
				return this._timeType;
			}
			set
			{
				if ((this._timeType != value))
				{
					this._timeType = value;
				}
			}
		}
	}
}
