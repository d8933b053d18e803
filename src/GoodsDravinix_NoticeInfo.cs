/*
 * Defines the LINQ to SQL entity for notice rows, with each property stored in the private field
 * its Storage setting names. Because the concurrency check rests on the rowversion column alone,
 * an update or delete sends only the key and the originally loaded DBTimesTamp in its WHERE
 * clause. If another writer changed the row after it was loaded, the versions differ, and
 * SubmitChanges reports a change conflict instead of overwriting.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace EVTAVIA
{
    /// <summary>
    /// Maps dbo.GoodsDravinix_NoticeInfo. Every column sets UpdateCheck.Never, so only the
    /// DBTimesTamp row version guards concurrent updates.
    /// </summary>
    [Table(Name="dbo.GoodsDravinix_NoticeInfo")]
	public class GoodsDravinix_NoticeInfo
	{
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

		/// <summary>
		/// Identity key: it holds 0 on a new object until insert, when AutoSync.OnInsert copies the
		/// generated number back.
		/// </summary>
		[Column(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_Num", UpdateCheck=UpdateCheck.Never)]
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

		[Column(DbType="NVarChar(200)", Storage="_NoticeType", UpdateCheck=UpdateCheck.Never)]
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
		/// CreateDate and ReleaseDate are stored as text, not as dates. The database does not check
		/// their format, and sorting or comparing them in queries goes character by character, so
		/// for example 9 sorts after 10.
		/// </summary>
		[Column(DbType="NVarChar(200)", Storage="_CreateDate", UpdateCheck=UpdateCheck.Never)]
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

		[Column(DbType="NVarChar(200)", Storage="_ReleaseDate", UpdateCheck=UpdateCheck.Never)]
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

		[Column(DbType="NVarChar(200)", Storage="_Title", UpdateCheck=UpdateCheck.Never)]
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
		/// Content allows up to 800 characters and the other text columns 200; a longer string
		/// makes the database reject the save.
		/// </summary>
		[Column(DbType="NVarChar(800)", Storage="_Content", UpdateCheck=UpdateCheck.Never)]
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

		[Column(DbType="NVarChar(200)", Storage="_Say", UpdateCheck=UpdateCheck.Never)]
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

		[Column(DbType="NVarChar(200)", Storage="_Comment", UpdateCheck=UpdateCheck.Never)]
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

		[Column(DbType="Int", Storage="_State", UpdateCheck=UpdateCheck.Never)]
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
		/// SQL Server sets this value on every insert and update, and AutoSync.Always reads it back
		/// after each one, so the next update compares against the current version. A new object
		/// holds null here until it is inserted, despite CanBeNull=false.
		/// </summary>
		[Column(UpdateCheck=UpdateCheck.Never, Storage="_DBTimesTamp", CanBeNull=false, AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", IsDbGenerated=true, IsVersion=true)]
		public System.Data.Linq.Binary DBTimesTamp
		{
			get
			{
				return this._DBTimesTamp;
			}
			set
			{
                if ((this._DBTimesTamp != value))
				{
					this._DBTimesTamp = value;
				}
			}
		}

		/// <summary>
		/// Nullable, so null is distinct from 0, and a query comparing Deleted to a number skips
		/// rows where it is null.
		/// </summary>
		[Column(DbType="Int", Storage="_Deleted", UpdateCheck=UpdateCheck.Never)]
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
