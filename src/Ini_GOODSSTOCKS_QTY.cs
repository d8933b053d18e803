/*
 * Maps one row of the SQL Server table dbo.Ini_GOODSSTOCKS_QTY to an object that LINQ to SQL can
 * read, insert and update. Each public property is tied to a same-named column, and its private
 * field is named in the Storage setting. The class holds no logic linking its values to one
 * another; it only carries column data between a DataContext and the calling code.
 */
namespace EVTAVIA
{
    using System;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    /// <summary>
    /// The Table attribute binds the class to the table. Each Column attribute's DbType gives the
    /// SQL type that LINQ to SQL assumes when it builds commands.
    /// </summary>
    [Table(Name="dbo.Ini_GOODSSTOCKS_QTY")]
    public class Ini_GOODSSTOCKS_QTY
    {
        /// <summary>
        /// When LINQ to SQL builds objects from query results, it writes loaded values straight
        /// into the fields named by Storage, so the setters below do not run during loading.
        /// </summary>
        private int _ID;

        private string _PTypeID;

        private string _KTypeID;

        private int? _CargoID;

        private int? _ItemID;

        private bool? _Iscombined;

        private string _GoodsNumber;

        private string _ProduceDate;

        private string _ValidDate;

        private decimal? _Qty;

        private decimal? _NQty;

        private decimal? _GoodsCostPrice;

        private decimal? _LockNumber;

        /// <summary>
        /// LINQ to SQL needs a parameterless constructor to build rows. A new instance starts with
        /// ID 0 and every other field null.
        /// </summary>
        public Ini_GOODSSTOCKS_QTY()
        {
        }

        /// <summary>
        /// IsDbGenerated with AutoSync.OnInsert means SQL Server assigns this identity on insert and
        /// LINQ to SQL copies it back after SubmitChanges, so a value set before insert is not
        /// stored.
        /// </summary>
        [Column(Storage="_ID", IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Setting a property to the value it already holds changes nothing. The class
                // sends no change notifications, so LINQ to SQL finds edits by comparing current
                // values with the copy it took at load time.
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }

        [Column(Storage="_PTypeID", DbType="VarChar(50)")]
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

        [Column(Storage="_KTypeID", DbType="VarChar(50)")]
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

        /// <summary>
        /// For int?, the != operator is lifted: null compared with null counts as equal and skips
        /// the write, while null compared with 5 counts as different and stores 5.
        /// </summary>
        [Column(Storage="_CargoID", DbType="Int")]
        public int? CargoID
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

        [Column(Storage="_ItemID", DbType="Int")]
        public int? ItemID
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
        /// A nullable Bit column maps to bool?, so this property has three states: true, false and
        /// null.
        /// </summary>
        [Column(Storage="_Iscombined", DbType="Bit")]
        public bool? Iscombined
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

        [Column(Storage="_GoodsNumber", DbType="VarChar(100)")]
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

        /// <summary>
        /// ProduceDate and ValidDate are VarChar(50) strings. This class does no date parsing or
        /// format checks, so any text up to the column width is passed through unchanged.
        /// </summary>
        [Column(Storage="_ProduceDate", DbType="VarChar(50)")]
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

        [Column(Storage="_ValidDate", DbType="VarChar(50)")]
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
        /// Decimal(24,10) allows 14 digits before the decimal point and 10 after it. For example,
        /// 12.5 is held as 12.5000000000.
        /// </summary>
        [Column(Storage="_Qty", DbType="Decimal(24,10)")]
        public decimal? Qty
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
        /// NQty uses the same mapping as Qty. Neither this setter nor any other member computes one
        /// quantity from another.
        /// </summary>
        [Column(Storage="_NQty", DbType="Decimal(24,10)")]
        public decimal? NQty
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

        [Column(Storage="_GoodsCostPrice", DbType="Decimal(24,10)")]
        public decimal? GoodsCostPrice
        {
            get
            {
                return this._GoodsCostPrice;
            }
            set
            {
                if ((this._GoodsCostPrice != value))
                {
                    this._GoodsCostPrice = value;
                }
            }
        }

        /// <summary>
        /// LockNumber is a nullable Decimal(24,10) column like the quantity columns, despite its
        /// name.
        /// </summary>
        [Column(Storage="_LockNumber", DbType="Decimal(24,10)")]
        public decimal? LockNumber
        {
            get
            {
                return this._LockNumber;
            }
            set
            {
                if ((this._LockNumber != value))
                {
                    this._LockNumber = value;
                }
            }
        }
    }
}
