/*
 * Maps rows of dbo.tempptypeinfo for LINQ to SQL, with the same six columns and types as
 * tempbtypeinfo but without BTypeLx. Row values go straight into the private fields named by
 * Storage. The setters matter only to code that assigns properties, and they skip equal values.
 * Because it has no primary key column, the type can be queried through a DataContext but not used
 * to insert, update or delete rows.
 */
namespace EVTAVIA.Models
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;


    [Table(Name = "dbo.tempptypeinfo")]
    public class tempptypeinfo
    {
        private string _typeId;


        private string _ParId;


        private short? _leveal;


        private int? _sonnum;


        private int? _soncount;


        private string _userid;

        public tempptypeinfo()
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
        /// The Name setting maps column ParId to the ParentId property, so queries on ParentId are
        /// translated to ParId.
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
        /// A nullable short matches SmallInt, so only values from -32768 to 32767 can be held here.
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
        /// At VarChar(500), userid is the widest string column in this table.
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
    }
}
