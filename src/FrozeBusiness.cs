/*
 * Maps rows of dbo.FrozeBusiness for LINQ to SQL, pairing an Stypeid string with a FrozeDate.
 * Neither column is declared NOT NULL, so either may come back null.
 */
namespace EVTAVIA
{
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FrozeBusiness")]
	public class FrozeBusiness
	{
		
		private string _Stypeid;
		
		private System.Nullable<System.DateTime> _FrozeDate;
		
		public FrozeBusiness()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stypeid", DbType="VarChar(50)")]
		public string Stypeid
		{
			get
			{
				return this._Stypeid;
			}
			set
			{
				if ((this._Stypeid != value))
				{
					this._Stypeid = value;
				}
			}
		}
		
		/// <summary>
		/// FrozeDate is a nullable DateTime, so a row without a date reads back as null rather than
		/// as DateTime.MinValue.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FrozeDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FrozeDate
		{
			get
			{
				return this._FrozeDate;
			}
			set
			{
				if ((this._FrozeDate != value))
				{
					this._FrozeDate = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
