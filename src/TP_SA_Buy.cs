/*
 * Maps rows of the dbo.TP_SA_Buy table or view to a LINQ to SQL entity holding quantities, money
 * totals and identifying text fields. Every column is nullable, so a SQL NULL reads back as null
 * rather than zero or an empty string. The class has no keys, associations or change notification,
 * so it works only as a plain row holder for queries.
 */
namespace EVTAVIA
{
	using System.Data.Linq.Mapping;
	using System.Data.Linq;
	using Microsoft.SqlServer.Server;
	using Newtonsoft.Json.Converters;
	using System;
	using Newtonsoft.Json.Linq;
	using System.Data;
	using System.Linq.Expressions;
	using System.Data.Common;
	using Newtonsoft.Json;

	/// <summary>
	/// With Storage named on each column, LINQ to SQL fills the private fields directly when
	/// loading rows, so the property setters run only when other code assigns them.
	/// </summary>
	[Table(Name="dbo.TP_SA_Buy")]
	public class TP_SA_Buy
	{
		/// <summary>
		/// Nullable decimal lets a NULL in the column stay distinct from a stored 0.
		/// </summary>
		private System.Nullable<decimal> _Qty;
		private System.Nullable<decimal> _zeroPriceqty;
		private System.Nullable<decimal> _Total;
		private System.Nullable<decimal> _TaxTotal;
		private string _typeid;
		private System.Nullable<decimal> _ProtectTotal;
		private System.Nullable<decimal> _Advantagetotal;
		private System.Nullable<int> _xid;
		private string _usercode;
		private string _fullname;
		private string _timeType;
		
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create an instance for each returned
		/// row.
		/// </summary>
		public TP_SA_Buy()
		{
		}
		
		/// <summary>
		/// Decimal(24,10) keeps 10 fractional digits and up to 14 integer digits, so 12345.5 is
		/// stored as 12345.5000000000.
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
				// The lifted != treats null and any value as different, so setting null over 5
				// assigns, while equal values skip the write.
				if ((this._Qty != value))
				{
					this._Qty = value;
				}
			}
		}
		[Column(DbType="Decimal(24,10)", Storage="_zeroPriceqty")]
		public System.Nullable<decimal> zeroPriceqty
		{
			get
			{
				return this._zeroPriceqty;
			}
			set
			{
				if ((this._zeroPriceqty != value))
				{
					this._zeroPriceqty = value;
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
		/// <summary>
		/// The setter does not check length against the declared VarChar(50).
		/// </summary>
		[Column(DbType="VarChar(50)", Storage="_typeid")]
		public string typeid
		{
			get
			{
				return this._typeid;
			}
			set
			{
				// String != compares contents, so an equal but separate string instance is not
				// written.
				if ((this._typeid != value))
				{
					this._typeid = value;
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
