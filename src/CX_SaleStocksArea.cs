/*
 * Maps the dbo.CX_SaleStocksArea table, linking a Decimal(9,0) BillNumberId to a KtypeId and a
 * one-character IsHQ value, as a LINQ to SQL entity with no change notification: setters just
 * store the value when it differs.
 */
namespace EVTAVIA {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// No column carries IsPrimaryKey, and LINQ to SQL does not insert, update or delete rows of an
	/// entity without a primary key.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CX_SaleStocksArea")]
	public class CX_SaleStocksArea
	{
		private decimal _BillNumberId;
		
		private string _KtypeId;
		
		private string _IsHQ;
		
		public CX_SaleStocksArea()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(9,0) NOT NULL", Storage="_BillNumberId")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_KtypeId", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(1) NOT NULL", Storage="_IsHQ", CanBeNull=false)]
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
