/*
 * Maps each row of the dbo.ElectronicScaleEntryCodeFormat table to an object for LINQ to SQL, one
 * property per column. Every setter compares the new value with the stored field. Only when they
 * differ does it raise PropertyChanging, write the field, then raise PropertyChanged with the
 * property's name, which lets an attached DataContext find edits for SubmitChanges.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;


	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ElectronicScaleEntryCodeFormat")]
	public partial class ElectronicScaleEntryCodeFormat : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single static instance with an empty property name is passed on every PropertyChanging
		/// event, so listeners learn that something will change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ScaleTypeId;
		
		private int _ID;
		
		private string _EntryCodeFormat;
		
		private bool _IsDefault;
		
		private string _Comment;

        public ElectronicScaleEntryCodeFormat()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ScaleTypeId", DbType="Int NOT NULL")]
		public int ScaleTypeId
		{
			get
			{
				return this._ScaleTypeId;
			}
			set
			{
				// Equal values skip both events: setting ScaleTypeId from 3 to 3 does nothing,
				// while 3 to 5 raises PropertyChanging, stores 5, then raises PropertyChanged with
				// "ScaleTypeId".
				if ((this._ScaleTypeId != value))
				{
					this.SendPropertyChanging();
					this._ScaleTypeId = value;
					this.SendPropertyChanged("ScaleTypeId");
				}
			}
		}
		
		/// <summary>
		/// ID is the identity key: IsDbGenerated keeps it out of the insert, and AutoSync.OnInsert
		/// copies the value the database assigns back into _ID afterwards.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EntryCodeFormat", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string EntryCodeFormat
		{
			get
			{
				return this._EntryCodeFormat;
			}
			set
			{
				if ((this._EntryCodeFormat != value))
				{
					this.SendPropertyChanging();
					this._EntryCodeFormat = value;
					this.SendPropertyChanged("EntryCodeFormat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsDefault", DbType="Bit NOT NULL")]
		public bool IsDefault
		{
			get
			{
				return this._IsDefault;
			}
			set
			{
				if ((this._IsDefault != value))
				{
					this.SendPropertyChanging();
					this._IsDefault = value;
					this.SendPropertyChanged("IsDefault");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(256)")]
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
