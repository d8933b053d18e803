namespace EVTAVIA.Models
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    /// <summary>
    /// Maps the table dbo.Belrator_PromoBtype, which links customers to promotions. Id is the
    /// primary key, so LINQ to SQL can insert, update and delete rows.
    /// </summary>
    [Table(Name="dbo.Belrator_PromoBtype")]
    public class Belrator_PromoBtype
    {
        private int _Nub;
        
        private string _BillNumberID;
        
        private string _BtypeID;
        
        private string _type;
        
        private string _xiwamaxtime;

        /// <summary>
        /// Parameterless constructor used by LINQ to SQL when it materializes rows.
        /// </summary>
        public Belrator_PromoBtype()
        {
        }
        
        /// <summary>
        /// Column Nub, exposed as Id. The database assigns it, and AutoSync.OnInsert reads it back
        /// after inserts, so values set in code are not kept.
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
                if ((this._Nub != value))
                {
                    this._Nub = value;
                }
            }
        }
        
        /// <summary>
        /// Refers to a bill by its number as text of up to 500 characters. There is no mapped
        /// association, so the link is not checked.
        /// </summary>
        [Column(DbType="VarChar(500)", Storage="_BillNumberID")]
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
        
        [Column(DbType="VarChar(100)", Storage="_BtypeID")]
        public string BtypeID
        {
            get
            {
                return this._BtypeID;
            }
            set
            {
                if ((this._BtypeID != value))
                {
                    this._BtypeID = value;
                }
            }
        }
        
        /// <summary>
        /// The column type is exposed as PromoKind. Values are limited to 20 characters.
        /// </summary>
        [Column(DbType="VarChar(20)", Storage="_type", Name="type")]
        public string PromoKind
        {
            get
            {
                return this._type;
            }
            set
            {
                if ((this._type != value))
                {
                    this._type = value;
                }
            }
        }
        
        /// <summary>
        /// Same name as the column in Belrator_PRight, but here it allows 1000 characters instead
        /// of 100.
        /// </summary>
        [Column(DbType="VarChar(1000)", Storage="_xiwamaxtime")]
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
