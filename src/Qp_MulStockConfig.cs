/*
 * Maps rows of the dbo.Qp_MulStockConfig table to a LINQ to SQL entity with two integer columns,
 * read through their Storage fields. With no primary key, rows can be queried but not changed
 * through the data context.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Qp_MulStockConfig")]
	public class Qp_MulStockConfig
	{
		
		/// <summary>
		/// Nullable because both Int columns allow NULL, so a missing value reads as null rather
		/// than 0.
		/// </summary>
		private System.Nullable<int> _BillType;
		
		private System.Nullable<int> _IsChecked;
		
		public Qp_MulStockConfig()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Int")]
		public System.Nullable<int> BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				if ((this._BillType != value))
				{
					this._BillType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsChecked", DbType="Int")]
		public System.Nullable<int> IsChecked
		{
			get
			{
				return this._IsChecked;
			}
			set
			{
				if ((this._IsChecked != value))
				{
					this._IsChecked = value;
				}
			}
		}
	}
}
