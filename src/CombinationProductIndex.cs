/*
 * Maps one row of the dbo.CombinationProductIndex table onto a LINQ to SQL entity whose mapped
 * properties all read and write a private backing field. Each setter first compares the incoming
 * value with the stored one and does nothing when they are equal. When they differ, it raises
 * PropertyChanging, then assigns the field, then raises PropertyChanged with the property's name,
 * so that change tracking and any bound listeners see every edit in the same order.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CombinationProductIndex")]
	public partial class CombinationProductIndex : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// The database assigns the identity key on insert. AutoSync.OnInsert copies the generated
		/// value back into this field after the row is submitted, so the field holds 0 until then.
		/// </summary>
		private int _CombinationProductID;
		
		/// <summary>
		/// Every string column is mapped as VarChar(200), but no setter checks length; the limit
		/// exists only in the column mapping.
		/// </summary>
		private string _CombinationProductPtypeId;
		
		private string _CombinationProductUsercode;
		
		private string _CombinationProductFullName;
		
		private string _Etypeid;
		
		private string _Dtypeid;
		
		private string _Barcode;
		
		private string _Summary;
		
		private string _Standard;
		
		private string _ModelNumber;
		
		/// <summary>
		/// Decimal(24,10) allows up to 14 digits before the point and 10 after it, and null maps to
		/// SQL NULL.
		/// </summary>
		private System.Nullable<decimal> _Price;
		
		private System.Nullable<int> _CombinationProductUnit;
		
		/// <summary>
		/// This and IsCheck are stored as nullable ints rather than booleans, and nothing here
		/// limits them to particular values.
		/// </summary>
		private System.Nullable<int> _IsStop;
		
		private System.Nullable<int> _IsCheck;
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Passes the single shared empty-name argument object, so listeners learn that something
		/// is about to change but not which property.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// The null check is required because raising an event that has no subscribers would
			// throw a NullReferenceException.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing notification, this allocates new arguments on each call so that the
		/// changed property's name reaches listeners.
		/// </summary>
		protected virtual void SendPropertyChanged(global::System.String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// All fields keep their defaults: the key is 0, the strings are null, and the nullable
		/// columns are null.
		/// </summary>
		public CombinationProductIndex()
		{
		}

		/// <summary>
		/// One static instance is shared by every entity, since the empty name carries no per-call
		/// data.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);		
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CombinationProductID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CombinationProductID
		{
			get
			{
				return this._CombinationProductID;
			}
			set
			{
				if ((this._CombinationProductID != value))
				{
					// Raising before the assignment lets a listener still read the old value, and
					// swapping these steps would show it the new value instead.
					this.SendPropertyChanging();
					this._CombinationProductID = value;
					this.SendPropertyChanged("CombinationProductID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CombinationProductPtypeId", DbType="VarChar(200)")]
		public string CombinationProductPtypeId
		{
			get
			{
				return this._CombinationProductPtypeId;
			}
			set
			{
				// For strings, != compares contents, so assigning an equal string held in a
				// different instance raises no events.
				if ((this._CombinationProductPtypeId != value))
				{
					this.SendPropertyChanging();
					this._CombinationProductPtypeId = value;
					this.SendPropertyChanged("CombinationProductPtypeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CombinationProductUsercode", DbType="VarChar(200)")]
		public string CombinationProductUsercode
		{
			get
			{
				return this._CombinationProductUsercode;
			}
			set
			{
				if ((this._CombinationProductUsercode != value))
				{
					this.SendPropertyChanging();
					this._CombinationProductUsercode = value;
					this.SendPropertyChanged("CombinationProductUsercode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CombinationProductFullName", DbType="VarChar(200)")]
		public string CombinationProductFullName
		{
			get
			{
				return this._CombinationProductFullName;
			}
			set
			{
				if ((this._CombinationProductFullName != value))
				{
					this.SendPropertyChanging();
					this._CombinationProductFullName = value;
					this.SendPropertyChanged("CombinationProductFullName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Etypeid", DbType="VarChar(200)")]
		public string Etypeid
		{
			get
			{
				return this._Etypeid;
			}
			set
			{
				if ((this._Etypeid != value))
				{
					this.SendPropertyChanging();
					this._Etypeid = value;
					this.SendPropertyChanged("Etypeid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dtypeid", DbType="VarChar(200)")]
		public string Dtypeid
		{
			get
			{
				return this._Dtypeid;
			}
			set
			{
				if ((this._Dtypeid != value))
				{
					this.SendPropertyChanging();
					this._Dtypeid = value;
					this.SendPropertyChanged("Dtypeid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Barcode", DbType="VarChar(200)")]
		public string Barcode
		{
			get
			{
				return this._Barcode;
			}
			set
			{
				if ((this._Barcode != value))
				{
					this.SendPropertyChanging();
					this._Barcode = value;
					this.SendPropertyChanged("Barcode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Summary", DbType="VarChar(200)")]
		public string Summary
		{
			get
			{
				return this._Summary;
			}
			set
			{
				if ((this._Summary != value))
				{
					this.SendPropertyChanging();
					this._Summary = value;
					this.SendPropertyChanged("Summary");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Standard", DbType="VarChar(200)")]
		public string Standard
		{
			get
			{
				return this._Standard;
			}
			set
			{
				if ((this._Standard != value))
				{
					this.SendPropertyChanging();
					this._Standard = value;
					this.SendPropertyChanged("Standard");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModelNumber", DbType="VarChar(200)")]
		public string ModelNumber
		{
			get
			{
				return this._ModelNumber;
			}
			set
			{
				if ((this._ModelNumber != value))
				{
					this.SendPropertyChanging();
					this._ModelNumber = value;
					this.SendPropertyChanged("ModelNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				// Lifted comparison on nullables: null to null counts as equal and raises nothing,
				// while null to 5.0 counts as unequal and raises both events.
				if ((this._Price != value))
				{
					this.SendPropertyChanging();
					this._Price = value;
					this.SendPropertyChanged("Price");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CombinationProductUnit", DbType="Int")]
		public System.Nullable<int> CombinationProductUnit
		{
			get
			{
				return this._CombinationProductUnit;
			}
			set
			{
				// Assigning null over 3 counts as a change, so both events fire and the column is
				// written as NULL.
				if ((this._CombinationProductUnit != value))
				{
					this.SendPropertyChanging();
					this._CombinationProductUnit = value;
					this.SendPropertyChanged("CombinationProductUnit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsStop", DbType="Int")]
		public System.Nullable<int> IsStop
		{
			get
			{
				return this._IsStop;
			}
			set
			{
				if ((this._IsStop != value))
				{
					this.SendPropertyChanging();
					this._IsStop = value;
					this.SendPropertyChanged("IsStop");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCheck", DbType="Int")]
		public System.Nullable<int> IsCheck
		{
			get
			{
				return this._IsCheck;
			}
			set
			{
				if ((this._IsCheck != value))
				{
					this.SendPropertyChanging();
					this._IsCheck = value;
					// The name passed here matches the property's own name, which is what
					// listeners keyed on property names rely on.
					this.SendPropertyChanged("IsCheck");
				}
			}
		}
	}
}
#pragma warning restore 1591
