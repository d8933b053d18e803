/*
 * Maps dbo.GDSETCODE for LINQ to SQL with an Int ID, a code string, a description and a date split
 * into Char columns. Two properties carry names other than their columns, and with no IsPrimaryKey
 * the table is query-only through a DataContext.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GDSETCODE")]
	public class GDSETCODE
	{
		private int _ID;
		
		private string _SETCODECHAR;
		
		private string _Des;
		
		private string _FlagDate;
		
		private string _Years;
		
		private string _months;
		
		private string _days;
		
		public GDSETCODE()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL")]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SETCODECHAR", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string SETCODECHAR
		{
			get
			{
				return this._SETCODECHAR;
			}
			set
			{
				if ((this._SETCODECHAR != value))
				{
					this._SETCODECHAR = value;
				}
			}
		}
		
		/// <summary>
		/// Name="Des" maps the Description property to column Des, so LINQ queries written against
		/// Description are translated to Des in SQL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Des", Storage="_Des", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Description
		{
			get
			{
				return this._Des;
			}
			set
			{
				if ((this._Des != value))
				{
					this._Des = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FlagDate", DbType="Char(10) NOT NULL", CanBeNull=false)]
		public string FlagDate
		{
			get
			{
				return this._FlagDate;
			}
			set
			{
				if ((this._FlagDate != value))
				{
					this._FlagDate = value;
				}
			}
		}
		
		/// <summary>
		/// Years holds at most 4 characters and, like the other Char columns here, cannot be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Years", DbType="Char(4) NOT NULL", CanBeNull=false)]
		public string Years
		{
			get
			{
				return this._Years;
			}
			set
			{
				if ((this._Years != value))
				{
					this._Years = value;
				}
			}
		}
		
		/// <summary>
		/// Char columns are fixed-length, so SQL Server pads shorter values with trailing spaces
		/// and returns them padded; a months value of "3" reads back as "3 ", so comparisons in
		/// code may need Trim.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_months", DbType="Char(2) NOT NULL", CanBeNull=false)]
		public string months
		{
			get
			{
				return this._months;
			}
			set
			{
				if ((this._months != value))
				{
					this._months = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="days", Storage="_days", DbType="Char(2) NOT NULL", CanBeNull=false)]
		public string Days
		{
			get
			{
				return this._days;
			}
			set
			{
				if ((this._days != value))
				{
					this._days = value;
				}
			}
		}
	}
}
