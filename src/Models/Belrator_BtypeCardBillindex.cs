/*
 * Maps rows of dbo.Belrator_BtypeCardBillindex to an object LINQ to SQL can load and save. Every
 * column but Num is text. No ColumnAttribute sets a Name, so each column takes the name of its
 * property, lower-case names included. The class raises no change events, so a data context finds
 * edits by comparing the object with a copy of its values taken when it began tracking it.
 */
#pragma warning disable 1591

namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	/// <summary>
	/// Num is the primary key, so the data context can submit changes to this table.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_BtypeCardBillindex")]
	public class Belrator_BtypeCardBillindex
	{
		
		private int _Num;
		
		private string _Billnumberid;
		
		private string _Btypeid;
		
		private string _etypeid;
		
		private string _date;
		
		private string _loginid;
		
		private string _loginname;

		private string _comment;

		public Belrator_BtypeCardBillindex()
		{
		}
		
		/// <summary>
		/// The database generates Num and it is never sent on insert. AutoSync.OnInsert reads it back
		/// after every insert. A value set in code before saving is replaced.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_Num")]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(3000)", Storage="_Billnumberid")]
		public string Billnumberid
		{
			get
			{
				return this._Billnumberid;
			}
			set
			{
				if ((this._Billnumberid != value))
				{
					this._Billnumberid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(3000)", Storage="_Btypeid")]
		public string Btypeid
		{
			get
			{
				return this._Btypeid;
			}
			set
			{
				if ((this._Btypeid != value))
				{
					this._Btypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(3000)", Storage="_etypeid")]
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
		
		/// <summary>
		/// The date is held as NVarChar(3000) text, not a date type, so ordering and range filters
		/// in queries compare characters rather than calendar values; rows only sort by time if
		/// every value is written in one fixed, zero-padded layout.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(3000)", Storage="_date")]
		public string date
		{
			get
			{
				return this._date;
			}
			set
			{
				if ((this._date != value))
				{
					this._date = value;
				}
			}
		}
		
		/// <summary>
		/// At 600 characters this is narrower than the other text columns here, each of which
		/// allows 3000, so a value that fits loginname may not fit loginid.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(600)", Storage="_loginid")]
		public string loginid
		{
			get
			{
				return this._loginid;
			}
			set
			{
				if ((this._loginid != value))
				{
					this._loginid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(3000)", Storage="_loginname")]
		public string loginname
		{
			get
			{
				return this._loginname;
			}
			set
			{
				if ((this._loginname != value))
				{
					this._loginname = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(3000)", Storage="_comment")]
		public string comment
		{
			get
			{
				return this._comment;
			}
			set
			{
				if ((this._comment != value))
				{
					this._comment = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
