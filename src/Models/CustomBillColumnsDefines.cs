/*
 * Maps rows of dbo.CustomBillColumnsDefines to objects with four nullable columns (BillType,
 * CustomerType, CustomerOrder and CustomerCaption), which LINQ to SQL loads and stores through
 * their private fields.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	/// <summary>
	/// No member is marked IsPrimaryKey, so a DataContext can query this table but refuses inserts,
	/// updates and deletes of these objects through it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CustomBillColumnsDefines")]
	public class CustomBillColumnsDefines
	{
		
		private System.Nullable<int> _BillType;
		
		private string _CustomerType;
		
		private System.Nullable<int> _CustomerOrder;
		
		private string _CustomerCaption;
		
		public CustomBillColumnsDefines()
		{
		}
		
		/// <summary>
		/// This is an Int here, while billtype in the other bill tables is a VarChar string, so a
		/// query matching them must convert one side.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerType", DbType="VarChar(50)")]
		public string CustomerType
		{
			get
			{
				return this._CustomerType;
			}
			set
			{
				if ((this._CustomerType != value))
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerCaption", DbType="VarChar(500)")]
		public string CustomerCaption
		{
			get
			{
				return this._CustomerCaption;
			}
			set
			{
				if ((this._CustomerCaption != value))
				{
					this._CustomerCaption = value;
				}
			}
		}
	}
}
