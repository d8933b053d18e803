/*
 * Maps rows of the dbo.EmBaiCusDetail table to objects for LINQ to SQL, with each of its eleven
 * columns read as a string of up to 150 characters. The mapping marks no column as a primary key,
 * so LINQ to SQL can query these rows but will refuse to insert, update or delete them through a
 * data context. None of the properties raise change notifications, so there is no change tracking
 * beyond what LINQ to SQL does itself.
 */
using System.Data;
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EmBaiCusDetail")]
	public class EmBaiCusDetail
	{
		
		/// <summary>
		/// Each field is named by the Storage setting of its column, so LINQ to SQL writes it
		/// directly when reading a row and the matching property setter does not run then.
		/// </summary>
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
		
		#region 构造函数
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create an instance before it fills
		/// the fields from a row.
		/// </summary>
		public EmBaiCusDetail()
		{
		}
		#endregion

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_id")]
		public string id
		{
			get
			{
				return this._id;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string leaves the
				// field as it is.
				if ((this._id != value))
				{
					this._id = value;
				}
			}
		}
		
		/// <summary>
		/// The time and billdate columns hold text rather than DateTime, so comparing or ordering
		/// them in C# goes by characters: for example, "10:00" sorts before "9:00".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_time")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_billdate")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_etypename")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_fullname")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_usercode")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_typename")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_area")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_address")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_BFaddress")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_ACCURACY")]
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
}
