/*
 * Maps one row of the dbo.HR_InterviewDirection table for LINQ to SQL. Each public property is a
 * column whose attribute names its private field through Storage, so the data context reads and
 * writes that field directly instead of calling the setter.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[Table(Name = "dbo.HR_InterviewDirection")]
	public class HR_InterviewDirection
	{
		private string _typeID;

		private string _parID;

		/// <summary>
		/// Nullable because the Int columns carry no NOT NULL, so a SQL NULL loads as null.
		/// </summary>
		private int? _level;

		private int? _sonnum;

		private int? _soncount;

		private bool? _delete;

		private int _ID;

		private string _Name;

		private string _Remark;

		[Column(DbType = "VarChar(MAX)", Storage = "_typeID")]
		public string typeID
		{
			get
			{
				return _typeID;
			}
			set
			{
				// Assigns only when the value differs; with no change notification here, the check
				// changes nothing else. string.Equals treats two nulls as equal.
				if (!string.Equals(_typeID, value))
				{
					_typeID = value;
				}
			}
		}

		[Column(DbType = "VarChar(MAX)", Storage = "_parID")]
		public string parID
		{
			get
			{
				return _parID;
			}
			set
			{
				if (!string.Equals(_parID, value))
				{
					_parID = value;
				}
			}
		}

		/// <summary>
		/// Square brackets quote the column name as an identifier in the generated SQL.
		/// </summary>
		[Column(DbType = "Int", Name = "[level]", Storage = "_level")]
		public int? level
		{
			get
			{
				return _level;
			}
			set
			{
				// Lifted comparison: null versus 3 counts as different, and null versus null
				// counts as equal.
				if (_level != value)
				{
					_level = value;
				}
			}
		}

		[Column(DbType = "Int", Storage = "_sonnum")]
		public int? sonnum
		{
			get
			{
				return _sonnum;
			}
			set
			{
				if (_sonnum != value)
				{
					_sonnum = value;
				}
			}
		}

		[Column(DbType = "Int", Storage = "_soncount")]
		public int? soncount
		{
			get
			{
				return _soncount;
			}
			set
			{
				if (_soncount != value)
				{
					_soncount = value;
				}
			}
		}

		/// <summary>
		/// Bracketed because DELETE is a T-SQL keyword; a NULL stays null here rather than false.
		/// </summary>
		[Column(DbType = "Bit", Name = "[delete]", Storage = "_delete")]
		public bool? delete
		{
			get
			{
				return _delete;
			}
			set
			{
				if (_delete != value)
				{
					_delete = value;
				}
			}
		}

		/// <summary>
		/// The database assigns this identity on insert, and AutoSync.OnInsert reads it back after
		/// every insert, so a value set on a new row is not stored.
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
				if (_ID != value)
				{
					_ID = value;
				}
			}
		}

		[Column(DbType = "VarChar(MAX)", Storage = "_Name")]
		public string Name
		{
			get
			{
				return _Name;
			}
			set
			{
				if (!string.Equals(_Name, value))
				{
					_Name = value;
				}
			}
		}

		[Column(DbType = "VarChar(MAX)", Storage = "_Remark")]
		public string Remark
		{
			get
			{
				return _Remark;
			}
			set
			{
				if (!string.Equals(_Remark, value))
				{
					_Remark = value;
				}
			}
		}
	}
}
