/*
 * Report helpers pass the caller's arguments to FinanceQueries (or to a report object supplied by
 * the caller) and serialize the resulting rows with Json.NET. Most parameters are accepted to fit
 * the calling methods' signatures, and each body uses only the few it passes on. The "fl" and "fz"
 * variants forward unchanged to their base methods. Tools.AndroidToManageLogin logs a call to
 * WS_AndroidLog and hands the answer back, so a caller can log and return in one statement.
 */
using System;
using System.Data;
using BLL;
using Newtonsoft.Json;

namespace EVTAVIA
{
    // The report helpers AndroidWebSevice.FinanceReports.asmx.cs calls; each answers JSON.
    public partial class AndroidWebSevice
    {
        /// <summary>
        /// The answer depends only on goodsIds and noZero; the third VirtualStock argument is fixed
        /// to false.
        /// </summary>
        string GetXNStockReportP(string userId, string userName, string depId, string startDate, DateTime? endDate, string customerIds, string goodsIds, string endNext, bool noZero, string brandList, int isRelateStock)
        {
            return JsonConvert.SerializeObject(FinanceQueries.VirtualStock(goodsIds, noZero, false));
        }

        string GetXNStockAreaReportP(string userId, string userName, string depId, string endNext, string customerIds, string goodsIds, string startDate, DateTime? endDate, string remark)
        {
            // Same VirtualStock call as GetXNStockReportP, except the second argument is fixed to
            // false and the third is true.
            return JsonConvert.SerializeObject(FinanceQueries.VirtualStock(goodsIds, false, true));
        }

        /// <summary>Number of customer visits of the employee (BtypeSign_list).</summary>
        string BaiFangCountP(string userId)
        {
            // COUNT(*) comes back as a number and is turned into text such as "3". A null userId
            // counts the rows whose EmployeeID is ''.
            return Convert.ToString(WsDb.Scalar("SELECT COUNT(*) FROM BtypeSign_list WHERE EmployeeID = @e", "@e", userId ?? ""));
        }

        string GetBTypeAPTotalReportNew(string userId, string userName, string depId, string startDate, string endDate, string customerIds, string storeIds, string typeEnum, string approverStatus, int isFilterDate, string buyerIds, string cTypeId, string stopFlag, string cStopFlag, string companyId)
        {
            // The column list is passed to ArAp as SQL text, and IFNULL turns a customer's missing
            // totals into 0.
            return JsonConvert.SerializeObject(FinanceQueries.ArAp(customerIds, "IFNULL(ARTotal, 0) AS ARTotal, IFNULL(APTotal, 0) AS APTotal"));
        }

        string GetBTypeAPTotalLinearReportP(string userId, string userName, string depId, string startDate, string endDate, string customerIds, string storeIds, string typeEnum, string approverStatus, int isRelatedStore, string buyerIds)
        {
            // Balance is receivable minus payable; for example, ARTotal 500 with no APTotal gives
            // 500 - 0 = 500.
            return JsonConvert.SerializeObject(FinanceQueries.ArAp(customerIds, "IFNULL(ARTotal, 0) - IFNULL(APTotal, 0) AS Balance"));
        }

        string GetReceivableListReportP(string userId, string userName, string depId, string startDate, string endDate, string sktIds, string customerIds, string buyerIds, string remarkHeadId, string approverStatus, string salesManIds)
        {
            // Only customerIds and the date range reach the query. The first argument "11" is the
            // one difference from GetPayableListReportP, which passes "34".
            return JsonConvert.SerializeObject(FinanceQueries.BillList("11", customerIds, startDate, endDate));
        }

        string GetReceivableListReportPfl(string userId, string userName, string depId, string startDate, string endDate, string sktIds, string customerIds, string buyerIds, string remarkHeadId, string approverStatus, string salesManIds)
        {
            // Forwards every argument, so its answer is always the same as
            // GetReceivableListReportP's.
            return GetReceivableListReportP(userId, userName, depId, startDate, endDate, sktIds, customerIds, buyerIds, remarkHeadId, approverStatus, salesManIds);
        }

        string GetPayableListReportP(string userId, string userName, string depId, string startDate, string endDate, string sktIds, string customerIds, string buyerIds, string remarkHeadId, string approverStatus, string salesManIds)
        {
            return JsonConvert.SerializeObject(FinanceQueries.BillList("34", customerIds, startDate, endDate));
        }

        string GetPayableListReportPfz(string userId, string userName, string depId, string startDate, string endDate, string sktIds, string customerIds, string buyerIds, string remarkHeadId, string approverStatus, string salesManIds)
        {
            // Forwards every argument, so its answer is always the same as
            // GetPayableListReportP's.
            return GetPayableListReportP(userId, userName, depId, startDate, endDate, sktIds, customerIds, buyerIds, remarkHeadId, approverStatus, salesManIds);
        }

        string GetATypeTotalReportP(EVTAVIA.BLL.Interface.GetATypeTotalReport report, string userId, string userName, string depId, string startDate, string endDate, string customerIds, string buyerIds, string approverStatus, string sktIds)
        {
            // The report object comes from the caller, and sktIds is the only other argument it
            // receives.
            return JsonConvert.SerializeObject(report.GetATypeTotal(sktIds));
        }
    }
}

namespace EVTAVIA.Common
{
    public partial class Tools
    {
        /// <summary>Answer for a call with a bad user.</summary>
        public const string WebServiceError = "-1";

        /// <summary>Writes the call into the app's call log (WS_AndroidLog) and gives back its answer.</summary>
        public static string AndroidToManageLogin(string result, string functionDetail, string userName, string userId, string serviceVersion, string ipAndHost)
        {
            // Null fields are stored as "", and the time is the database's NOW(). If the insert
            // throws, the exception reaches the caller in place of the answer.
            WsDb.Execute("INSERT INTO WS_AndroidLog (UserID, UserName, FunctionDetail, ServiceVersion, IpAndHost, Result, LogTime) VALUES (@id, @name, @f, @v, @ip, @r, NOW())",
                "@id", userId ?? "", "@name", userName ?? "", "@f", functionDetail ?? "", "@v", serviceVersion ?? "", "@ip", ipAndHost ?? "", "@r", result ?? "");
            // The answer is returned unchanged, so callers can write return
            // Tools.AndroidToManageLogin(...) and log and answer in one step.
            return result;
        }
    }
}
