/*
 * Maps rows of dbo.Plug_EventLog for LINQ to SQL, each row holding a time, string identifiers, an
 * Ip string and a one-character deleted mark. Setters store only changed values and raise no
 * notifications, so any DataContext change tracking relies on comparing against values kept at
 * read time.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[Table(Name="dbo.Plug_EventLog")]
	public class Plug_EventLog
	{		
		private decimal _Id;
		
		private System.DateTime _EventDate;
		
		private string _etypeid;
		
		private string _EventId;
		
		private string _Ip;
		
		private char _Deleted;

        public Plug_EventLog()
        {
        }

		[Column(IsPrimaryKey=true, IsDbGenerated=true, DbType="Decimal(18,0) NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_Id")]
		public decimal Id
		{
			get
			{
                return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this._Id = value;
                }
			}
		}
		
		/// <summary>
		/// An unset DateTime is DateTime.MinValue, which lies below the range of SQL Server's
		/// DateTime type, so this must be set before an insert.
		/// </summary>
		[Column(DbType="DateTime NOT NULL", Storage="_EventDate")]
		public System.DateTime EventDate
		{
			get
			{
				return this._EventDate;
			}
			set
			{
				if ((this._EventDate != value))
				{
					this._EventDate = value;
				}
			}
		}
		
		[Column(DbType="VarChar(50)", Storage="_etypeid")]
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
		
		[Column(DbType="VarChar(2000)", Storage="_EventId")]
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
		
		[Column(DbType="VarChar(50)", Storage="_Ip")]
		public string Ip
		{
			get
			{
				return this._Ip;
			}
			set
			{
				if ((this._Ip != value))
				{
					this._Ip = value;
				}
			}
		}
		
		/// <summary>
		/// Char(1) NOT NULL maps to one .NET char, and an unassigned field holds '\0' when the row
		/// is inserted.
		/// </summary>
		[Column(DbType="Char(1) NOT NULL", Storage="_Deleted")]
		public char Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				if ((this._Deleted != value))
				{
					this._Deleted = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
