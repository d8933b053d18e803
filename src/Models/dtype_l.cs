/*
 * Maps rows of dbo.dtype_l, each linking an etypeid to a typeid with a one-character flag, for
 * LINQ to SQL.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;


namespace EVTAVIA.Models
{
    [Table(Name="dbo.dtype_l")]
	public class dtype_l
	{
		
		private string _etypeid;
		
		private string _typeid;

		/// <summary>
		/// A char cannot be null, so a new object holds '\0' until Flag is set.
		/// </summary>
		private char _flag;
		
		public dtype_l()
		{
		}
		
		/// <summary>
		/// No column here is marked as primary key, so LINQ to SQL can query this table but will
		/// not insert, update or delete through it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100) NOT NULL", Storage="_etypeid", CanBeNull=false)]
		public string etypeid
		{
			get
			{
				return this._etypeid;
			}
			set
			{
				if ((this._etypeid != value))
				{
					this._etypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200) NOT NULL", Storage="_typeid", CanBeNull=false)]
		public string typeid
		{
			get
			{
				return this._typeid;
			}
			set
			{
				if ((this._typeid != value))
				{
					this._typeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Char(1) NOT NULL", Storage="_flag")]
		public char Flag
		{
			get
			{
				return this._flag;
			}
			set
			{
				if ((this._flag != value))
				{
					this._flag = value;
				}
			}
		}
	}
}
