/*
 * Maps rows of dbo.DetailStypeSaleplan to objects for LINQ to SQL, pairing a StypeSaleplanID and a
 * DetailTimeID with two nullable decimal amounts, RatingValue and PlanValue. Any column may be
 * NULL and then loads as a Nullable with no value.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA
{
    /// <summary>
    /// No member sets IsPrimaryKey, so a DataContext can query this table but cannot insert, update
    /// or delete rows through this type.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.DetailStypeSaleplan")]
    public class DetailStypeSaleplan
    {
        private System.Nullable<int> _StypeSaleplanID;

        private System.Nullable<int> _DetailTimeID;

        private System.Nullable<decimal> _RatingValue;

        private System.Nullable<decimal> _PlanValue;

        public DetailStypeSaleplan()
        {
        }

        /// <summary>
        /// With Storage set, LINQ to SQL writes the loaded value straight into the field rather
        /// than calling this setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_StypeSaleplanID", DbType = "Int")]
        public System.Nullable<int> StypeSaleplanID
        {
            get
            {
                return this._StypeSaleplanID;
            }
            set
            {
                // The lifted comparison treats null and 0 as different, so assigning 0 over a
                // missing value still writes the field.
                if ((this._StypeSaleplanID != value))
                {
                    this._StypeSaleplanID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DetailTimeID", DbType = "Int")]
        public System.Nullable<int> DetailTimeID
        {
            get
            {
                return this._DetailTimeID;
            }
            set
            {
                if ((this._DetailTimeID != value))
                {
                    this._DetailTimeID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RatingValue", DbType = "Decimal(18,2)")]
        public System.Nullable<decimal> RatingValue
        {
            get
            {
                return this._RatingValue;
            }
            set
            {
                if ((this._RatingValue != value))
                {
                    this._RatingValue = value;
                }
            }
        }

        /// <summary>
        /// Decimal(18,2) stores up to 18 digits, 2 of them after the point, so the largest value is
        /// 9999999999999999.99.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PlanValue", DbType = "Decimal(18,2)")]
        public System.Nullable<decimal> PlanValue
        {
            get
            {
                return this._PlanValue;
            }
            set
            {
                if ((this._PlanValue != value))
                {
                    this._PlanValue = value;
                }
            }
        }
    }
}
