/*
 * Maps one row of the dbo.OM_BackOrderDetail table to a LINQ to SQL entity, with one private field
 * and one mapped property per column. Every setter follows the same path: it compares the new
 * value with the stored one and, only when they differ, raises PropertyChanging, writes the field,
 * then raises PropertyChanged with the property's name. The two protected helpers at the end carry
 * those notifications, so a DataContext or a bound UI can follow edits. The Storage setting on
 * each column lets the mapper fill the fields directly when rows are read, so loading goes around
 * the setters and raises no events.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    [Table(Name="dbo.OM_BackOrderDetail")]
    public partial class OM_BackOrderDetail : INotifyPropertyChanging, INotifyPropertyChanged
    {

        /// <summary>
        /// Key value. It stays 0 on a new object until the insert returns the identity the database
        /// generated.
        /// </summary>
        private int _ID;

        /// <summary>
        /// Mapped to Decimal(18,0). A scale of 0 leaves the column no digits after the point, even
        /// though the C# type can carry them.
        /// </summary>
        private decimal? _billNumberID;

        private string _ptypeid;

        /// <summary>
        /// This field and the other Decimal(24,10) fields allow 24 digits in all, 10 of them after
        /// the point, so at most 14 before it. For example, 12345678901234.0123456789 fits, while
        /// any value with a 15-digit whole part does not.
        /// </summary>
        private decimal? _qty;

        private decimal? _price;

        private decimal? _total;

        private decimal? _taxprice;

        private decimal? _tax;

        private string _comment;

        private decimal? _Discount;

        private decimal? _DiscountPrice;

        private decimal? _SaleTotal;

        private int? _UnitID;

        /// <summary>
        /// Mapped to BigInt, which is why it is a nullable long rather than an int.
        /// </summary>
        private long? _ItemID;

        /// <summary>
        /// Stored as a nullable Int, not a bit, so null or any integer value can be held here.
        /// </summary>
        private int? _IsCombined;

        private decimal? _ReachQty;

        private decimal? _ConfirmQty;

        private decimal? _StopQty;

        /// <summary>
        /// Mapped to TinyInt, so the value is limited to 0 through 255 by its byte type.
        /// </summary>
        private byte? _STATUS;

        private int? _InventoryInfoId;

        /// <summary>
        /// Non-nullable and NOT NULL, so an object whose OrderIndexId is never assigned is saved
        /// with 0 rather than rejected; the same holds for OrderId.
        /// </summary>
        private int _OrderIndexId;

        private int _OrderId;

        /// <summary>
        /// Leaves every field at its default: nullable columns and strings are null, and ID,
        /// OrderIndexId and OrderId are 0.
        /// </summary>
        public OM_BackOrderDetail()
        {
        }

        /// <summary>
        /// One shared args object with an empty property name is reused for every PropertyChanging
        /// event, so setters allocate nothing for that event. A listener cannot tell from it which
        /// property is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// IsDbGenerated keeps ID out of the INSERT, and AutoSync.OnInsert copies the generated
        /// identity back into _ID once the insert has run.
        /// </summary>
        [Column(Storage="_ID", IsPrimaryKey=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsDbGenerated=true)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Equal values skip both events, so assigning the current ID again marks nothing
                // as changed.
                if ((this._ID != value))
                {
                    // Raised before the write, so listeners still see the old value and can
                    // snapshot it.
                    this.SendPropertyChanging();
                    this._ID = value;
                    // Raised only once the field holds the new value. The string must match the
                    // property name exactly for binding to find it.
                    this.SendPropertyChanged("ID");
                }
            }
        }

        [Column(Storage="_billNumberID", DbType="Decimal(18,0)")]
        public decimal? billNumberID
        {
            get
            {
                return this._billNumberID;
            }
            set
            {
                // For decimal?, the lifted != treats null and null as equal and null against 0 as
                // different. Setting null over null therefore raises no events, while setting 0
                // over null does. Also, 5.0 and 5.00 compare equal, so a change of scale alone is
                // ignored.
                if ((this._billNumberID != value))
                {
                    this.SendPropertyChanging();
                    this._billNumberID = value;
                    this.SendPropertyChanged("billNumberID");
                }
            }
        }

        [Column(Storage="_ptypeid", DbType="VarChar(50)")]
        public string ptypeid
        {
            get
            {
                return this._ptypeid;
            }
            set
            {
                // String != compares contents ordinally, so assigning an equal but distinct string
                // instance raises nothing, while null against an empty string counts as a change.
                if ((this._ptypeid != value))
                {
                    this.SendPropertyChanging();
                    this._ptypeid = value;
                    this.SendPropertyChanged("ptypeid");
                }
            }
        }

        [Column(Storage="_qty", DbType="Decimal(24,10)")]
        public decimal? qty
        {
            get
            {
                return this._qty;
            }
            set
            {
                if ((this._qty != value))
                {
                    // Every setter raises Changing, writes, then raises Changed in that order.
                    // Reordering would let listeners read the new value while being told a change
                    // is still pending.
                    this.SendPropertyChanging();
                    this._qty = value;
                    this.SendPropertyChanged("qty");
                }
            }
        }

        [Column(Storage="_price", DbType="Decimal(24,10)")]
        public decimal? price
        {
            get
            {
                return this._price;
            }
            set
            {
                if ((this._price != value))
                {
                    this.SendPropertyChanging();
                    this._price = value;
                    this.SendPropertyChanged("price");
                }
            }
        }

        [Column(Storage="_total", DbType="Decimal(24,10)")]
        public decimal? total
        {
            get
            {
                return this._total;
            }
            set
            {
                if ((this._total != value))
                {
                    this.SendPropertyChanging();
                    this._total = value;
                    this.SendPropertyChanged("total");
                }
            }
        }

        [Column(Storage="_taxprice", DbType="Decimal(24,10)")]
        public decimal? taxprice
        {
            get
            {
                return this._taxprice;
            }
            set
            {
                if ((this._taxprice != value))
                {
                    this.SendPropertyChanging();
                    this._taxprice = value;
                    this.SendPropertyChanged("taxprice");
                }
            }
        }

        [Column(Storage="_tax", DbType="Decimal(24,10)")]
        public decimal? tax
        {
            get
            {
                return this._tax;
            }
            set
            {
                if ((this._tax != value))
                {
                    this.SendPropertyChanging();
                    this._tax = value;
                    this.SendPropertyChanged("tax");
                }
            }
        }

        /// <summary>
        /// Mapped to VarChar(250). This allows longer text than ptypeid's VarChar(50), which still
        /// limits it to single-byte character data in the database.
        /// </summary>
        [Column(Storage="_comment", DbType="VarChar(250)")]
        public string comment
        {
            get
            {
                return this._comment;
            }
            set
            {
                if ((this._comment != value))
                {
                    this.SendPropertyChanging();
                    this._comment = value;
                    this.SendPropertyChanged("comment");
                }
            }
        }

        [Column(Storage="_Discount", DbType="Decimal(24,10)")]
        public decimal? Discount
        {
            get
            {
                return this._Discount;
            }
            set
            {
                if ((this._Discount != value))
                {
                    this.SendPropertyChanging();
                    this._Discount = value;
                    this.SendPropertyChanged("Discount");
                }
            }
        }

        [Column(Storage="_DiscountPrice", DbType="Decimal(24,10)")]
        public decimal? DiscountPrice
        {
            get
            {
                return this._DiscountPrice;
            }
            set
            {
                if ((this._DiscountPrice != value))
                {
                    this.SendPropertyChanging();
                    this._DiscountPrice = value;
                    this.SendPropertyChanged("DiscountPrice");
                }
            }
        }

        /// <summary>
        /// Each amount field is stored on its own; nothing in this class derives one amount from
        /// others or keeps them consistent.
        /// </summary>
        [Column(Storage="_SaleTotal", DbType="Decimal(24,10)")]
        public decimal? SaleTotal
        {
            get
            {
                return this._SaleTotal;
            }
            set
            {
                if ((this._SaleTotal != value))
                {
                    this.SendPropertyChanging();
                    this._SaleTotal = value;
                    this.SendPropertyChanged("SaleTotal");
                }
            }
        }

        [Column(Storage="_UnitID", DbType="Int")]
        public int? UnitID
        {
            get
            {
                return this._UnitID;
            }
            set
            {
                if ((this._UnitID != value))
                {
                    this.SendPropertyChanging();
                    this._UnitID = value;
                    this.SendPropertyChanged("UnitID");
                }
            }
        }

        [Column(Storage="_ItemID", DbType="BigInt")]
        public long? ItemID
        {
            get
            {
                return this._ItemID;
            }
            set
            {
                if ((this._ItemID != value))
                {
                    this.SendPropertyChanging();
                    this._ItemID = value;
                    this.SendPropertyChanged("ItemID");
                }
            }
        }

        [Column(Storage="_IsCombined", DbType="Int")]
        public int? IsCombined
        {
            get
            {
                return this._IsCombined;
            }
            set
            {
                if ((this._IsCombined != value))
                {
                    this.SendPropertyChanging();
                    this._IsCombined = value;
                    this.SendPropertyChanged("IsCombined");
                }
            }
        }

        /// <summary>
        /// Like the other quantity fields, this one is a nullable decimal with no range check here,
        /// so negative values or null pass through to the database unchanged.
        /// </summary>
        [Column(Storage="_ReachQty", DbType="Decimal(24,10)")]
        public decimal? ReachQty
        {
            get
            {
                return this._ReachQty;
            }
            set
            {
                if ((this._ReachQty != value))
                {
                    this.SendPropertyChanging();
                    this._ReachQty = value;
                    this.SendPropertyChanged("ReachQty");
                }
            }
        }

        [Column(Storage="_ConfirmQty", DbType="Decimal(24,10)")]
        public decimal? ConfirmQty
        {
            get
            {
                return this._ConfirmQty;
            }
            set
            {
                if ((this._ConfirmQty != value))
                {
                    this.SendPropertyChanging();
                    this._ConfirmQty = value;
                    this.SendPropertyChanged("ConfirmQty");
                }
            }
        }

        [Column(Storage="_StopQty", DbType="Decimal(24,10)")]
        public decimal? StopQty
        {
            get
            {
                return this._StopQty;
            }
            set
            {
                if ((this._StopQty != value))
                {
                    this.SendPropertyChanging();
                    this._StopQty = value;
                    this.SendPropertyChanged("StopQty");
                }
            }
        }

        [Column(Storage="_STATUS", DbType="TinyInt")]
        public byte? STATUS
        {
            get
            {
                return this._STATUS;
            }
            set
            {
                if ((this._STATUS != value))
                {
                    this.SendPropertyChanging();
                    this._STATUS = value;
                    this.SendPropertyChanged("STATUS");
                }
            }
        }

        [Column(Storage="_InventoryInfoId", DbType="Int")]
        public int? InventoryInfoId
        {
            get
            {
                return this._InventoryInfoId;
            }
            set
            {
                if ((this._InventoryInfoId != value))
                {
                    this.SendPropertyChanging();
                    this._InventoryInfoId = value;
                    this.SendPropertyChanged("InventoryInfoId");
                }
            }
        }

        /// <summary>
        /// Declared NOT NULL, unlike most columns, yet it has no generated value, so callers must
        /// set it before inserting if 0 is not intended.
        /// </summary>
        [Column(Storage="_OrderIndexId", DbType="Int NOT NULL")]
        public int OrderIndexId
        {
            get
            {
                return this._OrderIndexId;
            }
            set
            {
                if ((this._OrderIndexId != value))
                {
                    this.SendPropertyChanging();
                    this._OrderIndexId = value;
                    this.SendPropertyChanged("OrderIndexId");
                }
            }
        }

        /// <summary>
        /// OrderId follows the same rule as OrderIndexId: it is NOT NULL with no database default
        /// shown, so an unset value is saved as 0.
        /// </summary>
        [Column(Storage="_OrderId", DbType="Int NOT NULL")]
        public int OrderId
        {
            get
            {
                return this._OrderId;
            }
            set
            {
                if ((this._OrderId != value))
                {
                    this.SendPropertyChanging();
                    this._OrderId = value;
                    this.SendPropertyChanged("OrderId");
                }
            }
        }

        /// <summary>
        /// Raised with the shared empty args before each real change; a listener receives the
        /// sender but no property name.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raised after each real change with the property's name. Assigning a property its current
        /// value raises neither event.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Virtual, so a subclass can extend or replace how the pre-change notice is sent. The null
        /// check skips the call when no handler is attached.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Builds fresh PropertyChangedEventArgs on each call to carry the name, unlike the single
        /// shared args used for PropertyChanging.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
