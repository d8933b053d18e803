/*
 * Defines a plain LINQ to SQL entity in which each public property wraps one private field and
 * maps one column of dbo.overflowBill. When a DataContext reads rows, it fills the fields directly
 * through the Storage names. Application code goes through the setters, which assign only when the
 * new value differs from the stored one. No member computes one column from another, and no change
 * events are raised. Because of that, edits are detected only by the DataContext comparing current
 * values against the values it loaded.
 */
namespace EVTAVIA {
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    
    
    /// <summary>
    /// Each instance maps one row of dbo.overflowBill through LINQ to SQL attribute mapping.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.overflowBill")]
    public class overflowBill
    {
        
        /// <summary>
        /// _BillNumberId is a non-nullable decimal, so a new instance starts at 0, and 0 is what
        /// gets inserted if the property is never set.
        /// </summary>
        private decimal _BillNumberId;
        
        /// <summary>
        /// _PtypeId and the other string fields start as null, which reaches these nullable VarChar
        /// columns as SQL NULL.
        /// </summary>
        private string _PtypeId;
        
        /// <summary>
        /// Nullable&lt;decimal&gt; matches the nullable Decimal(24,10) column. Null here means SQL
        /// NULL, not zero, and stays distinct from 0 in queries and after a round trip.
        /// </summary>
        private System.Nullable<decimal> _Qty;
        
        private string _JobNumber;
        
        private System.Nullable<int> _GoodsNo;
        
        /// <summary>
        /// _OutFactoryDate is the only field typed as a date. ProduceDate and ValidDate further
        /// down are kept as plain text.
        /// </summary>
        private System.Nullable<System.DateTime> _OutFactoryDate;
        
        private string _Comment;
        
        /// <summary>
        /// _IsUnit2 is a plain int because its column is NOT NULL, so an instance that never sets
        /// it inserts 0.
        /// </summary>
        private int _IsUnit2;
        
        /// <summary>
        /// _ID stays 0 on a new instance until the insert returns the IDENTITY value and it is
        /// synced back.
        /// </summary>
        private int _ID;
        
        /// <summary>
        /// _Serial backs a VarChar(MAX) column, so unlike the other strings it has no small length
        /// cap.
        /// </summary>
        private string _Serial;
        
        private System.Nullable<decimal> _InputCostPrice;
        
        private System.Nullable<int> _GoodsOrder;
        
        private string _GoodsNumber;
        
        private string _ProduceDate;
        
        private string _ValidDate;
        
        private string _GoodsBTypeID;
        
        private System.Nullable<decimal> _GoodsCostPrice;
        
        private System.Nullable<decimal> _GoodsCostTotal;
        
        private System.Nullable<int> _HandZeroCost;
        
        private System.Nullable<decimal> _Price;
        
        private System.Nullable<decimal> _Total;
        
        private string _Stypeid;
        
        private System.Nullable<int> _UnitID;
        
        private System.Nullable<int> _NUnitID;
        
        private System.Nullable<decimal> _NQty;
        
        private System.Nullable<decimal> _UnitRate;
        
        private string _NUnitMsg;
        
        private System.Nullable<int> _MUnitID;
        
        private System.Nullable<decimal> _MQty;
        
        private System.Nullable<decimal> _MUnitRate;
        
        private string _MUnitMsg;
        
        private System.Nullable<decimal> _MPrice;
        
        private System.Nullable<int> _CargoID;
        
        /// <summary>
        /// _ItemID is long because its column is BigInt; every other numeric key-like field here is
        /// an int.
        /// </summary>
        private System.Nullable<long> _ItemID;
        
        private System.Nullable<int> _IsCombined;
        
        private System.Nullable<int> _ShowOrder;
        
        private System.Nullable<decimal> _InFactQty;
        
        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to create instances while materializing
        /// query results. It sets nothing, so every field keeps its type default until filled.
        /// </summary>
        public overflowBill()
        {
        }
        
        /// <summary>
        /// Decimal(10,0) allows ten integer digits and no fraction, while a .NET decimal holds far
        /// more. For example, 12345678901 or 3.5 is not stored as given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(10,0) NOT NULL", Storage="_BillNumberId")]
        public decimal BillNumberId
        {
            get
            {
                return this._BillNumberId;
            }
            set
            {
                // Decimal equality ignores scale. With 5.0 stored, assigning 5.00 counts as equal,
                // so the field keeps 5.0 with its original scale.
                if ((this._BillNumberId != value))
                {
                    this._BillNumberId = value;
                }
            }
        }
        
