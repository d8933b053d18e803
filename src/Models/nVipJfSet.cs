/*
 * Maps rows of dbo.nVipJfSet to objects for LINQ to SQL, pairing a title and a comment with two
 * decimal amounts and a timestamp. The database generates ID, which is the primary key that
 * updates and deletes of a loaded object go by.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.nVipJfSet")]
	public class nVipJfSet
	{
		
		private int _ID;
		
		private string _Title;
		
		private System.Nullable<decimal> _Total;
		
		private System.Nullable<decimal> _Jf;
		
		private string _Comment;
		
		private System.Nullable<System.DateTime> _TimeValue;
		
		public nVipJfSet()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title", DbType="VarChar(100)")]
		public string Title
		{
			get
			{
				return this._Title;
			}
			set
			{
				if ((this._Title != value))
				{
					this._Title = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) allows 14 digits before the point and 10 after it, so the largest value
		/// is 99999999999999.9999999999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				if ((this._Total != value))
				{
					this._Total = value;
				}
			}
		}
		
		/// <summary>
		/// Name="Jf" maps this property to column Jf, so LINQ queries use Points while the
		/// generated SQL names Jf. Decimal(18,0) keeps up to 18 digits and no fractional part.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Jf", Storage="_Jf", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> Points
		{
			get
			{
				return this._Jf;
			}
			set
			{
				if ((this._Jf != value))
				{
					this._Jf = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(256)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((this._Comment != value))
				{
					this._Comment = value;
				}
			}
		}
		
		/// <summary>
		/// TimeValue maps a nullable DateTime column, so a NULL in the row loads as null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeValue", DbType="DateTime")]
		public System.Nullable<System.DateTime> TimeValue
		{
			get
			{
				return this._TimeValue;
			}
			set
			{
				if ((this._TimeValue != value))
				{
					this._TimeValue = value;
				}
			}
		}
	}
}
