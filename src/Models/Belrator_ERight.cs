/*
 * Maps each row of a four-column table to a plain object for LINQ to SQL, and keeps every column
 * as text in a private field that the mapping reads and writes directly. Since no member is a
 * primary key, LINQ to SQL can read these rows but will not insert, update or delete them through
 * this type.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    /// <summary>
    /// Maps to dbo.Belrator_ERight. No column is marked as a key, so this type only maps the four
    /// text columns and gives them no identity of their own.
    /// </summary>
    [Table(Name = "dbo.Belrator_ERight")]
    public class Belrator_ERight
    {
        /// <summary>
        /// Storage names this field, so rows loaded from the database fill it without going through
        /// the setter.
        /// </summary>
        private string _Etypeid;

        private string _RightID;

        private string _RState;

        private string _xiwamaxtime;

        public Belrator_ERight()
        {
        }

        [Column(DbType = "NVarChar(150)", Storage = "_Etypeid")]
        public string Etypeid
        {
            get
            {
                return this._Etypeid;
            }
            set
            {
                // Assigning an equal string, null over null included, leaves the field alone; the
                // test is ordinal, so values that differ only in case count as a change.
                if ((this._Etypeid != value))
                {
                    this._Etypeid = value;
                }
            }
        }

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

        /// <summary>
        /// This column is non-Unicode and holds at most 100 characters, which is narrower than the
        /// same-named column on the order tables.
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
    }
}
