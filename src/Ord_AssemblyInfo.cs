namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ord_AssemblyInfo")]
	public partial class Ord_AssemblyInfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _PlugId;
		
		private string _Name;
		
		private string _Destinationalpath;
		
		private string _ServerTemppath;
		
		private string _type;
		
    /// <summary>
    /// LINQ to SQL builds rows through this parameterless constructor, so it has to stay.
    /// </summary>
    public Ord_AssemblyInfo()
		{
		}
		
		/// <summary>
		/// The database assigns this identity; AutoSync.OnInsert reads it back after SubmitChanges,
		/// so leave it unset on new rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// Assigning the current value raises no events and leaves the row unmodified.
				if ((this._Id != value))
				{
					// Raise the changing event before the field is written, so LINQ to SQL change
					// tracking can copy the original value that the update compares against.
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlugId", DbType="Int NOT NULL")]
		public int PlugId
		{
			get
			{
				return this._PlugId;
			}
			set
			{
				if ((this._PlugId != value))
				{
					this.SendPropertyChanging();
					this._PlugId = value;
					this.SendPropertyChanged("PlugId");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false: a null name fails at submit, and values over 100 characters exceed the
		/// column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Destinationalpath", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string Destinationalpath
		{
			get
			{
				return this._Destinationalpath;
			}
			set
			{
				if ((this._Destinationalpath != value))
				{
					this.SendPropertyChanging();
					this._Destinationalpath = value;
					this.SendPropertyChanged("Destinationalpath");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServerTemppath", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string ServerTemppath
		{
			get
			{
				return this._ServerTemppath;
			}
			set
			{
				if ((this._ServerTemppath != value))
				{
					this.SendPropertyChanging();
					this._ServerTemppath = value;
					this.SendPropertyChanged("ServerTemppath");
				}
			}
		}
		
		/// <summary>
		/// The column holds at most 10 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string type
		{
			get
			{
				return this._type;
			}
			set
			{
				if ((this._type != value))
				{
					this.SendPropertyChanging();
					this._type = value;
					this.SendPropertyChanged("type");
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
