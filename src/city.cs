/*
 * Maps rows of dbo.city for LINQ to SQL, holding a database-generated key, an optional areaid, a
 * name of up to 200 characters and an optional orderid. The DataContext reads and writes the
 * private fields named by each Storage value directly.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;
using System;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.city")]
	public class city
	{
		private int _id;
		
		/// <summary>
		/// Nullable to match the Int column, which allows NULL, so an unset value is null, not 0.
		/// </summary>
		private System.Nullable<int> _areaid;
		
		private string _Cname;
		
		private System.Nullable<int> _orderid;

		public city()
		{
		}
		
		/// <summary>
		/// The database assigns this identity. IsDbGenerated keeps it out of inserts, and
		/// AutoSync.OnInsert reads it back after each insert, replacing whatever was set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this._id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_areaid", DbType="Int")]
		public System.Nullable<int> areaid
		{
			get
			{
				return this._areaid;
			}
			set
			{
				// Comparing two Nullable<int> values treats null as equal to null and unequal to
				// any number, so setting null over 5 assigns but null over null does not.
				if ((this._areaid != value))
				{
					this._areaid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cname", DbType="VarChar(200)")]
		public string Cname
		{
			get
			{
				return this._Cname;
			}
			set
			{
				if ((this._Cname != value))
				{
					this._Cname = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orderid", DbType="Int")]
		public System.Nullable<int> orderid
		{
			get
			{
				return this._orderid;
			}
			set
			{
				if ((this._orderid != value))
				{
					this._orderid = value;
				}
			}
		}
	}
}
