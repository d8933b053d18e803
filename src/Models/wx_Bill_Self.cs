/*
 * Maps each row of the dbo.wx_Bill_Self table to a plain object through LINQ to SQL attributes.
 * The Table attribute names the table, and each public property's Column attribute gives its SQL
 * type and the private field that holds its value. A DataContext builds instances with the empty
 * constructor and fills those fields straight from query results. Callers change values through
 * the properties, and the context writes them back when changes are submitted. The only key is the
 * identity column behind Id, and since no property raises change events, the context finds changes
 * by comparing values.
 */
namespace EVTAVIA.Models
{
    using System;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    /// <summary>
    /// Maps to the table by its schema-qualified name, so the table must exist in the dbo schema of
    /// the database the DataContext connects to; no inheritance mapping is declared, so every row
    /// becomes this one type.
    /// </summary>
    [Table(Name="dbo.wx_Bill_Self")]
    public class wx_Bill_Self
    {
        
        /// <summary>
        /// Each private field is the Storage target of one Column attribute; LINQ to SQL writes
        /// query results straight into these fields, so the property setters below do not run when
        /// rows are loaded.
        /// </summary>
        private decimal _BillNumberiD;
        
        /// <summary>
        /// Nullable because the Char(1) column allows NULL; a non-null value is exactly one
        /// character.
        /// </summary>
        private System.Nullable<char> _InOrOut;
        
        /// <summary>
        /// Starts as null, but the mapped column is NOT NULL, so a value must be assigned before
        /// the object is inserted or the database rejects the row.
        /// </summary>
        private string _PTypeID;
        
        /// <summary>
        /// Decimal(24,10), used here and on the other quantity and money fields, holds at most 14
        /// digits before the point and 10 after, so a C# decimal such as 10^15 fits the field but
        /// not the column.
        /// </summary>
        private System.Nullable<decimal> _Qty;
        
        /// <summary>
        /// Plain int, matching the NOT NULL column; an object that never sets it is saved with 0.
        /// </summary>
        private int _IsUnit2;
        
        private System.Nullable<decimal> _Price;
        
        private System.Nullable<decimal> _Total;
        
        private string _Comment;
        
        private string _Serial;
        
        private System.Nullable<int> _wxProperty;
        /// <summary>
        /// DateTime? keeps an absent date as NULL; the SQL DateTime type cannot hold
        /// DateTime.MinValue, which an unset non-nullable field would carry.
        /// </summary>
        private  System.Nullable<System.DateTime> _OutFactoryDate;
        private  System.Nullable<decimal> _InputCostPrice;
        private  string _GoodsNumber;
        /// <summary>
        /// Unlike _OutFactoryDate, this and _ValidDate are VarChar(50) text, so their format is
        /// whatever callers write, and a comparison or sort on them in a query compares strings,
        /// not dates.
        /// </summary>
        private  string _ProduceDate;
        private  string _ValidDate;
        private  string _GoodsBTypeID;
        /// <summary>
        /// No code here derives _GoodsCostTotal from _GoodsCostPrice; callers keep the two
        /// consistent.
        /// </summary>
        private  System.Nullable<decimal> _GoodsCostPrice;
        private  System.Nullable<decimal> _GoodsCostTotal;
        private  System.Nullable<int> _HandZeroCost;
        
        private int _ID;
        
        private string _Stypeid;
        
        /// <summary>
        /// Long to match the BigInt column, so a value above int.MaxValue reads back intact.
        /// </summary>
        private System.Nullable<long> _ItemID;
        
        private System.Nullable<int> _IsCombined;
        
        private System.Nullable<int> _CargoID;
        
        private System.Nullable<decimal> _NQty;
        
        private System.Nullable<decimal> _UnitRate;
        
        private System.Nullable<int> _ShowOrder;
        
        private System.Nullable<decimal> _InFactQty;
        
        private System.Nullable<decimal> _OutFactQty;

        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to create objects for query results; a
        /// new instance starts with int and decimal fields at 0 and all nullable and string fields
        /// null.
        /// </summary>
        public wx_Bill_Self()
        {
        }

