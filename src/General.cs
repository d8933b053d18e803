/*
 * Defines two LINQ to SQL entity classes, each mapped by attributes to a table in the dbo schema,
 * with one property per column backed by a private field. A DataContext fills these objects from
 * query rows and writes them back on submit. Belrator_Servers raises PropertyChanging before and
 * PropertyChanged after every real value change, and all instances share one static empty-name
 * changing argument. Belrator_SignCount has no notifications, so the DataContext has to compare
 * each loaded entity against a stored original copy to find what changed.
 */
using System;
using System.Data;
using System.Data.Linq;// LinqToSql
using System.Linq;    // LinqToSql
using System.Data.Linq.Mapping;
using System.ComponentModel; // LinqToSql (System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged)
using System.Data.Sql;
using System.Data.SqlClient;   // asp: SqlCommand(Parameter)
using System.Configuration;   // asp: 读取Connection
using System.Web;
using System.Web.UI.WebControls;// Cascading Dropdown
using System.Web.UI;// Cascading Dropdown
using System.Net;// Mail
using System.Net.Mail;// Mail
using System.Web.Security;

namespace EVTAVIA
{
    [Table(Name = "dbo.Belrator_Servers")]
	public partial class Belrator_Servers : INotifyPropertyChanging, INotifyPropertyChanged
	{
        /// <summary>
        /// One shared instance serves every entity, so raising PropertyChanging allocates nothing.
        /// Its property name is empty, so handlers learn only that some property of the sender is
        /// about to change, not which one.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Each Column attribute names one of these fields as Storage, so LINQ to SQL writes the
        /// field directly when it loads a row or syncs the generated ID. Those writes skip the
        /// setters and raise no events.
        /// </summary>
        private long _ID;
        private string _FullName;
        private string _SqlServer;
        private string _SqlUser;
        private string _SqlPwd;
        private string _SqlDbs;
        private string _Comment;
        /// <summary>
        /// Nullable, so a database NULL in the Int column loads as null rather than 0.
        /// </summary>
        private Nullable<int> _Deleted;
        private string _Feld1;
        private string _Feld2;
        private string _Feld3;
        private string _Feld4;
        private string _Feld5;

        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to create an instance before it fills
        /// the fields from a row.
        /// </summary>
        public Belrator_Servers()
		{
		}

