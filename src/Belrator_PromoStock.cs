/*
 * Maps the warehouse rows of dbo.Belrator_PromoStock for LINQ to SQL, each pairing a BillNumberID
 * with a KtypeID and a short type string. Only Nub is filled by the database; the other columns
 * are nullable strings written as given.
 */
namespace EVTAVIA
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Maps a warehouse where a promotion applies, joined to the rule by BillNumberID.
    /// </summary>
    [Table(Name="dbo.Belrator_PromoStock")]
    public class Belrator_PromoStock
    {
        private string _BillNumberID;
        private string _KtypeID;
        private int _Nub;
        /// <summary>
        /// By its DbType, type is limited to 20 characters, far fewer than the other strings. The
        /// class does not check length when a value is assigned.
        /// </summary>
        private string _type;
        private string _xiwamaxtime;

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
        /// KtypeID is a VarChar(100) string matched by text, with no mapped association to another
        /// table.
        /// </summary>
        [Column(Storage="_KtypeID", DbType="VarChar(100)")]
        public string KtypeID
        {
            get
            {
                return this._KtypeID;
            }
            set
            {
                if (this._KtypeID != value)
                {
                    this._KtypeID = value;
                }
            }
        }

        /// <summary>
        /// Nub is the identity key: it is left out of INSERT statements and read back afterwards,
        /// so any value set before insert is replaced.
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
                if (this._Nub != value)
                {
                    this._Nub = value;
                }
            }
        }

        /// <summary>
        /// The property and the column are both named type, which C# accepts as an identifier
        /// because it is not a keyword.
        /// </summary>
        [Column(Storage="_type", DbType="VarChar(20)")]
        public string type
        {
            get
            {
                return this._type;
            }
            set
            {
                if (this._type != value)
                {
                    this._type = value;
                }
            }
        }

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
