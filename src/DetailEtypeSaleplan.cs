/*
 * Maps rows of dbo.DetailEtypeSaleplan to objects for LINQ to SQL, each holding an
 * EtypeSaleplanID, a DetailTimeID and two decimal amounts. Every column is nullable, so a NULL in
 * any of them loads as a Nullable with no value.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA
{
    /// <summary>
    /// Without an IsPrimaryKey column, a DataContext can read these rows but rejects inserts,
    /// updates and deletes of this type.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.DetailEtypeSaleplan")]
    public class DetailEtypeSaleplan
    {
        private System.Nullable<int> _EtypeSaleplanID;

        private System.Nullable<int> _DetailTimeID;

        private System.Nullable<decimal> _RatingValue;

        private System.Nullable<decimal> _PlanValue;

        public DetailEtypeSaleplan()
        {
        }

        /// <summary>
        /// Storage points LINQ to SQL at the private field, so loading a row writes the field
        /// directly and bypasses the setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_EtypeSaleplanID", DbType = "Int")]
        public System.Nullable<int> EtypeSaleplanID
        {
            get
            {
                return this._EtypeSaleplanID;
            }
            set
            {
                // Nullable != compares HasValue first, so null to 5 or 5 to null counts as a
                // change, while null to null does not.
                if ((this._EtypeSaleplanID != value))
                {
                    this._EtypeSaleplanID = value;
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

        /// <summary>
        /// Decimal(18,2) keeps 2 digits after the point, with at most 16 before it, up to
        /// 9999999999999999.99.
        /// </summary>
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