        /// <summary>
        /// Decimal(10,0) holds whole numbers of up to 10 digits; the non-nullable property defaults
        /// to 0, which is what an unset object inserts.
        /// </summary>
        [Column(DbType="Decimal(10,0) NOT NULL", Storage="_BillNumberiD")]
        public decimal BillNumberiD
        {
            get
            {
                return this._BillNumberiD;
            }
            set
            {
                // Assigns only when the value differs by decimal equality, so setting 5.00 after 5
                // leaves the stored 5 in place because the two compare equal.
                if ((this._BillNumberiD != value))
                {
                    this._BillNumberiD = value;
                }
            }
        }
        
        [Column(DbType="Char(1)", Storage="_InOrOut")]
        public System.Nullable<char> InOrOut
        {
            get
            {
                return this._InOrOut;
            }
            set
            {
                // Lifted != on char?: two nulls count as equal and null against any character
                // counts as different, so clearing a set value does assign.
                if ((this._InOrOut != value))
                {
                    this._InOrOut = value;
                }
            }
        }
        
        [Column(DbType="VarChar(50) NOT NULL", Storage="_PTypeID", CanBeNull=false)]
        public string PTypeID
        {
            get
            {
                return this._PTypeID;
            }
            set
            {
                // String != compares content ordinally, so "a1" and "A1" differ, while a new
                // string instance with the same text causes no assignment.
                if ((this._PTypeID != value))
                {
                    this._PTypeID = value;
                }
            }
        }
        
        [Column(DbType="Decimal(24,10)", Storage="_Qty")]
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
        
        [Column(DbType="Int NOT NULL", Storage="_IsUnit2")]
        public int IsUnit2
        {
            get
            {
                return this._IsUnit2;
            }
            set
            {
                if ((this._IsUnit2 != value))
                {
                    this._IsUnit2 = value;
                }
            }
        }
        
        [Column(DbType="Decimal(24,10)", Storage="_Price")]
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
        
        /// <summary>
        /// Stored as its own column; nothing in this class computes it from Qty and Price, so
        /// callers keep the three in step.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_Total")]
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
        
        /// <summary>
        /// VarChar columns hold non-Unicode text, so characters outside the database code page may
        /// not survive a round trip; this one holds at most 255 characters.
        /// </summary>
        [Column(DbType="VarChar(255)", Storage="_Comment")]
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
        /// VarChar(MAX) has no fixed length, unlike the other text columns here.
        /// </summary>
        [Column(DbType="VarChar(MAX)", Storage="_Serial")]
        public string Serial
        {
            get
            {
                return this._Serial;
            }
            set
            {
                if ((this._Serial != value))
                {
                    this._Serial = value;
                }
            }
        }
        
        [Column(DbType="Int", Storage="_wxProperty")]
        public System.Nullable<int> wxProperty
        {
            get
            {
                return this._wxProperty;
            }
            set
            {
                if ((this._wxProperty != value))
                {
                    this._wxProperty = value;
                }
            }
        }


        /// 生产日期
        [Column(DbType = "DateTime", Storage = "_OutFactoryDate")]
        public System.Nullable<System.DateTime> OutFactoryDate
        {
            get
            {
                return this._OutFactoryDate;
            }
            set
            {
                if ((this._OutFactoryDate != value))
                {
                    this._OutFactoryDate = value;
                }
            }
        }



        /// 成本价
        [Column(DbType = "Decimal(24,10)", Storage = "_InputCostPrice")]
        public System.Nullable<decimal> InputCostPrice
        {
            get
            {
                return this._InputCostPrice;
            }
            set
            {
                if ((this._InputCostPrice != value))
                {
                    this._InputCostPrice = value;
                }
            }
        }
        /// 货号
        [Column(DbType = "VarChar(100)", Storage = "_GoodsNumber")]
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

        /// 生产日期
        [Column(DbType = "VarChar(50)", Storage = "_ProduceDate")]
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

        /// 有效日期
        [Column(DbType = "VarChar(50)", Storage = "_ValidDate")]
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

