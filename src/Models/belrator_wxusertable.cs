/*
 * Maps dbo.belrator_wxusertable to objects, with each property backed by a private field that LINQ
 * to SQL fills directly. Each row links a wxuserid to a code number and adds a Wxno, a mobile
 * number, a person, a separate userid, a Cfilldt value, a status and remarks. Every column is
 * VarChar, and only wxuserid and codenumber reject null. Column names follow the property names
 * exactly, including their lower-case spellings.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
        /// <summary>
        /// The C# class and the table name both start with a lower-case letter, unlike the other
        /// Belrator classes. Any renaming has to keep the mapped Name exact.
        /// </summary>
        [Table(Name = "dbo.belrator_wxusertable")]
        public class belrator_wxusertable
        {
            public belrator_wxusertable() { }
            /// <summary>
            /// wxuserid is the non-null column that Belrator_wxuserepeatertable.wxuserid copies as
            /// text, so changing a value here leaves those rows pointing at the old text.
            /// </summary>
            private string _wxuserid;
            [Column(DbType = "VarChar(50) NOT NULL", Storage = "_wxuserid", CanBeNull = false)]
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
            private string _codenumber;
            /// <summary>
            /// Shares the VarChar(1000) NOT NULL shape of Belrator_wxcomparytable.Codenumber. A
            /// null here is rejected on insert.
            /// </summary>
            [Column(DbType = "VarChar(1000) NOT NULL", Storage = "_codenumber", CanBeNull = false)]
            public string codenumber
            {
                get { return _codenumber; }
                set
                {
                    if ((_codenumber != value))
                    {
                        _codenumber = value;
                    }
                }
            }
            private string _Wxno;
            [Column(DbType = "VarChar(50)", Storage = "_Wxno")]
            public string Wxno
            {
                get { return _Wxno; }
                set
                {
                    if ((_Wxno != value))
                    {
                        _Wxno = value;
                    }
                }
            }
            private string _Mobile;
            [Column(DbType = "VarChar(50)", Storage = "_Mobile")]
            public string Mobile
            {
                get { return _Mobile; }
                set
                {
                    if ((_Mobile != value))
                    {
                        _Mobile = value;
                    }
                }
            }
            private string _Person;
            [Column(DbType = "VarChar(50)", Storage = "_Person")]
            public string Person
            {
                get { return _Person; }
                set
                {
                    if ((_Person != value))
                    {
                        _Person = value;
                    }
                }
            }
            /// <summary>
            /// userid is a nullable column that is separate from wxuserid. The mapping does not
            /// link the two, and only wxuserid is required.
            /// </summary>
            private string _userid;
            [Column(DbType = "VarChar(50)", Storage = "_userid")]
            public string userid
            {
                get { return _userid; }
                set
                {
                    if ((_userid != value))
                    {
                        _userid = value;
                    }
                }
            }
            /// <summary>
            /// Cfilldt is VarChar(50) text, so whatever value it holds is sorted and compared by
            /// its characters, not by its meaning.
            /// </summary>
            private string _Cfilldt;
            [Column(DbType = "VarChar(50)", Storage = "_Cfilldt")]
            public string Cfilldt
            {
                get { return _Cfilldt; }
                set
                {
                    if ((_Cfilldt != value))
                    {
                        _Cfilldt = value;
                    }
                }
            }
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
            /// <summary>
            /// Cmarks allows 500 characters, the widest column here after codenumber.
            /// </summary>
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
