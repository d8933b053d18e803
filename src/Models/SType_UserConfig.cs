/*
 * Maps each row of the SQL table dbo.SType_UserConfig onto one object through LINQ to SQL
 * attributes, one property per column. Each property reads and writes a private backing field; the
 * setters assign only when the new value differs and raise no change notification.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    /// <summary>
    /// No column here is marked IsPrimaryKey, so LINQ to SQL has no identity for these rows and
    /// will not submit inserts, updates or deletes for them.
    /// </summary>
    [Table(Name = "dbo.SType_UserConfig")]
    public class SType_UserConfig
    {
        private int _ConfigNo;

        private string _StypeId;

        private string _Value;

        private string _EtypeId;

        private System.Nullable<int> _SFYear;

        private System.Nullable<int> _SFPeriod;

        private System.Nullable<System.DateTime> _LastCostComputeDate;

        public SType_UserConfig()
        {
        }

        /// <summary>
        /// Storage makes LINQ to SQL fill the backing field directly when loading rows, skipping
        /// the setter; NOT NULL is why this is a plain int, not Nullable.
        /// </summary>
        [Column(DbType = "Int NOT NULL", Storage = "_ConfigNo")]
        public int ConfigNo
        {
            get
            {
                return this._ConfigNo;
            }
            set
            {
                if ((this._ConfigNo != value))
                {
                    this._ConfigNo = value;
                }
            }
        }

        /// <summary>
        /// The VarChar(50) length is not checked here, so a longer string is only rejected when
        /// sent to the database.
        /// </summary>
        [Column(DbType = "VarChar(50)", Storage = "_StypeId")]
        public string StypeId
        {
            get
            {
                return this._StypeId;
            }
            set
            {
                if ((this._StypeId != value))
                {
                    this._StypeId = value;
                }
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_Value")]
        public string Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                if ((this._Value != value))
                {
                    this._Value = value;
                }
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_EtypeId")]
        public string EtypeId
        {
            get
            {
                return this._EtypeId;
            }
            set
            {
                if ((this._EtypeId != value))
                {
                    this._EtypeId = value;
                }
            }
        }

        [Column(DbType = "Int", Storage = "_SFYear")]
        public System.Nullable<int> SFYear
        {
            get
            {
                return this._SFYear;
            }
            set
            {
                // The lifted != treats null and null as equal, so setting null over null assigns
                // nothing, while null over 5 does assign.
                if ((this._SFYear != value))
                {
                    this._SFYear = value;
                }
            }
        }

        [Column(DbType = "Int", Storage = "_SFPeriod")]
        public System.Nullable<int> SFPeriod
        {
            get
            {
                return this._SFPeriod;
            }
            set
            {
                if ((this._SFPeriod != value))
                {
                    this._SFPeriod = value;
                }
            }
        }

        /// <summary>
        /// SQL DateTime starts at 1753, so a value such as DateTime.MinValue fails when written;
        /// null maps to NULL.
        /// </summary>
        [Column(DbType = "DateTime", Storage = "_LastCostComputeDate")]
        public System.Nullable<System.DateTime> LastCostComputeDate
        {
            get
            {
                return this._LastCostComputeDate;
            }
            set
            {
                if ((this._LastCostComputeDate != value))
                {
                    this._LastCostComputeDate = value;
                }
            }
        }
    }
}