        /// 商品类型
        [Column(DbType = "VarChar(50)", Storage = "_GoodsBTypeID")]
        public string GoodsBTypeID
        {
            get
            {
                return this._GoodsBTypeID;
            }
            set
            {
                if ((this._GoodsBTypeID != value))
                {
                    this._GoodsBTypeID = value;
                }
            }
        }

        /// 商品成本价
        [Column(DbType = "Decimal(24,10)", Storage = "_GoodsCostPrice")]
        public System.Nullable<decimal> GoodsCostPrice
        {
            get
            {
                return this._GoodsCostPrice;
            }
            set
            {
                if ((this._GoodsCostPrice != value))
                {
                    this._GoodsCostPrice = value;
                }
            }
        }


        /// 商品成本金额
        [Column(DbType = "Decimal(24,10)", Storage = "_GoodsCostTotal")]
        public System.Nullable<decimal> GoodsCostTotal
        {
            get
            {
                return this._GoodsCostTotal;
            }
            set
            {
                if ((this._GoodsCostTotal != value))
                {
                    this._GoodsCostTotal = value;
                }
            }
        }

        /// 零成本处理
        [Column(DbType = "Int", Storage = "_HandZeroCost")]
        public System.Nullable<int> HandZeroCost
        {
            get
            {
                return this._HandZeroCost;
            }
            set
            {
                if ((this._HandZeroCost != value))
                {
                    this._HandZeroCost = value;
                }
            }
        }

        /// <summary>
        /// The database assigns this identity column. Any value set before insert is not sent, and
        /// AutoSync.OnInsert reads the stored value back into _ID after every insert.
        /// </summary>
        [Column(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_ID")]
        public int Id
        {
            get
            {
                return this._ID;
            }
            // Id is the primary key LINQ to SQL uses to find the row for updates and deletes;
            // changing it on an entity the context already tracks makes the submit fail.
            set
            {
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }
        
        [Column(DbType="VarChar(50)", Storage="_Stypeid")]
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
        
        [Column(DbType="BigInt", Storage="_ItemID")]
        public System.Nullable<long> ItemID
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
        
        [Column(DbType="Int", Storage="_IsCombined")]
        public System.Nullable<int> IsCombined
        {
            get
            {
                return this._IsCombined;
            }
            set
            {
                if ((this._IsCombined != value))
                {
                    this._IsCombined = value;
                }
            }
        }
        
        [Column(DbType="Int", Storage="_CargoID")]
        public System.Nullable<int> CargoID
        {
            get
            {
                return this._CargoID;
            }
            set
            {
                if ((this._CargoID != value))
                {
                    this._CargoID = value;
                }
            }
        }
        
        [Column(DbType="Decimal(24,10)", Storage="_NQty")]
        public System.Nullable<decimal> NQty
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
        /// Nullable like every decimal column here except BillNumberiD, so reading code must handle
        /// a missing value, for example with GetValueOrDefault().
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_UnitRate")]
        public System.Nullable<decimal> UnitRate
        {
            get
            {
                return this._UnitRate;
            }
            set
            {
                if ((this._UnitRate != value))
                {
                    this._UnitRate = value;
                }
            }
        }
        
        /// <summary>
        /// Nothing in this class sorts by this value; a query must order by it itself, and SQL
        /// Server puts NULLs first in ascending order.
        /// </summary>
        [Column(DbType="Int", Storage="_ShowOrder")]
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
        
        /// <summary>
        /// InFactQty and OutFactQty are separate nullable columns; no code here ties them to Qty or
        /// NQty.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_InFactQty")]
        public System.Nullable<decimal> InFactQty
        {
            get
            {
                return this._InFactQty;
            }
            set
            {
                if ((this._InFactQty != value))
                {
                    this._InFactQty = value;
                }
            }
        }
        
        [Column(DbType="Decimal(24,10)", Storage="_OutFactQty")]
        public System.Nullable<decimal> OutFactQty
        {
            get
            {
                return this._OutFactQty;
            }
            set
            {
                if ((this._OutFactQty != value))
                {
                    this._OutFactQty = value;
                }
            }
        }
    }
}
