/*
 * Maps rows of dbo.Belrator_DealersSRight, four nullable string columns, for reading through LINQ
 * to SQL. No column is marked IsPrimaryKey, so a DataContext treats this table as read-only: it
 * can query rows but throws if asked to insert, update or delete them, and two rows with identical
 * values cannot be told apart.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    [Table(Name = "dbo.Belrator_DealersSRight")]
    public class Belrator_DealersSRight
    {
        public Belrator_DealersSRight()
        {
        }

        private string _Etypeid;
        [Column(DbType = "NVarChar(150)", Storage = "_Etypeid")]
        public string Etypeid
        {
            get
            {
                return this._Etypeid;
            }
            set
            {
                if ((this._Etypeid != value))
                {
                    this._Etypeid = value;
                }
            }
        }

        private string _RightID;
        [Column(DbType = "NVarChar(150)", Storage = "_RightID")]
        public string RightID
        {
            get
            {
                return this._RightID;
            }
            set
            {
                if ((this._RightID != value))
                {
                    this._RightID = value;
                }
            }
        }

        private string _xiwamaxtime;
        /// <summary>
        /// xiwamaxtime and RState are VarChar, unlike the two NVarChar columns above, so they hold
        /// non-Unicode text; as with the other setters, assigning an equal value leaves the field
        /// unchanged.
        /// </summary>
        [Column(DbType = "VarChar(100)", Storage = "_xiwamaxtime")]
        public string xiwamaxtime
        {
            get
            {
                return this._xiwamaxtime;
            }
            set
            {
                if ((this._xiwamaxtime != value))
                {
                    this._xiwamaxtime = value;
                }
            }
        }

        private string _RState;
        [Column(DbType = "VarChar(100)", Storage = "_RState")]
        public string RState
        {
            get
            {
                return this._RState;
            }
            set
            {
                if ((this._RState != value))
                {
                    this._RState = value;
                }
            }
        }


    }
}
