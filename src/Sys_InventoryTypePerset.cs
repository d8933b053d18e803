/*
 * Maps rows of dbo.Sys_InventoryTypePerset to objects for LINQ to SQL. Id is the only key and is
 * filled by the database on insert. The other eight columns are nullable and hold two optional
 * integers and six text values of up to 200 characters. The properties are plain field wrappers,
 * and LINQ to SQL fills the fields named by Storage directly when it builds an object from a row.
 */
using System.Data.Linq.Mapping;
namespace EVTAVIA
{
	/// <summary>
	/// 实体类:Sys_InventoryTypePerset
	/// </summary>
	[Table(Name = "dbo.Sys_InventoryTypePerset")]
	public class Sys_InventoryTypePerset
	{
		/// <summary>
		/// These are the backing fields named in the Storage settings below. Renaming one without
		/// updating its attribute breaks the mapping.
		/// </summary>
		private int _Id;
		private int? _SubId;
		private int? _InventoryType;
		private string _usercode;
		private string _fullname;
		private string _comment;
		private string _Stockfullname;
		private string _Incomefullname;
		private string _Costfullname;

		public Sys_InventoryTypePerset()
		{}

		/// <summary>
		/// Id comes from the IDENTITY column and is refreshed after every insert, so values
		/// assigned beforehand are replaced.
		/// </summary>
		[Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert, Storage = "_Id")]
		public int Id
		{
			get
			{
				return _Id;
			}
			set
			{
				if (_Id != value)
				{
					_Id = value;
				}
			}
		}

		/// <summary>
		/// int? matches the nullable Int column, so a database NULL loads as null and a null value
		/// is written back as NULL.
		/// </summary>
		[Column(DbType = "Int", Storage = "_SubId")]
		public int? SubId
		{
			get
			{
				return _SubId;
			}
			set
			{
				if (_SubId != value)
				{
					_SubId = value;
				}
			}
		}

		[Column(DbType = "Int", Storage = "_InventoryType")]
		public int? InventoryType
		{
			get
			{
				return _InventoryType;
			}
			set
			{
				if (_InventoryType != value)
				{
					_InventoryType = value;
				}
			}
		}

		/// <summary>
		/// These VarChar(200) columns lack NOT NULL, so a null string is stored as NULL.
		/// </summary>
		[Column(DbType = "VarChar(200)", Storage = "_usercode")]
		public string usercode
		{
			get
			{
				return _usercode;
			}
			set
			{
				if (_usercode != value)
				{
					_usercode = value;
				}
			}
		}

		[Column(DbType = "VarChar(200)", Storage = "_fullname")]
		public string fullname
		{
			get
			{
				return _fullname;
			}
			set
			{
				if (_fullname != value)
				{
					_fullname = value;
				}
			}
		}

		[Column(DbType = "VarChar(200)", Storage = "_comment")]
		public string comment
		{
			get
			{
				return _comment;
			}
			set
			{
				if (_comment != value)
				{
					_comment = value;
				}
			}
		}

		[Column(DbType = "VarChar(200)", Storage = "_Stockfullname")]
		public string Stockfullname
		{
			get
			{
				return _Stockfullname;
			}
			set
			{
				if (_Stockfullname != value)
				{
					_Stockfullname = value;
				}
			}
		}

		[Column(DbType = "VarChar(200)", Storage = "_Incomefullname")]
		public string Incomefullname
		{
			get
			{
				return _Incomefullname;
			}
			set
			{
				if (_Incomefullname != value)
				{
					_Incomefullname = value;
				}
			}
		}

		[Column(DbType = "VarChar(200)", Storage = "_Costfullname")]
		public string Costfullname
		{
			get
			{
				return _Costfullname;
			}
			set
			{
				if (_Costfullname != value)
				{
					_Costfullname = value;
				}
			}
		}
	}
}
