/*
 * Maps rows of dbo.PTypeCategory for LINQ to SQL: a DataContext fills the private fields through
 * their Storage names, and the public properties expose them. No column is marked IsPrimaryKey, so
 * LINQ to SQL can query these rows but will not insert, update or delete them through
 * SubmitChanges.
 */
using System;

using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;

namespace EVTAVIA.Models
{
	[Table(Name="dbo.PTypeCategory")]
	public class PTypeCategory
	{
		
		/// <summary>
		/// Each private field is the Storage target of its column, so LINQ to SQL sets it directly
		/// when it builds an object from a row, bypassing the property setter.
		/// </summary>
		private string _typeid;
		
		private string _parid;
		
		/// <summary>
		/// Nullable int fields hold SQL NULL as null instead of 0, so a missing value stays
		/// distinct from zero.
		/// </summary>
		private System.Nullable<int> _leveal;
		
		private System.Nullable<int> _sonnum;
		
		private System.Nullable<int> _soncount;
		
		private string _UserCode;
		
		private string _FullName;
		
		private string _Comment;
		
		public PTypeCategory()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_typeid")]
		public string typeid
		{
			get
			{
				return this._typeid;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string leaves the
				// field as it is; null against null also counts as equal.
				if ((this._typeid != value))
				{
					this._typeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_parid")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_leveal")]
		public System.Nullable<int> leveal
		{
			get
			{
				return this._leveal;
			}
			set
			{
				// Lifted comparison on Nullable<int>: null against null is equal and skips the
				// write, while null against 0 differs and assigns.
				if ((this._leveal != value))
				{
					this._leveal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_sonnum")]
		public System.Nullable<int> sonnum
		{
			get
			{
				return this._sonnum;
			}
			set
			{
				if ((this._sonnum != value))
				{
					this._sonnum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_soncount")]
		public System.Nullable<int> soncount
		{
			get
			{
				return this._soncount;
			}
			set
			{
				if ((this._soncount != value))
				{
					this._soncount = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false records the NOT NULL column in the mapping; the setter itself accepts
		/// null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200) NOT NULL", Storage="_UserCode", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200) NOT NULL", Storage="_FullName", CanBeNull=false)]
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
		
		/// <summary>
		/// VarChar(500) is the column width only; the property enforces no length limit of its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_Comment")]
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
