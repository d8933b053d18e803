/*
 * Maps dbo.Belrator_PriceType to a plain object that LINQ to SQL fills and saves through the
 * private fields given in each Storage setting. The class raises no change events, so a
 * DataContext keeps a copy of each loaded object's original values. At SubmitChanges it finds
 * edits by comparing fields against that copy, and it identifies the row by Num.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_PriceType")]
	public class Belrator_PriceType
	{
		
		/// <summary>
		/// Num is the row key, which the DataContext uses to cache one object per stored row.
		/// </summary>
		private int _Num;
		
		private string _PriceTypeID;
		
		private string _PriceType;
		
		private string _PriceName;
		
		private string _Type;
		
		private string _SaleOrBuy;
		
		private string _FullName;
		
		private string _IsUsed;
		
		private string _Comment;
		
		private string _isDiscount;
		
		public Belrator_PriceType()
		{
		}
		
		/// <summary>
		/// Num is an identity filled in by the database and marked as key. AutoSync.OnInsert
		/// reloads it after each insert, so values assigned in code do not persist.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_Num")]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				// Skipping an equal value has no visible effect here, since no notification
				// follows the assignment.
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_PriceTypeID")]
		public string PriceTypeID
		{
			get
			{
				return this._PriceTypeID;
			}
			set
			{
				// String setters compare with !=, which is an ordinal, case-sensitive value
				// comparison. A value that differs only in case therefore counts as a change and
				// is stored.
				if ((this._PriceTypeID != value))
				{
					this._PriceTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_PriceType")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_PriceName")]
		public string PriceName
		{
			get
			{
				return this._PriceName;
			}
			set
			{
				if ((this._PriceName != value))
				{
					this._PriceName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_Type")]
		public string Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this._Type = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_SaleOrBuy")]
		public string SaleOrBuy
		{
			get
			{
				return this._SaleOrBuy;
			}
			set
			{
				if ((this._SaleOrBuy != value))
				{
					this._SaleOrBuy = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_FullName")]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if ((this._FullName != value))
				{
					this._FullName = value;
				}
			}
		}
		
		/// <summary>
		/// IsUsed holds text rather than a bit, so any test on it in a query is a string comparison
		/// against whatever values the table holds.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_IsUsed")]
		public string IsUsed
		{
			get
			{
				return this._IsUsed;
			}
			set
			{
				if ((this._IsUsed != value))
				{
					this._IsUsed = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_Comment")]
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
		
		/// <summary>
		/// isDiscount is VarChar(100), a non-Unicode type, unlike the NVarChar(150) columns above
		/// it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_isDiscount")]
		public string isDiscount
		{
			get
			{
				return this._isDiscount;
			}
			set
			{
				if ((this._isDiscount != value))
				{
					this._isDiscount = value;
				}
			}
		}
	}
}
