/*
 * Maps each row of dbo.Belrator_BasicInfoToPda to an object through LINQ to SQL attributes. Each
 * object has a database-assigned Num key and seven nullable NVarChar(120) text columns; beyond the
 * text columns of the other basic-info entities, it adds PdaRegID. All setters share one sequence
 * of steps: an equality guard, the OnXChanging hook, PropertyChanging, the field write,
 * PropertyChanged carrying the name, and the OnXChanged hook. Both events go through the two
 * protected virtual Send methods, so a subclass overriding them changes notification for every
 * column at once.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_BasicInfoToPda")]
	public partial class Belrator_BasicInfoToPda : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This instance is reused by every object and every setter. Because its name is empty,
		/// PropertyChanging listeners cannot tell which column is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _Num;
		
		private string _PdaRegID;
		
		private string _BasicInfoType;
		
		private string _BasicInfoTable;
		
		private string _BasicInfoName;
		
		private string _TypeID_;
		
		private string _NewTypeID_;
		
		private string _Comment;
		
    #region 可扩展性方法定义
    /// <summary>
    /// Calls to any hook without a body elsewhere in the partial class are omitted. Hooks that do
    /// have a body receive the incoming value before it is stored.
    /// </summary>
    partial void OnCreated();
    partial void OnNumChanging(long value);
    partial void OnNumChanged();
    partial void OnPdaRegIDChanging(string value);
    partial void OnPdaRegIDChanged();
    partial void OnBasicInfoTypeChanging(string value);
    partial void OnBasicInfoTypeChanged();
    partial void OnBasicInfoTableChanging(string value);
    partial void OnBasicInfoTableChanged();
    partial void OnBasicInfoNameChanging(string value);
    partial void OnBasicInfoNameChanged();
    partial void OnTypeID_Changing(string value);
    partial void OnTypeID_Changed();
    partial void OnNewTypeID_Changing(string value);
    partial void OnNewTypeID_Changed();
    partial void OnCommentChanging(string value);
    partial void OnCommentChanged();
    #endregion
		
		public Belrator_BasicInfoToPda()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The database assigns this key on insert, and AutoSync.OnInsert copies it back into _Num
		/// afterwards, so it reads 0 before the insert. Storage names the field that LINQ to SQL
		/// fills directly when loading rows, which bypasses the setter and its events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				// Unchanged values skip everything below, so rewriting the same key raises
				// nothing.
				if ((this._Num != value))
				{
					this.OnNumChanging(value);
					// PropertyChanging has to come before the assignment, or a listener would only
					// ever see the new value.
					this.SendPropertyChanging();
					this._Num = value;
					this.SendPropertyChanged("Num");
					this.OnNumChanged();
				}
			}
		}
		
		/// <summary>
		/// This column is nullable, and its length of 120 characters is enforced only by the
		/// database, not by this setter.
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
				// Strings are compared by content here, so "A" replacing an equal "A" fires
				// nothing, and neither does null replacing null.
				if ((this._PdaRegID != value))
				{
					this.OnPdaRegIDChanging(value);
					this.SendPropertyChanging();
					this._PdaRegID = value;
					this.SendPropertyChanged("PdaRegID");
					this.OnPdaRegIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasicInfoType", DbType="NVarChar(120)")]
		public string BasicInfoType
		{
			get
			{
				return this._BasicInfoType;
			}
			set
			{
				if ((this._BasicInfoType != value))
				{
					this.OnBasicInfoTypeChanging(value);
					this.SendPropertyChanging();
					this._BasicInfoType = value;
					this.SendPropertyChanged("BasicInfoType");
					this.OnBasicInfoTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasicInfoTable", DbType="NVarChar(120)")]
		public string BasicInfoTable
		{
			get
			{
				return this._BasicInfoTable;
			}
			set
			{
				if ((this._BasicInfoTable != value))
				{
					this.OnBasicInfoTableChanging(value);
					this.SendPropertyChanging();
					this._BasicInfoTable = value;
					this.SendPropertyChanged("BasicInfoTable");
					this.OnBasicInfoTableChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasicInfoName", DbType="NVarChar(120)")]
		public string BasicInfoName
		{
			get
			{
				return this._BasicInfoName;
			}
			set
			{
				if ((this._BasicInfoName != value))
				{
					this.OnBasicInfoNameChanging(value);
					this.SendPropertyChanging();
					this._BasicInfoName = value;
					this.SendPropertyChanged("BasicInfoName");
					this.OnBasicInfoNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID_", DbType="NVarChar(120)")]
		public string TypeID_
		{
			get
			{
				return this._TypeID_;
			}
			set
			{
				if ((this._TypeID_ != value))
				{
					this.OnTypeID_Changing(value);
					this.SendPropertyChanging();
					this._TypeID_ = value;
					this.SendPropertyChanged("TypeID_");
					this.OnTypeID_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NewTypeID_", DbType="NVarChar(120)")]
		public string NewTypeID_
		{
			get
			{
				return this._NewTypeID_;
			}
			set
			{
				if ((this._NewTypeID_ != value))
				{
					this.OnNewTypeID_Changing(value);
					this.SendPropertyChanging();
					this._NewTypeID_ = value;
					this.SendPropertyChanged("NewTypeID_");
					this.OnNewTypeID_Changed();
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
					this.OnCommentChanging(value);
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
					this.OnCommentChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This does nothing when there are no subscribers, and otherwise passes the shared
		/// empty-name args.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new PropertyChangedEventArgs is created with the given name on each call.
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
#pragma warning restore 1591
