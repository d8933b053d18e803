/*
 * Maps rows of the dbo.BillOperateLog table to objects for LINQ to SQL, with each column property
 * backed by a private field that LINQ to SQL reads and writes directly through its Storage
 * setting. Id is the primary key, so a DataContext can track, insert and update these objects. The
 * class raises no change notifications, so LINQ to SQL detects edits by comparing each tracked
 * object with a copy of the values taken when it was loaded. Nullable columns use Nullable<T> or
 * string, and NOT NULL value-type columns use plain value types.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BillOperateLog")]
	public class BillOperateLog
	{
		
		private int _Id;
		
		private System.Nullable<int> _BillnumberID;
		
		private string _OperateType;
		
		private string _EtypeID;
		
		private System.Nullable<System.DateTime> _OperateTime;
		
		private string _IP;
		
		private string _BillCode;
		
		private System.Nullable<System.DateTime> _BillDate;
		
		private char _ifcheck;
		
		private string _btypeid;
		
		private System.Nullable<decimal> _NTotalMoney;
		
		private int _billtype;
		
		public BillOperateLog()
		{
		}
		
		/// <summary>
		/// The database assigns this identity value. LINQ to SQL leaves it out of inserts and reads
		/// it back after each insert, so a value set here is not stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillnumberID", DbType="Int")]
		public System.Nullable<int> BillnumberID
		{
			get
			{
				return this._BillnumberID;
			}
			set
			{
				// The comparison on Nullable<int> is lifted: null against null counts as equal,
				// and null against any number counts as different, so assigning null twice stores
				// it only once.
				if ((this._BillnumberID != value))
				{
					this._BillnumberID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OperateType", DbType="VarChar(50)")]
		public string OperateType
		{
			get
			{
				return this._OperateType;
			}
			set
			{
				if ((this._OperateType != value))
				{
					this._OperateType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EtypeID", DbType="VarChar(50)")]
		public string EtypeID
		{
			get
			{
				return this._EtypeID;
			}
			set
			{
				if ((this._EtypeID != value))
				{
					this._EtypeID = value;
				}
			}
		}
		
		/// <summary>
		/// SQL Server datetime cannot hold DateTime.MinValue, so a default DateTime assigned here
		/// would be rejected on save; leave the value null instead.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OperateTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> OperateTime
		{
			get
			{
				return this._OperateTime;
			}
			set
			{
				if ((this._OperateTime != value))
				{
					this._OperateTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IP", DbType="VarChar(50)")]
		public string IP
		{
			get
			{
				return this._IP;
			}
			set
			{
				if ((this._IP != value))
				{
					this._IP = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCode", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string BillCode
		{
			get
			{
				return this._BillCode;
			}
			set
			{
				if ((this._BillCode != value))
				{
					this._BillCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> BillDate
		{
			get
			{
				return this._BillDate;
			}
			set
			{
				if ((this._BillDate != value))
				{
					this._BillDate = value;
				}
			}
		}
		
		/// <summary>
		/// A char defaults to '\0', so a new object saved without setting ifcheck sends that
		/// character into this NOT NULL column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ifcheck", DbType="Char(1) NOT NULL")]
		public char ifcheck
		{
			get
			{
				return this._ifcheck;
			}
			set
			{
				if ((this._ifcheck != value))
				{
					this._ifcheck = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_btypeid", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string btypeid
		{
			get
			{
				return this._btypeid;
			}
			set
			{
				if ((this._btypeid != value))
				{
					this._btypeid = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps ten digits after the point and fourteen before it, for example
		/// 12345678901234.0123456789.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTotalMoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NTotalMoney
		{
			get
			{
				return this._NTotalMoney;
			}
			set
			{
				if ((this._NTotalMoney != value))
				{
					this._NTotalMoney = value;
				}
			}
		}
		
		/// <summary>
		/// An int defaults to 0, so an unset billtype is saved as 0 rather than failing the NOT
		/// NULL constraint.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billtype", DbType="Int NOT NULL")]
		public int billtype
		{
			get
			{
				return this._billtype;
			}
			set
			{
				if ((this._billtype != value))
				{
					this._billtype = value;
				}
			}
		}
	}
}
