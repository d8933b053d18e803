/*
 * Maps each row of one database table onto four string properties for LINQ to SQL. LINQ to SQL
 * fills the private fields directly through the Storage names, so the setters are not used when
 * rows load. Each setter stores a value only when it differs from the current one, and none of
 * them raises an event.
 */
namespace EVTAVIA.Models
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    /// <summary>
    /// Maps the table dbo.Belrator_PRight. It has no key column at all, so rows can only be read
    /// through LINQ to SQL. Two rows with equal values cannot be told apart.
    /// </summary>
    [Table(Name="dbo.Belrator_PRight")]
    public class Belrator_PRight
    {
        /// <summary>
        /// Each backing field starts as null, and the columns allow null because no DbType here
        /// says NOT NULL.
        /// </summary>
        private string _Etypeid;
        
        private string _RightID;
        
        private string _xiwamaxtime;
        
        private string _RState;

        public Belrator_PRight()
        {
        }
        
        /// <summary>
        /// No Name is given, so the column name comes from the property name; NVarChar(150) stores
        /// Unicode text, while xiwamaxtime and RState below are non-Unicode VarChar(100).
        /// </summary>
        [Column(DbType="NVarChar(150)", Storage="_Etypeid")]
        public string Etypeid
        {
            get
            {
                return this._Etypeid;
            }
            set
            {
                // The != operator compares string contents, so assigning an equal string, or null
                // over null, leaves the field as it is.
                if ((this._Etypeid != value))
                {
                    this._Etypeid = value;
                }
            }
        }
        
        [Column(DbType="NVarChar(150)", Storage="_RightID")]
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
        
        [Column(DbType="VarChar(100)", Storage="_xiwamaxtime")]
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
        
        [Column(DbType="VarChar(100)", Storage="_RState")]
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
