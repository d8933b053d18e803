/*
 * Maps rows of dbo.nVipConfiscateConfig to objects for LINQ to SQL, with one string property for
 * each VarChar(50) column. Each property is backed by the private field named in its Storage
 * setting, and the DataContext fills that field directly when it reads rows, so the setters run
 * only when application code assigns a value. No column is marked IsPrimaryKey, so LINQ to SQL can
 * query this table through the class but throws if asked to insert, update or delete these
 * objects.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA
{
    /// <summary>
    /// 没收设置
    /// </summary>
    [Table(Name="dbo.nVipConfiscateConfig")]
    public class nVipConfiscateConfig
    {
        private string _OperatorID;

        private string _ETypeID;

        private string _DTypeID;

        private string _STypeID;

        public nVipConfiscateConfig()
        {
        }

        [Column(DbType="VarChar(50)", Storage="_OperatorID")]
        public string OperatorID
        {
            get
            {
                return this._OperatorID;
            }
            set
            {
                // String != compares text, so assigning an equal string leaves the field
                // untouched; no change event is raised either way.
                if ((this._OperatorID != value))
                {
                    this._OperatorID = value;
                }
            }
        }

        [Column(DbType="VarChar(50)", Storage="_ETypeID")]
        public string ETypeID
        {
            get
            {
                return this._ETypeID;
            }
            set
            {
                if ((this._ETypeID != value))
                {
                    this._ETypeID = value;
                }
            }
        }

        [Column(DbType="VarChar(50)", Storage="_DTypeID")]
        public string DTypeID
        {
            get
            {
                return this._DTypeID;
            }
            set
            {
                if ((this._DTypeID != value))
                {
                    this._DTypeID = value;
                }
            }
        }

        [Column(DbType="VarChar(50)", Storage="_STypeID")]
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
    }
}
