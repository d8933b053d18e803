/*
 * Maps one row of the dbo.AssetIncChangeBill table to a LINQ to SQL entity. Each private field
 * backs one public property, and each property's ColumnAttribute names that field as its Storage,
 * so LINQ to SQL reads and writes the fields directly when it loads or saves a row. The class only
 * holds data and computes nothing. No value here is derived from another, and no association to
 * other entities is mapped: every member is a single scalar column. The setters raise no change
 * events, so a DataContext tracking these objects has to compare against its own copy of the
 * original values to find what changed.
 */
namespace EVTAVIA
{
    /// <summary>
    /// The Name gives the schema-qualified table. Columns whose ColumnAttribute has no Name take
    /// the property's own name, so renaming a property changes the column it maps to unless a Name
    /// is added.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.AssetIncChangeBill")]
    public class AssetIncChangeBill
    {
        /// <summary>
        /// Leaves every field at its default: Id 0, strings and nullable numbers null, BillDate at
        /// DateTime.MinValue. A new bill therefore needs both BillCode and BillDate set before
        /// insert, because both columns are NOT NULL and DateTime.MinValue lies below the lowest
        /// value the SQL Server datetime type can hold.
        /// </summary>
        public AssetIncChangeBill() { }

        /// <summary>
        /// Stays zero on a new object until the row is inserted and the generated key is synced
        /// back, so zero means the object has not yet been stored.
        /// </summary>
        private int _Id;

        /// <summary>
        /// The string fields back VarChar columns of length 50 or 200. Those limits appear only in
        /// the mappings, and nothing in this class checks or shortens a longer value before it is
        /// sent.
        /// </summary>
        private string _TypeId;

        private string _Parid;

        private string _AcAsTypeid;

        private string _AcAsUserCode;

        private string _AcAsFullName;

        /// <summary>
        /// The only non-nullable date or number besides Id. It can never hold null and reads as
        /// DateTime.MinValue until something assigns it.
        /// </summary>
        private System.DateTime _BillDate;

        private string _BillCode;

        private string _Stypeid;

        private string _ChangeReasonID;

        private string _ETypeId;

        private string _DTypeId;

        /// <summary>
        /// The nullable fields mirror columns that allow NULL. Null means the column holds NULL,
        /// not zero, so code that adds amounts must decide itself how to treat a missing value.
        /// </summary>
        private System.Nullable<int> _CID;

        private System.Nullable<decimal> _Rate;

        private System.Nullable<int> _BusinessTypeId;

        private string _BtypeId;

        /// <summary>
        /// The Old amounts, the current amounts (F_Total, Total, DepTotal, NetValue) and the Dif
        /// amounts are stored independently. Any relation among them holds only if the code that
        /// fills them keeps it.
        /// </summary>
        private System.Nullable<decimal> _OldF_Total;

        private System.Nullable<decimal> _OldTotal;

        private System.Nullable<decimal> _OldNetValue;

        private System.Nullable<decimal> _OldRate;

        private System.Nullable<decimal> _OldDepTotal;

        private System.Nullable<decimal> _OldDevalueReady;

        private System.Nullable<decimal> _OldNetSalvage;

        private System.Nullable<decimal> _F_Total;

        private System.Nullable<decimal> _Total;

        private System.Nullable<decimal> _DepTotal;

        private System.Nullable<decimal> _NetValue;

        private System.Nullable<decimal> _F_TotalDif;

        private System.Nullable<decimal> _TotalDif;

        private System.Nullable<decimal> _DepTotalDif;

        private System.Nullable<decimal> _NetValueDif;

        /// <summary>
        /// Unlike the Decimal(24,10) amounts around it, this one maps to Decimal(18,0); see its
        /// property.
        /// </summary>
        private System.Nullable<decimal> _XiWaMaxNumber;

        private System.Nullable<int> _Draft;

        private System.Nullable<int> _DELETE;

        private System.Nullable<int> _AssetsState;

