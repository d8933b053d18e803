/*
 * Maps promotion rule headers in dbo.Belrator_PromoRule for LINQ to SQL. Dates, times, flags,
 * counts and configuration values all travel as nullable strings, so any parsing or validation
 * happens in the code that reads them, not here. The int identity Nub is the only primary key and
 * the only value the database fills in; the product, line and warehouse rows find their rule by
 * BillNumberID instead. No column sets UpdateCheck and there is no version column, so each UPDATE
 * compares every original value and raises a change conflict if another writer altered any of them
 * after the row was loaded.
 */
namespace EVTAVIA
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Maps one promotion rule header. The product, line and warehouse tables refer back to it by
    /// BillNumberID string.
    /// </summary>
    [Table(Name="dbo.Belrator_PromoRule")]
    public class Belrator_PromoRule
    {
        /// <summary>
        /// BConfig, EConfig, PConfig and SConfig each hold up to 500 characters of text that this
        /// class never parses or checks.
        /// </summary>
        private string _BConfig;
        private string _BillCode;
        private string _BillNumberID;
        private string _Commet;
        /// <summary>
        /// Dates and times are VarChar columns, so SQL comparisons use text order. That matches
        /// time order only when every value has the same fixed-width layout: "09:30" &lt; "10:00"
        /// holds, but "9:30" sorts after "10:00".
        /// </summary>
        private string _CreateDate;
        /// <summary>
        /// deleted and isstop are text flags. A filter such as deleted != "1" run in SQL skips rows
        /// whose column is NULL, while the same test on loaded objects keeps those rows, because
        /// null != "1" is true in C#.
        /// </summary>
        private string _deleted;
        private string _EConfig;
        private string _EndDate;
        private string _EndTime;
        private string _isstop;
        private string _Loginid;
        /// <summary>
        /// obligate2 to obligate6 are nullable VarChar(100) columns mapped under their property
        /// names, with no behaviour attached in this class.
        /// </summary>
        private string _obligate2;
        private string _obligate3;
        private string _obligate4;
        private string _obligate5;
        private string _obligate6;
        /// <summary>
        /// Holds 0 on a new object until the insert returns the generated identity.
        /// </summary>
        private int _Nub;
        private string _PConfig;
        private string _PromoDayDetail;
        private string _PromoDays;
        private string _PromoName;
        /// <summary>
        /// PromoPtypeQty is stored text. No code in this class ties it to the number of
        /// Belrator_PromoPtype rows that share this BillNumberID, so the two can differ.
        /// </summary>
        private string _PromoPtypeQty;
        /// <summary>
        /// PromoType compares ordinally in C#, while in SQL the column collation decides whether
        /// case matters. The same filter may therefore match different rows in memory and in the
        /// database.
        /// </summary>
        private string _PromoType;
        private string _SConfig;
        private string _StartDate;
        private string _StartTime;
        private string _xiwamaxtime;

        [Column(Storage="_BConfig", DbType="VarChar(500)")]
        public string BConfig
        {
            get
            {
                return this._BConfig;
            }
            set
            {
                if (this._BConfig != value)
                {
                    this._BConfig = value;
                }
            }
        }

        /// <summary>
        /// BillCode and BillNumberID are separate columns, and only BillNumberID appears in the
        /// child tables.
        /// </summary>
        [Column(Storage="_BillCode", DbType="VarChar(500)")]
        public string BillCode
        {
            get
            {
                return this._BillCode;
            }
            set
            {
                if (this._BillCode != value)
                {
                    this._BillCode = value;
                }
            }
        }

        /// <summary>
        /// Acts as the link key for Belrator_PromoPtype, Belrator_PromoRule_list and
        /// Belrator_PromoStock rows. Nothing in this mapping enforces uniqueness, so two rules
        /// sharing a value would share their child rows.
        /// </summary>
        [Column(Storage="_BillNumberID", DbType="VarChar(500)")]
        public string BillNumberID
        {
            get
            {
                return this._BillNumberID;
            }
            set
            {
                if (this._BillNumberID != value)
                {
                    this._BillNumberID = value;
                }
            }
        }

        /// <summary>
        /// The column is spelled Commet, the same as the property, because no Name overrides it.
        /// </summary>
        [Column(Storage="_Commet", DbType="VarChar(500)")]
        public string Commet
        {
            get
            {
                return this._Commet;
            }
            set
            {
                if (this._Commet != value)
                {
                    this._Commet = value;
                }
            }
        }

        /// <summary>
        /// CreateDate is set by the caller; unlike Nub, nothing in the mapping asks the database to
        /// generate it.
        /// </summary>
        [Column(Storage="_CreateDate", DbType="VarChar(100)")]
        public string CreateDate
        {
            get
            {
                return this._CreateDate;
            }
            set
            {
                if (this._CreateDate != value)
                {
                    this._CreateDate = value;
                }
            }
        }

        [Column(Storage="_deleted", DbType="VarChar(500)")]
        public string deleted
        {
            get
            {
                return this._deleted;
            }
            set
            {
                if (this._deleted != value)
                {
                    this._deleted = value;
                }
            }
        }

        [Column(Storage="_EConfig", DbType="VarChar(500)")]
        public string EConfig
        {
            get
            {
                return this._EConfig;
            }
            set
            {
                if (this._EConfig != value)
                {
                    this._EConfig = value;
                }
            }
        }

        [Column(Storage="_EndDate", DbType="VarChar(100)")]
        public string EndDate
        {
            get
            {
                return this._EndDate;
            }
            set
            {
                if (this._EndDate != value)
                {
                    this._EndDate = value;
                }
            }
        }

        [Column(Storage="_EndTime", DbType="VarChar(100)")]
        public string EndTime
        {
            get
            {
                return this._EndTime;
            }
            set
            {
                if (this._EndTime != value)
                {
                    this._EndTime = value;
                }
            }
        }

        [Column(Storage="_isstop", DbType="VarChar(500)")]
        public string isstop
        {
            get
            {
                return this._isstop;
            }
            set
            {
                if (this._isstop != value)
                {
                    this._isstop = value;
                }
            }
        }

        /// <summary>
        /// Length is not checked against VarChar(100) when the property is assigned; the limit
        /// applies only in the database.
        /// </summary>
        [Column(Storage="_Loginid", DbType="VarChar(100)")]
        public string Loginid
        {
            get
            {
                return this._Loginid;
            }
            set
            {
                if (this._Loginid != value)
                {
                    this._Loginid = value;
                }
            }
        }

        [Column(Storage="_obligate2", DbType="VarChar(100)")]
        public string obligate2
        {
            get
            {
                return this._obligate2;
            }
            set
            {
                if (this._obligate2 != value)
                {
                    this._obligate2 = value;
                }
            }
        }

        [Column(Storage="_obligate3", DbType="VarChar(100)")]
        public string obligate3
        {
            get
            {
                return this._obligate3;
            }
            set
            {
                if (this._obligate3 != value)
                {
                    this._obligate3 = value;
                }
            }
        }

        [Column(Storage="_obligate4", DbType="VarChar(100)")]
        public string obligate4
        {
            get
            {
                return this._obligate4;
            }
            set
            {
                if (this._obligate4 != value)
                {
                    this._obligate4 = value;
                }
            }
        }

        [Column(Storage="_obligate5", DbType="VarChar(100)")]
        public string obligate5
        {
            get
            {
                return this._obligate5;
            }
            set
            {
                if (this._obligate5 != value)
                {
                    this._obligate5 = value;
                }
            }
        }

        [Column(Storage="_obligate6", DbType="VarChar(100)")]
        public string obligate6
        {
            get
            {
                return this._obligate6;
            }
            set
            {
                if (this._obligate6 != value)
                {
                    this._obligate6 = value;
                }
            }
        }

        /// <summary>
        /// Database-generated identity; AutoSync.OnInsert refreshes it after insert, so assigned
        /// values are discarded.
        /// </summary>
        [Column(Storage="_Nub", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int Nub
        {
            get
            {
                return this._Nub;
            }
            set
            {
                // Assigning a different Nub to a tracked object changes its identity key, which
                // LINQ to SQL refuses at SubmitChanges.
                if (this._Nub != value)
                {
                    this._Nub = value;
                }
            }
        }

        [Column(Storage="_PConfig", DbType="VarChar(500)")]
        public string PConfig
        {
            get
            {
                return this._PConfig;
            }
            set
            {
                if (this._PConfig != value)
                {
                    this._PConfig = value;
                }
            }
        }

        [Column(Storage="_PromoDayDetail", DbType="VarChar(100)")]
        public string PromoDayDetail
        {
            get
            {
                return this._PromoDayDetail;
            }
            set
            {
                if (this._PromoDayDetail != value)
                {
                    this._PromoDayDetail = value;
                }
            }
        }

        /// <summary>
        /// PromoDays and PromoDayDetail are VarChar(100) text. Any list or pattern inside them is
        /// left to the code that reads them.
        /// </summary>
        [Column(Storage="_PromoDays", DbType="VarChar(100)")]
        public string PromoDays
        {
            get
            {
                return this._PromoDays;
            }
            set
            {
                if (this._PromoDays != value)
                {
                    this._PromoDays = value;
                }
            }
        }

        /// <summary>
        /// The column is VarChar, not NVarChar, so text is stored in the column collation's code
        /// page. Characters outside that code page do not survive the round trip.
        /// </summary>
        [Column(Storage="_PromoName", DbType="VarChar(100)")]
        public string PromoName
        {
            get
            {
                return this._PromoName;
            }
            set
            {
                if (this._PromoName != value)
                {
                    this._PromoName = value;
                }
            }
        }

        [Column(Storage="_PromoPtypeQty", DbType="VarChar(100)")]
        public string PromoPtypeQty
        {
            get
            {
                return this._PromoPtypeQty;
            }
            set
            {
                if (this._PromoPtypeQty != value)
                {
                    this._PromoPtypeQty = value;
                }
            }
        }

        [Column(Storage="_PromoType", DbType="VarChar(100)")]
        public string PromoType
        {
            get
            {
                return this._PromoType;
            }
            set
            {
                if (this._PromoType != value)
                {
                    this._PromoType = value;
                }
            }
        }

        [Column(Storage="_SConfig", DbType="VarChar(500)")]
        public string SConfig
        {
            get
            {
                return this._SConfig;
            }
            set
            {
                if (this._SConfig != value)
                {
                    this._SConfig = value;
                }
            }
        }

        /// <summary>
        /// StartDate and StartTime are separate columns, as are EndDate and EndTime. Checking
        /// whether a moment falls inside the promotion means reading both pairs, and this class
        /// does not combine them.
        /// </summary>
        [Column(Storage="_StartDate", DbType="VarChar(100)")]
        public string StartDate
        {
            get
            {
                return this._StartDate;
            }
            set
            {
                if (this._StartDate != value)
                {
                    this._StartDate = value;
                }
            }
        }

        [Column(Storage="_StartTime", DbType="VarChar(100)")]
        public string StartTime
        {
            get
            {
                return this._StartTime;
            }
            set
            {
                if (this._StartTime != value)
                {
                    this._StartTime = value;
                }
            }
        }

        /// <summary>
        /// At VarChar(1000), this is the widest string in the table, mapped under its own name.
        /// </summary>
        [Column(Storage="_xiwamaxtime", DbType="VarChar(1000)")]
        public string xiwamaxtime
        {
            get
            {
                return this._xiwamaxtime;
            }
            set
            {
                if (this._xiwamaxtime != value)
                {
                    this._xiwamaxtime = value;
                }
            }
        }
    }
}
