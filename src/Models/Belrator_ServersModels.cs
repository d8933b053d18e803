/*
 * Maps each row of dbo.Belrator_Servers to one object whose properties are the table's columns,
 * and raises change events from every setter. Each setter compares the new value with the stored
 * one, raises PropertyChanging, writes the backing field, then raises PropertyChanged with its own
 * name. Because the class implements INotifyPropertyChanging, a LINQ to SQL DataContext can listen
 * for that first event and keep a row's original values only when something is about to change,
 * instead of copying every loaded row.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_Servers")]
	public partial class Belrator_Servers : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event, so raising it allocates nothing, but listeners cannot tell from it which property
		/// is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private string _FullName;
		
		private string _SqlServer;
		
		private string _SqlUser;
		
		private string _SqlPwd;
		
		private string _SqlDbs;
		
		private string _Comment;
		
		private System.Nullable<int> _Deleted;
		
		private string _Feld1;
		
		private string _Feld2;
		
		private string _Feld3;
		
		private string _Feld4;
		
		private string _Feld5;
		
		/// <summary>
		/// LINQ to SQL needs a parameterless constructor to create an object for each row it reads.
		/// </summary>
		public Belrator_Servers()
		{
			;
		}

        /// <summary>
        /// The database assigns this BigInt identity, and AutoSync.OnInsert reads it back after the
        /// row is inserted, so a value set here before inserting is replaced by the generated one.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey = true, DbType = "BigInt NOT NULL IDENTITY", IsDbGenerated = true, AutoSync = AutoSync.OnInsert, Storage = "_ID")]
        public long ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Assigning the value already held raises neither event; string != compares text,
				// so an equal but separate string counts as no change.
				if ((this._ID != value))
				{
					// Changing fires before the write so that a listener can still read the old
					// value.
					this.SendPropertyChanging();
					this._ID = value;
					// The name passed here must match the property name, or bindings listening for
					// ID will not refresh.
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// With no Name in the ColumnAttribute, the property name is the column name, so renaming
		/// this property changes which column it maps to.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(120)", Storage="_FullName")]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if ((this._FullName != value))
				{
					this.SendPropertyChanging();
					this._FullName = value;
					this.SendPropertyChanged("FullName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(120)", Storage="_SqlServer")]
		public string SqlServer
		{
			get
			{
				return this._SqlServer;
			}
			set
			{
				if ((this._SqlServer != value))
				{
					this.SendPropertyChanging();
					this._SqlServer = value;
					this.SendPropertyChanged("SqlServer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(120)", Storage="_SqlUser")]
		public string SqlUser
		{
			get
			{
				return this._SqlUser;
			}
			set
			{
				if ((this._SqlUser != value))
				{
					this.SendPropertyChanging();
					this._SqlUser = value;
					this.SendPropertyChanged("SqlUser");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(120)", Storage="_SqlPwd")]
		public string SqlPwd
		{
			get
			{
				return this._SqlPwd;
			}
			set
			{
				if ((this._SqlPwd != value))
				{
					this.SendPropertyChanging();
					this._SqlPwd = value;
					this.SendPropertyChanged("SqlPwd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(120)", Storage="_SqlDbs")]
		public string SqlDbs
		{
			get
			{
				return this._SqlDbs;
			}
			set
			{
				if ((this._SqlDbs != value))
				{
					this.SendPropertyChanging();
					this._SqlDbs = value;
					this.SendPropertyChanged("SqlDbs");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "NVarChar(200)", Storage = "_Comment")]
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
		/// Nullable comparison treats null and null as equal but null and 0 as different, so
		/// setting 0 on a row where Deleted is null raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_Deleted")]
		public System.Nullable<int> Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				if ((this._Deleted != value))
				{
					this.SendPropertyChanging();
					this._Deleted = value;
					this.SendPropertyChanged("Deleted");
				}
			}
		}
		
		/// <summary>
		/// Feld1 to Feld5 are VarChar, not NVarChar like the columns above, so characters outside
		/// the column's code page can be stored as substitutes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(120)", Storage="_Feld1")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(120)", Storage="_Feld2")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(120)", Storage="_Feld3")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(120)", Storage="_Feld4")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(120)", Storage="_Feld5")]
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
