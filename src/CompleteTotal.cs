/*
 * Maps rows of the dbo.CompleteTotal table for LINQ to SQL. Each property is bound to a column by
 * its ColumnAttribute, and its Storage name points at the backing field, so rows read from the
 * database are written straight into the fields. Ids for a goods bill and a money bill, and
 * optionally a goods bill detail line, sit beside two decimal totals, a bill date, a draft value
 * and a selection flag. The class raises no change notifications, so a DataContext that tracks
 * these objects must compare them with copies of their loaded values to find what to update.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;



namespace EVTAVIA
{
	/// <summary>
	/// 完成合计
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CompleteTotal")]
	public class CompleteTotal
	{
		
		private int _GoodsBillID;
		
		private int _MoneyBillID;
		
		/// <summary>
		/// Held as decimal? and mapped to Decimal(24,10), so a stored value has at most 14 digits
		/// before the point and 10 after; null stands for a database NULL.
		/// </summary>
		private System.Nullable<decimal> _CompleteTotal1;
		
		/// <summary>
		/// Identity column and primary key. AutoSync.OnInsert means it is read back after every
		/// insert.
		/// </summary>
		private int _ID;
		
		private System.Nullable<byte> _Draft;
		
		private System.Nullable<System.DateTime> _Billdate;
		
		private string _EtypeID;
		
		private System.Nullable<decimal> _NCompleteTotal;
		
		private System.Nullable<int> _GoodsBillDetailID;
		
		private System.Nullable<bool> _IsSelect;
		
		private System.Nullable<int> _BillType;
		
		public CompleteTotal()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsBillID", DbType="Int NOT NULL")]
		public int GoodsBillID
		{
			get
			{
				    #pragma warning disable 1591
				return this._GoodsBillID;
				    #pragma warning restore 1591
			}
			set
			{
				if ((this._GoodsBillID != value))
				{
					this._GoodsBillID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MoneyBillID", DbType="Int NOT NULL")]
		public int MoneyBillID
		{
			get
			{
				    #pragma warning disable 1591
				return this._MoneyBillID;
				    #pragma warning restore 1591
			}
			set
			{
				if ((this._MoneyBillID != value))
				{
					this._MoneyBillID = value;
				}
			}
		}
		
		/// <summary>
		/// C# forbids a member with the same name as its class, so the property is CompleteTotal1;
		/// Name="CompleteTotal" still binds it to the CompleteTotal column, and queries written
		/// against this class must use CompleteTotal1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompleteTotal1", DbType="Decimal(24,10)", Name="CompleteTotal")]
		public System.Nullable<decimal> CompleteTotal1
		{
			get
			{
				    #pragma warning disable 1591
				return this._CompleteTotal1;
				    #pragma warning restore 1591
			}
			set
			{
				// The lifted != on nullables treats two nulls as equal and null against a number
				// as different, so setting null over null writes nothing, while setting 0 over
				// null stores 0.
				if ((this._CompleteTotal1 != value))
				{
					this._CompleteTotal1 = value;
				}
			}
		}
		
		/// <summary>
		/// The primary key flag makes this the value a DataContext uses to find the row on update
		/// or delete, and because the database generates it, any value set before an insert is not
		/// sent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				    #pragma warning disable 1591
				return this._ID;
				    #pragma warning restore 1591
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Draft", DbType="TinyInt")]
		public System.Nullable<byte> Draft
		{
			get
			{
				    #pragma warning disable 1591
				return this._Draft;
				    #pragma warning restore 1591
			}
			set
			{
				if ((this._Draft != value))
				{
					this._Draft = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Billdate", DbType="DateTime")]
		public System.Nullable<System.DateTime> Billdate
		{
			get
			{
				    #pragma warning disable 1591
				return this._Billdate;
				    #pragma warning restore 1591
			}
			set
			{
				if ((this._Billdate != value))
				{
					this._Billdate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EtypeID", DbType="VarChar(50)")]
		public string EtypeID
		{
			get
			{
				    #pragma warning disable 1591
				return this._EtypeID;
				    #pragma warning restore 1591
			}
			set
			{
				if ((this._EtypeID != value))
				{
					this._EtypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NCompleteTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NCompleteTotal
		{
			get
			{
				    #pragma warning disable 1591
				return this._NCompleteTotal;
				    #pragma warning restore 1591
			}
			set
			{
				if ((this._NCompleteTotal != value))
				{
					this._NCompleteTotal = value;
				}
			}
		}
		
		/// <summary>
		/// Unlike the two NOT NULL bill ids, this link may be null, so a row need not point at a
		/// detail line.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsBillDetailID", DbType="Int")]
		public System.Nullable<int> GoodsBillDetailID
		{
			get
			{
				    #pragma warning disable 1591
				return this._GoodsBillDetailID;
				    #pragma warning restore 1591
			}
			set
			{
				if ((this._GoodsBillDetailID != value))
				{
					this._GoodsBillDetailID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSelect", DbType="Bit")]
		public System.Nullable<bool> IsSelect
		{
			get
			{
				    #pragma warning disable 1591
				return this._IsSelect;
				    #pragma warning restore 1591
			}
			set
			{
				if ((this._IsSelect != value))
				{
					this._IsSelect = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Int")]
		public System.Nullable<int> BillType
		{
			get
			{
				    #pragma warning disable 1591
				return this._BillType;
				    #pragma warning restore 1591
			}
			set
			{
				if ((this._BillType != value))
				{
					this._BillType = value;
				}
			}
		}
	}
}
