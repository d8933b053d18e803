/*
 * Small services of the shop pages. Util reads request and session values as strings, and
 * Jurisdiction checks an account and a rights list before they are saved. UserBLLs.Update runs a
 * batch of statements in one transaction and binds the parameterised ones to each row of a
 * DataTable. The remaining classes query special calls and payment plans through EvtaviaDb with
 * load-then-slice paging, while ClassLib holds the result type and the rights and menu enums.
 */
using System;
using System.Configuration;
using System.Data;
using System.Web;
using System.Web.Mvc;
using EVTAVIA.BLL.MainData;
using SqlServerStandIn;

namespace EVTAVIA.BLL
{
    public static class Util
    {
        /// <summary>
        /// A missing parameter gives "" rather than null.
        /// </summary>
        public static string GetUrlParam(HttpRequestBase request, string name) { return request.QueryString[name] ?? ""; }

        /// <summary>The account set the shop pages work in (the session's "yfb").</summary>
        public static string yfb(Controller controller) { return Convert.ToString(controller.Session["yfb"]) ?? ""; }
    }

    /// <summary>Checks a user's rights before they are stored.</summary>
    public class Jurisdiction
    {
        public void validJurisdiction(string account, string rightsids)
        {
            // The account must exist in users; otherwise this throws before any right is checked.
            if (Convert.ToInt64(EvtaviaDb.Scalar("SELECT COUNT(*) FROM users WHERE Account=@a", "@a", account ?? "")) == 0)
                throw new Exception("账号不存在");
            // A null rightsids becomes "", so an empty list passes.
            foreach (string r in (rightsids ?? "").Split(','))
            {
                int id;
                // Blank pieces are skipped, and int.TryParse accepts surrounding spaces, so "1,
                // 2,,3" passes while "1,x" throws.
                if (r.Trim().Length > 0 && !int.TryParse(r, out id)) throw new Exception("权限编号不正确");
            }
        }
    }

    public class UserBLLs
    {
        /// <summary>Runs the statements of sql in one transaction: those with @parameters once per row of dt (columns by name), the others once.</summary>
        public ClassLib.ResultArg Update(string sql, DataTable dt)
        {
            // One connection and one transaction cover all the statements; if any statement
            // throws, Commit is never reached.
            using (var conn = StandInConnection.ForDatabase(EvtaviaDb.Database))
            {
                conn.Open();
                using (var tx = conn.BeginTransaction())
                {
                    int n = 0;
                    // For "DELETE FROM t WHERE a=1;INSERT INTO t VALUES(@a)" the delete runs once
                    // and the insert runs once per row of dt.
                    foreach (string part in sql.Split(';'))
                    {
                        if (part.Trim().Length == 0) continue;
                        // A statement without '@' runs exactly once, whatever dt holds.
                        if (part.IndexOf('@') < 0)
                        {
                            n += new StandInCommand(part, conn) { Transaction = tx }.ExecuteNonQuery();
                            continue;
                        }
                        // With an empty dt, the parameterised statements run zero times.
                        foreach (DataRow row in dt.Rows)
                        {
                            var cmd = new StandInCommand(part, conn) { Transaction = tx };
                            // Every column is bound as @ColumnName, whether or not the statement
                            // uses it.
                            foreach (DataColumn c in dt.Columns)
                            {
                                var p = cmd.CreateParameter();
                                p.ParameterName = "@" + c.ColumnName;
                                p.Value = row[c];
                                cmd.Parameters.Add(p);
                            }
                            n += cmd.ExecuteNonQuery();
                        }
                    }
                    tx.Commit();
                    // n sums the affected rows over all statements: two rows with one insert each
                    // give n=2 and Success true. When n is 0, Success is false with the failure
                    // message, even though the transaction was committed.
                    return new ClassLib.ResultArg { Success = n > 0, MsgText = n > 0 ? "保存成功" : "保存失败" };
                }
            }
        }
    }

    /// <summary>Customers of special call (Shop_SpecialCall) of one employee and branch.</summary>
    public static class TDisNeedSimpleCallBLL
    {
        public static DataTable GetSpecialCallCustomerByEmpID(object empId, object branchCode)
        {
            // Both ids are turned into strings, so a null empId is compared as "".
            return EvtaviaDb.Query("SELECT BtypeId, BtypeName, CallDate, State FROM Shop_SpecialCall WHERE EmpID=@e AND BranchCode=@b ORDER BY CallDate",
                "@e", Convert.ToString(empId), "@b", Convert.ToString(branchCode));
        }

