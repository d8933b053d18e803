using System.Data;

namespace EVTAVIA.BLL.WLTManage
{
    /// <summary>A customer's change record (WLT_BtypeModify) as the change form shows it.</summary>
    public class WltBtypeBll
    {
        public DataTable GetBtypeForModify(string btypeId, string dbName)
        {
            return WltDb.QueryIn(dbName, "SELECT * FROM WLT_BtypeModify WHERE IdColumn=@i", "@i", btypeId);
        }
    }
}
