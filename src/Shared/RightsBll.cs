/*
 * Reads one user's active rights rows, either all of them or only those of one LimitType.
 */
using System.Data;
using EVTAVIA.BLL.MainData;

namespace EVTAVIA
{
    /// <summary>The user's rights rows in Belrator_UserLimit (TypeID_ = the user's ID), by LimitType.</summary>
    public partial class RightsBll
    {
        DataTable Rights(string userId, string limitType)
        {
            return EvtaviaDb.Query("SELECT Num, Sort, SortName, LimitType, LimitName, LimitValue FROM Belrator_UserLimit WHERE TypeID_=@u AND (@t='' OR LimitType=@t) AND IFNULL(Deleted,0)=0 ORDER BY Sort, Num",
                "@u", userId ?? "", "@t", limitType);
        }

        public DataTable GetMessageRights(string userId) { return Rights(userId, "Message"); }
        public DataTable GetMenuRights(string userId) { return Rights(userId, "Menu"); }
        public DataTable GetAllRights(string userId) { return Rights(userId, ""); }
    }
}
