/*
 * Maps rows of the dbo.Ac_RateAdjust table to objects for LINQ to SQL. Each private field backs
 * one property, and that property's ColumnAttribute names the field as Storage and gives its SQL
 * type. Setters write only when the new value differs from the stored one. The class implements no
 * change-notification interface. No member is marked IsPrimaryKey, so LINQ to SQL can query this
 * type but refuses to insert, update or delete it through a table.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	/// <summary>
	/// Queries built on this type read from the table named here, using the column names that match
	/// the property names.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ac_RateAdjust")]
	public class Ac_RateAdjust
	{
		
		private string _ATypeId;
		
		private System.Nullable<int> _Cid;

        private System.Nullable<int> _AscIds;
		
		private System.Nullable<decimal> _FDifference;
		
		private System.Nullable<decimal> _FEndBalance;
		
		private System.Nullable<decimal> _FEndBalanceFor;
		
		private System.Nullable<decimal> _Rate;
		
		private System.Nullable<int> _FPeriod;
		
		private string _FYear;
		
		public Ac_RateAdjust()
		{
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
				// String != compares contents ordinally and case-sensitively, so changing "ab" to
				// "AB" writes the field, while assigning an equal string leaves it untouched.
				if ((this._ATypeId != value))
				{
					this._ATypeId = value;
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
				// Lifted != treats two nulls as equal and treats null against any number as
				// different, so a change from null to 0 is written but null to null is skipped.
				if ((this._Cid != value))
				{
					this._Cid = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AscIds", DbType = "Int")]
        public System.Nullable<int> AscIds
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
		
		/// <summary>
		/// Decimal(24,10) keeps 10 digits after the point and 14 before it, so 12345678901234.5
		/// fits but a 15-digit whole part does not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDifference", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FDifference
		{
			get
			{
				return this._FDifference;
			}
			set
			{
				// Decimal equality ignores trailing zeros, so assigning 1.00 when the field holds
				// 1.0 skips the write, and the field keeps its scale of 1.
				if ((this._FDifference != value))
				{
					this._FDifference = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FYear", DbType="VarChar(10)")]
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
	}
}
#pragma warning restore 1591
