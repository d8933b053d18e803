/*
 * Maps rows of dbo.CustomBillDetailColumnsDefines for LINQ to SQL. Each row holds an int BillType,
 * a CustomerType string, an int CustomerOrder, a one-character InOrOut value and a CustomerCaption
 * of up to 500 characters.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA 
{
	/// <summary>
	/// No column is marked IsPrimaryKey, so LINQ to SQL can query these rows but refuses to insert,
	/// update or delete them through a DataContext.
	/// </summary>
	[Table(Name="dbo.CustomBillDetailColumnsDefines")]
	public class CustomBillDetailColumnsDefines
	{
		
		public CustomBillDetailColumnsDefines()
		{
		}

		private System.Nullable<int> _BillType;

		private string _CustomerType;

		private System.Nullable<int> _CustomerOrder;

		private System.Nullable<char> _InOrOut;

		private string _CustomerCaption;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Int")]
		public System.Nullable<int> BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				// Lifted != on int?, so 3 over 3 leaves the field alone and 3 over null stores 3.
				if ((this._BillType != value))
				{
					this._BillType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerType", DbType="VarChar(50)")]
		public string CustomerType
		{
			get
			{
				return this._CustomerType;
			}
			set
			{
				// Ordinal, case-sensitive comparison, so a change only in letter case is stored.
				if ((string.Equals(this._CustomerType,value)==false))
				{
					this._CustomerType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerOrder", DbType="Int")]
		public System.Nullable<int> CustomerOrder
		{
			get
			{
				return this._CustomerOrder;
			}
			set
			{
				if ((this._CustomerOrder != value))
				{
					this._CustomerOrder = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InOrOut", DbType="Char(1)")]
		public System.Nullable<char> InOrOut
		{
			get
			{
				return this._InOrOut;
			}
			set
			{
				if ((this._InOrOut != value))
				{
					this._InOrOut = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerCaption", DbType="VarChar(500)")]
		public string CustomerCaption
		{
			get
			{
				return this._CustomerCaption;
			}
			set
			{
				if ((string.Equals(this._CustomerCaption,value)==false))
				{
					this._CustomerCaption = value;
				}
			}
		}
	}

}
