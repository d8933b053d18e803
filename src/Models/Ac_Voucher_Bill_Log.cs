/*
 * Maps each row of the dbo.Ac_Voucher_Bill_Log table onto a plain LINQ to SQL entity with one
 * nullable property per column. Each property is backed by a private field that the Column
 * attribute names as its Storage. No column is marked IsPrimaryKey, so a DataContext can read rows
 * into this class but will refuse inserts, updates and deletes through its table. Setters raise no
 * change notifications. They only skip storing a value equal to the one already held.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Binds the class to the table; any property without an explicit Name takes its column name
	/// from the property name itself.
	/// </summary>
	[Table(Name="dbo.Ac_Voucher_Bill_Log")]
	public class Ac_Voucher_Bill_Log
	{
		/// <summary>
		/// Every backing field is nullable or a reference type, so a database NULL in any column
		/// loads as null rather than failing materialization.
		/// </summary>
		private System.Nullable<int> _billnumberid;
		
		private string _explain;
		
		private string _atypeid;
		
		private string _atypeid2;
		
		private System.Nullable<int> _Fdc;
		
		private System.Nullable<int> _f_exchid;
		
		private System.Nullable<int> _f_exchidfor;
		
		private System.Nullable<decimal> _lendprice;
		
		private System.Nullable<decimal> _loanprice;
		
		private System.Nullable<decimal> _lendpricefor;
		
		private System.Nullable<decimal> _loanpricefor;
		
		private System.Nullable<int> _FCashFlowItem;
		
		private string _ascids;
		
		private string _FSettleNo;
		
		private System.Nullable<int> _FSettleTypeID;
		
		private string _comment;
		
		private System.Nullable<int> _cid;
		
		private System.Nullable<decimal> _rate;
		
		private System.Nullable<int> _fadc;
		
		private string _stypeid;
		
		private System.Nullable<int> _fyear;
		
		private System.Nullable<int> _fperiod;
		
		private System.Nullable<int> _atid;
		
		private System.Nullable<int> _atdid;
		
		private System.Nullable<int> _addebtid;
		
		private System.Nullable<int> _billid;
		
		private System.Nullable<int> _CardId;
		
		private System.Nullable<int> _credenceId;
		
		private System.Nullable<int> _capitalid;
		
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create an instance before filling
		/// its fields from a result row.
		/// </summary>
		public Ac_Voucher_Bill_Log()
		{
		}
		
		/// <summary>
		/// Storage points LINQ to SQL at the private field, so rows loaded from the database are
		/// written straight to the field and do not pass through the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billnumberid", DbType="Int")]
		public System.Nullable<int> billnumberid
		{
			get
			{
				return this._billnumberid;
			}
			set
			{
				// Lifted comparison on int?: null against null counts as equal, and null against
				// any number counts as different, so assigning null over 5 stores it.
				if ((this._billnumberid != value))
				{
					this._billnumberid = value;
				}
			}
		}
		
		/// <summary>
		/// The setter does not check length. The 400-character limit exists only in the column
		/// definition.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_explain", DbType="VarChar(400)")]
		public string explain
		{
			get
			{
				return this._explain;
			}
			set
			{
				// String inequality compares contents, not references, so assigning an equal but
				// separate string instance leaves the stored reference unchanged.
				if ((this._explain != value))
				{
					this._explain = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_atypeid", DbType="VarChar(50)")]
		public string atypeid
		{
			get
			{
				return this._atypeid;
			}
			set
			{
				if ((this._atypeid != value))
				{
					this._atypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_atypeid2", DbType="VarChar(50)")]
		public string atypeid2
		{
			get
			{
				return this._atypeid2;
			}
			set
			{
				if ((this._atypeid2 != value))
				{
					this._atypeid2 = value;
				}
			}
		}
		
		/// <summary>
		/// Name="Fdc" keeps the SQL column as Fdc while LINQ queries must use DebitCreditCode;
		/// renaming the property leaves the column mapping intact.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Fdc", Storage="_Fdc", DbType="Int")]
		public System.Nullable<int> DebitCreditCode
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_f_exchid", DbType="Int")]
		public System.Nullable<int> f_exchid
		{
			get
			{
				return this._f_exchid;
			}
			set
			{
				if ((this._f_exchid != value))
				{
					this._f_exchid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_f_exchidfor", DbType="Int")]
		public System.Nullable<int> f_exchidfor
		{
			get
			{
				return this._f_exchidfor;
			}
			set
			{
				if ((this._f_exchidfor != value))
				{
					this._f_exchidfor = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) holds up to 14 digits before the decimal point and 10 after it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lendprice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> lendprice
		{
			get
			{
				return this._lendprice;
			}
			set
			{
				// Decimal equality ignores scale. If 1.0m is stored, assigning 1.00m compares
				// equal, so the field keeps 1.0m.
				if ((this._lendprice != value))
				{
					this._lendprice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loanprice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> loanprice
		{
			get
			{
				return this._loanprice;
			}
			set
			{
				if ((this._loanprice != value))
				{
					this._loanprice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lendpricefor", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> lendpricefor
		{
			get
			{
				return this._lendpricefor;
			}
			set
			{
				if ((this._lendpricefor != value))
				{
					this._lendpricefor = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loanpricefor", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> loanpricefor
		{
			get
			{
				return this._loanpricefor;
			}
			set
			{
				if ((this._loanpricefor != value))
				{
					this._loanpricefor = value;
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
		/// This is the widest text column here. As with the other strings, the 4000-character limit
		/// is not enforced in code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ascids", DbType="VarChar(4000)")]
		public string ascids
		{
			get
			{
				return this._ascids;
			}
			set
			{
				if ((this._ascids != value))
				{
					this._ascids = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="VarChar(500)")]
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
		/// The query-side name ClientId maps to SQL column cid; expressions must use ClientId, and
		/// generated SQL will use cid.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="cid", Storage="_cid", DbType="Int")]
		public System.Nullable<int> ClientId
		{
			get
			{
				return this._cid;
			}
			set
			{
				if ((this._cid != value))
				{
					this._cid = value;
				}
			}
		}
		
		/// <summary>
		/// ExchangeRate maps to column rate with the same Decimal(24,10) precision as the amount
		/// columns above. Its setter applies the same scale-insensitive equality check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="rate", Storage="_rate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> ExchangeRate
		{
			get
			{
				return this._rate;
			}
			set
			{
				if ((this._rate != value))
				{
					this._rate = value;
				}
			}
		}
		
		/// <summary>
		/// FadcCode maps to column fadc, separate from the Fdc column behind DebitCreditCode.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="fadc", Storage="_fadc", DbType="Int")]
		public System.Nullable<int> FadcCode
		{
			get
			{
				return this._fadc;
			}
			set
			{
				if ((this._fadc != value))
				{
					this._fadc = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stypeid", DbType="VarChar(50)")]
		public string stypeid
		{
			get
			{
				return this._stypeid;
			}
			set
			{
				if ((this._stypeid != value))
				{
					this._stypeid = value;
				}
			}
		}
		
		/// <summary>
		/// Both fyear and fperiod are plain nullable ints, so any range limits on them are not
		/// checked in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fyear", DbType="Int")]
		public System.Nullable<int> fyear
		{
			get
			{
				return this._fyear;
			}
			set
			{
				if ((this._fyear != value))
				{
					this._fyear = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fperiod", DbType="Int")]
		public System.Nullable<int> fperiod
		{
			get
			{
				return this._fperiod;
			}
			set
			{
				if ((this._fperiod != value))
				{
					this._fperiod = value;
				}
			}
		}
		
		/// <summary>
		/// AccountId maps to column atid; atdid below keeps its own name as the column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="atid", Storage="_atid", DbType="Int")]
		public System.Nullable<int> AccountId
		{
			get
			{
				return this._atid;
			}
			set
			{
				if ((this._atid != value))
				{
					this._atid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_atdid", DbType="Int")]
		public System.Nullable<int> atdid
		{
			get
			{
				return this._atdid;
			}
			set
			{
				if ((this._atdid != value))
				{
					this._atdid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_addebtid", DbType="Int")]
		public System.Nullable<int> addebtid
		{
			get
			{
				return this._addebtid;
			}
			set
			{
				if ((this._addebtid != value))
				{
					this._addebtid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billid", DbType="Int")]
		public System.Nullable<int> billid
		{
			get
			{
				return this._billid;
			}
			set
			{
				if ((this._billid != value))
				{
					this._billid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CardId", DbType="Int")]
		public System.Nullable<int> CardId
		{
			get
			{
				return this._CardId;
			}
			set
			{
				if ((this._CardId != value))
				{
					this._CardId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_credenceId", DbType="Int")]
		public System.Nullable<int> credenceId
		{
			get
			{
				return this._credenceId;
			}
			set
			{
				if ((this._credenceId != value))
				{
					this._credenceId = value;
				}
			}
		}
		
		/// <summary>
		/// Last mapped column. Like the others, it is a nullable int with no key, foreign-key or
		/// association attribute, so no related entity is loaded through it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_capitalid", DbType="Int")]
		public System.Nullable<int> capitalid
		{
			get
			{
				return this._capitalid;
			}
			set
			{
				if ((this._capitalid != value))
				{
					this._capitalid = value;
				}
			}
		}
	}
}
