namespace EVTAVIA.Models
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
		
		private int _Id;
		
		private int _PlugId;
		
		private string _Name;
		
		private string _Destinationalpath;
		
		private string _ServerTemppath;
		
		private string _type;
		
		#region 可扩展性方法定义
		partial void OnCreated();
		partial void OnIdChanging(int value);
		partial void OnIdChanged();
		partial void OnPlugIdChanging(int value);
		partial void OnPlugIdChanged();
		partial void OnNameChanging(string value);
		partial void OnNameChanged();
		partial void OnDestinationalpathChanging(string value);
		partial void OnDestinationalpathChanged();
		partial void OnServerTemppathChanging(string value);
		partial void OnServerTemppathChanged();
		partial void OnTypeChanging(string value);
		partial void OnTypeChanged();
    #endregion
		
		public Ord_AssemblyInfo()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this.OnIdChanging(value);
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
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
					this.OnPlugIdChanging(value);
					this.SendPropertyChanging();
					this._PlugId = value;
					this.SendPropertyChanged("PlugId");
					this.OnPlugIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", CanBeNull=false, DbType="VarChar(100) NOT NULL")]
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
					this.OnNameChanging(value);
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
					this.OnNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Destinationalpath", CanBeNull=false, DbType="VarChar(200) NOT NULL")]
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
					this.OnDestinationalpathChanging(value);
					this.SendPropertyChanging();
					this._Destinationalpath = value;
					this.SendPropertyChanged("Destinationalpath");
					this.OnDestinationalpathChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServerTemppath", CanBeNull=false, DbType="VarChar(200) NOT NULL")]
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
					this.OnServerTemppathChanging(value);
					this.SendPropertyChanging();
					this._ServerTemppath = value;
					this.SendPropertyChanged("ServerTemppath");
					this.OnServerTemppathChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type", CanBeNull=false, DbType="VarChar(10) NOT NULL")]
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
					this.OnTypeChanging(value);
					this.SendPropertyChanging();
					this._type = value;
					this.SendPropertyChanged("type");
					this.OnTypeChanged();
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
