/*
 * Maps rows of dbo.DigitConfiguration to objects for LINQ to SQL, each holding an integer ItemId,
 * two short text names and two integer settings, DecimalDigit and NumberFormat. Every column is
 * nullable, so code reading the integer settings must handle HasValue being false.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA
{
    /// <summary>
    /// With no IsPrimaryKey column, a DataContext can query this table but cannot insert, update or
    /// delete rows through this type.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.DigitConfiguration")]
    public class DigitConfiguration
    {
        private System.Nullable<int> _ItemId;

        private string _ItemName;

        private string _DisplayName;

        private System.Nullable<int> _DecimalDigit;

        private System.Nullable<int> _NumberFormat;

        public DigitConfiguration()
        {
        }

        /// <summary>
        /// Storage lets LINQ to SQL set _ItemId directly while loading rows, so this setter runs
        /// only on assignment from code.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ItemId", DbType = "Int")]
        public System.Nullable<int> ItemId
        {
            get
            {
                return this._ItemId;
            }
            set
            {
                if ((this._ItemId != value))
                {
                    this._ItemId = value;
                }
            }
        }

        /// <summary>
        /// VarChar(20) holds at most 20 characters, and this property does not check the length of
        /// what is assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ItemName", DbType = "VarChar(20)")]
        public string ItemName
        {
            get
            {
                return this._ItemName;
            }
            set
            {
                // String != compares contents ordinally, so assigning an equal string, or null
                // over null, leaves the field untouched.
                if ((this._ItemName != value))
                {
                    this._ItemName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DisplayName", DbType = "VarChar(20)")]
        public string DisplayName
        {
            get
            {
                return this._DisplayName;
            }
            set
            {
                if ((this._DisplayName != value))
                {
                    this._DisplayName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DecimalDigit", DbType = "Int")]
        public System.Nullable<int> DecimalDigit
        {
            get
            {
                return this._DecimalDigit;
            }
            set
            {
                // For Nullable<int>, null differs from 0, so setting 0 over a missing value still
                // writes the field.
                if ((this._DecimalDigit != value))
                {
                    this._DecimalDigit = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NumberFormat", DbType = "Int")]
        public System.Nullable<int> NumberFormat
        {
            get
            {
                return this._NumberFormat;
            }
            set
            {
                if ((this._NumberFormat != value))
                {
                    this._NumberFormat = value;
                }
            }
        }
    }
}
