/*
 * Maps rows of the dbo.CRM_BtypeShared table to objects for LINQ to SQL, pairing an integer
 * CRMBtypeID with a string SharedEtypeID under an identity key. Each setter changes nothing when
 * given the current value; otherwise it raises PropertyChanging before storing the field and
 * PropertyChanged after, which lets a tracking DataContext record the old state and mark the row
 * for update.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CRM_BtypeShared")]
	public partial class CRM_BtypeShared : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event, so
		/// no object is allocated per change and listeners are not told which property is about to
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _CRMBtypeID;
		
		private string _SharedEtypeID;

		public CRM_BtypeShared()
		{
		}

		/// <summary>
		/// The database assigns this identity on insert and AutoSync.OnInsert copies it back into
		/// _ID afterwards; a new object reads 0 until it is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRMBtypeID", DbType="Int NOT NULL")]
		public int CRMBtypeID
		{
			get
			{
				return this._CRMBtypeID;
			}
			set
			{
				if ((this._CRMBtypeID != value))
				{
					this.SendPropertyChanging();
					this._CRMBtypeID = value;
					this.SendPropertyChanged("CRMBtypeID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SharedEtypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string SharedEtypeID
		{
			get
			{
				return this._SharedEtypeID;
			}
			set
			{
				if ((this._SharedEtypeID != value))
				{
					this.SendPropertyChanging();
					this._SharedEtypeID = value;
					this.SendPropertyChanged("SharedEtypeID");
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
