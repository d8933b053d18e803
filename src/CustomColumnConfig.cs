/*
 * Maps rows of dbo.CustomColumnConfig, each a pair of VarChar(100) strings, CustomName and
 * CustomNewName, for LINQ to SQL.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
	/// <summary>
	/// No column is marked IsPrimaryKey, so LINQ to SQL can read rows of this table but will not
	/// insert, update or delete them.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CustomColumnConfig")]
	public class CustomColumnConfig
	{
		
		public CustomColumnConfig()
		{
		}

		private string _CustomName;
		
		private string _CustomNewName;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomName", DbType="VarChar(100)")]
		public string CustomName
		{
			get
			{
				return this._CustomName;
			}
			set
			{
				if ((string.Equals(this._CustomName,value)==false))
				{
					this._CustomName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomNewName", DbType="VarChar(100)")]
		public string CustomNewName
		{
			get
			{
				return this._CustomNewName;
			}
			set
			{
				if ((string.Equals(this._CustomNewName,value)==false))
				{
					this._CustomNewName = value;
				}
			}
		}
	}
}
