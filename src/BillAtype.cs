/*
 * Maps rows of the dbo.BillAtype table to objects for LINQ to SQL, with one integer key and three
 * string columns. Each setter does nothing when the new value equals the stored one. Otherwise it
 * raises PropertyChanging, stores the value, and then raises PropertyChanged with the property's
 * name, so a listening DataContext can record the old state before it is overwritten.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.ComponentModel;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BillAtype")]
	public partial class BillAtype : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every object and every property, so the changing event carries
		/// an empty name and tells listeners only that something on the object is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _BillAtypeId;
		
		private string _BillTypeId;
		
		private string _AtypeId;
		
		private string _StypeId;

		public BillAtype()
		{
		}

		/// <summary>
		/// IsDbGenerated marks this as filled by the identity column, and AutoSync.OnInsert copies
		/// the generated value back into this object after an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAtypeId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int BillAtypeId
		{
			get
			{
				return this._BillAtypeId;
			}
			set
			{
				if ((this._BillAtypeId != value))
				{
					this.SendPropertyChanging();
					this._BillAtypeId = value;
					this.SendPropertyChanged("BillAtypeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillTypeId", DbType="VarChar(50)")]
		public string BillTypeId
		{
			get
			{
				return this._BillTypeId;
			}
			set
			{
				// Strings compare by value here, so assigning an equal string raises no events,
				// and neither does assigning null over null.
				if ((this._BillTypeId != value))
				{
					this.SendPropertyChanging();
					this._BillTypeId = value;
					this.SendPropertyChanged("BillTypeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AtypeId", DbType="VarChar(50)")]
		public string AtypeId
		{
			get
			{
				return this._AtypeId;
			}
			set
			{
				if ((this._AtypeId != value))
				{
					this.SendPropertyChanging();
					this._AtypeId = value;
					this.SendPropertyChanged("AtypeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StypeId", DbType="VarChar(50)")]
		public string StypeId
		{
			get
			{
				return this._StypeId;
			}
			set
			{
				if ((this._StypeId != value))
				{
					this.SendPropertyChanging();
					this._StypeId = value;
					this.SendPropertyChanged("StypeId");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
