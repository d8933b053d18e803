/*
 * Maps rows of dbo.etype_l for LINQ to SQL, linking an etypeid to a typeid with a one-character
 * flag. No primary key is declared, so LINQ to SQL can query these rows but not insert, update or
 * delete them.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;

namespace  EVTAVIA.Models
{
	[Table(Name="dbo.etype_l")]
	public class etype_l
	{
		public etype_l()
		{
		}

		[Column(Storage="_etypeid", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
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
		
		[Column(Storage="_typeid", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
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
		/// flag is a char value type, so it can never be null; a new instance holds '\0' until it
		/// is set.
		/// </summary>
		[Column(Storage="_flag", DbType="Char(1) NOT NULL")]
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
        private string _etypeid;
        private string _typeid;
        private char _flag;
    }
}
