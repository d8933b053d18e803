/*
 * Maps rows of table dbo.CX_SaleStocksArea onto three non-null properties for LINQ to SQL; no
 * column is marked as primary key, so the context can query these rows but refuses to insert,
 * update or delete them.
 */
using System;
using System.Linq.Expressions;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;

namespace EVTAVIA.Models
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CX_SaleStocksArea")]
    public partial class CX_SaleStocksArea
    {
		
		private decimal _BillNumberId;
		
		private string _KtypeId;
		
		private string _IsHQ;
		
		public CX_SaleStocksArea()
		{
		}
		
		/// <summary>
		/// Decimal(9,0) holds whole numbers of up to nine digits, such as 123456789.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Decimal(9,0) NOT NULL")]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				if ((this._BillNumberId != value))
				{
					this._BillNumberId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KtypeId", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string KtypeId
		{
			get
			{
				return this._KtypeId;
			}
			set
			{
				if ((this._KtypeId != value))
				{
					this._KtypeId = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(1) NOT NULL means the value is at most one character and never null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsHQ", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string IsHQ
		{
			get
			{
				return this._IsHQ;
			}
			set
			{
				if ((this._IsHQ != value))
				{
					this._IsHQ = value;
				}
			}
		}
    }
    
}
#pragma warning restore 1591
