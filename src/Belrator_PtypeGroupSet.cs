/*
 * Holds one row of dbo.Belrator_PtypeGroupSet as a LINQ to SQL entity whose properties only store
 * and return their backing fields. Every column except Num accepts NULL. Because the class raises
 * no change events, a tracking DataContext detects edits by comparing each row against the
 * original values it keeps. Num is the only key member, so identity tracking, updates and deletes
 * all match rows through it.
 */
namespace EVTAVIA
{
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System;
using System.Linq.Expressions;

	/// <summary>
	/// Maps dbo.Belrator_PtypeGroupSet.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_PtypeGroupSet")]
	public class Belrator_PtypeGroupSet
	{

		private long _Num;

		private string _PtypeId;

		private string _typeId;

		private string _parid;

		private string _fullname;

		private System.Nullable<int> _Deleted;

		private string _Comment;

		private string _xiwamaxtime;

		public Belrator_PtypeGroupSet()
		{
		}
		
		/// <summary>
		/// The database fills this identity value on insert, and AutoSync.OnInsert reads it back into
		/// the object after each insert, so any value set here before saving is replaced.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long Num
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
		
		/// <summary>
		/// PtypeId is VarChar(100), while typeId, parid and fullname allow 120 characters. A value
		/// longer than its column's limit is rejected by the server on save.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeId", DbType="VarChar(100)")]
		public string PtypeId
		{
			get
			{
				return this._PtypeId;
			}
			set
			{
				if ((this._PtypeId != value))
				{
					this._PtypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeId", DbType="VarChar(120)")]
		public string typeId
		{
			get
			{
				return this._typeId;
			}
			set
			{
				if ((this._typeId != value))
				{
					this._typeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_parid", DbType="NVarChar(120)")]
		public string parid
		{
			get
			{
				return this._parid;
			}
			set
			{
				if ((this._parid != value))
				{
					this._parid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fullname", DbType="NVarChar(120)")]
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
		/// This is a nullable int rather than a bit, so the column can hold NULL or any integer.
		/// Nothing in this class gives meaning to particular values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Int")]
		public System.Nullable<int> Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				if ((this._Deleted != value))
				{
					this._Deleted = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(150)")]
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
		
		/// <summary>
		/// The value is stored as text of up to 1000 characters. Nothing here parses or checks it,
		/// so any string within that length is saved as it is.
		/// </summary>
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
	}
}
