/*
 * Maps dbo.WorkTime to objects and, unlike the other model tables, uses value types: TimeSpan for
 * two Time columns and int for LateTime. All five columns are declared NOT NULL. Because TimeSpan
 * and int cannot hold null, a new WorkTime holds 00:00:00, 00:00:00 and 0 until those properties
 * are set, and it can be written with those defaults.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System;

namespace EVTAVIA.Models
{
    [Table(Name = "dbo.WorkTime")]
    public class WorkTime
    {
        public WorkTime() { }
        private string _STypeID;
        [Column(DbType = "VarChar(50) NOT NULL", Storage = "_STypeID", CanBeNull = false)]
        public string STypeID
        {
            get { return _STypeID; }
            set
            {
                if ((_STypeID != value))
                {
                    _STypeID = value;
                }
            }
        }
        /// <summary>
        /// SQL Server time holds values from 00:00:00 up to just under 24:00:00. A TimeSpan of a
        /// day or more, such as 1.02:00:00, or a negative TimeSpan cannot be stored, and the setter
        /// does not check for this.
        /// </summary>
        private TimeSpan _StartTime;
        [Column(DbType = "Time NOT NULL", Storage = "_StartTime")]
        public TimeSpan StartTime
        {
            get { return _StartTime; }
            set
            {
                if ((_StartTime != value))
                {
                    _StartTime = value;
                }
            }
        }
        /// <summary>
        /// Nothing compares EndTime with StartTime. A span that crosses midnight, such as 22:00 to
        /// 06:00, is stored with EndTime less than StartTime, and code that reads it has to allow
        /// for that case.
        /// </summary>
        private TimeSpan _EndTime;
        [Column(DbType = "Time NOT NULL", Storage = "_EndTime")]
        public TimeSpan EndTime
        {
            get { return _EndTime; }
            set
            {
                if ((_EndTime != value))
                {
                    _EndTime = value;
                }
            }
        }
        private int _LateTime;
        [Column(DbType = "Int NOT NULL", Storage = "_LateTime")]
        public int LateTime
        {
            get { return _LateTime; }
            set
            {
                if ((_LateTime != value))
                {
                    _LateTime = value;
                }
            }
        }
        /// <summary>
        /// WorkDay is a text list of up to 200 characters. It may not be null, so it must be set
        /// before a row is written.
        /// </summary>
        private string _WorkDay;
        [Column(DbType = "VarChar(200) NOT NULL", Storage = "_WorkDay", CanBeNull = false)]
        public string WorkDay
        {
            get { return _WorkDay; }
            set
            {
                if ((_WorkDay != value))
                {
                    _WorkDay = value;
                }
            }
        }
    }
}
