/*
 * Maps one row of the Belrator_Plan table to a LINQ to SQL entity with an identity key and fifteen
 * VarChar(150) text columns, and reports every change through the two notification interfaces.
 * Each setter follows the same path: it compares the new value with the backing field, and only
 * when they differ does it raise PropertyChanging, store the value, then raise PropertyChanged
 * with a name. The shared static emptyChangingEventArgs is reused for every changing event, while
 * each changed event gets fresh arguments. A DataContext reads and writes the private fields
 * directly through the Storage names, so loading rows raises no events.
 */
namespace EVTAVIA.Models
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.ComponentModel;

    [Table(Name="dbo.Belrator_Plan")]
    public partial class Belrator_Plan : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Backs Id and stays 0 on a new instance until an insert is submitted, when
        /// AutoSync.OnInsert copies the number the database generated back into it.
        /// </summary>
        private int _Nub;
        
        private string _EmployeeID;
        
        private string _EmployeeName;
        
        private string _DepartmentID;
        
        private string _DepartmentName;
        
        private string _Theme;
        
        /// <summary>
        /// Holds the Time column as plain text of up to 150 characters; nothing here parses or
        /// checks it as a date.
        /// </summary>
        private string _Time;
        
        private string _Content;
        
        private string _CustomerID;
        
        private string _CustomerName;
        
        /// <summary>
        /// Six spare text columns, obligate through obligate5, have the same VarChar(150) type and
        /// the same setter pattern as the named ones.
        /// </summary>
        private string _obligate;
        
        private string _obligate1;
        
        private string _obligate2;
        
        private string _obligate3;
        
        private string _obligate4;
        
        private string _obligate5;

        /// <summary>
        /// Leaves the key at 0 and every string field at null; the text columns allow null because
        /// their DbType has no NOT NULL.
        /// </summary>
        public Belrator_Plan()
        {
        }
        
        /// <summary>
        /// One instance with an empty property name serves every PropertyChanging call, so no
        /// allocation happens per change, and listeners learn only that some property of this
        /// object is about to change, not which one.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
        
        /// <summary>
        /// IsPrimaryKey gives LINQ to SQL the identity it needs to match this object to its row for
        /// updates and deletes.
        /// </summary>
        [Column(IsPrimaryKey=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsDbGenerated=true, Storage="_Nub", Name="Nub")]
        public int Id
        {
            get
            {
                return this._Nub;
            }
            set
            {
                // The != check compares values, for ints here and for strings in the other
                // setters, so assigning the current value, for example "E01" over "E01", raises
                // neither event and leaves the entity unmodified.
                if ((this._Nub != value))
                {
                    // Raising the changing event before the field is written lets a listener, such
                    // as a DataContext tracking this object, still read the old value and keep it
                    // as the original.
                    this.SendPropertyChanging();
                    this._Nub = value;
                    this.SendPropertyChanged("Nub");
                }
            }
        }
        
        [Column(DbType="VarChar(150)", Storage="_EmployeeID")]
        public string EmployeeID
        {
            get
            {
                return this._EmployeeID;
            }
            set
            {
                if ((this._EmployeeID != value))
                {
                    this.SendPropertyChanging();
                    this._EmployeeID = value;
                    // PropertyChanged fires only after the field holds the new value and carries
                    // the property name, so a bound listener can re-read just that property.
                    this.SendPropertyChanged("EmployeeID");
                }
            }
        }
        
        [Column(DbType="VarChar(150)", Storage="_EmployeeName")]
        public string EmployeeName
        {
            get
            {
                return this._EmployeeName;
            }
            set
            {
                if ((this._EmployeeName != value))
                {
                    this.SendPropertyChanging();
                    this._EmployeeName = value;
                    this.SendPropertyChanged("EmployeeName");
                }
            }
        }
        
        [Column(DbType="VarChar(150)", Storage="_DepartmentID")]
        public string DepartmentID
        {
            get
            {
                return this._DepartmentID;
            }
            set
            {
                if ((this._DepartmentID != value))
                {
                    this.SendPropertyChanging();
                    this._DepartmentID = value;
                    this.SendPropertyChanged("DepartmentID");
                }
            }
        }
        
        [Column(DbType="VarChar(150)", Storage="_DepartmentName")]
        public string DepartmentName
        {
            get
            {
                return this._DepartmentName;
            }
            set
            {
                if ((this._DepartmentName != value))
                {
                    this.SendPropertyChanging();
                    this._DepartmentName = value;
                    this.SendPropertyChanged("DepartmentName");
                }
            }
        }
        
        [Column(DbType="VarChar(150)", Storage="_Theme")]
        public string Theme
        {
            get
            {
                return this._Theme;
            }
            set
            {
                if ((this._Theme != value))
                {
                    this.SendPropertyChanging();
                    this._Theme = value;
                    this.SendPropertyChanged("Theme");
                }
            }
        }
        
        [Column(DbType="VarChar(150)", Storage="_Time")]
        public string Time
        {
            get
            {
                return this._Time;
            }
            set
            {
                if ((this._Time != value))
                {
                    this.SendPropertyChanging();
                    this._Time = value;
                    this.SendPropertyChanged("Time");
                }
            }
        }
        
        [Column(DbType="VarChar(150)", Storage="_Content")]
        public string Content
        {
            get
            {
                return this._Content;
            }
            set
            {
                if ((this._Content != value))
                {
                    this.SendPropertyChanging();
                    this._Content = value;
                    this.SendPropertyChanged("Content");
                }
            }
        }
        
        [Column(DbType="VarChar(150)", Storage="_CustomerID")]
        public string CustomerID
        {
            get
            {
                return this._CustomerID;
            }
            set
            {
                if ((this._CustomerID != value))
                {
                    this.SendPropertyChanging();
                    this._CustomerID = value;
                    this.SendPropertyChanged("CustomerID");
                }
            }
        }
        
        [Column(DbType="VarChar(150)", Storage="_CustomerName")]
        public string CustomerName
        {
            get
            {
                return this._CustomerName;
            }
            set
            {
                if ((this._CustomerName != value))
                {
                    this.SendPropertyChanging();
                    this._CustomerName = value;
                    this.SendPropertyChanged("CustomerName");
                }
            }
        }
        
        [Column(DbType="VarChar(150)", Storage="_obligate")]
        public string obligate
        {
            get
            {
                return this._obligate;
            }
            set
            {
                if ((this._obligate != value))
                {
                    this.SendPropertyChanging();
                    this._obligate = value;
                    this.SendPropertyChanged("obligate");
                }
            }
        }
        
        [Column(DbType="VarChar(150)", Storage="_obligate1")]
        public string obligate1
        {
            get
            {
                return this._obligate1;
            }
            set
            {
                if ((this._obligate1 != value))
                {
                    this.SendPropertyChanging();
                    this._obligate1 = value;
                    this.SendPropertyChanged("obligate1");
                }
            }
        }
        
        [Column(DbType="VarChar(150)", Storage="_obligate2")]
        public string obligate2
        {
            get
            {
                return this._obligate2;
            }
            set
            {
                if ((this._obligate2 != value))
                {
                    this.SendPropertyChanging();
                    this._obligate2 = value;
                    this.SendPropertyChanged("obligate2");
                }
            }
        }
        
        [Column(DbType="VarChar(150)", Storage="_obligate3")]
        public string obligate3
        {
            get
            {
                return this._obligate3;
            }
            set
            {
                if ((this._obligate3 != value))
                {
                    this.SendPropertyChanging();
                    this._obligate3 = value;
                    this.SendPropertyChanged("obligate3");
                }
            }
        }
        
        [Column(DbType="VarChar(150)", Storage="_obligate4")]
        public string obligate4
        {
            get
            {
                return this._obligate4;
            }
            set
            {
                if ((this._obligate4 != value))
                {
                    this.SendPropertyChanging();
                    this._obligate4 = value;
                    this.SendPropertyChanged("obligate4");
                }
            }
        }
        
        [Column(DbType="VarChar(150)", Storage="_obligate5")]
        public string obligate5
        {
            get
            {
                return this._obligate5;
            }
            set
            {
                if ((this._obligate5 != value))
                {
                    this.SendPropertyChanging();
                    this._obligate5 = value;
                    this.SendPropertyChanged("obligate5");
                }
            }
        }
        
        #region INotifyPropertyChanging Members
        /// <summary>
        /// Subscribers are told before any setter changes a field; with no subscribers,
        /// SendPropertyChanging does nothing.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        #endregion
        
        #region INotifyPropertyChanged Members
        /// <summary>
        /// Raised after a setter stores a new value, with the name that the setter passes to
        /// SendPropertyChanged.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Virtual, so a derived class can change how the changing notice is sent; the null check
        /// skips the call when nobody has subscribed.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Unlike the changing notice, each call allocates new arguments that hold the given name,
        /// because the name differs from one property to the next.
        /// </summary>
        protected virtual void SendPropertyChanged(global::System.String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
    }
}
