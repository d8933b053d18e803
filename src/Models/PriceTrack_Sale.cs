/*
 * Maps rows of dbo.PriceTrack_Sale to a LINQ to SQL entity with twelve nullable columns: three
 * VarChar(100) type ids, a flag, two int ids, five Decimal(24,10) amounts and a DateTime. LINQ to
 * SQL writes loaded values straight into the private fields named by Storage, bypassing the
 * setters. String and DateTime setters assign when the value differs. Int and decimal setters
 * assign only when a 1-or-0 equality result equals the shared App.Singletons.ChangeGuard.MatchCode
 * for the property's code. No method depends on another, and properties can be set in any order.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
namespace EVTAVIA.Models
{
	/// <summary>
	/// Without an IsPrimaryKey column, LINQ to SQL reads this table but refuses to submit changes
	/// to it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PriceTrack_Sale")]
	public class PriceTrack_Sale
	{
		
		/// <summary>
		/// Storage target for BtypeId, filled directly when rows are materialized.
		/// </summary>
		private string _BtypeId;
		
		private System.Nullable<int> _BtypeFlag;
		
		private string _PtypeId;
		
		private string _StypeId;
		
		private System.Nullable<int> _UId;
		
		private System.Nullable<int> _CId;
		
		private System.Nullable<decimal> _Price;
		
		private System.Nullable<decimal> _DiscountRate;
		
		private System.Nullable<decimal> _DiscountPrice;
		
		private System.Nullable<decimal> _Tax;
		
		private System.Nullable<decimal> _TaxPrice;
		
		private System.Nullable<System.DateTime> _TrackTime;
		
		/// <summary>
		/// Parameterless constructor required for LINQ to SQL materialization; all fields start
		/// null.
		/// </summary>
		public PriceTrack_Sale()
		{
		}
		
		/// <summary>
		/// Ordinal string != decides the assignment; null and "" count as different values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BtypeId", DbType="VarChar(100)")]
		public string BtypeId
		{
			get
			{
				return this._BtypeId;
			}
			set
			{
				if (this._BtypeId != value)
				{
					this._BtypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BtypeFlag", DbType="Int")]
		public System.Nullable<int> BtypeFlag
		{
			get
			{
				return this._BtypeFlag;
			}
			set
			{
				System.Nullable<int> current = this._BtypeFlag;
				System.Nullable<int> incoming = value;
				// (equal values & equal HasValue) ? 1 : 0 gives 1 for null/null or 7/7 and 0 for
				// null/0, because GetValueOrDefault turns null into 0. The field is written only
				// when that result equals MatchCode(57160).
				if ((current.GetValueOrDefault() == incoming.GetValueOrDefault() & current.HasValue == incoming.HasValue ? 1 : 0) == global::App.Singletons.ChangeGuard.MatchCode(57160))
				{
					this._BtypeFlag = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeId", DbType="VarChar(100)")]
		public string PtypeId
		{
			get
			{
				return this._PtypeId;
			}
			set
			{
				if (this._PtypeId != value)
				{
					this._PtypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StypeId", DbType="VarChar(100)")]
		public string StypeId
		{
			get
			{
				return this._StypeId;
			}
			set
			{
				if (this._StypeId != value)
				{
					this._StypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UId", DbType="Int")]
		public System.Nullable<int> UId
		{
			get
			{
				return this._UId;
			}
			set
			{
				System.Nullable<int> current = this._UId;
				System.Nullable<int> incoming = value;
				// Same guard with code 57164; the codes step by 4 per int or decimal property,
				// from 57160 to 57188.
				if ((current.GetValueOrDefault() == incoming.GetValueOrDefault() & current.HasValue == incoming.HasValue ? 1 : 0) == global::App.Singletons.ChangeGuard.MatchCode(57164))
				{
					this._UId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CId", DbType="Int")]
		public System.Nullable<int> CId
		{
			get
			{
				return this._CId;
			}
			set
			{
				System.Nullable<int> current = this._CId;
				System.Nullable<int> incoming = value;
				if ((current.GetValueOrDefault() == incoming.GetValueOrDefault() & current.HasValue == incoming.HasValue ? 1 : 0) == global::App.Singletons.ChangeGuard.MatchCode(57168))
				{
					this._CId = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10): 10 fractional digits and up to 14 integer digits, so 12345678901234.5
		/// fits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				System.Nullable<decimal> current = this._Price;
				System.Nullable<decimal> incoming = value;
				// Decimal equality ignores scale, so 2.5 against 2.50 gives 1 on the left side.
				if (((current.GetValueOrDefault() == incoming.GetValueOrDefault()) & current.HasValue == incoming.HasValue ? 1 : 0) == global::App.Singletons.ChangeGuard.MatchCode(57172))
				{
					this._Price = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountRate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> DiscountRate
		{
			get
			{
				return this._DiscountRate;
			}
			set
			{
				System.Nullable<decimal> current = this._DiscountRate;
				System.Nullable<decimal> incoming = value;
				if (((current.GetValueOrDefault() == incoming.GetValueOrDefault()) & current.HasValue == incoming.HasValue ? 1 : 0) == global::App.Singletons.ChangeGuard.MatchCode(57176))
				{
					this._DiscountRate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> DiscountPrice
		{
			get
			{
				return this._DiscountPrice;
			}
			set
			{
				System.Nullable<decimal> current = this._DiscountPrice;
				System.Nullable<decimal> incoming = value;
				if (((current.GetValueOrDefault() == incoming.GetValueOrDefault()) & current.HasValue == incoming.HasValue ? 1 : 0) == global::App.Singletons.ChangeGuard.MatchCode(57180))
				{
					this._DiscountPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Tax
		{
			get
			{
				return this._Tax;
			}
			set
			{
				System.Nullable<decimal> current = this._Tax;
				System.Nullable<decimal> incoming = value;
				if (((current.GetValueOrDefault() == incoming.GetValueOrDefault()) & current.HasValue == incoming.HasValue ? 1 : 0) == global::App.Singletons.ChangeGuard.MatchCode(57184))
				{
					this._Tax = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> TaxPrice
		{
			get
			{
				return this._TaxPrice;
			}
			set
			{
				System.Nullable<decimal> current = this._TaxPrice;
				System.Nullable<decimal> incoming = value;
				if (((current.GetValueOrDefault() == incoming.GetValueOrDefault()) & current.HasValue == incoming.HasValue ? 1 : 0) == global::App.Singletons.ChangeGuard.MatchCode(57188))
				{
					this._TaxPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrackTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> TrackTime
		{
			get
			{
				return this._TrackTime;
			}
			set
			{
				// Lifted != counts two nulls as equal and ignores DateTime.Kind, so a value equal
				// in ticks leaves the old field untouched.
				if ((this._TrackTime != value))
				{
					this._TrackTime = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
