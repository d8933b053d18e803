/*
 * Maps rows of dbo.Belrator_Units to plain LINQ to SQL objects whose setters write a field only
 * when the new value differs, raising no change events. Num is the primary key, so a DataContext
 * can track, update and delete these objects. Because there are no notifications, it detects edits
 * by comparing each object with a copy of its original values taken when the object was loaded.
 */
#pragma warning disable 1591

namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_Units")]
	public partial class Belrator_Units
	{
		private int _Num;

		private string _UnitID_;

		private string _UserCode;

		private string _FullName;

		private string _xiwamaxtime;

		private string _Comment;

		public Belrator_Units()
		{
			 

			
		}

		/// <summary>
		/// AutoSync.OnInsert re-reads this identity value from the database after every insert,
		/// overwriting whatever was set here.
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
				// A DataContext rejects, with an exception, any change to this key on an object it
				// already tracks, so this setter cannot be used to renumber rows.
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}

		/// <summary>
		/// Unlike the VarChar columns in the other tables, these are NVarChar, so Unicode text is
		/// kept as is; the limit is 150 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitID_", DbType="NVarChar(150)")]
		public string UnitID_
		{
			get
			{
				return this._UnitID_;
			}
			set
			{
				if ((this._UnitID_ != value))
				{
					this._UnitID_ = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCode", DbType="NVarChar(150)")]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
				if ((this._UserCode != value))
				{
					this._UserCode = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="NVarChar(150)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="NVarChar(150)")]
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
	}
}
#pragma warning restore 1591
