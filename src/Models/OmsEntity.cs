/*
 * LINQ to SQL entity mappings for two tables: a sales-report summary row and a seal row holding a
 * binary image. The report class implements change notification, and each of its setters follows
 * one pattern: compare, raise PropertyChanging, assign, then raise PropertyChanged with the
 * property name. A DataContext subscribes to these events to learn which entities were modified
 * before SubmitChanges. The seal class has no events, so LINQ to SQL tracks it by comparing
 * against a snapshot of its original values instead.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace EVTAVIA.Models
{
    /// <summary>
    /// 订单报表销售报表类
    /// </summary>
    [Table(Name = "dbo.Belrator_SaleReportDetailSum")]
    public partial class Belrator_SaleReportDetailSum : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Storage = "_Id" makes LINQ to SQL read and write this field directly when loading rows,
        /// so materialization bypasses the setter and raises no events.
        /// </summary>
        private long _Id;

        /// <summary>
        ///  主键ID
        /// </summary>
        [ColumnAttribute(Storage = "_Id", AutoSync = AutoSync.OnInsert, DbType = "BigInt NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public long Id
        {
            get { return this._Id; }
            // The inequality guard means assigning the value already held raises neither event.
            // PropertyChanging fires before the field changes, so listeners still see the old
            // value.
            set { if ((this._Id != value)) { this.SendPropertyChanging(); this._Id = value; this.SendPropertyChanged("Id"); } }
        }
        public Belrator_SaleReportDetailSum()
        {
        }

        /// <summary>
        /// A single static instance is shared by every entity and every property. PropertyChanging
        /// therefore never names the property that is about to change; only PropertyChanged carries
        /// the name.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private string _STypeID_;

        [Column(Storage = "_STypeID_", DbType = "VarChar(100)")]
        public string STypeID_
        {
            get { return this._STypeID_; }
            set { if ((this._STypeID_ != value)) { this.SendPropertyChanging(); this._STypeID_ = value; this.SendPropertyChanged("STypeID_"); } }
        }

        private string _UserTypeID;

        [Column(Storage = "_UserTypeID", DbType = "VarChar(150)")]
        public string UserTypeID
        {
            get { return this._UserTypeID; }
            set { if ((this._UserTypeID != value)) { this.SendPropertyChanging(); this._UserTypeID = value; this.SendPropertyChanged("UserTypeID"); } }
        }

        private string _TypeID_;

        [Column(Storage = "_TypeID_", DbType = "VarChar(150)")]
        public string TypeID_
        {
            get { return this._TypeID_; }
            set { if ((this._TypeID_ != value)) { this.SendPropertyChanging(); this._TypeID_ = value; this.SendPropertyChanged("TypeID_"); } }
        }

        private string _ReportPTypeID_;

        [Column(Storage = "_ReportPTypeID_", DbType = "VarChar(150)")]
        public string ReportPTypeID_
        {
            get { return this._ReportPTypeID_; }
            set { if ((this._ReportPTypeID_ != value)) { this.SendPropertyChanging(); this._ReportPTypeID_ = value; this.SendPropertyChanged("ReportPTypeID_"); } }
        }

        /// <summary>
        /// Qty keeps two decimal places, while Price and the total columns keep four. A value such
        /// as 1.005 is rounded by the database when stored.
        /// </summary>
        private System.Nullable<decimal> _Qty;

        [Column(Storage = "_Qty", DbType = "Decimal(18,2)")]
        public System.Nullable<decimal> Qty
        {
            get { return this._Qty; }
            // Lifted nullable comparison treats two nulls as equal, so setting null over null
            // raises nothing. Null versus 5 counts as a change and raises both events.
            set { if ((this._Qty != value)) { this.SendPropertyChanging(); this._Qty = value; this.SendPropertyChanged("Qty"); } }
        }

        private System.Nullable<decimal> _Price;

        [Column(Storage = "_Price", DbType = "Decimal(18,4)")]
        public System.Nullable<decimal> Price
        {
            get { return this._Price; }
            set { if ((this._Price != value)) { this.SendPropertyChanging(); this._Price = value; this.SendPropertyChanged("Price"); } }
        }

        private System.Nullable<decimal> _Total;

        [Column(Storage = "_Total", DbType = "Decimal(18,4)")]
        public System.Nullable<decimal> Total
        {
            get { return this._Total; }
            // Nothing in this class derives Total from Qty and Price. Whatever value is assigned
            // is stored as given.
            set { if ((this._Total != value)) { this.SendPropertyChanging(); this._Total = value; this.SendPropertyChanged("Total"); } }
        }

        private System.Nullable<decimal> _TaxTotal;

        [Column(Storage = "_TaxTotal", DbType = "Decimal(18,4)")]
        public System.Nullable<decimal> TaxTotal
        {
            get { return this._TaxTotal; }
            set { if ((this._TaxTotal != value)) { this.SendPropertyChanging(); this._TaxTotal = value; this.SendPropertyChanged("TaxTotal"); } }
        }

        private System.Nullable<decimal> _TaxPrice;

        [Column(Storage = "_TaxPrice", DbType = "Decimal(18,4)")]
        public System.Nullable<decimal> TaxPrice
        {
            get { return this._TaxPrice; }
            set { if ((this._TaxPrice != value)) { this.SendPropertyChanging(); this._TaxPrice = value; this.SendPropertyChanged("TaxPrice"); } }
        }

        /// <summary>
        /// Tax_Total maps to its own column, separate from TaxTotal. The two are stored
        /// independently and are not kept in step here.
        /// </summary>
        private System.Nullable<decimal> _Tax_Total;

        [Column(Storage = "_Tax_Total", DbType = "Decimal(18,4)")]
        public System.Nullable<decimal> Tax_Total
        {
            get { return this._Tax_Total; }
            set { if ((this._Tax_Total != value)) { this.SendPropertyChanging(); this._Tax_Total = value; this.SendPropertyChanged("Tax_Total"); } }
        }

        private string _ColorID;

        /// <summary>
        /// This and the following text columns are NVarChar and hold Unicode, unlike the VarChar ID
        /// columns above.
        /// </summary>
        [Column(Storage = "_ColorID", DbType = "NVarChar(100)")]
        public string ColorID
        {
            get { return this._ColorID; }
            set { if ((this._ColorID != value)) { this.SendPropertyChanging(); this._ColorID = value; this.SendPropertyChanged("ColorID"); } }
        }

        private string _ColorName;

        [Column(Storage = "_ColorName", DbType = "NVarChar(100)")]
        public string ColorName
        {
            get { return this._ColorName; }
            set { if ((this._ColorName != value)) { this.SendPropertyChanging(); this._ColorName = value; this.SendPropertyChanged("ColorName"); } }
        }

        private string _SizeID;

        [Column(Storage = "_SizeID", DbType = "NVarChar(100)")]
        public string SizeID
        {
            get { return this._SizeID; }
            set { if ((this._SizeID != value)) { this.SendPropertyChanging(); this._SizeID = value; this.SendPropertyChanged("SizeID"); } }
        }

        private string _SizeName;

        [Column(Storage = "_SizeName", DbType = "NVarChar(100)")]
        public string SizeName
        {
            get { return this._SizeName; }
            set { if ((this._SizeName != value)) { this.SendPropertyChanging(); this._SizeName = value; this.SendPropertyChanged("SizeName"); } }
        }

        private string _Comment;

        [Column(Storage = "_Comment", DbType = "NVarChar(500)")]
        public string Comment
        {
            get { return this._Comment; }
            set { if ((this._Comment != value)) { this.SendPropertyChanging(); this._Comment = value; this.SendPropertyChanged("Comment"); } }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The null check skips raising the event when nothing is subscribed. The method is
        /// virtual, so a subclass can change how notifications are raised.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Unlike the changing event, this allocates new args on every call so that each
        /// notification carries the property name.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

    }

    /// <summary>
    /// 盖章类
    /// </summary>
    [Table(Name = "dbo.Belrator_Seal")]
    public class Belrator_Seal
    {
        /// <summary>
        /// Backing field for SealNumber. Its name matches the database column, not the property.
        /// </summary>
        private int _Nub;

        private Binary _ImagesAddress;

        public Belrator_Seal()
        {
        }

        /// <summary>
        /// The property is named SealNumber, but Name = "Nub" binds it to the Nub column. Renaming
        /// the property does not change the SQL. AutoSync.OnInsert reloads the value after every
        /// insert, so values assigned here are replaced by what the database holds.
        /// </summary>
        [Column(Name = "Nub", Storage = "_Nub", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int SealNumber
        {
            get
            {
                return this._Nub;
            }
            set
            {
                // These setters raise no change events. A DataContext detects edits to seal rows
                // only by comparing current values with the originals it recorded when the row was
                // loaded.
                if ((this._Nub != value))
                {
                    this._Nub = value;
                }
            }
        }

        /// <summary>
        /// UpdateCheck.Never leaves this column out of the optimistic-concurrency WHERE clause on
        /// update and delete. SQL Server cannot compare Image columns with equality, so including
        /// it there would fail.
        /// </summary>
        [Column(Storage = "_ImagesAddress", DbType = "Image", UpdateCheck = UpdateCheck.Never)]
        public Binary ImagesAddress
        {
            get
            {
                return this._ImagesAddress;
            }
            set
            {
                // Binary overloads the inequality operator to compare byte contents. Assigning a
                // different Binary instance with the same bytes therefore leaves the field
                // unchanged.
                if ((this._ImagesAddress != value))
                {
                    this._ImagesAddress = value;
                }
            }
        }
    }
}
