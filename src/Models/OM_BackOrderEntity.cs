/*
 * Maps rows of the dbo.OM_BackOrder table to objects for LINQ to SQL. Each Column attribute names
 * its backing field through Storage, so when rows are loaded the values are written straight into
 * the fields and the setters are bypassed. Code that assigns through a public property goes
 * through the setter instead. Each setter compares the new value with the current one, raises
 * PropertyChanging before the write and PropertyChanged with the property name after it. This lets
 * a listening DataContext or bound UI detect the edit.
 */
namespace EVTAVIA.Models
{
	using System;
	using System.ComponentModel;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	[Table(Name="dbo.OM_BackOrder")]
	public partial class OM_BackOrder : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Backs an identity column. Because it is marked IsDbGenerated with AutoSync.OnInsert, the
		/// database assigns the value and it is read back after an insert. Until then it holds the
		/// int default of 0.
		/// </summary>
		private int _Id;
		
		private string _SerialNo;
		
		/// <summary>
		/// Nullable so that a NULL in the Decimal(24,10) column stays distinct from zero.
		/// </summary>
		private System.Nullable<decimal> _Quantity;
		
		private System.Nullable<decimal> _Discount;
		
		private System.Nullable<decimal> _TotalMoney;
		
		private string _Comment;
		
		/// <summary>
		/// Maps a TinyInt column, so values range from 0 to 255.
		/// </summary>
		private byte _Status;
		
		private string _BtypeId;
		
		private string _BtypeName;
		
		private int _CreatorId;
		
		private string _CreatorName;
		
		private System.DateTime _CreatedTime;
		
		private int _ModifierId;
		
		private string _ModifierName;
		
		private System.DateTime _ModifiedTime;
		
		private int _OrderIndexId;

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Passes one shared argument object whose property name is empty, so handlers learn only
		/// that some property is about to change, not which one.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscribers, nothing is raised and the setter just stores the value.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this allocates fresh arguments on each call so that the
		/// property name is carried.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		public OM_BackOrder()
		{
		}

		/// <summary>
		/// Static, so every instance reuses the same arguments and raising PropertyChanging
		/// allocates nothing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
    
		[Column(IsPrimaryKey=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsDbGenerated=true, Storage="_Id")]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// Assigning the value already held raises no events, so a listener sees no change.
				if ((this._Id != value))
				{
					// Raised before the field is written, so a listener can still read the old
					// value at this point.
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}

		[Column(DbType="VarChar(50) NOT NULL", Storage="_SerialNo", CanBeNull=false)]
		public string SerialNo
		{
			get
			{
				return this._SerialNo;
			}
			set
			{
				// String inequality compares content, not references. Assigning an equal string is
				// a no-op, but null and an empty string count as different.
				if ((this._SerialNo != value))
				{
					this.SendPropertyChanging();
					this._SerialNo = value;
					this.SendPropertyChanged("SerialNo");
				}
			}
		}

		[Column(DbType="Decimal(24,10)", Storage="_Quantity")]
		public System.Nullable<decimal> Quantity
		{
			get
			{
				return this._Quantity;
			}
			set
			{
				// The lifted comparison treats null as unequal to any number. For example, going
				// from null to 0 raises both events. Going from 5.0m to 5.00m raises none, because
				// those decimals compare equal.
				if ((this._Quantity != value))
				{
					this.SendPropertyChanging();
					this._Quantity = value;
					this.SendPropertyChanged("Quantity");
				}
			}
		}
		
		[Column(DbType="Decimal(24,10)", Storage="_Discount")]
		public System.Nullable<decimal> Discount
		{
			get
			{
				return this._Discount;
			}
			set
			{
				if ((this._Discount != value))
				{
					this.SendPropertyChanging();
					this._Discount = value;
					this.SendPropertyChanged("Discount");
				}
			}
		}
		
