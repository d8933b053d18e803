/*
 * Binds dbo.IniStockAgeStock rows to objects through LINQ to SQL, with the same columns and types
 * as IniStockAgeGroup. Through each Column's Storage, the mapping reads and writes the private
 * fields directly, so loading from the database bypasses the setters. Code that assigns through a
 * property stores the value only if it differs from the current one. No state is shared between
 * instances.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
	[Table(Name="dbo.IniStockAgeStock")]
	public class IniStockAgeStock
	{
		private int _ID;

		private string _KtypeID;

		private string _PtypeID;

		/// <summary>
		/// Text of up to 50 characters; nothing here checks that it holds a valid date.
		/// </summary>
		private string _InStockDate;

		private decimal? _StockAge;

		/// <summary>
		/// A null quantity stays null in the column and is not read as zero.
		/// </summary>
		private decimal? _Qty;

		private decimal? _Total;

		/// <summary>
		/// IsDbGenerated keeps ID out of the insert. AutoSync.OnInsert reloads it after the insert,
		/// so any preset value is replaced.
		/// </summary>
		[Column(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_ID")]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if (this._ID != value)
				{
					this._ID = value;
				}
			}
		}

		[Column(DbType="VarChar(50)", Storage="_KtypeID")]
		public string KtypeID
		{
			get
			{
				return this._KtypeID;
			}
			set
			{
				if (this._KtypeID != value)
				{
					this._KtypeID = value;
				}
			}
		}

		[Column(DbType="VarChar(50)", Storage="_PtypeID")]
		public string PtypeID
		{
			get
			{
				return this._PtypeID;
			}
			set
			{
				if (this._PtypeID != value)
				{
					this._PtypeID = value;
				}
			}
		}

		[Column(DbType="VarChar(50)", Storage="_InStockDate")]
		public string InStockDate
		{
			get
			{
				return this._InStockDate;
			}
			set
			{
				if (this._InStockDate != value)
				{
					this._InStockDate = value;
				}
			}
		}

		[Column(DbType="Decimal(24,10)", Storage="_StockAge")]
		public decimal? StockAge
		{
			get
			{
				return this._StockAge;
			}
			set
			{
				decimal? num = this._StockAge;
				decimal? num2 = value;
				// Equality here ignores decimal scale. Assigning 5.00 over a stored 5.0 counts as
				// equal, so the field keeps 5.0 and the new scale is dropped.
				if (!(num.GetValueOrDefault() == num2.GetValueOrDefault() & (num != null) == (num2 != null)))
				{
					this._StockAge = value;
				}
			}
		}

		[Column(DbType="Decimal(24,10)", Storage="_Qty")]
		public decimal? Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				decimal? num = this._Qty;
				decimal? num2 = value;
				if (!(num.GetValueOrDefault() == num2.GetValueOrDefault() & (num != null) == (num2 != null)))
				{
					this._Qty = value;
				}
			}
		}

		[Column(DbType="Decimal(24,10)", Storage="_Total")]
		public decimal? Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				decimal? num = this._Total;
				decimal? num2 = value;
				if (!(num.GetValueOrDefault() == num2.GetValueOrDefault() & (num != null) == (num2 != null)))
				{
					this._Total = value;
				}
			}
		}

		public IniStockAgeStock()
		{
		}
	}
}
