/*
 * Maps each row of dbo.recordetale to an object with five NVarChar(150) string properties: id,
 * EmployeeID, employeename, obligate and Time. Each property stores into the private field named
 * by Storage, which LINQ to SQL fills directly on read. No column is a primary key, so the type is
 * read-only to LINQ to SQL.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Web;

namespace EVTAVIA.Models
{
    [Table(Name = "dbo.recordetale")]
    public class recordetale
    {
        /// <summary>
        /// Empty constructor: all five fields are null until set.
        /// </summary>
        public recordetale()
        { }
        private string _id;
        [Column(Storage = "_id", DbType = "NVarChar(150)")]
        public string id
        {
            get { return this._id; }
            set
            {
                if ((this._id != value))
                {
                    this._id = value;
                }
            }
        }
        private string _EmployeeID;
        [Column(Storage = "_EmployeeID", DbType = "NVarChar(150)")]
        public string EmployeeID
        {
            get { return this._EmployeeID; }
            set
            {
                if ((this._EmployeeID != value))
                {
                    this._EmployeeID = value;
                }
            }
        }
        private string _employeename;
        [Column(Storage = "_employeename", DbType = "NVarChar(150)")]
        public string employeename
        {
            get { return this._employeename; }
            set
            {
                if ((this._employeename != value))
                {
                    this._employeename = value;
                }
            }
        }
        private string _obligate;
        [Column(Storage = "_obligate", DbType = "NVarChar(150)")]
        public string obligate
        {
            get { return this._obligate; }
            set
            {
                if ((this._obligate != value))
                {
                    this._obligate = value;
                }
            }
        }
        private string _Time;
        /// <summary>
        /// Time is text, so ordering or range checks on it compare characters, not time values.
        /// </summary>
        [Column(Storage = "_Time", DbType = "NVarChar(150)")]
        public string Time
        {
            get { return this._Time; }
            set
            {
                // String != compares content, so assigning the same text again changes nothing.
                if ((this._Time != value))
                {
                    this._Time = value;
                }
            }
        }
    }
}
