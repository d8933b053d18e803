/*
 * Maps one row of the customer set type table to an object for LINQ to SQL, with a
 * database-generated key and eight nullable text or binary columns. Each ColumnAttribute names a
 * private field as Storage, so LINQ to SQL fills and reads those fields directly, and the property
 * setters run only when application code assigns values. The class raises no change events, so a
 * DataContext tracks its edits by comparing against a copy of the original values it keeps when
 * the row is loaded.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Maps the dbo.Belrator_CustomerSetType table. Id is the primary key, so LINQ to SQL can insert,
	/// update and delete these rows through SubmitChanges.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_CustomerSetType")]
	public class Belrator_CustomerSetType
	{
		
		/// <summary>
		/// Backing field for Id. Through the Storage mapping, LINQ to SQL writes the generated
		/// identity here after insert rather than calling the setter.
		/// </summary>
		private int _Nub;
		
		private string _TypeId_;
		
		private string _fullname;
		
		private System.Data.Linq.Binary _TypeImage;
		
		private string _comment;
		
		private string _deleted;
		
		private string _obligate1;
		
		private string _imageaddress;
		
		private string _xiwamaxtime;
		
		public Belrator_CustomerSetType()
		{
		}
		
		/// <summary>
		/// Nub is an identity column filled in by the database. AutoSync.OnInsert reads it back after
		/// every insert, so any value set in code before saving is overwritten.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Nub", IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_Nub")]
		public int Id
		{
			get
			{
				return this._Nub;
			}
			set
			{
				if ((this._Nub != value))
				{
					this._Nub = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(1000) caps the stored text at 1000 characters. Nothing in this class checks the
		/// length before SubmitChanges sends the value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(1000)", Storage="_TypeId_")]
		public string TypeId_
		{
			get
			{
				return this._TypeId_;
			}
			set
			{
				if ((this._TypeId_ != value))
				{
					this._TypeId_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(1000)", Storage="_fullname")]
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
		/// UpdateCheck.Never keeps the image bytes out of the WHERE clause that LINQ to SQL builds
		/// for optimistic concurrency on update and delete. A change made elsewhere to the image
		/// alone therefore causes no conflict, and SQL Server cannot compare Image values in such a
		/// clause anyway.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Image", UpdateCheck=UpdateCheck.Never, Storage="_TypeImage")]
		public System.Data.Linq.Binary TypeImage
		{
			get
			{
				return this._TypeImage;
			}
			set
			{
				if ((this._TypeImage != value))
				{
					this._TypeImage = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(1000)", Storage="_comment")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(1000)", Storage="_deleted")]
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
		
		/// <summary>
		/// obligate1 is the only column in this mapping limited to 100 characters instead of 1000.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_obligate1")]
		public string obligate1
		{
			get
			{
				return this._obligate1;
			}
			set
			{
				if ((this._obligate1 != value))
				{
					this._obligate1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(1000)", Storage="_imageaddress")]
		public string imageaddress
		{
			get
			{
				return this._imageaddress;
			}
			set
			{
				if ((this._imageaddress != value))
				{
					this._imageaddress = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(1000)", Storage="_xiwamaxtime")]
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
	}
}
