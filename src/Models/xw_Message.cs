/*
 * Maps rows of dbo.xw_Message to objects for LINQ to SQL: a database-generated key, sender and
 * receiver identifiers, a send time, the message text and two flags. Each setter compares the new
 * value with the stored field and, only on a change, raises PropertyChanging, assigns, then raises
 * PropertyChanged naming the property. A listener notified beforehand therefore still sees the old
 * value in place. The two notifier methods at the end are the only places that fire the events,
 * and they fire nothing when no handler is attached.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.xw_Message")]
    public partial class xw_Message : INotifyPropertyChanging, INotifyPropertyChanged
    {
        public xw_Message() { }

        /// <summary>
        /// Every PropertyChanging event reuses this single args object, whose property name is
        /// empty.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Backing field for the database column named _Id, which the ColumnAttribute on Id
        /// brackets in its Name.
        /// </summary>
        private int __Id;

        private string _SenderId;

        private string _ReceiverId;

        private System.DateTime _SendDate;

        private string _Message;

        private bool _IsNew;

        private bool _Deleted;

        /// <summary>
        /// IsDbGenerated means the IDENTITY column supplies the key on insert, and
        /// AutoSync.OnInsert copies the generated value back into Id once the insert is submitted.
        /// Until then, a new object's Id is whatever was assigned, 0 by default.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__Id", Name="[_Id]", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int Id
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
                    this.SendPropertyChanged("Id");
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_SenderId")]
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
        /// CanBeNull=false matches the NOT NULL column, so every message must have a ReceiverId,
        /// while SenderId above may be null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100) NOT NULL", Storage="_ReceiverId", CanBeNull=false)]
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
        /// The column is SQL DateTime, whose range begins far later than DateTime.MinValue, the
        /// value of an unset field, so SendDate must be assigned before an insert.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime NOT NULL", Storage="_SendDate")]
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

        /// <summary>
        /// VarChar(4000) is a non-Unicode column, so the text must fit in 4000 characters and in
        /// the column's single-byte code page to be stored unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(4000)", Storage="_Message")]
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
        /// Both flags map to NOT NULL bit columns and start as false in a newly constructed object.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit NOT NULL", Storage="_IsNew")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit NOT NULL", Storage="_Deleted")]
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
        
        /// <summary>
        /// Virtual, so a subclass can change how the notification is raised; with no handler
        /// attached, the method does nothing.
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
