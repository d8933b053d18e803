namespace EVTAVIA.Models
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    /// <summary>
    /// Maps the table dbo.Belrator_PromoEtype, which links staff to promotions with the same layout
    /// as Belrator_PromoBtype. Id is the primary key, so LINQ to SQL can write it.
    /// </summary>
    [Table(Name="dbo.Belrator_PromoEtype")]
    public class Belrator_PromoEtype
    {
        private int _Nub;
        
        private string _BillNumberID;
        
        private string _EtypeID;
        
        private string _type;
        
        private string _xiwamaxtime;

        /// <summary>
        /// Parameterless constructor used by LINQ to SQL when it materializes rows.
        /// </summary>
        public Belrator_PromoEtype()
        {
        }
        
        /// <summary>
        /// Column Nub, exposed as Id. The database fills it in, and AutoSync.OnInsert refreshes it
        /// after inserts.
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
        /// Refers to a bill by number as text of up to 500 characters. There is no mapped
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
        
        /// <summary>
        /// Holds a staff-type ID as text of up to 100 characters. It is not linked to
        /// Belrator_PRight.Etypeid by any mapping.
        /// </summary>
        [Column(DbType="VarChar(100)", Storage="_EtypeID")]
        public string EtypeID
        {
            get
            {
                return this._EtypeID;
            }
            set
            {
                if ((this._EtypeID != value))
                {
                    this._EtypeID = value;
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
        /// Allows up to 1000 characters, unlike the 100-character column of the same name in
        /// Belrator_PRight.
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
