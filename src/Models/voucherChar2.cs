/*
 * Maps dbo.voucherChar2 for LINQ to SQL with the same BillType, BillNumberID, voucherChar and
 * TotalInMoney columns as voucherChar1, declared in a different order, plus an ATypeID string.
 * Declaration order in the class doesn't matter, because each column is matched by name, which
 * defaults to the property name.
 */
using System;
using System.Linq.Expressions;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;


namespace EVTAVIA.Models
{
	[Table(Name="dbo.voucherChar2")]
	public class voucherChar2
	{
		
		private System.Nullable<decimal> _BillType;
		
		private System.Nullable<decimal> _BillNumberID;
		
		private string _voucherChar;
		
		private System.Nullable<decimal> _TotalInMoney;
		
		private string _ATypeID;
		
		public voucherChar2()
		{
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,0)", Storage="_BillNumberID")]
		public System.Nullable<decimal> BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				if ((this._BillNumberID != value))
				{
					this._BillNumberID = value;
				}
			}
		}
		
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
		
		/// <summary>
		/// Decimal(18,0) has scale 0, so the database keeps whole amounts only. Each column here
		/// allows NULL, which reads back as a null Nullable&lt;decimal&gt;.
		/// </summary>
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
		
		/// <summary>
		/// ATypeID is the only column that voucherChar1 lacks. VarChar(50) limits it to fifty
		/// characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_ATypeID")]
		public string ATypeID
		{
			get
			{
				return this._ATypeID;
			}
			set
			{
				if ((this._ATypeID != value))
				{
					this._ATypeID = value;
				}
			}
		}
	}
}
