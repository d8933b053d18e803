/*
 * Maps one row of the dbo.PType_STypePrice table to a plain LINQ to SQL entity that holds a set of
 * buy, sale and reference prices for one combination of STypeID, PTypeID and UnitID. Those three
 * columns together form the primary key. Every other column is marked UpdateCheck.Never, so the
 * rowversion column PosDataVersion alone decides whether an update or delete conflicts. Each
 * property is a plain get/set over a private field named in its Storage setting. The class has no
 * change notification or associations, so the DataContext finds changed values by comparing the
 * object with the state it first loaded.
 */
namespace EVTAVIA.Models {
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    
    
    /// <summary>
    /// The Name given here is the only place the table name appears. None of the ColumnAttributes
    /// sets a Name, so each column name is taken from its property name, and renaming a property
    /// also renames the column the mapping looks for.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PType_STypePrice")]
    public class PType_STypePrice
    {
        
        /// <summary>
        /// Because Storage points at this field, LINQ to SQL writes it directly when it loads a
        /// row, without running the STypeID setter.
        /// </summary>
        private string _STypeID;

        private string _PTypeID;

        /// <summary>
        /// The five numbered buy prices are kept apart and nullable, so a level that was never set
        /// reads back as null and is not treated as zero.
        /// </summary>
        private System.Nullable<decimal> _PreBuyPrice1;

        private System.Nullable<decimal> _PreBuyPrice2;

        private System.Nullable<decimal> _PreBuyPrice3;

        private System.Nullable<decimal> _PreBuyPrice4;

        private System.Nullable<decimal> _PreBuyPrice5;

        /// <summary>
        /// The ten sale price levels follow the same pattern as the buy prices: each one is
        /// independent, and null means the level has no value.
        /// </summary>
        private System.Nullable<decimal> _PreSalePrice1;

        private System.Nullable<decimal> _PreSalePrice2;

        private System.Nullable<decimal> _PreSalePrice3;

        private System.Nullable<decimal> _PreSalePrice4;

        private System.Nullable<decimal> _PreSalePrice5;

        private System.Nullable<decimal> _PreSalePrice6;

        private System.Nullable<decimal> _PreSalePrice7;

        private System.Nullable<decimal> _PreSalePrice8;

        private System.Nullable<decimal> _PreSalePrice9;

        private System.Nullable<decimal> _PreSalePrice10;

        private System.Nullable<decimal> _RetailPrice;

        private System.Nullable<decimal> _TopSalePrice;

        private System.Nullable<decimal> _LowSalePrice;

        private System.Nullable<decimal> _RecPrice;

        /// <summary>
        /// UnitID is a non-nullable int and part of the key, so an object created without setting
        /// it keys on unit 0.
        /// </summary>
        private int _UnitID;

        /// <summary>
        /// IsDefaultUnit is stored as an int and not as a bool, and nothing here limits it to 0 or
        /// 1, so any integer round-trips unchanged.
        /// </summary>
        private int _IsDefaultUnit;

        private System.Nullable<decimal> _XiWaMaxNumber;

        /// <summary>
        /// Stays null on a new object until the database creates the row version and LINQ to SQL
        /// reads it back.
        /// </summary>
        private System.Data.Linq.Binary _PosDataVersion;

        private System.Nullable<decimal> _TopBuyPrice;

        private System.Nullable<decimal> _referprice;

        private System.Nullable<decimal> _RecSalePrice;

        private System.Nullable<decimal> _RecAppraisalPrice;

        private System.Nullable<decimal> _RecSendPrice;

        /// <summary>
        /// Leaves every field at its default: both string keys are null, UnitID and IsDefaultUnit
        /// are 0, and every price and PosDataVersion is null until they are assigned or loaded.
        /// </summary>
        public PType_STypePrice()
        {
        }

        /// <summary>
        /// STypeID is one of three key columns, with PTypeID and UnitID. VarChar(50) holds at most
        /// 50 characters. LINQ to SQL uses the key to identify a tracked object, so changing it
        /// after the object is attached is not allowed.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_STypeID", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
        public string STypeID
        {
            get
            {
                return this._STypeID;
            }
            set
            {
                // String != compares the text, so assigning an equal string that is a different
                // instance keeps the existing reference.
                if ((this._STypeID != value))
                {
                    this._STypeID = value;
                }
            }
        }

        /// <summary>
        /// The second part of the composite key. A row is only unique for the full triple, so the
        /// same PTypeID can appear once for each STypeID and UnitID.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_PTypeID", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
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

