/*
 * Maps rows of dbo.nVipWashCarTimesConfig to objects for LINQ to SQL, with four string properties
 * for its VarChar(50) columns. When rows are materialized, the DataContext writes the private
 * fields named in each Storage setting, bypassing the setters. Because none of the columns carries
 * IsPrimaryKey, the class supports queries only, and LINQ to SQL throws if these objects are
 * submitted for insert, update or delete.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA
{
    /// <summary>
    /// 洗车次数设置
    /// </summary>
    [Table(Name="dbo.nVipWashCarTimesConfig")]
    public class nVipWashCarTimesConfig
    {
        private string _OperatorID;

        private string _ETypeID;

        private string _DTypeID;

        private string _STypeID;

        public nVipWashCarTimesConfig()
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
                // Since string != compares by value, the assignment is skipped when the text is
                // equal; nothing else reacts to a change.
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
