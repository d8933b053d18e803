/*
 * Maps the dbo.UpdateVersionList table for LINQ to SQL, with one property per column and a private
 * field as each property's Storage. ListId is the identity primary key, which lets a DataContext
 * track, update and delete rows, and the database numbers new rows itself. SortId is nullable to
 * match its Int column.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UpdateVersionList")]
	public class UpdateVersionList
	{
		
		private int _ListId;
		
		private string _VersionNo;
		
		private string _Title;
		
		private string _Content;
		
		private System.Nullable<int> _SortId;
		
		public UpdateVersionList()
		{
		}
		
		/// <summary>
		/// The database assigns this identity. IsDbGenerated keeps it out of the INSERT, and
		/// AutoSync.OnInsert reads the stored value back, replacing anything set here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ListId
		{
			get
			{
				return this._ListId;
			}
			set
			{
				if ((this._ListId != value))
				{
					this._ListId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VersionNo", DbType="VarChar(50)")]
		public string VersionNo
		{
			get
			{
				return this._VersionNo;
			}
			set
			{
				if ((this._VersionNo != value))
				{
					this._VersionNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title", DbType="VarChar(1000)")]
		public string Title
		{
			get
			{
				return this._Title;
			}
			set
			{
				if ((this._Title != value))
				{
					this._Title = value;
				}
			}
		}
		
		/// <summary>
		/// Content allows 200 characters while Title allows 1000. Both are VarChar, which is
		/// non-Unicode, so characters outside the column's code page may not survive a round trip.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Content", DbType="VarChar(200)")]
		public string Content
		{
			get
			{
				return this._Content;
			}
			set
			{
				if ((this._Content != value))
				{
					this._Content = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SortId", DbType="Int")]
		public System.Nullable<int> SortId
		{
			get
			{
				return this._SortId;
			}
			set
			{
				// This is a lifted comparison on int?: null against null counts as equal and is
				// skipped, while null against 0 counts as different and is stored.
				if ((this._SortId != value))
				{
					this._SortId = value;
				}
			}
		}
	}
}
