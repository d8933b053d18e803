/*
 * Maps rows of dbo.DetailDtypeSaleplan to objects for LINQ to SQL, each holding two nullable
 * integer keys and two nullable decimal amounts. All four columns accept NULL, which loads as a
 * Nullable with no value.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA
{
    /// <summary>
    /// No column is marked IsPrimaryKey, so a DataContext can query these rows but cannot insert,
    /// update or delete them through this type.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.DetailDtypeSaleplan")]
    public class DetailDtypeSaleplan
    {
        private System.Nullable<int> _DtypeSaleplanID;

        private System.Nullable<int> _DetailTimeID;

        private System.Nullable<decimal> _RatingValue;

        private System.Nullable<decimal> _PlanValue;

        public DetailDtypeSaleplan()
        {
        }

        /// <summary>
        /// Storage makes LINQ to SQL fill the field directly when it loads a row, so this setter
        /// runs only when code assigns the property.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DtypeSaleplanID", DbType = "Int")]
        public System.Nullable<int> DtypeSaleplanID
        {
            get
            {
                return this._DtypeSaleplanID;
            }
            set
            {
                // Lifted != treats two nulls as equal and null against any number as different, so
                // the field is written only when the value changes.
                if ((this._DtypeSaleplanID != value))
                {
                    this._DtypeSaleplanID = value;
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
        /// Decimal(18,2) allows 16 digits before the point and 2 after, so the largest storable
        /// amount is 9999999999999999.99.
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
