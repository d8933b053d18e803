/*
 * Maps rows of dbo.tempbtypeinfo for LINQ to SQL, one object per row with seven nullable columns.
 * When a row is read, LINQ to SQL writes each private field named by Storage directly. The setters
 * run only when other code assigns a property, and they store a value only when it differs from
 * the current one. No column is a primary key, so a DataContext can query these rows but not
 * insert, update or delete them. The columns match tempptypeinfo except for the added BTypeLx.
 */
namespace EVTAVIA.Models
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;


    [Table(Name = "dbo.tempbtypeinfo")]
    public class tempbtypeinfo
    {
        private string _typeId;


        private string _ParId;


        private short? _leveal;


        private int? _sonnum;


        private int? _soncount;


        private string _userid;


        private string _BTypeLx;

        public tempbtypeinfo()
        {
        }

        [Column(DbType = "VarChar(50)", Storage = "_typeId")]
        public string typeId
        {
            get
            {
                return this._typeId;
            }
            set
            {
                if ((this._typeId != value))
                {
                    this._typeId = value;
                }
            }
        }

        /// <summary>
        /// Column ParId is exposed as ParentId, so LINQ queries on ParentId are translated to SQL
        /// on ParId.
        /// </summary>
        [Column(Name = "ParId", DbType = "VarChar(50)", Storage = "_ParId")]
        public string ParentId
        {
            get
            {
                return this._ParId;
            }
            set
            {
                if ((this._ParId != value))
                {
                    this._ParId = value;
                }
            }
        }

        /// <summary>
        /// SmallInt fits a short, from -32768 to 32767, and a NULL column gives null.
        /// </summary>
        [Column(DbType = "SmallInt", Storage = "_leveal")]
        public short? leveal
        {
            get
            {
                return this._leveal;
            }
            set
            {
                if ((this._leveal != value))
                {
                    this._leveal = value;
                }
            }
        }

        /// <summary>
        /// For int?, null != 0 is true, so assigning null where 0 is stored counts as a change and
        /// is stored.
        /// </summary>
        [Column(DbType = "Int", Storage = "_sonnum")]
        public int? sonnum
        {
            get
            {
                return this._sonnum;
            }
            set
            {
                if ((this._sonnum != value))
                {
                    this._sonnum = value;
                }
            }
        }

        [Column(DbType = "Int", Storage = "_soncount")]
        public int? soncount
        {
            get
            {
                return this._soncount;
            }
            set
            {
                if ((this._soncount != value))
                {
                    this._soncount = value;
                }
            }
        }

        /// <summary>
        /// At VarChar(500), userid is ten times as wide as the other string columns.
        /// </summary>
        [Column(DbType = "VarChar(500)", Storage = "_userid")]
        public string userid
        {
            get
            {
                return this._userid;
            }
            set
            {
                if ((this._userid != value))
                {
                    this._userid = value;
                }
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_BTypeLx")]
        public string BTypeLx
        {
            get
            {
                return this._BTypeLx;
            }
            set
            {
                if ((this._BTypeLx != value))
                {
                    this._BTypeLx = value;
                }
            }
        }
    }
}
