/*
 * Maps each row of the price-type table to ten properties for LINQ to SQL: an identity key, Num,
 * and nine text columns. The setters assign only when the value differs and raise no events. A
 * DataContext therefore gets no notice of edits, and it must compare each loaded object with a
 * copy of its original values to find changes at submit time.
 */
namespace EVTAVIA.Models
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    /// <summary>
    /// Maps the table dbo.Belrator_PriceType. Num is the primary key, so LINQ to SQL can insert,
    /// update and delete rows; there is no change notification.
    /// </summary>
    [Table(Name="dbo.Belrator_PriceType")]
    public class Belrator_PriceType
    {
        /// <summary>
        /// Stays 0 on a new object until the database assigns the identity during an insert.
        /// </summary>
        private int _Num;
        
        private string _PriceTypeID;
        
        private string _PriceType;
        
        private string _PriceName;
        
        private string _Type;
        
        private string _SaleOrBuy;
        
        private string _FullName;
        
        private string _IsUsed;
        
        private string _Comment;
        
        private string _isDiscount;

        /// <summary>
        /// Leaves Num at 0 and every string at null; the text columns accept null because none of
        /// their DbTypes says NOT NULL.
        /// </summary>
        public Belrator_PriceType()
        {
        }
        
        /// <summary>
        /// Identity column that the database fills in. With no Name given, it maps to a column
        /// called Num. AutoSync.OnInsert refreshes it after inserts.
        /// </summary>
        [Column(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_Num")]
        public int Num
        {
            get
            {
                return this._Num;
            }
            set
            {
                // Comparing before assigning keeps the field unchanged when the same value is set
                // again; with no change events, skipping the write has no other effect.
                if ((this._Num != value))
                {
                    this._Num = value;
                }
            }
        }
        
        /// <summary>
        /// An ordinary nullable text column; only Num is the key, and nothing here makes
        /// PriceTypeID unique.
        /// </summary>
        [Column(DbType="NVarChar(150)", Storage="_PriceTypeID")]
        public string PriceTypeID
        {
            get
            {
                return this._PriceTypeID;
            }
            set
            {
                if ((this._PriceTypeID != value))
                {
                    this._PriceTypeID = value;
                }
            }
        }
        
        [Column(DbType="NVarChar(150)", Storage="_PriceType")]
        public string PriceType
        {
            get
            {
                return this._PriceType;
            }
            set
            {
                if ((this._PriceType != value))
                {
                    this._PriceType = value;
                }
            }
        }
        
        [Column(DbType="NVarChar(150)", Storage="_PriceName")]
        public string PriceName
        {
            get
            {
                return this._PriceName;
            }
            set
            {
                if ((this._PriceName != value))
                {
                    this._PriceName = value;
                }
            }
        }
        
        /// <summary>
        /// This property shares its name with System.Type, so inside this class the bare name Type
        /// refers to the property, and the framework type must be written in full.
        /// </summary>
        [Column(DbType="NVarChar(150)", Storage="_Type")]
        public string Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                if ((this._Type != value))
                {
                    this._Type = value;
                }
            }
        }
        
        [Column(DbType="NVarChar(150)", Storage="_SaleOrBuy")]
        public string SaleOrBuy
        {
            get
            {
                return this._SaleOrBuy;
            }
            set
            {
                if ((this._SaleOrBuy != value))
                {
                    this._SaleOrBuy = value;
                }
            }
        }
        
        [Column(DbType="NVarChar(150)", Storage="_FullName")]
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
        
        /// <summary>
        /// Stored as free text up to 150 characters rather than as a bool, and nothing here limits
        /// which strings it may hold.
        /// </summary>
        [Column(DbType="NVarChar(150)", Storage="_IsUsed")]
        public string IsUsed
        {
            get
            {
                return this._IsUsed;
            }
            set
            {
                if ((this._IsUsed != value))
                {
                    this._IsUsed = value;
                }
            }
        }
        
        [Column(DbType="NVarChar(150)", Storage="_Comment")]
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
        
        /// <summary>
        /// The only non-Unicode text column in this class, VarChar(100), while the other eight are
        /// NVarChar(150).
        /// </summary>
        [Column(DbType="VarChar(100)", Storage="_isDiscount")]
        public string isDiscount
        {
            get
            {
                return this._isDiscount;
            }
            set
            {
                // Strings compare by content, so null over null, or an equal string, keeps the
                // field as it is.
                if ((this._isDiscount != value))
                {
                    this._isDiscount = value;
                }
            }
        }
    }
}
