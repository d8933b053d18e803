/*
 * Maps rows of dbo.plug_Event to objects for LINQ to SQL, with three nullable columns. None is
 * marked IsPrimaryKey, so the mapping supports queries, but LINQ to SQL throws when asked to
 * insert, update or delete these rows.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.plug_Event")]
	public class plug_Event
	{
		
		private System.Nullable<int> _plugid;
		
		private string _EventId;
		
		private string _EventName;
		
    public plug_Event()
    {
    }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_plugid")]
		public System.Nullable<int> plugid
		{
			get
			{
				return this._plugid;
			}
			set
			{
				if ((this._plugid != value))
				{
					this._plugid = value;
				}
			}
		}
		
		/// <summary>
		/// EventId is a string of up to 2000 characters rather than a number, so comparisons
		/// against it are text comparisons.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(2000)", Storage="_EventId")]
		public string EventId
		{
			get
			{
				return this._EventId;
			}
			set
			{
				if ((this._EventId != value))
				{
					this._EventId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_EventName")]
		public string EventName
		{
			get
			{
				return this._EventName;
			}
			set
			{
				if ((this._EventName != value))
				{
					this._EventName = value;
				}
			}
		}
	}
}
