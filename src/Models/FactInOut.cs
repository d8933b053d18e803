/*
 * Maps each row of the dbo.FactInOut table to a LINQ to SQL entity whose properties mirror its
 * columns one to one. When a query loads a row, the DataContext writes each column straight into
 * the private field named by that column's Storage setting, skipping the setters. When it builds
 * an insert or update command, it reads the values back through the getters. Id is the only key
 * column and the database generates it. The class raises no change events, so LINQ to SQL finds
 * edits by comparing each entity against the values it captured when the row was loaded or
 * attached.
 */
namespace EVTAVIA.Models
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System;
    using System.Linq.Expressions;



	/// <summary>
	/// The table name here is the only link between this class and the database. No associations to
	/// other entities are declared, so any link to other tables through the From* columns or the
	/// *id strings has to be made by joins in queries.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FactInOut")]
	public class FactInOut
	{
		
		/// <summary>
		/// Non-nullable, so an entity that never sets billNumberID carries 0 into an insert.
		/// </summary>
		private decimal _billNumberID;
		
		/// <summary>
		/// Holds 0 on a new instance until an insert completes and the generated value is synced
		/// back into it.
		/// </summary>
		private int _Id;
		
		private int _billtype;
		
		private string _Stypeid;
		
		private string _ptypeid;
		
		private string _ktypeid;
		
		/// <summary>
		/// Nullable decimals, such as the quantity and rate fields, map to nullable columns. Null
		/// stays distinct from 0 both here and in the database.
		/// </summary>
		private System.Nullable<decimal> _qty;
		
		private System.Nullable<int> _UnitID;
		
		private System.Nullable<decimal> _NQty;
		
		private System.Nullable<int> _NUnitID;
		
		private System.Nullable<long> _ItemID;
		
		private System.Nullable<int> _IsCombined;
		
		private System.Nullable<int> _GoodsOrder;
		
		/// <summary>
		/// ProduceDate and ValidDate are kept as text rather than as DateTime. Query filters and
		/// ordering on them compare strings, so their order follows the text format of the stored
		/// values.
		/// </summary>
		private string _ProduceDate;
		
		private string _ValidDate;
		
		private System.Nullable<int> _CargoID;
		
		private string _Serial;
		
		private string _comment;
		
		private System.Nullable<int> _FromBillNumberID;
		
		private System.Nullable<int> _FromBillID;
		
		private System.Nullable<int> _FromBillType;
		
		private System.Nullable<int> _IsUnit2;
		
		private string _GoodsNumber;
		
		private string _NUnitMsg;
		
		private string _MUnitMsg;
		
		private string _entryCode;
		
		private System.Nullable<decimal> _UnitRate;
		
		private System.Nullable<decimal> _MQty;
		
		private System.Nullable<decimal> _MUnitRate;
		
		private System.Nullable<int> _MUnitID;
		
		private string _Base;
		
		private System.Nullable<decimal> _Sqty;

        /// <summary>
        /// Leaves every field at its default: reference and nullable fields are null, and
        /// billNumberID, Id and billtype are 0. Inserting an untouched instance therefore writes
        /// nulls and zeros.
        /// </summary>
        public FactInOut()
        {
        }

        /// <summary>
        /// Decimal(18,0) keeps no fractional digits. The C# decimal can carry a fraction such as
        /// 12.5, but the column only holds whole numbers of up to 18 digits.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,0) NOT NULL", Storage="_billNumberID")]
        public decimal billNumberID
        {
            get
            {
                return this._billNumberID;
            }
            // LINQ to SQL populates _billNumberID directly through Storage, so logic added to this
            // setter would not run when rows are materialized, only when callers assign the
            // property.
            set
            {
                // The inequality check skips writing an equal value. No event is raised either
                // way, so the guard has no other visible effect. Every setter in this class
                // follows the same pattern.
                if ((this._billNumberID != value))
                {
					this._billNumberID = value;
                }
            }
        }

        /// <summary>
        /// The database assigns this identity value on insert, and AutoSync.OnInsert reads it back
        /// after every insert. A value set here before insert is not what ends up stored.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_Id")]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if ((this._Id != value))
                {
					this._Id = value;
                }
            }
        }

        /// <summary>
        /// billtype is declared NOT NULL and uses a plain int, so it can never be null. A caller
        /// who forgets to set it inserts 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_billtype")]
        public int billtype
        {
            get
            {
                return this._billtype;
            }
            set
            {
                if ((this._billtype != value))
                {
					this._billtype = value;
                }
            }
        }

        /// <summary>
        /// VarChar columns are non-Unicode and limited to the stated length. A 60-character value
        /// cannot fit a VarChar(50) column, and the mapping does not check the length before
        /// sending it.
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_ptypeid")]
        public string ptypeid
        {
            get
            {
                return this._ptypeid;
            }
            set
            {
                if ((this._ptypeid != value))
                {
					this._ptypeid = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_ktypeid")]
        public string ktypeid
        {
            get
            {
                return this._ktypeid;
            }
            set
            {
                if ((this._ktypeid != value))
                {
					this._ktypeid = value;
                }
            }
        }

        /// <summary>
        /// Decimal(24,10) allows 14 digits before the point and 10 after. For example, 1234.5 is
        /// stored as 1234.5000000000, and magnitudes must stay below 10^14.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_qty")]
        public System.Nullable<decimal> qty
        {
            get
            {
                return this._qty;
            }
            set
            {
                if ((this._qty != value))
                {
					this._qty = value;
                }
            }
        }

        /// <summary>
        /// Nullable unit identifiers sit alongside each quantity, and the two are set
        /// independently. Nothing in this class keeps a quantity and its unit consistent.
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

        /// <summary>
        /// BigInt maps to a C# long here, unlike the other identifier columns, which use int.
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
        /// IsCombined and IsUnit2 are nullable ints, so three states are possible: null, 0 and any
        /// other value.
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
        /// Same text representation as _ProduceDate: the value is passed through unparsed, so any
        /// string up to 50 characters is accepted.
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
        /// VarChar(MAX) places no practical length limit on Serial, unlike the other string columns
        /// here.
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
        /// Limited to 250 non-Unicode characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(250)", Storage="_comment")]
        public string comment
        {
            get
            {
                return this._comment;
            }
            set
            {
                if ((this._comment != value))
                {
					this._comment = value;
                }
            }
        }

        /// <summary>
        /// FromBillNumberID, FromBillID and FromBillType are independent nullable ints. The mapping
        /// does not require them to be set together or to match an existing row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_FromBillNumberID")]
        public System.Nullable<int> FromBillNumberID
        {
            get
            {
                return this._FromBillNumberID;
            }
            set
            {
                if ((this._FromBillNumberID != value))
                {
					this._FromBillNumberID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_FromBillID")]
        public System.Nullable<int> FromBillID
        {
            get
            {
                return this._FromBillID;
            }
            set
            {
                if ((this._FromBillID != value))
                {
					this._FromBillID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_FromBillType")]
        public System.Nullable<int> FromBillType
        {
            get
            {
                return this._FromBillType;
            }
            set
            {
                if ((this._FromBillType != value))
                {
					this._FromBillType = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_IsUnit2")]
        public System.Nullable<int> IsUnit2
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
        /// VarChar(100), twice the width of most other string columns here, and the same width as
        /// GoodsNumber in FactStocks.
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_entryCode")]
        public string entryCode
        {
            get
            {
                return this._entryCode;
            }
            set
            {
                if ((this._entryCode != value))
                {
					this._entryCode = value;
                }
            }
        }

        /// <summary>
        /// Same Decimal(24,10) precision as the quantity columns, so rates keep up to 10 fractional
        /// digits.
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

        /// <summary>
        /// Base accepts up to 500 non-Unicode characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_Base")]
        public string Base
        {
            get
            {
                return this._Base;
            }
            set
            {
                if ((this._Base != value))
                {
					this._Base = value;
                }
            }
        }

        /// <summary>
        /// Sqty is the last mapped column and has the same Decimal(24,10) shape as qty, NQty and
        /// MQty.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Sqty")]
        public System.Nullable<decimal> Sqty
        {
            get
            {
                return this._Sqty;
            }
            set
            {
                if ((this._Sqty != value))
                {
					this._Sqty = value;
                }
            }
        }
    }
}
