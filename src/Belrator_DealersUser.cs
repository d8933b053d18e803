/*
 * Maps one row of the dbo.Belrator_DealersUser table to an object that LINQ to SQL can query,
 * track and write back. Every property setter follows the same order: it compares the new value
 * with the stored one, calls the matching partial Changing hook, raises PropertyChanging, stores
 * the value, raises PropertyChanged with the property name, and then calls the partial Changed
 * hook. A DataContext that tracks this object listens to PropertyChanging so it can copy the
 * original values before the first edit. Num is the identity key, which the database fills in and
 * which is read back after an insert.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Linq.SqlClient;

namespace EVTAVIA
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_DealersUser")]
    public partial class Belrator_DealersUser : INotifyPropertyChanging, INotifyPropertyChanged
    {
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event. The empty name signals that any property may be changing, so no per-call
		/// allocation is needed.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Stays 0 on a new object until an insert is submitted. The database then generates the
		/// identity value and it is copied back into this field.
		/// </summary>
		private long _Num;
		
		/// <summary>
		/// A null value here means NULL in the Int column, which is different from 0.
		/// </summary>
		private System.Nullable<int> _SysType;
		
		/// <summary>
		/// The VarChar(100) limit is not checked by the setter, so a longer string is only rejected
		/// when the row is written to the database.
		/// </summary>
		private string _STypeID_;
		
		private string _LoginID;
		
		private string _LoginName;
		
		private string _TypeID_;
		
		private string _PassWord;
		
		private string _FullName;
		
		private string _ETypeID_;
		
		private string _EFullName;
		
		private string _BTypePriceType;
		
		private System.Nullable<int> _IsStop;
		
		private System.Nullable<int> _Deleted;
		
		private string _xiwamaxtime;
		
		private string _Say;
		
		private string _WeiXinIsStop;
		
		private string _loginset;
		
		private string _Comment;
		
		private string _Btypeid;
		
		private string _Btypename;
		
		private string _loginuserid;
		
		private string _loginusername;
		
		#region 可扩展性方法定义
    /// <summary>
    /// When LINQ to SQL materializes a row, this hook runs after the fields have been filled from
    /// the query.
    /// </summary>
    partial void OnLoaded();
    /// <summary>
    /// During SubmitChanges, this hook receives the pending action (insert, update or delete).
    /// Throwing from it stops the submit.
    /// </summary>
    partial void OnValidate(ChangeAction action);
    partial void OnCreated();
    /// <summary>
    /// Each Changing hook gets the new value while the field still holds the old one. If the hook
    /// throws, no event is raised and the field is left unchanged.
    /// </summary>
    partial void OnNumChanging(long value);
    partial void OnNumChanged();
    partial void OnSysTypeChanging(System.Nullable<int> value);
    partial void OnSysTypeChanged();
    partial void OnSTypeID_Changing(string value);
    partial void OnSTypeID_Changed();
    partial void OnLoginIDChanging(string value);
    partial void OnLoginIDChanged();
    partial void OnLoginNameChanging(string value);
    partial void OnLoginNameChanged();
    partial void OnTypeID_Changing(string value);
    partial void OnTypeID_Changed();
    partial void OnPassWordChanging(string value);
    partial void OnPassWordChanged();
    partial void OnFullNameChanging(string value);
    partial void OnFullNameChanged();
    partial void OnETypeID_Changing(string value);
    partial void OnETypeID_Changed();
    partial void OnEFullNameChanging(string value);
    partial void OnEFullNameChanged();
    partial void OnBTypePriceTypeChanging(string value);
    partial void OnBTypePriceTypeChanged();
    partial void OnIsStopChanging(System.Nullable<int> value);
    partial void OnIsStopChanged();
    partial void OnDeletedChanging(System.Nullable<int> value);
    partial void OnDeletedChanged();
    partial void Onxiwamaxtime_Changing(string value);
    partial void Onxiwamaxtime_Changed();
    partial void OnSayChanging(string value);
    partial void OnSayChanged();
    partial void OnWeiXinIsStopChanging(string value);
    partial void OnWeiXinIsStopChanged();
    partial void OnloginsetChanging(string value);
    partial void OnloginsetChanged();
    partial void OnCommentChanging(string value);
    partial void OnCommentChanged();
    partial void OnBtypeidChanging(string value);
    partial void OnBtypeidChanged();
    partial void OnBtypenameChanging(string value);
    partial void OnBtypenameChanged();
    partial void OnloginuseridChanging(string value);
    partial void OnloginuseridChanged();
    partial void OnloginusernameChanging(string value);
    partial void OnloginusernameChanged();
    #endregion
		
		/// <summary>
		/// Both `new` and row materialization run this constructor. A loaded row gets its values
		/// written straight into the storage fields afterwards, so no setters or change events fire
		/// for them.
		/// </summary>
		public Belrator_DealersUser()
		{
			// A call to a partial method that no part of the class implements does nothing, and
			// its arguments are not evaluated.
			OnCreated();
		}
		
		/// <summary>
		/// Because IsDbGenerated is set, inserts leave out this column. AutoSync.OnInsert copies
		/// the generated key back into _Num once the insert succeeds.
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
				// Assigning the current value again returns early, so the object is not marked as
				// changed and no events fire.
				if ((this._Num != value))
				{
					this.OnNumChanging(value);
					// This must run before the assignment on the next line, so a change tracker
					// still sees the old value and can keep it as the original for the UPDATE.
					this.SendPropertyChanging();
					this._Num = value;
					// The string passed here must match the property name exactly, because
					// bindings and listeners match on it.
					this.SendPropertyChanged("Num");
					this.OnNumChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysType", DbType="Int")]
		public System.Nullable<int> SysType
		{
			get
			{
				return this._SysType;
			}
			set
			{
				// Nullable comparison counts null as different from every number. Going from null
				// to 0 fires both events, while null to null does not.
				if ((this._SysType != value))
				{
					this.OnSysTypeChanging(value);
					this.SendPropertyChanging();
					this._SysType = value;
					this.SendPropertyChanged("SysType");
					this.OnSysTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID_", DbType="VarChar(100)")]
		public string STypeID_
		{
			get
			{
				return this._STypeID_;
			}
			set
			{
				// String != compares contents ordinally, so two different instances of "A" count
				// as equal. However, null and "" count as different and do fire the events.
				if ((this._STypeID_ != value))
				{
					this.OnSTypeID_Changing(value);
					this.SendPropertyChanging();
					this._STypeID_ = value;
					this.SendPropertyChanged("STypeID_");
					this.OnSTypeID_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginID", DbType="VarChar(100)")]
		public string LoginID
		{
			get
			{
				return this._LoginID;
			}
			set
			{
				if ((this._LoginID != value))
				{
					this.OnLoginIDChanging(value);
					this.SendPropertyChanging();
					this._LoginID = value;
					this.SendPropertyChanged("LoginID");
					this.OnLoginIDChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(60) stores Unicode text, but it allows fewer characters than the VarChar(100)
		/// LoginID column next to it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginName", DbType="NVarChar(60)")]
		public string LoginName
		{
			get
			{
				return this._LoginName;
			}
			set
			{
				if ((this._LoginName != value))
				{
					this.OnLoginNameChanging(value);
					this.SendPropertyChanging();
					this._LoginName = value;
					this.SendPropertyChanged("LoginName");
					this.OnLoginNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID_", DbType="VarChar(120)")]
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
		
		/// <summary>
		/// This value is stored and sent to the database exactly as assigned, with the same change
		/// events as every other column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PassWord", DbType="NVarChar(120)")]
		public string PassWord
		{
			get
			{
				return this._PassWord;
			}
			set
			{
				if ((this._PassWord != value))
				{
					this.OnPassWordChanging(value);
					this.SendPropertyChanging();
					this._PassWord = value;
					this.SendPropertyChanged("PassWord");
					this.OnPassWordChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="NVarChar(120)")]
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
					this.OnFullNameChanging(value);
					this.SendPropertyChanging();
					this._FullName = value;
					this.SendPropertyChanged("FullName");
					this.OnFullNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID_", DbType="VarChar(120)")]
		public string ETypeID_
		{
			get
			{
				return this._ETypeID_;
			}
			set
			{
				if ((this._ETypeID_ != value))
				{
					this.OnETypeID_Changing(value);
					this.SendPropertyChanging();
					this._ETypeID_ = value;
					this.SendPropertyChanged("ETypeID_");
					this.OnETypeID_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EFullName", DbType="NVarChar(120)")]
		public string EFullName
		{
			get
			{
				return this._EFullName;
			}
			set
			{
				if ((this._EFullName != value))
				{
					this.OnEFullNameChanging(value);
					this.SendPropertyChanging();
					this._EFullName = value;
					this.SendPropertyChanged("EFullName");
					this.OnEFullNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypePriceType", DbType="NVarChar(120)")]
		public string BTypePriceType
		{
			get
			{
				return this._BTypePriceType;
			}
			set
			{
				if ((this._BTypePriceType != value))
				{
					this.OnBTypePriceTypeChanging(value);
					this.SendPropertyChanging();
					this._BTypePriceType = value;
					this.SendPropertyChanged("BTypePriceType");
					this.OnBTypePriceTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// The setter accepts any int or null; it does not limit which numbers are allowed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsStop", DbType="Int")]
		public System.Nullable<int> IsStop
		{
			get
			{
				return this._IsStop;
			}
			set
			{
				if ((this._IsStop != value))
				{
					this.OnIsStopChanging(value);
					this.SendPropertyChanging();
					this._IsStop = value;
					this.SendPropertyChanged("IsStop");
					this.OnIsStopChanged();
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
				if ((this._Deleted != value))
				{
					this.OnDeletedChanging(value);
					this.SendPropertyChanging();
					this._Deleted = value;
					this.SendPropertyChanged("Deleted");
					this.OnDeletedChanged();
				}
			}
		}
		
		/// <summary>
		/// The hooks for this property have an underscore before Changing and Changed. A partial
		/// implementation has to use those exact names, or it will not be connected to this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(100)")]
		public string xiwamaxtime
		{
			get
			{
				return this._xiwamaxtime;
			}
			set
			{
				if ((this._xiwamaxtime != value))
				{
					this.Onxiwamaxtime_Changing(value);
					this.SendPropertyChanging();
					this._xiwamaxtime = value;
					this.SendPropertyChanged("xiwamaxtime");
					this.Onxiwamaxtime_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Say", DbType="NVarChar(120)")]
		public string Say
		{
			get
			{
				return this._Say;
			}
			set
			{
				if ((this._Say != value))
				{
					this.OnSayChanging(value);
					this.SendPropertyChanging();
					this._Say = value;
					this.SendPropertyChanged("Say");
					this.OnSayChanged();
				}
			}
		}
		
		/// <summary>
		/// This is a string column, unlike the nullable int IsStop, so the two are compared and
		/// stored differently.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeiXinIsStop", DbType="VarChar(100)")]
		public string WeiXinIsStop
		{
			get
			{
				return this._WeiXinIsStop;
			}
			set
			{
				if ((this._WeiXinIsStop != value))
				{
					this.OnWeiXinIsStopChanging(value);
					this.SendPropertyChanging();
					this._WeiXinIsStop = value;
					this.SendPropertyChanged("WeiXinIsStop");
					this.OnWeiXinIsStopChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loginset", DbType="VarChar(100)")]
		public string loginset
		{
			get
			{
				return this._loginset;
			}
			set
			{
				if ((this._loginset != value))
				{
					this.OnloginsetChanging(value);
					this.SendPropertyChanging();
					this._loginset = value;
					this.SendPropertyChanged("loginset");
					this.OnloginsetChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(150)")]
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
		
		/// <summary>
		/// This VarChar(1000) column is non-Unicode, so characters outside the database code page
		/// may not survive a save. The same holds for the other VarChar(1000) columns below it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Btypeid", DbType="VarChar(1000)")]
		public string Btypeid
		{
			get
			{
				return this._Btypeid;
			}
			set
			{
				if ((this._Btypeid != value))
				{
					this.OnBtypeidChanging(value);
					this.SendPropertyChanging();
					this._Btypeid = value;
					this.SendPropertyChanged("Btypeid");
					this.OnBtypeidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Btypename", DbType="VarChar(1000)")]
		public string Btypename
		{
			get
			{
				return this._Btypename;
			}
			set
			{
				if ((this._Btypename != value))
				{
					this.OnBtypenameChanging(value);
					this.SendPropertyChanging();
					this._Btypename = value;
					this.SendPropertyChanged("Btypename");
					this.OnBtypenameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loginuserid", DbType="VarChar(1000)")]
		public string loginuserid
		{
			get
			{
				return this._loginuserid;
			}
			set
			{
				if ((this._loginuserid != value))
				{
					this.OnloginuseridChanging(value);
					this.SendPropertyChanging();
					this._loginuserid = value;
					this.SendPropertyChanged("loginuserid");
					this.OnloginuseridChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loginusername", DbType="VarChar(1000)")]
		public string loginusername
		{
			get
			{
				return this._loginusername;
			}
			set
			{
				if ((this._loginusername != value))
				{
					this.OnloginusernameChanging(value);
					this.SendPropertyChanging();
					this._loginusername = value;
					this.SendPropertyChanged("loginusername");
					this.OnloginusernameChanged();
				}
			}
		}
		
		/// <summary>
		/// A DataContext that tracks this entity attaches here to learn that a value is about to
		/// change.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// UI bindings and other listeners attach here to react after a value has been stored.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This method is virtual, so a subclass can change how the before-change signal is sent.
		/// The null check skips the raise when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Every change reuses the same static args object, so handlers cannot tell from
				// the args which property is changing.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// This runs after the field has been assigned, so handlers that read the property already
		/// see the new value.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Handlers run synchronously inside the setter and finish before the Changed hook
				// runs. An exception thrown by a handler leaves the field already updated but
				// skips the Changed hook.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
