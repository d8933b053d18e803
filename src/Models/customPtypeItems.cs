/*
 * Maps rows of dbo.customPtypeItems through LINQ to SQL attributes: an identity primary key plus
 * four columns that all accept NULL. Each property reads and writes a private field that the
 * mapper also fills directly through Storage, so loading rows bypasses the setters. Because of the
 * primary key, a DataContext can track, insert, update and delete these objects.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.customPtypeItems")]
	public class customPtypeItems
	{
		
		private long _id;
		
		private string _usercode;
		
		private string _fullname;
		
		private string _referenceIdList;
		
		private System.Nullable<int> _isUse;
		
		public customPtypeItems()
		{
		}
		
		/// <summary>
		/// Filled by the database identity on insert. AutoSync.OnInsert re-reads it after each
		/// insert, so a value set here before insert is not stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", IsPrimaryKey=true, IsDbGenerated=true, DbType="BigInt NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert)]
		public long id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this._id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_usercode", DbType="VarChar(300)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fullname", DbType="VarChar(300)")]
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
		/// Held as a single unbounded VarChar(MAX) string; this class stores it as plain text and
		/// does no parsing of its content.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_referenceIdList", DbType="VarChar(MAX)")]
		public string referenceIdList
		{
			get
			{
				return this._referenceIdList;
			}
			set
			{
				if ((this._referenceIdList != value))
				{
					this._referenceIdList = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable so that a NULL in the Int column reads back as null, distinct from 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isUse", DbType="Int")]
		public System.Nullable<int> isUse
		{
			get
			{
				return this._isUse;
			}
			set
			{
				if ((this._isUse != value))
				{
					this._isUse = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