        /// <summary>Per call month: the done rate (percent), the calls to do and the calls done.</summary>
        public static DataTable GetSpecialCallCustomerStatisticsByEmpID(object empId, object branchCode)
        {
            // Rows come one per call month, in month order. r is done calls divided by all calls
            // times 100, rounded to two decimals; p counts calls not in State 1 and d those in
            // State 1. For example, 3 done of 8 gives r=37.5, p=5 and d=3. The month itself is not
            // returned as a column.
            DataTable dt = EvtaviaDb.Query("SELECT CASE WHEN COUNT(*)=0 THEN 0 ELSE ROUND(SUM(CASE WHEN State=1 THEN 1 ELSE 0 END)*100.0/COUNT(*),2) END AS r," +
                " SUM(CASE WHEN State=1 THEN 0 ELSE 1 END) AS p, SUM(CASE WHEN State=1 THEN 1 ELSE 0 END) AS d" +
                " FROM Shop_SpecialCall WHERE EmpID=@e AND BranchCode=@b GROUP BY DATE_FORMAT(CallDate,'%Y-%m') ORDER BY DATE_FORMAT(CallDate,'%Y-%m')",
                "@e", Convert.ToString(empId), "@b", Convert.ToString(branchCode));
            return dt;
        }
    }
}

namespace EVTAVIA.DBUtility
{
    public static partial class DEncrypt
    {
        /// <summary>The setting named key, split at separator (none when it is not set).</summary>
        public static string[] SpliteArr(string separator, string key)
        {
            // An unset key becomes "", which gives an empty array.
            string v = ConfigurationManager.AppSettings[key] ?? "";
            // Empty pieces are dropped, so "a,,b" split at "," gives two items.
            return v.Split(new[] { separator }, StringSplitOptions.RemoveEmptyEntries);
        }
    }
}

namespace ClassLib
{
    public class ResultArg
    {
        public bool Success { get; set; }
        public string MsgText { get; set; }
    }

    /// <summary>
    /// Each right is a separate bit, so rights combine with |; e.g. Visit|BindTag is 136.
    /// </summary>
    [Flags]
    public enum IndividualRight
    {
        UserRight = 1, ReceiveExchange = 2, AirExchange = 4, Visit = 8, WayBillRights = 16, AbnormalLogin = 32, ReadStatistics = 64, BindTag = 128
    }

    /// <summary>Menu ids of the rights.</summary>
    public enum ResourceMenu
    {
        /// <summary>
        /// The menu ids are grouped by tens, one group per menu section.
        /// </summary>
        T_Administrator = 1, T_Message = 10, T_InPackage = 11, T_LeavePackage = 12, T_VerifyPackage = 13,
        T_VerifyStart = 20, T_VerifyWaiting = 21, T_VerifyShift = 22, T_VerifySort = 23,
        T_SortExchages = 30, T_Historical = 31,
        T_StartMessage = 40, T_CenterMessage = 41, T_ABnormal = 42, T_Transmining = 43, T_ForRefund = 44, T_ReceiveHistroy = 45,
        T_OutPackage = 50, T_ExceptOut = 51, T_TransferCenter = 52, T_BackTime = 53,
        T_FlightPackageDispatch = 60, T_LinePackageDispatch = 61, T_ExchangeWaiting = 62, T_ExchangeHistory = 63, T_HandsoverWaiting = 64, T_OutHistory = 65,
        T_TaskAllot = 70, T_SendHistory = 71, T_TaskFreeze = 72
    }
}

namespace EVTAVIA.BLL
{
    /// <summary>Payment plans of the stores (Shop_CallPlan, Shop_CallPlanDtl).</summary>
    public class Shop_CallPlanningBLL
    {
        public DataTable GetCallPlanningTableList(object userInfo, int page, int pagesize, out int totalCount, string dealerNo, string date, string endDate, object dealerInfo)
        {
            // DealerNo must match exactly; each empty date switches its bound off, and a given
            // bound is inclusive.
            DataTable all = EvtaviaDb.Query("SELECT OrderNo, FiscalDate, DealerNo, PlanDate, Amount, PaidAmount, State FROM Shop_CallPlan" +
                " WHERE DealerNo=@n AND (@d='' OR PlanDate>=@d) AND (@e='' OR PlanDate<=@e) ORDER BY PlanDate, OrderNo",
                "@n", dealerNo ?? "", "@d", date ?? "", "@e", endDate ?? "");
            // totalCount is the row count before the page is cut.
            totalCount = all.Rows.Count;
            return EvtaviaDb.Slice(all, (Math.Max(page, 1) - 1) * pagesize, pagesize);
        }

        public DataTable GetCallPlanningDetailTableList(object userInfo, int page, int pagesize, out int totalCount, string orderNo, string fiscalDate, object dealerInfo)
        {
            // Both the order number and the fiscal date must match; rows are sorted by due date,
            // then by item.
            DataTable all = EvtaviaDb.Query("SELECT OrderNo, FiscalDate, ItemName, Amount, PaidAmount, DueDate FROM Shop_CallPlanDtl WHERE OrderNo=@o AND FiscalDate=@f ORDER BY DueDate, ItemName",
                "@o", orderNo, "@f", fiscalDate);
            totalCount = all.Rows.Count;
            return EvtaviaDb.Slice(all, (Math.Max(page, 1) - 1) * pagesize, pagesize);
        }
    }
}
