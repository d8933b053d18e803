/*
 * Maps rows of the dbo.xw_CustomReport table to objects for LINQ to SQL, with one property per
 * column backed by the private field named in that column's Storage setting. Each setter does
 * nothing when the new value equals the current one. Otherwise it raises PropertyChanging, stores
 * the value, then raises PropertyChanged with the property name. Because of that order, a change
 * tracker listening for PropertyChanging sees the old value before it is overwritten.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;


namespace EVTAVIA.Models
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.xw_CustomReport")]
    public partial class xw_CustomReport : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// LINQ to SQL creates instances through this parameterless constructor when it reads rows.
        /// </summary>
        public xw_CustomReport() { }

        /// <summary>
        /// One shared instance with an empty property name serves every PropertyChanging event, so
        /// handlers cannot learn from it which property is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _ID;

        private string _ProcedureName;

        private string _Caption;

        private string _ReportInfo;

        /// <summary>
        /// The key is not marked IsDbGenerated, so the caller must assign an ID that is unique in
        /// the table before inserting.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, DbType="Int NOT NULL", Storage="_ID")]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Int and string comparisons here are by value, so assigning an equal value,
                // including an equal string held in a different instance, raises no events.
                if ((this._ID != value))
                {
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_ProcedureName")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(1000)", Storage="_Caption")]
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
        /// UpdateCheck.Never leaves this NText column out of the optimistic concurrency comparison
        /// on update and delete, so conflicting edits are detected only through the other columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NText", Storage="_ReportInfo", UpdateCheck=UpdateCheck.Never)]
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
