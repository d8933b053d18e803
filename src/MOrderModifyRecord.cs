/*
 * Maps rows of two SQL Server tables, dbo.ModifyLog_GatheringBill and dbo.ModifyLog_PayBill, to
 * plain objects that LINQ to SQL can read and write. Both classes carry the same fourteen columns
 * with the same CLR and SQL types. They differ only in the declared length of Comment:
 * VarChar(256) in one and VarChar(255) in the other. Each property pairs a private backing field
 * with a ColumnAttribute whose Storage names that field, so LINQ to SQL fills the fields directly
 * when it materializes rows, while application code goes through the setters. The classes share no
 * state and need no call order.
 */
namespace EVTAVIA
{
    /// <summary>
    /// The schema-qualified name is only checked against the database when a query runs. If the
    /// table is renamed or moved to another schema, this string must change with it, or the failure
    /// appears at run time rather than at compile time.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.ModifyLog_GatheringBill")]
    public class ModifyLog_GatheringBill
    {
        /// <summary>
        /// This is a plain decimal because the column is NOT NULL. A new instance starts at 0 here,
        /// and that 0 is what gets sent if the property is never set.
        /// </summary>
        private decimal _BillNumberId;
        private string _AtypeId;
        /// <summary>
        /// Nullable, so a database NULL is held as null rather than being confused with a zero
        /// amount.
        /// </summary>
        private System.Nullable<decimal> _total;
        private string _Comment;
        private System.Nullable<int> _TeamNo;
        /// <summary>
        /// This is non-nullable like _BillNumberId, so it also starts at 0 on a freshly constructed
        /// object.
        /// </summary>
        private int _ID;
        private System.Nullable<int> _TeamNO1;
        private string _Stypeid;
        private System.Nullable<decimal> _ntotal;
        private System.Nullable<int> _VipCardID;
        private System.Nullable<int> _ShowOrder;
        private System.Nullable<decimal> _RelevanceBillId;
        private System.Nullable<System.DateTime> _ModifyTime;
        private System.Nullable<int> _ModifyCount;

        /// <summary>
        /// Leaves every field at its default: 0 for BillNumberId and ID, and null for the strings
        /// and every Nullable column.
        /// </summary>
        public ModifyLog_GatheringBill()
        {
        }

