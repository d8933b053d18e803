/*
 * Maps each row of the dbo.Belrator_BillCheckIndex table to one object through LINQ to SQL
 * attributes: every public property is tied by its Column attribute to a private backing field and
 * a database type. Each setter compares the new value with the stored one and, only on a real
 * change, raises PropertyChanging, writes the field, then raises PropertyChanged with the property
 * name. A DataContext or a data-bound view can therefore learn about edits from these events
 * instead of comparing whole objects.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace EVTAVIA.Models
{
	/// <summary>
	/// 盘点索引
	/// </summary>
	[Table(Name="dbo.Belrator_BillCheckIndex")]
	public partial class Belrator_BillCheckIndex: INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every object and every property. It is built with an empty
		/// property name, so PropertyChanging handlers learn only that something on this object is
		/// about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the database identity value. It stays 0 on a new object until the row has been
		/// inserted and the value read back.
		/// </summary>
		private int _Num;
		
		private string _BillNumberID;
		
		private string _STypeID_;
		
		private string _BillType;
		
		private string _BillName;
		
		private string _BillDate;
		
		private string _BillCode;
		
		private string _BTypeID_;
		
		private string _BTypeName;
		
		private string _KTypeID_;
		
		private string _KTypeName;

        private string _KTypeID2_;
		
		private string _KTypeName2;
		
		private string _ETypeID_;
		
		private string _ETypeName;
		
		private string _CheckID;
		
		private string _CheckName;
		
		private string _Comment;

        /// <summary>
        /// These four nullable decimals keep database NULL apart from zero, so a null value and 0
        /// are distinct and switching between them counts as a change.
        /// </summary>
        private decimal? _Deleted;

        private decimal? _State;

        private decimal? _Sum_Qty;

        private decimal? _Sum_Total;
		
		private string _Feld1;
		
		private string _Feld2;
		
		private string _Feld3;
		
		private string _Feld4;
		
		private string _Feld5;

        /// <summary>
        /// The constructor sets nothing, so every string starts as null and every decimal? starts
        /// with no value until a setter or the DataContext fills it.
        /// </summary>
        public Belrator_BillCheckIndex()
        {
		}

        /// <summary>
        /// IsDbGenerated tells LINQ to SQL not to send this column on insert. AutoSync.OnInsert
        /// makes it read the generated identity back into _Num after the insert, and IsPrimaryKey
        /// makes this the value used to identify the row for updates and deletes.
        /// </summary>
        [Column(Storage="_Num", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				// The comparison runs before any event, so assigning the same number again raises
				// nothing and the entity is not marked as changed.
				if ((this._Num != value))
				{
					this.SendPropertyChanging();
					this._Num = value;
					this.SendPropertyChanged("Num");
				}
			}
		}
		
		/// <summary>
		/// The column is declared NOT NULL with CanBeNull=false, but the setter does not reject
		/// null. A BillNumberID must therefore be set before the row is written.
		/// </summary>
		[Column(Storage="_BillNumberID", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				// The static string.Equals is an ordinal comparison that also accepts null on
				// either side. Null and "" count as different, and "abc" and "ABC" differ, so any
				// such switch raises both events.
				if ((string.Equals(this._BillNumberID, value) == false))
				{
					this.SendPropertyChanging();
					this._BillNumberID = value;
					this.SendPropertyChanged("BillNumberID");
				}
			}
		}
		
		/// <summary>
		/// Unlike the other text columns, this one is declared VarChar rather than NVarChar, so the
		/// column is not a Unicode type even though the property is a .NET string.
		/// </summary>
		[Column(Storage="_STypeID_", DbType="VarChar(100)")]
		public string STypeID_
		{
			get
			{
				return this._STypeID_;
			}
			set
			{
				if ((string.Equals(this._STypeID_, value) == false))
				{
					this.SendPropertyChanging();
					this._STypeID_ = value;
					this.SendPropertyChanged("STypeID_");
				}
			}
		}
		
		[Column(Storage="_BillType", DbType="NVarChar(100)")]
		public string BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				if ((string.Equals(this._BillType, value) == false))
				{
					this.SendPropertyChanging();
					this._BillType = value;
					this.SendPropertyChanged("BillType");
				}
			}
		}
		
		[Column(Storage="_BillName", DbType="NVarChar(100)")]
		public string BillName
		{
			get
			{
				return this._BillName;
			}
			set
			{
				if ((string.Equals(this._BillName, value) == false))
				{
					this.SendPropertyChanging();
					this._BillName = value;
					this.SendPropertyChanged("BillName");
				}
			}
		}
		
		/// <summary>
		/// The date is held and compared as text, so two strings that name the same day in
		/// different formats count as a change.
		/// </summary>
		[Column(Storage="_BillDate", DbType="NVarChar(100)")]
		public string BillDate
		{
			get
			{
				return this._BillDate;
			}
			set
			{
				if ((string.Equals(this._BillDate, value) == false))
				{
					this.SendPropertyChanging();
					this._BillDate = value;
					this.SendPropertyChanged("BillDate");
				}
			}
		}
		
		[Column(Storage="_BillCode", DbType="NVarChar(100)")]
		public string BillCode
		{
			get
			{
				return this._BillCode;
			}
			set
			{
				if ((string.Equals(this._BillCode, value) == false))
				{
					this.SendPropertyChanging();
					this._BillCode = value;
					this.SendPropertyChanged("BillCode");
				}
			}
		}
		
		[Column(Storage="_BTypeID_", DbType="NVarChar(100)")]
		public string BTypeID_
		{
			get
			{
				return this._BTypeID_;
			}
			set
			{
				if ((string.Equals(this._BTypeID_, value) == false))
				{
					this.SendPropertyChanging();
					this._BTypeID_ = value;
					this.SendPropertyChanged("BTypeID_");
				}
			}
		}
		
		/// <summary>
		/// This column and the other 200-length columns allow twice the length of the 100-length
		/// ones. The setters do not check length against either limit.
		/// </summary>
		[Column(Storage="_BTypeName", DbType="NVarChar(200)")]
		public string BTypeName
		{
			get
			{
				return this._BTypeName;
			}
			set
			{
				if ((string.Equals(this._BTypeName, value) == false))
				{
					this.SendPropertyChanging();
					this._BTypeName = value;
					this.SendPropertyChanged("BTypeName");
				}
			}
		}
		
		[Column(Storage="_KTypeID_", DbType="NVarChar(100)")]
		public string KTypeID_
		{
			get
			{
				return this._KTypeID_;
			}
			set
			{
				if ((string.Equals(this._KTypeID_, value) == false))
				{
					this.SendPropertyChanging();
					this._KTypeID_ = value;
					this.SendPropertyChanged("KTypeID_");
				}
			}
		}
		
		[Column(Storage="_KTypeName", DbType="NVarChar(100)")]
		public string KTypeName
		{
			get
			{
				return this._KTypeName;
			}
			set
			{
				if ((string.Equals(this._KTypeName, value) == false))
				{
					this.SendPropertyChanging();
					this._KTypeName = value;
					this.SendPropertyChanged("KTypeName");
				}
			}
		}

        /// <summary>
        /// Follows the same compare, notify, assign, notify order as the other properties, so a
        /// second set of values for these two properties is tracked in the same way.
        /// </summary>
        [Column(Storage = "_KTypeID2_", DbType = "NVarChar(100)")]
        public string KTypeID2_
        {
            get
            {
                return this._KTypeID2_;
            }
            set
            {
                if ((string.Equals(this._KTypeID2_, value) == false))
                {
                    this.SendPropertyChanging();
                    this._KTypeID2_ = value;
                    this.SendPropertyChanged("KTypeID2_");
                }
            }
        }
		
		[Column(Storage="_KTypeName2", DbType="NVarChar(100)")]
		public string KTypeName2
		{
			get
			{
				return this._KTypeName2;
			}
			set
			{
				if ((string.Equals(this._KTypeName2, value) == false))
				{
					this.SendPropertyChanging();
					this._KTypeName2 = value;
					this.SendPropertyChanged("KTypeName2");
				}
			}
		}
		
		[Column(Storage="_ETypeID_", DbType="NVarChar(100)")]
		public string ETypeID_
		{
			get
			{
				return this._ETypeID_;
			}
			set
			{
				if ((string.Equals(this._ETypeID_, value) == false))
				{
					this.SendPropertyChanging();
					this._ETypeID_ = value;
					this.SendPropertyChanged("ETypeID_");
				}
			}
		}
		
		[Column(Storage="_ETypeName", DbType="NVarChar(100)")]
		public string ETypeName
		{
			get
			{
				return this._ETypeName;
			}
			set
			{
				if ((string.Equals(this._ETypeName, value) == false))
				{
					this.SendPropertyChanging();
					this._ETypeName = value;
					this.SendPropertyChanged("ETypeName");
				}
			}
		}
		
		[Column(Storage="_CheckID", DbType="NVarChar(100)")]
		public string CheckID
		{
			get
			{
				return this._CheckID;
			}
			set
			{
				if ((string.Equals(this._CheckID, value) == false))
				{
					this.SendPropertyChanging();
					this._CheckID = value;
					this.SendPropertyChanged("CheckID");
				}
			}
		}
		
		[Column(Storage="_CheckName", DbType="NVarChar(100)")]
		public string CheckName
		{
			get
			{
				return this._CheckName;
			}
			set
			{
				if ((string.Equals(this._CheckName, value) == false))
				{
					this.SendPropertyChanging();
					this._CheckName = value;
					this.SendPropertyChanged("CheckName");
				}
			}
		}
		
		[Column(Storage="_Comment", DbType="NVarChar(200)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((string.Equals(this._Comment, value) == false))
				{
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
				}
			}
		}

		/// <summary>
		/// Declared as Decimal(5,0), so the column holds whole numbers only.
		/// </summary>
		[Column(Storage="_Deleted", DbType="Decimal(5,0)")]
        public decimal? Deleted
        {
			get
			{
				return this._Deleted;
			}
			set
			{
				// The lifted != on decimal? compares numeric value, not scale. For example, 1.0m
				// replacing 1.00m counts as equal and raises no event, while null replacing 0
				// counts as a change.
				if ((this._Deleted != value))
				{
					this.SendPropertyChanging();
					this._Deleted = value;
					this.SendPropertyChanged("Deleted");
				}
			}
		}

		[Column(Storage="_State", DbType="Decimal(5,0)")]
        public decimal? State
        {
			get
			{
				return this._State;
			}
			set
			{
				if ((this._State != value))
				{
					this.SendPropertyChanging();
					this._State = value;
					this.SendPropertyChanged("State");
				}
			}
		}
		
		/// <summary>
		/// The column allows two fractional digits and Sum_Total allows four. The property itself
		/// does not limit the digits of an assigned value.
		/// </summary>
		[Column(Storage="_Sum_Qty", DbType="Decimal(12,2)")]
        public decimal? Sum_Qty
        {
			get
			{
				return this._Sum_Qty;
			}
			set
			{
				if ((this._Sum_Qty != value))
				{
					this.SendPropertyChanging();
					this._Sum_Qty = value;
					this.SendPropertyChanged("Sum_Qty");
				}
			}
        }

        /// <summary>
        /// Uses the same value-based comparison as Sum_Qty, so only a real numeric change, or a
        /// switch to or from null, fires the events.
        /// </summary>
        [Column(Storage="_Sum_Total", DbType="Decimal(12,4)")]
        public decimal? Sum_Total

		{
			get
			{
				return this._Sum_Total;
			}
			set
			{
				if ((this._Sum_Total != value))
				{
					this.SendPropertyChanging();
					this._Sum_Total = value;
					this.SendPropertyChanged("Sum_Total");
				}
			}
		}
		
		/// <summary>
		/// Feld1 to Feld5 are plain 200-length text columns that share the same change-notification
		/// pattern.
		/// </summary>
		[Column(Storage="_Feld1", DbType="NVarChar(200)")]
		public string Feld1
		{
			get
			{
				return this._Feld1;
			}
			set
			{
				if ((string.Equals(this._Feld1, value) == false))
				{
					this.SendPropertyChanging();
					this._Feld1 = value;
					this.SendPropertyChanged("Feld1");
				}
			}
		}
		
		[Column(Storage="_Feld2", DbType="NVarChar(200)")]
		public string Feld2
		{
			get
			{
				return this._Feld2;
			}
			set
			{
				if ((string.Equals(this._Feld2, value) == false))
				{
					this.SendPropertyChanging();
					this._Feld2 = value;
					this.SendPropertyChanged("Feld2");
				}
			}
		}
		
		[Column(Storage="_Feld3", DbType="NVarChar(200)")]
		public string Feld3
		{
			get
			{
				return this._Feld3;
			}
			set
			{
				if ((string.Equals(this._Feld3, value) == false))
				{
					this.SendPropertyChanging();
					this._Feld3 = value;
					this.SendPropertyChanged("Feld3");
				}
			}
		}
		
		[Column(Storage="_Feld4", DbType="NVarChar(200)")]
		public string Feld4
		{
			get
			{
				return this._Feld4;
			}
			set
			{
				if ((string.Equals(this._Feld4, value) == false))
				{
					this.SendPropertyChanging();
					this._Feld4 = value;
					this.SendPropertyChanged("Feld4");
				}
			}
		}
		
		[Column(Storage="_Feld5", DbType="NVarChar(200)")]
		public string Feld5
		{
			get
			{
				return this._Feld5;
			}
			set
			{
				if ((string.Equals(this._Feld5, value) == false))
				{
					this.SendPropertyChanging();
					this._Feld5 = value;
					this.SendPropertyChanged("Feld5");
				}
			}
		}

        /// <summary>
        /// A handler on this event runs before the field is overwritten, so it can still read the
        /// old value.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// A handler on this event runs after the field holds the new value and receives the
		/// property's name.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Setters call this before writing the field. Raising it afterward would let a
		/// change-tracking listener save a snapshot that already holds the new value. When no
		/// handler is attached, nothing is raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Setters call this after the write, passing a fixed name string. That string must match
		/// the property name exactly, or a binding that listens for that property misses the
		/// update.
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
