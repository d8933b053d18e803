using System.Data;
using EVTAVIA.BLL.MainData;

namespace EVTAVIA.BLL
{
    /// <summary>Table settings of the work bench (Bsc_Sheet_Set), per account set and user.</summary>
    public static class WorkBenchBll
    {
        public static DataTable GetTableSet(object customerId, object userId)
        {
            return EvtaviaDb.Query("SELECT Num, Sort AS 排序, BillCode AS 单据名称, SheetDesc AS 模块, IsDefault AS 默认值, IsHide AS 是否隐藏 FROM Bsc_Sheet_Set WHERE CustomerID=@c AND UserID=@u ORDER BY Sort, Num",
                "@c", S(customerId), "@u", S(userId));
        }

        /// <summary>Swaps the places of two rows: row Num takes Sorton, row Numon takes Sort.</summary>
        public static bool TabSetMove(object customerId, string Num, string Sort, string Numon, string Sorton, object userId)
        {
            const string sql = "UPDATE Bsc_Sheet_Set SET Sort=@s WHERE Num=@n AND CustomerID=@c AND UserID=@u";
            // a move that fails changes nothing: both rows must be there before either moves
            if (System.Convert.ToInt32(EvtaviaDb.Scalar("SELECT COUNT(*) FROM Bsc_Sheet_Set WHERE Num IN (@n,@m) AND CustomerID=@c AND UserID=@u",
                "@n", Num, "@m", Numon, "@c", S(customerId), "@u", S(userId))) < (Num == Numon ? 1 : 2)) return false;
            int a = EvtaviaDb.Execute(sql, "@s", Sorton, "@n", Num, "@c", S(customerId), "@u", S(userId));
            int b = EvtaviaDb.Execute(sql, "@s", Sort, "@n", Numon, "@c", S(customerId), "@u", S(userId));
            return a > 0 && b > 0;
        }

        public static bool UpdataSetIshied(object customerId, string isHide, string BillName, object userId)
        {
            return EvtaviaDb.Execute("UPDATE Bsc_Sheet_Set SET IsHide=@h WHERE BillCode=@b AND CustomerID=@c AND UserID=@u",
                "@h", isHide, "@b", BillName, "@c", S(customerId), "@u", S(userId)) > 0;
        }

        static string S(object o) { return o == null ? "" : o.ToString(); }
    }
}
