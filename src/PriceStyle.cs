/*
 * Maps rows of dbo.PriceStyle into three nullable values: an integer BillType and two TinyInt
 * columns held as bytes. Each property reads and writes its Storage field, and a database NULL
 * comes through as null.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PriceStyle")]
	public class PriceStyle
	{
		
		private System.Nullable<int> _BillType;
		
		private System.Nullable<byte> _IsTopPolicy;
		
		private System.Nullable<byte> _IsDownPolicy;
		
		public PriceStyle()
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
		
		/// <summary>
		/// TinyInt maps to byte, so values run from 0 to 255, and null stands for a database NULL,
		/// which is distinct from 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsTopPolicy", DbType="TinyInt")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsDownPolicy", DbType="TinyInt")]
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