        /// <summary>
        /// The database assigns this identity on insert, and AutoSync.OnInsert makes LINQ to SQL read
        /// it back after every insert, so a value set here before SubmitChanges is
        /// replaced by the stored one.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Id", AutoSync = global::System.Data.Linq.Mapping.AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // The inequality guard's one visible effect is that assigning an equal value
                // leaves the stored value untouched. That matters for strings, decimals and
                // DateTime, as noted at their setters.
                if ((this._Id != value))
                {
                    this._Id = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TypeId", DbType = "VarChar(50)")]
        public string TypeId
        {
            get
            {
                return this._TypeId;
            }
            set
            {
                // String inequality compares content, not reference. Assigning an equal string
                // held in another instance keeps the original instance, while null and an empty
                // string count as different and are written.
                if ((this._TypeId != value))
                {
                    this._TypeId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Parid", DbType = "VarChar(50)")]
        public string Parid
        {
            get
            {
                return this._Parid;
            }
            set
            {
                if ((this._Parid != value))
                {
                    this._Parid = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AcAsTypeid", DbType = "VarChar(50)")]
        public string AcAsTypeid
        {
            get
            {
                return this._AcAsTypeid;
            }
            set
            {
                if ((this._AcAsTypeid != value))
                {
                    this._AcAsTypeid = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AcAsUserCode", DbType = "VarChar(200)")]
        public string AcAsUserCode
        {
            get
            {
                return this._AcAsUserCode;
            }
            set
            {
                if ((this._AcAsUserCode != value))
                {
                    this._AcAsUserCode = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AcAsFullName", DbType = "VarChar(200)")]
        public string AcAsFullName
        {
            get
            {
                return this._AcAsFullName;
            }
            set
            {
                if ((this._AcAsFullName != value))
                {
                    this._AcAsFullName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BillDate", DbType = "DateTime NOT NULL")]
        public System.DateTime BillDate
        {
            get
            {
                return this._BillDate;
            }
            set
            {
                // DateTime inequality compares ticks only and ignores Kind. Assigning the same
                // instant tagged with a different DateTimeKind is skipped, and the stored Kind
                // stays as it was.
                if ((this._BillDate != value))
                {
                    this._BillDate = value;
                }
            }
        }

        /// <summary>
        /// The mapping declares the column non-nullable, yet the setter still accepts null, so a
        /// null BillCode is not stopped in this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BillCode", DbType = "VarChar(200) NOT NULL", CanBeNull = false)]
        public string BillCode
        {
            get
            {
                return this._BillCode;
            }
            set
            {
                if ((this._BillCode != value))
                {
                    this._BillCode = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Stypeid", DbType = "VarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ChangeReasonID", DbType = "VarChar(50)")]
        public string ChangeReasonID
        {
            get
            {
                return this._ChangeReasonID;
            }
            set
            {
                if ((this._ChangeReasonID != value))
                {
                    this._ChangeReasonID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ETypeId", DbType = "VarChar(50)")]
        public string ETypeId
        {
            get
            {
                return this._ETypeId;
            }
            set
            {
                if ((this._ETypeId != value))
                {
                    this._ETypeId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DTypeId", DbType = "VarChar(50)")]
        public string DTypeId
        {
            get
            {
                return this._DTypeId;
            }
            set
            {
                if ((this._DTypeId != value))
                {
                    this._DTypeId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CID", DbType = "Int")]
        public System.Nullable<int> CID
        {
            get
            {
                return this._CID;
            }
            set
            {
                // Lifted inequality on nullables treats null against null as equal, which skips
                // the write. Null against any number counts as different, so assigning null to a
                // set field clears it.
                if ((this._CID != value))
                {
                    this._CID = value;
                }
            }
        }

        /// <summary>
        /// Decimal(24,10) allows ten digits after the point and fourteen before it. A value such as
        /// 0.123456789012 has two fractional digits more than the column can store.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Rate", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> Rate
        {
            get
            {
                return this._Rate;
            }
            set
            {
                // Decimal equality ignores scale. With 1.0m stored, assigning 1.00m compares
                // equal, so the field keeps 1.0m together with its scale.
                if ((this._Rate != value))
                {
                    this._Rate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BusinessTypeId", DbType = "Int")]
        public System.Nullable<int> BusinessTypeId
        {
            get
            {
                return this._BusinessTypeId;
            }
            set
            {
                if ((this._BusinessTypeId != value))
                {
                    this._BusinessTypeId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BtypeId", DbType = "VarChar(50)")]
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

        /// <summary>
        /// Old and current amounts use the same Decimal(24,10) mapping, so both sides of a
        /// comparison between them carry the same precision once stored.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OldF_Total", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> OldF_Total
        {
            get
            {
                return this._OldF_Total;
            }
            set
            {
                if ((this._OldF_Total != value))
                {
                    this._OldF_Total = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OldTotal", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> OldTotal
        {
            get
            {
                return this._OldTotal;
            }
            set
            {
                if ((this._OldTotal != value))
                {
                    this._OldTotal = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OldNetValue", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> OldNetValue
        {
            get
            {
                return this._OldNetValue;
            }
            set
            {
                if ((this._OldNetValue != value))
                {
                    this._OldNetValue = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OldRate", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> OldRate
        {
            get
            {
                return this._OldRate;
            }
            set
            {
                if ((this._OldRate != value))
                {
                    this._OldRate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OldDepTotal", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> OldDepTotal
        {
            get
            {
                return this._OldDepTotal;
            }
            set
            {
                if ((this._OldDepTotal != value))
                {
                    this._OldDepTotal = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OldDevalueReady", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> OldDevalueReady
        {
            get
            {
                return this._OldDevalueReady;
            }
            set
            {
                if ((this._OldDevalueReady != value))
                {
                    this._OldDevalueReady = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OldNetSalvage", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> OldNetSalvage
        {
            get
            {
                return this._OldNetSalvage;
            }
            set
            {
                if ((this._OldNetSalvage != value))
                {
                    this._OldNetSalvage = value;
                }
            }
        }

        /// <summary>
        /// None of these setters checks sign or range, so negative or zero amounts are stored as
        /// given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_F_Total", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> F_Total
        {
            get
            {
                return this._F_Total;
            }
            set
            {
                if ((this._F_Total != value))
                {
                    this._F_Total = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Total", DbType = "Decimal(24,10)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DepTotal", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> DepTotal
        {
            get
            {
                return this._DepTotal;
            }
            set
            {
                if ((this._DepTotal != value))
                {
                    this._DepTotal = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NetValue", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> NetValue
        {
            get
            {
                return this._NetValue;
            }
            set
            {
                if ((this._NetValue != value))
                {
                    this._NetValue = value;
                }
            }
        }

        /// <summary>
        /// The Dif values are assigned, not computed. With OldTotal 100 and Total 80, TotalDif
        /// still holds whatever was last set, or null if it was never set, rather than -20.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_F_TotalDif", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> F_TotalDif
        {
            get
            {
                return this._F_TotalDif;
            }
            set
            {
                if ((this._F_TotalDif != value))
                {
                    this._F_TotalDif = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TotalDif", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> TotalDif
        {
            get
            {
                return this._TotalDif;
            }
            set
            {
                if ((this._TotalDif != value))
                {
                    this._TotalDif = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DepTotalDif", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> DepTotalDif
        {
            get
            {
                return this._DepTotalDif;
            }
            set
            {
                if ((this._DepTotalDif != value))
                {
                    this._DepTotalDif = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NetValueDif", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> NetValueDif
        {
            get
            {
                return this._NetValueDif;
            }
            set
            {
                if ((this._NetValueDif != value))
                {
                    this._NetValueDif = value;
                }
            }
        }

        /// <summary>
        /// Decimal(18,0) has no fractional digits, so only whole numbers survive a round trip
        /// despite the decimal type. A value of 12.5 written here comes back as a whole number.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_XiWaMaxNumber", DbType = "Decimal(18,0)")]
        public System.Nullable<decimal> XiWaMaxNumber
        {
            get
            {
                return this._XiWaMaxNumber;
            }
            set
            {
                if ((this._XiWaMaxNumber != value))
                {
                    this._XiWaMaxNumber = value;
                }
            }
        }

        /// <summary>
        /// Draft, DELETE and AssetsState are plain int columns. The class enforces no allowed set
        /// of values for them, and null is distinct from zero.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Draft", DbType = "Int")]
        public System.Nullable<int> Draft
        {
            get
            {
                return this._Draft;
            }
            set
            {
                if ((this._Draft != value))
                {
                    this._Draft = value;
                }
            }
        }

        /// <summary>
        /// The brackets in Name quote DELETE, a reserved word in T-SQL, for the generated SQL.
        /// Without them a bare DELETE keyword would appear in the column list and the statement
        /// would fail to parse.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DELETE", DbType = "Int", Name = "[DELETE]")]
        public System.Nullable<int> DELETE
        {
            get
            {
                return this._DELETE;
            }
            set
            {
                if ((this._DELETE != value))
                {
                    this._DELETE = value;
                }
            }
        }

        /// <summary>
        /// The last mapped column. A new column added to the table is not read or written until a
        /// field and a ColumnAttribute property like these are added for it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AssetsState", DbType = "Int")]
        public System.Nullable<int> AssetsState
        {
            get
            {
                return this._AssetsState;
            }
            set
            {
                if ((this._AssetsState != value))
                {
                    this._AssetsState = value;
                }
            }
        }
    }
}
