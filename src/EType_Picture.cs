/*
 * Maps rows of dbo.EType_Picture to objects for LINQ to SQL. Each ColumnAttribute binds a public
 * property to the private field named in Storage, and the DataContext reads and writes that field
 * directly when it loads or saves a row. The class raises no change events, so a DataContext finds
 * edits by comparing each member with the values it loaded. ETypeID, Name and ImgURL are NOT NULL,
 * while pic, length, filename and type accept null.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace EVTAVIA
{
	/// <summary>
	/// 商品图片
	/// </summary>
	using System.Data.Linq.Mapping;
    using System.Data.Linq;
    using System.Linq.Expressions;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EType_Picture")]
    public class EType_Picture
	{
		
		/// <summary>
		/// Not marked as a key, so LINQ to SQL does not use this value to identify a row.
		/// </summary>
		private string _ETypeID;
		
		private string _Name;
		
		private decimal _OrderID;
		
		private string _ImgURL;
		
		private System.Data.Linq.Binary _pic;
		
		private System.Nullable<int> _length;
		
		private string _filename;
		
		private string _type;
		
		public EType_Picture()
		{
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string ETypeID
		{
			get
			{
				return this._ETypeID;
			}
			set
			{
				// Strings compare by value, so assigning an equal string leaves the field as it
				// is; no change event is raised either way.
				if ((this._ETypeID != value))
				{
					this._ETypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
		/// OrderID, not ETypeID, is the identity. SQL Server numbers each picture on insert, up to
		/// 10 digits (9,999,999,999), and AutoSync.OnInsert copies the number back.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderID", AutoSync=AutoSync.OnInsert, DbType="Decimal(10,0) NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public decimal OrderID
		{
			get
			{
				return this._OrderID;
			}
			set
			{
				// OrderID is the identity key, so LINQ to SQL refuses a change to it on an entity
				// a DataContext already tracks.
				if ((this._OrderID != value))
				{
					this._OrderID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImgURL", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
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
        /// UpdateCheck.Never keeps this Image column out of the WHERE clause used to detect
        /// conflicting edits on update, since SQL Server cannot compare Image values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pic", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary pic
		{
			get
			{
				return this._pic;
			}
			set
			{
				// Binary's != compares content, so a new Binary holding the same bytes does not
				// replace the field.
				if ((this._pic != value))
				{
					this._pic = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_length", DbType="Int")]
		public System.Nullable<int> length
		{
			get
			{
				return this._length;
			}
			set
			{
				// With the field at 5 and value null, the nullable test is true and null is
				// stored; null over null counts as equal and is skipped.
				if ((this._length != value))
				{
					this._length = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filename", DbType="VarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type", DbType="VarChar(50)")]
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
	}
}
#pragma warning restore 1591
