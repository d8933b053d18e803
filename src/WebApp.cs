/*
 * Maps two SQL Server tables, dbo.xw_CustomReport and dbo.xw_Message, to LINQ to SQL entity
 * classes whose attributes give the DataContext each column's name, type, key and nullability.
 * Every property setter follows the same sequence: return if the value is unchanged, raise
 * PropertyChanging, store the field, then raise PropertyChanged with the property name. That order
 * lets a tracking DataContext copy the old values before they are overwritten, so it can later
 * build UPDATE statements from the differences.
 */
namespace EVTAVIA {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.xw_CustomReport")]
	public partial class xw_CustomReport : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every instance and every property, this carries an empty property name, so
		/// PropertyChanging listeners learn only that some column of this row is about to change,
		/// not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _ProcedureName;
		
		private string _Caption;
		
		private string _ReportInfo;
		
		public xw_CustomReport()
		{
		}
		
		/// <summary>
		/// The key is not database-generated, so the caller must assign a distinct ID before
		/// inserting; two new rows left at the default 0 would violate the primary key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Assigning the current value does nothing: no events fire and the row is not
				// marked modified. For strings, != compares contents, so assigning an equal but
				// separate string object is also a no-op.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProcedureName", DbType="NVarChar(100)")]
		public string ProcedureName
		{
			get
			{
				return this._ProcedureName;
			}
			set
			{
				if ((this._ProcedureName != value))
				{
					this.SendPropertyChanging();
					this._ProcedureName = value;
					this.SendPropertyChanged("ProcedureName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Caption", DbType="NVarChar(1000)")]
		public string Caption
		{
			get
			{
				return this._Caption;
			}
			set
			{
				if ((this._Caption != value))
				{
					this.SendPropertyChanging();
					this._Caption = value;
					this.SendPropertyChanged("Caption");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never keeps this NText column out of the optimistic-concurrency WHERE clause
		/// on updates, because SQL Server cannot compare ntext values with =. As a result, a
		/// concurrent edit to ReportInfo alone does not raise a change conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportInfo", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string ReportInfo
		{
			get
			{
				return this._ReportInfo;
			}
			set
			{
				if ((this._ReportInfo != value))
				{
					this.SendPropertyChanging();
					this._ReportInfo = value;
					this.SendPropertyChanged("ReportInfo");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Runs before the field is written, which is when a tracking DataContext snapshots the
		/// entity's original state.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Runs after the field is written and names the property, so binding or tracking code can
		/// tell which value changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.xw_Message")]
	public partial class xw_Message : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int __Id;
		
		private string _SenderId;
		
		private string _ReceiverId;
		
		private System.DateTime _SendDate;
		
		private string _Message;
		
		private bool _IsNew;
		
		private bool _Deleted;
		
		public xw_Message()
		{
		}
		
		/// <summary>
		/// Identity column: the database assigns the value, and AutoSync.OnInsert copies it back
		/// into _Id once SubmitChanges inserts the row, so a new message holds 0 until then. The
		/// bracketed Name maps to the column literally called _Id.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, Name="[_Id]")]
		public int _Id
		{
			get
			{
				return this.__Id;
			}
			set
			{
				if ((this.__Id != value))
				{
					this.SendPropertyChanging();
					this.__Id = value;
					this.SendPropertyChanged("_Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SenderId", DbType="VarChar(100)")]
		public string SenderId
		{
			get
			{
				return this._SenderId;
			}
			set
			{
				if ((this._SenderId != value))
				{
					this.SendPropertyChanging();
					this._SenderId = value;
					this.SendPropertyChanged("SenderId");
				}
			}
		}
		
		/// <summary>
		/// A message must have a receiver before it is inserted, whereas SenderId may be left null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiverId", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string ReceiverId
		{
			get
			{
				return this._ReceiverId;
			}
			set
			{
				if ((this._ReceiverId != value))
				{
					this.SendPropertyChanging();
					this._ReceiverId = value;
					this.SendPropertyChanged("ReceiverId");
				}
			}
		}
		
		/// <summary>
		/// Set this before inserting: the default DateTime.MinValue lies below the earliest value
		/// the SQL DateTime type accepts, so leaving it unset makes the insert fail.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SendDate", DbType="DateTime NOT NULL")]
		public System.DateTime SendDate
		{
			get
			{
				return this._SendDate;
			}
			set
			{
				if ((this._SendDate != value))
				{
					this.SendPropertyChanging();
					this._SendDate = value;
					this.SendPropertyChanged("SendDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Message", DbType="VarChar(4000)")]
		public string Message
		{
			get
			{
				return this._Message;
			}
			set
			{
				if ((this._Message != value))
				{
					this.SendPropertyChanging();
					this._Message = value;
					this.SendPropertyChanged("Message");
				}
			}
		}
		
		/// <summary>
		/// IsNew and Deleted are NOT NULL bit columns, and a new xw_Message starts with both false
		/// unless they are set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsNew", DbType="Bit NOT NULL")]
		public bool IsNew
		{
			get
			{
				return this._IsNew;
			}
			set
			{
				if ((this._IsNew != value))
				{
					this.SendPropertyChanging();
					this._IsNew = value;
					this.SendPropertyChanged("IsNew");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Bit NOT NULL")]
		public bool Deleted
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
