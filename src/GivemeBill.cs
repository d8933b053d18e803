/*
 * Maps each row of the dbo.GivemeBill table to a GivemeBill object so LINQ to SQL can query,
 * insert and update those rows. Each column attribute names a private field as its Storage, so
 * LINQ to SQL writes loaded rows straight into the fields, while code that sets a property goes
 * through its setter. Every setter stores the value only when it differs from the current one, and
 * none raises a change event. Because of that, a DataContext has to find edits by comparing
 * against the values it captured when the row was loaded or attached. ID is the only key, and the
 * database generates it.
 */
namespace EVTAVIA
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System;

    /// <summary>
    /// No column attribute in this class gives a Name, so each column name is taken from its member
    /// name, such as the lower-case comment. The class declares no associations, so each instance
    /// stands for one row on its own.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GivemeBill")]
    public class GivemeBill
    {
        
        /// <summary>
        /// This plain decimal backs a NOT NULL column and starts at 0 on a new object, so an insert
        /// that never sets BillNumberId sends 0 rather than NULL.
        /// </summary>
        private decimal _BillNumberId;
        
        private string _PtypeId;
        
        /// <summary>
        /// Nullable lets a NULL in the column come back as null instead of 0. The other Nullable
        /// fields below follow the same rule.
        /// </summary>
        private System.Nullable<decimal> _Qty;
        
        private string _JobNumber;
        
        private System.Nullable<int> _GoodsNo;
        
        private System.Nullable<System.DateTime> _OutFactoryDate;
        
        private string _comment;
        
        /// <summary>
        /// This plain int backs an Int NOT NULL column, so it defaults to 0 and cannot carry NULL
        /// to the database.
        /// </summary>
        private int _IsUnit2;
        
        /// <summary>
        /// Stays 0 on an object created in code until an insert brings back the generated value.
        /// </summary>
        private int _ID;
        
        private string _Serial;
        
        private System.Nullable<decimal> _InputCostPrice;
        
        private System.Nullable<int> _GoodsOrder;
        
        private string _GoodsNumber;
        
        /// <summary>
        /// ProduceDate and ValidDate are held as text of up to 50 characters, unlike the DateTime
        /// in OutFactoryDate. Nothing here parses them, so any comparison on them uses string
        /// order, in which unpadded parts sort wrongly: "9" sorts after "10".
        /// </summary>
        private string _ProduceDate;
        
        private string _ValidDate;
        
        private string _GoodsBTypeID;
        
        private System.Nullable<decimal> _GoodsCostPrice;
        
        private System.Nullable<decimal> _GoodsCostTotal;
        
        private System.Nullable<int> _HandZeroCost;
        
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
        
        private System.Nullable<int> _CargoID;
        
        /// <summary>
        /// BigInt maps to long, so ItemID can hold values beyond the int range used by the other
        /// Int columns.
        /// </summary>
        private System.Nullable<long> _ItemID;
        
        private System.Nullable<int> _IsCombined;
        
        private string _KTypeId;
        
        private System.Nullable<int> _ShowOrder;
        
        private System.Nullable<decimal> _InflowQty;
        
        private System.Nullable<decimal> _InFactQty;

        /// <summary>
        /// LINQ to SQL builds instances through this parameterless constructor when it materializes
        /// rows, then fills the Storage fields. An object built here has every string and Nullable
        /// field null and every plain numeric field 0.
        /// </summary>
        public GivemeBill()
        {
        }

        /// <summary>
        /// Decimal(10,0) allows whole numbers of up to 10 digits. The property accepts any decimal,
        /// so size and scale are checked only by the database, not here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(10,0) NOT NULL", Storage="_BillNumberId")]
        public decimal BillNumberId
        {
            // Each getter returns its field as it is, with no conversion, default substitution or
            // lazy loading.
            get
            {
                return this._BillNumberId;
            }
            set
            {
                if ((this._BillNumberId != value))
                {
                    this._BillNumberId = value;
                }
            }
        }

        /// <summary>
        /// VarChar(50) limits the stored text, but the setter does not check length, so an
        /// over-long value is seen only when it reaches the database.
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
                // String != compares ordinally and is case-sensitive, so changing "a" to "A"
                // counts as a change, and null and the empty string are treated as different
                // values.
                if ((this._PtypeId != value))
                {
                    this._PtypeId = value;
                }
            }
        }
        
        /// <summary>
        /// Decimal(24,10) keeps 10 digits after the point and at most 14 before it, so a value such
        /// as 0.12345678901 has one more fractional digit than the column holds.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_Qty")]
        public Nullable<decimal> Qty
        {
            get
            {
                return this._Qty;
            }
            set
            {
                // For Nullable<decimal>, (a == b) == false behaves like a != b: two nulls are
                // equal, and null against a number is not. Decimal equality ignores trailing
                // zeros, so assigning 5.00 when 5.0 is stored is skipped and the field keeps 5.0.
                if (((this._Qty == value) 
                            == false))
                {
                    this._Qty = value;
                }
            }
        }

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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_GoodsNo")]
        public Nullable<int> GoodsNo
        {
            get
            {
                return this._GoodsNo;
            }
            set
            {
                // The lifted != on Nullable<int> treats null and 0 as different, so clearing a
                // value to null is stored.
                if ((this._GoodsNo != value))
                {
                    this._GoodsNo = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime", Storage="_OutFactoryDate")]
        public Nullable<System.DateTime> OutFactoryDate
        {
            get
            {
                return this._OutFactoryDate;
            }
            set
            {
                // DateTime equality compares ticks and ignores Kind, so a new value that differs
                // only in Kind is not stored.
                if ((this._OutFactoryDate != value))
                {
                    this._OutFactoryDate = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(255)", Storage="_comment")]
        public string comment
        {
            get
            {
                return this._comment;
            }
            set
            {
                // Renaming this property would also rename the mapped column, since the attribute
                // gives no Name.
                if ((this._comment != value))
                {
                    this._comment = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int NOT NULL", Storage = "_IsUnit2")]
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
        /// The database assigns this identity value on insert, and AutoSync.OnInsert reads it back
        /// into _ID after each insert. A value set before insert is not sent as the key.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", Storage="_ID")]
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
        /// VarChar(MAX) has no fixed length, unlike the other text columns here, which are capped
        /// between 20 and 255 characters.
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_InputCostPrice")]
        public Nullable<decimal> InputCostPrice
        {
            get
            {
                return this._InputCostPrice;
            }
            set
            {
                // Uses the same null-aware test as Qty: null to 0 counts as a change, but 0 to
                // 0.00 does not.
                if ((( this._InputCostPrice
                            == value) 
                            == false))
                {
                    this._InputCostPrice = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_GoodsOrder")]
        public Nullable<int> GoodsOrder
        {
            get
            {
                return this._GoodsOrder;
            }
            set
            {
                // As with the other Nullable<int> setters, a value equal to the stored one, null
                // included, leaves the field untouched.
                if ((this._GoodsOrder != value))
                {
                    this._GoodsOrder = value;
                }
            }
        }
        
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_GoodsCostPrice")]
        public Nullable<decimal> GoodsCostPrice
        {
            get
            {
                return this._GoodsCostPrice;
            }
            set
            {
                // GoodsCostPrice, GoodsCostTotal and InputCostPrice are each set and stored on
                // their own. This class computes no total from price and quantity, so keeping them
                // consistent is left to the caller.
                if ((( this._GoodsCostPrice
                            == value) 
                            == false))
                {
                    this._GoodsCostPrice = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_GoodsCostTotal")]
        public Nullable<decimal> GoodsCostTotal
        {
            get
            {
                return this._GoodsCostTotal;
            }
            set
            {
                if ((( this._GoodsCostTotal
                            == value) 
                            == false))
                {
                    this._GoodsCostTotal = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_HandZeroCost")]
        public Nullable<int> HandZeroCost
        {
            get
            {
                return this._HandZeroCost;
            }
            set
            {
                // HandZeroCost is a nullable Int, so null, 0 and any other integer are all
                // distinct stored states.
                if ((this._HandZeroCost != value))
                {
                    this._HandZeroCost = value;
                }
            }
        }
        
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_UnitID")]
        public Nullable<int> UnitID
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_NUnitID")]
        public Nullable<int> NUnitID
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
        
        /// <summary>
        /// NQty, UnitRate and Qty are not tied together here, so changing one does not update the
        /// others.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_NQty")]
        public Nullable<decimal> NQty
        {
            get
            {
                return this._NQty;
            }
            set
            {
                // A new NQty replaces the field only when its value differs. Equal values with
                // different scale, such as 2.5 and 2.50, keep the old one.
                if ((( this._NQty
                            == value) 
                            == false))
                {
                    this._NQty = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_UnitRate")]
        public Nullable<decimal> UnitRate
        {
            get
            {
                return this._UnitRate;
            }
            set
            {
                if ((( this._UnitRate
                            == value) 
                            == false))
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_MUnitID")]
        public Nullable<int> MUnitID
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_MQty")]
        public Nullable<decimal> MQty
        {
            get
            {
                return this._MQty;
            }
            set
            {
                // Same lifted comparison as the other Decimal(24,10) setters, so assigning null
                // over null does nothing.
                if ((( this._MQty
                            == value) 
                            == false))
                {
                    this._MQty = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_MUnitRate")]
        public Nullable<decimal> MUnitRate
        {
            get
            {
                return this._MUnitRate;
            }
            set
            {
                if ((( this._MUnitRate
                            == value) 
                            == false))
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_CargoID")]
        public Nullable<int> CargoID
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
        /// The column is BigInt and nullable, so this field is Nullable&lt;long&gt;, and any long
        /// value passes the setter unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="BigInt", Storage="_ItemID")]
        public Nullable<long> ItemID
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_IsCombined")]
        public Nullable<int> IsCombined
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
        /// The attribute and the column both forbid null, but a new object starts with KTypeId
        /// null, and the setter still accepts null. Nothing here rejects a missing value on
        /// assignment, so it must be set before the row is inserted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_KTypeId", CanBeNull=false)]
        public string KTypeId
        {
            get
            {
                return this._KTypeId;
            }
            set
            {
                // Ordinal comparison, as in the other string setters: setting null again over null
                // is skipped.
                if ((this._KTypeId != value))
                {
                    this._KTypeId = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_ShowOrder")]
        public Nullable<int> ShowOrder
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_InflowQty")]
        public Nullable<decimal> InflowQty
        {
            get
            {
                return this._InflowQty;
            }
            set
            {
                // InflowQty uses the same lifted test, so null over a number, or a number over
                // null, is stored.
                if ((( this._InflowQty
                            == value) 
                            == false))
                {
                    this._InflowQty = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_InFactQty")]
        public Nullable<decimal> InFactQty
        {
            get
            {
                return this._InFactQty;
            }
            set
            {
                // InFactQty uses the same lifted test, so null over a number, or a number over
                // null, is stored, while a value equal to the current one, trailing zeros aside,
                // leaves the field as it was.
                if ((( this._InFactQty
                            == value) 
                            == false))
                {
                    this._InFactQty = value;
                }
            }
        }
    }
}
