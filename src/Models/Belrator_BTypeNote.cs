/*
 * Maps one note row as a LINQ to SQL entity made of a database-generated int key and nine nullable
 * text columns. A DataContext reads and writes the private fields named in each Storage setting
 * directly, so the guarded setters run only when application code assigns a property. Every
 * column, including the ones holding dates, is a plain string, so nothing here parses or validates
 * a value.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{			
	/// <summary>
	/// Maps one row of dbo.Belrator_BTypeNote. No storage notification is raised, so LINQ to SQL
	/// detects changes by comparing against its snapshot of the original values.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_BTypeNote")]
	public class Belrator_BTypeNote
	{
		
		/// <summary>
		/// Stays 0 on a new object until SubmitChanges inserts the row and the generated identity
		/// is copied in.
		/// </summary>
		private int _Num;
		
		private string _NoteID;
		
		private string _UserID;
		
		private string _BTypeID;
		
		/// <summary>
		/// Date columns are text, so sorting or comparing them in a query works character by
		/// character: "9" sorts after "10" because '9' &gt; '1'.
		/// </summary>
		private string _NoteDate;
		
		private string _Content;
		
		private string _State;

		private string _UserID2;

		private string _CompleteDate;

		private string _Comment;

		public Belrator_BTypeNote()
		{
		}

        /// <summary>
        /// The database assigns this identity on insert and AutoSync.OnInsert reads it back after
        /// every insert, so any value set before SubmitChanges is overwritten.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_Num")]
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
		
		/// <summary>
		/// No column sets UpdateCheck and none is a version column, so every column is checked by
		/// default: an UPDATE or DELETE puts the originally read values of all columns in its WHERE
		/// clause, and SubmitChanges throws ChangeConflictException if another writer changed any
		/// of them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_NoteID")]
		public string NoteID
		{
			get
			{
				return this._NoteID;
			}
			set
			{
				// String != compares text ordinally, so assigning equal text is a no-op, while a
				// change of case alone counts as a new value.
				if ((this._NoteID != value))
				{
                    this._NoteID = value;
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(500)", Storage="_UserID")]
		public string UserID
		{
			get
			{
				return this._UserID;
			}
			set
			{
				if ((this._UserID != value))
				{
                    this._UserID = value;
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(500)", Storage="_BTypeID")]
		public string BTypeID
		{
			get
			{
				return this._BTypeID;
			}
			set
			{
				if ((this._BTypeID != value))
				{
                    this._BTypeID = value;
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(500)", Storage="_NoteDate")]
		public string NoteDate
		{
			get
			{
				return this._NoteDate;
			}
			set
			{
				if ((this._NoteDate != value))
				{
                    this._NoteDate = value;
                }
			}
		}
		
		/// <summary>
		/// Lengths are not checked on assignment; text over 1000 characters reaches SQL Server,
		/// which rejects it when SubmitChanges runs.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(1000)", Storage="_Content")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(1000)", Storage="_State")]
		public string State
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(1000)", Storage="_UserID2")]
		public string UserID2
		{
			get
			{
				return this._UserID2;
			}
			set
			{
				if ((this._UserID2 != value))
				{
                    this._UserID2 = value;
                }
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(1000)", Storage="_CompleteDate")]
		public string CompleteDate
		{
			get
			{
				return this._CompleteDate;
			}
			set
			{
				if ((this._CompleteDate != value))
				{
                    this._CompleteDate = value;
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(1000)", Storage="_Comment")]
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
