/*
 * Maps rows of dbo.stype_l for LINQ to SQL as two required ids and a one-character flag. No column
 * is marked as primary key, so rows can be read but not inserted, updated or deleted through LINQ
 * to SQL.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[Table(Name="dbo.stype_l")]
	public class stype_l
	{

        [Column(DbType = "VarChar(100) NOT NULL", Storage = "_etypeid", CanBeNull = false)]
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
        private string _etypeid;

        [Column(DbType = "VarChar(200) NOT NULL", Storage = "_typeid", CanBeNull = false)]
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
        private string _typeid;

        /// <summary>
        /// flag needs no CanBeNull setting because char is a value type. A new object holds '\0'
        /// until the flag is assigned or loaded.
        /// </summary>
        [Column(DbType = "Char(1) NOT NULL", Storage = "_flag")]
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
        private char _flag;

		public stype_l()
		{
		}
	}
}
