/*
 * Maps rows of the dbo.UpLoadImages table onto objects for LINQ to SQL, with one string property
 * per column. No column is marked as primary key, so a DataContext can query and materialize these
 * rows but refuses to insert, update or delete them through SubmitChanges. Each property pairs
 * with a private field named in its Storage setting, and LINQ to SQL fills that field directly
 * when it reads a row.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	
	/// <summary>
	/// The table name includes the dbo schema, so generated queries target that schema whatever the
	/// connection's default schema is.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UpLoadImages")]
	public class UpLoadImages
	{
		/// <summary>
		/// Backs the id column; every field here starts null on a new instance and stays null when
		/// its column is NULL.
		/// </summary>
		private string _id;
		
		private string _BillId;
		
		private string _GPS;
		
		private string _ImageTypeID;
		
		private string _address;
		
		private string _Typename;
		
		private string _Btypeid;
		
		private string _billdate;
		
		private string _DeviceID;
		
		private string _etypeid;
		
		private string _COMMENT;
		
		private string _cusname;
		
		private string _fullname;
		
		private string _num;
		
		public UpLoadImages()
		{
		}
		
		/// <summary>
		/// Name maps the lowercase column id onto the property Id; columns without a Name, such as
		/// BillId, use the property name itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="NVarChar(150)")]
		public string Id
		{
			get
			{
				return this._id;
			}
			set
			{
				// The inequality test only skips writing an equal value; nothing else runs on
				// change, since the class raises no change events.
				if ((this._id != value))
				{
					this._id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillId", DbType="NVarChar(150)")]
		public string BillId
		{
			get
			{
				return this._BillId;
			}
			set
			{
				if ((this._BillId != value))
				{
					this._BillId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GPS", DbType="NVarChar(150)")]
		public string GPS
		{
			get
			{
				return this._GPS;
			}
			set
			{
				if ((this._GPS != value))
				{
					this._GPS = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImageTypeID", DbType="NVarChar(150)")]
		public string ImageTypeID
		{
			get
			{
				return this._ImageTypeID;
			}
			set
			{
				if ((this._ImageTypeID != value))
				{
					this._ImageTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_address", DbType="NVarChar(150)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Typename", DbType="NVarChar(150)")]
		public string Typename
		{
			get
			{
				return this._Typename;
			}
			set
			{
				if ((this._Typename != value))
				{
					this._Typename = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Btypeid", DbType="NVarChar(150)")]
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
		
		/// <summary>
		/// billdate is mapped as text rather than a date type, so it comes back exactly as stored
		/// and any date parsing is left to callers.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billdate", DbType="NVarChar(150)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeviceID", DbType="NVarChar(150)")]
		public string DeviceID
		{
			get
			{
				return this._DeviceID;
			}
			set
			{
				if ((this._DeviceID != value))
				{
					this._DeviceID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etypeid", DbType="NVarChar(150)")]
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
		/// Every column in this class is NVarChar(150), Unicode text of up to 150 characters, and
		/// any of them may be NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMMENT", DbType="NVarChar(150)")]
		public string COMMENT
		{
			get
			{
				return this._COMMENT;
			}
			set
			{
				if ((this._COMMENT != value))
				{
					this._COMMENT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cusname", DbType="NVarChar(150)")]
		public string cusname
		{
			get
			{
				return this._cusname;
			}
			set
			{
				if ((this._cusname != value))
				{
					this._cusname = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fullname", DbType="NVarChar(150)")]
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
		
		/// <summary>
		/// Number reads and writes the column num, and LINQ queries on Number translate to that
		/// column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_num", Name="num", DbType="NVarChar(150)")]
		public string Number
		{
			get
			{
				return this._num;
			}
			set
			{
				if ((this._num != value))
				{
					this._num = value;
				}
			}
		}
	}
}
