/*
 * Maps dbo.Belrator_wxuserepeatertable rows with the same field-backed LINQ to SQL pattern. Each
 * row pairs a rule id with a user id and adds a timing type and value, message text, a status and
 * remarks. Every column is VarChar text, and only Sysid is non-null. ReTypeid and wxuserid may
 * therefore be null, which lets a row exist that points to no rule or no user.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
        [Table(Name = "dbo.Belrator_wxuserepeatertable")]
        public class Belrator_wxuserepeatertable
        {
            public Belrator_wxuserepeatertable() { }
            private string _Sysid;
            [Column(DbType = "VarChar(50) NOT NULL", Storage = "_Sysid", CanBeNull = false)]
            public string Sysid
            {
                get { return _Sysid; }
                set
                {
                    if ((_Sysid != value))
                    {
                        _Sysid = value;
                    }
                }
            }
            private string _ReTypeid;
            /// <summary>
            /// Matches Belrator_wxrepeatertable.ReTypeid as text only. No association is mapped, so
            /// deleting a rule does not touch these rows.
            /// </summary>
            [Column(DbType = "VarChar(50)", Storage = "_ReTypeid")]
            public string ReTypeid
            {
                get { return _ReTypeid; }
                set
                {
                    if ((_ReTypeid != value))
                    {
                        _ReTypeid = value;
                    }
                }
            }
            private string _wxuserid;
            /// <summary>
            /// Matches belrator_wxusertable.wxuserid as text only.
            /// </summary>
            [Column(DbType = "VarChar(50)", Storage = "_wxuserid")]
            public string wxuserid
            {
                get { return _wxuserid; }
                set
                {
                    if ((_wxuserid != value))
                    {
                        _wxuserid = value;
                    }
                }
            }
            /// <summary>
            /// timestype and timesvalue are two text columns with no type or range checks. A value
            /// such as "3" in timesvalue has to be parsed by the caller, and nothing in the mapping
            /// ties its meaning to timestype.
            /// </summary>
            private string _timestype;
            [Column(DbType = "VarChar(50)", Storage = "_timestype")]
            public string timestype
            {
                get { return _timestype; }
                set
                {
                    if ((_timestype != value))
                    {
                        _timestype = value;
                    }
                }
            }
            private string _timesvalue;
            [Column(DbType = "VarChar(50)", Storage = "_timesvalue")]
            public string timesvalue
            {
                get { return _timesvalue; }
                set
                {
                    if ((_timesvalue != value))
                    {
                        _timesvalue = value;
                    }
                }
            }
            /// <summary>
            /// Content allows 1000 characters, like the Content column of Belrator_WXSendDetail.
            /// VarChar keeps only characters in the database code page.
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
            /// <summary>
            /// Cstatus is free text of up to 50 characters, with no fixed set of values enforced
            /// here.
            /// </summary>
            private string _Cstatus;
            [Column(DbType = "VarChar(50)", Storage = "_Cstatus")]
            public string Cstatus
            {
                get { return _Cstatus; }
                set
                {
                    if ((_Cstatus != value))
                    {
                        _Cstatus = value;
                    }
                }
            }
            private string _Cmarks;
            [Column(DbType = "VarChar(500)", Storage = "_Cmarks")]
            public string Cmarks
            {
                get { return _Cmarks; }
                set
                {
                    if ((_Cmarks != value))
                    {
                        _Cmarks = value;
                    }
                }
            }
        }
}
