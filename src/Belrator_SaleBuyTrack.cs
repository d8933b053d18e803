/*
 * Holds one row of dbo.Belrator_SaleBuyTrack as a LINQ to SQL entity. Each property stores and
 * returns its backing field, and a DataContext fills instances from queries or inserts new ones on
 * SubmitChanges. No member is database-generated, so nothing is read back after an insert. The
 * saved values are exactly the ones set, after the server applies the column lengths and decimal
 * scales. The four decimal columns use different scales, so the same number can round differently
 * depending on which property holds it.
 */
namespace EVTAVIA
{
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System;
using System.Linq.Expressions;

	/// <summary>
	/// Maps dbo.Belrator_SaleBuyTrack. There is no identity or primary key member, so rows cannot
	/// be updated or deleted through the change tracker, and duplicate rows cannot be told apart.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_SaleBuyTrack")]
	public class Belrator_SaleBuyTrack
	{

		private string _STypeID_;

		private string _BTypeID_;

		private string _PTypeID_;

		private string _TrackType;

		private string _TrackDate;

		private string _UnitName;

		private System.Nullable<decimal> _UnitNum;

		private System.Nullable<decimal> _UnitRate;

		private System.Nullable<decimal> _UnitQty;

		private System.Nullable<decimal> _UnitPrice;

		private string _Comment;

		public Belrator_SaleBuyTrack()
		{
		}
		
		/// <summary>
		/// This column is non-Unicode VarChar(100), unlike the NVarChar(60) ID columns that follow,
		/// so its length limit and character set differ from theirs.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID_", DbType="VarChar(100)")]
		public string STypeID_
		{
			get
			{
				return this._STypeID_;
			}
			set
			{
				if ((this._STypeID_ != value))
				{
					this._STypeID_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeID_", DbType="NVarChar(60)")]
		public string BTypeID_
		{
			get
			{
				return this._BTypeID_;
			}
			set
			{
				if ((this._BTypeID_ != value))
				{
					this._BTypeID_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID_", DbType="NVarChar(60)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrackType", DbType="NVarChar(60)")]
		public string TrackType
		{
			get
			{
				return this._TrackType;
			}
			set
			{
				if ((this._TrackType != value))
				{
					this._TrackType = value;
				}
			}
		}
		
		/// <summary>
		/// The date is kept as text, so ordering or comparing by TrackDate in a query uses string
		/// order. For example, "10" sorts before "9" unless every value uses the same fixed-width
		/// format.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrackDate", DbType="NVarChar(100)")]
		public string TrackDate
		{
			get
			{
				return this._TrackDate;
			}
			set
			{
				if ((this._TrackDate != value))
				{
					this._TrackDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitName", DbType="NVarChar(60)")]
		public string UnitName
		{
			get
			{
				return this._UnitName;
			}
			set
			{
				if ((this._UnitName != value))
				{
					this._UnitName = value;
				}
			}
		}
		
		/// <summary>
		/// With a scale of 2, SQL Server rounds on save, so 2.345 is stored as 2.35.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitNum", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> UnitNum
		{
			get
			{
				return this._UnitNum;
			}
			set
			{
				if ((this._UnitNum != value))
				{
					this._UnitNum = value;
				}
			}
		}
		
		/// <summary>
		/// A scale of 6 is the finest of the four decimals in this class, so 0.1234567 is stored as
		/// 0.123457.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitRate", DbType="Decimal(18,6)")]
		public System.Nullable<decimal> UnitRate
		{
			get
			{
				return this._UnitRate;
			}
			set
			{
				if ((this._UnitRate != value))
				{
					this._UnitRate = value;
				}
			}
		}
		
		/// <summary>
		/// UnitQty and UnitPrice both keep 4 decimals, so 1.23456 is stored as 1.2346 in either
		/// column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitQty", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> UnitQty
		{
			get
			{
				return this._UnitQty;
			}
			set
			{
				if ((this._UnitQty != value))
				{
					this._UnitQty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> UnitPrice
		{
			get
			{
				return this._UnitPrice;
			}
			set
			{
				if ((this._UnitPrice != value))
				{
					this._UnitPrice = value;
				}
			}
		}
		
		/// <summary>
		/// This column allows 500 characters, more than any other text column in this class. Longer
		/// strings are rejected by the server on insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(500)")]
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