        /// <summary>
        /// VarChar is non-Unicode, so characters outside the database code page may not survive a
        /// round trip, and strings longer than 50 characters do not fit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_PtypeId")]
        public string PtypeId
        {
            get
            {
                return this._PtypeId;
            }
            set
            {
                // String != compares text, not references, so assigning an equal string built
                // elsewhere leaves the field and its reference untouched.
                if ((this._PtypeId != value))
                {
                    this._PtypeId = value;
                }
            }
        }
        
        /// <summary>
        /// Decimal(24,10) keeps fourteen digits before the point and ten after. A value such as
        /// 1.12345678901 has eleven decimals and cannot be stored exactly.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Qty")]
        public System.Nullable<decimal> Qty
        {
            get
            {
                return this._Qty;
            }
            set
            {
                // The lifted != on Nullable<decimal> treats null versus 3 as different and null
                // versus null as equal, so clearing an already null value assigns nothing.
                if ((this._Qty != value))
                {
                    this._Qty = value;
                }
            }
        }
        
        /// <summary>
        /// JobNumber is capped at twenty characters, the tightest string limit in this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(20)", Storage="_JobNumber")]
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
        /// GoodsNo is a nullable Int, so null and 0 remain different stored values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_GoodsNo")]
        public System.Nullable<int> GoodsNo
        {
            get
            {
                return this._GoodsNo;
            }
            set
            {
                // Lifted int comparison behaves like the decimal case: null against any number
                // differs, and two nulls are equal.
                if ((this._GoodsNo != value))
                {
                    this._GoodsNo = value;
                }
            }
        }
        
        /// <summary>
        /// OutFactoryDate has a getter and a setter. LINQ to SQL writes _OutFactoryDate directly
        /// through Storage when it materializes a row, so loaded values still appear. Application
        /// code assigns it through the setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime", Storage="_OutFactoryDate")]
        public System.Nullable<System.DateTime> OutFactoryDate
        {
            get
            {
                return this._OutFactoryDate;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. A value with the same
                // ticks but a different Kind therefore counts as equal, and the old value with its
                // Kind is kept.
                if ((this._OutFactoryDate != value))
                {
                    this._OutFactoryDate = value;
                }
            }
        }
        
        /// <summary>
        /// Comment is capped at 255 non-Unicode characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(255)", Storage="_Comment")]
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
        /// IsUnit2 is mapped as NOT NULL Int, not as a bit or bool. Any int value is accepted here,
        /// and no range is enforced by this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_IsUnit2")]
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
        
