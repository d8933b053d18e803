/*
 * Maps dbo.Belrator_wxcomparytable to objects through LINQ to SQL, with each property backed by a
 * private field that the DataContext writes directly. Each row holds a company entry: an id, a
 * code number, a name, an industry, an area, a contact person and mobile, a status, a host address
 * and port, remarks, and a second address in Wxseraddr. All twelve columns are VarChar text, and
 * only comparyid and Codenumber reject null. Column names come from the property names, including
 * their lower-case spellings.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    /// <summary>
    /// 对接企业
    /// </summary>
    [Table(Name = "dbo.Belrator_wxcomparytable")]
    public class Belrator_wxcomparytable
    {
        public Belrator_wxcomparytable() { }
        private string _comparyid;
        [Column(DbType = "VarChar(50) NOT NULL", Storage = "_comparyid", CanBeNull = false)]
        public string comparyid
        {
            get { return _comparyid; }
            set
            {
                if ((_comparyid != value))
                {
                    _comparyid = value;
                }
            }
        }
        /// <summary>
        /// Codenumber is sized 1000, far wider than the 50 used by most columns here.
        /// belrator_wxusertable.codenumber has the same VarChar(1000) NOT NULL shape, so a value
        /// copied between the two fits either way.
        /// </summary>
        private string _Codenumber;
        [Column(DbType = "VarChar(1000) NOT NULL", Storage = "_Codenumber", CanBeNull = false)]
        public string Codenumber
        {
            get { return _Codenumber; }
            set
            {
                if ((_Codenumber != value))
                {
                    _Codenumber = value;
                }
            }
        }
        private string _compary;
        [Column(DbType = "VarChar(50)", Storage = "_compary")]
        public string compary
        {
            get { return _compary; }
            set
            {
                if ((_compary != value))
                {
                    _compary = value;
                }
            }
        }
        private string _Industry;
        [Column(DbType = "VarChar(50)", Storage = "_Industry")]
        public string Industry
        {
            get { return _Industry; }
            set
            {
                if ((_Industry != value))
                {
                    _Industry = value;
                }
            }
        }
        private string _Area;
        [Column(DbType = "VarChar(50)", Storage = "_Area")]
        public string Area
        {
            get { return _Area; }
            set
            {
                if ((_Area != value))
                {
                    _Area = value;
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
        /// <summary>
        /// Cstatus is free text. Nothing in this class limits it to a fixed set of values.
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
        /// <summary>
        /// pcaddress is limited to 50 characters, which is much shorter than the 500 allowed for
        /// Wxseraddr.
        /// </summary>
        private string _pcaddress;
        [Column(DbType = "VarChar(50)", Storage = "_pcaddress")]
        public string pcaddress
        {
            get { return _pcaddress; }
            set
            {
                if ((_pcaddress != value))
                {
                    _pcaddress = value;
                }
            }
        }
        /// <summary>
        /// The port is stored as text, so callers must parse it themselves. For example,
        /// int.Parse("8080") gives 8080, while a non-numeric value is still stored without
        /// complaint and then makes int.Parse throw a FormatException.
        /// </summary>
        private string _pcport;
        [Column(DbType = "VarChar(50)", Storage = "_pcport")]
        public string pcport
        {
            get { return _pcport; }
            set
            {
                if ((_pcport != value))
                {
                    _pcport = value;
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
        /// <summary>
        /// Wxseraddr allows 500 characters and may be null. It is separate from pcaddress and
        /// pcport, and nothing here keeps the two in step.
        /// </summary>
        private string _Wxseraddr;
        [Column(DbType = "VarChar(500)", Storage = "_Wxseraddr")]
        public string Wxseraddr
        {
            get { return _Wxseraddr; }
            set
            {
                if ((_Wxseraddr != value))
                {
                    _Wxseraddr = value;
                }
            }
        }
    }
}
