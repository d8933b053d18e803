/*
 * Holds one row of dbo.Belrator_UpdateReasonType as a LINQ to SQL entity, with the identity key
 * Nub and three nullable VarChar text columns: usercode, fullname and obligate6. Instances come
 * from the empty constructor, and LINQ to SQL fills their private fields directly.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA.Models
{
    /// <summary>
    /// Maps dbo.Belrator_UpdateReasonType. Nub is the primary key, so LINQ to SQL can update
    /// and delete its rows through tracking.
    /// </summary>
    [Table(Name="dbo.Belrator_UpdateReasonType")]
    public class Belrator_UpdateReasonType
    {
        public Belrator_UpdateReasonType()
        {
        }
        private int _Nub;
        
        private string _usercode;
        
        private string _fullname;
        
        private string _obligate6;
        
        /// <summary>
        /// Identity column; the database fills it on insert and AutoSync.OnInsert copies it back.
        /// </summary>
        [Column(Storage="_Nub", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int Nub
        {
            get
            {
                return this._Nub;
            }
            set
            {
                // The check skips reassigning an equal key. Changing Nub on a tracked row is
                // refused by LINQ to SQL at SubmitChanges.
                if ((this._Nub != value))
                {
                    this._Nub = value;
                }
            }
        }
        
        /// <summary>
        /// usercode and fullname are non-Unicode VarChar(1000), so text outside the database code
        /// page may not survive storage.
        /// </summary>
        [Column(Storage="_usercode", DbType="VarChar(1000)")]
        public string usercode
        {
            get
            {
                return this._usercode;
            }
            set
            {
                if ((this._usercode != value))
                {
                    this._usercode = value;
                }
            }
        }
        
        [Column(Storage="_fullname", DbType="VarChar(1000)")]
        public string fullname
        {
            get
            {
                return this._fullname;
            }
            set
            {
                if ((this._fullname != value))
                {
                    this._fullname = value;
                }
            }
        }
        
        /// <summary>
        /// obligate6 is narrower at VarChar(100), so strings longer than 100 characters cannot be
        /// stored in full.
        /// </summary>
        [Column(Storage="_obligate6", DbType="VarChar(100)")]
        public string obligate6
        {
            get
            {
                return this._obligate6;
            }
            set
            {
                if ((this._obligate6 != value))
                {
                    this._obligate6 = value;
                }
            }
        }
    }
}
