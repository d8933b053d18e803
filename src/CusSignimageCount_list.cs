/*
 * Maps rows of dbo.CusSignimageCount_list for LINQ to SQL queries, pairing identifiers and names
 * stored as VarChar(100) text with three int columns: Sonnum, SignCount and ImageCount. Rows are
 * built through the parameterless constructor and filled by writing into the private fields named
 * by each Storage setting, which bypasses the setters. The class has no primary key column and no
 * change-notification interface. Instances therefore serve as read results, and LINQ to SQL cannot
 * submit inserts, updates or deletes for them.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CusSignimageCount_list")]
	public class CusSignimageCount_list
	{
		public CusSignimageCount_list()
		{
		}
		/// <summary>
		/// Field names must keep matching the Storage strings in the column attributes, or LINQ to
		/// SQL cannot bind those columns at run time.
		/// </summary>
		private string _BtypeId;
		private string _BName;
		private string _LoginName;
		private int _Sonnum;
		private string _BCode;
		private string _BLodeId;
		private string _LName;
		private string _LCode;
		/// <summary>
		/// SignCount and ImageCount are separate int columns, so a total needs both added: 3 signs
		/// and 5 images give 8.
		/// </summary>
		private int _SignCount;
		private int _ImageCount;
		private string _EmployeeID;
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)",Storage="_BtypeId")]
		public string BtypeId
		{
			get
			{
				return this._BtypeId;
			}
			set
			{
				if ((this._BtypeId != value))
				{
					this._BtypeId = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)",Storage="_BName")]
		public string BName
		{
			get
			{
				return this._BName;
			}
			set
			{
				if ((this._BName != value))
				{
					this._BName = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)",Storage="_LoginName")]
		public string LoginName
		{
			get
			{
				return this._LoginName;
			}
			set
			{
				if ((this._LoginName != value))
				{
					this._LoginName = value;
				}
			}
		}
		/// <summary>
		/// The int columns have no nullable type, so the source must supply a number for every row;
		/// a NULL makes that row fail to load, and an unset value reads as 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="int",Storage="_Sonnum")]
		public int Sonnum
		{
			get
			{
				return this._Sonnum;
			}
			set
			{
				// Equal ints skip the assignment; since no notification is raised, this guard only
				// avoids a redundant write.
				if ((this._Sonnum != value))
				{
					this._Sonnum = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)",Storage="_BCode")]
		public string BCode
		{
			get
			{
				return this._BCode;
			}
			set
			{
				if ((this._BCode != value))
				{
					this._BCode = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)",Storage="_BLodeId")]
		public string BLodeId
		{
			get
			{
				return this._BLodeId;
			}
			set
			{
				if ((this._BLodeId != value))
				{
					this._BLodeId = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)",Storage="_LName")]
		public string LName
		{
			get
			{
				return this._LName;
			}
			set
			{
				if ((this._LName != value))
				{
					this._LName = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)",Storage="_LCode")]
		public string LCode
		{
			get
			{
				return this._LCode;
			}
			set
			{
				if ((this._LCode != value))
				{
					this._LCode = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="int",Storage="_SignCount")]
		public int SignCount
		{
			get
			{
				return this._SignCount;
			}
			set
			{
				if ((this._SignCount != value))
				{
					this._SignCount = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="int",Storage="_ImageCount")]
		public int ImageCount
		{
			get
			{
				return this._ImageCount;
			}
			set
			{
				if ((this._ImageCount != value))
				{
					this._ImageCount = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)",Storage="_EmployeeID")]
		public string EmployeeID
		{
			get
			{
				return this._EmployeeID;
			}
			set
			{
				if ((this._EmployeeID != value))
				{
					this._EmployeeID = value;
				}
			}
		}
	}
	
}
