/*
 * Maps dbo.etype_l rows for LINQ to SQL: two required strings, etypeid and typeid, and a required
 * single-character flag.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace EVTAVIA
{
	using System.Data.Linq.Mapping;
    using System.Data.Linq;
    using System.Linq.Expressions;

    /// <summary>
    /// No member is marked IsPrimaryKey, so this class serves queries only; LINQ to SQL refuses
    /// inserts, updates and deletes through it.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.etype_l")]
    public class etype_l
	{
		
		private string _etypeid;
		
		private string _typeid;
		
		private char _flag;
		
		public etype_l()
		{
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etypeid", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeid", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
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

        /// <summary>
        /// flag is a char, so it is never null. A new object holds '\0' until a value is assigned
        /// or loaded.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_flag", DbType="Char(1) NOT NULL")]
		public char flag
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
#pragma warning restore 1591
