/*
 * Maps each row of dbo.IniStockAgeGroup to an object for LINQ to SQL. A DataContext table of this
 * type fills the private fields named by each Column's Storage and submits changed fields back.
 * The properties only guard those fields, and no state is shared between instances. Each setter
 * writes only when the new value differs, so assigning the same value again does nothing.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
	[Table(Name="dbo.IniStockAgeGroup")]
	public class IniStockAgeGroup
	{
		private int _ID;

		private string _KtypeID;

		private string _PtypeID;

		/// <summary>
		/// Held as VarChar(50) text rather than a date, so any parsing or formatting is left to
		/// callers.
		/// </summary>
		private string _InStockDate;

		/// <summary>
		/// Decimal(24,10) leaves 14 digits before the point and 10 after it.
		/// </summary>
		private decimal? _StockAge;

		private decimal? _Qty;

		private decimal? _Total;

		/// <summary>
		/// The database assigns this IDENTITY value on insert, and AutoSync.OnInsert copies it back
		/// into _ID, so a value set before insert is not written.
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
				// Skips the write only when both sides are null or both hold equal values. Null
				// against 0 counts as different: GetValueOrDefault gives 0 for both, but the null
				// checks disagree, so the null is replaced.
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

		/// <summary>
		/// Leaves every field at its default: ID is 0, and the strings and decimals are null.
		/// </summary>
		public IniStockAgeGroup()
		{
		}
	}
}
