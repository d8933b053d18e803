/*
 * Maps two SQL Server tables, dbo.CommonPosSaleListFreeze and dbo.CommonPosSaleListFreezeTemp,
 * onto plain classes for LINQ to SQL. Each column has a private backing field and a property whose
 * ColumnAttribute names that field as Storage. Because of Storage, the mapper reads and writes the
 * fields directly when it builds objects from rows, so the property setters run only when
 * application code calls them. Both classes map the same columns with the same types, except that
 * only the first has ListRow. There is no shared state and no required order of calls; a
 * DataContext's Table<T> for either type queries its own table.
 */
using System;

namespace BackOrders
{
    /// <summary>
    /// Binds this class to dbo.CommonPosSaleListFreeze. No column below sets IsPrimaryKey, and LINQ
    /// to SQL refuses to insert, update or delete through SubmitChanges for a table without one, so
    /// the DataContext can only read rows through this class.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CommonPosSaleListFreeze")]
    public class CommonPosSaleListFreeze
    {
        /// <summary>
        /// Each field type follows its column's DbType: int for Int NOT NULL, Nullable&lt;int&gt;
        /// for plain Int, decimal for Decimal(24,10) and string for VarChar.
        /// </summary>
        private int _PosVchCode;
        /// <summary>
        /// Holds the identity value that the database assigns; it stays 0 on a new instance until
        /// the value is read back from a row.
        /// </summary>
        private int _ListID;
        private string _PtypeID;
        /// <summary>
        /// Nullable because the ColorID and SizeID columns allow NULL, so a row with no value
        /// arrives as null and not as 0.
        /// </summary>
        private System.Nullable<int> _ColorID;
        private System.Nullable<int> _SizeID;
        private decimal _Qty;
        private decimal _RetailPrice;
        private decimal _DisCount;
        private decimal _DisCountRate;
        private decimal _Price;
        private decimal _Sum;
        private int _IsPresent;
        private string _CXBillID;
        private decimal _CXJFXS;
        private int _IsUpSend;
        private int _UpLoadPosVchCode;
        private string _UniqueID;
        /// <summary>
        /// Only this class has this field; the Temp class below has no ListRow member.
        /// </summary>
        private string _ListRow;

        /// <summary>
        /// LINQ to SQL needs a parameterless constructor to create objects from rows. Every field
        /// starts at its default, so the strings are null until they are set.
        /// </summary>
        public CommonPosSaleListFreeze()
        {
        }
        
        /// <summary>
        /// Int NOT NULL, so the value is always present. The mapping puts no key or relation on it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_PosVchCode")]
        public int PosVchCode
        {
            get
            {
                return this._PosVchCode;
            }
            set
            {
                // This compare-then-assign pattern repeats in every setter. It only skips
                // redundant writes, because no change event is raised. A DataContext detects edits
                // by comparing against its own copy of the values it loaded, not through these
                // setters.
                if ((this._PosVchCode != value))
                {
                    this._PosVchCode = value;
                }
            }
        }

