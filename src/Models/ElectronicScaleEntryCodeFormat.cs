/*
 * Maps rows of the dbo.ElectronicScaleEntryCodeFormat table to objects that LINQ to SQL can read,
 * track and write back, with one property per column. Every setter compares the new value with its
 * field. Only when they differ does it raise PropertyChanging, store the value, then raise
 * PropertyChanged with the property name, so a listener sees the old state before it is
 * overwritten.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ElectronicScaleEntryCodeFormat")]
	public partial class ElectronicScaleEntryCodeFormat : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed with every PropertyChanging
		/// event, so listeners learn that something is about to change but not which column.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ScaleTypeId;
		
		private int _ID;
		
		private string _EntryCodeFormat;
		
		private bool _IsDefault;
		
		private string _Comment;

        #region 构造函数
        public ElectronicScaleEntryCodeFormat()
		{
		}
		#endregion
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_ScaleTypeId")]
		public int ScaleTypeId
		{
			get
			{
				return this._ScaleTypeId;
			}
			set
			{
				if ((this._ScaleTypeId != value))
				{
					this.SendPropertyChanging();
					this._ScaleTypeId = value;
					this.SendPropertyChanged("ScaleTypeId");
				}
			}
		}
		
		/// <summary>
		/// Identity key: the database assigns it on insert and AutoSync.OnInsert copies it back
		/// into _ID, so a value set before the first insert is not the one the row keeps.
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
		/// The != test on strings compares content, so assigning an equal string raises no events.
		/// The constructor leaves this null, so a non-null value of at most 50 characters must be
		/// set before the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_EntryCodeFormat", CanBeNull=false)]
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
		
		/// <summary>
		/// Bit NOT NULL maps to bool, so a new object holds false until set and false is what gets
		/// stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit NOT NULL", Storage="_IsDefault")]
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
#pragma warning restore 1591
