/*
 * Maps five SQL Server tables to plain classes for LINQ to SQL, one class per table, each named by
 * its [Table] attribute. Every column property points its Storage at a private field, so rows read
 * from the database fill the fields directly and skip the setters. Setters assign only when the
 * new value differs, and none of these classes raises change events. With no change events, a
 * DataContext finds edits by comparing each tracked object against its copy of the original
 * values. Only two of the classes mark a primary key, and only those can be inserted, updated or
 * deleted through SubmitChanges.
 */
using System;
using System.Web;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
    /// <summary>
    /// No column here sets IsPrimaryKey, so LINQ to SQL can query this table but rejects inserts,
    /// updates and deletes of these objects in SubmitChanges. Reading the same row twice also gives
    /// two separate objects, because no identity cache applies without a key.
    /// </summary>
    [Table(Name = "dbo.Yapi_OrderBillIndex")]
    public class Yapi_OrderBillIndex
    {

        /// <summary>
        /// Storage names this field, so rows loaded by a query write the value here directly and
        /// the setter below never runs during loading.
        /// </summary>
        private System.Nullable<decimal> _orderid;

        private string _billcode;

        /// <summary>
        /// The date is held as text in VarChar(20). Ordering or range filters on it in a query
        /// compare characters, not dates, so they match time order only when every row uses the
        /// same fixed-width format.
        /// </summary>
        private string _billdate;

        private System.Nullable<int> _STATUS;

        /// <summary>
        /// Decimal(24,10) keeps 10 digits after the point and up to 14 before it.
        /// </summary>
        private System.Nullable<decimal> _TotalMoney;

        private System.Nullable<decimal> _TotalQty;

        private string _Comment;

        private string _explain;

        private string _BuyerComment;

        private string _SupplierComment;

        private System.Nullable<decimal> _buyerid;

        private System.Nullable<decimal> _supplierid;

        /// <summary>
        /// Nullable byte fits TinyInt exactly, from 0 to 255, and null maps to a database NULL.
        /// </summary>
        private System.Nullable<byte> _billtype;

        private System.Nullable<int> _SID;

        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to create an object for each row it
        /// reads.
        /// </summary>
        public Yapi_OrderBillIndex()
        {
        }

        /// <summary>
        /// Decimal(20,0) holds whole numbers of up to 20 digits, which fits inside the range of a
        /// .NET decimal.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(20,0)", Storage = "_orderid")]
        public global::System.Nullable<decimal> orderid
        {
            get
            {
                return this._orderid;
            }
            set
            {
                // The lifted != on Nullable<decimal> counts null and null as equal, and null
                // against any number as different. Setting null on a field that is already null
                // assigns nothing.
                if ((this._orderid != value))
                {
                    this._orderid = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_billcode")]
        public string billcode
        {
            get
            {
                return this._billcode;
            }
            set
            {
                if ((this._billcode != value))
                {
                    this._billcode = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(20)", Storage = "_billdate")]
        public string billdate
        {
            get
            {
                return this._billdate;
            }
            set
            {
                if ((this._billdate != value))
                {
                    this._billdate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", Storage = "_STATUS")]
        public global::System.Nullable<int> STATUS
        {
            get
            {
                return this._STATUS;
            }
            set
            {
                if ((this._STATUS != value))
                {
                    this._STATUS = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_TotalMoney")]
        public global::System.Nullable<decimal> TotalMoney
        {
            get
            {
                return this._TotalMoney;
            }
            set
            {
                // Decimal equality ignores scale. If the field holds 5.0m and 5.00m is set, the
                // test sees them as equal and keeps 5.0m, so ToString still returns "5.0".
                if ((this._TotalMoney != value))
                {
                    this._TotalMoney = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_TotalQty")]
        public global::System.Nullable<decimal> TotalQty
        {
            get
            {
                return this._TotalQty;
            }
            set
            {
                if ((this._TotalQty != value))
                {
                    this._TotalQty = value;
                }
            }
        }

        /// <summary>
        /// Comment, explain, BuyerComment and SupplierComment each map to a separate VarChar(256)
        /// column, and nothing in this class links them or checks their length.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(256)", Storage = "_Comment")]
        public string Comment
        {
            get
            {
                return this._Comment;
            }
            set
            {
                if ((this._Comment != value))
                {
                    this._Comment = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(256)", Storage = "_explain")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(256)", Storage = "_BuyerComment")]
        public string BuyerComment
        {
            get
            {
                return this._BuyerComment;
            }
            set
            {
                if ((this._BuyerComment != value))
                {
                    this._BuyerComment = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(256)", Storage = "_SupplierComment")]
        public string SupplierComment
        {
            get
            {
                return this._SupplierComment;
            }
            set
            {
                if ((this._SupplierComment != value))
                {
                    this._SupplierComment = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(20,0)", Storage = "_buyerid")]
        public global::System.Nullable<decimal> buyerid
        {
            get
            {
                return this._buyerid;
            }
            set
            {
                if ((this._buyerid != value))
                {
                    this._buyerid = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(20,0)", Storage = "_supplierid")]
        public global::System.Nullable<decimal> supplierid
        {
            get
            {
                return this._supplierid;
            }
            set
            {
                if ((this._supplierid != value))
                {
                    this._supplierid = value;
                }
            }
        }

        /// <summary>
        /// The meanings of the billtype numbers are not defined anywhere in this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "TinyInt", Storage = "_billtype")]
        public global::System.Nullable<byte> billtype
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", Storage = "_SID")]
        public global::System.Nullable<int> SID
        {
            get
            {
                return this._SID;
            }
            set
            {
                if ((this._SID != value))
                {
                    this._SID = value;
                }
            }
        }
    }



    /// <summary>
    /// This class has a database-generated key, so unlike the keyless classes in this file its rows
    /// can be inserted and changed through SubmitChanges. Each row pairs a text Ptypeid with two
    /// numeric ids, OnLineID and SkuId. Nothing here requires any of the three to be set or unique.
    /// </summary>
    [Table(Name = "dbo.Yapi_PtypeRelation")]
    public class Yapi_PtypeRelation
    {

        private int _ID;

        private string _Ptypeid;

        private System.Nullable<decimal> _OnLineID;

        private System.Nullable<decimal> _SkuId;

        /// <summary>
        /// The parameterless constructor lets LINQ to SQL build an object for each row, and it also
        /// lets new rows be built before insert.
        /// </summary>
        public Yapi_PtypeRelation()
        {
        }

        /// <summary>
        /// SQL Server assigns this value, and a value set in code is not sent on insert.
        /// AutoSync.OnInsert reads the column back into the object after each insert.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, Storage = "_ID")]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // ID is the identity key of the object. Changing it on an object that a
                // DataContext already tracks is rejected when changes are submitted.
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50)", Storage = "_Ptypeid")]
        public string Ptypeid
        {
            get
            {
                return this._Ptypeid;
            }
            set
            {
                // != on strings is an ordinal, case-sensitive comparison. Changing "ab" to "AB"
                // therefore counts as a change here, even if the database collation treats the two
                // as the same.
                if ((this._Ptypeid != value))
                {
                    this._Ptypeid = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(20,0)", Storage = "_OnLineID")]
        public global::System.Nullable<decimal> OnLineID
        {
            get
            {
                return this._OnLineID;
            }
            set
            {
                if ((this._OnLineID != value))
                {
                    this._OnLineID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(20,0)", Storage = "_SkuId")]
        public global::System.Nullable<decimal> SkuId
        {
            get
            {
                return this._SkuId;
            }
            set
            {
                if ((this._SkuId != value))
                {
                    this._SkuId = value;
                }
            }
        }
    }

    /// <summary>
    /// This table maps only one column and no key, so queries through it return a list of ptypeid
    /// strings. Duplicates come back as separate objects, and the table cannot be written through
    /// SubmitChanges.
    /// </summary>
    [Table(Name = "dbo.Yapi_QtyChangePtype")]
    public class Yapi_QtyChangePtype
    {

        private string _ptypeid;

        public Yapi_QtyChangePtype()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50)", Storage = "_ptypeid")]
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
    }

    /// <summary>
    /// This keyless mapping is read-only under LINQ to SQL. price, qty and total are three separate
    /// columns, and nothing in this class computes total from price and qty or checks that they
    /// agree.
    /// </summary>
    [Table(Name = "dbo.Yapi_SaleData")]
    public class Yapi_SaleData
    {

        private string _billdate;

        private System.Nullable<decimal> _onlineid;

        private System.Nullable<decimal> _price;

        private System.Nullable<decimal> _qty;

        private System.Nullable<decimal> _total;

        public Yapi_SaleData()
        {
        }

        /// <summary>
        /// billdate is text here as well, so its query comparisons follow character order, as in
        /// Yapi_OrderBillIndex.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(20)", Storage = "_billdate")]
        public string billdate
        {
            get
            {
                return this._billdate;
            }
            set
            {
                if ((this._billdate != value))
                {
                    this._billdate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(20,0)", Storage = "_onlineid")]
        public global::System.Nullable<decimal> onlineid
        {
            get
            {
                return this._onlineid;
            }
            set
            {
                if ((this._onlineid != value))
                {
                    this._onlineid = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_price")]
        public global::System.Nullable<decimal> price
        {
            get
            {
                return this._price;
            }
            set
            {
                if ((this._price != value))
                {
                    this._price = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_qty")]
        public global::System.Nullable<decimal> qty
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
        /// total uses the same Decimal(24,10) precision as price and qty. A product of two such
        /// values can have more than 10 decimal places, and the column cannot hold all of them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_total")]
        public global::System.Nullable<decimal> total
        {
            get
            {
                return this._total;
            }
            set
            {
                if ((this._total != value))
                {
                    this._total = value;
                }
            }
        }
    }

    /// <summary>
    /// Nothing here keeps one row per SupplierID.
    /// </summary>
    [Table(Name = "dbo.Yapi_SupplierPtypeSeedID")]
    public class Yapi_SupplierPtypeSeedID
    {

        /// <summary>
        /// Loading a row writes the generated key into this field, and after an insert AutoSync
        /// writes the new key back here.
        /// </summary>
        private int _ID;

        private System.Nullable<decimal> _SupplierID;

        private System.Nullable<decimal> _SeedID;

        public Yapi_SupplierPtypeSeedID()
        {
        }

        /// <summary>
        /// IsDbGenerated makes SQL Server choose this value, so two new objects can both hold 0 in
        /// code before they are submitted without clashing.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, Storage = "_ID")]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }

        /// <summary>
        /// SupplierID is nullable, so a row with no supplier can exist, and the class puts no limit
        /// on how many rows share the same SupplierID.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(20,0)", Storage = "_SupplierID")]
        public global::System.Nullable<decimal> SupplierID
        {
            get
            {
                return this._SupplierID;
            }
            set
            {
                if ((this._SupplierID != value))
                {
                    this._SupplierID = value;
                }
            }
        }

        /// <summary>
        /// Nothing in this class sets, increments or reads SeedID.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(20,0)", Storage = "_SeedID")]
        public global::System.Nullable<decimal> SeedID
        {
            get
            {
                return this._SeedID;
            }
            set
            {
                if ((this._SeedID != value))
                {
                    this._SeedID = value;
                }
            }
        }
    }

}
