/*
 * Maps each row of dbo.IniFactStocks_Qty to an object for LINQ to SQL. When a query over the table
 * runs, the framework creates an instance and writes every column into the private field named by
 * that column's Storage setting. The properties are plain getters and setters that assign only
 * when the value differs, with no validation and no change notification, so the class holds data
 * and enforces no rules of its own.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA
{
    /// <summary>
    /// No column carries IsPrimaryKey, and LINQ to SQL rejects inserts, updates and deletes through
    /// a DataContext for a mapping without a primary key, so this type can be queried but not
    /// written back with SubmitChanges.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.IniFactStocks_Qty")]
    public class IniFactStocks_Qty
    {
        private string _PTypeID;
        
        private string _KTypeID;
        
        private System.Nullable<int> _CargoID;
        
        private System.Nullable<int> _ItemID;
        
        private System.Nullable<bool> _Iscombined;
        
        private string _GoodsNumber;
        
        /// <summary>
        /// Both date columns are VarChar(50) text rather than DateTime, so a where clause or
        /// orderby on them becomes a string comparison in SQL whose result follows the characters
        /// of the stored format.
        /// </summary>
        private string _ProduceDate;
        
        private string _ValidDate;
        
        private System.Nullable<decimal> _Qty;
        
        private System.Nullable<decimal> _NQty;

        /// <summary>
        /// Because Storage names _PTypeID, loading a row fills the field directly and this setter
        /// does not run; it runs only when application code assigns the property.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID", DbType="VarChar(50)")]
        public string PTypeID
        {
            get
            {
                return this._PTypeID;
            }
            set
            {
                if ((this._PTypeID != value))
                {
                    this._PTypeID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID", DbType="VarChar(50)")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CargoID", DbType="Int")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="Int")]
        public System.Nullable<int> ItemID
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
        /// A nullable Bit has three states, and in C# a null value is neither == true nor == false,
        /// so tests on this property must treat null as a third case.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Iscombined", DbType="Bit")]
        public System.Nullable<bool> Iscombined
        {
            get
            {
                return this._Iscombined;
            }
            set
            {
                if ((this._Iscombined != value))
                {
                    this._Iscombined = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNumber", DbType="VarChar(100)")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduceDate", DbType="VarChar(50)")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidDate", DbType="VarChar(50)")]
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
        
        /// <summary>
        /// Decimal(24,10) keeps 10 digits after the point and 14 before it, so 12345.6789 fits
        /// while 100000000000000, with 15 integer digits, exceeds the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> Qty
        {
            get
            {
                return this._Qty;
            }
            set
            {
                // Lifted != treats null and null as equal and null against any number as unequal,
                // so assigning null over null is skipped but assigning 0 over null stores 0.
                if ((this._Qty != value))
                {
                    this._Qty = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NQty", DbType="Decimal(24,10)")]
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
    }
}
