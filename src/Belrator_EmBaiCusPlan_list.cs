/*
 * Holds one customer line of dbo.Belrator_EmBaiCusPlan_list as a LINQ to SQL entity built the same
 * way as the plan entity: the DataContext reads and writes the Storage fields directly, and each
 * setter assigns only when the value changes. Besides strings, it carries an Image column as
 * Binary, a nullable Sort, and longer Address and Lodeid columns. The image column alone is left
 * out of the concurrency check on update.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.Routing;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;


namespace EVTAVIA
{
	/// <summary>
	/// Maps one row of dbo.Belrator_EmBaiCusPlan_list. BillId is a plain column with no association
	/// declared, so loading the plan row for a customer line requires an explicit join or query.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_EmBaiCusPlan_list")]
	public class Belrator_EmBaiCusPlan_list
	{
		
		private int _Num;
		
		private string _BillId;
		
		private string _Customerid;
		
		private string _CustomerName;
		
		private string _comment;
		
		private string _deleted;
		
		private string _isstop;
		
		/// <summary>
		/// Binary wraps a byte array, and null here means the column is NULL; because the storage
		/// is not a Link&lt;T&gt;, the whole image is read by every query that materializes the
		/// row.
		/// </summary>
		private global::System.Data.Linq.Binary _image;
		
		private string _obgate4;
		
		private string _obgate5;
		
		private string _xiwamaxtime;
		
		private System.Nullable<int> _Sort;
		
		private string _Address;
		
		private string _Lodeid;
		
		public Belrator_EmBaiCusPlan_list()
		{
		}
		
		/// <summary>
		/// As with the plan table's key, Num reads 0 on a new object until SubmitChanges copies the
		/// identity back into _Num.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customerid", DbType="NVarChar(150)")]
		public string Customerid
		{
			get
			{
				return this._Customerid;
			}
			set
			{
				if ((this._Customerid != value))
				{
					this._Customerid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerName", DbType="NVarChar(150)")]
		public string CustomerName
		{
			get
			{
				return this._CustomerName;
			}
			set
			{
				if ((this._CustomerName != value))
				{
					this._CustomerName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="NVarChar(150)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deleted", DbType="NVarChar(150)")]
		public string deleted
		{
			get
			{
				return this._deleted;
			}
			set
			{
				if ((this._deleted != value))
				{
					this._deleted = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isstop", DbType="NVarChar(150)")]
		public string isstop
		{
			get
			{
				return this._isstop;
			}
			set
			{
				if ((this._isstop != value))
				{
					this._isstop = value;
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never keeps the image out of the WHERE clause on update and delete, because
		/// SQL Server cannot compare Image values with =. A concurrent change to the image alone is
		/// therefore overwritten without a ChangeConflictException, while the other columns keep
		/// the default Always check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_image", UpdateCheck=UpdateCheck.Never, DbType="Image")]
		public global::System.Data.Linq.Binary image
		{
			get
			{
				return this._image;
			}
			set
			{
				if ((this._image != value))
				{
					this._image = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate4", DbType="NVarChar(150)")]
		public string obgate4
		{
			get
			{
				return this._obgate4;
			}
			set
			{
				if ((this._obgate4 != value))
				{
					this._obgate4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate5", DbType="NVarChar(150)")]
		public string obgate5
		{
			get
			{
				return this._obgate5;
			}
			set
			{
				if ((this._obgate5 != value))
				{
					this._obgate5 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(1000)")]
		public string xiwamaxtime
		{
			get
			{
				return this._xiwamaxtime;
			}
			set
			{
				if ((this._xiwamaxtime != value))
				{
					this._xiwamaxtime = value;
				}
			}
		}
		
		/// <summary>
		/// Sort is nullable, and the lifted != treats null and 0 as different; when SQL Server
		/// sorts ascending by this column, NULL values come before any number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sort", DbType="Int")]
		public System.Nullable<int> Sort
		{
			get
			{
				return this._Sort;
			}
			set
			{
				if ((this._Sort != value))
				{
					this._Sort = value;
				}
			}
		}
		
		/// <summary>
		/// Address allows 1500 characters, against 150 for the other NVarChar columns; the setter
		/// does not check length, so an over-long value fails only when SubmitChanges sends it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="NVarChar(1500)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lodeid", DbType="VarChar(500)")]
		public string Lodeid
		{
			get
			{
				return this._Lodeid;
			}
			set
			{
				if ((this._Lodeid != value))
				{
					this._Lodeid = value;
				}
			}
		}
	}
}