		[Column(DbType="Decimal(24,10)", Storage="_TotalMoney")]
		public System.Nullable<decimal> TotalMoney
		{
			get
			{
				return this._TotalMoney;
			}
			set
			{
				if ((this._TotalMoney != value))
				{
					this.SendPropertyChanging();
					this._TotalMoney = value;
					this.SendPropertyChanged("TotalMoney");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false declares the column non-nullable to the mapping.
		/// </summary>
		[Column(DbType="NVarChar(200) NOT NULL", Storage="_Comment", CanBeNull=false)]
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
		
		[Column(DbType="TinyInt NOT NULL", Storage="_Status")]
		public byte Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				if ((this._Status != value))
				{
					this.SendPropertyChanging();
					this._Status = value;
					this.SendPropertyChanged("Status");
				}
			}
		}
		
		/// <summary>
		/// Stored with its companion name column BtypeName; the two are set independently.
		/// </summary>
		[Column(DbType="VarChar(50) NOT NULL", Storage="_BtypeId", CanBeNull=false)]
		public string BtypeId
		{
			get
			{
				return this._BtypeId;
			}
			set
			{
				if ((this._BtypeId != value))
				{
					this.SendPropertyChanging();
					this._BtypeId = value;
					this.SendPropertyChanged("BtypeId");
				}
			}
		}
		
		[Column(DbType="NVarChar(200) NOT NULL", Storage="_BtypeName", CanBeNull=false)]
		public string BtypeName
		{
			get
			{
				return this._BtypeName;
			}
			set
			{
				if ((this._BtypeName != value))
				{
					this.SendPropertyChanging();
					this._BtypeName = value;
					this.SendPropertyChanged("BtypeName");
				}
			}
		}
		
		[Column(DbType="Int NOT NULL", Storage="_CreatorId")]
		public int CreatorId
		{
			get
			{
				return this._CreatorId;
			}
			set
			{
				if ((this._CreatorId != value))
				{
					this.SendPropertyChanging();
					this._CreatorId = value;
					this.SendPropertyChanged("CreatorId");
				}
			}
		}
		
		[Column(DbType="NVarChar(200) NOT NULL", Storage="_CreatorName", CanBeNull=false)]
		public string CreatorName
		{
			get
			{
				return this._CreatorName;
			}
			set
			{
				if ((this._CreatorName != value))
				{
					this.SendPropertyChanging();
					this._CreatorName = value;
					this.SendPropertyChanged("CreatorName");
				}
			}
		}
		
		[Column(DbType="DateTime NOT NULL", Storage="_CreatedTime")]
		public System.DateTime CreatedTime
		{
			get
			{
				return this._CreatedTime;
			}
			set
			{
				// DateTime equality compares ticks only. Two values at the same instant but with
				// different Kind are therefore treated as equal, and no events are raised.
				if ((this._CreatedTime != value))
				{
					this.SendPropertyChanging();
					this._CreatedTime = value;
					this.SendPropertyChanged("CreatedTime");
				}
			}
		}
		
		[Column(DbType="Int NOT NULL", Storage="_ModifierId")]
		public int ModifierId
		{
			get
			{
				return this._ModifierId;
			}
			set
			{
				if ((this._ModifierId != value))
				{
					this.SendPropertyChanging();
					this._ModifierId = value;
					this.SendPropertyChanged("ModifierId");
				}
			}
		}
		
		[Column(DbType="NVarChar(200) NOT NULL", Storage="_ModifierName", CanBeNull=false)]
		public string ModifierName
		{
			get
			{
				return this._ModifierName;
			}
			set
			{
				if ((this._ModifierName != value))
				{
					this.SendPropertyChanging();
					this._ModifierName = value;
					this.SendPropertyChanged("ModifierName");
				}
			}
		}
		
		[Column(DbType="DateTime NOT NULL", Storage="_ModifiedTime")]
		public System.DateTime ModifiedTime
		{
			get
			{
				return this._ModifiedTime;
			}
			set
			{
				// Like CreatedTime, only written when the ticks differ.
				if ((this._ModifiedTime != value))
				{
					this.SendPropertyChanging();
					this._ModifiedTime = value;
					this.SendPropertyChanged("ModifiedTime");
				}
			}
		}
		
		[Column(DbType="Int NOT NULL", Storage="_OrderIndexId")]
		public int OrderIndexId
		{
			get
			{
				return this._OrderIndexId;
			}
			set
			{
				// Maps a non-nullable Int column, so a new object left unset carries 0.
				if ((this._OrderIndexId != value))
				{
					this.SendPropertyChanging();
					this._OrderIndexId = value;
					this.SendPropertyChanged("OrderIndexId");
				}
			}
		}
	}
}