        /// <summary>
        /// Decimal(24,10) allows 14 digits before the point and 10 after. For example,
        /// 12345678901234.0123456789 fits, but a value of 10^14 or more does not.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreBuyPrice1", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<decimal> PreBuyPrice1
        {
            get
            {
                return this._PreBuyPrice1;
            }
            set
            {
                // The lifted != on decimal? treats two nulls as equal and null as unequal to any
                // number. It also ignores scale, so setting 5.00m when the field holds 5.0m
                // changes nothing, and the field keeps 5.0m.
                if ((this._PreBuyPrice1 != value))
                {
                    this._PreBuyPrice1 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreBuyPrice2", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<decimal> PreBuyPrice2
        {
            get
            {
                return this._PreBuyPrice2;
            }
            set
            {
                if ((this._PreBuyPrice2 != value))
                {
                    this._PreBuyPrice2 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreBuyPrice3", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<decimal> PreBuyPrice3
        {
            get
            {
                return this._PreBuyPrice3;
            }
            set
            {
                if ((this._PreBuyPrice3 != value))
                {
                    this._PreBuyPrice3 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreBuyPrice4", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<decimal> PreBuyPrice4
        {
            get
            {
                return this._PreBuyPrice4;
            }
            set
            {
                if ((this._PreBuyPrice4 != value))
                {
                    this._PreBuyPrice4 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreBuyPrice5", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<decimal> PreBuyPrice5
        {
            get
            {
                return this._PreBuyPrice5;
            }
            set
            {
                if ((this._PreBuyPrice5 != value))
                {
                    this._PreBuyPrice5 = value;
                }
            }
        }

        /// <summary>
        /// Uses the same Decimal(24,10) range and nullable behaviour as the buy prices. Nothing in
        /// this class ties a sale level to a buy level.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreSalePrice1", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<decimal> PreSalePrice1
        {
            get
            {
                return this._PreSalePrice1;
            }
            set
            {
                // Setting null over a stored number counts as a change, so the column is written
                // as NULL the next time changes are submitted.
                if ((this._PreSalePrice1 != value))
                {
                    this._PreSalePrice1 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreSalePrice2", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<decimal> PreSalePrice2
        {
            get
            {
                return this._PreSalePrice2;
            }
            set
            {
                if ((this._PreSalePrice2 != value))
                {
                    this._PreSalePrice2 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreSalePrice3", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<decimal> PreSalePrice3
        {
            get
            {
                return this._PreSalePrice3;
            }
            set
            {
                if ((this._PreSalePrice3 != value))
                {
                    this._PreSalePrice3 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreSalePrice4", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<decimal> PreSalePrice4
        {
            get
            {
                return this._PreSalePrice4;
            }
            set
            {
                if ((this._PreSalePrice4 != value))
                {
                    this._PreSalePrice4 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreSalePrice5", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<decimal> PreSalePrice5
        {
            get
            {
                return this._PreSalePrice5;
            }
            set
            {
                if ((this._PreSalePrice5 != value))
                {
                    this._PreSalePrice5 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreSalePrice6", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<decimal> PreSalePrice6
        {
            get
            {
                return this._PreSalePrice6;
            }
            set
            {
                if ((this._PreSalePrice6 != value))
                {
                    this._PreSalePrice6 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreSalePrice7", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<decimal> PreSalePrice7
        {
            get
            {
                return this._PreSalePrice7;
            }
            set
            {
                if ((this._PreSalePrice7 != value))
                {
                    this._PreSalePrice7 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreSalePrice8", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<decimal> PreSalePrice8
        {
            get
            {
                return this._PreSalePrice8;
            }
            set
            {
                if ((this._PreSalePrice8 != value))
                {
                    this._PreSalePrice8 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreSalePrice9", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<decimal> PreSalePrice9
        {
            get
            {
                return this._PreSalePrice9;
            }
            set
            {
                if ((this._PreSalePrice9 != value))
                {
                    this._PreSalePrice9 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreSalePrice10", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<decimal> PreSalePrice10
        {
            get
            {
                return this._PreSalePrice10;
            }
            set
            {
                if ((this._PreSalePrice10 != value))
                {
                    this._PreSalePrice10 = value;
                }
            }
        }

        /// <summary>
        /// A plain nullable column with no check against the numbered sale levels or the top and
        /// low limits.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_RetailPrice", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<decimal> RetailPrice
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
        /// TopSalePrice and LowSalePrice are stored independently. This class does not enforce that
        /// the low value stays at or below the top value, and either one can be null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_TopSalePrice", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<decimal> TopSalePrice
        {
            get
            {
                return this._TopSalePrice;
            }
            set
            {
                if ((this._TopSalePrice != value))
                {
                    this._TopSalePrice = value;
                }
            }
        }

        /// <summary>
        /// A null LowSalePrice stays null and is never replaced with zero when it is read.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_LowSalePrice", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<decimal> LowSalePrice
        {
            get
            {
                return this._LowSalePrice;
            }
            set
            {
                if ((this._LowSalePrice != value))
                {
                    this._LowSalePrice = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_RecPrice", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<decimal> RecPrice
        {
            get
            {
                return this._RecPrice;
            }
            set
            {
                if ((this._RecPrice != value))
                {
                    this._RecPrice = value;
                }
            }
        }

        /// <summary>
        /// UnitID has no CanBeNull setting because an int can never hold null, and the Int NOT NULL
        /// column type matches that.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_UnitID", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
        public int UnitID
        {
            get
            {
                return this._UnitID;
            }
            set
            {
                // Int comparison is by value, so reassigning the same unit number has no effect.
                if ((this._UnitID != value))
                {
                    this._UnitID = value;
                }
            }
        }

        /// <summary>
        /// A required column. A new object writes 0 unless the property is set, because the int
        /// field defaults to 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_IsDefaultUnit", UpdateCheck=UpdateCheck.Never)]
        public int IsDefaultUnit
        {
            get
            {
                return this._IsDefaultUnit;
            }
            set
            {
                if ((this._IsDefaultUnit != value))
                {
                    this._IsDefaultUnit = value;
                }
            }
        }

        /// <summary>
        /// Decimal(18,0) stores whole numbers only, up to 18 digits. A value with a fractional
        /// part, such as 7.5, cannot be stored exactly in this column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,0)", Storage="_XiWaMaxNumber", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<decimal> XiWaMaxNumber
        {
            get
            {
                return this._XiWaMaxNumber;
            }
            set
            {
                if ((this._XiWaMaxNumber != value))
                {
                    this._XiWaMaxNumber = value;
                }
            }
        }

        /// <summary>
        /// Version column for optimistic concurrency. Because every other column is marked
        /// UpdateCheck.Never, LINQ to SQL compares only the key and this rowversion in the WHERE
        /// clause of an UPDATE or DELETE, so a row changed by anyone else since it was read fails
        /// with a ChangeConflictException instead of being overwritten.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PosDataVersion", AutoSync=AutoSync.Always, CanBeNull=false, DbType="rowversion NOT NULL", IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
        public System.Data.Linq.Binary PosDataVersion
        {
            get
            {
                return this._PosDataVersion;
            }
            set
            {
                // Binary defines == and != by comparing byte contents, so assigning an equal
                // version loaded separately does not replace the reference.
                if ((this._PosDataVersion != value))
                {
                    this._PosDataVersion = value;
                }
            }
        }

        /// <summary>
        /// The single upper buy limit is kept apart from the five numbered buy prices, with the
        /// same Decimal(24,10) range.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_TopBuyPrice", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<decimal> TopBuyPrice
        {
            get
            {
                return this._TopBuyPrice;
            }
            set
            {
                if ((this._TopBuyPrice != value))
                {
                    this._TopBuyPrice = value;
                }
            }
        }

        /// <summary>
        /// Both the property and the column are named referprice in lower case. SQL Server name
        /// matching usually ignores case, but the C# name must stay exactly as it is for existing
        /// code to compile.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_referprice", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<decimal> referprice
        {
            get
            {
                return this._referprice;
            }
            set
            {
                if ((this._referprice != value))
                {
                    this._referprice = value;
                }
            }
        }

        /// <summary>
        /// RecSalePrice, RecAppraisalPrice and RecSendPrice each map to a separate nullable column.
        /// None of them is derived from RecPrice or from the others.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_RecSalePrice", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<decimal> RecSalePrice
        {
            get
            {
                return this._RecSalePrice;
            }
            set
            {
                if ((this._RecSalePrice != value))
                {
                    this._RecSalePrice = value;
                }
            }
        }

        /// <summary>
        /// Like the other prices, a value read from the database here is null when the column holds
        /// NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_RecAppraisalPrice", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<decimal> RecAppraisalPrice
        {
            get
            {
                return this._RecAppraisalPrice;
            }
            set
            {
                if ((this._RecAppraisalPrice != value))
                {
                    this._RecAppraisalPrice = value;
                }
            }
        }

        /// <summary>
        /// The last mapped column. Adding a column means adding a field, a property and a
        /// ColumnAttribute that names the field in Storage. Without UpdateCheck.Never, a new column
        /// would also take part in conflict checks alongside PosDataVersion.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_RecSendPrice", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<decimal> RecSendPrice
        {
            get
            {
                return this._RecSendPrice;
            }
            set
            {
                if ((this._RecSendPrice != value))
                {
                    this._RecSendPrice = value;
                }
            }
        }
    }
}
