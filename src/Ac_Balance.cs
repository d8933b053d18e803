/*
 * Maps rows of the dbo.Ac_Balance table to plain objects through LINQ to SQL attribute mapping: a
 * DataContext reads each column straight into the private field named by its Storage setting, and
 * callers read or change values through the matching property. The amount and period columns allow
 * NULL and so surface as nullable types, while the quantity columns are NOT NULL and surface as
 * plain decimals. The class holds no logic beyond guarded assignment and raises no change
 * notifications.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	/// <summary>
	/// No column here sets IsPrimaryKey, so LINQ to SQL treats the table as read-only: rows can be
	/// queried, but submitting inserts, updates or deletes for this type throws.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ac_Balance")]
	public class Ac_Balance
	{
		
		/// <summary>
		/// The two text columns are VarChar(50) and nullable, so these fields are null when the
		/// database value is NULL.
		/// </summary>
		private string _STypeId;
		
		private string _ATypeId;
		
		/// <summary>
		/// Each nullable amount field holds null for a NULL column value, which is different from
		/// zero. Code that sums these fields must decide how to treat null, since lifted addition
		/// turns the whole sum into null.
		/// </summary>
		private System.Nullable<decimal> _FBeginBalance;
		
		private System.Nullable<decimal> _FBeginBalanceFor;
		
		private System.Nullable<decimal> _FDebit;
		
		private System.Nullable<decimal> _FDebitFor;
		
		private System.Nullable<decimal> _FCredit;
		
		private System.Nullable<decimal> _FCreditFor;
		
		private System.Nullable<int> _Cid;
		
		private System.Nullable<decimal> _FEndBalance;
		
		private System.Nullable<decimal> _FEndBalanceFor;
		
		private System.Nullable<decimal> _FYtdDebit;
		
		private System.Nullable<decimal> _FYtdDebitFor;
		
		private System.Nullable<decimal> _FYtdCredit;
		
		private System.Nullable<decimal> _FYtdCreditFor;
		
		/// <summary>
		/// The two integer columns allow NULL as well, so a row with no year or period set reads
		/// back as null rather than 0.
		/// </summary>
		private System.Nullable<int> _FYear;
		
		private System.Nullable<int> _FPeriod;
		
		/// <summary>
		/// These quantity columns are declared NOT NULL, so the fields are plain decimals that
		/// default to 0 on a new instance. If a NULL ever reaches one of them during loading, LINQ
		/// to SQL throws instead of storing 0.
		/// </summary>
		private decimal _FBeginqty;

		private decimal _FDebitqty;

		private decimal _FCreditqty;

		private decimal _FEndqty;
		
		private decimal _FYtdDebitqty;
		
		private decimal _FYtdCreditqty;
		
		/// <summary>
		/// Nothing is initialised here, so strings and nullable fields start as null and the
		/// quantity fields start at 0 until a query fills them or a caller sets them.
		/// </summary>
		public Ac_Balance()
		{
		}
		
		/// <summary>
		/// Because Storage names the field, a DataContext writes loaded values straight into the
		/// field and never runs the setter below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeId", DbType="VarChar(50)")]
		public string STypeId
		{
			get
			{
				return this._STypeId;
			}
			set
			{
				// The inequality check only skips redundant writes. No event is raised either way,
				// so this does not track changes.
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
		
		/// <summary>
		/// Decimal(24,10) keeps 10 digits after the point and 14 before it, so the largest value is
		/// 99999999999999.9999999999. That fits in a C# decimal, so reading never overflows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBeginBalance", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FBeginBalance
		{
			get
			{
				return this._FBeginBalance;
			}
			set
			{
				// The lifted != compares nulls as equal. With the field null, assigning null
				// leaves it unchanged, while assigning 0 stores 0 because null != 0 is true.
				if ((this._FBeginBalance != value))
				{
					this._FBeginBalance = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBeginBalanceFor", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FBeginBalanceFor
		{
			get
			{
				return this._FBeginBalanceFor;
			}
			set
			{
				if ((this._FBeginBalanceFor != value))
				{
					this._FBeginBalanceFor = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDebit", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FDebit
		{
			get
			{
				return this._FDebit;
			}
			set
			{
				if ((this._FDebit != value))
				{
					this._FDebit = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDebitFor", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FDebitFor
		{
			get
			{
				return this._FDebitFor;
			}
			set
			{
				if ((this._FDebitFor != value))
				{
					this._FDebitFor = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCredit", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FCredit
		{
			get
			{
				return this._FCredit;
			}
			set
			{
				if ((this._FCredit != value))
				{
					this._FCredit = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCreditFor", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FCreditFor
		{
			get
			{
				return this._FCreditFor;
			}
			set
			{
				if ((this._FCreditFor != value))
				{
					this._FCreditFor = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cid", DbType="Int")]
		public System.Nullable<int> Cid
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEndBalance", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FEndBalance
		{
			get
			{
				return this._FEndBalance;
			}
			set
			{
				if ((this._FEndBalance != value))
				{
					this._FEndBalance = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEndBalanceFor", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FEndBalanceFor
		{
			get
			{
				return this._FEndBalanceFor;
			}
			set
			{
				if ((this._FEndBalanceFor != value))
				{
					this._FEndBalanceFor = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FYtdDebit", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FYtdDebit
		{
			get
			{
				return this._FYtdDebit;
			}
			set
			{
				if ((this._FYtdDebit != value))
				{
					this._FYtdDebit = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FYtdDebitFor", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FYtdDebitFor
		{
			get
			{
				return this._FYtdDebitFor;
			}
			set
			{
				if ((this._FYtdDebitFor != value))
				{
					this._FYtdDebitFor = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FYtdCredit", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FYtdCredit
		{
			get
			{
				return this._FYtdCredit;
			}
			set
			{
				if ((this._FYtdCredit != value))
				{
					this._FYtdCredit = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FYtdCreditFor", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FYtdCreditFor
		{
			get
			{
				return this._FYtdCreditFor;
			}
			set
			{
				if ((this._FYtdCreditFor != value))
				{
					this._FYtdCreditFor = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FYear", DbType="Int")]
		public System.Nullable<int> FYear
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBeginqty", DbType="Decimal(24,10) NOT NULL")]
		public decimal FBeginqty
		{
			get
			{
				return this._FBeginqty;
			}
			set
			{
				// Decimal equality ignores scale. With the field at 5.0, assigning 5.00 compares
				// equal, so 5.0 is kept and later formatting shows one decimal place, not two.
				if ((this._FBeginqty != value))
				{
					this._FBeginqty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDebitqty", DbType="Decimal(24,10) NOT NULL")]
		public decimal FDebitqty
		{
			get
			{
				return this._FDebitqty;
			}
			set
			{
				if ((this._FDebitqty != value))
				{
					this._FDebitqty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCreditqty", DbType="Decimal(24,10) NOT NULL")]
		public decimal FCreditqty
		{
			get
			{
				return this._FCreditqty;
			}
			set
			{
				if ((this._FCreditqty != value))
				{
					this._FCreditqty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEndqty", DbType="Decimal(24,10) NOT NULL")]
		public decimal FEndqty
		{
			get
			{
				return this._FEndqty;
			}
			set
			{
				if ((this._FEndqty != value))
				{
					this._FEndqty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FYtdDebitqty", DbType="Decimal(24,10) NOT NULL")]
		public decimal FYtdDebitqty
		{
			get
			{
				return this._FYtdDebitqty;
			}
			set
			{
				if ((this._FYtdDebitqty != value))
				{
					this._FYtdDebitqty = value;
				}
			}
		}
		
		/// <summary>
		/// This is the last mapped column. A new column needs a private field plus a property
		/// carrying a ColumnAttribute whose Storage names that field, or the column is not loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FYtdCreditqty", DbType="Decimal(24,10) NOT NULL")]
		public decimal FYtdCreditqty
		{
			get
			{
				return this._FYtdCreditqty;
			}
			set
			{
				if ((this._FYtdCreditqty != value))
				{
					this._FYtdCreditqty = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
