/*
 * Maps rows of dbo.POSPtypeShortCutConfig to objects for LINQ to SQL: a database-generated
 * identity key, two nullable integer columns and a string of up to 100 characters. When a setter
 * sees a real change, it raises PropertyChanging, then writes the backing field, then raises
 * PropertyChanged with a name looked up through StringTable. This order lets a DataContext mark
 * the object as modified before its value moves. Both events keep their handler lists in private
 * delegate fields that are updated without locks.
 */
namespace EVTAVIA
{
    using System;
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Diagnostics;
    using System.Threading;
    using App.Singletons;

    [Table(Name="dbo.POSPtypeShortCutConfig")]
    public partial class POSPtypeShortCutConfig : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Every PropertyChanging raise sends this one shared instance, so listeners get an empty
        /// property name. It only tells them that some column is about to change, not which one.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
        private int _id;
        private int? _posid;
        private int? _pid;
        private string _shortcut;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PropertyChangingEventHandler PropertyChangingEvent;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PropertyChangedEventHandler PropertyChangedEvent;

        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                // Lock-free subscribe: take a snapshot, build the combined list, and store it only
                // if the field still holds that snapshot. If another thread changed the field in
                // between, CompareExchange returns the newer list and the loop retries with it.
                PropertyChangedEventHandler a = this.PropertyChangedEvent;
                PropertyChangedEventHandler e;
                do
                {
                    e = a;
                    PropertyChangedEventHandler f = (PropertyChangedEventHandler)Delegate.Combine(e, value);
                    a = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.PropertyChangedEvent, f, e);
                }
                while ((object)a != (object)e);
            }
            remove
            {
                // Same retry loop as add, but Delegate.Remove drops the last matching handler.
                // Removing a handler that was never added leaves the list unchanged, and the swap
                // still succeeds.
                PropertyChangedEventHandler a = this.PropertyChangedEvent;
                PropertyChangedEventHandler e;
                do
                {
                    e = a;
                    PropertyChangedEventHandler f = (PropertyChangedEventHandler)Delegate.Remove(e, value);
                    a = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.PropertyChangedEvent, f, e);
                }
                while ((object)a != (object)e);
            }
        }

        public event PropertyChangingEventHandler PropertyChanging
        {
            add
            {
                // Mirrors the PropertyChanged accessors, working on the changing event's own
                // field.
                PropertyChangingEventHandler a = this.PropertyChangingEvent;
                PropertyChangingEventHandler e;
                do
                {
                    e = a;
                    PropertyChangingEventHandler f = (PropertyChangingEventHandler)Delegate.Combine(e, value);
                    a = Interlocked.CompareExchange<PropertyChangingEventHandler>(ref this.PropertyChangingEvent, f, e);
                }
                while ((object)a != (object)e);
            }
            remove
            {
                PropertyChangingEventHandler a = this.PropertyChangingEvent;
                PropertyChangingEventHandler e;
                do
                {
                    e = a;
                    PropertyChangingEventHandler f = (PropertyChangingEventHandler)Delegate.Remove(e, value);
                    a = Interlocked.CompareExchange<PropertyChangingEventHandler>(ref this.PropertyChangingEvent, f, e);
                }
                while ((object)a != (object)e);
            }
        }
        
        /// <summary>
        /// Each setter calls this before writing its field, while the old value can still be read.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChangingEvent != null))
            {
                this.PropertyChangingEvent(this, emptyChangingEventArgs);
            }
        }
        
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChangedEvent != null))
            {
                this.PropertyChangedEvent(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Storage points LINQ to SQL at _id. The identity value it reads back after an insert goes
        /// straight to the field, bypassing this setter and its events.
        /// </summary>
        [Column(IsPrimaryKey=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsDbGenerated=true, Storage="_id")]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                if (this._id != value)
                {
                    this.SendPropertyChanging();
                    this._id = value;
                    this.SendPropertyChanged(StringTable.Get(6578));
                }
            }
        }

        [Column(DbType="Int", Storage="_posid")]
        public int? posid
        {
            get
            {
                return this._posid;
            }
            set
            {
                int? nullable = this._posid;
                int? nullable2 = value;
                // The test compares HasValue as well as the value, because GetValueOrDefault alone
                // makes null and 0 look equal. For example, null to 0 gives 0 == 0, but HasValue
                // goes from false to true, so the change is still raised.
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || (nullable.HasValue != nullable2.HasValue))
                {
                    this.SendPropertyChanging();
                    this._posid = value;
                    this.SendPropertyChanged(StringTable.Get(11710));
                }
            }
        }

        [Column(DbType="Int", Storage="_pid")]
        public int? pid
        {
            get
            {
                return this._pid;
            }
            set
            {
                int? nullable = this._pid;
                int? nullable2 = value;
                // Same null-aware test as posid, so null and 0 count as different.
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || (nullable.HasValue != nullable2.HasValue))
                {
                    this.SendPropertyChanging();
                    this._pid = value;
                    this.SendPropertyChanged(StringTable.Get(9553));
                }
            }
        }

        [Column(DbType="VarChar(100)", Storage="_shortcut")]
        public string shortcut
        {
            get
            {
                return this._shortcut;
            }
            set
            {
                // String != compares contents, so assigning an equal string held in another
                // instance raises no events. Null to empty does count as a change.
                if (this._shortcut != value)
                {
                    this.SendPropertyChanging();
                    this._shortcut = value;
                    this.SendPropertyChanged(StringTable.Get(11721));
                }
            }
        }
    }
}
