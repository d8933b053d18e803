/*
 * Maps rows of dbo.PriceRule_Stype, pairing a price rule's ID with an Stypeid string, and LINQ to
 * SQL fills both fields through the Storage names.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PriceRule_Stype")]
	public class PriceRule_Stype
	{
		
		private decimal _PriceRuleID;
		
		private string _Stypeid;
		
		public PriceRule_Stype()
		{
		}
		
		/// <summary>
		/// No column is marked IsPrimaryKey, so a DataContext can query these rows but will not
		/// insert, update or delete them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceRuleID", DbType="Decimal(18,0) NOT NULL")]
		public decimal PriceRuleID
		{
			get
			{
				return this._PriceRuleID;
			}
			set
			{
				if ((this._PriceRuleID != value))
				{
					this._PriceRuleID = value;
				}
			}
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
	}
}
