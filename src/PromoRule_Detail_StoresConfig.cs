/*
 * Maps rows of dbo.PromoRule_Detail_StoresConfig through LINQ to SQL attributes: a
 * database-generated decimal key, a PromoRuleID value and a SotresID string of up to 50
 * characters. Each property names its backing field in Storage, so LINQ to SQL reads and fills
 * those fields directly when loading and saving, bypassing the setters.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA
{
    [Table(Name="dbo.PromoRule_Detail_StoresConfig")]
	public class PromoRule_Detail_StoresConfig
	{

        private decimal  _ID;
        private decimal  _PromoRuleID;
        private string _SotresID;
		public PromoRule_Detail_StoresConfig()
		{
		}
		
		/// <summary>
		/// The database generates this identity. AutoSync.OnInsert reads it back after submit, so a
		/// value set before insert is not stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", Name="ID", DbType="Decimal(18,0) NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsPrimaryKey = true, IsDbGenerated = true)]
		public decimal StoreConfigId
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
		/// No Name is given, so the column name comes from the property name; renaming SotresID
		/// would change the column it maps to.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SotresID", DbType="VarChar(50)")]
		public string SotresID
		{
			get
			{
				return this._SotresID;
			}
			set
			{
				if ((this._SotresID != value))
				{
					this._SotresID = value;
				}
			}
		}

    }
}
