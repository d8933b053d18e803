/*
 * Maps one line row of dbo.Belrator_CusPtypeAlarmSetting_list for LINQ to SQL. A line belongs to a
 * header in Belrator_CusPtypeAlarmSetting when their BillNumberID text is equal, and it holds text
 * values for an item, a unit and Max and min limits. The framework fills each private field
 * straight from the row through the Storage setting. With no change-notification interface, a
 * tracking DataContext compares against saved original values to find edits. Two properties have
 * names that differ from their columns, SettingNumber for Nub and MinValue for min, so LINQ
 * queries use the property names while raw SQL must use the column names.
 */
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
    [Table(Name="dbo.Belrator_CusPtypeAlarmSetting_list")]
    public class Belrator_CusPtypeAlarmSetting_list
    {
        /// <summary>
        /// This field backs SettingNumber through Storage="_Nub". The field name and that string
        /// must change together.
        /// </summary>
        private int _Nub;
        private string _BillNumberID;
        private string _Ptypeid;
        private string _unitid;
        private string _unitname;
        /// <summary>
        /// The Max property carries no Name, so its column name comes from the property name.
        /// Renaming the property would therefore point it at a different column.
        /// </summary>
        private string _Max;
        private string _min;
        private string _deleted;
        private string _isstop;
        private string _obligate;
        private string _obligate1;
        private string _obligate2;
        private string _obligate3;
        private string _obligate4;
        private string _obligate5;
        private string _obligate6;
        /// <summary>
        /// LINQ to SQL uses this parameterless constructor to create each line instance it reads.
        /// </summary>
        public Belrator_CusPtypeAlarmSetting_list()
        {     
        }
        /// <summary>
        /// The key is identity-generated and left out of INSERT statements, and UPDATE and DELETE
        /// find the row by it. On an entity the DataContext already tracks, changing this value
        /// makes LINQ to SQL throw, because a member that defines object identity cannot change.
        /// </summary>
        [Column(Name="Nub", IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_Nub")]
        public int SettingNumber
        {
            get
            {
                return this._Nub;
            }
            set
            {
                if ((this._Nub != value))
                {
                    this._Nub = value;
                }
            }
        }
        /// <summary>
        /// This is the only link to the header row. A line whose BillNumberID matches no header is
        /// still stored, since the mapping declares no association or check.
        /// </summary>
        [Column(DbType="VarChar(100)", Storage="_BillNumberID")]
        public string BillNumberID
        {
            get
            {
                return this._BillNumberID;
            }
            set
            {
                if ((this._BillNumberID != value))
                {
                    this._BillNumberID = value;
                }
            }
        }
        [Column(DbType="VarChar(100)", Storage="_Ptypeid")]
        public string Ptypeid
        {
            get
            {
                return this._Ptypeid;
            }
            set
            {
                if ((this._Ptypeid != value))
                {
                    this._Ptypeid = value;
                }
            }
        }
        [Column(DbType="VarChar(100)", Storage="_unitid")]
        public string unitid
        {
            get
            {
                return this._unitid;
            }
            set
            {
                if ((this._unitid != value))
                {
                    this._unitid = value;
                }
            }
        }
        [Column(DbType="VarChar(100)", Storage="_unitname")]
        public string unitname
        {
            get
            {
                return this._unitname;
            }
            set
            {
                if ((this._unitname != value))
                {
                    this._unitname = value;
                }
            }
        }
        /// <summary>
        /// Limits are stored as text, so comparing Max in a query is a string comparison. For
        /// example, "9" is greater than "10", so values must be parsed to numbers before a numeric
        /// test, and null or empty text must be handled separately.
        /// </summary>
        [Column(DbType="VarChar(100)", Storage="_Max")]
        public string Max
        {
            get
            {
                return this._Max;
            }
            set
            {
                if ((this._Max != value))
                {
                    this._Max = value;
                }
            }
        }
        /// <summary>
        /// Name="min" maps this property to the column min. LINQ queries write MinValue and the
        /// generated SQL uses min. It has the same text-comparison rule as Max.
        /// </summary>
        [Column(Name="min", DbType="VarChar(100)", Storage="_min")]
        public string MinValue
        {
            get
            {
                return this._min;
            }
            set
            {
                if ((this._min != value))
                {
                    this._min = value;
                }
            }
        }
        [Column(DbType="VarChar(100)", Storage="_deleted")]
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
        /// <summary>
        /// isstop is a VarChar string here as in the header table. A line's value is independent of
        /// its header's value unless callers keep the two in step.
        /// </summary>
        [Column(DbType="VarChar(100)", Storage="_isstop")]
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
        /// obligate through obligate6 are seven identically mapped VarChar(100) columns, and this
        /// class treats none of them differently.
        /// </summary>
        [Column(DbType="VarChar(100)", Storage="_obligate")]
        public string obligate
        {
            get
            {
                return this._obligate;
            }
            set
            {
                if ((this._obligate != value))
                {
                    this._obligate = value;
                }
            }
        }
        [Column(DbType="VarChar(100)", Storage="_obligate1")]
        public string obligate1
        {
            get
            {
                return this._obligate1;
            }
            set
            {
                if ((this._obligate1 != value))
                {
                    this._obligate1 = value;
                }
            }
        }
        [Column(DbType="VarChar(100)", Storage="_obligate2")]
        public string obligate2
        {
            get
            {
                return this._obligate2;
            }
            set
            {
                if ((this._obligate2 != value))
                {
                    this._obligate2 = value;
                }
            }
        }
        [Column(DbType="VarChar(100)", Storage="_obligate3")]
        public string obligate3
        {
            get
            {
                return this._obligate3;
            }
            set
            {
                if ((this._obligate3 != value))
                {
                    this._obligate3 = value;
                }
            }
        }
        [Column(DbType="VarChar(100)", Storage="_obligate4")]
        public string obligate4
        {
            get
            {
                return this._obligate4;
            }
            set
            {
                if ((this._obligate4 != value))
                {
                    this._obligate4 = value;
                }
            }
        }
        [Column(DbType="VarChar(100)", Storage="_obligate5")]
        public string obligate5
        {
            get
            {
                return this._obligate5;
            }
            set
            {
                if ((this._obligate5 != value))
                {
                    this._obligate5 = value;
                }
            }
        }
        [Column(DbType="VarChar(100)", Storage="_obligate6")]
        public string obligate6
        {
            get
            {
                return this._obligate6;
            }
            // Like every setter here, it assigns only when the value changes and notifies nothing.
            // A tracked instance's edits are found by snapshot comparison at SubmitChanges.
            set
            {
                if ((this._obligate6 != value))
                {
                    this._obligate6 = value;
                }
            }
        }
    }
}
