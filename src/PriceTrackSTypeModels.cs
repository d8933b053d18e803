/*
 * Maps five SQL Server tables onto five classes through LINQ to SQL attribute mapping, one class
 * per table and one instance per row. All five classes have the same eleven columns with the same
 * SQL types: two strings, three ints, five decimals and one DateTime. A DataContext that queries
 * one of these tables creates an instance with the parameterless constructor and writes each
 * column into the private field named by that column's Storage setting; callers then read the
 * values through the properties. None of the columns is marked IsPrimaryKey, so LINQ to SQL treats
 * every one of these tables as read-only. The classes share no state, base type or interface, and
 * the setters only guard against rewriting an equal value.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
    namespace Models
    {
        /// <summary>
        /// The TableAttribute binds this class to dbo.PriceTrack_SType_Appraisal, and each
        /// ColumnAttribute maps the column that has the same name as its property, because none
        /// sets Name. No column sets IsPrimaryKey, so LINQ to SQL throws if this type is passed to
        /// insert, update or delete through a DataContext; it can only be read by query.
        /// </summary>
        [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PriceTrack_SType_Appraisal")]
        public class PriceTrack_SType_Appraisal
        {
            /// <summary>
            /// Each mapped column has one backing field. The Storage setting on that column makes
            /// LINQ to SQL read and write these fields directly when it materializes or inspects a
            /// row, so logic added to a setter would not run for values loaded from the database.
            /// </summary>
            private string _BTypeID;
            private int _BTypeFlag;
            private string _PTypeID;
            private decimal _Price;
            private decimal _DiscountRate;
            private decimal _DiscountPrice;
            private int _UID;
            private int _CID;
            private decimal _Tax;
            private decimal _TaxPrice;
            /// <summary>
            /// A new instance that has not come from a query holds DateTime.MinValue here, which
            /// lies before year 1753, the lower bound of the SQL Server datetime type declared on
            /// TrackTime.
            /// </summary>
            private System.DateTime _TrackTime;

            /// <summary>
            /// LINQ to SQL needs a parameterless constructor to create instances for query results.
            /// Because this one sets nothing, a hand-built instance starts with both string fields
            /// null, even though those columns are declared CanBeNull=false, and with every number
            /// at zero.
            /// </summary>
            public PriceTrack_SType_Appraisal()
            {
            }

            /// <summary>
            /// CanBeNull=false tells LINQ to SQL that this VarChar(100) column never holds null,
            /// which it may rely on when it translates comparisons on BTypeID into SQL. The
            /// property itself still accepts null.
            /// </summary>
            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100) NOT NULL", Storage="_BTypeID", CanBeNull=false)]
            public string BTypeID
            {
                get
                {
                    return this._BTypeID;
                }
                set
                {
                    // The static string.Equals is null-safe and ordinal. Two nulls count as equal
                    // and leave the field untouched, and "ab" against "AB" counts as a change.
                    if ((string.Equals(this._BTypeID, value) == false))
                    {
                        this._BTypeID = value;
                    }
                }
            }

            /// <summary>
            /// The int property matches Int NOT NULL. The property accepts any Int32 value without
            /// a range check, so what the flag values mean is up to the code that reads them.
            /// </summary>
            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_BTypeFlag")]
            public int BTypeFlag
            {
                get
                {
                    return this._BTypeFlag;
                }
                set
                {
                    // No change event is raised and no dirty flag is set, so this guard only skips
                    // writing a value equal to the current one. The observable result is the same
                    // as a plain assignment.
                    if ((this._BTypeFlag != value))
                    {
                        this._BTypeFlag = value;
                    }
                }
            }

            /// <summary>
            /// PTypeID is limited to 50 characters, half the limit of BTypeID. Any value read back
            /// fits that length, but the setter does not enforce it on values assigned in code.
            /// </summary>
            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_PTypeID", CanBeNull=false)]
            public string PTypeID
            {
                get
                {
                    return this._PTypeID;
                }
                set
                {
                    if ((string.Equals(this._PTypeID, value) == false))
                    {
                        this._PTypeID = value;
                    }
                }
            }

            /// <summary>
            /// Decimal(24,10) holds 24 digits, 10 of them after the point, which leaves 14 before
            /// it. The largest value is 99999999999999.9999999999, and a value read from the column
            /// never has more than 10 fractional digits.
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
                    // Decimal inequality compares numeric value, not scale. Assigning 1.00m over a
                    // stored 1.0m is treated as no change, so the field keeps 1.0m and its
                    // one-digit scale, which shows if the value is formatted as text.
                    if ((this._Price != value))
                    {
                        this._Price = value;
                    }
                }
            }

            /// <summary>
            /// DiscountRate uses the same decimal(24,10) type as the price columns. The class
            /// derives nothing from Price, DiscountRate or DiscountPrice; each holds whatever the
            /// row or the caller supplied.
            /// </summary>
            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10) NOT NULL", Storage="_DiscountRate")]
            public decimal DiscountRate
            {
                get
                {
                    return this._DiscountRate;
                }
                set
                {
                    if ((this._DiscountRate != value))
                    {
                        this._DiscountRate = value;
                    }
                }
            }

            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10) NOT NULL", Storage="_DiscountPrice")]
            public decimal DiscountPrice
            {
                get
                {
                    return this._DiscountPrice;
                }
                set
                {
                    if ((this._DiscountPrice != value))
                    {
                        this._DiscountPrice = value;
                    }
                }
            }

            /// <summary>
            /// UID and CID are plain Int NOT NULL columns. No AssociationAttribute here links them
            /// to another table, so loading a row brings only the numbers and no related objects.
            /// </summary>
            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_UID")]
            public int UID
            {
                get
                {
                    return this._UID;
                }
                set
                {
                    if ((this._UID != value))
                    {
                        this._UID = value;
                    }
                }
            }

            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_CID")]
            public int CID
            {
                get
                {
                    return this._CID;
                }
                set
                {
                    if ((this._CID != value))
                    {
                        this._CID = value;
                    }
                }
            }

            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10) NOT NULL", Storage="_Tax")]
            public decimal Tax
            {
                get
                {
                    return this._Tax;
                }
                set
                {
                    if ((this._Tax != value))
                    {
                        this._Tax = value;
                    }
                }
            }

            /// <summary>
            /// TaxPrice is stored as given, like Tax. Reading one gives no information about the
            /// other unless the code that wrote the table kept them consistent.
            /// </summary>
            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10) NOT NULL", Storage="_TaxPrice")]
            public decimal TaxPrice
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

            /// <summary>
            /// SQL Server datetime keeps time in steps of about 3.33 milliseconds. A TrackTime read
            /// back is rounded to that step, so it can differ slightly from the DateTime that was
            /// written to the table.
            /// </summary>
            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime NOT NULL", Storage="_TrackTime")]
            public System.DateTime TrackTime
            {
                get
                {
                    return this._TrackTime;
                }
                set
                {
                    // DateTime inequality compares only Ticks and ignores Kind. Assigning the same
                    // ticks marked Utc over a value marked Local counts as no change, and the
                    // stored value keeps its old Kind.
                    if ((this._TrackTime != value))
                    {
                        this._TrackTime = value;
                    }
                }
            }
        }
    }
    namespace Models
    {
        /// <summary>
        /// Same eleven columns, with the same names, SQL types and sizes as the Appraisal class,
        /// but bound to dbo.PriceTrack_SType_AskPrice. The classes share no base type or interface,
        /// so code that handles rows from several of these tables has to treat each type separately
        /// or map fields one by one. With no primary key column, LINQ to SQL also keeps this type
        /// read-only.
        /// </summary>
        [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PriceTrack_SType_AskPrice")]
        public class PriceTrack_SType_AskPrice
        {
            private string _BTypeID;
            private int _BTypeFlag;
            private string _PTypeID;
            private decimal _Price;
            private decimal _DiscountRate;
            private decimal _DiscountPrice;
            private int _UID;
            private int _CID;
            private decimal _Tax;
            private decimal _TaxPrice;
            private System.DateTime _TrackTime;

            /// <summary>
            /// Used by LINQ to SQL to create one instance per result row before it fills the fields
            /// through their Storage names. On its own it sets nothing.
            /// </summary>
            public PriceTrack_SType_AskPrice()
            {
            }

            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100) NOT NULL", Storage="_BTypeID", CanBeNull=false)]
            public string BTypeID
            {
                get
                {
                    return this._BTypeID;
                }
                set
                {
                    // An empty string and null are not equal under string.Equals. Assigning ""
                    // when the field holds null therefore stores the empty string, and the reverse
                    // stores null.
                    if ((string.Equals(this._BTypeID, value) == false))
                    {
                        this._BTypeID = value;
                    }
                }
            }

            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_BTypeFlag")]
            public int BTypeFlag
            {
                get
                {
                    return this._BTypeFlag;
                }
                set
                {
                    if ((this._BTypeFlag != value))
                    {
                        this._BTypeFlag = value;
                    }
                }
            }

            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_PTypeID", CanBeNull=false)]
            public string PTypeID
            {
                get
                {
                    return this._PTypeID;
                }
                set
                {
                    if ((string.Equals(this._PTypeID, value) == false))
                    {
                        this._PTypeID = value;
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
                    // The guard does not round or validate. A value with more than 10 fractional
                    // digits is kept in full in memory, even though the decimal(24,10) column it
                    // maps to cannot hold that many.
                    if ((this._Price != value))
                    {
                        this._Price = value;
                    }
                }
            }

            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10) NOT NULL", Storage="_DiscountRate")]
            public decimal DiscountRate
            {
                get
                {
                    return this._DiscountRate;
                }
                set
                {
                    if ((this._DiscountRate != value))
                    {
                        this._DiscountRate = value;
                    }
                }
            }

            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10) NOT NULL", Storage="_DiscountPrice")]
            public decimal DiscountPrice
            {
                get
                {
                    return this._DiscountPrice;
                }
                set
                {
                    if ((this._DiscountPrice != value))
                    {
                        this._DiscountPrice = value;
                    }
                }
            }

            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_UID")]
            public int UID
            {
                get
                {
                    return this._UID;
                }
                set
                {
                    if ((this._UID != value))
                    {
                        this._UID = value;
                    }
                }
            }

            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_CID")]
            public int CID
            {
                get
                {
                    return this._CID;
                }
                set
                {
                    if ((this._CID != value))
                    {
                        this._CID = value;
                    }
                }
            }

            /// <summary>
            /// Tax uses the same decimal(24,10) range as the price columns, at most 14 integer
            /// digits. The class does not apply Tax to Price or check it against TaxPrice.
            /// </summary>
            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10) NOT NULL", Storage="_Tax")]
            public decimal Tax
            {
                get
                {
                    return this._Tax;
                }
                set
                {
                    if ((this._Tax != value))
                    {
                        this._Tax = value;
                    }
                }
            }

            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10) NOT NULL", Storage="_TaxPrice")]
            public decimal TaxPrice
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

            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime NOT NULL", Storage="_TrackTime")]
            public System.DateTime TrackTime
            {
                get
                {
                    return this._TrackTime;
                }
                set
                {
                    if ((this._TrackTime != value))
                    {
                        this._TrackTime = value;
                    }
                }
            }
        }
    }
    namespace Models
    {
        /// <summary>
        /// Binds this class to dbo.PriceTrack_SType_Buy with the same column layout as the other
        /// four classes. Because none of the ColumnAttributes sets IsPrimaryKey, LINQ to SQL
        /// queries this table but throws on insert, update or delete through a DataContext.
        /// </summary>
        [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PriceTrack_SType_Buy")]
        public class PriceTrack_SType_Buy
        {
            private string _BTypeID;
            private int _BTypeFlag;
            private string _PTypeID;
            private decimal _Price;
            private decimal _DiscountRate;
            private decimal _DiscountPrice;
            private int _UID;
            private int _CID;
            private decimal _Tax;
            private decimal _TaxPrice;
            private System.DateTime _TrackTime;

            /// <summary>
            /// Same empty constructor, needed for LINQ to SQL materialization. Strings start null
            /// and TrackTime starts at DateTime.MinValue until a row or a caller fills them.
            /// </summary>
            public PriceTrack_SType_Buy()
            {
            }

            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100) NOT NULL", Storage="_BTypeID", CanBeNull=false)]
            public string BTypeID
            {
                get
                {
                    return this._BTypeID;
                }
                set
                {
                    if ((string.Equals(this._BTypeID, value) == false))
                    {
                        this._BTypeID = value;
                    }
                }
            }

            /// <summary>
            /// BTypeFlag is an int with no enum type or range check. Any Int32, including
            /// negatives, is stored as given.
            /// </summary>
            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_BTypeFlag")]
            public int BTypeFlag
            {
                get
                {
                    return this._BTypeFlag;
                }
                set
                {
                    if ((this._BTypeFlag != value))
                    {
                        this._BTypeFlag = value;
                    }
                }
            }

            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_PTypeID", CanBeNull=false)]
            public string PTypeID
            {
                get
                {
                    return this._PTypeID;
                }
                set
                {
                    // Ordinal comparison: strings that differ only by case or by trailing spaces
                    // count as different values, so such a value replaces the stored one.
                    if ((string.Equals(this._PTypeID, value) == false))
                    {
                        this._PTypeID = value;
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

            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10) NOT NULL", Storage="_DiscountRate")]
            public decimal DiscountRate
            {
                get
                {
                    return this._DiscountRate;
                }
                set
                {
                    if ((this._DiscountRate != value))
                    {
                        this._DiscountRate = value;
                    }
                }
            }

            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10) NOT NULL", Storage="_DiscountPrice")]
            public decimal DiscountPrice
            {
                get
                {
                    return this._DiscountPrice;
                }
                set
                {
                    if ((this._DiscountPrice != value))
                    {
                        this._DiscountPrice = value;
                    }
                }
            }

            /// <summary>
            /// UID maps to Int NOT NULL and, being an int, can never be null in memory. A new
            /// instance that no row has filled holds 0.
            /// </summary>
            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_UID")]
            public int UID
            {
                get
                {
                    return this._UID;
                }
                set
                {
                    if ((this._UID != value))
                    {
                        this._UID = value;
                    }
                }
            }

            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_CID")]
            public int CID
            {
                get
                {
                    return this._CID;
                }
                set
                {
                    if ((this._CID != value))
                    {
                        this._CID = value;
                    }
                }
            }

            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10) NOT NULL", Storage="_Tax")]
            public decimal Tax
            {
                get
                {
                    return this._Tax;
                }
                set
                {
                    if ((this._Tax != value))
                    {
                        this._Tax = value;
                    }
                }
            }

            /// <summary>
            /// TaxPrice shares decimal(24,10) with the other amount columns. Nothing here computes
            /// it, so it is only as consistent with Price and Tax as the row it came from.
            /// </summary>
            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10) NOT NULL", Storage="_TaxPrice")]
            public decimal TaxPrice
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

            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime NOT NULL", Storage="_TrackTime")]
            public System.DateTime TrackTime
            {
                get
                {
                    return this._TrackTime;
                }
                set
                {
                    // The inequality test compares ticks exactly, so two times one tick apart
                    // count as different even though SQL Server datetime could not tell them
                    // apart.
                    if ((this._TrackTime != value))
                    {
                        this._TrackTime = value;
                    }
                }
            }
        }
    }
    namespace Models
    {
        /// <summary>
        /// Binds this class to dbo.PriceTrack_SType_BuyOrder, again with the eleven shared columns.
        /// LINQ to SQL treats it as query-only because no column sets IsPrimaryKey.
        /// </summary>
        [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PriceTrack_SType_BuyOrder")]
        public class PriceTrack_SType_BuyOrder
        {
            private string _BTypeID;
            private int _BTypeFlag;
            private string _PTypeID;
            private decimal _Price;
            private decimal _DiscountRate;
            private decimal _DiscountPrice;
            private int _UID;
            private int _CID;
            private decimal _Tax;
            private decimal _TaxPrice;
            private System.DateTime _TrackTime;

            /// <summary>
            /// Parameterless and empty, as LINQ to SQL requires for entity types. Every field keeps
            /// its CLR default until set.
            /// </summary>
            public PriceTrack_SType_BuyOrder()
            {
            }

            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100) NOT NULL", Storage="_BTypeID", CanBeNull=false)]
            public string BTypeID
            {
                get
                {
                    return this._BTypeID;
                }
                set
                {
                    if ((string.Equals(this._BTypeID, value) == false))
                    {
                        // Reached only when the new string differs ordinally from the old one,
                        // null included. The reference is stored as given, with no trimming or
                        // length check against VarChar(100).
                        this._BTypeID = value;
                    }
                }
            }

            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_BTypeFlag")]
            public int BTypeFlag
            {
                get
                {
                    return this._BTypeFlag;
                }
                set
                {
                    if ((this._BTypeFlag != value))
                    {
                        this._BTypeFlag = value;
                    }
                }
            }

            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_PTypeID", CanBeNull=false)]
            public string PTypeID
            {
                get
                {
                    return this._PTypeID;
                }
                set
                {
                    if ((string.Equals(this._PTypeID, value) == false))
                    {
                        this._PTypeID = value;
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

            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10) NOT NULL", Storage="_DiscountRate")]
            public decimal DiscountRate
            {
                get
                {
                    return this._DiscountRate;
                }
                set
                {
                    if ((this._DiscountRate != value))
                    {
                        this._DiscountRate = value;
                    }
                }
            }

            /// <summary>
            /// DiscountPrice is stored independently of Price and DiscountRate. Changing either of
            /// those leaves this value as it was.
            /// </summary>
            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10) NOT NULL", Storage="_DiscountPrice")]
            public decimal DiscountPrice
            {
                get
                {
                    return this._DiscountPrice;
                }
                set
                {
                    if ((this._DiscountPrice != value))
                    {
                        this._DiscountPrice = value;
                    }
                }
            }

            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_UID")]
            public int UID
            {
                get
                {
                    return this._UID;
                }
                set
                {
                    if ((this._UID != value))
                    {
                        this._UID = value;
                    }
                }
            }

            /// <summary>
            /// CID is mapped through its Storage field like every other column. A value set through
            /// this property on a loaded instance has no path back to the table, because the type
            /// has no primary key.
            /// </summary>
            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_CID")]
            public int CID
            {
                get
                {
                    return this._CID;
                }
                set
                {
                    if ((this._CID != value))
                    {
                        this._CID = value;
                    }
                }
            }

            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10) NOT NULL", Storage="_Tax")]
            public decimal Tax
            {
                get
                {
                    return this._Tax;
                }
                set
                {
                    if ((this._Tax != value))
                    {
                        this._Tax = value;
                    }
                }
            }

            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10) NOT NULL", Storage="_TaxPrice")]
            public decimal TaxPrice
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

            /// <summary>
            /// TrackTime maps to DateTime NOT NULL. Values read from the table fall within the SQL
            /// Server datetime range, which starts at year 1753, so they never equal
            /// DateTime.MinValue.
            /// </summary>
            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime NOT NULL", Storage="_TrackTime")]
            public System.DateTime TrackTime
            {
                get
                {
                    return this._TrackTime;
                }
                set
                {
                    if ((this._TrackTime != value))
                    {
                        this._TrackTime = value;
                    }
                }
            }
        }
    }
    namespace Models
    {
        /// <summary>
        /// Binds this class to dbo.PriceTrack_SType_Quote, the last of the five tables that share
        /// one column layout. As with the others, the lack of an IsPrimaryKey column limits it to
        /// reading rows by query.
        /// </summary>
        [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PriceTrack_SType_Quote")]
        public class PriceTrack_SType_Quote
        {
            private string _BTypeID;
            private int _BTypeFlag;
            private string _PTypeID;
            private decimal _Price;
            private decimal _DiscountRate;
            private decimal _DiscountPrice;
            private int _UID;
            private int _CID;
            private decimal _Tax;
            private decimal _TaxPrice;
            private System.DateTime _TrackTime;

            /// <summary>
            /// Used by LINQ to SQL when it builds instances from query results. It leaves the
            /// decimal fields at 0m and the string fields null.
            /// </summary>
            public PriceTrack_SType_Quote()
            {
            }

            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100) NOT NULL", Storage="_BTypeID", CanBeNull=false)]
            public string BTypeID
            {
                get
                {
                    return this._BTypeID;
                }
                set
                {
                    if ((string.Equals(this._BTypeID, value) == false))
                    {
                        this._BTypeID = value;
                    }
                }
            }

            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_BTypeFlag")]
            public int BTypeFlag
            {
                get
                {
                    return this._BTypeFlag;
                }
                set
                {
                    if ((this._BTypeFlag != value))
                    {
                        this._BTypeFlag = value;
                    }
                }
            }

            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_PTypeID", CanBeNull=false)]
            public string PTypeID
            {
                get
                {
                    return this._PTypeID;
                }
                set
                {
                    // For example, an old value of null and a new value of "A1" are unequal, so
                    // the field becomes "A1", while assigning "A1" again leaves it unchanged.
                    if ((string.Equals(this._PTypeID, value) == false))
                    {
                        this._PTypeID = value;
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
                    // 5.50m and 5.5m are equal, so setting one over the other keeps the stored
                    // decimal's scale. Formatting it then still shows the form that was first
                    // stored.
                    if ((this._Price != value))
                    {
                        this._Price = value;
                    }
                }
            }

            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10) NOT NULL", Storage="_DiscountRate")]
            public decimal DiscountRate
            {
                get
                {
                    return this._DiscountRate;
                }
                set
                {
                    if ((this._DiscountRate != value))
                    {
                        this._DiscountRate = value;
                    }
                }
            }

            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10) NOT NULL", Storage="_DiscountPrice")]
            public decimal DiscountPrice
            {
                get
                {
                    return this._DiscountPrice;
                }
                set
                {
                    if ((this._DiscountPrice != value))
                    {
                        this._DiscountPrice = value;
                    }
                }
            }

            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_UID")]
            public int UID
            {
                get
                {
                    return this._UID;
                }
                set
                {
                    if ((this._UID != value))
                    {
                        this._UID = value;
                    }
                }
            }

            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_CID")]
            public int CID
            {
                get
                {
                    return this._CID;
                }
                set
                {
                    // CID behaves like UID: an int column with no association and no range check.
                    // It is 0 on an instance that no row has filled.
                    if ((this._CID != value))
                    {
                        this._CID = value;
                    }
                }
            }

            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10) NOT NULL", Storage="_Tax")]
            public decimal Tax
            {
                get
                {
                    return this._Tax;
                }
                set
                {
                    if ((this._Tax != value))
                    {
                        this._Tax = value;
                    }
                }
            }

            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10) NOT NULL", Storage="_TaxPrice")]
            public decimal TaxPrice
            {
                get
                {
                    return this._TaxPrice;
                }
                set
                {
                    // The TaxPrice setter behaves like the other decimal setters. It compares by
                    // value, ignores scale and stores the new value unrounded.
                    if ((this._TaxPrice != value))
                    {
                        this._TaxPrice = value;
                    }
                }
            }

            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime NOT NULL", Storage="_TrackTime")]
            public System.DateTime TrackTime
            {
                get
                {
                    return this._TrackTime;
                }
                set
                {
                    // Ticks-only comparison: a Local and a Utc DateTime with equal ticks count as
                    // the same, so the field keeps whichever Kind it held first.
                    if ((this._TrackTime != value))
                    {
                        this._TrackTime = value;
                    }
                }
            }
        }
    }
}
