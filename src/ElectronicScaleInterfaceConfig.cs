/*
 * Maps each row of dbo.ElectronicScaleInterfaceConfig to an object for LINQ to SQL, with fifteen
 * properties, one per column. Every setter compares the new value with its backing field. Only on
 * a difference does it raise PropertyChanging, assign the field, then raise PropertyChanged with
 * the property's name, which is how an attached DataContext learns what to write on SubmitChanges.
 * Each ColumnAttribute names its private field in Storage, so rows loaded from the database fill
 * the fields directly and raise no events. ElectronicScaleTypeId and EntryCodeFormatId are plain
 * int columns with no mapped association, so no related object is loaded through this class.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.ElectronicScaleInterfaceConfig")]
    public partial class ElectronicScaleInterfaceConfig : INotifyPropertyChanging, INotifyPropertyChanged
    {

        /// <summary>
        /// A single static instance with an empty property name serves every PropertyChanging
        /// event, so listeners are told a change is coming but not which property.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _ID;

        private string _InterfaceCode;

        private string _InterfaceName;

        private int _ElectronicScaleTypeId;

        /// <summary>
        /// Stored as a plain int; nothing in this class checks that the value matches any existing
        /// row.
        /// </summary>
        private int _EntryCodeFormatId;

        /// <summary>
        /// SendPrice is mapped as text, whereas SendCode and SendName are ints; each value is
        /// stored as given, with no parsing or validation.
        /// </summary>
        private string _SendPrice;

        /// <summary>
        /// Both digit-length columns are ints with no range check in their setters, so zero or
        /// negative values are stored unchanged.
        /// </summary>
        private int _QtyDigitLenth;

        private int _MoneyDigitLenth;

        private int _SendCode;

        private int _SendName;

        private string _Comment;

        /// <summary>
        /// The two timestamps are nullable and nothing in this class fills them, so they stay null
        /// unless a caller or a loaded row supplies them.
        /// </summary>
        private System.Nullable<System.DateTime> _CreateDate;

        private System.Nullable<System.DateTime> _UpdateTime;

        private string _EtypeId;

        private string _UpdateE;

        /// <summary>
        /// Leaves every field at its default. A new instance therefore holds 0 in the int columns
        /// and null in the strings and dates, including the NOT NULL strings, until they are
        /// assigned.
        /// </summary>
        public ElectronicScaleInterfaceConfig()
        {
        }

        /// <summary>
        /// ID is the identity key: IsDbGenerated keeps it out of the insert, and AutoSync.OnInsert
        /// copies the value the database assigns back into _ID, so a new object reads 0 until
        /// SubmitChanges completes.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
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
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }

        /// <summary>
        /// The mapping declares VarChar(25) NOT NULL, but the setter neither checks length nor
        /// rejects null, so neither limit is applied here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_InterfaceCode", DbType = "VarChar(25) NOT NULL", CanBeNull = false)]
        public string InterfaceCode
        {
            get
            {
                return this._InterfaceCode;
            }
            set
            {
                // String != compares contents, so assigning an equal string from a different
                // source raises no events and leaves the entity unchanged for tracking.
                if ((this._InterfaceCode != value))
                {
                    this.SendPropertyChanging();
                    this._InterfaceCode = value;
                    this.SendPropertyChanged("InterfaceCode");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_InterfaceName", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
        public string InterfaceName
        {
            get
            {
                return this._InterfaceName;
            }
            set
            {
                if ((this._InterfaceName != value))
                {
                    this.SendPropertyChanging();
                    this._InterfaceName = value;
                    this.SendPropertyChanged("InterfaceName");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ElectronicScaleTypeId", DbType = "Int NOT NULL")]
        public int ElectronicScaleTypeId
        {
            get
            {
                return this._ElectronicScaleTypeId;
            }
            set
            {
                if ((this._ElectronicScaleTypeId != value))
                {
                    this.SendPropertyChanging();
                    this._ElectronicScaleTypeId = value;
                    this.SendPropertyChanged("ElectronicScaleTypeId");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_EntryCodeFormatId", DbType = "Int NOT NULL")]
        public int EntryCodeFormatId
        {
            get
            {
                return this._EntryCodeFormatId;
            }
            set
            {
                if ((this._EntryCodeFormatId != value))
                {
                    this.SendPropertyChanging();
                    this._EntryCodeFormatId = value;
                    this.SendPropertyChanged("EntryCodeFormatId");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SendPrice", DbType = "VarChar(25) NOT NULL", CanBeNull = false)]
        public string SendPrice
        {
            get
            {
                return this._SendPrice;
            }
            set
            {
                if ((this._SendPrice != value))
                {
                    this.SendPropertyChanging();
                    this._SendPrice = value;
                    this.SendPropertyChanged("SendPrice");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_QtyDigitLenth", DbType = "Int NOT NULL")]
        public int QtyDigitLenth
        {
            get
            {
                return this._QtyDigitLenth;
            }
            set
            {
                if ((this._QtyDigitLenth != value))
                {
                    this.SendPropertyChanging();
                    this._QtyDigitLenth = value;
                    this.SendPropertyChanged("QtyDigitLenth");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MoneyDigitLenth", DbType = "Int NOT NULL")]
        public int MoneyDigitLenth
        {
            get
            {
                return this._MoneyDigitLenth;
            }
            set
            {
                if ((this._MoneyDigitLenth != value))
                {
                    this.SendPropertyChanging();
                    this._MoneyDigitLenth = value;
                    this.SendPropertyChanged("MoneyDigitLenth");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SendCode", DbType = "Int NOT NULL")]
        public int SendCode
        {
            get
            {
                return this._SendCode;
            }
            set
            {
                // Equal values skip both events: setting SendCode from 1 to 1 does nothing, while
                // 1 to 2 raises PropertyChanging, stores 2, then raises PropertyChanged with
                // "SendCode".
                if ((this._SendCode != value))
                {
                    this.SendPropertyChanging();
                    this._SendCode = value;
                    this.SendPropertyChanged("SendCode");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SendName", DbType = "Int NOT NULL")]
        public int SendName
        {
            get
            {
                return this._SendName;
            }
            set
            {
                if ((this._SendName != value))
                {
                    this.SendPropertyChanging();
                    this._SendName = value;
                    this.SendPropertyChanged("SendName");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Comment", DbType = "VarChar(256)")]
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
                    this.SendPropertyChanging();
                    this._Comment = value;
                    this.SendPropertyChanged("Comment");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CreateDate", DbType = "DateTime")]
        public System.Nullable<System.DateTime> CreateDate
        {
            get
            {
                return this._CreateDate;
            }
            set
            {
                // The comparison is lifted over Nullable. Null to null raises nothing, while null
                // to a date, a date to null, or one date to another raises both events.
                if ((this._CreateDate != value))
                {
                    // PropertyChanging fires before the field is overwritten, so a listener that
                    // snapshots the entity at that moment still sees the previous value.
                    this.SendPropertyChanging();
                    this._CreateDate = value;
                    this.SendPropertyChanged("CreateDate");
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UpdateTime", DbType = "DateTime")]
        public System.Nullable<System.DateTime> UpdateTime
        {
            get
            {
                return this._UpdateTime;
            }
            set
            {
                if ((this._UpdateTime != value))
                {
                    this.SendPropertyChanging();
                    this._UpdateTime = value;
                    this.SendPropertyChanged("UpdateTime");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_EtypeId", DbType = "VarChar(50)")]
        public string EtypeId
        {
            get
            {
                return this._EtypeId;
            }
            set
            {
                if ((this._EtypeId != value))
                {
                    this.SendPropertyChanging();
                    this._EtypeId = value;
                    this.SendPropertyChanged("EtypeId");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UpdateE", DbType = "VarChar(50)")]
        public string UpdateE
        {
            get
            {
                return this._UpdateE;
            }
            set
            {
                if ((this._UpdateE != value))
                {
                    this.SendPropertyChanging();
                    this._UpdateE = value;
                    this.SendPropertyChanged("UpdateE");
                }
            }
        }

        /// <summary>
        /// An attached DataContext subscribes here so it can record original values before the
        /// first edit of a tracked entity.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Called by every setter before assignment; being virtual, a subclass can change how the
        /// notice is sent.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            // With no handler attached the event field is null, and the call is skipped.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Builds a fresh PropertyChangedEventArgs on each call so listeners receive the exact
        /// property name that changed.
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
