/*
 * Maps dbo.PromoRule_Stype rows for LINQ to SQL, pairing a PromoRuleID with a StypeID string of at
 * most 50 characters under a generated decimal key. The setters only skip assigning an equal value
 * and raise no change notifications, so a tracking DataContext finds edits by comparing each
 * entity against the original values it kept.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA
{
     [Table(Name="dbo.PromoRule_Stype")]
	public class PromoRule_Stype
	{

        private decimal  _ID;
        private decimal  _PromoRuleID;
        private string _StypeID;
        public PromoRule_Stype()
        {
        }

        /// <summary>
        /// The column "ID" is exposed as RuleId. Its value comes from the database identity and is
        /// refreshed after each insert.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", Name = "ID", DbType = "Decimal(18,0) NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert, IsPrimaryKey = true, IsDbGenerated = true)]
        public decimal RuleId
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PromoRuleID", DbType="Decimal(18,0) NOT NULL")]
		public decimal PromoRuleID
		{
			get
			{
				return this._PromoRuleID;
			}
			set
			{
				if ((this._PromoRuleID != value))
				{
					this._PromoRuleID = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(50) without NOT NULL, so null is allowed and is saved as SQL NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StypeID", DbType="VarChar(50)")]
		public string StypeID
		{
			get
			{
				return this._StypeID;
			}
			set
			{
				if ((this._StypeID != value))
				{
					this._StypeID = value;
				}
			}
		}

    }
}
