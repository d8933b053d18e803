/*
 * Maps rows of dbo.PayBill to objects for LINQ to SQL. A DataContext loads each column into the
 * private field named by its Storage setting and reads the values back from those fields when it
 * inserts or updates. The properties only skip assignments that would not change the value, and
 * the class raises no change notifications, so a DataContext finds edits by comparing each
 * attached object with the copy it kept when the object was loaded. Only ID is filled in by the
 * database; every other value comes from the code that builds or edits the object.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Common;

namespace EVTAVIA.Models
{
    /// <summary>
    /// ID is the primary key, so a DataContext can insert, update and delete through this table.
    /// </summary>
    [Table(Name = "dbo.PayBill")]
    public class PayBill
    {
        /// <summary>
        /// Leaves every field at its default: strings and nullable values are null, and
        /// BillNumberId and ID are 0. A new object inserted without setting BillNumberId therefore
        /// writes 0 into that NOT NULL column.
        /// </summary>
        public PayBill()
        {
        }

        private decimal _BillNumberId;

        private string _AtypeId;

        private decimal? _total;

        private string _Comment;

        private int? _TeamNo;

        private int _ID;

        private int? _TeamNO1;

        private string _Stypeid;

        private decimal? _ntotal;

        private int? _ShowOrder;

        private int? _VipCardID;

        private decimal? _RelevanceBillId;

        /// <summary>
        /// No Name is given, so the column is matched by the property name, and renaming the
        /// property changes which column it maps to. Decimal(10,0) holds whole numbers of up to ten
        /// digits, and the property is non-nullable to match NOT NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(10,0) NOT NULL", Storage = "_BillNumberId")]
        public decimal BillNumberId
        {
            get
            {
                return this._BillNumberId;
            }
            set
            {
                // Decimal equality compares value, not scale, so setting 5.0 when the field holds
                // 5 is skipped.
                if ((this._BillNumberId != value))
                {
                    this._BillNumberId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50)", Storage = "_AtypeId")]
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
        /// Decimal(24,10) keeps 14 digits before the point and 10 after, so 12.5 is stored as
        /// 12.5000000000. ntotal uses the same column type.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_total")]
        public decimal? total
        {
            get
            {
                return this._total;
            }
            set
            {
                // The lifted != treats null as a value. Assigning null over null is skipped, while
                // null over 3.2, or 3.2 over null, is written.
                if ((this._total != value))
                {
                    this._total = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(255)", Storage = "_Comment")]
        public string Comment
        {
            get
            {
                return this._Comment;
            }
            set
            {
                // String != compares contents, so an equal string held in a different instance is
                // not assigned.
                if ((this._Comment != value))
                {
                    this._Comment = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", Storage = "_TeamNo")]
        public int? TeamNo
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
        /// The database assigns this identity on insert and AutoSync.OnInsert reads it back after
        /// each insert, so a value set here is never written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey = true, IsDbGenerated = true, DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert, Storage = "_ID")]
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

        /// <summary>
        /// TeamNO1 maps its own Int column, separate from TeamNo, and nothing in this class links
        /// the two properties.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", Storage = "_TeamNO1")]
        public int? TeamNO1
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50)", Storage = "_Stypeid")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_ntotal")]
        public decimal? ntotal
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", Storage = "_ShowOrder")]
        public int? ShowOrder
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", Storage = "_VipCardID")]
        public int? VipCardID
        {
            get
            {
                return this._VipCardID;
            }
            set
            {
                if ((this._VipCardID != value))
                {
                    this._VipCardID = value;
                }
            }
        }

        /// <summary>
        /// Nullable like total, but the Decimal(10,0) column holds only whole numbers of up to ten
        /// digits, the same shape as BillNumberId.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(10,0)", Storage = "_RelevanceBillId")]
        public decimal? RelevanceBillId
        {
            get
            {
                return this._RelevanceBillId;
            }
            set
            {
                if ((this._RelevanceBillId != value))
                {
                    this._RelevanceBillId = value;
                }
            }
        }
    }
}
