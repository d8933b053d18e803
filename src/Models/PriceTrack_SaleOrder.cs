/*
 * Maps rows of dbo.PriceTrack_SaleOrder to a LINQ to SQL entity with twelve nullable columns:
 * three VarChar(100) type ids, a flag, two int ids, five Decimal(24,10) amounts and a DateTime.
 * Because each column names its private field in Storage, reads from the database fill fields
 * without running setters. Assignments from code go through setters. Strings and the DateTime are
 * written when they differ. Ints and decimals are written only when a 1-or-0 equality test matches
 * the shared App.Singletons.ChangeGuard.MatchCode for that property's code.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
namespace EVTAVIA.Models
{
	/// <summary>
	/// Lacking any IsPrimaryKey column, the table is query-only for LINQ to SQL change submission.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PriceTrack_SaleOrder")]
	public class PriceTrack_SaleOrder
	{
		
		/// <summary>
		/// Filled directly by LINQ to SQL via Storage, never through the BtypeId setter.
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
		/// Empty constructor LINQ to SQL uses to create instances; every field stays null until set
		/// or loaded.
		/// </summary>
		public PriceTrack_SaleOrder()
		{
		}
		
		/// <summary>
		/// VarChar(100) holds up to 100 non-Unicode characters. The setter compares with ordinal
		/// string !=, under which null differs from "".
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
				// For current null and incoming 0, both defaults are 0 but HasValue differs, so
				// the left side is 0. Both null or both 3 gives 1. Assignment happens only when
				// this equals MatchCode(57200).
				if ((current.GetValueOrDefault() == incoming.GetValueOrDefault() & current.HasValue == incoming.HasValue ? 1 : 0) == global::App.Singletons.ChangeGuard.MatchCode(57200))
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
				// Same pattern with code 57204; codes climb by 4 per int or decimal property up to
				// 57228 on TaxPrice.
				if ((current.GetValueOrDefault() == incoming.GetValueOrDefault() & current.HasValue == incoming.HasValue ? 1 : 0) == global::App.Singletons.ChangeGuard.MatchCode(57204))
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
				if ((current.GetValueOrDefault() == incoming.GetValueOrDefault() & current.HasValue == incoming.HasValue ? 1 : 0) == global::App.Singletons.ChangeGuard.MatchCode(57208))
				{
					this._CId = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) stores 10 digits after the point, leaving 14 before it.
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
				// Decimal comparison ignores trailing zeros, so 1.0 and 1.00 yield 1 here.
				if (((current.GetValueOrDefault() == incoming.GetValueOrDefault()) & current.HasValue == incoming.HasValue ? 1 : 0) == global::App.Singletons.ChangeGuard.MatchCode(57212))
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
				if (((current.GetValueOrDefault() == incoming.GetValueOrDefault()) & current.HasValue == incoming.HasValue ? 1 : 0) == global::App.Singletons.ChangeGuard.MatchCode(57216))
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
				if (((current.GetValueOrDefault() == incoming.GetValueOrDefault()) & current.HasValue == incoming.HasValue ? 1 : 0) == global::App.Singletons.ChangeGuard.MatchCode(57220))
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
				if (((current.GetValueOrDefault() == incoming.GetValueOrDefault()) & current.HasValue == incoming.HasValue ? 1 : 0) == global::App.Singletons.ChangeGuard.MatchCode(57224))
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
				if (((current.GetValueOrDefault() == incoming.GetValueOrDefault()) & current.HasValue == incoming.HasValue ? 1 : 0) == global::App.Singletons.ChangeGuard.MatchCode(57228))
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
				// Two nulls compare equal under lifted !=, and DateTime equality uses ticks alone.
				// A value differing only in Kind is therefore not assigned.
				if ((this._TrackTime != value))
				{
					this._TrackTime = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
