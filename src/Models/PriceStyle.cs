/*
 * Maps rows of dbo.PriceStyle to objects for LINQ to SQL: a nullable bill type and two nullable
 * tinyint flags. None of the columns is marked IsPrimaryKey, and LINQ to SQL submits inserts,
 * updates and deletes only for types mapped with a key.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[Table(Name="dbo.PriceStyle")]
	public class PriceStyle
	{
		
		private System.Nullable<int> _BillType;
		
		private System.Nullable<byte> _IsTopPolicy;
		
		private System.Nullable<byte> _IsDownPolicy;

		public PriceStyle()
		{
		}

		[Column(Storage="_BillType", DbType="Int")]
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

		/// <summary>
		/// TinyInt maps to byte, range 0 to 255; null stands for a NULL column and is distinct from
		/// 0.
		/// </summary>
		[Column(Storage="_IsTopPolicy", DbType="TinyInt")]
		public System.Nullable<byte> IsTopPolicy
		{
			get
			{
				return this._IsTopPolicy;
			}
			set
			{
				if ((this._IsTopPolicy != value))
				{
					this._IsTopPolicy = value;
				}
			}
		}

		[Column(Storage="_IsDownPolicy", DbType="TinyInt")]
		public System.Nullable<byte> IsDownPolicy
		{
			get
			{
				return this._IsDownPolicy;
			}
			set
			{
				if ((this._IsDownPolicy != value))
				{
					this._IsDownPolicy = value;
				}
			}
		}
	}
}
