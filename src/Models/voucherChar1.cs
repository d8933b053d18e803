/*
 * Maps dbo.voucherChar1 for LINQ to SQL with four nullable columns. None of the columns is marked
 * as a primary key, so no key identifies a row.
 */
using System;
using System.Linq.Expressions;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;


namespace EVTAVIA.Models
{
	[Table(Name="dbo.voucherChar1")]
	public class voucherChar1
	{
		
		private System.Nullable<decimal> _BillNumberID;
		
		private System.Nullable<decimal> _BillType;
		
		private string _voucherChar;
		
		private System.Nullable<decimal> _TotalInMoney;
		
		public voucherChar1()
		{
		}

        
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,0)", Storage="_BillNumberID")]
		public System.Nullable<decimal> BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				// Lifted != on nullable decimals treats null and null as equal but null and 5 as
				// different, so setting null over null skips the assignment.
				if ((this._BillNumberID != value))
				{
					this._BillNumberID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,0)", Storage="_BillType")]
		public System.Nullable<decimal> BillType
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
		/// VarChar(10) holds at most ten characters. Because string is a reference type, a null
		/// value needs no Nullable wrapper, unlike the decimal columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(10)", Storage="_voucherChar")]
		public string voucherChar
		{
			get
			{
				return this._voucherChar;
			}
			set
			{
				if ((this._voucherChar != value))
				{
					this._voucherChar = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,0)", Storage="_TotalInMoney")]
		public System.Nullable<decimal> TotalInMoney
		{
			get
			{
				return this._TotalInMoney;
			}
			set
			{
				if ((this._TotalInMoney != value))
				{
					this._TotalInMoney = value;
				}
			}
		}
	}
}
