/*
 * Maps dbo.FZ_SizeMatching rows, each pairing a SizeID with a SizeGroupID. Both are plain non-null
 * ints with no association declared, so linking them to FZ_Size and FZ_SizeGroup takes an explicit
 * join in the query. With no primary key, LINQ to SQL can read these rows but will not insert,
 * update or delete them through this class.
 */
namespace EVTAVIA
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FZ_SizeMatching")]
    public class FZ_SizeMatching
    {
        private int _SizeID;
        
        private int _SizeGroupID;

        public FZ_SizeMatching()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SizeID", DbType = "Int NOT NULL")]
        public int SizeID
        {
            get
            {
                return this._SizeID;
            }
            set
            {
                if ((this._SizeID != value))
                {
                    this._SizeID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SizeGroupID", DbType = "Int NOT NULL")]
        public int SizeGroupID
        {
            get
            {
                return this._SizeGroupID;
            }
            set
            {
                if ((this._SizeGroupID != value))
                {
                    this._SizeGroupID = value;
                }
            }
        }
    }
}
