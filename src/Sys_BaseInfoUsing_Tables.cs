/*
 * Maps rows of dbo.Sys_BaseInfoUsing_Tables to objects for LINQ to SQL. Each Column attribute
 * binds a property to the column of the same name. Its Storage setting makes LINQ to SQL read and
 * write the private field directly when loading rows, bypassing the setters.
 */
using System.Data.Linq.Mapping;
namespace EVTAVIA
{
	/// <summary>
	/// 实体类:Sys_BaseInfoUsing_Tables
	/// </summary>
	[Table(Name = "dbo.Sys_BaseInfoUsing_Tables")]
	public class Sys_BaseInfoUsing_Tables
	{
		private int _ID;
		private string _tblName;
		private string _fldName;
		private string _basType;

		public Sys_BaseInfoUsing_Tables()
		{}

		/// <summary>
		/// The database assigns ID. AutoSync.OnInsert reads it back after each insert, so a value set
		/// before insert is not kept.
		/// </summary>
		[Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert, Storage = "_ID")]
		public int ID
		{
			get
			{
				return _ID;
			}
			set
			{
				// The field is assigned only on a real change, and no change events are raised.
				// The DataContext finds edits by comparing against the values it captured at load.
				if (_ID != value)
				{
					_ID = value;
				}
			}
		}

		[Column(DbType = "VarChar(50)", Storage = "_tblName")]
		public string tblName
		{
			get
			{
				return _tblName;
			}
			set
			{
				if (_tblName != value)
				{
					_tblName = value;
				}
			}
		}

		[Column(DbType = "VarChar(50)", Storage = "_fldName")]
		public string fldName
		{
			get
			{
				return _fldName;
			}
			set
			{
				if (_fldName != value)
				{
					_fldName = value;
				}
			}
		}

		[Column(DbType = "VarChar(50)", Storage = "_basType")]
		public string basType
		{
			get
			{
				return _basType;
			}
			set
			{
				if (_basType != value)
				{
					_basType = value;
				}
			}
		}
	}
}
