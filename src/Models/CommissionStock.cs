/*
 * Maps each row of dbo.CommissionStock to a plain LINQ to SQL class whose properties each wrap a
 * private field named as its Storage. Every column is nullable. The string identifiers and explain
 * hold null for NULL, and the numeric columns use nullable types, so NULL reads back as null
 * rather than zero. No property is marked as a primary key, so the mapping gives rows no identity.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    /// <summary>
    /// With no IsPrimaryKey column, LINQ to SQL can query this table but refuses inserts, updates
    /// and deletes submitted through a DataContext.
    /// </summary>
    [Table(Name = "dbo.CommissionStock")]
    public class CommissionStock
    {

        private string _Ptypeid;

        private string _Btypeid;

        private int? _Type;

        private decimal? _Qty;

        private decimal? _CostTotal;

        private decimal? _Total;

        private decimal? _Tax;

        private decimal? _TaxTotal;

        private string _explain;

        private string _KTypeID;

        private string _ETypeID;

        private string _Stypeid;


        [Column(Storage = "_Ptypeid", DbType = "VarChar(50)")]
        public string Ptypeid
        {
            get
            {
                return this._Ptypeid;
            }
            set
            {
                // String != compares contents, so assigning an equal string held in a different
                // instance keeps the existing reference.
                if ((this._Ptypeid != value))
                {
                    this._Ptypeid = value;
                }
            }
        }

        [Column(Storage = "_Btypeid", DbType = "VarChar(50)")]
        public string Btypeid
        {
            get
            {
                return this._Btypeid;
            }
            set
            {
                if ((this._Btypeid != value))
                {
                    this._Btypeid = value;
                }
            }
        }

        [Column(Storage = "_Type", DbType = "Int")]
        public int? Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                // The lifted != on int? treats null as equal to null and unequal to any number.
                // Assigning null over 5 stores null, while assigning null over null is skipped.
                if ((this._Type != value))
                {
                    this._Type = value;
                }
            }
        }

        /// <summary>
        /// Decimal(24,10) keeps 10 digits after the point and 14 before it, so the largest storable
        /// magnitude is 99999999999999.9999999999. CostTotal, Total, Tax and TaxTotal share this
        /// range.
        /// </summary>
        [Column(Storage = "_Qty", DbType = "Decimal(24,10)")]
        public decimal? Qty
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

        [Column(Storage = "_CostTotal", DbType = "Decimal(24,10)")]
        public decimal? CostTotal
        {
            get
            {
                return this._CostTotal;
            }
            set
            {
                if ((this._CostTotal != value))
                {
                    this._CostTotal = value;
                }
            }
        }

        [Column(Storage = "_Total", DbType = "Decimal(24,10)")]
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

        [Column(Storage = "_Tax", DbType = "Decimal(24,10)")]
        public decimal? Tax
        {
            get
            {
                return this._Tax;
            }
            set
            {
                if ((this._Tax != value))
                {
                    this._Tax = value;
                }
            }
        }

        [Column(Storage = "_TaxTotal", DbType = "Decimal(24,10)")]
        public decimal? TaxTotal
        {
            get
            {
                return this._TaxTotal;
            }
            set
            {
                if ((this._TaxTotal != value))
                {
                    this._TaxTotal = value;
                }
            }
        }

        /// <summary>
        /// The VarChar(256) column holds at most 256 bytes of non-Unicode text, and the setter does
        /// not check the length before storing a value.
        /// </summary>
        [Column(Storage = "_explain", DbType = "VarChar(256)")]
        public string explain
        {
            get
            {
                return this._explain;
            }
            set
            {
                if ((this._explain != value))
                {
                    this._explain = value;
                }
            }
        }

        /// <summary>
        /// KTypeID and ETypeID, like Ptypeid, Btypeid and Stypeid, are VarChar(50) codes kept as
        /// plain strings with no association mapping declared.
        /// </summary>
        [Column(Storage = "_KTypeID", DbType = "VarChar(50)")]
        public string KTypeID
        {
            get
            {
                return this._KTypeID;
            }
            set
            {
                if ((this._KTypeID != value))
                {
                    this._KTypeID = value;
                }
            }
        }

        [Column(Storage = "_ETypeID", DbType = "VarChar(50)")]
        public string ETypeID
        {
            get
            {
                return this._ETypeID;
            }
            set
            {
                if ((this._ETypeID != value))
                {
                    this._ETypeID = value;
                }
            }
        }

        /// <summary>
        /// Stypeid uses the same VarChar(50) width as StypeID in CommissionSchemeStype, but no
        /// association attribute links the two tables.
        /// </summary>
        [Column(Storage = "_Stypeid", DbType = "VarChar(50)")]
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
    }
}
