/*
 * Maps four SQL Server tables in the dbo schema to plain LINQ to SQL entity classes, one class per
 * table, with each property tied to a column through the Column attribute. The three sale-plan
 * detail classes share one shape: a nullable key named with the class's own prefix, a
 * DetailTimeID, and two Decimal(18,2) amounts, RatingValue and PlanValue. DigitConfiguration holds
 * a per-item row with two names, a DecimalDigit count and a NumberFormat code. No class raises
 * change notifications, and every setter writes its backing field only when the new value differs
 * from the stored one.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    /// <summary>
    /// 《销售计划》
    /// <summary>
  

    [Table(Name = "dbo.DetailDtypeSaleplan")]

    public class DetailDtypeSaleplan
    {

        /// <summary>
        /// Left empty so that LINQ to SQL can build instances through the public parameterless
        /// constructor when it reads rows.
        /// </summary>
        public DetailDtypeSaleplan()
        {

        }

        #region 列映射
        /// <summary>
        /// The Column attribute names this field as Storage, so LINQ to SQL writes fetched values
        /// straight into it rather than going through the setter below.
        /// </summary>
        private int? _DtypeSaleplanID;
        [Column(DbType = "Int", Storage = "_DtypeSaleplanID")]
        public int? DtypeSaleplanID
        {
            get
            {
                return this._DtypeSaleplanID;
            }
            set
            {
                // This is a lifted nullable comparison. Null against null counts as equal and
                // skips the write, while null against 5 counts as different and stores 5.
                if ((_DtypeSaleplanID != value))
                {
                    this._DtypeSaleplanID = value;

                }
            }
        }
        /// <summary>
        /// Mapped as a nullable Int, so a row may leave this column empty.
        /// </summary>
        private int? _DetailTimeID;
        [Column(DbType = "Int", Storage = "_DetailTimeID")]
        public int? DetailTimeID
        {
            get
            {
                return this._DetailTimeID;
            }
            set
            {
                if ((_DetailTimeID != value))
                {
                    this._DetailTimeID = value;

                }
            }
        }
        /// <summary>
        /// Decimal(18,2) allows at most 16 digits before the point and 2 after it, so a value such
        /// as 1234.5 comes back from the column as 1234.50.
        /// </summary>
        private decimal? _RatingValue;
        [Column(DbType = "Decimal(18,2)", Storage = "_RatingValue")]
        public decimal? RatingValue
        {
            get
            {
                return this._RatingValue;
            }
            set
            {
                // C# decimal equality ignores trailing zeros. If the field holds 1.0m, assigning
                // 1.00m compares as equal, so the field keeps 1.0m with its original scale.
                if ((_RatingValue != value))
                {
                    this._RatingValue = value;

                }
            }
        }
        /// <summary>
        /// PlanValue uses the same precision and scale as RatingValue.
        /// </summary>
        private decimal? _PlanValue;
        [Column(DbType = "Decimal(18,2)", Storage = "_PlanValue")]
        public decimal? PlanValue
        {
            get
            {
                return this._PlanValue;
            }
            set
            {
                if ((_PlanValue != value))
                {
                    this._PlanValue = value;

                }
            }
        }

        #endregion
    }
    /// <summary>
    /// 《销售计划》
    /// <summary>
  

    [Table(Name = "dbo.DetailEtypeSaleplan")]

    public class DetailEtypeSaleplan
    {

        /// <summary>
        /// This class has the same shape as DetailDtypeSaleplan. Only the table name and the name
        /// of the first key column differ.
        /// </summary>
        public DetailEtypeSaleplan()
        {

        }

        #region 列映射
        private int? _EtypeSaleplanID;
        [Column(DbType = "Int", Storage = "_EtypeSaleplanID")]
        public int? EtypeSaleplanID
        {
            get
            {
                return this._EtypeSaleplanID;
            }
            set
            {
                if ((_EtypeSaleplanID != value))
                {
                    this._EtypeSaleplanID = value;

                }
            }
        }
        /// <summary>
        /// DetailTimeID has the same Int mapping in all three sale-plan detail classes.
        /// </summary>
        private int? _DetailTimeID;
        [Column(DbType = "Int", Storage = "_DetailTimeID")]
        public int? DetailTimeID
        {
            get
            {
                return this._DetailTimeID;
            }
            set
            {
                if ((_DetailTimeID != value))
                {
                    this._DetailTimeID = value;

                }
            }
        }
        /// <summary>
        /// The same trailing-zero rule applies here: a value equal to the stored one is not
        /// written, even if its scale differs.
        /// </summary>
        private decimal? _RatingValue;
        [Column(DbType = "Decimal(18,2)", Storage = "_RatingValue")]
        public decimal? RatingValue
        {
            get
            {
                return this._RatingValue;
            }
            set
            {
                if ((_RatingValue != value))
                {
                    this._RatingValue = value;

                }
            }
        }
        private decimal? _PlanValue;
        [Column(DbType = "Decimal(18,2)", Storage = "_PlanValue")]
        public decimal? PlanValue
        {
            get
            {
                return this._PlanValue;
            }
            set
            {
                if ((_PlanValue != value))
                {
                    this._PlanValue = value;

                }
            }
        }

        #endregion
    }
    /// <summary>
    /// 《销售计划》
    /// <summary>
  

    [Table(Name = "dbo.DetailStypeSaleplan")]

    public class DetailStypeSaleplan
    {

        /// <summary>
        /// This is the third class of the same pattern, mapped to dbo.DetailStypeSaleplan, with
        /// StypeSaleplanID as its leading column.
        /// </summary>
        public DetailStypeSaleplan()
        {

        }

        #region 列映射
        private int? _StypeSaleplanID;
        [Column(DbType = "Int", Storage = "_StypeSaleplanID")]
        public int? StypeSaleplanID
        {
            get
            {
                return this._StypeSaleplanID;
            }
            set
            {
                if ((_StypeSaleplanID != value))
                {
                    this._StypeSaleplanID = value;

                }
            }
        }
        /// <summary>
        /// This column is nullable here as well, so a row can exist without a DetailTimeID.
        /// </summary>
        private int? _DetailTimeID;
        [Column(DbType = "Int", Storage = "_DetailTimeID")]
        public int? DetailTimeID
        {
            get
            {
                return this._DetailTimeID;
            }
            set
            {
                if ((_DetailTimeID != value))
                {
                    this._DetailTimeID = value;

                }
            }
        }
        private decimal? _RatingValue;
        [Column(DbType = "Decimal(18,2)", Storage = "_RatingValue")]
        public decimal? RatingValue
        {
            get
            {
                return this._RatingValue;
            }
            set
            {
                if ((_RatingValue != value))
                {
                    this._RatingValue = value;

                }
            }
        }
        /// <summary>
        /// RatingValue and PlanValue share one column type, so both amounts keep two decimal places
        /// within a row.
        /// </summary>
        private decimal? _PlanValue;
        [Column(DbType = "Decimal(18,2)", Storage = "_PlanValue")]
        public decimal? PlanValue
        {
            get
            {
                return this._PlanValue;
            }
            set
            {
                if ((_PlanValue != value))
                {
                    this._PlanValue = value;

                }
            }
        }

        #endregion
    }
 
    /// <summary>
    /// 《保留小数位数控制》
    /// <summary>
  

    [Table(Name = "dbo.DigitConfiguration")]

    public class DigitConfiguration
    {

        /// <summary>
        /// Empty like the other constructors. All state comes from the column-mapped fields that
        /// LINQ to SQL fills.
        /// </summary>
        public DigitConfiguration()
        {
        }
        #region 列映射
        /// <summary>
        /// ItemId is a nullable Int and carries no key or uniqueness marking in this mapping.
        /// </summary>
        private int? _ItemId;
        [Column(DbType = "Int", Storage = "_ItemId")]
        public int? ItemId
        {
            get
            {
                return this._ItemId;
            }
            set
            {
                if ((_ItemId != value))
                {
                    this._ItemId = value;

                }
            }
        }
        /// <summary>
        /// VarChar(20) is a non-Unicode column of up to 20 characters. The setter itself does not
        /// check the length.
        /// </summary>
        private string _ItemName;
        [Column(DbType = "VarChar(20)", Storage = "_ItemName")]
        public string ItemName
        {
            get
            {
                return this._ItemName;
            }
            set
            {
                // String != compares by value, so assigning an equal but separate string instance
                // leaves the field untouched, while null and the empty string count as different.
                if ((_ItemName != value))
                {
                    this._ItemName = value;

                }
            }
        }
        private string _DisplayName;
        [Column(DbType = "VarChar(20)", Storage = "_DisplayName")]
        public string DisplayName
        {
            get
            {
                return this._DisplayName;
            }
            set
            {
                if ((_DisplayName != value))
                {
                    this._DisplayName = value;

                }
            }
        }
        /// <summary>
        /// DecimalDigit is a nullable Int, so a row may carry no digit count at all. Readers must
        /// handle null rather than assume zero.
        /// </summary>
        private int? _DecimalDigit;
        [Column(DbType = "Int", Storage = "_DecimalDigit")]
        public int? DecimalDigit
        {
            get
            {
                return this._DecimalDigit;
            }
            set
            {
                if ((_DecimalDigit != value))
                {
                    this._DecimalDigit = value;

                }
            }
        }
        /// <summary>
        /// Stored as a plain Int. This class attaches no range or meaning to the code beyond the
        /// existing summary.
        /// </summary>
        private int? _NumberFormat;
        /// <summary>
        /// 数字显示格式
        /// </summary>
        [Column(DbType = "Int", Storage = "_NumberFormat")]
        public int? NumberFormat
        {
            get
            {
                return this._NumberFormat;
            }
            set
            {
                // This setter writes the field without the this qualifier that the other setters
                // use, which makes no difference to the result.
                if ((_NumberFormat != value))
                {
                    _NumberFormat = value;
                }
            }
        }

        #endregion

    }
}
