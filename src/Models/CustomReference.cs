/*
 * Maps rows of dbo.CustomReference through LINQ to SQL: an identity primary key plus two long
 * columns and one int column. Unlike the keyless config mappings, the key lets a DataContext
 * track, insert, update and delete these objects. Properties wrap private fields that the mapper
 * fills directly through Storage, and setters write only when the value differs.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CustomReference")]
	public class CustomReference
	{
		
		private long _id;
		
		private long _itemsId;
		
		private System.Nullable<long> _selfDataId;
		
		private int _childCount;
		
		public CustomReference()
		{
		}
		
		/// <summary>
		/// Database-generated; AutoSync.OnInsert overwrites it after submit.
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
		
		/// <summary>
		/// This is a non-nullable long for a NOT NULL column, so if it is never set it is inserted
		/// as 0, not NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_itemsId", DbType="BigInt NOT NULL")]
		public long itemsId
		{
			get
			{
				return this._itemsId;
			}
			set
			{
				if ((this._itemsId != value))
				{
					this._itemsId = value;
				}
			}
		}
		
		/// <summary>
		/// A nullable long so that a NULL in this BigInt column reads back as null, distinct from
		/// 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_selfDataId", DbType="BigInt")]
		public System.Nullable<long> selfDataId
		{
			get
			{
				return this._selfDataId;
			}
			set
			{
				if ((this._selfDataId != value))
				{
					this._selfDataId = value;
				}
			}
		}
		
		/// <summary>
		/// As with itemsId, an unset count goes to the database as 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_childCount", DbType="Int NOT NULL")]
		public int childCount
		{
			get
			{
				return this._childCount;
			}
			set
			{
				if ((this._childCount != value))
				{
					this._childCount = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
