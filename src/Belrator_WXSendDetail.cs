/*
 * Maps query results from dbo.Belrator_WXSendDetail into objects whose seven string properties
 * each front a private field, and a LINQ to SQL DataContext reads and writes that field through
 * the Storage name in the Column attribute. No column is marked as primary key, so a DataContext
 * can query these rows but refuses to insert, update or delete them through SubmitChanges.
 */
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
    /// <summary>
    /// Maps one row of dbo.Belrator_WXSendDetail, a single message sent to a user with its delivery
    /// state. Columns are matched by the Column attributes, so a property renamed in C# still binds
    /// as long as Storage still names its field.
    /// </summary>
    [Table(Name = "dbo.Belrator_WXSendDetail")]
    public class Belrator_WXSendDetail
    {
        /// <summary>
        /// A new instance starts with every field null, and the DataContext needs this
        /// parameterless constructor when it builds objects from rows.
        /// </summary>
        public Belrator_WXSendDetail()
        {
        }

        /// <summary>
        /// Because each Column names one of these fields as Storage, values loaded from the
        /// database are written here directly and do not pass through the property setters.
        /// </summary>
        private string _SysID;

        private string _SendID;

        private string _UserSysID;

        private string _SendTimer;

        private string _Content;

        private string _State;

        private string _Comment;

        /// <summary>
        /// SysID is the only column declared NOT NULL; the other six accept NULL, which arrives as
        /// a null string.
        /// </summary>
        [Column(DbType = "VarChar(50) NOT NULL", Storage = "_SysID", CanBeNull = false)]
        public string SysID
        {
            get
            {
                return this._SysID;
            }
            set
            {
                // String != compares text, not references, so assigning an equal string built
                // elsewhere leaves the field untouched; null and an empty string count as
                // different values.
                if ((this._SysID != value))
                {
                    this._SysID = value;
                }
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_SendID")]
        public string SendID
        {
            get
            {
                return this._SendID;
            }
            set
            {
                if ((this._SendID != value))
                {
                    this._SendID = value;
                }
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_UserSysID")]
        public string UserSysID
        {
            get
            {
                return this._UserSysID;
            }
            set
            {
                if ((this._UserSysID != value))
                {
                    this._UserSysID = value;
                }
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_SendTimer")]
        public string SendTimer
        {
            get
            {
                return this._SendTimer;
            }
            set
            {
                if ((this._SendTimer != value))
                {
                    this._SendTimer = value;
                }
            }
        }

        /// <summary>
        /// Content holds up to 1000 non-Unicode characters; like SendTimer, which is VarChar(50)
        /// rather than a date or time column, it is carried as an unparsed string.
        /// </summary>
        [Column(DbType = "VarChar(1000)", Storage = "_Content")]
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

        [Column(DbType = "VarChar(50)", Storage = "_State")]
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

        [Column(DbType = "VarChar(500)", Storage = "_Comment")]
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
