/*
 * Maps rows of dbo.Belrator_LimitGroup to a LINQ to SQL entity with a database-assigned integer
 * key and text columns for code, name and comment. The class does not implement
 * INotifyPropertyChanging, so a DataContext keeps a copy of each loaded row and compares against
 * it on SubmitChanges to find edits.
 */
#pragma warning disable 1591

namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// Num is database-generated and is the primary key, so SubmitChanges can write these rows. Id
	/// carries no uniqueness rule here.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_LimitGroup")]
	public class Belrator_LimitGroup
	{
		
		/// <summary>
		/// This is int, matching the Int IDENTITY column, whereas the other two identity models
		/// here use long for a BigInt key.
		/// </summary>
		private int _Num;
		
		private string _Id;
		
		private string _LimitCode;
		
		private string _LimitName;
		
		private System.Nullable<int> _Deleted;
		
		private string _Comment;
		
		private string _xiwamaxtime;

        /// <summary>
        /// AutoSync.OnInsert means that after any insert, Num is re-read from the database,
        /// overwriting whatever value was assigned in code.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey = true, IsDbGenerated = true, DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert, Storage = "_Num")]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				// No events are raised, so this guard only avoids a redundant write. The
				// DataContext still detects edits by comparing with its stored original.
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_Id")]
		public string Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_LimitCode")]
		public string LimitCode
		{
			get
			{
				return this._LimitCode;
			}
			set
			{
				if ((this._LimitCode != value))
				{
					this._LimitCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(120)", Storage="_LimitName")]
		public string LimitName
		{
			get
			{
				return this._LimitName;
			}
			set
			{
				if ((this._LimitName != value))
				{
					this._LimitName = value;
				}
			}
		}
		
		/// <summary>
		/// Deleted is nullable, so null, 0 and any other value are distinct stored states. Nothing
		/// here restricts which values are allowed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_Deleted")]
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
		/// Unlike the NVarChar comment columns of Belrator_ItemType and Belrator_LimitGroupSet,
		/// this one is non-Unicode VarChar(150).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_Comment")]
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
#pragma warning restore 1591
