/*
 * Holds one row of dbo.Belrator_PtypeGroup and, unlike the other Ptype mappings, declares a
 * primary key, so a DataContext can insert, update and delete these rows. Identity tracking keys
 * on Num: two queries in one DataContext that return the same Num yield the same object instance.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// Maps dbo.Belrator_PtypeGroup. Num is database-generated and marked IsPrimaryKey.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_PtypeGroup")]
	public class Belrator_PtypeGroup
	{
		
		/// <summary>
		/// Zero on a new object until SubmitChanges reads the generated key back.
		/// </summary>
		private int _Num;
		
		private string _Id;
		
		private string _PtypeCode;
		
		private string _PtypeName;
		
		private System.Nullable<int> _Deleted;
		
		private string _Comment;
		
		private string _xiwamaxtime;
		
		public Belrator_PtypeGroup()
		{
		}
		
		/// <summary>
		/// IDENTITY column. On an insert LINQ to SQL leaves Num out of the statement and, with
		/// AutoSync.OnInsert, reads the new value back, so anything assigned beforehand is
		/// overwritten.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="VarChar(100)")]
		public string Id
		{
			get
			{
				return this._Id;
			}
			// The class raises no PropertyChanging events, so the DataContext finds edits by
			// comparing against a copy of the original values taken at load time. This guard does
			// not affect that check.
			set
			{
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeCode", DbType="VarChar(100)")]
		public string PtypeCode
		{
			get
			{
				return this._PtypeCode;
			}
			set
			{
				if ((this._PtypeCode != value))
				{
					this._PtypeCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeName", DbType="VarChar(120)")]
		public string PtypeName
		{
			get
			{
				return this._PtypeName;
			}
			set
			{
				if ((this._PtypeName != value))
				{
					this._PtypeName = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable int, so a NULL reads as null. A query filter such as Deleted == 0 skips rows
		/// holding NULL, matching C#'s lifted ==, where null == 0 is false.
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
		
		/// <summary>
		/// VarChar(150) here but VarChar(500) on the PtypeClass tables, so text copied across may
		/// be too long for this column when rows are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(150)")]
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
