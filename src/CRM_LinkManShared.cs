/*
 * Maps rows of dbo.CRM_LinkManShared to objects for LINQ to SQL, holding an integer CRMLinkManID
 * and a string SharedEtypeID under a database-generated identity ID. Setters use the same pattern
 * as CRM_BtypeShared: skip equal values, otherwise raise PropertyChanging, write the field, then
 * raise PropertyChanged naming the property.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CRM_LinkManShared")]
	public partial class CRM_LinkManShared : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Static and shared by all instances; its empty name means PropertyChanging does not say
		/// which column changed.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _CRMLinkManID;
		
		private string _SharedEtypeID;

		public CRM_LinkManShared()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Skipping equal values keeps an unchanged entity from being seen as modified and
				// from being written back on submit.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRMLinkManID", DbType="Int NOT NULL")]
		public int CRMLinkManID
		{
			get
			{
				return this._CRMLinkManID;
			}
			set
			{
				if ((this._CRMLinkManID != value))
				{
					this.SendPropertyChanging();
					this._CRMLinkManID = value;
					this.SendPropertyChanged("CRMLinkManID");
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
				// String inequality here compares contents, so assigning an equal but separate
				// string raises no events.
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
		
		/// <summary>
		/// Protected virtual so a partial or derived class can extend notification; with no
		/// subscribers nothing is raised.
		/// </summary>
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
