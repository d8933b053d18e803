/*
 * Maps rows of dbo.CheckTimeset for LINQ to SQL, each holding a name, a start value, an end value
 * and a further name, all as strings of up to 50 characters. With no primary key mapped, the class
 * supports queries only, not inserts, updates or deletes through a DataContext.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;
namespace EVTAVIA
{
	[Table(Name="dbo.CheckTimeset")]
	public class CheckTimeset
	{
		
		private string _TimeTypeName;
		
		/// <summary>
		/// Start and end are stored as text, not DateTime, so comparing them orders characters
		/// rather than times unless the caller parses them.
		/// </summary>
		private string _TimeStart;
		
		private string _TimeEnd;
		
		private string _DromedaryName;
		
		public CheckTimeset()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeTypeName", DbType="VarChar(50)")]
		public string TimeTypeName
		{
			get
			{
				return this._TimeTypeName;
			}
			set
			{
				if ((this._TimeTypeName != value))
				{
					this._TimeTypeName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeStart", DbType="VarChar(50)")]
		public string TimeStart
		{
			get
			{
				return this._TimeStart;
			}
			set
			{
				if ((this._TimeStart != value))
				{
					this._TimeStart = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeEnd", DbType="VarChar(50)")]
		public string TimeEnd
		{
			get
			{
				return this._TimeEnd;
			}
			set
			{
				if ((this._TimeEnd != value))
				{
					this._TimeEnd = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DromedaryName", DbType="VarChar(50)")]
		public string DromedaryName
		{
			get
			{
				return this._DromedaryName;
			}
			set
			{
				if ((this._DromedaryName != value))
				{
					this._DromedaryName = value;
				}
			}
		}
	}
}
