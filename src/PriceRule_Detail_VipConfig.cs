/*
 * Holds one membership-card range tied to a price rule as a plain LINQ to SQL entity. A
 * DataContext fills the five private fields through the Storage names in the column attributes,
 * and each public property reads or writes the same field. The class raises no change events and
 * holds no links to other entities, so the price rule is joined only by the PriceRuleID value.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;

namespace EVTAVIA
{
	/// <summary>
	/// Maps one row of dbo.PriceRule_Detail_VipConfig, a membership-card range for a price rule.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PriceRule_Detail_VipConfig")]
	public class PriceRule_Detail_VipConfig
	{
		
		private decimal _ID;
		
		private System.Nullable<decimal> _PriceRuleID;
		
		private System.Nullable<int> _VipTypeID;
		
		private string _StartCardNum;
		
		private string _EndCardNum;
		
		public PriceRule_Detail_VipConfig()
		{
		}
		
		/// <summary>
		/// The database assigns this identity on insert, and AutoSync.OnInsert reads it back into the
		/// object after each insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Decimal(18,0) NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public decimal ID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceRuleID", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> PriceRuleID
		{
			get
			{
				return this._PriceRuleID;
			}
			set
			{
				// The comparison is lifted over nullable values, so null against null counts as
				// equal and leaves the field as it is, while null against 5 counts as different
				// and assigns.
				if ((this._PriceRuleID != value))
				{
					this._PriceRuleID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VipTypeID", DbType="Int")]
		public System.Nullable<int> VipTypeID
		{
			get
			{
				return this._VipTypeID;
			}
			set
			{
				if ((this._VipTypeID != value))
				{
					this._VipTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartCardNum", DbType="VarChar(50)")]
		public string StartCardNum
		{
			get
			{
				return this._StartCardNum;
			}
			set
			{
				// Strings compare by value here, so assigning an equal but separate string
				// instance keeps the old reference.
				if ((this._StartCardNum != value))
				{
					this._StartCardNum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndCardNum", DbType="VarChar(50)")]
		public string EndCardNum
		{
			get
			{
				return this._EndCardNum;
			}
			set
			{
				if ((this._EndCardNum != value))
				{
					this._EndCardNum = value;
				}
			}
		}
	}
}
