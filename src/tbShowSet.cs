/*
 * Maps rows of dbo.tbShowSet for LINQ to SQL, following the same pattern as TaxInfo: properties
 * wrap private fields, and the Storage names let the framework bypass the setters. Each row links
 * a user code and a type id to a nullable show flag.
 */
namespace EVTAVIA
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    
    
    [Table(Name="dbo.tbShowSet")]
    public class tbShowSet
    {
        
        private int _No;
        
        private string _FullName;
        
        private string _UserCode;
        
        private string _TypeId;
        
        private System.Nullable<bool> _IfShow;
        
        public tbShowSet()
        {
        }
        
        /// <summary>
        /// No is produced by the identity column and read back after every insert, so it has no
        /// meaningful value before the row is inserted.
        /// </summary>
        [Column(Storage="_No", IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert)]
        public int No
        {
            get
            {
                return this._No;
            }
            set
            {
                if ((this._No != value))
                {
                    this._No = value;
                }
            }
        }
        
        /// <summary>
        /// This is the only column here with CanBeNull=false. Nothing in this class rejects null,
        /// so a null FullName is stopped only by the database's NOT NULL column when the row is
        /// inserted or updated.
        /// </summary>
        [Column(Storage="_FullName", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        public string FullName
        {
            get
            {
                return this._FullName;
            }
            set
            {
                if ((this._FullName != value))
                {
                    this._FullName = value;
                }
            }
        }
        
        [Column(Storage="_UserCode", DbType="VarChar(50)")]
        public string UserCode
        {
            get
            {
                return this._UserCode;
            }
            set
            {
                if ((this._UserCode != value))
                {
                    this._UserCode = value;
                }
            }
        }
        
        [Column(Storage="_TypeId", DbType="VarChar(50)")]
        public string TypeId
        {
            get
            {
                return this._TypeId;
            }
            set
            {
                if ((this._TypeId != value))
                {
                    this._TypeId = value;
                }
            }
        }
        
        /// <summary>
        /// The bit column allows NULL, so IfShow has three states: true, false and null. Callers
        /// that test it must decide how to treat null.
        /// </summary>
        [Column(Storage="_IfShow", DbType="Bit")]
        public System.Nullable<bool> IfShow
        {
            get
            {
                return this._IfShow;
            }
            set
            {
                // For Nullable<bool>, null versus false counts as a difference here, so switching
                // between them updates the field.
                if ((this._IfShow != value))
                {
                    this._IfShow = value;
                }
            }
        }
    }
}
