/*
 * Maps rows of dbo.PriceRule_Stype to objects for LINQ to SQL, pairing a required price rule ID
 * with a text Stypeid.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[Table(Name="dbo.PriceRule_Stype")]
	public class PriceRule_Stype
	{
		
		private decimal _PriceRuleID;
		
		private string _Stypeid;

		public PriceRule_Stype()
		{
		}

		/// <summary>
		/// A non-nullable decimal, so an object never assigned here carries 0 rather than NULL.
		/// </summary>
		[Column(Storage="_PriceRuleID", DbType="Decimal(18,0) NOT NULL")]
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

		[Column(Storage="_Stypeid", DbType="VarChar(50)")]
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
