/*
 * Maps rows of dbo.Belrator_TrackPrice to plain objects for LINQ to SQL: each property reads or
 * writes one field, and the setter writes only when the value differs, raising no events. No
 * column is marked IsPrimaryKey, so a DataContext can query these rows but refuses to insert,
 * update or delete them.
 */
#pragma warning disable 1591

namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_TrackPrice")]
	public partial class Belrator_TrackPrice
	{
		private string _BTypeID_;

		private string _PTypeID_;

		private System.Nullable<int> _Ucode;

		private System.Nullable<decimal> _CostPrice;

		private System.Nullable<decimal> _SalePrice;

		private System.Nullable<decimal> _BuyDiscount;

		private System.Nullable<decimal> _SaleDiscount;

		private string _BuyDate;

		private string _SaleDate;

		public Belrator_TrackPrice()
		{
			 

			
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeID_", DbType="VarChar(150)")]
		public string BTypeID_
		{
			get
			{
				return this._BTypeID_;
			}
			set
			{
				// Assigning here changes only the in-memory object; with no key and no
				// notifications, nothing sends the new value back to the table.
				if ((this._BTypeID_ != value))
				{
					this._BTypeID_ = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID_", DbType="VarChar(150)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ucode", DbType="Int")]
		public System.Nullable<int> Ucode
		{
			get
			{
				return this._Ucode;
			}
			set
			{
				if ((this._Ucode != value))
				{
					this._Ucode = value;
				}
			}
		}

		/// <summary>
		/// Decimal(18,2) keeps two fractional digits, so a price read from the table, such as
		/// 19.99, has at most two decimals; a NULL column arrives as null rather than 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostPrice", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> CostPrice
		{
			get
			{
				return this._CostPrice;
			}
			set
			{
				if ((this._CostPrice != value))
				{
					this._CostPrice = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> SalePrice
		{
			get
			{
				return this._SalePrice;
			}
			set
			{
				if ((this._SalePrice != value))
				{
					this._SalePrice = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyDiscount", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> BuyDiscount
		{
			get
			{
				return this._BuyDiscount;
			}
			set
			{
				if ((this._BuyDiscount != value))
				{
					this._BuyDiscount = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleDiscount", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> SaleDiscount
		{
			get
			{
				return this._SaleDiscount;
			}
			set
			{
				if ((this._SaleDiscount != value))
				{
					this._SaleDiscount = value;
				}
			}
		}

		/// <summary>
		/// Both dates are stored as VarChar text, so any ordering or comparison in a query is done
		/// on the characters, not on calendar order.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyDate", DbType="VarChar(150)")]
		public string BuyDate
		{
			get
			{
				return this._BuyDate;
			}
			set
			{
				if ((this._BuyDate != value))
				{
					this._BuyDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleDate", DbType="VarChar(150)")]
		public string SaleDate
		{
			get
			{
				return this._SaleDate;
			}
			set
			{
				if ((this._SaleDate != value))
				{
					this._SaleDate = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
