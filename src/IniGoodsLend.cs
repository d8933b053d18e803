/*
 * Maps each row of dbo.IniGoodsLend to an object for LINQ to SQL. Each row carries the text codes
 * BtypeId, PtypeId and KtypeId, job and goods numbers, dates, Qty, Price and Total, and the
 * LendQty, NLendQty, BorrowQty and NBorrowQty figures. A query over the table creates instances
 * and fills each column through the field named by its Storage setting, while setters store a
 * value only when it differs from the current one. No member computes anything, so any relation
 * among Qty, Price and Total, or among the lend and borrow figures, is kept by whatever writes the
 * table.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA
{
    /// <summary>
    /// With no column marked IsPrimaryKey, LINQ to SQL will not insert, update or delete rows of
    /// this mapping through a DataContext. Every column is typed as a string or a Nullable value,
    /// so any of them may come back null.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.IniGoodsLend")]
    public class IniGoodsLend
    {
        private string _BtypeId;
        
        private string _PtypeId;
        
        private string _KtypeId;
        
        private string _JobNumber;
        
        private System.Nullable<System.DateTime> _OutFactoryDate;
        
        private System.Nullable<decimal> _Qty;
        
        private System.Nullable<decimal> _Price;
        
        /// <summary>
        /// Nothing here derives Total from Qty and Price. If a caller computes Qty * Price with
        /// lifted decimal arithmetic, 3 * 2.5 gives 7.5, but a null in either operand makes the
        /// product null rather than 0.
        /// </summary>
        private System.Nullable<decimal> _Total;
        
        private System.Nullable<int> _GoodsOrder;
        
        private string _GoodsNumber;
        
        private System.Nullable<int> _ItemID;
        
        private System.Nullable<bool> _Iscombined;
        
        /// <summary>
        /// Unlike NLendQty and NBorrowQty, which are decimals, Nqty is an int mapped to an Int
        /// column, so it holds whole numbers only and a figure such as 2.5 must be converted before
        /// assignment.
        /// </summary>
        private System.Nullable<int> _Nqty;
        
        private string _ProduceDate;
        
        private string _ValidDate;
        
        private System.Nullable<decimal> _LendQty;
        
        private System.Nullable<decimal> _NLendQty;
        
        private System.Nullable<decimal> _BorrowQty;
        
        private System.Nullable<decimal> _NBorrowQty;

        /// <summary>
        /// Storage points LINQ to SQL at _BtypeId, so materializing a row writes the field directly
        /// and bypasses this setter; the setter only serves assignments made by application code.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BtypeId", DbType="VarChar(50)")]
        public string BtypeId
        {
            get
            {
                return this._BtypeId;
            }
            set
            {
                if ((this._BtypeId != value))
                {
                    this._BtypeId = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeId", DbType="VarChar(50)")]
        public string PtypeId
        {
            get
            {
                return this._PtypeId;
            }
            set
            {
                if ((this._PtypeId != value))
                {
                    this._PtypeId = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KtypeId", DbType="VarChar(50)")]
        public string KtypeId
        {
            get
            {
                return this._KtypeId;
            }
            set
            {
                if ((this._KtypeId != value))
                {
                    this._KtypeId = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobNumber", DbType="VarChar(20)")]
        public string JobNumber
        {
            get
            {
                return this._JobNumber;
            }
            set
            {
                if ((this._JobNumber != value))
                {
                    this._JobNumber = value;
                }
            }
        }
        
        /// <summary>
        /// SQL NULL arrives as a DateTime? without a value, so callers need to check HasValue
        /// first, since reading .Value on it throws InvalidOperationException.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutFactoryDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> OutFactoryDate
        {
            get
            {
                return this._OutFactoryDate;
            }
            set
            {
                // Lifted != on DateTime? compares full tick values, so two values differing only
                // in time of day count as different and the new one is stored.
                if ((this._OutFactoryDate != value))
                {
                    this._OutFactoryDate = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> Qty
        {
            get
            {
                return this._Qty;
            }
            set
            {
                if ((this._Qty != value))
                {
                    this._Qty = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> Price
        {
            get
            {
                return this._Price;
            }
            set
            {
                if ((this._Price != value))
                {
                    this._Price = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> Total
        {
            get
            {
                return this._Total;
            }
            set
            {
                if ((this._Total != value))
                {
                    this._Total = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsOrder", DbType="Int")]
        public System.Nullable<int> GoodsOrder
        {
            get
            {
                return this._GoodsOrder;
            }
            set
            {
                if ((this._GoodsOrder != value))
                {
                    this._GoodsOrder = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNumber", DbType="VarChar(100)")]
        public string GoodsNumber
        {
            get
            {
                return this._GoodsNumber;
            }
            set
            {
                if ((this._GoodsNumber != value))
                {
                    this._GoodsNumber = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="Int")]
        public System.Nullable<int> ItemID
        {
            get
            {
                return this._ItemID;
            }
            set
            {
                if ((this._ItemID != value))
                {
                    this._ItemID = value;
                }
            }
        }
        
        /// <summary>
        /// A test such as Iscombined == true is false for both false and null, and
        /// GetValueOrDefault() also maps null to false, so those two states can be told apart only
        /// by checking HasValue.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Iscombined", DbType="Bit")]
        public System.Nullable<bool> Iscombined
        {
            get
            {
                return this._Iscombined;
            }
            set
            {
                if ((this._Iscombined != value))
                {
                    this._Iscombined = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nqty", DbType="Int")]
        public System.Nullable<int> Nqty
        {
            get
            {
                return this._Nqty;
            }
            set
            {
                // Int? comparison is lifted, so changing 0 to null or null to 0 counts as a change
                // and is stored.
                if ((this._Nqty != value))
                {
                    this._Nqty = value;
                }
            }
        }
        
        /// <summary>
        /// ProduceDate and ValidDate are VarChar(100) text, so query filters and ordering on them
        /// compare characters rather than dates, and the outcome depends on the format the rows
        /// were written in.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduceDate", DbType="VarChar(100)")]
        public string ProduceDate
        {
            get
            {
                return this._ProduceDate;
            }
            set
            {
                if ((this._ProduceDate != value))
                {
                    this._ProduceDate = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidDate", DbType="VarChar(100)")]
        public string ValidDate
        {
            get
            {
                return this._ValidDate;
            }
            set
            {
                if ((this._ValidDate != value))
                {
                    this._ValidDate = value;
                }
            }
        }
        
        /// <summary>
        /// Like the other quantity columns, LendQty is Decimal(24,10), with up to 14 digits before
        /// the point and 10 after. The smallest nonzero step it keeps is 0.0000000001, and 123.45
        /// fits exactly.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LendQty", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> LendQty
        {
            get
            {
                return this._LendQty;
            }
            set
            {
                if ((this._LendQty != value))
                {
                    this._LendQty = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NLendQty", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> NLendQty
        {
            get
            {
                return this._NLendQty;
            }
            set
            {
                if ((this._NLendQty != value))
                {
                    this._NLendQty = value;
                }
            }
        }
        
        /// <summary>
        /// BorrowQty and NBorrowQty sit beside LendQty and NLendQty with the same Decimal(24,10)
        /// type. The class draws no link between the lend and borrow figures, so each is read
        /// exactly as stored.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BorrowQty", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> BorrowQty
        {
            get
            {
                return this._BorrowQty;
            }
            set
            {
                if ((this._BorrowQty != value))
                {
                    this._BorrowQty = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NBorrowQty", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> NBorrowQty
        {
            get
            {
                return this._NBorrowQty;
            }
            set
            {
                if ((this._NBorrowQty != value))
                {
                    this._NBorrowQty = value;
                }
            }
        }
    }
}
