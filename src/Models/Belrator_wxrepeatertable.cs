/*
 * Maps dbo.Belrator_wxrepeatertable to objects, with each property backed by a private field that
 * LINQ to SQL fills directly. Each row has an id, a name, a value, a status and remarks, and all
 * of them are VarChar text. ReTypeid, the only non-null column, is the text that
 * Belrator_wxuserepeatertable rows copy in order to refer to an entry.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
        [Table(Name = "dbo.Belrator_wxrepeatertable")]
        public class Belrator_wxrepeatertable
        {
            public Belrator_wxrepeatertable() { }
            private string _ReTypeid;
            [Column(DbType = "VarChar(50) NOT NULL", Storage = "_ReTypeid", CanBeNull = false)]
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
            private string _ReTypename;
            [Column(DbType = "VarChar(50)", Storage = "_ReTypename")]
            public string ReTypename
            {
                get { return _ReTypename; }
                set
                {
                    if ((_ReTypename != value))
                    {
                        _ReTypename = value;
                    }
                }
            }
            /// <summary>
            /// ReTypevalue is plain text of up to 50 characters. A caller that treats it as a
            /// number must parse it, and nothing stops a non-numeric value from being stored.
            /// </summary>
            private string _ReTypevalue;
            [Column(DbType = "VarChar(50)", Storage = "_ReTypevalue")]
            public string ReTypevalue
            {
                get { return _ReTypevalue; }
                set
                {
                    if ((_ReTypevalue != value))
                    {
                        _ReTypevalue = value;
                    }
                }
            }
            /// <summary>
            /// Cstatus is free text, and its allowed values are not restricted anywhere in this
            /// class.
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
