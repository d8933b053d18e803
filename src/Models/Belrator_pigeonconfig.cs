namespace EVTAVIA.Models
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    /// <summary>
    /// Maps the table dbo.Belrator_PigeonConfig. Id is the primary key, so rows of this type can be
    /// read and written back through a DataContext.
    /// </summary>
    [Table(Name="dbo.Belrator_PigeonConfig")]
    public class Belrator_PigeonConfig
    {
        private int _Nub;
        
        private string _BillType;
        
        private string _BillName;
        
        private string _zt;
        
        private string _loginname;
        
        private string _loginid;

        /// <summary>
        /// Empty constructor so LINQ to SQL can build instances while it materializes query
        /// results.
        /// </summary>
        public Belrator_PigeonConfig()
        {
        }
        
        /// <summary>
        /// The property is exposed as Id, but the column is Nub. IsDbGenerated means the database
        /// assigns the value, and AutoSync.OnInsert reads it back after each insert. Any
        /// value set in code is not what gets stored.
        /// </summary>
        [Column(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_Nub", Name="Nub")]
        public int Id
        {
            get
            {
                return this._Nub;
            }
            set
            {
                // The equality guard skips the write when the value is unchanged. The same pattern
                // appears in every setter below.
                if ((this._Nub != value))
                {
                    this._Nub = value;
                }
            }
        }
        
        /// <summary>
        /// Strings longer than 1000 characters are rejected by SQL Server when a write is
        /// submitted. They are not cut down in code.
        /// </summary>
        [Column(DbType="VarChar(1000)", Storage="_BillType")]
        public string BillType
        {
            get
            {
                return this._BillType;
            }
            set
            {
                if ((this._BillType != value))
                {
                    this._BillType = value;
                }
            }
        }
        
        [Column(DbType="VarChar(1000)", Storage="_BillName")]
        public string BillName
        {
            get
            {
                return this._BillName;
            }
            set
            {
                if ((this._BillName != value))
                {
                    this._BillName = value;
                }
            }
        }
        
        /// <summary>
        /// The column is named zt but is exposed as Note, so queries on Note translate to zt.
        /// </summary>
        [Column(DbType="VarChar(1000)", Storage="_zt", Name="zt")]
        public string Note
        {
            get
            {
                return this._zt;
            }
            set
            {
                if ((this._zt != value))
                {
                    this._zt = value;
                }
            }
        }
        
        /// <summary>
        /// The login columns hold at most 500 characters, half the limit of the bill columns above.
        /// </summary>
        [Column(DbType="VarChar(500)", Storage="_loginname")]
        public string loginname
        {
            get
            {
                return this._loginname;
            }
            set
            {
                if ((this._loginname != value))
                {
                    this._loginname = value;
                }
            }
        }
        
        [Column(DbType="VarChar(500)", Storage="_loginid")]
        public string loginid
        {
            get
            {
                return this._loginid;
            }
            set
            {
                if ((this._loginid != value))
                {
                    this._loginid = value;
                }
            }
        }
    }
}