        /// <summary>
        /// IsDbGenerated leaves ListID out of the INSERT, so a value set before inserting is
        /// ignored. AutoSync.Always tells LINQ to SQL to read the column back after every insert
        /// and update.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Always, Storage="_ListID")]
        public int ListID
        {
            get
            {
                return this._ListID;
            }
            set
            {
                // Assigning ListID in code changes only the in-memory object; the identity column
                // is never written from here.
                if ((this._ListID != value))
                {
                    this._ListID = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull=false matches VarChar(50) NOT NULL, but the setter still accepts null. A null
        /// or a value longer than 50 characters is rejected only by SQL Server when the row is
        /// written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_PtypeID", CanBeNull=false)]
        public string PtypeID
        {
            get
            {
                return this._PtypeID;
            }
            set
            {
                // String != compares values ordinally, so "a1" and "A1" count as different and the
                // assignment happens.
                if ((this._PtypeID != value))
                {
                    this._PtypeID = value;
                }
            }
        }

        /// <summary>
        /// Nullable int column; the lifted != in the setter treats null and 5 as different and two
        /// nulls as equal.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_ColorID")]
        public global::System.Nullable<int> ColorID
        {
            get
            {
                return this._ColorID;
            }
            set
            {
                // For example, setting 3 when the field holds null assigns; setting null when it
                // already holds null skips the assignment.
                if ((this._ColorID != value))
                {
                    this._ColorID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_SizeID")]
        public global::System.Nullable<int> SizeID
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

        /// <summary>
        /// Decimal(24,10) keeps 14 digits before the point and 10 after. For example, 1.23456789012
        /// is stored as 1.2345678901, and values above 99999999999999.9999999999 fail on write.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10) NOT NULL", Storage="_Qty")]
        public decimal Qty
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
        /// Same Decimal(24,10) rule as Qty: any extra fraction digits are rounded away when the
        /// value reaches the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10) NOT NULL", Storage="_RetailPrice")]
        public decimal RetailPrice
        {
            get
            {
                return this._RetailPrice;
            }
            set
            {
                if ((this._RetailPrice != value))
                {
                    this._RetailPrice = value;
                }
            }
        }

        /// <summary>
        /// Stored as given. Neither this property nor DisCountRate is computed from the other or
        /// from RetailPrice.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10) NOT NULL", Storage="_DisCount")]
        public decimal DisCount
        {
            get
            {
                return this._DisCount;
            }
            set
            {
                if ((this._DisCount != value))
                {
                    this._DisCount = value;
                }
            }
        }

        /// <summary>
        /// Same decimal precision as the other amounts; the setter applies no range check, so
        /// negative or very large rates are written unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10) NOT NULL", Storage="_DisCountRate")]
        public decimal DisCountRate
        {
            get
            {
                return this._DisCountRate;
            }
            set
            {
                if ((this._DisCountRate != value))
                {
                    this._DisCountRate = value;
                }
            }
        }

        /// <summary>
        /// Price is an ordinary stored column. Nothing here derives it from RetailPrice or the
        /// discount fields.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10) NOT NULL", Storage="_Price")]
        public decimal Price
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

        /// <summary>
        /// Sum is not computed from Qty and Price; whatever value is assigned is the value written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10) NOT NULL", Storage="_Sum")]
        public decimal Sum
        {
            get
            {
                return this._Sum;
            }
            set
            {
                if ((this._Sum != value))
                {
                    this._Sum = value;
                }
            }
        }

        /// <summary>
        /// Mapped as Int rather than Bit, so any integer round-trips. Code that reads it should not
        /// assume only 0 and 1 can appear.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_IsPresent")]
        public int IsPresent
        {
            get
            {
                return this._IsPresent;
            }
            set
            {
                if ((this._IsPresent != value))
                {
                    this._IsPresent = value;
                }
            }
        }

        /// <summary>
        /// The widest string column, at VarChar(500) NOT NULL. As with the other strings, null and
        /// over-length values fail only at the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500) NOT NULL", Storage="_CXBillID", CanBeNull=false)]
        public string CXBillID
        {
            get
            {
                return this._CXBillID;
            }
            set
            {
                if ((this._CXBillID != value))
                {
                    this._CXBillID = value;
                }
            }
        }

        /// <summary>
        /// Uses the same Decimal(24,10) storage and rounding as the amount columns above.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10) NOT NULL", Storage="_CXJFXS")]
        public decimal CXJFXS
        {
            get
            {
                return this._CXJFXS;
            }
            set
            {
                if ((this._CXJFXS != value))
                {
                    this._CXJFXS = value;
                }
            }
        }

        /// <summary>
        /// Int NOT NULL with no default in the mapping, so a new object writes 0 unless it is set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_IsUpSend")]
        public int IsUpSend
        {
            get
            {
                return this._IsUpSend;
            }
            set
            {
                if ((this._IsUpSend != value))
                {
                    this._IsUpSend = value;
                }
            }
        }

        /// <summary>
        /// Kept apart from PosVchCode. The mapping declares no link between the two, and the setter
        /// does not check either against the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_UpLoadPosVchCode")]
        public int UpLoadPosVchCode
        {
            get
            {
                return this._UpLoadPosVchCode;
            }
            set
            {
                if ((this._UpLoadPosVchCode != value))
                {
                    this._UpLoadPosVchCode = value;
                }
            }
        }

        /// <summary>
        /// No uniqueness is declared in the mapping, and the setter does not enforce it. Any
        /// duplicate check rests on the database schema or on the calling code.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_UniqueID", CanBeNull=false)]
        public string UniqueID
        {
            get
            {
                return this._UniqueID;
            }
            set
            {
                if ((this._UniqueID != value))
                {
                    this._UniqueID = value;
                }
            }
        }

        /// <summary>
        /// ListRow is a NOT NULL string present only on this class. Code that copies a row into the
        /// Temp class has no property to receive it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_ListRow", CanBeNull=false)]
        public string ListRow
        {
            get
            {
                return this._ListRow;
            }
            set
            {
                if ((this._ListRow != value))
                {
                    this._ListRow = value;
                }
            }
        }

    }

    /// <summary>
    /// Binds to dbo.CommonPosSaleListFreezeTemp with the same columns and types as the class above,
    /// minus ListRow. As there, no column is marked IsPrimaryKey.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CommonPosSaleListFreezeTemp")]
    public class CommonPosSaleListFreezeTemp
    {
        /// <summary>
        /// These fields mirror the first class one for one, in the same order.
        /// </summary>
        private int _PosVchCode;
        private int _ListID;
        private string _PtypeID;
        private System.Nullable<int> _ColorID;
        private System.Nullable<int> _SizeID;
        private decimal _Qty;
        private decimal _RetailPrice;
        private decimal _DisCount;
        private decimal _DisCountRate;
        private decimal _Price;
        private decimal _Sum;
        private int _IsPresent;
        private string _CXBillID;
        private decimal _CXJFXS;
        private int _IsUpSend;
        private int _UpLoadPosVchCode;
        /// <summary>
        /// The list ends here; unlike the first class, there is no _ListRow.
        /// </summary>
        private string _UniqueID;

        /// <summary>
        /// Used by the mapper to create empty objects before it fills the fields through Storage.
        /// </summary>
        public CommonPosSaleListFreezeTemp()
        {
        }
        
        /// <summary>
        /// Int NOT NULL column with no key or relation set in the mapping, as in the first class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_PosVchCode")]
        public int PosVchCode
        {
            get
            {
                return this._PosVchCode;
            }
            set
            {
                if ((this._PosVchCode != value))
                {
                    this._PosVchCode = value;
                }
            }
        }

        /// <summary>
        /// This table has its own identity. Because the column is left out of INSERT, a ListID
        /// copied from the other class is not kept; the database assigns a new one.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Always, Storage="_ListID")]
        public int ListID
        {
            get
            {
                return this._ListID;
            }
            set
            {
                if ((this._ListID != value))
                {
                    this._ListID = value;
                }
            }
        }

        /// <summary>
        /// The same VarChar(50) NOT NULL limits apply as for PtypeID in the first class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_PtypeID", CanBeNull=false)]
        public string PtypeID
        {
            get
            {
                return this._PtypeID;
            }
            set
            {
                if ((this._PtypeID != value))
                {
                    this._PtypeID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_ColorID")]
        public global::System.Nullable<int> ColorID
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

        /// <summary>
        /// Nullable, like ColorID; a null here stays null through the setter and into the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_SizeID")]
        public global::System.Nullable<int> SizeID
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

        /// <summary>
        /// Uses the same Decimal(24,10) precision and rounding as Qty in the first class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10) NOT NULL", Storage="_Qty")]
        public decimal Qty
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10) NOT NULL", Storage="_RetailPrice")]
        public decimal RetailPrice
        {
            get
            {
                return this._RetailPrice;
            }
            set
            {
                if ((this._RetailPrice != value))
                {
                    this._RetailPrice = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10) NOT NULL", Storage="_DisCount")]
        public decimal DisCount
        {
            get
            {
                return this._DisCount;
            }
            set
            {
                if ((this._DisCount != value))
                {
                    this._DisCount = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10) NOT NULL", Storage="_DisCountRate")]
        public decimal DisCountRate
        {
            get
            {
                return this._DisCountRate;
            }
            set
            {
                if ((this._DisCountRate != value))
                {
                    this._DisCountRate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10) NOT NULL", Storage="_Price")]
        public decimal Price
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

        /// <summary>
        /// Stored and not derived, exactly as in the first class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10) NOT NULL", Storage="_Sum")]
        public decimal Sum
        {
            get
            {
                return this._Sum;
            }
            set
            {
                if ((this._Sum != value))
                {
                    this._Sum = value;
                }
            }
        }

        /// <summary>
        /// An integer column whose setter imposes no range, so any int value is written as given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_IsPresent")]
        public int IsPresent
        {
            get
            {
                return this._IsPresent;
            }
            set
            {
                if ((this._IsPresent != value))
                {
                    this._IsPresent = value;
                }
            }
        }

        /// <summary>
        /// VarChar(500) NOT NULL; the length and null checks happen only when SQL Server receives
        /// the row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500) NOT NULL", Storage="_CXBillID", CanBeNull=false)]
        public string CXBillID
        {
            get
            {
                return this._CXBillID;
            }
            set
            {
                if ((this._CXBillID != value))
                {
                    this._CXBillID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10) NOT NULL", Storage="_CXJFXS")]
        public decimal CXJFXS
        {
            get
            {
                return this._CXJFXS;
            }
            set
            {
                if ((this._CXJFXS != value))
                {
                    this._CXJFXS = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_IsUpSend")]
        public int IsUpSend
        {
            get
            {
                return this._IsUpSend;
            }
            set
            {
                if ((this._IsUpSend != value))
                {
                    this._IsUpSend = value;
                }
            }
        }

        /// <summary>
        /// Kept separately from PosVchCode with no check between the two in the setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_UpLoadPosVchCode")]
        public int UpLoadPosVchCode
        {
            get
            {
                return this._UpLoadPosVchCode;
            }
            set
            {
                if ((this._UpLoadPosVchCode != value))
                {
                    this._UpLoadPosVchCode = value;
                }
            }
        }

        /// <summary>
        /// The last mapped column of the Temp class. It is NOT NULL, so it must be set before a row
        /// is written, and nothing here enforces uniqueness.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_UniqueID", CanBeNull=false)]
        public string UniqueID
        {
            get
            {
                return this._UniqueID;
            }
            set
            {
                // Same guard as the other setters: an equal string skips the assignment, and no
                // change event is raised in either case.
                if ((this._UniqueID != value))
                {
                    this._UniqueID = value;
                }
            }
        }
    }
}
