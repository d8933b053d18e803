/*
 * Maps dbo.Belrator_WXSendDetail rows with the same field-backed LINQ to SQL pattern as the batch
 * table. Each row carries a batch key in SendID, a user key in UserSysID, a time in SendTimer, the
 * message text in Content, and its own State and Comment. Every column is VarChar text, and column
 * names follow the property names because no Column sets a Name.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    /// <summary>
    /// 群发明细表
    /// </summary>
    [Table(Name = "dbo.Belrator_WXSendDetail")]
    public class Belrator_WXSendDetail
        {
            public Belrator_WXSendDetail() { }
            /// <summary>
            /// SysID is the only non-null column here. SendID is nullable in this table even though
            /// it is NOT NULL in Belrator_WXSend, so a detail row can exist with no batch key.
            /// </summary>
            private string _SysID;
            [Column(DbType = "VarChar(50) NOT NULL", Storage = "_SysID", CanBeNull = false)]
            public string SysID
            {
                get { return _SysID; }
                set
                {
                    if ((_SysID != value))
                    {
                        _SysID = value;
                    }
                }
            }
            private string _SendID;
            [Column(DbType = "VarChar(50)", Storage = "_SendID")]
            public string SendID
            {
                get { return _SendID; }
                set
                {
                    if ((_SendID != value))
                    {
                        _SendID = value;
                    }
                }
            }
            private string _UserSysID;
            [Column(DbType = "VarChar(50)", Storage = "_UserSysID")]
            public string UserSysID
            {
                get { return _UserSysID; }
                set
                {
                    if ((_UserSysID != value))
                    {
                        _UserSysID = value;
                    }
                }
            }
            /// <summary>
            /// SendTimer is VarChar, not a date type, so the database sorts and compares it by its
            /// characters. It follows time order only when every value uses one fixed-width format;
            /// for example, "2024-01-02 09:00" sorts correctly but "2024-1-2 9:00" does not.
            /// </summary>
            private string _SendTimer;
            [Column(DbType = "VarChar(50)", Storage = "_SendTimer")]
            public string SendTimer
            {
                get { return _SendTimer; }
                set
                {
                    if ((_SendTimer != value))
                    {
                        _SendTimer = value;
                    }
                }
            }
            /// <summary>
            /// Content allows 1000 characters, twice the Comment column. VarChar stores non-Unicode
            /// text in the database code page, so characters outside that code page may not survive
            /// a round trip.
            /// </summary>
            private string _Content;
            [Column(DbType = "VarChar(1000)", Storage = "_Content")]
            public string Content
            {
                get { return _Content; }
                set
                {
                    if ((_Content != value))
                    {
                        _Content = value;
                    }
                }
            }
            private string _State;
            /// <summary>
            /// This State is separate from the batch State on Belrator_WXSend. Changing one never
            /// updates the other.
            /// </summary>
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
