/*
 * Holds one row of dbo.GoodsDravinix_NoticeInfo for LINQ to SQL, with the database-assigned Num as
 * its key and a rowversion column that the database rewrites on every change. Loaded rows fill the
 * private fields through Storage, while application code uses the properties, whose setters assign
 * only when the value changes. An update or delete sent from a DataContext succeeds only if the
 * row's stored version still equals the value read earlier.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Maps dbo.GoodsDravinix_NoticeInfo. Every column uses UpdateCheck.Never, so optimistic
	/// concurrency rests only on DBTimesTamp.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_NoticeInfo")]
	public class GoodsDravinix_NoticeInfo
	{
		
		/// <summary>
		/// Zero until insert. AutoSync.OnInsert writes the new identity back here after
		/// SubmitChanges.
		/// </summary>
		private int _Num;
		
		private string _NoticeType;
		
		private string _CreateDate;
		
		private string _ReleaseDate;
		
		private string _Title;
		
		private string _Content;
		
		private string _Say;
		
		private string _Comment;
		
		private System.Nullable<int> _State;
		
		private System.Data.Linq.Binary _DBTimesTamp;
		
		private System.Nullable<int> _Deleted;
		
		public GoodsDravinix_NoticeInfo()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_Num", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(200)", Storage="_NoticeType", UpdateCheck=UpdateCheck.Never)]
		public string NoticeType
		{
			get
			{
				return this._NoticeType;
			}
			set
			{
				if ((this._NoticeType != value))
				{
					this._NoticeType = value;
				}
			}
		}
		
		/// <summary>
		/// CreateDate and ReleaseDate are stored as text, not DateTime, so SQL comparisons and
		/// ORDER BY on them follow string order. For example, '9' sorts after '10' unless the text
		/// has a fixed width.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(200)", Storage="_CreateDate", UpdateCheck=UpdateCheck.Never)]
		public string CreateDate
		{
			get
			{
				return this._CreateDate;
			}
			set
			{
				if ((this._CreateDate != value))
				{
					this._CreateDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(200)", Storage="_ReleaseDate", UpdateCheck=UpdateCheck.Never)]
		public string ReleaseDate
		{
			get
			{
				return this._ReleaseDate;
			}
			set
			{
				if ((this._ReleaseDate != value))
				{
					this._ReleaseDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(200)", Storage="_Title", UpdateCheck=UpdateCheck.Never)]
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
		/// Content allows 800 characters, four times the 200 of the other text columns, and no
		/// length is checked here before submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(800)", Storage="_Content", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(200)", Storage="_Say", UpdateCheck=UpdateCheck.Never)]
		public string Say
		{
			get
			{
				return this._Say;
			}
			set
			{
				if ((this._Say != value))
				{
					this._Say = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(200)", Storage="_Comment", UpdateCheck=UpdateCheck.Never)]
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
		/// State and Deleted are nullable ints with no default, so a new entity inserts null for
		/// both unless they are set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_State", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> State
		{
			get
			{
				return this._State;
			}
			set
			{
				if ((this._State != value))
				{
					this._State = value;
				}
			}
		}
		
		/// <summary>
		/// IsVersion puts this value in the WHERE clause of each UPDATE and DELETE. If another
		/// writer has changed the row, no row matches and SubmitChanges raises
		/// ChangeConflictException. AutoSync.Always reads the new value back after every insert and
		/// update, so the entity can be submitted again without a reload.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(UpdateCheck=UpdateCheck.Never, Storage="_DBTimesTamp", CanBeNull=false, DbType="rowversion NOT NULL", IsDbGenerated=true, IsVersion=true, AutoSync=AutoSync.Always)]
		public System.Data.Linq.Binary DBTimesTamp
		{
			get
			{
				return this._DBTimesTamp;
			}
			set
			{
				// Binary's != compares byte contents, so a copy with equal bytes is not
				// reassigned.
				if ((this._DBTimesTamp != value))
				{
					this._DBTimesTamp = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_Deleted", UpdateCheck=UpdateCheck.Never)]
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
	}
}
