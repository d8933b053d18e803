/*
 * Holds the per-line data of a promotion for LINQ to SQL, with one nullable string per column plus
 * the identity Nub. Lines find their rule through an equal BillNumberID string, so reading a
 * rule's lines takes a query filtered on that value. Deleting a rule object through the
 * DataContext does not itself remove its lines, because no association is mapped. Quantities and
 * prices stay as text, so the caller parses them before doing any arithmetic, and null or empty
 * values reach the caller unchanged.
 */
namespace EVTAVIA
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Maps one line of a promotion rule: promotional price, required purchase quantity and an
    /// optional free gift.
    /// </summary>
    [Table(Name="dbo.Belrator_PromoRule_list")]
    public class Belrator_PromoRule_list
    {
        /// <summary>
        /// Rows are loaded by writing these fields directly through their Storage names, which
        /// bypasses the setters.
        /// </summary>
        private string _BillNumberID;
        /// <summary>
        /// The buy condition, gift quantity and promotional price are all strings, so numeric
        /// comparisons in SQL follow text order. For example, a BuyCoditionQty of "12" sorts before
        /// "5".
        /// </summary>
        private string _BuyCoditionQty;
        private string _Commet;
        /// <summary>
        /// GiftFullname, GiftId and GiftUsercode are stored separately. Nothing here checks that
        /// they name the same item, or that GiftQty is set when a gift is.
        /// </summary>
        private string _GiftFullname;
        private string _GiftId;
        private string _GiftQty;
        private string _GiftUsercode;
        private string _obligate2;
        private string _obligate3;
        private string _obligate4;
        private string _obligate5;
        private string _obligate6;
        /// <summary>
        /// Stays 0 on a new object until SubmitChanges inserts the row.
        /// </summary>
        private int _Nub;
        private string _PromoPrice;
        private string _unitid;
        private string _unitname;
        private string _xiwamaxtime;

        /// <summary>
        /// Ties the line to its Belrator_PromoRule by matching the string, with no mapped
        /// association or foreign key.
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
                // The value comparison only skips a redundant store. Edits are still found by
                // comparing with the values captured at load.
                if (this._BillNumberID != value)
                {
                    this._BillNumberID = value;
                }
            }
        }

        /// <summary>
        /// BuyCoditionQty keeps its spelling as the column name, since no Name is set.
        /// </summary>
        [Column(Storage="_BuyCoditionQty", DbType="VarChar(100)")]
        public string BuyCoditionQty
        {
            get
            {
                return this._BuyCoditionQty;
            }
            set
            {
                if (this._BuyCoditionQty != value)
                {
                    this._BuyCoditionQty = value;
                }
            }
        }

        /// <summary>
        /// Named Commet in both the property and the column, matching the rule header table.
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

        [Column(Storage="_GiftFullname", DbType="VarChar(100)")]
        public string GiftFullname
        {
            get
            {
                return this._GiftFullname;
            }
            set
            {
                if (this._GiftFullname != value)
                {
                    this._GiftFullname = value;
                }
            }
        }

        [Column(Storage="_GiftId", DbType="VarChar(100)")]
        public string GiftId
        {
            get
            {
                return this._GiftId;
            }
            set
            {
                if (this._GiftId != value)
                {
                    this._GiftId = value;
                }
            }
        }

        /// <summary>
        /// A null GiftQty and an empty string are different values both here and in SQL, so a test
        /// for "no gift" has to handle both.
        /// </summary>
        [Column(Storage="_GiftQty", DbType="VarChar(100)")]
        public string GiftQty
        {
            get
            {
                return this._GiftQty;
            }
            set
            {
                if (this._GiftQty != value)
                {
                    this._GiftQty = value;
                }
            }
        }

        [Column(Storage="_GiftUsercode", DbType="VarChar(100)")]
        public string GiftUsercode
        {
            get
            {
                return this._GiftUsercode;
            }
            set
            {
                if (this._GiftUsercode != value)
                {
                    this._GiftUsercode = value;
                }
            }
        }

        /// <summary>
        /// obligate2 to obligate6 repeat the header table's VarChar(100) column names, but nothing
        /// here maps one set onto the other.
        /// </summary>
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
        /// Identity filled by the database; AutoSync.OnInsert copies the new value back after
        /// SubmitChanges.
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
                // Changing Nub on a loaded object is rejected at SubmitChanges, because Nub is the
                // identity key.
                if (this._Nub != value)
                {
                    this._Nub = value;
                }
            }
        }

        /// <summary>
        /// PromoPrice allows up to 100 characters here, against 500 for price in
        /// Belrator_PromoPtype, so a price copied across must fit the shorter limit.
        /// </summary>
        [Column(Storage="_PromoPrice", DbType="VarChar(100)")]
        public string PromoPrice
        {
            get
            {
                return this._PromoPrice;
            }
            set
            {
                if (this._PromoPrice != value)
                {
                    this._PromoPrice = value;
                }
            }
        }

        /// <summary>
        /// This table's unitid and unitname are VarChar(100), while Belrator_PromoPtype allows 500;
        /// values copied from there longer than 100 characters will fail on insert.
        /// </summary>
        [Column(Storage="_unitid", DbType="VarChar(100)")]
        public string unitid
        {
            get
            {
                return this._unitid;
            }
            set
            {
                if (this._unitid != value)
                {
                    this._unitid = value;
                }
            }
        }

        [Column(Storage="_unitname", DbType="VarChar(100)")]
        public string unitname
        {
            get
            {
                return this._unitname;
            }
            set
            {
                if (this._unitname != value)
                {
                    this._unitname = value;
                }
            }
        }

        /// <summary>
        /// Same VarChar(1000) width as in the other promotion tables.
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
