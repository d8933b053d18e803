/*
 * Maps each row of the dbo.IniStockAgeStype table to an object for LINQ to SQL: an identity key,
 * three VarChar(50) text columns and three nullable Decimal(24,10) columns. Each property wraps
 * the private field named in its Storage setting, and LINQ to SQL reads and writes that field
 * directly when loading and saving rows, bypassing the setters. Setters assign only when the value
 * differs and raise no change notification.
 */
namespace EVTAVIA.Models
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    [Table(Name="dbo.IniStockAgeStype")]
    public class IniStockAgeStype
    {
        private int _ID;
        private string _KtypeID;
        private string _PtypeID;
        /// <summary>
        /// The in-stock date is held as text of up to 50 characters, so sorting or comparing it in
        /// a query is by string, not by date value.
        /// </summary>
        private string _InStockDate;
        /// <summary>
        /// Nullable so that a database NULL loads as null instead of zero.
        /// </summary>
        private decimal? _StockAge;
        private decimal? _Qty;
        private decimal? _Total;

        public IniStockAgeStype()
        {
        }

        /// <summary>
        /// The database assigns the identity on insert, so a value set here is not written;
        /// AutoSync.OnInsert reads it back after each insert.
        /// </summary>
        [Column(IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", Storage="_ID")]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if (this._ID != value)
                {
                    this._ID = value;
                }
            }
        }

        [Column(DbType="VarChar(50)", Storage="_InStockDate")]
        public string InStockDate
        {
            get
            {
                return this._InStockDate;
            }
            set
            {
                if (this._InStockDate != value)
                {
                    this._InStockDate = value;
                }
            }
        }

        [Column(DbType="VarChar(50)", Storage="_KtypeID")]
        public string KtypeID
        {
            get
            {
                return this._KtypeID;
            }
            set
            {
                if (this._KtypeID != value)
                {
                    this._KtypeID = value;
                }
            }
        }

        [Column(DbType="VarChar(50)", Storage="_PtypeID")]
        public string PtypeID
        {
            get
            {
                return this._PtypeID;
            }
            set
            {
                if (this._PtypeID != value)
                {
                    this._PtypeID = value;
                }
            }
        }

        /// <summary>
        /// Decimal(24,10) allows 14 digits before the point and 10 after, so the largest value is
        /// 99999999999999.9999999999.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_Qty")]
        public decimal? Qty
        {
            get
            {
                return this._Qty;
            }
            set
            {
                // The != on decimal? counts null against a number as a difference, but two nulls
                // as equal, so assigning null over null leaves the field untouched.
                if (this._Qty != value)
                {
                    this._Qty = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_StockAge")]
        public decimal? StockAge
        {
            get
            {
                return this._StockAge;
            }
            set
            {
                if (this._StockAge != value)
                {
                    this._StockAge = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_Total")]
        public decimal? Total
        {
            get
            {
                return this._Total;
            }
            set
            {
                if (this._Total != value)
                {
                    this._Total = value;
                }
            }
        }
    }
}
