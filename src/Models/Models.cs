/*
 * Maps two SQL Server tables to plain C# classes for LINQ to SQL, so a DataContext can turn query
 * results into objects. Each class has one private string field per column and a property marked
 * with the column's database type. Neither class shares state with the other, and neither declares
 * relations or keys.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	/// <summary>
	/// No column here is marked as a primary key, so LINQ to SQL can read these rows, but
	/// inserting, updating or deleting them through a DataContext throws.
	/// </summary>
	[Table(Name="dbo.EmBaiCusDetail")]
	public class EmBaiCusDetail
	{
		private string _id;

		private string _time;

		private string _billdate;

		private string _etypename;

		private string _fullname;

		private string _usercode;

		private string _typename;

		private string _area;

		private string _address;

		private string _BFaddress;

		private string _ACCURACY;

		public EmBaiCusDetail()
		{
		}

		/// <summary>
		/// Storage points LINQ to SQL at the private field, so rows loaded from the database fill
		/// _id directly and do not run the setter.
		/// </summary>
		[Column(DbType="NVarChar(150)", Storage="_id")]
		public string id
		{
			get
			{
				return this._id;
			}
			set
			{
				// The setter raises no change notification, so this comparison only skips
				// assigning a value that is already equal. Null is allowed, since no column sets
				// CanBeNull to false, and it maps to a database NULL.
				if ((this._id != value))
				{
					this._id = value;
				}
			}
		}

		/// <summary>
		/// The time and bill date columns are text, so any sorting or filtering on them compares
		/// strings, not dates.
		/// </summary>
		[Column(DbType="NVarChar(150)", Storage="_time")]
		public string time
		{
			get
			{
				return this._time;
			}
			set
			{
				if ((this._time != value))
				{
					this._time = value;
				}
			}
		}

		[Column(DbType="NVarChar(150)", Storage="_billdate")]
		public string billdate
		{
			get
			{
				return this._billdate;
			}
			set
			{
				if ((this._billdate != value))
				{
					this._billdate = value;
				}
			}
		}

		[Column(DbType="NVarChar(150)", Storage="_etypename")]
		public string etypename
		{
			get
			{
				return this._etypename;
			}
			set
			{
				if ((this._etypename != value))
				{
					this._etypename = value;
				}
			}
		}

		[Column(DbType="NVarChar(150)", Storage="_fullname")]
		public string fullname
		{
			get
			{
				return this._fullname;
			}
			set
			{
				if ((this._fullname != value))
				{
					this._fullname = value;
				}
			}
		}

		[Column(DbType="NVarChar(150)", Storage="_usercode")]
		public string usercode
		{
			get
			{
				return this._usercode;
			}
			set
			{
				if ((this._usercode != value))
				{
					this._usercode = value;
				}
			}
		}

		[Column(DbType="NVarChar(150)", Storage="_typename")]
		public string typename
		{
			get
			{
				return this._typename;
			}
			set
			{
				if ((this._typename != value))
				{
					this._typename = value;
				}
			}
		}

		[Column(DbType="NVarChar(150)", Storage="_area")]
		public string area
		{
			get
			{
				return this._area;
			}
			set
			{
				if ((this._area != value))
				{
					this._area = value;
				}
			}
		}

		[Column(DbType="NVarChar(150)", Storage="_address")]
		public string address
		{
			get
			{
				return this._address;
			}
			set
			{
				if ((this._address != value))
				{
					this._address = value;
				}
			}
		}

		[Column(DbType="NVarChar(150)", Storage="_BFaddress")]
		public string BFaddress
		{
			get
			{
				return this._BFaddress;
			}
			set
			{
				if ((this._BFaddress != value))
				{
					this._BFaddress = value;
				}
			}
		}

		[Column(DbType="NVarChar(150)", Storage="_ACCURACY")]
		public string ACCURACY
		{
			get
			{
				return this._ACCURACY;
			}
			set
			{
				if ((this._ACCURACY != value))
				{
					this._ACCURACY = value;
				}
			}
		}
	}

	/// <summary>
	/// The two columns here are VarChar(50), not NVarChar, so they hold non-Unicode text of at most
	/// 50 characters.
	/// </summary>
	[Table(Name="dbo.EmpIncSet")]
	public class EmpIncSet
	{
		private string _EtypeID;

		private string _AtypeID;

		public EmpIncSet()
		{
		}

		[Column(DbType="VarChar(50)", Storage="_EtypeID")]
		public string EtypeID
		{
			get
			{
				return this._EtypeID;
			}
			set
			{
				if ((this._EtypeID != value))
				{
					this._EtypeID = value;
				}
			}
		}

		[Column(DbType="VarChar(50)", Storage="_AtypeID")]
		public string AtypeID
		{
			get
			{
				return this._AtypeID;
			}
			set
			{
				if ((this._AtypeID != value))
				{
					this._AtypeID = value;
				}
			}
		}
	}
}
