/*
 * Maps three SQL Server tables to LINQ to SQL entity classes through attributes. Each Column
 * attribute names a private field as its Storage, so a DataContext loading or saving a row reads
 * and writes that field directly rather than calling the property setter. Pos_UploadPicRecord and
 * PosAllotApplyBillIndex are plain classes whose setters only skip equal assignments.
 * PosAllotApplyBill raises PropertyChanging before each real change and PropertyChanged after it,
 * which lets a DataContext track its edits. PosAllotApplyBill and PosAllotApplyBillIndex both
 * carry a Decimal(18,0) BillNumberId column, which the index table generates as an identity.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.ComponentModel;

namespace EVTAVIA.Models
{
    /// <summary>
    ///上传照片记录表
    /// </summary>
    [Table(Name = "dbo.Pos_UploadPicRecord")]
    public class Pos_UploadPicRecord
    {
        public Pos_UploadPicRecord()
        {

        }

        /// <summary>
        /// No column here is marked IsPrimaryKey, so LINQ to SQL can query these rows but throws if
        /// a DataContext is asked to insert, update or delete them.
        /// </summary>
        private int _posid;
        [Column(Storage = "_posid", DbType = "Int NOT NULL")]
        public int posid
        {
            get { return this._posid; }
            // The inequality test only skips a redundant write; this class raises no change
            // events, so it has no other effect.
            set { if ((this._posid != value)) this._posid = value; }
        }

        private int _pid;
        [Column(Storage = "_pid", DbType = "Int NOT NULL")]
        public int pid
        {
            get { return this._pid; }
            set { if ((this._pid != value)) this._pid = value; }
        }

        /// <summary>
        /// Decimal(18,0) has scale 0, so the column holds whole numbers of up to 18 digits.
        /// </summary>
        private decimal _lastupdatenumber;
        [Column(Storage = "_lastupdatenumber", DbType = "Decimal(18,0) NOT NULL")]
        public decimal lastupdatenumber
        {
            get { return this._lastupdatenumber; }
            set { if ((this._lastupdatenumber != value)) this._lastupdatenumber = value; }
        }
    }
    
	
	
	
	[Table(Name="dbo.PosAllotApplyBill")]
	public partial class PosAllotApplyBill : INotifyPropertyChanging, INotifyPropertyChanged 
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging call, so
		/// no object is allocated per change. Subscribers to PropertyChanging cannot learn from it
		/// which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private decimal _BillNumberId;
		
		private string _ptypeid;
		
		private decimal _qty;
		
		private System.Nullable<int> _BaseUnitid;
		
		private string _KtypeId;
		
		private string _InKtypeId;
		
		private System.Nullable<int> _ItemId;

		private System.Nullable<int> _IsCombined;
		
		private string _comment;
		
		private System.Nullable<int> _unitid;

        /// <summary>
        /// IsDbGenerated keeps ID out of the INSERT, and AutoSync.OnInsert copies the generated
        /// identity back into _ID after the submit. Because Storage names the field, that copy-back
        /// bypasses the setter and raises no change events.
        /// </summary>
        [Column(Storage = "_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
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
					// SendPropertyChanging runs before the field is written so that a tracking
					// DataContext can still capture the old value. Moving it after the assignment
					// would let the original value be lost. PropertyChanged then follows with the
					// new value already in place.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

        [Column(Storage = "_BillNumberId", DbType = "Decimal(18,0) NOT NULL")]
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
					this.SendPropertyChanging();
					this._BillNumberId = value;
					this.SendPropertyChanged("BillNumberId");
				}
			}
		}

        /// <summary>
        /// The column is NOT NULL and CanBeNull is false, so ptypeid must hold a string before this
        /// row is inserted.
        /// </summary>
        [Column(Storage = "_ptypeid", DbType = "VarChar(200) NOT NULL", CanBeNull = false)]
        public string ptypeid
		{
			get
			{
				return this._ptypeid;
			}
			set
			{
				if ((this._ptypeid != value))
				{
					this.SendPropertyChanging();
					this._ptypeid = value;
					this.SendPropertyChanged("ptypeid");
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps 10 digits after the point and 14 before it; for example, 1.5 is
		/// stored as 1.5000000000.
		/// </summary>
		[Column(Storage="_qty", DbType="Decimal(24,10) NOT NULL")]
		public decimal qty
		{
			get
			{
				return this._qty;
			}
			set
			{
				if ((this._qty != value))
				{
					this.SendPropertyChanging();
					this._qty = value;
					this.SendPropertyChanged("qty");
				}
			}
		}
		
		[Column(Storage="_BaseUnitid", DbType="Int")]
		public System.Nullable<int> BaseUnitid
		{
			get
			{
				return this._BaseUnitid;
			}
			set
			{
				if ((this._BaseUnitid != value))
				{
					this.SendPropertyChanging();
					this._BaseUnitid = value;
					this.SendPropertyChanged("BaseUnitid");
				}
			}
		}
		
		[Column(Storage="_KtypeId", DbType="VarChar(50)")]
		public string KtypeId
		{
			get
			{
				return this._KtypeId;
			}
			set
			{
				if ((this._KtypeId != value))
				{
					this.SendPropertyChanging();
					this._KtypeId = value;
					this.SendPropertyChanged("KtypeId");
				}
			}
		}
		
		[Column(Storage="_InKtypeId", DbType="VarChar(50)")]
		public string InKtypeId
		{
			get
			{
				return this._InKtypeId;
			}
			set
			{
				if ((this._InKtypeId != value))
				{
					this.SendPropertyChanging();
					this._InKtypeId = value;
					this.SendPropertyChanged("InKtypeId");
				}
			}
		}
		
		[Column(Storage="_ItemId", DbType="Int")]
		public System.Nullable<int> ItemId
		{
			get
			{
				return this._ItemId;
			}
			set
			{
				if ((this._ItemId != value))
				{
					this.SendPropertyChanging();
					this._ItemId = value;
					this.SendPropertyChanged("ItemId");
				}
			}
		}

        [Column(Storage = "_IsCombined", DbType = "Int")]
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
					this.SendPropertyChanging();
					this._IsCombined = value;
					this.SendPropertyChanged("IsCombined");
				}
			}
		}
		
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
		
		[Column(Storage="_unitid", DbType="Int")]
		public System.Nullable<int> unitid
		{
			get
			{
				return this._unitid;
			}
			set
			{
				if ((this._unitid != value))
				{
					this.SendPropertyChanging();
					this._unitid = value;
					this.SendPropertyChanged("unitid");
				}
			}
		}
		
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is attached. Being protected virtual, it can be overridden
		/// in a derived class to change how the notification is sent.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike SendPropertyChanging, this builds new event args on each call, carrying the name
		/// of the property that changed.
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
    /// BillNumberId is the primary key, so LINQ to SQL allows inserts, updates and deletes of these
    /// rows through a DataContext.
    /// </summary>
    [Table(Name="dbo.PosAllotApplyBillIndex")]
	public class PosAllotApplyBillIndex
    {
        /// <summary>
        /// This class raises no change events. A DataContext therefore detects its edits by
        /// comparing each field against the original values it captured when the row was loaded or
        /// attached.
        /// </summary>
        private decimal _BillNumberId;

        private int _BillType;

        private string _BillCode;

        private System.DateTime _BillDate;

        private string _ApplyEtypeId;

        private string _StypeId;

        private string _DtypeId;

        private string _KtypeId;

        private string _InKtypeId;

        private System.Nullable<decimal> _Qty;

        private string _Comment;

        private string _Explain;

        private int _BillState;

        private string _checkE;

        private int _IsAutoGenerate;

        private System.Nullable<System.DateTime> _checkTime;

        /// <summary>
        /// AutoSync.OnInsert rereads BillNumberId from the database after every insert, so
        /// a value assigned in code does not survive a submit.
        /// </summary>
        [Column(Storage = "_BillNumberId", IsPrimaryKey = true, IsDbGenerated = true, DbType = "Decimal(18,0) NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert)]
        public decimal BillNumberId
        {
            get { return this._BillNumberId; }
            set { if ((this._BillNumberId != value)) this._BillNumberId = value; }
        }

        [Column(Storage = "_BillType", DbType = "Int NOT NULL")]
        public int BillType
        {
            get { return this._BillType; }
            set { if ((this._BillType != value)) this._BillType = value; }
        }

        [Column(Storage = "_BillCode", DbType = "VarChar(200) NOT NULL", CanBeNull = false)]
        public string BillCode
        {
            get { return this._BillCode; }
            set { if ((this._BillCode != value)) this._BillCode = value; }
        }

        /// <summary>
        /// DateTime is a struct, so an unassigned BillDate holds DateTime.MinValue (year 1). That
        /// value is earlier than the SQL datetime type accepts, so BillDate must be set before an
        /// insert.
        /// </summary>
        [Column(Storage = "_BillDate", DbType = "DateTime NOT NULL")]
        public System.DateTime BillDate
        {
            get { return this._BillDate; }
            set { if ((this._BillDate != value)) this._BillDate = value; }
        }

        [Column(Storage = "_ApplyEtypeId", DbType = "VarChar(200) NOT NULL", CanBeNull = false)]
        public string ApplyEtypeId
        {
            get { return this._ApplyEtypeId; }
            set { if ((this._ApplyEtypeId != value)) this._ApplyEtypeId = value; }
        }

        [Column(Storage = "_StypeId", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
        public string StypeId
        {
            get { return this._StypeId; }
            set { if ((this._StypeId != value)) this._StypeId = value; }
        }

        [Column(Storage = "_DtypeId", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
        public string DtypeId
        {
            get { return this._DtypeId; }
            set { if ((this._DtypeId != value)) this._DtypeId = value; }
        }

        [Column(Storage = "_KtypeId", DbType = "VarChar(50)")]
        public string KtypeId
        {
            get { return this._KtypeId; }
            set { if ((this._KtypeId != value)) this._KtypeId = value; }
        }

        [Column(Storage = "_InKtypeId", DbType = "VarChar(50)")]
        public string InKtypeId
        {
            get { return this._InKtypeId; }
            set { if ((this._InKtypeId != value)) this._InKtypeId = value; }
        }

        /// <summary>
        /// Unlike qty in PosAllotApplyBill, this Decimal(24,10) quantity is nullable and may be
        /// left empty.
        /// </summary>
        [Column(Storage = "_Qty", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> Qty
        {
            get { return this._Qty; }
            set { if ((this._Qty != value)) this._Qty = value; }
        }

        [Column(Storage = "_Comment", DbType = "VarChar(256)")]
        public string Comment
        {
            get { return this._Comment; }
            set { if ((this._Comment != value)) this._Comment = value; }
        }

        [Column(Storage = "_Explain", DbType = "VarChar(256)")]
        public string Explain
        {
            get { return this._Explain; }
            set { if ((this._Explain != value)) this._Explain = value; }
        }

        /// <summary>
        /// BillState and IsAutoGenerate map to NOT NULL int columns. A new object whose properties
        /// are never assigned inserts 0 for both.
        /// </summary>
        [Column(Storage = "_BillState", DbType = "Int NOT NULL")]
        public int BillState
        {
            get { return this._BillState; }
            set { if ((this._BillState != value)) this._BillState = value; }
        }

        [Column(Storage = "_checkE", DbType = "VarChar(200)")]
        public string checkE
        {
            get { return this._checkE; }
            set { if ((this._checkE != value)) this._checkE = value; }
        }

        [Column(Storage = "_IsAutoGenerate", DbType = "Int NOT NULL")]
        public int IsAutoGenerate
        {
            get { return this._IsAutoGenerate; }
            set { if ((this._IsAutoGenerate != value)) this._IsAutoGenerate = value; }
        }

        /// <summary>
        /// checkTime is nullable in both the class and the column, so a row can be saved with no
        /// value here and reads back as null.
        /// </summary>
        [Column(Storage = "_checkTime", DbType = "DateTime")]
        public System.Nullable<System.DateTime> checkTime
        {
            get { return this._checkTime; }
            set { if ((this._checkTime != value)) this._checkTime = value; }
        }
    }
}
