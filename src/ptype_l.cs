/*
 * Maps rows of dbo.ptype_l for LINQ to SQL as an etypeid and typeid string pair with a
 * one-character flag. No column is marked as primary key, so the type serves queries rather than
 * submitted changes.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.CompilerServices;

namespace EVTAVIA
{
	[Table(Name="dbo.ptype_l")]
	public class ptype_l
	{
		private string _etypeid;
		private string _typeid;
		/// <summary>
		/// A new instance holds '\0' until set, and the fixed-width Char(1) column always stores
		/// exactly one character.
		/// </summary>
		private char _flag;

		public ptype_l()
		{
		}

		[Column(DbType="VarChar(100) NOT NULL", Storage="_etypeid", CanBeNull=false)]
		public string etypeid
		{
			get { return _etypeid; }
			set
			{
				if (_etypeid != value)
				{
					this._etypeid = value;
				}
			}
		}

		[Column(DbType="VarChar(200) NOT NULL", Storage="_typeid", CanBeNull=false)]
		public string typeid
		{
			get { return _typeid; }
			set
			{
				if (_typeid != value)
				{
					this._typeid = value;
				}
			}
		}

		[Column(DbType="Char(1) NOT NULL", Storage="_flag")]
		public char flag
		{
			get { return _flag; }
			set
			{
				if ((_flag != value))
				{
					this._flag = value;
				}
			}
		}
	}
}
