/*
 * Maps rows of dbo.CustomColumnConfig, which has two VarChar(100) string columns, through LINQ to
 * SQL attributes. With no primary key column the class serves reads only, and a DataContext
 * rejects inserts, updates and deletes for it.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CustomColumnConfig")]
	public class CustomColumnConfig
	{
		
		private string _CustomName;
		
		private string _CustomNewName;
		
		public CustomColumnConfig()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomName", DbType="VarChar(100)")]
		public string CustomName
		{
			get
			{
				return this._CustomName;
			}
			set
			{
				// String != compares text, so assigning an equal string skips the write.
				if ((this._CustomName != value))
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
				if ((this._CustomNewName != value))
				{
					this._CustomNewName = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