        /// <summary>
        /// ID is filled by the database IDENTITY column. IsDbGenerated means any value set before
        /// insert is not sent. AutoSync.OnInsert means the generated value is read back into _ID
        /// after insert, so code that needs the new row's ID must read it only after
        /// SubmitChanges.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_ID")]
        public int ID
        {
            // For a newly inserted entity, this getter returns the database-assigned value only
            // after SubmitChanges has run the insert.
            get
            {
                return this._ID;
            }
            set
            {
                // A value set before insert is ignored because the column is IsDbGenerated.
                // Changing ID on a loaded, tracked entity is refused by the DataContext when
                // changes are submitted, since ID is the primary key.
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }
        
        /// <summary>
        /// VarChar(MAX) lets Serial hold long text, still as non-Unicode characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(MAX)", Storage="_Serial")]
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
        
        /// <summary>
        /// InputCostPrice is stored independently and is not compared with GoodsCostPrice or Price
        /// anywhere in this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_InputCostPrice")]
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
        
        /// <summary>
        /// GoodsOrder is only a stored number. Nothing here orders rows by it, so queries must sort
        /// by it explicitly.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_GoodsOrder")]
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
        
        /// <summary>
        /// GoodsNumber allows up to 100 characters, twice the limit of the other VarChar(50)
        /// identifiers.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_GoodsNumber")]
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
        
        /// <summary>
        /// ProduceDate is text, so the database compares and sorts it by characters rather than as
        /// a date. A value beginning with 9 sorts after one beginning with 10.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_ProduceDate")]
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
        
        /// <summary>
        /// ValidDate is also text with no parsing or validation here. Whatever format is written is
        /// exactly what later reads return.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_ValidDate")]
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
        /// GoodsBTypeID is a VarChar(50) string, not a numeric key, so lookups against it compare
        /// text.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_GoodsBTypeID")]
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
        
        /// <summary>
        /// GoodsCostPrice and GoodsCostTotal are separate columns. Setting one never updates the
        /// other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_GoodsCostPrice")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_GoodsCostTotal")]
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
        
        /// <summary>
        /// HandZeroCost is a nullable Int rather than a bool, so null, 0 and any other integer are
        /// all distinct stored states.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_HandZeroCost")]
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
        /// Price, Qty and Total are independent columns, and no setter recomputes Total. Setting
        /// Qty to 3 and Price to 2.5 leaves Total at its previous value, not 7.5.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Price")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Total")]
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
        /// Stypeid is a plain VarChar(50) string with no link to PtypeId or GoodsBTypeID in this
        /// class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_Stypeid")]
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
        /// UnitID is nullable, so a row may carry quantities with no unit recorded.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_UnitID")]
        public System.Nullable<int> UnitID
        {
            get
            {
                return this._UnitID;
            }
            set
            {
                if ((this._UnitID != value))
                {
                    this._UnitID = value;
                }
            }
        }
        
        /// <summary>
        /// NUnitID, NQty, UnitRate and NUnitMsg are four separate columns with no link between
        /// their setters. Code that changes one must set the related ones itself.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_NUnitID")]
        public System.Nullable<int> NUnitID
        {
            get
            {
                return this._NUnitID;
            }
            set
            {
                if ((this._NUnitID != value))
                {
                    this._NUnitID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_NQty")]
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
        /// UnitRate is only stored, never divided or multiplied here, so a null or zero rate raises
        /// no error in this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_UnitRate")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_NUnitMsg")]
        public string NUnitMsg
        {
            get
            {
                return this._NUnitMsg;
            }
            set
            {
                if ((this._NUnitMsg != value))
                {
                    this._NUnitMsg = value;
                }
            }
        }
        
        /// <summary>
        /// MUnitID, MQty, MUnitRate, MUnitMsg and MPrice form a second group that is likewise
        /// unlinked. Each must be assigned on its own.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_MUnitID")]
        public System.Nullable<int> MUnitID
        {
            get
            {
                return this._MUnitID;
            }
            set
            {
                if ((this._MUnitID != value))
                {
                    this._MUnitID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_MQty")]
        public System.Nullable<decimal> MQty
        {
            get
            {
                return this._MQty;
            }
            set
            {
                if ((this._MQty != value))
                {
                    this._MQty = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_MUnitRate")]
        public System.Nullable<decimal> MUnitRate
        {
            get
            {
                return this._MUnitRate;
            }
            set
            {
                if ((this._MUnitRate != value))
                {
                    this._MUnitRate = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_MUnitMsg")]
        public string MUnitMsg
        {
            get
            {
                return this._MUnitMsg;
            }
            set
            {
                if ((this._MUnitMsg != value))
                {
                    this._MUnitMsg = value;
                }
            }
        }
        
        /// <summary>
        /// MPrice is not derived from Price, MUnitRate or MQty, so it stays whatever was last
        /// assigned or loaded.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_MPrice")]
        public System.Nullable<decimal> MPrice
        {
            get
            {
                return this._MPrice;
            }
            set
            {
                if ((this._MPrice != value))
                {
                    this._MPrice = value;
                }
            }
        }
        
        /// <summary>
        /// CargoID is a nullable Int, so a row can exist with no value in this column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_CargoID")]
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
        
        /// <summary>
        /// BigInt maps to long, so assigning an int widens without loss, but narrowing back to int
        /// needs an explicit check.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="BigInt", Storage="_ItemID")]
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
        
        /// <summary>
        /// IsCombined is a nullable Int rather than a bit, so readers must decide how to treat null
        /// alongside 0 and other values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_IsCombined")]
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
        
        /// <summary>
        /// ShowOrder is only stored. Nothing in this class sorts by it, so display order depends on
        /// queries ordering by it explicitly.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_ShowOrder")]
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
        /// InFactQty uses the same Decimal(24,10) range as Qty but is held and set independently of
        /// it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_InFactQty")]
        public System.Nullable<decimal> InFactQty
        {
            get
            {
                return this._InFactQty;
            }
            set
            {
                // Like every setter here, this assigns only on a real change and raises no
                // notification, leaving change detection to the DataContext's value comparison.
                if ((this._InFactQty != value))
                {
                    this._InFactQty = value;
                }
            }
        }
    }
}
