/*
 * Maps rows of dbo.wx_Bill_Call for LINQ to SQL, with each property backed by a private field that
 * the DataContext reads and writes through the Storage name in its Column attribute. ID is the
 * primary key, so a DataContext can insert, update and delete these objects, and after an insert
 * it writes the generated ID back. The NOT NULL numeric columns use plain C# types and the
 * optional ones use System.Nullable, so a database NULL becomes null in C# and not 0.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
    [Table(Name = "dbo.wx_Bill_Call")]
    public class wx_Bill_Call
    {
        /// <summary>
        /// A new object holds 0 in BillNumberId, IsUnit2, BaoXiu and ID and null everywhere else,
        /// so if left untouched it inserts 0 into the three NOT NULL numeric columns that the
        /// database does not generate.
        /// </summary>
        public wx_Bill_Call()
        {
        }

        /// <summary>
        /// No column sets UpdateCheck or IsVersion, so on update a DataContext compares the
        /// original column values with the stored row and raises a ChangeConflictException when
        /// another writer has changed that row.
        /// </summary>
        private decimal _BillNumberId;

        private string _PTypeID;

        /// <summary>
        /// Decimal(24,10) keeps 10 places after the point and 14 before it, so a Qty of 2.5 reads
        /// back as 2.5000000000, and a value with 11 decimal places loses its last place on write.
        /// </summary>
        private System.Nullable<decimal> _Qty;

        private int _IsUnit2;

        private string _Serial;

        private string _BuyDate;

        private string _ErrDes;

        private System.Nullable<decimal> _Total;

        private string _ErrDeal;

        private string _ETypeID;

        private int _BaoXiu;

        private string _Comment;

        private System.Nullable<System.DateTime> _OutFactoryDate;

        private System.Nullable<int> _State;

        private System.Nullable<int> _ifYearBillDisplay;

        private int _ID;

        private string _Stypeid;

        private System.Nullable<long> _ItemID;

        private System.Nullable<int> _IsCombined;

        private string _GoodsNumber;

        private System.Nullable<int> _CargoID;

        private System.Nullable<decimal> _NQty;

        private System.Nullable<decimal> _UnitRate;

        private System.Nullable<int> _ShowOrder;

        /// <summary>
        /// Decimal(10,0) holds whole numbers of up to ten digits, while the C# decimal also allows
        /// fractions that the column cannot keep.
        /// </summary>
        [Column(DbType = "Decimal(10,0) NOT NULL", Storage = "_BillNumberId")]
        public decimal BillNumberId
        {
            get
            {
                return this._BillNumberId;
            }
            set
            {
                if ((this._BillNumberId != value))
                {
                    this._BillNumberId = value;
                }
            }
        }

        /// <summary>
        /// PTypeID is the only string column here declared NOT NULL, so leaving it null makes the
        /// database reject the insert.
        /// </summary>
        [Column(DbType = "VarChar(50) NOT NULL", Storage = "_PTypeID", CanBeNull = false)]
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

        [Column(DbType = "Decimal(24,10)", Storage = "_Qty")]
        public System.Nullable<decimal> Qty
        {
            get
            {
                return this._Qty;
            }
            set
            {
                // Lifted != on Nullable<decimal> treats two nulls as equal and null as different
                // from 0, so setting Qty from null to 0 does change the field.
                if ((this._Qty != value))
                {
                    this._Qty = value;
                }
            }
        }

        [Column(DbType = "Int NOT NULL", Storage = "_IsUnit2")]
        public int IsUnit2
        {
            get
            {
                return this._IsUnit2;
            }
            set
            {
                if ((this._IsUnit2 != value))
                {
                    this._IsUnit2 = value;
                }
            }
        }

        [Column(DbType = "VarChar(200)", Storage = "_Serial")]
        public string Serial
        {
            get
            {
                return this._Serial;
            }
            set
            {
                if ((this._Serial != value))
                {
                    this._Serial = value;
                }
            }
        }

        /// <summary>
        /// BuyDate is stored as VarChar(50) text, while OutFactoryDate uses a DateTime column, so
        /// the two date-like values travel as different types.
        /// </summary>
        [Column(DbType = "VarChar(50)", Storage = "_BuyDate")]
        public string BuyDate
        {
            get
            {
                return this._BuyDate;
            }
            set
            {
                if ((this._BuyDate != value))
                {
                    this._BuyDate = value;
                }
            }
        }

        /// <summary>
        /// ErrDes and ErrDeal each take up to 3000 non-Unicode characters, and longer text does not
        /// fit the column.
        /// </summary>
        [Column(DbType = "VarChar(3000)", Storage = "_ErrDes")]
        public string ErrDes
        {
            get
            {
                return this._ErrDes;
            }
            set
            {
                if ((this._ErrDes != value))
                {
                    this._ErrDes = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_Total")]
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

        [Column(DbType = "VarChar(3000)", Storage = "_ErrDeal")]
        public string ErrDeal
        {
            get
            {
                return this._ErrDeal;
            }
            set
            {
                if ((this._ErrDeal != value))
                {
                    this._ErrDeal = value;
                }
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_ETypeID")]
        public string ETypeID
        {
            get
            {
                return this._ETypeID;
            }
            set
            {
                if ((this._ETypeID != value))
                {
                    this._ETypeID = value;
                }
            }
        }

        [Column(DbType = "Int NOT NULL", Storage = "_BaoXiu")]
        public int BaoXiu
        {
            get
            {
                return this._BaoXiu;
            }
            set
            {
                if ((this._BaoXiu != value))
                {
                    this._BaoXiu = value;
                }
            }
        }

        [Column(DbType = "VarChar(255)", Storage = "_Comment")]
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

        /// <summary>
        /// A null OutFactoryDate writes NULL, while a non-null value must lie inside the SQL
        /// datetime range, so DateTime.MinValue cannot be stored here.
        /// </summary>
        [Column(DbType = "DateTime", Storage = "_OutFactoryDate")]
        public System.Nullable<System.DateTime> OutFactoryDate
        {
            get
            {
                return this._OutFactoryDate;
            }
            set
            {
                if ((this._OutFactoryDate != value))
                {
                    this._OutFactoryDate = value;
                }
            }
        }

        [Column(DbType = "Int", Storage = "_State")]
        public System.Nullable<int> State
        {
            get
            {
                return this._State;
            }
            set
            {
                if ((this._State != value))
                {
                    this._State = value;
                }
            }
        }

        [Column(DbType = "Int", Storage = "_ifYearBillDisplay")]
        public System.Nullable<int> ifYearBillDisplay
        {
            get
            {
                return this._ifYearBillDisplay;
            }
            set
            {
                if ((this._ifYearBillDisplay != value))
                {
                    this._ifYearBillDisplay = value;
                }
            }
        }

        /// <summary>
        /// The database assigns ID on insert. AutoSync.OnInsert copies it back into _ID after
        /// SubmitChanges, so the object carries its new identity value.
        /// </summary>
        [Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert, Storage = "_ID")]
        public int ID
        {
            get
            {
                return this._ID;
            }
            // Because the column is database-generated, a value assigned here before an insert is
            // not sent. The field takes its real value when the insert returns the identity, and
            // from then on it identifies the row in updates and deletes.
            set
            {
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_Stypeid")]
        public string Stypeid
        {
            get
            {
                return this._Stypeid;
            }
            set
            {
                if ((this._Stypeid != value))
                {
                    this._Stypeid = value;
                }
            }
        }

        /// <summary>
        /// ItemID maps a BigInt column, so it is carried as a nullable long and is the only 64-bit
        /// integer in this type.
        /// </summary>
        [Column(DbType = "BigInt", Storage = "_ItemID")]
        public System.Nullable<long> ItemID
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
        /// IsCombined, State, ifYearBillDisplay, CargoID and ShowOrder are nullable ints, so a row
        /// without a value reads back as null rather than 0.
        /// </summary>
        [Column(DbType = "Int", Storage = "_IsCombined")]
        public System.Nullable<int> IsCombined
        {
            get
            {
                return this._IsCombined;
            }
            set
            {
                if ((this._IsCombined != value))
                {
                    this._IsCombined = value;
                }
            }
        }

        [Column(DbType = "VarChar(100)", Storage = "_GoodsNumber")]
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

        [Column(DbType = "Int", Storage = "_CargoID")]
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

        /// <summary>
        /// NQty and UnitRate have the same Decimal(24,10) shape as Qty and Total, and nothing in
        /// this type derives one of these values from another.
        /// </summary>
        [Column(DbType = "Decimal(24,10)", Storage = "_NQty")]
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

        [Column(DbType = "Decimal(24,10)", Storage = "_UnitRate")]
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

        [Column(DbType = "Int", Storage = "_ShowOrder")]
        public System.Nullable<int> ShowOrder
        {
            get
            {
                return this._ShowOrder;
            }
            set
            {
                if ((this._ShowOrder != value))
                {
                    this._ShowOrder = value;
                }
            }
        }
    }
}
