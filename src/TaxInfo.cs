/*
 * Maps rows of the dbo.TaxInfo table to objects for LINQ to SQL, which reads and writes each
 * column through the private field named in the Column attribute's Storage rather than through the
 * property. Each setter assigns only when the new value differs, and no change notification is
 * raised, so a DataContext tracking these objects finds edits by comparing them with its own copy
 * of the original values.
 */
namespace EVTAVIA
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    
    
    [Table(Name="dbo.TaxInfo")]
    public class TaxInfo
    {
        
        /// <summary>
        /// LINQ to SQL writes this field directly when it materialises a row or copies back the
        /// identity value after an insert.
        /// </summary>
        private int _TaxID;
        
        private string _UserCode;
        
        private string _FullName;
        
        private System.Nullable<int> _TaxType;
        
        /// <summary>
        /// Null maps to a database NULL, which is separate from a stored rate of zero.
        /// </summary>
        private System.Nullable<decimal> _Tax;
        
        private string _Comment;
        
        private string _PyCode;
        
        public TaxInfo()
        {
        }
        
        /// <summary>
        /// TaxID comes from the identity column and is left out of inserts. AutoSync.OnInsert copies
        /// the generated value back after each insert, overwriting anything assigned before.
        /// </summary>
        [Column(Storage="_TaxID", IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert)]
        public int TaxID
        {
            get
            {
                return this._TaxID;
            }
            set
            {
                // For strings, != compares the characters, so assigning an equal string held in a
                // different instance is a no-op.
                if ((this._TaxID != value))
                {
                    this._TaxID = value;
                }
            }
        }
        
        [Column(Storage="_UserCode", DbType="VarChar(200)")]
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
        
        [Column(Storage="_FullName", DbType="VarChar(200)")]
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
        
        [Column(Storage="_TaxType", DbType="Int")]
        public System.Nullable<int> TaxType
        {
            get
            {
                return this._TaxType;
            }
            set
            {
                // Lifted comparison: null != null is false and null != 2 is true, so both clearing
                // the value and setting it from null count as changes.
                if ((this._TaxType != value))
                {
                    this._TaxType = value;
                }
            }
        }
        
        /// <summary>
        /// Decimal(24,10) holds up to 14 digits before the point and 10 after, so 0.17 is stored as
        /// 0.1700000000.
        /// </summary>
        [Column(Storage="_Tax", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> Tax
        {
            get
            {
                return this._Tax;
            }
            set
            {
                if ((this._Tax != value))
                {
                    this._Tax = value;
                }
            }
        }
        
        [Column(Storage="_Comment", DbType="VarChar(500)")]
        public string Comment
        {
            get
            {
                return this._Comment;
            }
            set
            {
                if ((this._Comment != value))
                {
                    this._Comment = value;
                }
            }
        }
        
        [Column(Storage="_PyCode", DbType="VarChar(100)")]
        public string PyCode
        {
            get
            {
                return this._PyCode;
            }
            set
            {
                if ((this._PyCode != value))
                {
                    this._PyCode = value;
                }
            }
        }
    }
}
