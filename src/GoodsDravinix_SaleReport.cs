/*
 * Maps one row of a sales report table to a plain .NET object for LINQ to SQL. Each column has one
 * private field and one public property that reads and writes it. The Column attributes give the
 * DataContext each column's SQL type and, through Storage, the field to fill when it materializes
 * query results, so loaded rows go straight into the fields without running the setters.
 * Application code goes through the properties, whose setters assign only when the new value
 * differs and raise no events. Apart from the database-generated Id, nothing here computes, checks
 * or links values: quantities, prices, totals and their string forms are stored exactly as set.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
    /// <summary>
    /// LINQ to SQL entity for one row of dbo.GoodsDravinix_SaleReport. The class carries no change
    /// tracking (no INotifyPropertyChanging), so a DataContext keeps an original copy of each
    /// attached instance and finds changes by comparing values on SubmitChanges.
    /// </summary>
    [Table(Name="dbo.GoodsDravinix_SaleReport")]
    public class GoodsDravinix_SaleReport
    {

        /// <summary>
        /// Backing field for the identity key. It stays 0 on a new instance until the DataContext
        /// writes the generated value into it after insert.
        /// </summary>
        private long _Id;

        /// <summary>
        /// These fields hold the column values and are the members named by each Storage setting.
        /// Renaming a field without updating its attribute breaks the mapping when LINQ to SQL
        /// builds its metadata for this type.
        /// </summary>
        private string _STypeID_;

        private string _UserTypeID;

        private string _TypeID_;

        private string _BTypeID_;

        private string _BFullName;

        private string _KTypeID_;

        private string _KFullName;

        private string _ETypeID_;

        private string _EFullName;

        /// <summary>
        /// _ParID holds the ParID column but is exposed through the property ParentId, the only
        /// member here whose property name differs from its column name.
        /// </summary>
        private string _ParID;

        /// <summary>
        /// Backs a Decimal(12,0) column: whole numbers of up to 12 digits, with no fractional
        /// digits kept in the database.
        /// </summary>
        private System.Nullable<decimal> _Sonnum;

        private string _UserCode;

        private string _FullName;

        private System.Nullable<decimal> _UnitNum;

        private string _UnitName;

        private System.Nullable<decimal> _UnitRate;

        private System.Nullable<decimal> _UnitQty;

        private System.Nullable<decimal> _UnitPrice;

        private System.Nullable<decimal> _UnitTotal;

        private string _UName;

        private System.Nullable<decimal> _Qty;

        /// <summary>
        /// QtyString, PriceString and TotalString back separate VarChar columns. Nothing in this
        /// class derives them from Qty, Price and Total, so each pair stays in step only if the
        /// caller sets both.
        /// </summary>
        private string _QtyString;

        private System.Nullable<decimal> _Price;

        private string _PriceString;

        private System.Nullable<decimal> _Total;

        private string _TotalString;

        private string _Unit2;

        private System.Nullable<decimal> _Unit2Qty;

        /// <summary>
        /// _TaxTotal and _Tax_Total back two different columns whose names differ only by the
        /// underscore. Neither is calculated from the other or from TaxPrice here.
        /// </summary>
        private System.Nullable<decimal> _TaxTotal;

        private System.Nullable<decimal> _TaxPrice;

        private System.Nullable<decimal> _Tax_Total;

        private string _ColorID;

        private string _ColorName;

        private string _SizeID;

        private string _SizeName;

        private string _GoodsNumber;

        /// <summary>
        /// Both date values are kept as strings in NVarChar(100) columns. No parsing or format
        /// check happens here, so any text up to the column width is stored as given.
        /// </summary>
        private string _ProduceDate;

        private string _ValidDate;

        private string _Comment;

        /// <summary>
        /// Leaves every field at its default: Id at 0, and strings and nullable decimals at null.
        /// Inserting a fresh instance with nothing set therefore sends NULL for every column except
        /// the generated key.
        /// </summary>
        public GoodsDravinix_SaleReport()
        {
        }

        /// <summary>
        /// Id is an identity column filled by the database. Leave it at 0 for new rows: the value
        /// is not sent on insert, and AutoSync.OnInsert reads the generated key back into this
        /// property after insert.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, IsDbGenerated=true, DbType="BigInt NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_Id")]
        public long Id
        {
            get
            {
                return this._Id;
            }
            // Because nothing listens for changes, the equality check only skips assigning an
            // equal value. The DataContext still finds updates by comparing against the original
            // copy it saved.
            set
            {
                if ((this._Id != value))
                {
                    this._Id = value;
                }
            }
        }

        /// <summary>
        /// No Name is given, so the column name is taken from the member name. Properties ending in
        /// an underscore therefore map to columns whose names also end in one.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_STypeID_")]
        public string STypeID_
        {
            get
            {
                return this._STypeID_;
            }
            set
            {
                // String != compares values ordinally, so "a" replaces "A". Null and "" also
                // differ: setting "" on a null field makes the next update write an empty string
                // instead of NULL.
                if ((this._STypeID_ != value))
                {
                    this._STypeID_ = value;
                }
            }
        }

        /// <summary>
        /// VarChar columns are non-Unicode, so characters outside the database code page may not
        /// survive a round trip. The NVarChar columns further down do not have this limit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_UserTypeID")]
        public string UserTypeID
        {
            get
            {
                return this._UserTypeID;
            }
            set
            {
                if ((this._UserTypeID != value))
                {
                    this._UserTypeID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_TypeID_")]
        public string TypeID_
        {
            get
            {
                return this._TypeID_;
            }
            set
            {
                if ((this._TypeID_ != value))
                {
                    this._TypeID_ = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_BTypeID_")]
        public string BTypeID_
        {
            get
            {
                return this._BTypeID_;
            }
            set
            {
                if ((this._BTypeID_ != value))
                {
                    this._BTypeID_ = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_BFullName")]
        public string BFullName
        {
            get
            {
                return this._BFullName;
            }
            set
            {
                if ((this._BFullName != value))
                {
                    this._BFullName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_KTypeID_")]
        public string KTypeID_
        {
            get
            {
                return this._KTypeID_;
            }
            set
            {
                if ((this._KTypeID_ != value))
                {
                    this._KTypeID_ = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_KFullName")]
        public string KFullName
        {
            get
            {
                return this._KFullName;
            }
            set
            {
                if ((this._KFullName != value))
                {
                    this._KFullName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_ETypeID_")]
        public string ETypeID_
        {
            get
            {
                return this._ETypeID_;
            }
            set
            {
                if ((this._ETypeID_ != value))
                {
                    this._ETypeID_ = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_EFullName")]
        public string EFullName
        {
            get
            {
                return this._EFullName;
            }
            set
            {
                if ((this._EFullName != value))
                {
                    this._EFullName = value;
                }
            }
        }

        /// <summary>
        /// Name="ParID" links the property to its column. Queries written against ParentId are
        /// translated to ParID in the generated SQL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="ParID", DbType="VarChar(150)", Storage="_ParID")]
        public string ParentId
        {
            get
            {
                return this._ParID;
            }
            set
            {
                if ((this._ParID != value))
                {
                    this._ParID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(12,0)", Storage="_Sonnum")]
        public System.Nullable<decimal> Sonnum
        {
            get
            {
                return this._Sonnum;
            }
            set
            {
                // The lifted != on Nullable<decimal> treats null and null as equal, so no
                // assignment happens. Null versus 0 counts as different, so setting 0 on a null
                // field replaces it.
                if ((this._Sonnum != value))
                {
                    this._Sonnum = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_UserCode")]
        public string UserCode
        {
            get
            {
                return this._UserCode;
            }
            set
            {
                if ((this._UserCode != value))
                {
                    this._UserCode = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_FullName")]
        public string FullName
        {
            get
            {
                return this._FullName;
            }
            set
            {
                if ((this._FullName != value))
                {
                    this._FullName = value;
                }
            }
        }

        /// <summary>
        /// Decimal(28,2) holds up to 26 integer digits and 2 fractional digits. For example, 1234.5
        /// fits and reads back as 1234.50.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,2)", Storage="_UnitNum")]
        public System.Nullable<decimal> UnitNum
        {
            get
            {
                return this._UnitNum;
            }
            set
            {
                // Decimal equality ignores trailing zeros. A stored 2.5 and a new 2.50 compare
                // equal, so the field keeps 2.5 and the DataContext records no change for this
                // property.
                if ((this._UnitNum != value))
                {
                    this._UnitNum = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_UnitName")]
        public string UnitName
        {
            get
            {
                return this._UnitName;
            }
            set
            {
                if ((this._UnitName != value))
                {
                    this._UnitName = value;
                }
            }
        }

        /// <summary>
        /// Decimal(28,4) holds up to 24 integer digits and four fractional digits. UnitRate is not
        /// combined with UnitQty or Qty anywhere in this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,4)", Storage="_UnitRate")]
        public System.Nullable<decimal> UnitRate
        {
            get
            {
                return this._UnitRate;
            }
            set
            {
                if ((this._UnitRate != value))
                {
                    this._UnitRate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,2)", Storage="_UnitQty")]
        public System.Nullable<decimal> UnitQty
        {
            get
            {
                return this._UnitQty;
            }
            set
            {
                if ((this._UnitQty != value))
                {
                    this._UnitQty = value;
                }
            }
        }

        /// <summary>
        /// Decimal(28,6), used here and by the price, total and tax columns, holds up to 22 integer
        /// digits and six fractional digits.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,6)", Storage="_UnitPrice")]
        public System.Nullable<decimal> UnitPrice
        {
            get
            {
                return this._UnitPrice;
            }
            set
            {
                if ((this._UnitPrice != value))
                {
                    this._UnitPrice = value;
                }
            }
        }

        /// <summary>
        /// UnitTotal is stored as given. It is not computed from UnitQty and UnitPrice here, so any
        /// product relation between them depends on the caller.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,6)", Storage="_UnitTotal")]
        public System.Nullable<decimal> UnitTotal
        {
            get
            {
                return this._UnitTotal;
            }
            set
            {
                if ((this._UnitTotal != value))
                {
                    this._UnitTotal = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_UName")]
        public string UName
        {
            get
            {
                return this._UName;
            }
            set
            {
                if ((this._UName != value))
                {
                    this._UName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,2)", Storage="_Qty")]
        public System.Nullable<decimal> Qty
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

        /// <summary>
        /// Because QtyString is a plain VarChar(100) column, it can hold text that does not parse
        /// as a number at all.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_QtyString")]
        public string QtyString
        {
            get
            {
                return this._QtyString;
            }
            set
            {
                if ((this._QtyString != value))
                {
                    this._QtyString = value;
                }
            }
        }

        /// <summary>
        /// Price and UnitPrice are separate columns with the same type. Setting one leaves the
        /// other untouched.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,6)", Storage="_Price")]
        public System.Nullable<decimal> Price
        {
            get
            {
                return this._Price;
            }
            set
            {
                if ((this._Price != value))
                {
                    this._Price = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_PriceString")]
        public string PriceString
        {
            get
            {
                return this._PriceString;
            }
            set
            {
                if ((this._PriceString != value))
                {
                    this._PriceString = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,6)", Storage="_Total")]
        public System.Nullable<decimal> Total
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_TotalString")]
        public string TotalString
        {
            get
            {
                return this._TotalString;
            }
            set
            {
                if ((this._TotalString != value))
                {
                    this._TotalString = value;
                }
            }
        }

        /// <summary>
        /// Unit2 and Unit2Qty are independent columns. Nothing here ties Unit2Qty to Qty, UnitQty
        /// or UnitRate.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_Unit2")]
        public string Unit2
        {
            get
            {
                return this._Unit2;
            }
            set
            {
                if ((this._Unit2 != value))
                {
                    this._Unit2 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,2)", Storage="_Unit2Qty")]
        public System.Nullable<decimal> Unit2Qty
        {
            get
            {
                return this._Unit2Qty;
            }
            set
            {
                if ((this._Unit2Qty != value))
                {
                    this._Unit2Qty = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,6)", Storage="_TaxTotal")]
        public System.Nullable<decimal> TaxTotal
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,6)", Storage="_TaxPrice")]
        public System.Nullable<decimal> TaxPrice
        {
            get
            {
                return this._TaxPrice;
            }
            set
            {
                if ((this._TaxPrice != value))
                {
                    this._TaxPrice = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,6)", Storage="_Tax_Total")]
        public System.Nullable<decimal> Tax_Total
        {
            get
            {
                return this._Tax_Total;
            }
            set
            {
                if ((this._Tax_Total != value))
                {
                    this._Tax_Total = value;
                }
            }
        }

        /// <summary>
        /// From here to the end the columns are NVarChar, which is Unicode, unlike the VarChar
        /// columns above. Their widths count characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_ColorID")]
        public string ColorID
        {
            get
            {
                return this._ColorID;
            }
            set
            {
                if ((this._ColorID != value))
                {
                    this._ColorID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_ColorName")]
        public string ColorName
        {
            get
            {
                return this._ColorName;
            }
            set
            {
                if ((this._ColorName != value))
                {
                    this._ColorName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_SizeID")]
        public string SizeID
        {
            get
            {
                return this._SizeID;
            }
            set
            {
                if ((this._SizeID != value))
                {
                    this._SizeID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_SizeName")]
        public string SizeName
        {
            get
            {
                return this._SizeName;
            }
            set
            {
                if ((this._SizeName != value))
                {
                    this._SizeName = value;
                }
            }
        }

        /// <summary>
        /// GoodsNumber is a string column, so values like leading-zero codes are kept as written
        /// rather than converted to numbers.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_GoodsNumber")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_ProduceDate")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_ValidDate")]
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
        /// Comment is the widest column in the class at NVarChar(500). It is nullable like every
        /// other non-key column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(500)", Storage="_Comment")]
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
                    // Assigning the field directly bypasses any validation. Text longer than the
                    // column width is only checked by the database when changes are submitted.
                    this._Comment = value;
                }
            }
        }
    }
}
