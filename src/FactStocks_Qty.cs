/*
 * Maps rows of the dbo.FactStocks_Qty table to objects through LINQ to SQL attribute mapping, so a
 * DataContext can query stock quantity records. Each Column attribute names a private field in
 * Storage, so LINQ to SQL reads and writes that field directly and skips the property setters when
 * it loads rows.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Linq.Mapping;
using System.Data.Linq;
namespace EVTAVIA
{
	[Table(Name = "dbo.FactStocks_Qty")]
	public class FactStocks_Qty
	{
		/// <summary>
		/// LINQ to SQL needs a parameterless constructor to create an instance for each row it
		/// loads.
		/// </summary>
		public FactStocks_Qty()
		{
		}
		#region Model
		private string _PTypeID;
		private string _KTypeID;
		private int? _CargoID;
		private int? _ItemID;
		private Boolean? _Iscombined;
		private string _GoodsNumber;
		/// <summary>
		/// Dates are kept as VarChar(50) text, so nothing here parses or checks them, and any
		/// ordering on them is textual.
		/// </summary>
		private string _ProduceDate;
		private string _ValidDate;
		/// <summary>
		/// Decimal(24,10) allows 14 digits before the point and 10 after; a NULL column maps to
		/// null.
		/// </summary>
		private decimal? _Qty;
		private decimal? _NQty;
		
		[Column(Storage = "_PTypeID", DbType = "VarChar(50)")]	
		public string PTypeID
		{
			get{ return _PTypeID; }
			// No change notification is raised, so the inequality check only skips a redundant
			// assignment.
			set
			{
				if (this._PTypeID != value)
                {
                    this._PTypeID = value;
                }
			}
		}
		[Column(Storage = "_KTypeID", DbType = "VarChar(50)")]	
		public string KTypeID
		{
			get{ return _KTypeID; }
			set
			{
				if (this._KTypeID != value)
                {
                    this._KTypeID = value;
                }
			}
		}
		[Column(Storage = "_CargoID", DbType = "Int")]	
		public int? CargoID
		{
			get{ return _CargoID; }
			set
			{
				if (this._CargoID != value)
				{
					this._CargoID = value;
				}
			}
		}
		[Column(Storage = "_ItemID", DbType = "Int")]	
		public int? ItemID
		{
			get{ return _ItemID; }
			set
			{
				if (this._ItemID != value)
				{
					this._ItemID = value;
				}
			}
		}
		[Column(Storage = "_Iscombined", DbType = "Bit")]	
		public Boolean? Iscombined
		{
			get{ return _Iscombined; }
			set
			{
				// With Boolean?, null and false count as different, so assigning false over null
				// stores false.
				if (this._Iscombined != value)
				{
					this._Iscombined = value;
				}
			}
		}
		[Column(Storage = "_GoodsNumber", DbType = "VarChar(100)")]	
		public string GoodsNumber
		{
			get{ return _GoodsNumber; }
			set
			{
				if (this._GoodsNumber != value)
                {
                    this._GoodsNumber = value;
                }
			}
		}
		[Column(Storage = "_ProduceDate", DbType = "VarChar(50)")]	
		public string ProduceDate
		{
			get{ return _ProduceDate; }
			set
			{
				if (this._ProduceDate != value)
                {
                    this._ProduceDate = value;
                }
			}
		}
		[Column(Storage = "_ValidDate", DbType = "VarChar(50)")]	
		public string ValidDate
		{
			get{ return _ValidDate; }
			set
			{
				if (this._ValidDate != value)
                {
                    this._ValidDate = value;
                }
			}
		}
		[Column(Storage = "_Qty", DbType = "Decimal(24,10)")]	
		public decimal? Qty
		{
			get{ return _Qty; }
			set
			{
				if (this._Qty != value)
				{
					this._Qty = value;
				}
			}
		}
		/// <summary>
		/// Same precision and null handling as Qty.
		/// </summary>
		[Column(Storage = "_NQty", DbType = "Decimal(24,10)")]	
		public decimal? NQty
		{
			get{ return _NQty; }
			set
			{
				if (this._NQty != value)
				{
					this._NQty = value;
				}
			}
		}
		#endregion Model

	}
}
