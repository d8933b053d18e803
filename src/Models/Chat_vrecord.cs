/*
 * Maps each row of the dbo.Chat_vrecord table to an object for LINQ to SQL. The DataContext reads
 * and writes the private fields named in each Column's Storage. Each property exposes its field,
 * and its setter skips assignment when the value is equal.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	/// <summary>
	/// ID is the primary key, so LINQ to SQL can insert, update and delete these rows.
	/// </summary>
	[Table(Name="dbo.Chat_vrecord")]
	public class Chat_vrecord
	{
		private int _ID;

		private string _username;

		private System.Nullable<int> _votetype;

		private System.Nullable<System.DateTime> _end_time;

		private System.Nullable<int> _temp_level;

		public Chat_vrecord()
		{
		}

		[Column(Storage="_ID", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY")]
		public int ID
		{
			get { return this._ID; }
			set { if ((this._ID != value)) this._ID = value; }
		}

		/// <summary>
		/// Char(200) is fixed-length, so a stored name comes back padded with trailing spaces to
		/// 200 characters. For example, "bob" returns followed by 197 spaces, and a C# string
		/// comparison with the unpadded "bob" then fails.
		/// </summary>
		[Column(Storage="_username", DbType="Char(200)")]
		public string username
		{
			get { return this._username; }
			set { if ((this._username != value)) this._username = value; }
		}

		[Column(Storage="_votetype", DbType="Int")]
		public System.Nullable<int> votetype
		{
			get { return this._votetype; }
			set { if ((this._votetype != value)) this._votetype = value; }
		}

		[Column(Storage="_end_time", DbType="DateTime")]
		public System.Nullable<System.DateTime> end_time
		{
			get { return this._end_time; }
			set { if ((this._end_time != value)) this._end_time = value; }
		}

		[Column(Storage="_temp_level", DbType="Int")]
		public System.Nullable<int> temp_level
		{
			get { return this._temp_level; }
			set { if ((this._temp_level != value)) this._temp_level = value; }
		}
	}
}
