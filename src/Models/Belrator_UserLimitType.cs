/*
 * Maps each row of dbo.Belrator_UserLimitType to an object that LINQ to SQL can track and write
 * back. Every column property uses the same setter: when the new value differs, it raises
 * PropertyChanging, stores the value, then raises PropertyChanged with the property's name.
 * Raising PropertyChanging before the store lets a listening DataContext keep the old value for
 * change tracking; if the two steps were swapped, it would only ever see the new value. Num is the
 * key and is filled by the database; every other column allows null.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace EVTAVIA.Models
{
	[Table(Name="dbo.Belrator_UserLimitType")]
	public partial class Belrator_UserLimitType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		public Belrator_UserLimitType()
		{
		}
				   
		/// <summary>
		/// One shared instance is passed with every PropertyChanging event, so no object is
		/// allocated per change. Its property name is the empty string, so listeners learn that the
		/// object is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
	
		private long _Num;

		/// <summary>
		/// Num is the primary key, which is what lets a DataContext update and delete rows of this
		/// table. Its value comes from the identity column, and AutoSync.OnInsert re-reads it after
		/// each insert, so any value set before inserting is replaced.
		/// </summary>
		[Column(Storage="_Num", AutoSync=AutoSync.OnInsert, IsPrimaryKey=true, IsDbGenerated=true, DbType="BigInt NOT NULL IDENTITY")]
		public long Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				// Nothing is raised when the value is the same, so assigning an unchanged value
				// does not mark the row as modified.
				if (this._Num != value)
				{
					this.SendPropertyChanging();
					this._Num = value;
					this.SendPropertyChanged("Num");
				}
			}
		}
		
	
		private string _Sort;

		/// <summary>
		/// Sort and SortName are VarChar while LimitType and LimitName are NVarChar. The setters do
		/// not check the 120-character limit, which applies only when the row reaches the database.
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
				// The string != operator compares contents, so assigning an equal string held in a
				// different instance raises no events.
				if (this._Sort != value)
				{
					this.SendPropertyChanging();
					this._Sort = value;
					this.SendPropertyChanged("Sort");
				}
			}
		}
		
	
		private string _SortName;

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
		
	
		private string _LimitType;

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
		
	
		private string _LimitName;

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
		
	
		private System.Nullable<int> _LimitValue;

		[Column(Storage="_LimitValue", DbType="Int")]
		public System.Nullable<int> LimitValue
		{
			get
			{
				return this._LimitValue;
			}
			set
			{
				// This is a lifted nullable comparison: going from null to 5 counts as a change
				// and raises both events, while null to null does not.
				if (this._LimitValue != value)
				{
					this.SendPropertyChanging();
					this._LimitValue = value;
					this.SendPropertyChanged("LimitValue");
				}
			}
		}
		
	
		private System.Nullable<int> _IsUsed;

		[Column(Storage="_IsUsed", DbType="Int")]
		public System.Nullable<int> IsUsed
		{
			get
			{
				return this._IsUsed;
			}
			set
			{
				if (this._IsUsed != value)
				{
					this.SendPropertyChanging();
					this._IsUsed = value;
					this.SendPropertyChanged("IsUsed");
				}
			}
		}

        private System.Nullable<int> _Deleted;

        [Column(Storage = "_Deleted", DbType = "Int")]
        public System.Nullable<int> Deleted
        {
            get
            {
                return this._Deleted;
            }
            set
            {
                if (this._Deleted != value)
                {
                    this.SendPropertyChanging();
                    this._Deleted = value;
                    this.SendPropertyChanged("Deleted");
                }
            }
        }

        private string _Comment;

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
		
	
		private string _Feld1;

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
		
	
		private string _Feld2;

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
		
	
		private string _Feld3;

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
		
	
		private string _Feld4;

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
		
	
		private string _Feld5;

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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Listeners are called only when at least one is attached; with none, setting a property
		/// just stores the value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike SendPropertyChanging, this allocates new event args carrying the property name on
		/// every call.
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
