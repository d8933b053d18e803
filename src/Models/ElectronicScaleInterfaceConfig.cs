/*
 * Maps rows of the dbo.ElectronicScaleInterfaceConfig table to objects that LINQ to SQL can read,
 * track and write back, with one property per column. The columns are an identity key, two int
 * columns named for a scale type and an entry-code format, several required text and int settings,
 * an optional comment, two nullable timestamps and two optional text columns. Each setter goes
 * through the two protected helpers at the end of the class. It raises the changing notice,
 * assigns the field, then raises the changed notice, and only when the value actually differs.
 */
#pragma warning disable 1591

namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ElectronicScaleInterfaceConfig")]
	public partial class ElectronicScaleInterfaceConfig : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Static and shared by all instances, so PropertyChanging never says which property is
		/// changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _InterfaceCode;
		
		private string _InterfaceName;
		
		private int _ElectronicScaleTypeId;
		
		private int _EntryCodeFormatId;
		
		private string _SendPrice;
		
		private int _QtyDigitLenth;
		
		private int _MoneyDigitLenth;
		
		private int _SendCode;
		
		private int _SendName;
		
		private string _Comment;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<System.DateTime> _UpdateTime;
		
		private string _EtypeId;
		
		private string _UpdateE;

        #region 构造函数
        /// <summary>
        /// Sets nothing, so ints start at 0 and strings and both dates start at null. The NOT NULL
        /// string columns therefore need values before the object is inserted.
        /// </summary>
        public ElectronicScaleInterfaceConfig()
		{
		}
		#endregion
		
		/// <summary>
		/// The database fills this identity key on insert and it is synced back into _ID. The
		/// setter still raises both events for any new value, even though the key is not sent on
		/// insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsDbGenerated=true, Storage="_ID")]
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
		/// The setter checks neither null nor length. A null value or one over 25 characters is
		/// accepted here and only meets the VarChar(25) NOT NULL rules when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(25) NOT NULL", Storage="_InterfaceCode", CanBeNull=false)]
		public string InterfaceCode
		{
			get
			{
				return this._InterfaceCode;
			}
			set
			{
				if ((this._InterfaceCode != value))
				{
					this.SendPropertyChanging();
					this._InterfaceCode = value;
					this.SendPropertyChanged("InterfaceCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_InterfaceName", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_ElectronicScaleTypeId")]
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
		
		/// <summary>
		/// Plain int column. Nothing in this class loads or checks a row with this id, so any
		/// number is stored and sent as is, including 0 from a fresh object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_EntryCodeFormatId")]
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
		
		/// <summary>
		/// Unlike the int columns SendCode and SendName, this column is text (VarChar(25) NOT
		/// NULL), so it takes a non-null string, not a number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(25) NOT NULL", Storage="_SendPrice", CanBeNull=false)]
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
		
		/// <summary>
		/// Int NOT NULL with no range check in the setter: a new object carries 0, and 0 is written
		/// if nothing assigns it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_QtyDigitLenth")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_MoneyDigitLenth")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_SendCode")]
		public int SendCode
		{
			get
			{
				return this._SendCode;
			}
			set
			{
				if ((this._SendCode != value))
				{
					this.SendPropertyChanging();
					this._SendCode = value;
					this.SendPropertyChanged("SendCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_SendName")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(256)", Storage="_Comment")]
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
		/// Null when the column is null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime", Storage="_CreateDate")]
		public System.Nullable<System.DateTime> CreateDate
		{
			get
			{
				return this._CreateDate;
			}
			set
			{
				// Lifted comparison on Nullable<DateTime>. Null against null counts as equal and
				// raises nothing. Null against a date, or two different dates, counts as a change.
				if ((this._CreateDate != value))
				{
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged("CreateDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime", Storage="_UpdateTime")]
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
		
		/// <summary>
		/// No CanBeNull=false and no NOT NULL, so null is a valid value here, unlike InterfaceCode
		/// or SendPrice.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_EtypeId")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_UpdateE")]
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a partial or derived class can change how the notice goes out. The null check
		/// skips raising the event when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a new args object on each call because, unlike the changing notice, this one
		/// carries the specific property name.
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
#pragma warning restore 1591
