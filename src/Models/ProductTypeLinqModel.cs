/*
 * Maps three SQL Server tables onto LINQ to SQL entity classes using attribute mapping. Each
 * property's ColumnAttribute names a private backing field through Storage, so rows loaded from
 * the database are written straight into those fields without running the setters. Only
 * Belrator_SysdataType raises change events, and its setters raise them in a fixed order around
 * the field write. The other two classes are plain holders whose setters only assign. All three
 * share the pattern of comparing the new value with the old one before storing it.
 */
using System;
using System.Web;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Data.Linq;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
    /// <summary>
    /// Entity mapped to dbo.Belrator_SysdataType. It raises PropertyChanging before and
    /// PropertyChanged after each real change, so a DataContext can track edits through
    /// notification instead of holding an original copy of every loaded row.
    /// </summary>
    [Table(Name = "dbo.Belrator_SysdataType")]
    public class Belrator_SysdataType : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Left empty so that LINQ to SQL can build an instance with no arguments when it
        /// materializes a row. Every field then starts at its default (0 for the key, null for all
        /// others) until the column values are written in.
        /// </summary>
        public Belrator_SysdataType()
        {
            
        }

        /// <summary>
        /// A single instance is shared by every entity and every property, because the changing
        /// event here carries no property name. Reusing it saves an allocation on each setter call,
        /// but a listener cannot tell from this event which property is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// Backing store for SystemId. Because the mapping names this field as Storage, loading a
        /// row sets it directly and raises neither event.
        /// </summary>
        private int _SysID;

        private string _STypeID_;

        private string _TypeClass;

        private System.Nullable<int> _SysValues;

        private string _ValueType;

        private System.Nullable<int> _Deleted;

        private string _TypeName;

        private string _FullName;

        private string _TypeValues;

        private string _Comment;

        /// <summary>
        /// Holds the Say column, which the class exposes under the name Note rather than under its
        /// own name.
        /// </summary>
        private string _Say;

        private string _Feld1;

        private string _Feld2;

        private string _Feld3;

        /// <summary>
        /// Name = "SysID" links the column to a property with a different name, so queries written
        /// against SystemId are translated to SysID. The identity value is produced by the database
        /// and copied back into the field after an insert.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SysID", Name = "SysID", IsPrimaryKey = true, DbType = "Int NOT NULL IDENTITY", IsDbGenerated = true, AutoSync = AutoSync.OnInsert)]
        public int SystemId
        {
            get
            {
                return this._SysID;
            }
            set
            {
                // When the value assigned equals the current one, the setter returns without
                // raising events, so the DataContext does not treat the row as modified.
                if ((this._SysID != value))
                {
                    // Changing is raised before the write so that a tracker can still see the old
                    // state. Changed is raised after the write, carrying the property name rather
                    // than the column name.
                    this.SendPropertyChanging();
                    this._SysID = value;
                    this.SendPropertyChanged("SystemId");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_STypeID_", DbType = "VarChar(100)")]
        public string STypeID_
        {
            get
            {
                return this._STypeID_;
            }
            set
            {
                // String != compares contents, so assigning an equal string held in a different
                // instance does nothing. Two nulls also count as equal, but null and "" differ, so
                // switching between them raises both events.
                if ((this._STypeID_ != value))
                {
                    this.SendPropertyChanging();
                    this._STypeID_ = value;
                    this.SendPropertyChanged("STypeID_");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TypeClass", DbType = "VarChar(120)")]
        public string TypeClass
        {
            get
            {
                return this._TypeClass;
            }
            set
            {
                if ((this._TypeClass != value))
                {
                    this.SendPropertyChanging();
                    this._TypeClass = value;
                    this.SendPropertyChanged("TypeClass");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SysValues", DbType = "Int")]
        public System.Nullable<int> SysValues
        {
            get
            {
                return this._SysValues;
            }
            set
            {
                // The lifted != on int? treats null and 0 as different and null and null as equal.
                // Going from null to 0 therefore raises both events, while going from null to null
                // raises none.
                if ((this._SysValues != value))
                {
                    this.SendPropertyChanging();
                    this._SysValues = value;
                    this.SendPropertyChanged("SysValues");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ValueType", DbType = "VarChar(120)")]
        public string ValueType
        {
            get
            {
                return this._ValueType;
            }
            set
            {
                if ((this._ValueType != value))
                {
                    this.SendPropertyChanging();
                    this._ValueType = value;
                    this.SendPropertyChanged("ValueType");
                }
            }
        }

        /// <summary>
        /// Any int or null is accepted. The setter enforces no range and attaches no meaning to
        /// particular values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Deleted", DbType = "Int")]
        public System.Nullable<int> Deleted
        {
            get
            {
                return this._Deleted;
            }
            set
            {
                if ((this._Deleted != value))
                {
                    this.SendPropertyChanging();
                    this._Deleted = value;
                    this.SendPropertyChanged("Deleted");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TypeName", DbType = "VarChar(200)")]
        public string TypeName
        {
            get
            {
                return this._TypeName;
            }
            set
            {
                if ((this._TypeName != value))
                {
                    this.SendPropertyChanging();
                    this._TypeName = value;
                    this.SendPropertyChanged("TypeName");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FullName", DbType = "VarChar(200)")]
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
                    this.SendPropertyChanging();
                    this._FullName = value;
                    this.SendPropertyChanged("FullName");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TypeValues", DbType = "VarChar(200)")]
        public string TypeValues
        {
            get
            {
                return this._TypeValues;
            }
            set
            {
                if ((this._TypeValues != value))
                {
                    this.SendPropertyChanging();
                    this._TypeValues = value;
                    this.SendPropertyChanged("TypeValues");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Comment", DbType = "VarChar(500)")]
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

        /// <summary>
        /// Name = "Say" binds this property to the Say column. LINQ queries that filter or sort on
        /// Note are translated to that column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Say", Name = "Say", DbType = "VarChar(500)")]
        public string Note
        {
            get
            {
                return this._Say;
            }
            set
            {
                if ((this._Say != value))
                {
                    this.SendPropertyChanging();
                    this._Say = value;
                    // The event reports "Note", the property name, so anything bound to Note is
                    // refreshed even though the column is called Say.
                    this.SendPropertyChanged("Note");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Feld1", DbType = "VarChar(100)")]
        public string Feld1
        {
            get
            {
                return this._Feld1;
            }
            set
            {
                if ((this._Feld1 != value))
                {
                    this.SendPropertyChanging();
                    this._Feld1 = value;
                    this.SendPropertyChanged("Feld1");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Feld2", DbType = "VarChar(100)")]
        public string Feld2
        {
            get
            {
                return this._Feld2;
            }
            set
            {
                if ((this._Feld2 != value))
                {
                    this.SendPropertyChanging();
                    this._Feld2 = value;
                    this.SendPropertyChanged("Feld2");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Feld3", DbType = "VarChar(100)")]
        public string Feld3
        {
            get
            {
                return this._Feld3;
            }
            set
            {
                if ((this._Feld3 != value))
                {
                    this.SendPropertyChanging();
                    this._Feld3 = value;
                    this.SendPropertyChanged("Feld3");
                }
            }
        }

        /// <summary>
        /// Raised through SendPropertyChanging, before any mapped field changes, always with the
        /// shared empty-name arguments.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raised through SendPropertyChanged once the field holds its new value, naming the public
        /// property that changed.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Does nothing when no handler is attached, so an instance used outside a DataContext pays
        /// only the null check. Because the method is protected virtual, a subclass can replace or
        /// extend how the notification is sent.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Unlike the changing path, this creates new arguments on each call, because each call
        /// carries a different property name.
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
    /// Entity mapped to dbo.Belrator_TrackPrice. No member is marked IsPrimaryKey, and LINQ to SQL
    /// refuses insert, update and delete on entities without a key, so this type can only be read
    /// through a DataContext. It also has no change notification, so any tracking would have to
    /// rely on copies of the original values.
    /// </summary>
    [Table(Name = "dbo.Belrator_TrackPrice")]
    public class Belrator_TrackPrice
    {

        /// <summary>
        /// The parameterless constructor lets LINQ to SQL create instances while reading query
        /// results.
        /// </summary>
        public Belrator_TrackPrice()
        {
        }

        /// <summary>
        /// None of these fields is a key or generated by the database, so every value comes only
        /// from the row as read.
        /// </summary>
        private string _BTypeID_;

        private string _PTypeID_;

        private System.Nullable<int> _Ucode;

        private System.Nullable<decimal> _CostPrice;

        private System.Nullable<decimal> _SalePrice;

        private System.Nullable<decimal> _BuyDiscount;

        private System.Nullable<decimal> _SaleDiscount;

        private string _BuyDate;

        private string _SaleDate;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BTypeID_", DbType = "VarChar(150)")]
        public string BTypeID_
        {
            get
            {
                return this._BTypeID_;
            }
            set
            {
                // With no events to raise, the guard yields the same end state as a plain
                // assignment. Only the field is updated.
                if ((this._BTypeID_ != value))
                {
                    this._BTypeID_ = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PTypeID_", DbType = "VarChar(150)")]
        public string PTypeID_
        {
            get
            {
                return this._PTypeID_;
            }
            set
            {
                if ((this._PTypeID_ != value))
                {
                    this._PTypeID_ = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Ucode", DbType = "Int")]
        public System.Nullable<int> Ucode
        {
            get
            {
                return this._Ucode;
            }
            set
            {
                if ((this._Ucode != value))
                {
                    this._Ucode = value;
                }
            }
        }

        /// <summary>
        /// Decimal(18,2) allows 18 digits in total, 2 of them after the decimal point, so the
        /// largest magnitude is 9999999999999999.99. The property is nullable because the column
        /// permits NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CostPrice", DbType = "Decimal(18,2)")]
        public System.Nullable<decimal> CostPrice
        {
            get
            {
                return this._CostPrice;
            }
            set
            {
                if ((this._CostPrice != value))
                {
                    this._CostPrice = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SalePrice", DbType = "Decimal(18,2)")]
        public System.Nullable<decimal> SalePrice
        {
            get
            {
                return this._SalePrice;
            }
            set
            {
                if ((this._SalePrice != value))
                {
                    this._SalePrice = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BuyDiscount", DbType = "Decimal(18,2)")]
        public System.Nullable<decimal> BuyDiscount
        {
            get
            {
                return this._BuyDiscount;
            }
            set
            {
                if ((this._BuyDiscount != value))
                {
                    this._BuyDiscount = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SaleDiscount", DbType = "Decimal(18,2)")]
        public System.Nullable<decimal> SaleDiscount
        {
            get
            {
                return this._SaleDiscount;
            }
            set
            {
                if ((this._SaleDiscount != value))
                {
                    this._SaleDiscount = value;
                }
            }
        }

        /// <summary>
        /// The date is held as VarChar(150) text. Nothing here parses or checks its format, and an
        /// ordering or comparison on it in a query is a string comparison, not a date comparison.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BuyDate", DbType = "VarChar(150)")]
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
        /// Shares the text storage of BuyDate, so its format is likewise whatever the stored
        /// strings contain.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SaleDate", DbType = "VarChar(150)")]
        public string SaleDate
        {
            get
            {
                return this._SaleDate;
            }
            set
            {
                if ((this._SaleDate != value))
                {
                    this._SaleDate = value;
                }
            }
        }
    }

    /// <summary>
    /// Entity mapped to dbo.Belrator_Units, with no change notification; Num is the primary key.
    /// </summary>
    [Table(Name = "dbo.Belrator_Units")]
    public class Belrator_Units
    {
        /// <summary>
        /// Parameterless, as LINQ to SQL requires for creating instances when rows are loaded.
        /// </summary>
        public Belrator_Units()
        {
        }

        /// <summary>
        /// Backing store for the Num key. The Storage mapping lets the value read back after an
        /// insert be written here directly.
        /// </summary>
        private int _Num;

        private string _UnitID_;

        private string _UserCode;

        private string _FullName;

        private string _xiwamaxtime;

        private string _Comment;

        /// <summary>
        /// Num is an identity column that the database fills in. AutoSync.OnInsert asks LINQ to SQL to
        /// refresh it after every insert. It is the key that identifies the row for updates and deletes.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Num", DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)]
        public int Num
        {
            get
            {
                return this._Num;
            }
            // Without change events, the equality check is the only guard. Assigning a different
            // key by hand to a tracked instance changes the value used to identify its row.
            set
            {
                if ((this._Num != value))
                {
                    this._Num = value;
                }
            }
        }

        /// <summary>
        /// Unlike the VarChar columns of Belrator_SysdataType, the columns here are NVarChar, so
        /// Unicode text is stored without conversion to a code page.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UnitID_", DbType = "NVarChar(150)")]
        public string UnitID_
        {
            get
            {
                return this._UnitID_;
            }
            set
            {
                if ((this._UnitID_ != value))
                {
                    this._UnitID_ = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UserCode", DbType = "NVarChar(150)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FullName", DbType = "NVarChar(150)")]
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
        /// The property keeps the column's name as it stands and stores plain NVarChar(150) text.
        /// The class gives it no parsing or validation.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_xiwamaxtime", DbType = "NVarChar(150)")]
        public string xiwamaxtime
        {
            get
            {
                return this._xiwamaxtime;
            }
            set
            {
                if ((this._xiwamaxtime != value))
                {
                    this._xiwamaxtime = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Comment", DbType = "NVarChar(150)")]
        public string Comment
        {
            get
            {
                return this._Comment;
            }
            set
            {
                // Assigning the same string, or null over null, leaves the field as it is. Any
                // other value, including "" over null, replaces it.
                if ((this._Comment != value))
                {
                    this._Comment = value;
                }
            }
        }
    }

}
