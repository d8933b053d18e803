/*
 * Maps rows of dbo.plug_Event for LINQ to SQL as a nullable integer and two strings: EventId of up
 * to 2000 characters and EventName of up to 200. No column carries IsPrimaryKey, so LINQ to SQL
 * can query this type but treats it as read-only for inserts, updates and deletes.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA
{
    [Table(Name = "dbo.plug_Event")]
    public class plug_Event
    {

        private System.Nullable<int> _plugid;

        private string _EventId;

        private string _EventName;

        public plug_Event()
        {
        }

        /// <summary>
        /// Int without NOT NULL maps to int?, so rows holding NULL here load as null rather than
        /// failing materialization.
        /// </summary>
        [Column(DbType = "Int", Storage = "_plugid")]
        public System.Nullable<int> plugid
        {
            get
            {
                return this._plugid;
            }
            set
            {
                if ((this._plugid != value))
                {
                    this._plugid = value;
                }
            }
        }

        /// <summary>
        /// This is the same VarChar(2000) size as EventId in Plug_EventLog, and the mapping itself
        /// checks no string length before values reach the database.
        /// </summary>
        [Column(DbType = "VarChar(2000)", Storage = "_EventId")]
        public string EventId
        {
            get
            {
                return this._EventId;
            }
            set
            {
                if ((this._EventId != value))
                {
                    this._EventId = value;
                }
            }
        }

        [Column(DbType = "VarChar(200)", Storage = "_EventName")]
        public string EventName
        {
            get
            {
                return this._EventName;
            }
            set
            {
                if ((this._EventName != value))
                {
                    this._EventName = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
