/*
 * Holds one row of the price table as a plain LINQ to SQL entity. A DataContext creates instances
 * from query results, and on SubmitChanges it inserts new ones and reads the generated Num back.
 * The class raises no change notifications, so a tracking DataContext keeps a copy of each row's
 * original values and finds edits by comparing against that copy.
 */
namespace EVTAVIA
{
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System;
using System.Linq.Expressions;

	/// <summary>
	/// Maps dbo.Belrator_PTypePrice, one price for each product, unit and price type.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_PTypePrice")]
	public class Belrator_PTypePrice
	{

		private int _Num;

		private string _PTypeID_;

		private string _UnitID_;

		private string _PriceType;

		private System.Nullable<decimal> _Price;

		private string _Comment;

		public Belrator_PTypePrice()
		{
		}
		
		/// <summary>
		/// Identity value assigned by the database. AutoSync.OnInsert overwrites it after each insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}
		
		/// <summary>
		/// The DbType has no NOT NULL, so a null string is stored as SQL NULL. A string longer than
		/// 150 characters makes the server reject the insert or update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID_", DbType="NVarChar(150)")]
		public string PTypeID_
		{
			get
			{
				return this._PTypeID_;
			}
			set
			{
				if ((this._PTypeID_ != value))
				{
					this._PTypeID_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitID_", DbType="NVarChar(150)")]
		public string UnitID_
		{
			get
			{
				return this._UnitID_;
			}
			set
			{
				if ((this._UnitID_ != value))
				{
					this._UnitID_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceType", DbType="NVarChar(150)")]
		public string PriceType
		{
			get
			{
				return this._PriceType;
			}
			set
			{
				if ((this._PriceType != value))
				{
					this._PriceType = value;
				}
			}
		}
		
		/// <summary>
		/// This is nullable because the column allows NULL. With a scale of 4, SQL Server rounds
		/// extra decimals on save: 12.34567 is stored as 12.3457, so a reloaded Price can differ
		/// from the value that was set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				// This is a lifted comparison. Null against null counts as equal and skips the
				// write, while null against 5, or 5 against null, counts as different and assigns.
				if ((this._Price != value))
				{
					this._Price = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(150)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((this._Comment != value))
				{
					this._Comment = value;
				}
			}
		}
	}
}
