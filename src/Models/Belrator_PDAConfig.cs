/*
 * Holds one row of dbo.Belrator_PDAConfig for LINQ to SQL and reports every real change to its
 * properties. Each setter compares the new value with the stored one. Only when they differ does
 * it raise PropertyChanging, write the field and raise PropertyChanged with the property's name.
 * Because the class implements INotifyPropertyChanging, a DataContext can subscribe and record an
 * entity's original values at the first change instead of snapshotting every loaded row. Loads go
 * through the Storage fields, so materializing a row raises no events.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq.Mapping;
	using System.Data.Linq;
	using System.ComponentModel;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_PDAConfig")]
	public partial class Belrator_PDAConfig : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Identity key generated by the database and read back after each insert because of
		/// AutoSync.OnInsert; a new, unsaved object holds the default 0 until then.
		/// </summary>
		private long _Num;
		
		private string _PdaRegID;
		
		private string _PdaName;
		
		private string _CfgType;
		
		private string _CfgName;
		
		private string _CfgValue;
		
		private string _ShowValue;
		
		/// <summary>
		/// This is the only nullable value-type field; null means the Deleted column holds NULL,
		/// which is distinct from 0.
		/// </summary>
		private System.Nullable<int> _Deleted;
		
		private string _Comment;
		
		private string _SetTypeID_;
		
		private string _SetFullName;
		
		private string _SetValue1;
		
		private string _SetValue2;
		
		private string _SetValue3;
		
		private string _Feld1;
		
		private string _Feld2;
		
		private string _Feld3;
		
		private string _Feld4;
		
		private string _Feld5;
		
		/// <summary>
		/// One shared args object with an empty property name is reused for every PropertyChanging
		/// event, so no allocation happens per change, and handlers cannot learn which property is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		
		/// <summary>
		/// LINQ to SQL uses this parameterless constructor to create objects for query results; no
		/// events fire until a subscriber attaches.
		/// </summary>
		public Belrator_PDAConfig()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				// Equal values return without raising either event, so assigning the current value
				// does not mark the entity as changed.
				if ((this._Num != value))
				{
					// Changing must be raised before the field is written, so a subscriber such as
					// a DataContext can still read the old value and keep it as the original.
					this.SendPropertyChanging();
					this._Num = value;
					// The event is raised after the write with the literal property name; renaming
					// the property requires changing this string too.
					this.SendPropertyChanged("Num");
				}
			}
		}
		
		/// <summary>
		/// NVarChar columns store Unicode text, whereas the VarChar(120) columns from SetTypeID_
		/// onward use the database's code page for non-ASCII characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PdaRegID", DbType="NVarChar(120)")]
		public string PdaRegID
		{
			get
			{
				return this._PdaRegID;
			}
			set
			{
				if ((this._PdaRegID != value))
				{
					this.SendPropertyChanging();
					this._PdaRegID = value;
					this.SendPropertyChanged("PdaRegID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PdaName", DbType="NVarChar(120)")]
		public string PdaName
		{
			get
			{
				return this._PdaName;
			}
			set
			{
				if ((this._PdaName != value))
				{
					this.SendPropertyChanging();
					this._PdaName = value;
					this.SendPropertyChanged("PdaName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CfgType", DbType="NVarChar(120)")]
		public string CfgType
		{
			get
			{
				return this._CfgType;
			}
			set
			{
				if ((this._CfgType != value))
				{
					this.SendPropertyChanging();
					this._CfgType = value;
					this.SendPropertyChanged("CfgType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CfgName", DbType="NVarChar(120)")]
		public string CfgName
		{
			get
			{
				return this._CfgName;
			}
			set
			{
				if ((this._CfgName != value))
				{
					this.SendPropertyChanging();
					this._CfgName = value;
					this.SendPropertyChanged("CfgName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CfgValue", DbType="NVarChar(120)")]
		public string CfgValue
		{
			get
			{
				return this._CfgValue;
			}
			set
			{
				if ((this._CfgValue != value))
				{
					this.SendPropertyChanging();
					this._CfgValue = value;
					this.SendPropertyChanged("CfgValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowValue", DbType="NVarChar(120)")]
		public string ShowValue
		{
			get
			{
				return this._ShowValue;
			}
			set
			{
				if ((this._ShowValue != value))
				{
					this.SendPropertyChanging();
					this._ShowValue = value;
					this.SendPropertyChanged("ShowValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Int")]
		public System.Nullable<int> Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				// Nullable comparison is lifted: null to null counts as equal and raises nothing,
				// while null to 0 or 0 to null counts as a change.
				if ((this._Deleted != value))
				{
					this.SendPropertyChanging();
					this._Deleted = value;
					this.SendPropertyChanged("Deleted");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(120)")]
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
		
		/// <summary>
		/// The trailing underscore is part of the name; because the attribute has no Name, the
		/// column is SetTypeID_ too.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SetTypeID_", DbType="VarChar(120)")]
		public string SetTypeID_
		{
			get
			{
				return this._SetTypeID_;
			}
			set
			{
				if ((this._SetTypeID_ != value))
				{
					this.SendPropertyChanging();
					this._SetTypeID_ = value;
					this.SendPropertyChanged("SetTypeID_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SetFullName", DbType="VarChar(120)")]
		public string SetFullName
		{
			get
			{
				return this._SetFullName;
			}
			set
			{
				if ((this._SetFullName != value))
				{
					this.SendPropertyChanging();
					this._SetFullName = value;
					this.SendPropertyChanged("SetFullName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SetValue1", DbType="VarChar(120)")]
		public string SetValue1
		{
			get
			{
				return this._SetValue1;
			}
			set
			{
				if ((this._SetValue1 != value))
				{
					this.SendPropertyChanging();
					this._SetValue1 = value;
					this.SendPropertyChanged("SetValue1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SetValue2", DbType="VarChar(120)")]
		public string SetValue2
		{
			get
			{
				return this._SetValue2;
			}
			set
			{
				if ((this._SetValue2 != value))
				{
					this.SendPropertyChanging();
					this._SetValue2 = value;
					this.SendPropertyChanged("SetValue2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SetValue3", DbType="VarChar(120)")]
		public string SetValue3
		{
			get
			{
				return this._SetValue3;
			}
			set
			{
				if ((this._SetValue3 != value))
				{
					this.SendPropertyChanging();
					this._SetValue3 = value;
					this.SendPropertyChanged("SetValue3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld1", DbType="VarChar(120)")]
		public string Feld1
		{
			get
			{
				return this._Feld1;
			}
			set
			{
				if ((this._Feld1 != value))
				{
					this.SendPropertyChanging();
					this._Feld1 = value;
					this.SendPropertyChanged("Feld1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld2", DbType="VarChar(120)")]
		public string Feld2
		{
			get
			{
				return this._Feld2;
			}
			set
			{
				if ((this._Feld2 != value))
				{
					this.SendPropertyChanging();
					this._Feld2 = value;
					this.SendPropertyChanged("Feld2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld3", DbType="VarChar(120)")]
		public string Feld3
		{
			get
			{
				return this._Feld3;
			}
			set
			{
				if ((this._Feld3 != value))
				{
					this.SendPropertyChanging();
					this._Feld3 = value;
					this.SendPropertyChanged("Feld3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld4", DbType="VarChar(120)")]
		public string Feld4
		{
			get
			{
				return this._Feld4;
			}
			set
			{
				if ((this._Feld4 != value))
				{
					this.SendPropertyChanging();
					this._Feld4 = value;
					this.SendPropertyChanged("Feld4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld5", DbType="VarChar(120)")]
		public string Feld5
		{
			get
			{
				return this._Feld5;
			}
			set
			{
				if ((this._Feld5 != value))
				{
					this.SendPropertyChanging();
					this._Feld5 = value;
					this.SendPropertyChanged("Feld5");
				}
			}
		}
		
		/// <summary>
		/// Both events are null until something subscribes, and the Send methods check for that
		/// before invoking.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The method is virtual so a subclass can replace how changing is announced; every setter
		/// calls it with no argument and relies on the shared empty args.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing path, a new PropertyChangedEventArgs is built for each call, so
		/// handlers receive the exact property name the setter passed.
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
