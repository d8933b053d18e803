/*
 * Maps rows of dbo.PriceTrack_Quote to a LINQ to SQL entity with twelve nullable columns: three
 * VarChar(100) type ids, a flag, two int ids, five Decimal(24,10) amounts and a DateTime. Each
 * property is backed by the private field named in its Storage setting, so LINQ to SQL fills
 * fields directly when it reads rows, and setters run only on assignment from code. The string and
 * DateTime setters assign when the value differs. The int and decimal setters assign only when a
 * 1-or-0 equality result matches the shared App.Singletons.ChangeGuard.MatchCode for that
 * property's code.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
namespace EVTAVIA.Models
{
	/// <summary>
	/// No column sets IsPrimaryKey, so LINQ to SQL can query this table but will not submit
	/// inserts, updates or deletes for it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PriceTrack_Quote")]
	public class PriceTrack_Quote
	{
		
		/// <summary>
		/// Backing store named by Storage, so values loaded from the database bypass the BtypeId
		/// setter.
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
		/// Leaves every field null; LINQ to SQL calls this parameterless constructor before filling
		/// the storage fields.
		/// </summary>
		public PriceTrack_Quote()
		{
		}
		
		/// <summary>
		/// VarChar(100) is non-Unicode, up to 100 characters; the setter's string != is ordinal and
		/// treats null and "" as different.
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
				// The left side is 1 only when both nullables match in state: null and null give
				// 1, and 5 and 5 give 1. Null and 0 give 0, since GetValueOrDefault makes both 0
				// but HasValue differs. The field is written only when that 1 or 0 equals
				// MatchCode(57120).
				if ((current.GetValueOrDefault() == incoming.GetValueOrDefault() & current.HasValue == incoming.HasValue ? 1 : 0) == global::App.Singletons.ChangeGuard.MatchCode(57120))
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
				// Same guard as BtypeFlag; each int and decimal property passes its own code,
				// rising by 4 per property through 57148 on TaxPrice.
				if ((current.GetValueOrDefault() == incoming.GetValueOrDefault() & current.HasValue == incoming.HasValue ? 1 : 0) == global::App.Singletons.ChangeGuard.MatchCode(57124))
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
				if ((current.GetValueOrDefault() == incoming.GetValueOrDefault() & current.HasValue == incoming.HasValue ? 1 : 0) == global::App.Singletons.ChangeGuard.MatchCode(57128))
				{
					this._CId = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps 10 digits after the point and at most 14 before it.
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
				if (((current.GetValueOrDefault() == incoming.GetValueOrDefault()) & current.HasValue == incoming.HasValue ? 1 : 0) == global::App.Singletons.ChangeGuard.MatchCode(57132))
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
				if (((current.GetValueOrDefault() == incoming.GetValueOrDefault()) & current.HasValue == incoming.HasValue ? 1 : 0) == global::App.Singletons.ChangeGuard.MatchCode(57136))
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
				if (((current.GetValueOrDefault() == incoming.GetValueOrDefault()) & current.HasValue == incoming.HasValue ? 1 : 0) == global::App.Singletons.ChangeGuard.MatchCode(57140))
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
				if (((current.GetValueOrDefault() == incoming.GetValueOrDefault()) & current.HasValue == incoming.HasValue ? 1 : 0) == global::App.Singletons.ChangeGuard.MatchCode(57144))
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
				if (((current.GetValueOrDefault() == incoming.GetValueOrDefault()) & current.HasValue == incoming.HasValue ? 1 : 0) == global::App.Singletons.ChangeGuard.MatchCode(57148))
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
				// Lifted != treats two nulls as equal and compares DateTime by ticks only, so a
				// value differing just in Kind is not assigned.
				if ((this._TrackTime != value))
				{
					this._TrackTime = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
