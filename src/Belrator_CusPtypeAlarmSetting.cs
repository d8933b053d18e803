/*
 * Maps one header row of dbo.Belrator_CusPtypeAlarmSetting for LINQ to SQL. Every text column is a
 * VarChar(100) string that the framework reads and writes through its private field by way of the
 * Storage setting. Because there is no navigation property, a query that needs a header together
 * with its lines must join the two tables on BillNumberID itself, and callers must keep that value
 * equal on both sides when either one is inserted or changed. With no change-notification
 * interface, a tracking DataContext compares against saved original values at SubmitChanges to
 * build its updates.
 */
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
    /// <summary>
    /// Header row of a customer's stock alarm setting; its lines in
    /// Belrator_CusPtypeAlarmSetting_list share the same BillNumberID, and the mapping itself
    /// declares no association between them.
    /// </summary>
    [Table(Name="dbo.Belrator_CusPtypeAlarmSetting")]
    public class Belrator_CusPtypeAlarmSetting
    {
        /// <summary>
        /// The field keeps the column name Nub while the property is called SettingNumber.
        /// Storage="_Nub" ties the two together, so renaming this field requires changing that
        /// string as well.
        /// </summary>
        private int _Nub;
        private string _BillNumberID;
        private string _Btypeid;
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
        /// LINQ to SQL uses this parameterless constructor to create each header instance it
        /// materializes from a query result.
        /// </summary>
        public Belrator_CusPtypeAlarmSetting()
        {     
        }
        /// <summary>
        /// The column is named Nub in the database while the property is SettingNumber; LINQ
        /// queries on SettingNumber translate to Nub because of Name="Nub". The value comes from
        /// the identity column and is read back after every insert.
        /// </summary>
        [Column(Name="Nub", IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_Nub")]
        public int SettingNumber
        {
            get
            {
                return this._Nub;
            }
            // The setter assigns only on a different value and raises nothing. A tracking
            // DataContext detects the edit by comparing against its original copy.
            set
            {
                if ((this._Nub != value))
                {
                    this._Nub = value;
                }
            }
        }
        /// <summary>
        /// This is the text key shared with the list rows. Whether two values that differ only in
        /// letter case still match in a join depends on the column's collation in the database, not
        /// on this class.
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
        [Column(DbType="VarChar(100)", Storage="_Btypeid")]
        public string Btypeid
        {
            get
            {
                return this._Btypeid;
            }
            set
            {
                if ((this._Btypeid != value))
                {
                    this._Btypeid = value;
                }
            }
        }
        /// <summary>
        /// deleted and isstop are VarChar text rather than bit columns, so filtering on them is a
        /// string comparison. A query must match exactly the text that writers stored, and null is
        /// a separate case.
        /// </summary>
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
        /// obligate through obligate6 are seven VarChar(100) columns with identical mapping, and
        /// nothing in this class gives any of them different behavior.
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
        /// <summary>
        /// This is the last mapped column. A property added without a Column attribute would be
        /// ignored by LINQ to SQL when reading or writing rows.
        /// </summary>
        [Column(DbType="VarChar(100)", Storage="_obligate6")]
        public string obligate6
        {
            get
            {
                return this._obligate6;
            }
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