        /// <summary>
        /// Decimal(10,0) holds whole numbers of up to ten digits with no fractional part.
        /// RelevanceBillId is declared with the same SQL type.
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
                // The comparison only skips an assignment of an equal value. No change
                // notification is raised in either branch, so LINQ to SQL must detect edits by
                // other means than events from this class.
                if ((this._BillNumberId != value))
                {
                    this._BillNumberId = value;
                }
            }
        }

        /// <summary>
        /// VarChar is non-Unicode and limited to 50 characters. Text longer than that, or
        /// characters outside the column's code page, will not survive a write to the database
        /// unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50)", Storage = "_AtypeId")]
        public string AtypeId
        {
            get
            {
                return this._AtypeId;
            }
            set
            {
                // For strings, != compares contents, not references. Null and the empty string
                // count as different, so assigning "" over null does store the new value.
                if ((this._AtypeId != value))
                {
                    this._AtypeId = value;
                }
            }
        }

        /// <summary>
        /// Decimal(24,10) allows 14 digits before the point and 10 after. For example, 12.5 comes
        /// back as 12.5000000000, and a value with more than ten fractional digits is rounded by
        /// the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_total")]
        public System.Nullable<decimal> total
        {
            get
            {
                return this._total;
            }
            set
            {
                // The comparison is lifted over Nullable. Null against null is equal, so nothing
                // is assigned. Null against 0 is unequal, so 0 replaces null, which keeps "no
                // amount" and "zero amount" distinct.
                if ((this._total != value))
                {
                    this._total = value;
                }
            }
        }

        /// <summary>
        /// The limit here is 256 characters, one more than the Comment column of ModifyLog_PayBill.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(256)", Storage = "_Comment")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", Storage = "_TeamNo")]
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
        /// The attribute sets neither IsPrimaryKey nor IsDbGenerated. LINQ to SQL therefore treats
        /// ID as an ordinary column whose value comes from this property, not from the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int NOT NULL", Storage = "_ID")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", Storage = "_TeamNO1")]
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

        /// <summary>
        /// Null and 0 are distinct values here. The setter stores 0 over null because the lifted !=
        /// treats them as different.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", Storage = "_VipCardID")]
        public System.Nullable<int> VipCardID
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", Storage = "_ShowOrder")]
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
        /// Has the same SQL type as BillNumberId but is nullable, so a row can carry no value here
        /// while BillNumberId always has one.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(10,0)", Storage = "_RelevanceBillId")]
        public System.Nullable<decimal> RelevanceBillId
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

        /// <summary>
        /// SQL Server's DateTime type only accepts dates from 1753 onward and rounds times to about
        /// three milliseconds. DateTime.MinValue cannot be written, and a time read back may differ
        /// slightly from the one assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "DateTime", Storage = "_ModifyTime")]
        public System.Nullable<System.DateTime> ModifyTime
        {
            get
            {
                return this._ModifyTime;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. A local time and a UTC
                // time with the same ticks count as equal, so the second assignment is skipped.
                if ((this._ModifyTime != value))
                {
                    this._ModifyTime = value;
                }
            }
        }

        /// <summary>
        /// Nullable, so a row with no count stays null rather than reading as zero.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", Storage = "_ModifyCount")]
        public System.Nullable<int> ModifyCount
        {
            get
            {
                return this._ModifyCount;
            }
            set
            {
                if ((this._ModifyCount != value))
                {
                    this._ModifyCount = value;
                }
            }
        }
    }

    #region ModifyLog_payBill实体
    /// <summary>
    /// Has the same fields, types and setter behaviour as ModifyLog_GatheringBill. The two are
    /// separate types with no shared base or interface, so code that handles both must copy values
    /// between them property by property.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.ModifyLog_PayBill")]
    public class ModifyLog_PayBill
    {

        /// <summary>
        /// Non-nullable because the column is NOT NULL. A new instance therefore starts at 0.
        /// </summary>
        private decimal _BillNumberId;

        private string _AtypeId;

        private System.Nullable<decimal> _total;

        private string _Comment;

        private System.Nullable<int> _TeamNo;

        private int _ID;

        private System.Nullable<int> _TeamNO1;

        private string _Stypeid;

        private System.Nullable<decimal> _ntotal;

        private System.Nullable<int> _VipCardID;

        private System.Nullable<int> _ShowOrder;

        private System.Nullable<decimal> _RelevanceBillId;

        private System.Nullable<System.DateTime> _ModifyTime;

        private System.Nullable<int> _ModifyCount;

        /// <summary>
        /// Leaves BillNumberId and ID at 0 and every other field at null.
        /// </summary>
        public ModifyLog_PayBill()
        {
        }

        /// <summary>
        /// Whole numbers of up to ten digits, as in ModifyLog_GatheringBill.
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_total")]
        public System.Nullable<decimal> total
        {
            get
            {
                return this._total;
            }
            set
            {
                if ((this._total != value))
                {
                    this._total = value;
                }
            }
        }

        /// <summary>
        /// This is VarChar(255), one character shorter than ModifyLog_GatheringBill.Comment. A
        /// 256-character comment fits a gathering-bill row but not a pay-bill row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(255)", Storage = "_Comment")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", Storage = "_TeamNo")]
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
        /// A plain int with no key or generated flag. Whatever this property holds, including the
        /// default 0, is the value LINQ to SQL uses for the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int NOT NULL", Storage = "_ID")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", Storage = "_TeamNO1")]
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

        /// <summary>
        /// Uses the same Decimal(24,10) precision and scale as total, so both amounts round
        /// identically at ten fractional digits.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_ntotal")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", Storage = "_VipCardID")]
        public System.Nullable<int> VipCardID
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", Storage = "_ShowOrder")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(10,0)", Storage = "_RelevanceBillId")]
        public System.Nullable<decimal> RelevanceBillId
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

        /// <summary>
        /// Subject to the same SQL DateTime range and rounding limits as in
        /// ModifyLog_GatheringBill.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "DateTime", Storage = "_ModifyTime")]
        public System.Nullable<System.DateTime> ModifyTime
        {
            get
            {
                return this._ModifyTime;
            }
            set
            {
                if ((this._ModifyTime != value))
                {
                    this._ModifyTime = value;
                }
            }
        }

        /// <summary>
        /// Nullable int. Assigning null over a stored count clears it, because the lifted
        /// comparison sees the two as different.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", Storage = "_ModifyCount")]
        public System.Nullable<int> ModifyCount
        {
            get
            {
                return this._ModifyCount;
            }
            set
            {
                if ((this._ModifyCount != value))
                {
                    this._ModifyCount = value;
                }
            }
        }
    }
    #endregion
}
