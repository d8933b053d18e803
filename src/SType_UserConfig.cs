/*
 * Maps rows of the dbo.SType_UserConfig table to objects through LINQ to SQL attribute mapping,
 * one property per column. Each Column attribute names a private field as Storage, so LINQ to SQL
 * reads and writes that field directly when loading rows, while application code goes through the
 * property setters. The setters assign only when the new value differs and do nothing else.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
    [Table(Name = "dbo.SType_UserConfig")]
    public class SType_UserConfig
    {
        public SType_UserConfig()
        {
        }

        /// <summary>
        /// The nullable int fields match columns declared without NOT NULL, so a database NULL
        /// arrives as null rather than 0.
        /// </summary>
        private int _ConfigNo;
        private string _StypeId;
        private string _Value;
        private string _EtypeId;
        private int? _SFYear;
        private int? _SFPeriod;

        /// <summary>
        /// The "Int NOT NULL" type matches the non-nullable int, so this column has no null state
        /// and an unset value reads as 0.
        /// </summary>
        [Column(DbType = "Int NOT NULL", Storage = "_ConfigNo")]
        public int ConfigNo
        {
            get
            {
                return _ConfigNo;
            }
            set
            {
                if (_ConfigNo != value)
                {
                    _ConfigNo = value;
                }
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_StypeId")]
        public string StypeId
        {
            get
            {
                return _StypeId;
            }
            set
            {
                // String inequality compares content, so assigning an equal string keeps the
                // instance already stored.
                if (_StypeId != value)
                {
                    _StypeId = value;
                }
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_Value")]
        public string Value
        {
            get
            {
                return _Value;
            }
            set
            {
                if (_Value != value)
                {
                    _Value = value;
                }
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_EtypeId")]
        public string EtypeId
        {
            get
            {
                return _EtypeId;
            }
            set
            {
                if (_EtypeId != value)
                {
                    _EtypeId = value;
                }
            }
        }

        [Column(DbType = "Int", Storage = "_SFYear")]
        public int? SFYear
        {
            get
            {
                return _SFYear;
            }
            set
            {
                // The lifted comparison on int? treats null and null as equal but null and 0 as
                // different, so assigning 0 over null stores 0.
                if (_SFYear != value)
                {
                    _SFYear = value;
                }
            }
        }

        [Column(DbType = "Int", Storage = "_SFPeriod")]
        public int? SFPeriod
        {
            get
            {
                return _SFPeriod;
            }
            set
            {
                if (_SFPeriod != value)
                {
                    _SFPeriod = value;
                }
            }
        }

        /// <summary>
        /// A database NULL in this DateTime column becomes null here rather than DateTime.MinValue.
        /// </summary>
        private DateTime? _LastCostComputeDate;
        [Column(DbType = "DateTime", Storage = "_LastCostComputeDate")]
        public DateTime? LastCostComputeDate
        {
            get
            {
                return _LastCostComputeDate;
            }
            set
            {
                if (_LastCostComputeDate != value)
                {
                    _LastCostComputeDate = value;
                }
            }
        }
    }
}
