/*
 * Maps rows of dbo.EType_Picture for LINQ to SQL. Each row is a picture entry with a name, an
 * image URL, optional raw image bytes and file metadata, keyed by a database-generated OrderID.
 * Each Column attribute names a private field in Storage, so LINQ to SQL fills and reads those
 * fields directly and bypasses the setters. The setters only store a value that differs from the
 * current one and raise no change notifications.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;

namespace  EVTAVIA.Models
{
	[Table(Name="dbo.EType_Picture")]
	public class EType_Picture
	{
		public EType_Picture()
		{
		}

		[Column(Storage="_ETypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string ETypeID
		{
			get
			{
				return this._ETypeID;
			}
			set
			{
				if ((this._ETypeID != value))
				{
					this._ETypeID = value;
				}
			}
		}
		
		[Column(Storage="_Name", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this._Name = value;
				}
			}
		}
		
		/// <summary>
		/// OrderID is the only primary key, so loaded instances are identified, updated and deleted
		/// by it. The database assigns it on insert and AutoSync.OnInsert copies it back.
		/// </summary>
		[Column(Storage="_OrderID", AutoSync=AutoSync.OnInsert, DbType="Decimal(10,0) NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public decimal OrderID
		{
			get
			{
				return this._OrderID;
			}
			set
			{
				if ((this._OrderID != value))
				{
					this._OrderID = value;
				}
			}
		}
		
		[Column(Storage="_ImgURL", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string ImgURL
		{
			get
			{
				return this._ImgURL;
			}
			set
			{
				if ((this._ImgURL != value))
				{
					this._ImgURL = value;
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves the Image column out of the optimistic concurrency check on
		/// update; every other column here uses the default check.
		/// </summary>
		[Column(Storage="_pic", UpdateCheck=UpdateCheck.Never, DbType="Image")]
		public Binary pic
		{
			get
			{
				return this._pic;
			}
			set
			{
				if ((this._pic != value))
				{
					this._pic = value;
				}
			}
		}
		
		[Column(Storage="_length", DbType="Int")]
		public System.Nullable<int> length
		{
			get
			{
				return this._length;
			}
			set
			{
				if ((this._length != value))
				{
					this._length = value;
				}
			}
		}
		
		[Column(Storage="_filename", DbType="VarChar(200)")]
		public string filename
		{
			get
			{
				return this._filename;
			}
			set
			{
				if ((this._filename != value))
				{
					this._filename = value;
				}
			}
		}
		
		[Column(Storage="_type", DbType="VarChar(50)")]
		public string type
		{
			get
			{
				return this._type;
			}
			set
			{
				if ((this._type != value))
				{
					this._type = value;
				}
			}
        }
        private string _ETypeID;
        private string _Name;
        private decimal _OrderID;
        private string _ImgURL;
        private Binary _pic;
        private System.Nullable<int> _length;
        private string _filename;
        private string _type;
    }
}