        /// <summary>
        /// The database generates the identity value. Because AutoSync is OnInsert, LINQ to SQL
        /// reads the new key back into _ID after the insert, so ID stays 0 on a new object until
        /// SubmitChanges succeeds.
        /// </summary>
        [Column(IsPrimaryKey = true, DbType = "BigInt NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert, IsDbGenerated = true, Storage = "_ID")]
        public long ID
        {
            get { return this._ID; }
            set
            {
                // The guard keeps repeated writes of the same value from raising events, so the
                // entity is not marked changed for no reason. Each setter below follows the same
                // pattern.
                if ((this._ID != value))
                {
                    // The changing notice must fire while the old value is still in the field,
                    // because a tracking DataContext snapshots the entity at that moment. Moving
                    // it after the assignment would store the new value as the original.
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// The 120-character limit comes only from DbType and nothing here checks it. A longer
        /// string is assigned without complaint, and only the database can refuse it when the row
        /// is saved.
        /// </summary>
        [Column(DbType = "NVarChar(120)", Storage = "_FullName")]
        public string FullName
        {
            get { return this._FullName; }
            set
            {
                // String != compares contents, not references. Assigning a different string object
                // with the same text, such as "abc" over "abc", raises no events.
                if ((this._FullName != value))
                {
                    this.SendPropertyChanging();
                    this._FullName = value;
                    this.SendPropertyChanged("FullName");
                }
            }
        }
        [Column(DbType = "NVarChar(120)", Storage = "_SqlServer")]
        public string SqlServer
        {
            get { return this._SqlServer; }
            set
            {
                if ((this._SqlServer != value))
                {
                    this.SendPropertyChanging();
                    this._SqlServer = value;
                    this.SendPropertyChanged("SqlServer");
                }
            }
        }
        [Column(DbType = "NVarChar(120)", Storage = "_SqlUser")]
        public string SqlUser
        {
            get { return this._SqlUser; }
            set
            {
                if ((this._SqlUser != value))
                {
                    this.SendPropertyChanging();
                    this._SqlUser = value;
                    this.SendPropertyChanged("SqlUser");
                }
            }
        }
        [Column(DbType = "NVarChar(120)", Storage = "_SqlPwd")]
        public string SqlPwd
        {
            get { return this._SqlPwd; }
            set
            {
                if ((this._SqlPwd != value))
                {
                    this.SendPropertyChanging();
                    this._SqlPwd = value;
                    this.SendPropertyChanged("SqlPwd");
                }
            }
        }
        [Column(DbType = "NVarChar(120)", Storage = "_SqlDbs")]
        public string SqlDbs
        {
            get { return this._SqlDbs; }
            set
            {
                if ((this._SqlDbs != value))
                {
                    this.SendPropertyChanging();
                    this._SqlDbs = value;
                    this.SendPropertyChanged("SqlDbs");
                }
            }
        }
        [Column(DbType = "NVarChar(200)", Storage = "_Comment")]
        public string Comment
        {
            get { return this._Comment; }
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
        [Column(DbType = "Int", Storage = "_Deleted")]
        public Nullable<int> Deleted
        {
            get { return this._Deleted; }
            set
            {
                // Lifted comparison on Nullable<int>: null against null counts as equal, so no
                // event fires. null against 0, or 0 against 1, counts as different and raises both
                // events.
                if ((this._Deleted != value))
                {
                    this.SendPropertyChanging();
                    this._Deleted = value;
                    this.SendPropertyChanged("Deleted");
                }
            }
        }
        /// <summary>
        /// Feld1 to Feld5 map to VarChar, not NVarChar, so these columns hold non-Unicode text.
        /// Characters outside the column's code page may not come back unchanged after a save and
        /// reload.
        /// </summary>
        [Column(DbType = "VarChar(120)", Storage = "_Feld1")]
        public string Feld1
        {
            get { return this._Feld1; }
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
        [Column(DbType = "VarChar(120)", Storage = "_Feld2")]
        public string Feld2
        {
            get { return this._Feld2; }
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
        [Column(DbType = "VarChar(120)", Storage = "_Feld3")]
        public string Feld3
        {
            get { return this._Feld3; }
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
        [Column(DbType = "VarChar(120)", Storage = "_Feld4")]
        public string Feld4
        {
            get { return this._Feld4; }
            set
            {
                if ((this._Feld4 != value))
                {
                    this.SendPropertyChanging();
                    this._Feld4 = value;
                    this.SendPropertyChanged("Feld4");
                }
            }
        }
        [Column(DbType = "VarChar(120)", Storage = "_Feld5")]
        public string Feld5
        {
            get { return this._Feld5; }
            set
            {
                if ((this._Feld5 != value))
                {
                    this.SendPropertyChanging();
                    this._Feld5 = value;
                    this.SendPropertyChanged("Feld5");
                }
            }
        }
		
		/// <summary>
		/// A tracking DataContext subscribes here so it can capture an entity's original state on
		/// its first change.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Carries the actual property name, unlike PropertyChanging.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// When no handler is subscribed, the event field is null and the call does nothing.
		/// Subclasses may override it to add behaviour before a change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new argument object is built on each call because it carries the property name, for
		/// example "FullName" after FullName changes.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

    [Table(Name = "dbo.Belrator_SignCount")]
    public partial class Belrator_SignCount
    {
        /// <summary>
        /// Backs the identity key. It is set through Storage on load and after insert, as in the
        /// other class.
        /// </summary>
        private int _Nub;
        private string _EmployeeID;
        private string _EmployeeName;
        private string _DepartmentID;
        private string _DepartmentName;
        private string _Time;
        private string _BtypeId;
        private string _CountNum;
        private string _Comment;
        private string _obligate;
        private string _obligate1;
        private string _obligate2;
        private string _obligate3;
        private string _obligate4;
        private string _obligate5;
        private string _obligate6;

        /// <summary>
        /// Parameterless constructor, which LINQ to SQL uses when it materializes query rows.
        /// </summary>
        public Belrator_SignCount()
        {}
        /// <summary>
        /// Nub is database-generated and marked IsPrimaryKey, so LINQ to
        /// SQL can identify these rows for update or delete.
        /// </summary>
        [Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert, Storage = "_Nub")]
        public int Nub
        {
            get { return this._Nub; }
            set
            {
                // This setter and the ones below only store the value. Nothing is notified, so
                // change detection for this class relies on the DataContext comparing the entity
                // with its original copy at submit time.
                if ((this._Nub != value))
                {
                    this._Nub = value;
                }
            }
        }
        /// <summary>
        /// Every column in this class is VarChar(100), so identifiers are kept as text too. Values
        /// longer than 100 characters are not checked in code.
        /// </summary>
        [Column(DbType = "VarChar(100)", Storage = "_EmployeeID")]
        public string EmployeeID
        {
            get { return this._EmployeeID; }
            set
            {
                if ((this._EmployeeID != value))
                {
                    this._EmployeeID = value;
                }
            }
        }

        [Column(DbType = "VarChar(100)", Storage = "_EmployeeName")]
        public string EmployeeName
        {
            get { return this._EmployeeName; }
            set
            {
                if ((this._EmployeeName != value))
                {
                    this._EmployeeName = value;
                }
            }
        }

        [Column(DbType = "VarChar(100)", Storage = "_DepartmentID")]
        public string DepartmentID
        {
            get { return this._DepartmentID; }
            set
            {
                if ((this._DepartmentID != value))
                {
                    this._DepartmentID = value;
                }
            }
        }

        [Column(DbType = "VarChar(100)", Storage = "_DepartmentName")]
        public string DepartmentName
        {
            get { return this._DepartmentName; }
            set
            {
                if ((this._DepartmentName != value))
                {
                    this._DepartmentName = value;
                }
            }
        }

        /// <summary>
        /// Time is stored as text, so sorting or comparing it in a query follows string order and
        /// depends on the format the caller writes.
        /// </summary>
        [Column(DbType = "VarChar(100)", Storage = "_Time")]
        public string Time
        {
            get { return this._Time; }
            set
            {
                if ((this._Time != value))
                {
                    this._Time = value;
                }
            }
        }

        [Column(DbType = "VarChar(100)", Storage = "_BtypeId")]
        public string BtypeId
        {
            get { return this._BtypeId; }
            set
            {
                if ((this._BtypeId != value))
                {
                    this._BtypeId = value;
                }
            }
        }

        /// <summary>
        /// CountNum is text, not a number. Ordering by it in a query compares strings, so "10"
        /// sorts before "9". Numeric work requires converting the value first.
        /// </summary>
        [Column(DbType = "VarChar(100)", Storage = "_CountNum")]
        public string CountNum
        {
            get { return this._CountNum; }
            set
            {
                if ((this._CountNum != value))
                {
                    this._CountNum = value;
                }
            }
        }

        [Column(DbType = "VarChar(100)", Storage = "_Comment")]
        public string Comment
        {
            get { return this._Comment; }
            set
            {
                if ((this._Comment != value))
                {
                    this._Comment = value;
                }
            }
        }

        /// <summary>
        /// obligate through obligate6 are seven more VarChar(100) columns. They use the same
        /// store-only setter as the rest of the class.
        /// </summary>
        [Column(DbType = "VarChar(100)", Storage = "_obligate")]
        public string obligate
        {
            get { return this._obligate; }
            set
            {
                if ((this._obligate != value))
                {
                    this._obligate = value;
                }
            }
        }

        [Column(DbType = "VarChar(100)", Storage = "_obligate1")]
        public string obligate1
        {
            get { return this._obligate1; }
            set
            {
                if ((this._obligate1 != value))
                {
                    this._obligate1 = value;
                }
            }
        }

        [Column(DbType = "VarChar(100)", Storage = "_obligate2")]
        public string obligate2
        {
            get { return this._obligate2; }
            set
            {
                if ((this._obligate2 != value))
                {
                    this._obligate2 = value;
                }
            }
        }

        [Column(DbType = "VarChar(100)", Storage = "_obligate3")]
        public string obligate3
        {
            get { return this._obligate3; }
            set
            {
                if ((this._obligate3 != value))
                {
                    this._obligate3 = value;
                }
            }
        }

        [Column(DbType = "VarChar(100)", Storage = "_obligate4")]
        public string obligate4
        {
            get { return this._obligate4; }
            set
            {
                if ((this._obligate4 != value))
                {
                    this._obligate4 = value;
                }
            }
        }

        [Column(DbType = "VarChar(100)", Storage = "_obligate5")]
        public string obligate5
        {
            get { return this._obligate5; }
            set
            {
                if ((this._obligate5 != value))
                {
                    this._obligate5 = value;
                }
            }
        }

        [Column(DbType = "VarChar(100)", Storage = "_obligate6")]
        public string obligate6
        {
            get { return this._obligate6; }
            set
            {
                if ((this._obligate6 != value))
                {
                    // Assigning the same text again changes nothing, and a changed value is found
                    // only when the DataContext compares the entity against its original copy.
                    this._obligate6 = value;
                }
            }
        }
    }
}
