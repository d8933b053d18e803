/*
 * Represents one row of dbo.PhotoQuery_list for LINQ to SQL, with eleven VarChar(100) text columns
 * from BillId to FullName plus the int column Num. Queries create instances through the
 * parameterless constructor and set values by writing into the fields named in each Storage
 * setting, not through the setters. No column is marked as a primary key, so LINQ to SQL can load
 * these rows but cannot insert, update or delete them through this class.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PhotoQuery_list")]
	public class PhotoQuery_list
	{
		public PhotoQuery_list()
		{
		}
		private string _BillId;
		/// <summary>
		/// GPS holds the position as a single string, so any coordinate math has to split and parse
		/// it first.
		/// </summary>
		private string _GPS;
		private string _ImageTypeID;
		private string _Address;
		private string _Typename;
		private string _Btypeid;
		/// <summary>
		/// BillDate is text, so range filters and ordering compare characters: "1/10" sorts before
		/// "1/9".
		/// </summary>
		private string _BillDate;
		private string _DeviceID;
		private string _Etypeid;
		private string _Comment;
		private string _CusName;
		private string _FullName;
		/// <summary>
		/// Num is the only int column; it reads as 0 when never set, and a NULL from the database
		/// stops the row from loading.
		/// </summary>
		private int _Num;
		/// <summary>
		/// The column name defaults to the property name BillId, while Storage ties the value to
		/// _BillId, so renaming either one needs the attribute kept in step.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)",Storage="_BillId")]
		public string BillId
		{
			get
			{
				return this._BillId;
			}
			set
			{
				// Text that is equal by value is not reassigned; the check has no other effect,
				// because no change event is raised.
				if ((this._BillId != value))
				{
					this._BillId = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)",Storage="_GPS")]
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)",Storage="_ImageTypeID")]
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)",Storage="_Address")]
		public string Address
		{
			get
			{
				return this._Address;
			}
			set
			{
				if ((this._Address != value))
				{
					this._Address = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)",Storage="_Typename")]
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)",Storage="_Btypeid")]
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)",Storage="_BillDate")]
		public string BillDate
		{
			get
			{
				return this._BillDate;
			}
			set
			{
				if ((this._BillDate != value))
				{
					this._BillDate = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)",Storage="_DeviceID")]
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)",Storage="_Comment")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((this._Comment != value))
				{
					this._Comment = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)",Storage="_CusName")]
		public string CusName
		{
			get
			{
				return this._CusName;
			}
			set
			{
				if ((this._CusName != value))
				{
					this._CusName = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)",Storage="_FullName")]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if ((this._FullName != value))
				{
					this._FullName = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="int",Storage="_Num")]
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
	}
	
}
