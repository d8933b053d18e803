/*
 * Maps each row of the dbo.Belrator_DealersSysdataType table to an object that LINQ to SQL can
 * load, track and write back. The Column attributes tie each public property to its backing field
 * and database column type, and LINQ to SQL reads and writes those fields directly through the
 * Storage names. Every setter follows one pattern: it compares the new value with the stored one
 * and, only when they differ, calls a partial Changing hook, raises PropertyChanging, stores the
 * value, raises PropertyChanged with the property's name, then calls a partial Changed hook. Those
 * two events are what let a DataContext notice edits made after the entity was loaded.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Belrator_DealersSysdataType")]
    public partial class Belrator_DealersSysdataType : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One args object is created for the whole type and reused by every SendPropertyChanging
        /// call on every instance. Unlike the changed event, the changing event is not given a
        /// per-property name here.
        /// </summary>
        private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(global::System.String.Empty);

        /// <summary>
        /// The constructor does nothing but call the OnCreated hook. If no other part of this
        /// partial class implements that hook, the language removes the call, so a new entity
        /// starts with all fields at their defaults (0 for SysID, null for the rest).
        /// </summary>
        public Belrator_DealersSysdataType()
        {
            OnCreated();
        }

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

        private string _Say;

        private string _Feld1;

        private string _Feld2;

        private string _Feld3;

        #region 可扩展性方法定义
        /// <summary>
        /// These partial hooks let another part of the class react to edits. Each Changing hook
        /// receives the incoming value before the field is written, and each Changed hook runs
        /// after the field is written and PropertyChanged is raised. Any hook left unimplemented is
        /// compiled away together with its calls.
        /// </summary>
        partial void OnCreated();
        partial void OnSysIDChanging(int value);
        partial void OnSysIDChanged();
        partial void OnSTypeID_Changing(string value);
        partial void OnSTypeID_Changed();
        partial void OnTypeClassChanging(string value);
        partial void OnTypeClassChanged();
        partial void OnSysValuesChanging(System.Nullable<int> value);
        partial void OnSysValuesChanged();
        partial void OnValueTypeChanging(string value);
        partial void OnValueTypeChanged();
        partial void OnDeletedChanging(System.Nullable<int> value);
        partial void OnDeletedChanged();
        partial void OnTypeNameChanging(string value);
        partial void OnTypeNameChanged();
        partial void OnFullNameChanging(string value);
        partial void OnFullNameChanged();
        partial void OnTypeValuesChanging(string value);
        partial void OnTypeValuesChanged();
        partial void OnCommentChanging(string value);
        partial void OnCommentChanged();
        partial void OnSayChanging(string value);
        partial void OnSayChanged();
        partial void OnFeld1Changing(string value);
        partial void OnFeld1Changed();
        partial void OnFeld2Changing(string value);
        partial void OnFeld2Changed();
        partial void OnFeld3Changing(string value);
        partial void OnFeld3Changed();
        #endregion

        /// <summary>
        /// SysID is the identity primary key. With IsDbGenerated and AutoSync.OnInsert set, the
        /// database produces the key, and LINQ to SQL writes it back into _SysID after an insert.
        /// That write goes through Storage, so it bypasses this setter and its notifications.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SysID", DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, AutoSync = AutoSync.OnInsert, IsDbGenerated = true)]
        public int SysID
        {
            get
            {
                return this._SysID;
            }
            set
            {
                // Assigning the value already held does nothing: no hooks and no events fire, so
                // the change tracker records no edit.
                if ((this._SysID != value))
                {
                    this.OnSysIDChanging(value);
                    // PropertyChanging must be raised before the field is overwritten, so a
                    // listener can still read the old value. Moving it after the assignment would
                    // leave listeners that snapshot originals with the new value instead of the
                    // old one.
                    this.SendPropertyChanging();
                    this._SysID = value;
                    this.SendPropertyChanged("SysID");
                    this.OnSysIDChanged();
                }
            }
        }

        /// <summary>
        /// The setter does not check length against the declared VarChar(100); it accepts any
        /// string, including null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_STypeID_", DbType = "VarChar(100)")]
        public string STypeID_
        {
            get
            {
                return this._STypeID_;
            }
            set
            {
                if ((this._STypeID_ != value))
                {
                    this.OnSTypeID_Changing(value);
                    this.SendPropertyChanging();
                    this._STypeID_ = value;
                    this.SendPropertyChanged("STypeID_");
                    this.OnSTypeID_Changed();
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
                // For string, != compares contents, so assigning a different string instance with
                // the same characters counts as no change.
                if ((this._TypeClass != value))
                {
                    this.OnTypeClassChanging(value);
                    this.SendPropertyChanging();
                    this._TypeClass = value;
                    this.SendPropertyChanged("TypeClass");
                    this.OnTypeClassChanged();
                }
            }
        }

        /// <summary>
        /// SysValues is a nullable int column. The lifted != treats null and 5 as different, so
        /// going from null to 5 fires the full sequence. Null to null, or 5 to 5, fires nothing.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SysValues", DbType = "Int")]
        public System.Nullable<int> SysValues
        {
            get
            {
                return this._SysValues;
            }
            set
            {
                if ((this._SysValues != value))
                {
                    this.OnSysValuesChanging(value);
                    this.SendPropertyChanging();
                    this._SysValues = value;
                    this.SendPropertyChanged("SysValues");
                    this.OnSysValuesChanged();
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
                    this.OnValueTypeChanging(value);
                    this.SendPropertyChanging();
                    this._ValueType = value;
                    this.SendPropertyChanged("ValueType");
                    this.OnValueTypeChanged();
                }
            }
        }

        /// <summary>
        /// Deleted is stored as a nullable int. This class gives none of its values any special
        /// meaning; it is handled like any other column.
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
                    this.OnDeletedChanging(value);
                    this.SendPropertyChanging();
                    this._Deleted = value;
                    this.SendPropertyChanged("Deleted");
                    this.OnDeletedChanged();
                }
            }
        }

        /// <summary>
        /// TypeName, FullName and TypeValues each map to VarChar(200) and follow the same guarded
        /// setter sequence.
        /// </summary>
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
                    this.OnTypeNameChanging(value);
                    this.SendPropertyChanging();
                    this._TypeName = value;
                    this.SendPropertyChanged("TypeName");
                    this.OnTypeNameChanged();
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
                    this.OnFullNameChanging(value);
                    this.SendPropertyChanging();
                    this._FullName = value;
                    this.SendPropertyChanged("FullName");
                    this.OnFullNameChanged();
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
                    this.OnTypeValuesChanging(value);
                    this.SendPropertyChanging();
                    this._TypeValues = value;
                    this.SendPropertyChanged("TypeValues");
                    this.OnTypeValuesChanged();
                }
            }
        }

        /// <summary>
        /// Comment and Say are the widest text columns, at VarChar(500). As elsewhere, the declared
        /// size is not enforced in the setter.
        /// </summary>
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
                    this.OnCommentChanging(value);
                    this.SendPropertyChanging();
                    this._Comment = value;
                    this.SendPropertyChanged("Comment");
                    this.OnCommentChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Say", DbType = "VarChar(500)")]
        public string Say
        {
            get
            {
                return this._Say;
            }
            set
            {
                if ((this._Say != value))
                {
                    this.OnSayChanging(value);
                    this.SendPropertyChanging();
                    this._Say = value;
                    this.SendPropertyChanged("Say");
                    this.OnSayChanged();
                }
            }
        }

        /// <summary>
        /// Feld1 to Feld3 are three VarChar(100) text columns with identical setter logic. Adding a
        /// further column means repeating the field, hook pair, attribute and setter in this same
        /// order.
        /// </summary>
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
                    this.OnFeld1Changing(value);
                    this.SendPropertyChanging();
                    this._Feld1 = value;
                    this.SendPropertyChanged("Feld1");
                    this.OnFeld1Changed();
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
                    this.OnFeld2Changing(value);
                    this.SendPropertyChanging();
                    this._Feld2 = value;
                    this.SendPropertyChanged("Feld2");
                    this.OnFeld2Changed();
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
                    this.OnFeld3Changing(value);
                    this.SendPropertyChanging();
                    this._Feld3 = value;
                    this.SendPropertyChanged("Feld3");
                    this.OnFeld3Changed();
                }
            }
        }

        /// <summary>
        /// Subscribers to PropertyChanging are told that some property of this entity is about to
        /// change. They get the shared args object, not a property name.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Subscribers to PropertyChanged receive the name of the property that was just written,
        /// as the string literal passed by each setter.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// When nobody has subscribed, the method returns without raising anything. Because it is
        /// protected virtual, a derived class can override it and change how every setter's
        /// changing notification is sent.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Each call allocates a fresh PropertyChangedEventArgs carrying the literal name from the
        /// setter. Renaming a property without updating that literal would send listeners a name
        /// that no longer matches the property.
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
