/*
 * Maps one row of the dbo.Belrator_DealersUser table to an object that LINQ to SQL can load, track
 * and write back. Each column property follows the same pattern: its setter compares the new value
 * with the backing field, raises PropertyChanging, stores the value, then raises PropertyChanged
 * with the column's property name. That order lets a change tracker listening on PropertyChanging
 * capture the row's state before the first edit. Both events use lock-free add and remove
 * accessors, so handlers can be attached from several threads.
 */
namespace EVTAVIA.Models {
	//此类是从表中自动生成得到的。
	using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Threading;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_DealersUser")]
	public partial class Belrator_DealersUser : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// Backing field for the database-generated identity key; it stays 0 on a new object until
		/// an insert syncs the generated value back.
		/// </summary>
		private long _Num;
		
		/// <summary>
		/// Nullable because the Int column allows NULL; null here is sent to the database as NULL,
		/// not as 0.
		/// </summary>
		private System.Nullable<int> _SysType;
		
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

        /// <summary>
        /// Hidden from debugger variable windows so only the events themselves show up when
        /// inspecting an instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PropertyChangingEventHandler pm;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PropertyChangedEventHandler pn;

        /// <summary>
        /// Handler lists are immutable delegates, so the accessors build a new combined delegate
        /// and publish it atomically instead of taking a lock.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging {
            add {
                PropertyChangingEventHandler a = this.pm;
                PropertyChangingEventHandler f;

                // CompareExchange stores b only if the field still holds f and returns what it
                // found; if another thread changed the list in between, a differs from f and the
                // loop retries with the newer list, so no concurrent subscription is lost.
                do {
                    f = a;
                    PropertyChangingEventHandler b = (PropertyChangingEventHandler) Delegate.Combine(f, value);
                    a = Interlocked.CompareExchange(ref this.pm, b, f);
                } while ((object) a != (object) f);
            }
            remove {
                PropertyChangingEventHandler a = this.pm;
                PropertyChangingEventHandler f;

                do {
                    f = a;
                    // Delegate.Remove returns the list unchanged when the handler is not
                    // subscribed, and null once the last handler is removed.
                    PropertyChangingEventHandler b = (PropertyChangingEventHandler) Delegate.Remove(f, value);
                    a = Interlocked.CompareExchange(ref this.pm, b, f);
                } while ((object) a != (object) f);
            }
        }

        public event PropertyChangedEventHandler PropertyChanged {
            add {
                PropertyChangedEventHandler a = this.pn;
                PropertyChangedEventHandler f;

                do {
                    f = a;
                    PropertyChangedEventHandler b = (PropertyChangedEventHandler) Delegate.Combine(f, value);
                    a = Interlocked.CompareExchange(ref this.pn, b, f);
                } while ((object) a != (object) f);
            }
            remove {
                PropertyChangedEventHandler a = this.pn;
                PropertyChangedEventHandler f;

                do {
                    f = a;
                    PropertyChangedEventHandler b = (PropertyChangedEventHandler) Delegate.Remove(f, value);
                    a = Interlocked.CompareExchange(ref this.pn, b, f);
                } while ((object) a != (object) f);
            }
        }
        
        /// <summary>
        /// Listeners get a shared argument with an empty property name, so this event says only
        /// that some property is about to change, not which one.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            // With no subscribers the field is null and nothing is raised.
            if ((this.pm != null))
            {
                this.pm(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Unlike the changing event, each call allocates fresh arguments carrying the actual
        /// property name, e.g. "LoginID".
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.pn != null))
            {
                this.pn(this, new PropertyChangedEventArgs(propertyName));
            }
        }
		
		public Belrator_DealersUser() {
		}

        /// <summary>
        /// One static instance serves every SendPropertyChanging call on every object, which avoids
        /// an allocation per setter call.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Storage names the field, so LINQ to SQL fills _Num directly when loading or syncing
		/// after an insert, and those writes raise no change events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long Num {
			get {
				return this._Num;
			}
			set {
				// Assigning the current value raises no events, so a tracker does not mark the row
				// as modified.
				if ((this._Num != value)) {
					this.SendPropertyChanging();
					this._Num = value;
					this.SendPropertyChanged("Num");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysType", DbType="Int")]
		public System.Nullable<int> SysType {
			get {
				return this._SysType;
			}
			set {
				// Lifted != on nullable ints treats two nulls as equal and null versus any value,
				// such as null versus 0, as different.
				if ((this._SysType != value)) {
					this.SendPropertyChanging();
					this._SysType = value;
					this.SendPropertyChanged("SysType");
				}
			}
		}
		
		/// <summary>
		/// The string length is not checked here; the VarChar(100) limit applies only when the
		/// database stores the value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID_", DbType="VarChar(100)")]
		public string STypeID_ {
			get {
				return this._STypeID_;
			}
			set {
				// String != compares contents, so assigning a different string instance with the
				// same text changes nothing and raises no events.
				if ((this._STypeID_ != value)) {
					this.SendPropertyChanging();
					this._STypeID_ = value;
					this.SendPropertyChanged("STypeID_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginID", DbType="VarChar(100)")]
		public string LoginID {
			get {
				return this._LoginID;
			}
			set {
				if ((this._LoginID != value)) {
					this.SendPropertyChanging();
					this._LoginID = value;
					this.SendPropertyChanged("LoginID");
				}
			}
		}
		
		/// <summary>
		/// NVarChar columns hold Unicode text, while the VarChar columns around it use a
		/// non-Unicode type, so non-Latin characters may not survive in those.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginName", DbType="NVarChar(60)")]
		public string LoginName {
			get {
				return this._LoginName;
			}
			set {
				if ((this._LoginName != value)) {
					this.SendPropertyChanging();
					this._LoginName = value;
					this.SendPropertyChanged("LoginName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID_", DbType="VarChar(120)")]
		public string TypeID_ {
			get {
				return this._TypeID_;
			}
			set {
				if ((this._TypeID_ != value)) {
					this.SendPropertyChanging();
					this._TypeID_ = value;
					this.SendPropertyChanged("TypeID_");
				}
			}
		}
		
		/// <summary>
		/// The value is passed to the column exactly as assigned; this setter does no
		/// transformation.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PassWord", DbType="NVarChar(120)")]
		public string PassWord {
			get {
				return this._PassWord;
			}
			set {
				if ((this._PassWord != value)) {
					this.SendPropertyChanging();
					this._PassWord = value;
					this.SendPropertyChanged("PassWord");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="NVarChar(120)")]
		public string FullName {
			get {
				return this._FullName;
			}
			set {
				if ((this._FullName != value)) {
					this.SendPropertyChanging();
					this._FullName = value;
					this.SendPropertyChanged("FullName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID_", DbType="VarChar(120)")]
		public string ETypeID_ {
			get {
				return this._ETypeID_;
			}
			set {
				if ((this._ETypeID_ != value)) {
					this.SendPropertyChanging();
					this._ETypeID_ = value;
					this.SendPropertyChanged("ETypeID_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EFullName", DbType="NVarChar(120)")]
		public string EFullName {
			get {
				return this._EFullName;
			}
			set {
				if ((this._EFullName != value)) {
					this.SendPropertyChanging();
					this._EFullName = value;
					this.SendPropertyChanged("EFullName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypePriceType", DbType="NVarChar(120)")]
		public string BTypePriceType {
			get {
				return this._BTypePriceType;
			}
			set {
				if ((this._BTypePriceType != value)) {
					this.SendPropertyChanging();
					this._BTypePriceType = value;
					this.SendPropertyChanged("BTypePriceType");
				}
			}
		}
		
		/// <summary>
		/// Int column mapped as nullable, so null, 0 and other values are three distinct states for
		/// callers to handle.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsStop", DbType="Int")]
		public System.Nullable<int> IsStop {
			get {
				return this._IsStop;
			}
			set {
				if ((this._IsStop != value)) {
					this.SendPropertyChanging();
					this._IsStop = value;
					this.SendPropertyChanged("IsStop");
				}
			}
		}
		
		/// <summary>
		/// Like IsStop, a nullable Int; this class only stores the value and does not filter rows
		/// by it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Int")]
		public System.Nullable<int> Deleted {
			get {
				return this._Deleted;
			}
			set {
				if ((this._Deleted != value)) {
					this.SendPropertyChanging();
					this._Deleted = value;
					this.SendPropertyChanged("Deleted");
				}
			}
		}
		
		/// <summary>
		/// Stored as text rather than a date type, so any parsing or comparison of its content
		/// happens outside this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(100)")]
		public string xiwamaxtime {
			get {
				return this._xiwamaxtime;
			}
			set {
				if ((this._xiwamaxtime != value)) {
					this.SendPropertyChanging();
					this._xiwamaxtime = value;
					this.SendPropertyChanged("xiwamaxtime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Say", DbType="NVarChar(120)")]
		public string Say {
			get {
				return this._Say;
			}
			set {
				if ((this._Say != value)) {
					this.SendPropertyChanging();
					this._Say = value;
					this.SendPropertyChanged("Say");
				}
			}
		}
		
		/// <summary>
		/// Text column, not an Int like IsStop, so its values are compared as strings by the
		/// setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeiXinIsStop", DbType="VarChar(100)")]
		public string WeiXinIsStop {
			get {
				return this._WeiXinIsStop;
			}
			set {
				if ((this._WeiXinIsStop != value)) {
					this.SendPropertyChanging();
					this._WeiXinIsStop = value;
					this.SendPropertyChanged("WeiXinIsStop");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loginset", DbType="VarChar(100)")]
		public string loginset {
			get {
				return this._loginset;
			}
			set {
				if ((this._loginset != value)) {
					this.SendPropertyChanging();
					this._loginset = value;
					this.SendPropertyChanged("loginset");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(150), the widest Unicode column in this table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(150)")]
		public string Comment {
			get {
				return this._Comment;
			}
			set {
				if ((this._Comment != value)) {
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
				}
			}
		}
		
		/// <summary>
		/// VarChar(1000) is much wider than the other ID columns, giving room for long text; no
		/// format is enforced here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Btypeid", DbType="VarChar(1000)")]
		public string Btypeid {
			get {
				return this._Btypeid;
			}
			set {
				if ((this._Btypeid != value)) {
					this.SendPropertyChanging();
					this._Btypeid = value;
					this.SendPropertyChanged("Btypeid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Btypename", DbType="VarChar(1000)")]
		public string Btypename {
			get {
				return this._Btypename;
			}
			set {
				if ((this._Btypename != value)) {
					this.SendPropertyChanging();
					this._Btypename = value;
					this.SendPropertyChanged("Btypename");
				}
			}
		}
		
		/// <summary>
		/// Like the other wide VarChar(1000) columns, null is a valid value and is written as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loginuserid", DbType="VarChar(1000)")]
		public string loginuserid {
			get {
				return this._loginuserid;
			}
			set {
				if ((this._loginuserid != value)) {
					this.SendPropertyChanging();
					this._loginuserid = value;
					this.SendPropertyChanged("loginuserid");
				}
			}
		}
		
		/// <summary>
		/// Last mapped column; a new column would need its own field, a Column attribute naming
		/// that field as Storage, and the same compare, changing, store, changed setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loginusername", DbType="VarChar(1000)")]
		public string loginusername {
			get {
				return this._loginusername;
			}
			set {
				if ((this._loginusername != value)) {
					this.SendPropertyChanging();
					this._loginusername = value;
					this.SendPropertyChanged("loginusername");
				}
			}
		}
}
}
#pragma warning restore 1591
