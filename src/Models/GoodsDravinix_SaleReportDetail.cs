/*
 * Defines one LINQ to SQL entity for rows of a sale report detail table: one identity key, then
 * text columns, decimal columns and a few Unicode columns, all read and written through plain
 * properties. LINQ to SQL builds instances with the empty constructor and fills the backing fields
 * named in each Storage setting. No method does any work beyond holding values. A DataContext
 * table of this type does the querying, and SubmitChanges does the writing. Each setter keeps the
 * same shape: it assigns only when the new value differs from the stored one.
 */
using System;
using System.Linq.Expressions;
using System.Data.Linq;
using System.Data;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    /// <summary>
    /// Maps this class to the dbo.GoodsDravinix_SaleReportDetail table through LINQ to SQL. Every
    /// mapped column names its backing field in Storage, so when rows are read the values go
    /// straight into the fields and the property setters do not run.
    /// </summary>
    [System.Data.Linq.Mapping.Table(Name = "dbo.GoodsDravinix_SaleReportDetail")]
    public class GoodsDravinix_SaleReportDetail
    {
        /// <summary>
        /// LINQ to SQL needs a public parameterless constructor to create an instance for each row
        /// it reads, so removing this or adding required parameters would break materialization.
        /// </summary>
        public GoodsDravinix_SaleReportDetail()
        {
        }

        /// <summary>
        /// Stays 0 on a new object until an insert succeeds and the generated key is synced back,
        /// so 0 marks an object that has not yet been saved.
        /// </summary>
        private long _Id;

        /// <summary>
        /// The database generates Id as an IDENTITY value. Because of AutoSync.OnInsert, LINQ to SQL
        /// reads the new value back into _Id after insert. Any value set here before
        /// insert is not sent to the database.
        /// </summary>
        [System.Data.Linq.Mapping.Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "BigInt NOT NULL IDENTITY", AutoSync = System.Data.Linq.Mapping.AutoSync.OnInsert, Storage = "_Id")]
        public long Id
        {
            get { return _Id; }
            set
            {
                // A value equal to the current one is not assigned. No change events are raised,
                // so LINQ to SQL finds updates by comparing against the values it captured when
                // the row was loaded, not through this check.
                if (_Id != value)
                {
                    _Id = value;
                }
            }
        }

        private string _STypeID_;
        /// <summary>
        /// VarChar(100), unlike most text columns here which allow 150. DbType has no NOT NULL, so
        /// null round-trips as a database NULL. A value longer than the limit makes SQL Server
        /// refuse the insert or update on SubmitChanges.
        /// </summary>
        [System.Data.Linq.Mapping.Column(DbType = "VarChar(100)", Storage = "_STypeID_")]
        public string STypeID_
        {
            get { return _STypeID_; }
            set
            {
                if (_STypeID_ != value)
                {
                    _STypeID_ = value;
                }
            }
        }

        private string _UserTypeID;
        /// <summary>
        /// Text column of up to 150 characters that may be NULL. The != in its setter is an ordinal
        /// string comparison, so "a" and "A" count as different, and null and "" are also
        /// different.
        /// </summary>
        [System.Data.Linq.Mapping.Column(DbType = "VarChar(150)", Storage = "_UserTypeID")]
        public string UserTypeID
        {
            get { return _UserTypeID; }
            set
            {
                if (_UserTypeID != value)
                {
                    _UserTypeID = value;
                }
            }
        }

        /// <summary>
        /// Held as text rather than a date type, so no date parsing or validation happens here.
        /// Ordering by this column in SQL sorts the characters, not the calendar order, unless
        /// every value uses one fixed, zero-padded layout.
        /// </summary>
        private string _BillDate;
        [System.Data.Linq.Mapping.Column(DbType = "VarChar(150)", Storage = "_BillDate")]
        public string BillDate
        {
            get { return _BillDate; }
            set
            {
                if (_BillDate != value)
                {
                    _BillDate = value;
                }
            }
        }

        /// <summary>
        /// Nullable VarChar(150) text, mapped the same way as the other plain text columns.
        /// </summary>
        private string _BillCode;
        [System.Data.Linq.Mapping.Column(DbType = "VarChar(150)", Storage = "_BillCode")]
        public string BillCode
        {
            get { return _BillCode; }
            set
            {
                if (_BillCode != value)
                {
                    _BillCode = value;
                }
            }
        }

        /// <summary>
        /// Nullable VarChar(150) text with the same length limit and null rules as its neighbours.
        /// </summary>
        private string _BUserCode;
        [System.Data.Linq.Mapping.Column(DbType = "VarChar(150)", Storage = "_BUserCode")]
        public string BUserCode
        {
            get { return _BUserCode; }
            set
            {
                if (_BUserCode != value)
                {
                    _BUserCode = value;
                }
            }
        }

        /// <summary>
        /// VarChar is not Unicode, so characters outside the column collation's code page may be
        /// stored as '?' instead of being kept.
        /// </summary>
        private string _BFullName;
        [System.Data.Linq.Mapping.Column(DbType = "VarChar(150)", Storage = "_BFullName")]
        public string BFullName
        {
            get { return _BFullName; }
            set
            {
                if (_BFullName != value)
                {
                    _BFullName = value;
                }
            }
        }

        /// <summary>
        /// Nullable VarChar(150) text. Its value is stored and returned exactly as given.
        /// </summary>
        private string _TypeID_;
        [System.Data.Linq.Mapping.Column(DbType = "VarChar(150)", Storage = "_TypeID_")]
        public string TypeID_
        {
            get { return _TypeID_; }
            set
            {
                if (_TypeID_ != value)
                {
                    _TypeID_ = value;
                }
            }
        }

        /// <summary>
        /// Nullable VarChar(150) text, with no conversion between the field and the column.
        /// </summary>
        private string _ReportPTypeID_;
        [System.Data.Linq.Mapping.Column(DbType = "VarChar(150)", Storage = "_ReportPTypeID_")]
        public string ReportPTypeID_
        {
            get { return _ReportPTypeID_; }
            set
            {
                if (_ReportPTypeID_ != value)
                {
                    _ReportPTypeID_ = value;
                }
            }
        }

        /// <summary>
        /// Nullable VarChar(150) text, filled straight into its field when a row is read.
        /// </summary>
        private string _UserCode;
        [System.Data.Linq.Mapping.Column(DbType = "VarChar(150)", Storage = "_UserCode")]
        public string UserCode
        {
            get { return _UserCode; }
            set
            {
                if (_UserCode != value)
                {
                    _UserCode = value;
                }
            }
        }

        /// <summary>
        /// VarChar(150), so the same non-Unicode limit applies as for the other VarChar name
        /// columns.
        /// </summary>
        private string _FullName;
        [System.Data.Linq.Mapping.Column(DbType = "VarChar(150)", Storage = "_FullName")]
        public string FullName
        {
            get { return _FullName; }
            set
            {
                if (_FullName != value)
                {
                    _FullName = value;
                }
            }
        }

        /// <summary>
        /// Decimal(28,2) allows 26 digits before the point and 2 after. A database NULL becomes
        /// null here. The lifted != makes null versus 5 count as a change, and null versus null
        /// count as no change.
        /// </summary>
        private decimal? _UnitNum;
        [System.Data.Linq.Mapping.Column(DbType = "Decimal(28,2)", Storage = "_UnitNum")]
        public decimal? UnitNum
        {
            get { return _UnitNum; }
            set
            {
                if (_UnitNum != value)
                {
                    _UnitNum = value;
                }
            }
        }

        /// <summary>
        /// Nullable VarChar(100) text.
        /// </summary>
        private string _UnitName;
        [System.Data.Linq.Mapping.Column(DbType = "VarChar(100)", Storage = "_UnitName")]
        public string UnitName
        {
            get { return _UnitName; }
            set
            {
                if (_UnitName != value)
                {
                    _UnitName = value;
                }
            }
        }

        /// <summary>
        /// Decimal(28,4) keeps four places after the point, more than the quantity columns and
        /// fewer than the price columns. So 1.23456 cannot be kept in full once it is saved.
        /// </summary>
        private decimal? _UnitRate;
        [System.Data.Linq.Mapping.Column(DbType = "Decimal(28,4)", Storage = "_UnitRate")]
        public decimal? UnitRate
        {
            get { return _UnitRate; }
            set
            {
                if (_UnitRate != value)
                {
                    _UnitRate = value;
                }
            }
        }

        /// <summary>
        /// Decimal(28,2). Decimal equality ignores trailing zeros: if 2.0m is stored, setting 2.00m
        /// counts as equal and is skipped, so the field keeps its original scale.
        /// </summary>
        private decimal? _UnitQty;
        [System.Data.Linq.Mapping.Column(DbType = "Decimal(28,2)", Storage = "_UnitQty")]
        public decimal? UnitQty
        {
            get { return _UnitQty; }
            set
            {
                if (_UnitQty != value)
                {
                    _UnitQty = value;
                }
            }
        }

        /// <summary>
        /// Decimal(28,6) keeps six places after the point, so a price like 0.123456 survives a save
        /// while the two-place columns could not hold it.
        /// </summary>
        private decimal? _UnitPrice;
        [System.Data.Linq.Mapping.Column(DbType = "Decimal(28,6)", Storage = "_UnitPrice")]
        public decimal? UnitPrice
        {
            get { return _UnitPrice; }
            set
            {
                if (_UnitPrice != value)
                {
                    _UnitPrice = value;
                }
            }
        }

        /// <summary>
        /// Decimal(28,6) and nullable. Nothing in this class computes it from the unit quantity or
        /// price, so it holds whatever was stored or assigned.
        /// </summary>
        private decimal? _UnitTotal;
        [System.Data.Linq.Mapping.Column(DbType = "Decimal(28,6)", Storage = "_UnitTotal")]
        public decimal? UnitTotal
        {
            get { return _UnitTotal; }
            set
            {
                if (_UnitTotal != value)
                {
                    _UnitTotal = value;
                }
            }
        }

        /// <summary>
        /// Nullable VarChar(100) text.
        /// </summary>
        private string _UName;
        [System.Data.Linq.Mapping.Column(DbType = "VarChar(100)", Storage = "_UName")]
        public string UName
        {
            get { return _UName; }
            set
            {
                if (_UName != value)
                {
                    _UName = value;
                }
            }
        }

        /// <summary>
        /// Decimal(28,2) number. The separate QtyString column is not kept in step with it by this
        /// class, so the two can disagree.
        /// </summary>
        private decimal? _Qty;
        [System.Data.Linq.Mapping.Column(DbType = "Decimal(28,2)", Storage = "_Qty")]
        public decimal? Qty
        {
            get { return _Qty; }
            set
            {
                if (_Qty != value)
                {
                    _Qty = value;
                }
            }
        }

        /// <summary>
        /// Free text of up to 100 characters stored next to Qty. Nothing here formats or parses it.
        /// </summary>
        private string _QtyString;
        [System.Data.Linq.Mapping.Column(DbType = "VarChar(100)", Storage = "_QtyString")]
        public string QtyString
        {
            get { return _QtyString; }
            set
            {
                if (_QtyString != value)
                {
                    _QtyString = value;
                }
            }
        }

        /// <summary>
        /// Decimal(28,6), nullable, with the same scale as the other price columns.
        /// </summary>
        private decimal? _Price;
        [System.Data.Linq.Mapping.Column(DbType = "Decimal(28,6)", Storage = "_Price")]
        public decimal? Price
        {
            get { return _Price; }
            set
            {
                if (_Price != value)
                {
                    _Price = value;
                }
            }
        }

        /// <summary>
        /// Text kept independently of Price. A setter on one never touches the other.
        /// </summary>
        private string _PriceString;
        [System.Data.Linq.Mapping.Column(DbType = "VarChar(100)", Storage = "_PriceString")]
        public string PriceString
        {
            get { return _PriceString; }
            set
            {
                if (_PriceString != value)
                {
                    _PriceString = value;
                }
            }
        }

        /// <summary>
        /// Decimal(28,6). It is not derived from Qty and Price here; a maintainer adding such logic
        /// must keep it in the setters, since row loading bypasses them.
        /// </summary>
        private decimal? _Total;
        [System.Data.Linq.Mapping.Column(DbType = "Decimal(28,6)", Storage = "_Total")]
        public decimal? Total
        {
            get { return _Total; }
            set
            {
                if (_Total != value)
                {
                    _Total = value;
                }
            }
        }

        /// <summary>
        /// VarChar(100) text stored as given, unrelated in code to Total.
        /// </summary>
        private string _TotalString;
        [System.Data.Linq.Mapping.Column(DbType = "VarChar(100)", Storage = "_TotalString")]
        public string TotalString
        {
            get { return _TotalString; }
            set
            {
                if (_TotalString != value)
                {
                    _TotalString = value;
                }
            }
        }

        /// <summary>
        /// Nullable VarChar(100) text.
        /// </summary>
        private string _Unit2;
        [System.Data.Linq.Mapping.Column(DbType = "VarChar(100)", Storage = "_Unit2")]
        public string Unit2
        {
            get { return _Unit2; }
            set
            {
                if (_Unit2 != value)
                {
                    _Unit2 = value;
                }
            }
        }

        /// <summary>
        /// Decimal(28,2) and nullable, mapped like the other quantity columns.
        /// </summary>
        private decimal? _Unit2Qty;
        [System.Data.Linq.Mapping.Column(DbType = "Decimal(28,2)", Storage = "_Unit2Qty")]
        public decimal? Unit2Qty
        {
            get { return _Unit2Qty; }
            set
            {
                if (_Unit2Qty != value)
                {
                    _Unit2Qty = value;
                }
            }
        }

        /// <summary>
        /// Decimal(28,6), nullable.
        /// </summary>
        private decimal? _TaxTotal;
        [System.Data.Linq.Mapping.Column(DbType = "Decimal(28,6)", Storage = "_TaxTotal")]
        public decimal? TaxTotal
        {
            get { return _TaxTotal; }
            set
            {
                if (_TaxTotal != value)
                {
                    _TaxTotal = value;
                }
            }
        }

        /// <summary>
        /// Decimal(28,6), nullable.
        /// </summary>
        private decimal? _TaxPrice;
        [System.Data.Linq.Mapping.Column(DbType = "Decimal(28,6)", Storage = "_TaxPrice")]
        public decimal? TaxPrice
        {
            get { return _TaxPrice; }
            set
            {
                if (_TaxPrice != value)
                {
                    _TaxPrice = value;
                }
            }
        }

        /// <summary>
        /// A separate column from TaxTotal despite the similar name. Each maps to its own field and
        /// column, so assigning one never changes the other.
        /// </summary>
        private decimal? _Tax_Total;
        [System.Data.Linq.Mapping.Column(DbType = "Decimal(28,6)", Storage = "_Tax_Total")]
        public decimal? Tax_Total
        {
            get { return _Tax_Total; }
            set
            {
                if (_Tax_Total != value)
                {
                    _Tax_Total = value;
                }
            }
        }

        /// <summary>
        /// NVarChar stores Unicode, so unlike the VarChar columns any character is kept. The 100
        /// limit counts characters, not bytes.
        /// </summary>
        private string _ColorID;
        [System.Data.Linq.Mapping.Column(DbType = "NVarChar(100)", Storage = "_ColorID")]
        public string ColorID
        {
            get { return _ColorID; }
            set
            {
                if (_ColorID != value)
                {
                    _ColorID = value;
                }
            }
        }

        /// <summary>
        /// Nullable NVarChar(100) Unicode text.
        /// </summary>
        private string _ColorName;
        [System.Data.Linq.Mapping.Column(DbType = "NVarChar(100)", Storage = "_ColorName")]
        public string ColorName
        {
            get { return _ColorName; }
            set
            {
                if (_ColorName != value)
                {
                    _ColorName = value;
                }
            }
        }

        /// <summary>
        /// Nullable NVarChar(100) Unicode text.
        /// </summary>
        private string _SizeID;
        [System.Data.Linq.Mapping.Column(DbType = "NVarChar(100)", Storage = "_SizeID")]
        public string SizeID
        {
            get { return _SizeID; }
            set
            {
                if (_SizeID != value)
                {
                    _SizeID = value;
                }
            }
        }

        /// <summary>
        /// Nullable NVarChar(100) Unicode text.
        /// </summary>
        private string _SizeName;
        [System.Data.Linq.Mapping.Column(DbType = "NVarChar(100)", Storage = "_SizeName")]
        public string SizeName
        {
            get { return _SizeName; }
            set
            {
                if (_SizeName != value)
                {
                    _SizeName = value;
                }
            }
        }

        /// <summary>
        /// The widest text column, at 500 Unicode characters. A longer value is refused by the
        /// database on SubmitChanges rather than cut here, because the setter does no length check.
        /// </summary>
        private string _Comment;
        [System.Data.Linq.Mapping.Column(DbType = "NVarChar(500)", Storage = "_Comment")]
        public string Comment
        {
            get { return _Comment; }
            set
            {
                if (_Comment != value)
                {
                    _Comment = value;
                }
            }
        }

    }
}
