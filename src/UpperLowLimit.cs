/*
 * Maps dbo.UpperLowLimit for LINQ to SQL, pairing two text keys with a nullable upper and lower
 * decimal limit. No member is marked IsPrimaryKey, so rows can be queried but not inserted,
 * updated or deleted through SubmitChanges. Either limit may be null, matching its nullable
 * column.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UpperLowLimit")]
	public class UpperLowLimit
	{
		
		private string _Ptypeid;
		
		private string _Ktypeid;
		
		private System.Nullable<decimal> _UpperLimit;
		
		private System.Nullable<decimal> _LowLimit;
		
		public UpperLowLimit()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ptypeid", DbType="VarChar(50)")]
		public string Ptypeid
		{
			get
			{
				return this._Ptypeid;
			}
			set
			{
				if ((this._Ptypeid != value))
				{
					this._Ptypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ktypeid", DbType="VarChar(50)")]
		public string Ktypeid
		{
			get
			{
				return this._Ktypeid;
			}
			set
			{
				if ((this._Ktypeid != value))
				{
					this._Ktypeid = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps 10 digits after the point and 14 before it, so the largest value it
		/// can hold is 99999999999999.9999999999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpperLimit", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> UpperLimit
		{
			get
			{
				return this._UpperLimit;
			}
			set
			{
				if ((this._UpperLimit != value))
				{
					this._UpperLimit = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LowLimit", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> LowLimit
		{
			get
			{
				return this._LowLimit;
			}
			set
			{
				if ((this._LowLimit != value))
				{
					this._LowLimit = value;
				}
			}
		}
	}
}
