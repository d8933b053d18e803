/*
 * Maps each row of dbo.PriceRule_Detail_VipConfig to an object for LINQ to SQL. The DataContext
 * reads and writes the private fields directly through each Column's Storage name, and the
 * properties only copy values in and out. Because the class raises no change events, changed rows
 * are found by comparing against the values first loaded.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[Table(Name="dbo.PriceRule_Detail_VipConfig")]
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
		/// The database assigns the identity on insert, and AutoSync.OnInsert reloads it into the
		/// object after SubmitChanges, so a value set here is not what gets stored.
		/// </summary>
		[Column(Storage="_ID", IsPrimaryKey=true, IsDbGenerated=true, DbType="Decimal(18,0) NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert)]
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

		/// <summary>
		/// Null here is written as a database NULL, since the column allows it.
		/// </summary>
		[Column(Storage="_PriceRuleID", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> PriceRuleID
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
		[Column(Storage="_VipTypeID", DbType="Int")]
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

		/// <summary>
		/// The != test compares string contents, so assigning an equal string leaves the field
		/// untouched; values longer than 50 characters do not fit the column.
		/// </summary>
		[Column(Storage="_StartCardNum", DbType="VarChar(50)")]
		public string StartCardNum
		{
			get
			{
				return this._StartCardNum;
			}
			set
			{
				if ((this._StartCardNum != value))
				{
					this._StartCardNum = value;
				}
			}
		}

		[Column(Storage="_EndCardNum", DbType="VarChar(50)")]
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
