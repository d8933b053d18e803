/*
 * Two LINQ to SQL entity classes, each mapping one database table to one row object whose
 * properties read and write private backing fields named in the Column attributes.
 * Belrator_DealersUserLimitType raises PropertyChanging before and PropertyChanged after every
 * real change, so a DataContext can learn of edits as they happen and listeners can refresh.
 * Belrator_DevicePigeon raises nothing, so a DataContext tracking it has to detect edits by
 * comparing against the original values it kept when the row was loaded. In both classes the
 * database-generated key is filled in by LINQ to SQL after an insert.
 */
namespace EVTAVIA
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;

    [Table(Name="dbo.Belrator_DealersUserLimitType")]
    public partial class Belrator_DealersUserLimitType : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared, immutable instance is passed for every PropertyChanging raise, so setters
        /// allocate nothing before a change; its empty property name tells listeners only that some
        /// property is about to change, not which.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Backing fields named by the Column Storage settings; LINQ to SQL writes these directly
        /// when it builds an object from a query, so loading a row raises no change events.
        /// </summary>
        private long _Num;
        private string _Sort;
        private string _SortName;
        private string _LimitType;
        private string _LimitName;
        private int? _LimitValue;
        private int? _IsUsed;
        private int? _Deleted;
        private string _Comment;
        private string _Feld1;
        private string _Feld2;
        private string _Feld3;
        private string _Feld4;
        private string _Feld5;

        public Belrator_DealersUserLimitType()
        {
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Must run before the field is written, because a listener such as the DataContext may
        /// copy the entity's current values at this point as the original state.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Runs after the field is written and names the property, unlike the changing event; a new
        /// args object is built on each call.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Identity primary key: the database assigns it on insert and AutoSync.OnInsert copies it
        /// back, so a value set before insert is overwritten.
        /// </summary>
        [Column(Storage="_Num", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public long Num
        {
            get
            {
                return this._Num;
            }
            set
            {
                // Assigning the current value raises nothing, so it does not mark the entity as
                // modified and causes no update.
                if (this._Num != value)
                {
                    this.SendPropertyChanging();
                    this._Num = value;
                    this.SendPropertyChanged("Num");
                }
            }
        }

        /// <summary>
        /// VarChar is non-Unicode while LimitType and LimitName below are NVarChar; the
        /// 120-character limit lives only in the mapping, and the setter does not check length.
        /// </summary>
        [Column(Storage="_Sort", DbType="VarChar(120)")]
        public string Sort
        {
            get
            {
                return this._Sort;
            }
            set
            {
                // String inequality compares contents, so a different string instance with the
                // same characters is not a change, while switching between null and an empty
                // string is one.
                if (this._Sort != value)
                {
                    this.SendPropertyChanging();
                    this._Sort = value;
                    this.SendPropertyChanged("Sort");
                }
            }
        }

        [Column(Storage="_SortName", DbType="VarChar(120)")]
        public string SortName
        {
            get
            {
                return this._SortName;
            }
            set
            {
                if (this._SortName != value)
                {
                    this.SendPropertyChanging();
                    this._SortName = value;
                    this.SendPropertyChanged("SortName");
                }
            }
        }

        [Column(Storage="_LimitType", DbType="NVarChar(120)")]
        public string LimitType
        {
            get
            {
                return this._LimitType;
            }
            set
            {
                if (this._LimitType != value)
                {
                    this.SendPropertyChanging();
                    this._LimitType = value;
                    this.SendPropertyChanged("LimitType");
                }
            }
        }

        [Column(Storage="_LimitName", DbType="NVarChar(120)")]
        public string LimitName
        {
            get
            {
                return this._LimitName;
            }
            set
            {
                if (this._LimitName != value)
                {
                    this.SendPropertyChanging();
                    this._LimitName = value;
                    this.SendPropertyChanged("LimitName");
                }
            }
        }

        [Column(Storage="_LimitValue", DbType="Int")]
        public int? LimitValue
        {
            get
            {
                return this._LimitValue;
            }
            set
            {
                // The nullable values are compared in two parts because equal defaults alone would
                // miss a null-to-zero change.
                int? nullable = this._LimitValue;
                int? nullable2 = value;
                // Example: old null, new 0 gives 0 == 0 but HasValue false versus true, so a
                // change is raised; old 5, new 5 matches in both parts and nothing is raised.
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || (nullable.HasValue != nullable2.HasValue))
                {
                    this.SendPropertyChanging();
                    this._LimitValue = value;
                    this.SendPropertyChanged("LimitValue");
                }
            }
        }

        [Column(Storage="_IsUsed", DbType="Int")]
        public int? IsUsed
        {
            get
            {
                return this._IsUsed;
            }
            set
            {
                int? nullable = this._IsUsed;
                int? nullable2 = value;
                // Same two-part test as LimitValue; a column value of NULL stays distinct from 0
                // here.
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || (nullable.HasValue != nullable2.HasValue))
                {
                    this.SendPropertyChanging();
                    this._IsUsed = value;
                    this.SendPropertyChanged("IsUsed");
                }
            }
        }

        /// <summary>
        /// An int? column that can be NULL; the setter places no limit on which integers it
        /// accepts.
        /// </summary>
        [Column(Storage="_Deleted", DbType="Int")]
        public int? Deleted
        {
            get
            {
                return this._Deleted;
            }
            set
            {
                int? nullable = this._Deleted;
                int? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || (nullable.HasValue != nullable2.HasValue))
                {
                    this.SendPropertyChanging();
                    this._Deleted = value;
                    this.SendPropertyChanged("Deleted");
                }
            }
        }

        /// <summary>
        /// The only column mapped at 150 characters in this class; like the others, the length is
        /// not checked before submit.
        /// </summary>
        [Column(Storage="_Comment", DbType="NVarChar(150)")]
        public string Comment
        {
            get
            {
                return this._Comment;
            }
            set
            {
                if (this._Comment != value)
                {
                    this.SendPropertyChanging();
                    this._Comment = value;
                    this.SendPropertyChanged("Comment");
                }
            }
        }

        /// <summary>
        /// Feld1 through Feld5 share one mapping, VarChar(120), and the same notify-on-change
        /// setter; they differ only in the column and name they report.
        /// </summary>
        [Column(Storage="_Feld1", DbType="VarChar(120)")]
        public string Feld1
        {
            get
            {
                return this._Feld1;
            }
            set
            {
                if (this._Feld1 != value)
                {
                    this.SendPropertyChanging();
                    this._Feld1 = value;
                    this.SendPropertyChanged("Feld1");
                }
            }
        }

        [Column(Storage="_Feld2", DbType="VarChar(120)")]
        public string Feld2
        {
            get
            {
                return this._Feld2;
            }
            set
            {
                if (this._Feld2 != value)
                {
                    this.SendPropertyChanging();
                    this._Feld2 = value;
                    this.SendPropertyChanged("Feld2");
                }
            }
        }

        [Column(Storage="_Feld3", DbType="VarChar(120)")]
        public string Feld3
        {
            get
            {
                return this._Feld3;
            }
            set
            {
                if (this._Feld3 != value)
                {
                    this.SendPropertyChanging();
                    this._Feld3 = value;
                    this.SendPropertyChanged("Feld3");
                }
            }
        }

        [Column(Storage="_Feld4", DbType="VarChar(120)")]
        public string Feld4
        {
            get
            {
                return this._Feld4;
            }
            set
            {
                if (this._Feld4 != value)
                {
                    this.SendPropertyChanging();
                    this._Feld4 = value;
                    this.SendPropertyChanged("Feld4");
                }
            }
        }

        [Column(Storage="_Feld5", DbType="VarChar(120)")]
        public string Feld5
        {
            get
            {
                return this._Feld5;
            }
            set
            {
                if (this._Feld5 != value)
                {
                    this.SendPropertyChanging();
                    this._Feld5 = value;
                    this.SendPropertyChanged("Feld5");
                }
            }
        }
    }

    /// <summary>
    /// Implements neither change-notification interface and is not partial, so every edit is found
    /// only by the DataContext comparing current values with the copy it kept when the object was
    /// loaded.
    /// </summary>
    [Table(Name="dbo.Belrator_DevicePigeon")]
    public class Belrator_DevicePigeon
    {
        private int _Nub;
        private string _IMIE;
        private string _accessId;
        private string _secretKey;
        private string _deviceToken;
        private string _LoginId;
        private string _LoginName;
        private string _TAG;
        private string _deleted;
        private string _LOGINDATE;

        public Belrator_DevicePigeon()
        {
        }

        /// <summary>
        /// Nub is generated by the database and re-read after each insert. A value
        /// assigned here is replaced by what the database holds once changes are submitted.
        /// </summary>
        [Column(Storage="_Nub", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int Nub
        {
            get
            {
                return this._Nub;
            }
            set
            {
                // The guard only skips writing an equal value; no event exists here, so assigning
                // and not assigning look the same to callers.
                if (this._Nub != value)
                {
                    this._Nub = value;
                }
            }
        }

        /// <summary>
        /// Every string column in this class is VarChar, so characters outside the database code
        /// page may not survive a round trip.
        /// </summary>
        [Column(Storage="_IMIE", DbType="VarChar(1000)")]
        public string IMIE
        {
            get
            {
                return this._IMIE;
            }
            set
            {
                if (this._IMIE != value)
                {
                    this._IMIE = value;
                }
            }
        }

        [Column(Storage="_accessId", DbType="VarChar(1000)")]
        public string accessId
        {
            get
            {
                return this._accessId;
            }
            set
            {
                if (this._accessId != value)
                {
                    this._accessId = value;
                }
            }
        }

        /// <summary>
        /// Mapped as an ordinary VarChar(1000) string; the setter stores whatever it receives, null
        /// included.
        /// </summary>
        [Column(Storage="_secretKey", DbType="VarChar(1000)")]
        public string secretKey
        {
            get
            {
                return this._secretKey;
            }
            set
            {
                if (this._secretKey != value)
                {
                    this._secretKey = value;
                }
            }
        }

        [Column(Storage="_deviceToken", DbType="VarChar(1000)")]
        public string deviceToken
        {
            get
            {
                return this._deviceToken;
            }
            set
            {
                if (this._deviceToken != value)
                {
                    this._deviceToken = value;
                }
            }
        }

        [Column(Storage="_LoginId", DbType="VarChar(1000)")]
        public string LoginId
        {
            get
            {
                return this._LoginId;
            }
            set
            {
                if (this._LoginId != value)
                {
                    this._LoginId = value;
                }
            }
        }

        [Column(Storage="_LoginName", DbType="VarChar(1000)")]
        public string LoginName
        {
            get
            {
                return this._LoginName;
            }
            set
            {
                if (this._LoginName != value)
                {
                    this._LoginName = value;
                }
            }
        }

        [Column(Storage="_TAG", DbType="VarChar(1000)")]
        public string TAG
        {
            get
            {
                return this._TAG;
            }
            set
            {
                if (this._TAG != value)
                {
                    this._TAG = value;
                }
            }
        }

        /// <summary>
        /// Stored as text up to 4000 characters, unlike the int? Deleted column of
        /// Belrator_DealersUserLimitType, so queries filtering on it compare strings, not numbers.
        /// </summary>
        [Column(Storage="_deleted", DbType="VarChar(4000)")]
        public string deleted
        {
            get
            {
                return this._deleted;
            }
            set
            {
                if (this._deleted != value)
                {
                    this._deleted = value;
                }
            }
        }

        /// <summary>
        /// The login date is kept as VarChar(150) text rather than a date type; no format is
        /// checked, so ordering or range filters on it in queries compare characters, not times.
        /// </summary>
        [Column(Storage="_LOGINDATE", DbType="VarChar(150)")]
        public string LOGINDATE
        {
            get
            {
                return this._LOGINDATE;
            }
            set
            {
                if (this._LOGINDATE != value)
                {
                    this._LOGINDATE = value;
                }
            }
        }
    }
}
