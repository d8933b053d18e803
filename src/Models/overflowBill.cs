/*
 * Maps each row of the dbo.overflowBill table to an object for LINQ to SQL. The Table attribute
 * names the table, and each Column attribute ties one public property to a private backing field
 * through its Storage name. A DataContext writes those fields directly when it builds objects from
 * query results, and reads them when it submits inserts or updates, so the properties do nothing
 * beyond a guarded assignment. ID is the only key. Every other column is plain data: NOT NULL
 * columns map to non-nullable CLR types, and the rest map to nullable types or strings.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace EVTAVIA.Models
{
    // **************************************************************************
    ///<summary>
    ///对应表名：OverflowBill
    ///</summary>
    // **************************************************************************
    [Table(Name = "dbo.overflowBill")]
    public class overflowBill
    {
        /// <summary>
        /// Leaves every field at its CLR default, so strings and nullable values start as null and
        /// BillNumberId, IsUnit2 and ID start at zero. LINQ to SQL needs a public parameterless
        /// constructor to build instances from query results, so adding required parameters here
        /// would break materialization.
        /// </summary>
        public overflowBill()
        { }
        #region Model

        /// <summary>
        /// LINQ to SQL finds these fields by the Storage string in each Column attribute and
        /// bypasses the setters. Renaming a field without updating its Storage value therefore
        /// makes the mapping fail at run time.
        /// </summary>
        private decimal _BillNumberId;
        private string _PtypeId;
        private decimal? _Qty;
        private string _JobNumber;
        private int? _GoodsNo;
        private DateTime? _OutFactoryDate;
        private string _Comment;
        /// <summary>
        /// Non-nullable like _BillNumberId because its column is NOT NULL. An object that is never
        /// assigned a value is inserted with 0 rather than violating the constraint.
        /// </summary>
        private int _IsUnit2;
        private int _ID;
        private string _Serial;
        private decimal? _InputCostPrice;
        private int? _GoodsOrder;
        private string _GoodsNumber;
        private string _ProduceDate;
        private string _ValidDate;
        private string _GoodsBTypeID;
        private decimal? _GoodsCostPrice;
        private decimal? _GoodsCostTotal;
        private int? _HandZeroCost;
        private decimal? _Price;
        private decimal? _Total;
        private string _Stypeid;
        private int? _UnitID;
        private int? _NUnitID;
        private decimal? _NQty;
        private decimal? _UnitRate;
        private string _NUnitMsg;
        private int? _MUnitID;
        private decimal? _MQty;
        private decimal? _MUnitRate;
        private string _MUnitMsg;
        private decimal? _MPrice;
        private int? _CargoID;
        private long? _ItemID;
        private int? _IsCombined;
        private int? _ShowOrder;
        /// <summary>
        /// No column sets UpdateCheck or IsVersion, so LINQ to SQL defaults each one to
        /// UpdateCheck.Always. An update or delete then puts every column's original value in its
        /// WHERE clause and raises ChangeConflictException if the row changed underneath it.
        /// </summary>
        private decimal? _InFactQty;

        /// <summary>
        /// Decimal(10,0) keeps no fractional digits, so the column holds whole numbers of up to ten
        /// digits and a CLR value such as 12.5 is not stored exactly. Because the property is
        /// non-nullable, an object never given a value is written as 0.
        /// </summary>
        [Column(DbType = "Decimal(10,0) NOT NULL", Storage = "_BillNumberId")]
        public decimal BillNumberId
        {
            get { return this._BillNumberId; }
            set
            {
                // The guard skips the write when the value is unchanged. The class implements no
                // change-notification interface, so no events are raised. LINQ to SQL detects
                // edits by comparing current field values with a copy of the originals taken when
                // the object was attached.
                if (this._BillNumberId != value)
                {
                    this._BillNumberId = value;
                }
            }
        }

        /// <summary>
        /// The property does not check the VarChar(50) limit. A longer string is accepted here and
        /// is rejected only by the database when changes are submitted.
        /// </summary>
        [Column(DbType = "VarChar(50)", Storage = "_PtypeId")]
        public string PtypeId
        {
            get { return this._PtypeId; }
            set
            {
                if (this._PtypeId != value)
                {
                    this._PtypeId = value;
                }
            }
        }

        /// <summary>
        /// Decimal(24,10) keeps 14 digits before the point and 10 after, and every Decimal(24,10)
        /// column below behaves the same way. 1234.5 is stored exactly, but 0.123456789012 comes
        /// back as 0.1234567890.
        /// </summary>
        [Column(DbType = "Decimal(24,10)", Storage = "_Qty")]
        public decimal? Qty
        {
            get { return this._Qty; }
            set
            {
                // The lifted != on nullable values treats two nulls as equal and null as different
                // from 0. Setting null over null is skipped, while setting 0 over null assigns.
                if (this._Qty != value)
                {
                    this._Qty = value;
                }
            }
        }

        [Column(DbType = "VarChar(20)", Storage = "_JobNumber")]
        public string JobNumber
        {
            get { return this._JobNumber; }
            set
            {
                // String != compares contents ordinally, not references. An equal but separate
                // string instance is skipped, while "a" over "A" is assigned because the
                // comparison is case-sensitive.
                if (this._JobNumber != value)
                {
                    this._JobNumber = value;
                }
            }
        }

        [Column(DbType = "Int", Storage = "_GoodsNo")]
        public int? GoodsNo
        {
            get { return this._GoodsNo; }
            set
            {
                if (this._GoodsNo != value)
                {
                    this._GoodsNo = value;
                }
            }
        }

        /// <summary>
        /// SQL DateTime covers only the years 1753 to 9999. DateTime.MinValue or any earlier date
        /// passes this property but fails on submit, and null is stored as NULL.
        /// </summary>
        [Column(DbType = "DateTime", Storage = "_OutFactoryDate")]
        public DateTime? OutFactoryDate
        {
            get { return this._OutFactoryDate; }
            set
            {
                if (this._OutFactoryDate != value)
                {
                    this._OutFactoryDate = value;
                }
            }
        }

        [Column(DbType = "VarChar(255)", Storage = "_Comment")]
        public string Comment
        {
            get { return this._Comment; }
            set
            {
                if (this._Comment != value)
                {
                    this._Comment = value;
                }
            }
        }

        /// <summary>
        /// The class attaches no meaning to this integer and does not restrict it to 0 or 1.
        /// </summary>
        [Column(DbType = "Int NOT NULL", Storage = "_IsUnit2")]
        public int IsUnit2
        {
            get { return this._IsUnit2; }
            set
            {
                if (this._IsUnit2 != value)
                {
                    this._IsUnit2 = value;
                }
            }
        }

        /// <summary>
        /// The identity value is produced by the database on insert, and AutoSync.OnInsert makes LINQ
        /// to SQL read it back into _ID after every insert, so any value set here
        /// beforehand is replaced by the stored one.
        /// </summary>
        [Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert, Storage = "_ID")]
        public int ID
        {
            get { return this._ID; }
            set
            {
                // ID is the object's identity in the DataContext's tracking. Changing it on an
                // attached object makes SubmitChanges throw instead of updating the key.
                if (this._ID != value)
                {
                    this._ID = value;
                }
            }
        }

        /// <summary>
        /// VarChar(MAX) has no fixed length, so unlike the other string columns this one does not
        /// reject long text.
        /// </summary>
        [Column(DbType = "VarChar(MAX)", Storage = "_Serial")]
        public string Serial
        {
            get { return this._Serial; }
            set
            {
                if (this._Serial != value)
                {
                    this._Serial = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_InputCostPrice")]
        public decimal? InputCostPrice
        {
            get { return this._InputCostPrice; }
            set
            {
                if (this._InputCostPrice != value)
                {
                    this._InputCostPrice = value;
                }
            }
        }

        [Column(DbType = "Int", Storage = "_GoodsOrder")]
        public int? GoodsOrder
        {
            get { return this._GoodsOrder; }
            set
            {
                if (this._GoodsOrder != value)
                {
                    this._GoodsOrder = value;
                }
            }
        }

        [Column(DbType = "VarChar(100)", Storage = "_GoodsNumber")]
        public string GoodsNumber
        {
            get { return this._GoodsNumber; }
            set
            {
                if (this._GoodsNumber != value)
                {
                    this._GoodsNumber = value;
                }
            }
        }

        /// <summary>
        /// ProduceDate and ValidDate are text columns, not dates. Nothing here parses or validates
        /// them, so they sort and compare as strings.
        /// </summary>
        [Column(DbType = "VarChar(50)", Storage = "_ProduceDate")]
        public string ProduceDate
        {
            get { return this._ProduceDate; }
            set
            {
                if (this._ProduceDate != value)
                {
                    this._ProduceDate = value;
                }
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_ValidDate")]
        public string ValidDate
        {
            get { return this._ValidDate; }
            set
            {
                if (this._ValidDate != value)
                {
                    this._ValidDate = value;
                }
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_GoodsBTypeID")]
        public string GoodsBTypeID
        {
            get { return this._GoodsBTypeID; }
            set
            {
                if (this._GoodsBTypeID != value)
                {
                    this._GoodsBTypeID = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_GoodsCostPrice")]
        public decimal? GoodsCostPrice
        {
            get { return this._GoodsCostPrice; }
            set
            {
                if (this._GoodsCostPrice != value)
                {
                    this._GoodsCostPrice = value;
                }
            }
        }

        /// <summary>
        /// Stored on its own. Nothing in this class derives it from GoodsCostPrice or Qty or checks
        /// it against them, so keeping them consistent is up to the caller.
        /// </summary>
        [Column(DbType = "Decimal(24,10)", Storage = "_GoodsCostTotal")]
        public decimal? GoodsCostTotal
        {
            get { return this._GoodsCostTotal; }
            set
            {
                if (this._GoodsCostTotal != value)
                {
                    this._GoodsCostTotal = value;
                }
            }
        }

        [Column(DbType = "Int", Storage = "_HandZeroCost")]
        public int? HandZeroCost
        {
            get { return this._HandZeroCost; }
            set
            {
                if (this._HandZeroCost != value)
                {
                    this._HandZeroCost = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_Price")]
        public decimal? Price
        {
            get { return this._Price; }
            set
            {
                if (this._Price != value)
                {
                    this._Price = value;
                }
            }
        }

        /// <summary>
        /// Like GoodsCostTotal, Total is assigned directly and is never computed from Price and Qty
        /// here.
        /// </summary>
        [Column(DbType = "Decimal(24,10)", Storage = "_Total")]
        public decimal? Total
        {
            get { return this._Total; }
            set
            {
                if (this._Total != value)
                {
                    this._Total = value;
                }
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_Stypeid")]
        public string Stypeid
        {
            get { return this._Stypeid; }
            set
            {
                if (this._Stypeid != value)
                {
                    this._Stypeid = value;
                }
            }
        }

        [Column(DbType = "Int", Storage = "_UnitID")]
        public int? UnitID
        {
            get { return this._UnitID; }
            set
            {
                if (this._UnitID != value)
                {
                    this._UnitID = value;
                }
            }
        }

        [Column(DbType = "Int", Storage = "_NUnitID")]
        public int? NUnitID
        {
            get { return this._NUnitID; }
            set
            {
                if (this._NUnitID != value)
                {
                    this._NUnitID = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_NQty")]
        public decimal? NQty
        {
            get { return this._NQty; }
            set
            {
                if (this._NQty != value)
                {
                    this._NQty = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_UnitRate")]
        public decimal? UnitRate
        {
            get { return this._UnitRate; }
            set
            {
                if (this._UnitRate != value)
                {
                    this._UnitRate = value;
                }
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_NUnitMsg")]
        public string NUnitMsg
        {
            get { return this._NUnitMsg; }
            set
            {
                if (this._NUnitMsg != value)
                {
                    this._NUnitMsg = value;
                }
            }
        }

        [Column(DbType = "Int", Storage = "_MUnitID")]
        public int? MUnitID
        {
            get { return this._MUnitID; }
            set
            {
                if (this._MUnitID != value)
                {
                    this._MUnitID = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_MQty")]
        public decimal? MQty
        {
            get { return this._MQty; }
            set
            {
                if (this._MQty != value)
                {
                    this._MQty = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_MUnitRate")]
        public decimal? MUnitRate
        {
            get { return this._MUnitRate; }
            set
            {
                if (this._MUnitRate != value)
                {
                    this._MUnitRate = value;
                }
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_MUnitMsg")]
        public string MUnitMsg
        {
            get { return this._MUnitMsg; }
            set
            {
                if (this._MUnitMsg != value)
                {
                    this._MUnitMsg = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_MPrice")]
        public decimal? MPrice
        {
            get { return this._MPrice; }
            set
            {
                if (this._MPrice != value)
                {
                    this._MPrice = value;
                }
            }
        }

        [Column(DbType = "Int", Storage = "_CargoID")]
        public int? CargoID
        {
            get { return this._CargoID; }
            set
            {
                if (this._CargoID != value)
                {
                    this._CargoID = value;
                }
            }
        }

        /// <summary>
        /// The only 64-bit column. A value such as 3000000000 fits here but would overflow the Int
        /// columns.
        /// </summary>
        [Column(DbType = "BigInt", Storage = "_ItemID")]
        public long? ItemID
        {
            get { return this._ItemID; }
            set
            {
                if (this._ItemID != value)
                {
                    this._ItemID = value;
                }
            }
        }

        [Column(DbType = "Int", Storage = "_IsCombined")]
        public int? IsCombined
        {
            get { return this._IsCombined; }
            set
            {
                if (this._IsCombined != value)
                {
                    this._IsCombined = value;
                }
            }
        }

        [Column(DbType = "Int", Storage = "_ShowOrder")]
        public int? ShowOrder
        {
            get { return this._ShowOrder; }
            set
            {
                if (this._ShowOrder != value)
                {
                    this._ShowOrder = value;
                }
            }
        }

        /// <summary>
        /// Last mapped column. A column added to the table needs both a field and a property with a
        /// matching Column attribute, otherwise LINQ to SQL ignores it when reading and writing
        /// rows.
        /// </summary>
        [Column(DbType = "Decimal(24,10)", Storage = "_InFactQty")]
        public decimal? InFactQty
        {
            get { return this._InFactQty; }
            set
            {
                if (this._InFactQty != value)
                {
                    this._InFactQty = value;
                }
            }
        }
        #endregion
    }
}
