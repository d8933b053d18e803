/*
 * Maps rows of dbo.PosMonthEndConfig to plain LINQ to SQL data objects. Each holds a PosId, Year
 * and Month together with an end date and an end time. The class raises no change events, and none
 * of its columns is marked as a primary key.
 */
namespace EVTAVIA
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    [Table(Name="dbo.PosMonthEndConfig")]
    public class PosMonthEndConfig
    {
        private int _PosId;
        private int _Year;
        private int _Month;
        private DateTime _EndDate;
        private DateTime _EndTime;

        [Column(DbType="Int NOT NULL", Storage="_PosId")]
        public int PosId
        {
            get
            {
                return this._PosId;
            }
            // With no notification to send, the equality check only skips a redundant write and
            // has no other effect.
            set
            {
                if (this._PosId != value)
                {
                    this._PosId = value;
                }
            }
        }

        [Column(DbType="Int NOT NULL", Storage="_Year")]
        public int Year
        {
            get
            {
                return this._Year;
            }
            set
            {
                if (this._Year != value)
                {
                    this._Year = value;
                }
            }
        }

        [Column(DbType="Int NOT NULL", Storage="_Month")]
        public int Month
        {
            get
            {
                return this._Month;
            }
            set
            {
                if (this._Month != value)
                {
                    this._Month = value;
                }
            }
        }

        [Column(DbType="DateTime NOT NULL", Storage="_EndDate")]
        public DateTime EndDate
        {
            get
            {
                return this._EndDate;
            }
            set
            {
                // EndDate and EndTime are both full DateTime values, so != compares both the date
                // and the time of day for each.
                if (this._EndDate != value)
                {
                    this._EndDate = value;
                }
            }
        }

        [Column(DbType="DateTime NOT NULL", Storage="_EndTime")]
        public DateTime EndTime
        {
            get
            {
                return this._EndTime;
            }
            set
            {
                if (this._EndTime != value)
                {
                    this._EndTime = value;
                }
            }
        }
    }
}
