/*
 * Maps rows of the dbo.FactStocks_Qty table to plain objects for LINQ to SQL, one property per
 * column, each backed by a private field. No column is marked as primary key, so a DataContext can
 * query these rows but cannot track or submit changes to them. The setters raise no change
 * notifications and only store a value that differs from the current one.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;

namespace EVTAVIA.Models
{
	/// <summary>
	/// The Table attribute binds the class to this table name as written, so renaming the class
	/// does not change what queries read.
	/// </summary>
	[Table(Name = "dbo.FactStocks_Qty")]
	public class FactStocks_Qty
	{
		public FactStocks_Qty()
		{

		}

		private string _PTypeID;

		/// <summary>
		/// Storage names the private field, so when LINQ to SQL fills a row it writes the field
		/// directly and does not run this setter.
		/// </summary>
		[Column(DbType = "VarChar(50)", Storage = "_PTypeID")]
		public string PTypeID
		{
			get { return this._PTypeID; }
			set
			{
				if ((this._PTypeID != value))
				{
					this._PTypeID = value;

				}
			}
		}

		private string _KTypeID;

		[Column(DbType = "VarChar(50)", Storage = "_KTypeID")]
		public string KTypeID
		{
			get { return this._KTypeID; }
			set
			{
				if ((this._KTypeID != value))
				{
					this._KTypeID = value;

				}
			}
		}

		private System.Nullable<int> _CargoID;

		[Column(DbType = "Int", Storage = "_CargoID")]
		public System.Nullable<int> CargoID
		{
			get { return this._CargoID; }
			set
			{
				if ((this._CargoID != value))
				{
					this._CargoID = value;

				}
			}
		}

		private System.Nullable<int> _ItemID;

		[Column(DbType = "Int", Storage = "_ItemID")]
		public System.Nullable<int> ItemID
		{
			get { return this._ItemID; }
			set
			{
				if ((this._ItemID != value))
				{
					this._ItemID = value;

				}
			}
		}

		private System.Nullable<bool> _Iscombined;

		[Column(DbType = "Bit", Storage = "_Iscombined")]
		public System.Nullable<bool> Iscombined
		{
			get { return this._Iscombined; }
			set
			{
				if ((this._Iscombined != value))
				{
					this._Iscombined = value;

				}
			}
		}

		private string _GoodsNumber;

		[Column(DbType = "VarChar(100)", Storage = "_GoodsNumber")]
		public string GoodsNumber
		{
			get { return this._GoodsNumber; }
			set
			{
				if ((this._GoodsNumber != value))
				{
					this._GoodsNumber = value;

				}
			}
		}

		/// <summary>
		/// Dates are kept as VarChar text and are not parsed here, so callers must convert and
		/// validate them.
		/// </summary>
		private string _ProduceDate;

		[Column(DbType = "VarChar(50)", Storage = "_ProduceDate")]
		public string ProduceDate
		{
			get { return this._ProduceDate; }
			set
			{
				if ((this._ProduceDate != value))
				{
					this._ProduceDate = value;

				}
			}
		}

		private string _ValidDate;

		[Column(DbType = "VarChar(50)", Storage = "_ValidDate")]
		public string ValidDate
		{
			get { return this._ValidDate; }
			set
			{
				if ((this._ValidDate != value))
				{
					this._ValidDate = value;

				}
			}
		}

		private System.Nullable<decimal> _Qty;

		/// <summary>
		/// Decimal(24,10) keeps ten fractional digits, and null means the column held NULL rather
		/// than zero.
		/// </summary>
		[Column(DbType = "Decimal(24,10)", Storage = "_Qty")]
		public System.Nullable<decimal> Qty
		{
			get { return this._Qty; }
			set
			{
				if ((this._Qty != value))
				{
					this._Qty = value;

				}
			}
		}

		private System.Nullable<decimal> _NQty;

		[Column(DbType = "Decimal(24,10)", Storage = "_NQty")]
		public System.Nullable<decimal> NQty
		{
			get { return this._NQty; }
			set
			{
				if ((this._NQty != value))
				{
					this._NQty = value;

				}
			}
		}
	}
}
