/*
 * Maps one row of dbo.Belrator_BTypeNote to a plain object for LINQ to SQL. Each Column attribute
 * gives the column's SQL type, and Storage points the framework at the private backing field, so
 * rows read from the database fill the fields directly without running the setters. The class
 * implements no change-notification interface, so a DataContext that tracks these objects keeps a
 * copy of their original values and finds edits by comparing against that copy when SubmitChanges
 * runs. Every column except Num is a string whose DbType lacks NOT NULL, including the two date
 * columns, so any date format is left to the callers.
 */
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
    /// <summary>
    /// Maps each note row in dbo.Belrator_BTypeNote.
    /// </summary>
    [Table(Name="dbo.Belrator_BTypeNote")]
    public class Belrator_BTypeNote
    {
        /// <summary>
        /// Written by LINQ to SQL through Storage="_Num" when a row is read and after an insert, so
        /// renaming this field means changing that Storage string too.
        /// </summary>
        private int _Num;
        private string _NoteID;
        private string _UserID;
        private string _BTypeID;
        private string _NoteDate;
        private string _Content;
        private string _State;
        private string _UserID2;
        private string _CompleteDate;
        private string _Comment;
        /// <summary>
        /// LINQ to SQL needs a public parameterless constructor to create one instance for each row
        /// it reads, so keep it if other constructors are added.
        /// </summary>
        public Belrator_BTypeNote()
        {     
        }
        /// <summary>
        /// Num is filled by the database identity on insert; AutoSync.OnInsert reads it back after
        /// every insert, so any value set here before insert is ignored by the database.
        /// </summary>
        [Column(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_Num")]
        public int Num
        {
            get
            {
                return this._Num;
            }
            set
            {
                // The setter assigns only when the value differs. No event is raised either way,
                // and the DataContext notices the change through its snapshot comparison instead.
                if ((this._Num != value))
                {
                    this._Num = value;
                }
            }
        }
        /// <summary>
        /// Nothing here checks length: a NoteID longer than 100 characters is rejected by SQL
        /// Server only when the insert or update is sent.
        /// </summary>
        [Column(DbType="NVarChar(100)", Storage="_NoteID")]
        public string NoteID
        {
            get
            {
                return this._NoteID;
            }
            set
            {
                if ((this._NoteID != value))
                {
                    this._NoteID = value;
                }
            }
        }
        [Column(DbType="NVarChar(500)", Storage="_UserID")]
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
        [Column(DbType="NVarChar(500)", Storage="_BTypeID")]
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
        /// <summary>
        /// The date is held as text, so OrderBy or comparisons on NoteDate become string
        /// comparisons in SQL. For example, "9" sorts after "10", and dates compare in time order
        /// only if every row uses the same zero-padded, year-first format.
        /// </summary>
        [Column(DbType="NVarChar(500)", Storage="_NoteDate")]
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
        [Column(DbType="NVarChar(1000)", Storage="_Content")]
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
        [Column(DbType="NVarChar(1000)", Storage="_State")]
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
        [Column(DbType="NVarChar(1000)", Storage="_UserID2")]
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
        /// <summary>
        /// CompleteDate follows the same text-date rule as NoteDate. A null here is written as SQL
        /// NULL, since the column is not declared NOT NULL.
        /// </summary>
        [Column(DbType="NVarChar(1000)", Storage="_CompleteDate")]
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
        /// <summary>
        /// Content, State, UserID2, CompleteDate and Comment allow 1000 characters, and the other
        /// text columns allow 100 or 500. The setters accept any length, so the column size is the
        /// only limit.
        /// </summary>
        [Column(DbType="NVarChar(1000)", Storage="_Comment")]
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
