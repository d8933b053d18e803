/*
 * Maps rows of dbo.WorkTime for LINQ to SQL: a string key column, a start and an end time of day,
 * an integer LateTime and VarChar(200) WorkDay text. Each setter writes the private field that its
 * Column attribute names as Storage. No column is marked as primary key, so a DataContext can read
 * these rows but will not change them through SubmitChanges.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
    [Table(Name = "dbo.WorkTime")]
    public class WorkTime
    {
        /// <summary>
        /// A new instance has null strings, zero start and end times and a LateTime of 0.
        /// </summary>
        public WorkTime()
        {
        }

        private string _STypeID;

        /// <summary>
        /// SQL Time holds a time of day, so values read from the column fall between zero and just
        /// under 24 hours; nothing here relates EndTime to StartTime.
        /// </summary>
        private System.TimeSpan _StartTime;

        private System.TimeSpan _EndTime;

        private int _LateTime;

        private string _WorkDay;

        [Column(DbType = "VarChar(50) NOT NULL", Storage = "_STypeID", CanBeNull = false)]
        public string STypeID
        {
            get
            {
                return this._STypeID;
            }
            set
            {
                if ((this._STypeID != value))
                {
                    this._STypeID = value;
                }
            }
        }

        [Column(DbType = "Time NOT NULL", Storage = "_StartTime")]
        public System.TimeSpan StartTime
        {
            get
            {
                return this._StartTime;
            }
            set
            {
                // TimeSpan is a value type, so != compares durations: 90 minutes and 1.5 hours are
                // equal and skip the assignment.
                if ((this._StartTime != value))
                {
                    this._StartTime = value;
                }
            }
        }

        [Column(DbType = "Time NOT NULL", Storage = "_EndTime")]
        public System.TimeSpan EndTime
        {
            get
            {
                return this._EndTime;
            }
            set
            {
                if ((this._EndTime != value))
                {
                    this._EndTime = value;
                }
            }
        }

        [Column(DbType = "Int NOT NULL", Storage = "_LateTime")]
        public int LateTime
        {
            get
            {
                return this._LateTime;
            }
            set
            {
                if ((this._LateTime != value))
                {
                    this._LateTime = value;
                }
            }
        }

        [Column(DbType = "VarChar(200) NOT NULL", Storage = "_WorkDay", CanBeNull = false)]
        public string WorkDay
        {
            get
            {
                return this._WorkDay;
            }
            set
            {
                if ((this._WorkDay != value))
                {
                    this._WorkDay = value;
                }
            }
        }
    }
}
