/*
 * Maps rows of the dbo.GoodsLend table to objects through LINQ to SQL attribute mapping. Each
 * private field holds one column value, and each public property exposes it with a setter that
 * writes only when the new value differs. A DataContext fills the fields directly through the
 * Storage names, so setters run only when application code assigns values. No column is marked
 * IsPrimaryKey, so LINQ to SQL can query these rows but will not insert, update or delete them
 * through SubmitChanges.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
namespace EVTAVIA
{
    /// <summary>
    /// The Name includes the dbo schema, so queries target that schema explicitly instead of the
    /// connection user's default schema.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.GoodsLend")]
    public class GoodsLend
    {
        /// <summary>
        /// LINQ to SQL needs a public parameterless constructor to create an instance for each row
        /// it reads. Fields start as null until the context or the caller fills them.
        /// </summary>
        public GoodsLend()
        { }

        /// <summary>
        /// Each Storage value in the column attributes below must match one of these field names
        /// exactly. Renaming a field without changing its attribute breaks mapping at runtime, not
        /// at compile time.
        /// </summary>
        private string _BtypeId;

        private string _PtypeId;

        private string _KtypeId;

        private string _JobNumber;

        /// <summary>
        /// Nullable so that a NULL column reads back as null rather than DateTime.MinValue.
        /// </summary>
        private DateTime? _OutFactoryDate;

        /// <summary>
        /// Quantity and money values use decimal? to match Decimal(24,10) columns without binary
        /// rounding, and to let NULL stay distinct from zero.
        /// </summary>
        private decimal? _Qty;

        private decimal? _Price;

        private decimal? _Total;

        /// <summary>
        /// Integer columns map to int?, so a missing order or item id is null, not 0.
        /// </summary>
        private int? _GoodsOrder;
        private string _GoodsNumber;

        private int? _ItemID;

        /// <summary>
        /// A nullable Bit gives three states: null, true and false. Callers testing it must handle
        /// null, because "if (Iscombined)" will not compile on bool?.
        /// </summary>
        private bool? _Iscombined;

        private decimal? _NQty;

        /// <summary>
        /// Both production and validity dates are stored as text, unlike OutFactoryDate. No date
        /// parsing happens here, and ordering or comparing them in a query follows string order.
        /// </summary>
        private string _ProduceDate;

        private string _ValidDate;

        private decimal? _LendQty;

        private decimal? _NLendQty;

        private decimal? _BorrowQty;

        private decimal? _NBorrowQty;

        /// <summary>
        /// Storage points LINQ to SQL at the backing field, so reading a row bypasses this setter.
        /// DbType is used when the schema is generated from the mapping.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BtypeId", DbType = "VarChar(50)")]
        public string BtypeId
        {
            get
            {
                return this._BtypeId;
            }
            set
            {
                // String != compares content, so assigning an equal string leaves the existing
                // instance in place. null and an empty string count as different and are both
                // stored.
                if ((this._BtypeId != value))
                {
                    this._BtypeId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PtypeId", DbType = "VarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KtypeId", DbType = "VarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_JobNumber", DbType = "VarChar(20)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OutFactoryDate", DbType = "DateTime")]
        public DateTime? OutFactoryDate
        {
            get
            {
                return this._OutFactoryDate;
            }
            set
            {
                // Lifted != on DateTime? treats null and any date as different, so setting null
                // over a date does clear it.
                if ((this._OutFactoryDate != value))
                {
                    this._OutFactoryDate = value;
                }
            }
        }

        /// <summary>
        /// Decimal(24,10) allows up to 14 digits before the point and 10 after, for example
        /// 12345678901234.0123456789.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Qty", DbType = "Decimal(24,10)")]
        public decimal? Qty
        {
            get
            {
                return this._Qty;
            }
            set
            {
                // Decimal equality ignores trailing zeros. If the field holds 1.0m and 1.00m is
                // assigned, != is false and the field keeps 1.0m with its scale of one. Null
                // against 0m counts as different, so zero replaces null.
                if ((this._Qty != value))
                {
                    this._Qty = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Price", DbType = "Decimal(24,10)")]
        public decimal? Price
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Total", DbType = "Decimal(24,10)")]
        public decimal? Total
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GoodsOrder", DbType = "Int")]
        public int? GoodsOrder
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GoodsNumber", DbType = "VarChar(100)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ItemID", DbType = "Int")]
        public int? ItemID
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
        /// The column is Bit and nullable, so the mapping carries no default. A row inserted
        /// elsewhere without a value reads back as null here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Iscombined", DbType = "Bit")]
        public bool? Iscombined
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NQty", DbType = "Decimal(24,10)")]
        public decimal? NQty
        {
            get
            {
                return this._NQty;
            }
            set
            {
                if ((this._NQty != value))
                {
                    this._NQty = value;
                }
            }
        }

        /// <summary>
        /// VarChar(50) limits the text length in the database. This property does not check length,
        /// so a longer string is only rejected or cut when it is written by SQL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProduceDate", DbType = "VarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ValidDate", DbType = "VarChar(50)")]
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
        /// The four quantity columns that follow share the same Decimal(24,10) mapping and the same
        /// changed-value setter as Qty.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LendQty", DbType = "Decimal(24,10)")]
        public decimal? LendQty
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NLendQty", DbType = "Decimal(24,10)")]
        public decimal? NLendQty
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BorrowQty", DbType = "Decimal(24,10)")]
        public decimal? BorrowQty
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NBorrowQty", DbType = "Decimal(24,10)")]
        public decimal? NBorrowQty
        {
            get
            {
                return this._NBorrowQty;
            }
            set
            {
                // As in every setter here, the write is skipped only for an equal value. No change
                // notification is raised, so a DataContext that tracks these objects finds changes
                // by comparing against its own copy of the original values.
                if ((this._NBorrowQty != value))
                {
                    this._NBorrowQty = value;
                }
            }
        }
    }
}
