/*
 * Maps one price row for LINQ to SQL: an identity key, four string columns that say what the price
 * applies to, a nullable decimal price and a comment. As in the other mapped types, each property
 * wraps a Storage-named field and assigns only on change.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;
using System.Data;
namespace EVTAVIA
{
	/// <summary>
	/// Maps dbo.Belrator_StypePTypePrice, one price for a product, unit and store combination, with
	/// PriceType as the fourth field. Nothing here makes that combination unique.
	/// </summary>
	[Table(Name="dbo.Belrator_StypePTypePrice")]
	public class Belrator_StypePTypePrice
	{
		
		private int _Num;
		
		private string _PTypeID_;
		
		private string _UnitID_;
		
		private string _stypeid;
		
		private string _PriceType;
		
		/// <summary>
		/// A NULL Price column loads as null, which stays distinct from a stored price of 0.
		/// </summary>
		private System.Nullable<decimal> _Price;
		
		private string _Comment;
		
		public Belrator_StypePTypePrice()
		{
		}
		
		[Column(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_Num")]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
                if (this._Num != value)
				{
					this._Num = value;
				}
			}
		}
		
		[Column(DbType="NVarChar(150)", Storage="_PTypeID_")]
		public string PTypeID_
		{
			get
			{
				return this._PTypeID_;
			}
			set
			{
                if (String.Equals(this._PTypeID_, value)==false)
				{
					this._PTypeID_ = value;
				}
			}
		}
		
		[Column(DbType="NVarChar(150)", Storage="_UnitID_")]
		public string UnitID_
		{
			get
			{
				return this._UnitID_;
			}
			set
			{
                if (String.Equals(this._UnitID_, value)==false)
				{
					this._UnitID_ = value;
				}
			}
		}
		
		[Column(DbType="NVarChar(150)", Storage="_stypeid")]
		public string stypeid
		{
			get
			{
				return this._stypeid;
			}
			set
			{
                if (String.Equals(this._stypeid, value) == false)
				{
					this._stypeid = value;
				}
			}
		}
		
		[Column(DbType="NVarChar(150)", Storage="_PriceType")]
		public string PriceType
		{
			get
			{
				return this._PriceType;
			}
			set
			{
                if (String.Equals(this._PriceType, value) == false)
				{
					this._PriceType = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,4) keeps four places after the point and at most fourteen before it, so a
		/// value such as 12.34567 cannot be stored as given.
		/// </summary>
		[Column(DbType="Decimal(18,4)", Storage="_Price")]
		public System.Nullable<decimal> Price
		{
			get
			{
				return this._Price;
			}
			set
			{
                // The != operator on Nullable values is lifted. Null against null counts as equal
                // and skips the assignment, while null against 0 counts as a change, so clearing a
                // price to null is a real update.
                if (this._Price != value)
				{
					this._Price = value;
				}
			}
		}
		
		[Column(DbType="NVarChar(150)", Storage="_Comment")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
                if (String.Equals(this._Comment, value)==false)
				{
					this._Comment = value;
				}
			}
		}
	}
}
