/*
 * Describes an order header row for LINQ to SQL as one identity key and fifteen text columns, each
 * backed by a private field that the mapping fills directly when rows are read. Nothing here
 * validates or converts values: dates, flags and codes travel as strings exactly as stored, and
 * only the database enforces the length limits. With object tracking on, LINQ to SQL uses Num to
 * hand back one shared instance per row within a context, and to find the row to change on submit.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    /// <summary>
    /// Maps an order header to dbo.Belrator_HttpBillindex. Its item lines live in
    /// Belrator_HttpBillindex_list and are matched by BillId text, since no association is declared
    /// here.
    /// </summary>
    [Table(Name = "dbo.Belrator_HttpBillindex")]
    public class Belrator_HttpBillindex
    {
        /// <summary>
        /// Every new instance holds 0 here until LINQ to SQL writes the generated value straight
        /// into this field after insert, which bypasses the setter.
        /// </summary>
        private int _Num;

        private string _BillId;

        private string _Billhttpname;

        private string _BTypeid;

        private string _BillDate;

        private string _BillArriveDate;

        private string _Etypeid;

        private string _comment;

        private string _deleted;

        private string _isstop;

        private string _obgate1;

        private string _obgate2;

        private string _obgate3;

        private string _obgate4;

        private string _obgate5;

        private string _xiwamaxtime;

        public Belrator_HttpBillindex()
        {
        }

        /// <summary>
        /// The database assigns Num as an identity. Any value set in code is not sent on insert,
        /// and AutoSync.OnInsert reads it back after each insert. Before the first save it
        /// holds the int default of 0.
        /// </summary>
        [Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert, Storage = "_Num")]
        public int Num
        {
            get
            {
                return this._Num;
            }
            // Num defines the object's identity, so SubmitChanges refuses a changed value on an
            // object the context already tracks; the equality guard only skips a write that
            // changes nothing.
            set
            {
                if ((this._Num != value))
                {
                    this._Num = value;
                }
            }
        }

        /// <summary>
        /// Item lines point at their header by this text, so editing it here does not move or
        /// update them. A header and its lines stay linked only while both hold matching strings.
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
                // The comparison is ordinal, so 'A1' and 'a1' count as different values here even
                // where the database might treat them alike.
                if ((this._BillId != value))
                {
                    this._BillId = value;
                }
            }
        }

        [Column(DbType = "NVarChar(150)", Storage = "_Billhttpname")]
        public string Billhttpname
        {
            get
            {
                return this._Billhttpname;
            }
            set
            {
                if ((this._Billhttpname != value))
                {
                    this._Billhttpname = value;
                }
            }
        }

        [Column(DbType = "NVarChar(150)", Storage = "_BTypeid")]
        public string BTypeid
        {
            get
            {
                return this._BTypeid;
            }
            set
            {
                if ((this._BTypeid != value))
                {
                    this._BTypeid = value;
                }
            }
        }

        /// <summary>
        /// Dates are kept as text, so any ordering or range filter compares characters. For
        /// example, '10' sorts before '9', and only a fixed-width layout with the most significant
        /// part first sorts the way time does.
        /// </summary>
        [Column(DbType = "NVarChar(150)", Storage = "_BillDate")]
        public string BillDate
        {
            get
            {
                return this._BillDate;
            }
            set
            {
                if ((this._BillDate != value))
                {
                    this._BillDate = value;
                }
            }
        }

        /// <summary>
        /// No rule here ties this to BillDate, so an arrival earlier than the bill date is accepted
        /// as given.
        /// </summary>
        [Column(DbType = "NVarChar(150)", Storage = "_BillArriveDate")]
        public string BillArriveDate
        {
            get
            {
                return this._BillArriveDate;
            }
            set
            {
                if ((this._BillArriveDate != value))
                {
                    this._BillArriveDate = value;
                }
            }
        }

        [Column(DbType = "NVarChar(150)", Storage = "_Etypeid")]
        public string Etypeid
        {
            get
            {
                return this._Etypeid;
            }
            set
            {
                if ((this._Etypeid != value))
                {
                    this._Etypeid = value;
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
        /// This is a string rather than a bool, so any text is accepted. Whatever reads the value
        /// decides what marks a row as deleted and whether null counts.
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
        /// The five obgate columns share one width and carry no rule here; each maps to a column of
        /// its own name because no Name is given.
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
        /// This column is non-Unicode VarChar(1000), wider than the NVarChar(150) columns above.
        /// Characters outside the database code page may not survive a round trip.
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
