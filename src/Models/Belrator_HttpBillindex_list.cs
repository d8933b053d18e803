/*
 * Describes one order line for LINQ to SQL as an identity key and thirteen text columns, each
 * stored in a private field that the mapping reads and writes directly. Quantity and price arrive
 * and leave as strings, so any arithmetic on a line needs the caller to parse them first. The
 * setters only skip writes of an equal value; they check neither format nor length.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    /// <summary>
    /// Maps one item line of a web order to dbo.Belrator_HttpBillindex_list. Lines belong to a
    /// header through matching BillId text only.
    /// </summary>
    [Table(Name = "dbo.Belrator_HttpBillindex_list")]
    public class Belrator_HttpBillindex_list
    {
        /// <summary>
        /// Every new instance holds 0 here; after insert, LINQ to SQL writes the generated value
        /// straight into this field rather than calling the setter.
        /// </summary>
        private int _Num;

        private string _BillId;

        private string _PTypeid;

        private string _httpprice;

        private string _httpqty;

        private string _comment;

        private string _deleted;

        private string _isstop;

        private string _obgate1;

        private string _obgate2;

        private string _obgate3;

        private string _obgate4;

        private string _obgate5;

        private string _xiwamaxtime;

        public Belrator_HttpBillindex_list()
        {
        }

        /// <summary>
        /// The database assigns this identity, read back by AutoSync.OnInsert after insert.
        /// It is 0 until the line is first saved, so it cannot tell unsaved lines apart.
        /// </summary>
        [Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert, Storage = "_Num")]
        public int Num
        {
            get
            {
                return this._Num;
            }
            // Num identifies the object to the context, so SubmitChanges refuses a changed value
            // on a line that is already tracked rather than re-keying the row.
            set
            {
                if ((this._Num != value))
                {
                    this._Num = value;
                }
            }
        }

        /// <summary>
        /// This is the only link to the header. A line whose text matches no header's BillId is
        /// still accepted here, and several headers sharing one BillId would all match the same
        /// line.
        /// </summary>
        [Column(DbType = "NVarChar(150)", Storage = "_BillId")]
        public string BillId
        {
            get
            {
                return this._BillId;
            }
            set
            {
                if ((this._BillId != value))
                {
                    this._BillId = value;
                }
            }
        }

        [Column(DbType = "NVarChar(150)", Storage = "_PTypeid")]
        public string PTypeid
        {
            get
            {
                return this._PTypeid;
            }
            set
            {
                if ((this._PTypeid != value))
                {
                    this._PTypeid = value;
                }
            }
        }

        /// <summary>
        /// Price is kept as text, so '12.50' and '12.5' are different values to the setter and to
        /// equality in queries, even though they parse to the same number. A line total needs both
        /// fields parsed first: '12.5' and '3' give 37.5.
        /// </summary>
        [Column(DbType = "NVarChar(150)", Storage = "_httpprice")]
        public string httpprice
        {
            get
            {
                return this._httpprice;
            }
            set
            {
                if ((this._httpprice != value))
                {
                    this._httpprice = value;
                }
            }
        }

        /// <summary>
        /// Nothing keeps this numeric or positive; empty, null or '-1' are stored as given.
        /// </summary>
        [Column(DbType = "NVarChar(150)", Storage = "_httpqty")]
        public string httpqty
        {
            get
            {
                return this._httpqty;
            }
            set
            {
                if ((this._httpqty != value))
                {
                    this._httpqty = value;
                }
            }
        }

        [Column(DbType = "NVarChar(150)", Storage = "_comment")]
        public string comment
        {
            get
            {
                return this._comment;
            }
            set
            {
                if ((this._comment != value))
                {
                    this._comment = value;
                }
            }
        }

        /// <summary>
        /// This flag belongs to the line alone; setting it marks nothing on the header that shares
        /// its BillId.
        /// </summary>
        [Column(DbType = "NVarChar(150)", Storage = "_deleted")]
        public string deleted
        {
            get
            {
                return this._deleted;
            }
            set
            {
                if ((this._deleted != value))
                {
                    this._deleted = value;
                }
            }
        }

        [Column(DbType = "NVarChar(150)", Storage = "_isstop")]
        public string isstop
        {
            get
            {
                return this._isstop;
            }
            set
            {
                if ((this._isstop != value))
                {
                    this._isstop = value;
                }
            }
        }

        /// <summary>
        /// The columns obgate1 to obgate5 carry no rule here and share the 150-character limit.
        /// </summary>
        [Column(DbType = "NVarChar(150)", Storage = "_obgate1")]
        public string obgate1
        {
            get
            {
                return this._obgate1;
            }
            set
            {
                if ((this._obgate1 != value))
                {
                    this._obgate1 = value;
                }
            }
        }

        [Column(DbType = "NVarChar(150)", Storage = "_obgate2")]
        public string obgate2
        {
            get
            {
                return this._obgate2;
            }
            set
            {
                if ((this._obgate2 != value))
                {
                    this._obgate2 = value;
                }
            }
        }

        [Column(DbType = "NVarChar(150)", Storage = "_obgate3")]
        public string obgate3
        {
            get
            {
                return this._obgate3;
            }
            set
            {
                if ((this._obgate3 != value))
                {
                    this._obgate3 = value;
                }
            }
        }

        [Column(DbType = "NVarChar(150)", Storage = "_obgate4")]
        public string obgate4
        {
            get
            {
                return this._obgate4;
            }
            set
            {
                if ((this._obgate4 != value))
                {
                    this._obgate4 = value;
                }
            }
        }

        [Column(DbType = "NVarChar(150)", Storage = "_obgate5")]
        public string obgate5
        {
            get
            {
                return this._obgate5;
            }
            set
            {
                if ((this._obgate5 != value))
                {
                    this._obgate5 = value;
                }
            }
        }

        /// <summary>
        /// This column is non-Unicode and holds up to 1000 characters, unlike the NVarChar(150)
        /// columns. Text outside the database code page can change when it is saved.
        /// </summary>
        [Column(DbType = "VarChar(1000)", Storage = "_xiwamaxtime")]
        public string xiwamaxtime
        {
            get
            {
                return this._xiwamaxtime;
            }
            set
            {
                if ((this._xiwamaxtime != value))
                {
                    this._xiwamaxtime = value;
                }
            }
        }
    }
}
