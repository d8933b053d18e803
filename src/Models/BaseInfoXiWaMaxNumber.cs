/*
 * Maps each dbo.BaseInfoXiWaMaxNumber row to a table name and a nullable decimal; neither column
 * is a primary key, so LINQ to SQL handles these rows as read-only.
 */
namespace EVTAVIA.Models {
	using System;
	
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BaseInfoXiWaMaxNumber")]
	public class BaseInfoXiWaMaxNumber
	{
		
		private string _TableName;
		
		private decimal? _XiWaMaxNumber;
		
		public BaseInfoXiWaMaxNumber()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TableName", DbType="VarChar(50)")]
		public string TableName
		{
			get => _TableName;
			set
			{
				if ((_TableName != value))
				{
					_TableName = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,0) has scale 0, so stored values are whole numbers of at most 18 digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XiWaMaxNumber", DbType="Decimal(18,0)")]
		public decimal? XiWaMaxNumber
		{
			get => _XiWaMaxNumber;
			set
			{
				if ((_XiWaMaxNumber != value))
				{
					_XiWaMaxNumber = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
