/*
 * Maps one row of the dbo.ModifyLog_PreBill table for LINQ to SQL. Each private field backs one
 * public property, and the ColumnAttribute on that property names the field through Storage, so
 * the mapper reads and writes the field directly when it loads or saves rows. The setters assign
 * only when the new value differs, and they raise no change events, so the class holds no tracking
 * logic of its own. Nullable fields match columns without NOT NULL, and the others match required
 * columns.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    /// <summary>
    /// The mapper ignores a property that has no ColumnAttribute, and every property below has one,
    /// so each field round-trips to a column.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ModifyLog_PreBill")]
    public class ModifyLog_PreBill
    {
        
        /// <summary>
        /// The Storage strings in the attributes below point at these backing fields by name.
        /// Renaming a field also means changing its matching Storage value, or the mapping no
        /// longer resolves.
        /// </summary>
        private decimal _BillNumberId;
        
        private int _BillType;
        
        private string _Comment;
        
        private string _AtypeId;
        
        private System.Nullable<decimal> _total;
        
        private System.Nullable<int> _TeamNo;
        
        private int _ID;
        
        private System.Nullable<int> _TeamNO1;
        
        private string _Stypeid;
        
        private System.Nullable<decimal> _ntotal;
        
        private System.Nullable<int> _vipcardid;
        
        private System.Nullable<int> _ShowOrder;
        
        private System.Nullable<decimal> _RelevanceBillId;
        
        private System.Nullable<System.DateTime> _ModifyTime;
        
        private System.Nullable<int> _ModifyCount;

        /// <summary>
        /// Decimal(10,0) holds whole numbers of up to ten digits, so a value with a fractional
        /// part, such as 12.5, cannot be stored exactly in this column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Decimal(10,0) NOT NULL")]
        public decimal BillNumberId
        {
            get
            {
                return this._BillNumberId;
            }
            set
            {
                // An equal value leaves the field untouched. Because there are no notification
                // hooks, this check has no other visible effect, and every setter in the class
                // follows the same pattern.
                if ((this._BillNumberId != value))
                {
                    this._BillNumberId = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Int NOT NULL")]
        public int BillType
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
        
        /// <summary>
        /// The column holds at most 256 characters of non-Unicode text. Null is allowed because the
        /// column lacks NOT NULL. The string != test compares contents, not references.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(256)")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AtypeId", DbType="VarChar(50)")]
        public string AtypeId
        {
            get
            {
                return this._AtypeId;
            }
            set
            {
                if ((this._AtypeId != value))
                {
                    this._AtypeId = value;
                }
            }
        }
        
        /// <summary>
        /// Decimal(24,10) keeps ten digits after the point and up to fourteen before it, so 1234.5
        /// is stored as 1234.5000000000.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_total", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> total
        {
            get
            {
                return this._total;
            }
            set
            {
                // This is a lifted nullable comparison. Null against null counts as equal and
                // skips the assignment, while null against 3.2 counts as different and assigns.
                if ((this._total != value))
                {
                    this._total = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamNo", DbType="Int")]
        public System.Nullable<int> TeamNo
        {
            get
            {
                return this._TeamNo;
            }
            set
            {
                if ((this._TeamNo != value))
                {
                    this._TeamNo = value;
                }
            }
        }
        
        /// <summary>
        /// ID is a non-nullable int mapped to Int NOT NULL, so an instance that was never assigned
        /// holds 0 rather than null and saves as 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL")]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamNO1", DbType="Int")]
        public System.Nullable<int> TeamNO1
        {
            get
            {
                return this._TeamNO1;
            }
            set
            {
                if ((this._TeamNO1 != value))
                {
                    this._TeamNO1 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stypeid", DbType="VarChar(50)")]
        public string Stypeid
        {
            get
            {
                return this._Stypeid;
            }
            set
            {
                if ((this._Stypeid != value))
                {
                    this._Stypeid = value;
                }
            }
        }
        
        /// <summary>
        /// This column has the same Decimal(24,10) precision and scale as total, so the same
        /// fourteen-plus-ten digit limit applies.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ntotal", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> ntotal
        {
            get
            {
                return this._ntotal;
            }
            set
            {
                if ((this._ntotal != value))
                {
                    this._ntotal = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vipcardid", DbType="Int")]
        public System.Nullable<int> vipcardid
        {
            get
            {
                return this._vipcardid;
            }
            set
            {
                if ((this._vipcardid != value))
                {
                    this._vipcardid = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowOrder", DbType="Int")]
        public System.Nullable<int> ShowOrder
        {
            get
            {
                return this._ShowOrder;
            }
            set
            {
                if ((this._ShowOrder != value))
                {
                    this._ShowOrder = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RelevanceBillId", DbType="Decimal(10,0)")]
        public System.Nullable<decimal> RelevanceBillId
        {
            get
            {
                return this._RelevanceBillId;
            }
            set
            {
                // This column shares the Decimal(10,0) type of BillNumberId but accepts null, so
                // an absent value saves as NULL instead of 0.
                if ((this._RelevanceBillId != value))
                {
                    this._RelevanceBillId = value;
                }
            }
        }
        
        /// <summary>
        /// The SQL DateTime column covers a narrower range than System.DateTime, so very early
        /// values such as DateTime.MinValue may not save even though the property accepts them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifyTime", DbType="DateTime")]
        public System.Nullable<System.DateTime> ModifyTime
        {
            get
            {
                return this._ModifyTime;
            }
            set
            {
                // A nullable DateTime compares by value, so assigning the same instant again
                // leaves the field as it is.
                if ((this._ModifyTime != value))
                {
                    this._ModifyTime = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifyCount", DbType="Int")]
        public System.Nullable<int> ModifyCount
        {
            get
            {
                return this._ModifyCount;
            }
            set
            {
                // This setter stores whatever count the caller passes. Nothing in this class
                // increments or checks the value.
                if ((this._ModifyCount != value))
                {
                    this._ModifyCount = value;
                }
            }
        }
    }
}
