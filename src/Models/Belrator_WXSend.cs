/*
 * Maps each row of dbo.Belrator_WXSend to one object through LINQ to SQL mapping attributes. Every
 * Column names a private field as its Storage, so the DataContext fills those fields directly when
 * it reads rows, and the property setters run only when application code assigns a value. No
 * Column sets a Name, so each property name is also the column name it binds to, and renaming a
 * property changes which column it reads. All five columns are VarChar text, State included.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    /// <summary>
    /// 群发主表
    /// </summary>
    [Table(Name = "dbo.Belrator_WXSend")]
    public class Belrator_WXSend
        {
            /// <summary>
            /// One batch of a bulk send. Its recipients are Belrator_WXSendDetail rows that carry
            /// the same SendID as text. No association attribute links the two, so joins must be
            /// written by hand.
            /// </summary>
            public Belrator_WXSend() { }
            /// <summary>
            /// SendID is the only column declared NOT NULL with CanBeNull = false. SendName, MsgID,
            /// State and Comment all accept null.
            /// </summary>
            private string _SendID;
            [Column(DbType = "VarChar(50) NOT NULL", Storage = "_SendID", CanBeNull = false)]
            public string SendID
            {
                get { return _SendID; }
                set
                {
                    // The inequality test only skips a store of the same value. No change event is
                    // raised, so to a caller assigning an equal value and assigning a new one look
                    // the same.
                    if ((_SendID != value))
                    {
                        _SendID = value;
                    }
                }
            }
            private string _SendName;
            [Column(DbType = "VarChar(50)", Storage = "_SendName")]
            public string SendName
            {
                get { return _SendName; }
                set
                {
                    if ((_SendName != value))
                    {
                        _SendName = value;
                    }
                }
            }
            private string _MsgID;
            [Column(DbType = "VarChar(50)", Storage = "_MsgID")]
            public string MsgID
            {
                get { return _MsgID; }
                set
                {
                    if ((_MsgID != value))
                    {
                        _MsgID = value;
                    }
                }
            }
            private string _State;
            [Column(DbType = "VarChar(50)", Storage = "_State")]
            public string State
            {
                get { return _State; }
                set
                {
                    if ((_State != value))
                    {
                        _State = value;
                    }
                }
            }
            /// <summary>
            /// Comment allows 500 characters, ten times the 50 used by the other columns. A longer
            /// string does not fit when it is written to the database.
            /// </summary>
            private string _Comment;
            [Column(DbType = "VarChar(500)", Storage = "_Comment")]
            public string Comment
            {
                get { return _Comment; }
                set
                {
                    if ((_Comment != value))
                    {
                        _Comment = value;
                    }
                }
            }
        }
}
