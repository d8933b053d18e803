/*
 * Serves the PC client's and the app's report calls over the bill tables. TYXT reads a client's
 * registered version, and EvtaViaWebSevice turns the rows of its Table into success items. The
 * GetBusiness* and GetSaleDetailReport classes query the bill index and bill-line tables through
 * WsDb. For the two paged queries, Paging turns a 1-based page and a row count into @skip/@take
 * arguments, and Join appends each report's filter arguments to them, so WsDb receives one flat
 * name/value array.
 */
using System.Collections.Generic;
using System.Data;
using BLL;
using RowList = System.Collections.Generic.List<System.Collections.Generic.Dictionary<string, object>>;

namespace BLL
{
    /// <summary>Registered version of a PC client (WS_AppVersion); "" when the client is not registered.</summary>
    public partial class TYXT
    {
        /// <summary>
        /// Returns the Version column of the app ID, not a key. A null appId is sent as "", and
        /// Convert.ToString gives "" for a null or DBNull scalar, which is how an unregistered
        /// client reads as "".
        /// </summary>
        public string GetSecretKey(string appId)
        {
            return System.Convert.ToString(WsDb.Scalar("SELECT Version FROM WS_AppVersion WHERE AppID = @a", "@a", appId ?? ""));
        }
    }

    /// <summary>The PC client's data-package service.</summary>
    public partial class EvtaViaWebSevice : Interface.UpdateWltDatabase
    {
        /// <summary>Rows of the answer being built.</summary>
        public DataTable Table = new DataTable();

        /// <summary>
        /// Each row of Table becomes one Successs item that carries the row's first column as text.
        /// Other columns are ignored, and an empty Table gives an empty list.
        /// </summary>
        public List<global::Model.JsonClass.Successs> DataTableToList()
        {
            var list = new List<global::Model.JsonClass.Successs>();
            foreach (DataRow r in Table.Rows)
                list.Add(new global::Model.JsonClass.Successs { Success = System.Convert.ToString(r[0]) });
            return list;
        }
    }

    /// <summary>Business history (经营历程) over the app's bills: the bills, one bill's head, one bill's lines.
    /// Pages start at 1 and hold RowSum rows.</summary>
    public partial class BusinessReports
    {
        internal static object[] Paging(int page, int rowSum)
        {
            if (page <= 0) page = 1;
            if (rowSum <= 0) rowSum = 20;
            return new object[] { "@skip", (page - 1) * rowSum, "@take", rowSum };
        }

        /// <summary>
        /// Copies a and then b into a new array in order, so the name/value pairs stay adjacent and
        /// a itself is not changed.
        /// </summary>
        internal static object[] Join(object[] a, params object[] b)
        {
            var l = new List<object>(a); l.AddRange(b); return l.ToArray();
        }
    }
}

namespace EVTAVIA.BLL
{
    public partial class EvtaViaWebSevice : global::BLL.EvtaViaWebSevice { }

    public partial class GetBusinessInReport
    {
        public RowList GetReportDataBusinessInReport(string appId, int page, int rowSum, string accountId, string searchType, string userId, string sortType, int startNum, int endNum, string beginDate, string endDate, string beginTime, string endTime, string billType, string accountIdSource, string isAll, string keyword, string billNumber, string sourceBillNumber, string customerId, string sortColName, string sortType2)
        {
            return WsDb.Rows(WsDb.Query("SELECT BillNumberID, BillCode, BillType, BillName, BillDate, BTypeID_, BTypeName, KTypeName, ETypeName, DlySumQty, DlySumTotal, PayMoney, State, Comment FROM Belrator_BillIndex" +
                " WHERE IFNULL(Deleted, 0) = 0 AND (@type = '' OR BillTypeID = @type) AND (@begin = '' OR BillDate >= @begin) AND (@end = '' OR BillDate <= @end)" +
                " AND (@code = '' OR BillCode LIKE CONCAT('%', @code, '%')) AND (@cust = '' OR BTypeID_ = @cust)" +
                " AND (@key = '' OR BillCode LIKE CONCAT('%', @key, '%') OR BTypeName LIKE CONCAT('%', @key, '%') OR Comment LIKE CONCAT('%', @key, '%'))" +
                " ORDER BY BillDate DESC, BillCode DESC LIMIT @skip, @take",
                BusinessReports.Join(BusinessReports.Paging(page, rowSum), "@type", billType ?? "", "@begin", beginDate ?? "", "@end", endDate ?? "",
                    "@code", billNumber ?? "", "@cust", customerId ?? "", "@key", keyword ?? "")));
        }
    }

    public partial class GetBusinessBillReport
    {
        /// <summary>
        /// Returns the head of one bill by BillNumberID, without paging. An empty billType skips
        /// the type check.
        /// </summary>
        public RowList GetReportDataBusinessBillReport(string appId, int page, int rowSum, string accountId, string billId, string billType, string accountId2)
        {
            return WsDb.Rows(WsDb.Query("SELECT * FROM Belrator_BillIndex WHERE BillNumberID = @id AND (@type = '' OR BillTypeID = @type)", "@id", billId ?? "", "@type", billType ?? ""));
        }
    }

    public partial class GetBusinessBillListReport
    {
        /// <summary>
        /// Returns one page of a bill's lines in DetailRowID order, with the same page fallbacks as
        /// Paging.
        /// </summary>
        public RowList GetReportDataBusinessBillListReport(string appId, int page, int rowSum, string accountId, string billType, string billTypeId, string billId, string id, string accountId2, string dataItem, string data2)
        {
            return WsDb.Rows(WsDb.Query("SELECT DetailRowID, PTypeID_, PTypeUserCode, PTypeName, BillQTY, BillPrice, BillTotal, GoodsNumber, Comment FROM Belrator_Billindex_List" +
                " WHERE BillNumberID = @id ORDER BY DetailRowID LIMIT @skip, @take", BusinessReports.Join(BusinessReports.Paging(page, rowSum), "@id", billId ?? "")));
        }
    }

    /// <summary>Sale slips of the clothing edition (answers only for clients registered as version 4.0).</summary>
    public partial class GetSaleDetailReport
    {
        public RowList GetReportDataSaleDetailReport(string appId, int page, int rowSum, string accountId, string searchType, string userId, string itemId, string propertyId, string fittingId, int startNum, int endNum, string methodType, string levelType, string beginDate, string endDate, string beginTime, string endTime, string billType, string accountIdSource, string isAll, string warehouseId, string accountId2, string keyword, string sortColName, string sortType, string supplierTypeId, string billNumber, string sourceBillNumber, string customerId, string posId, string saleType, string matchType)
        {
            return WsDb.Rows(SaleQueries.Sales(null, " AND (@item = '' OR l.PTypeID_ = @item)", (page <= 0 ? 1 : page).ToString(), (rowSum <= 0 ? 20 : rowSum).ToString(), warehouseId, "", customerId, beginDate, endDate, "@item", itemId ?? ""));
        }

        /// <summary>
        /// The bill history of the sale view is the business-in list. All arguments pass through
        /// unchanged, except that sortType fills both sort arguments.
        /// </summary>
        public RowList GetReportDataSaleDetailReportFZSearchFZGetBillCourse(string appId, int page, int rowSum, string accountId, string searchType, string userId, int startNum, int endNum, string beginDate, string endDate, string beginTime, string endTime, string billType, string accountIdSource, string isAll, string warehouseId, string accountId2, string keyword, string sortColName, string sortType, string supplierTypeId, string billNumber, string sourceBillNumber, string customerId, string posId, string saleType, string matchType)
        {
            return new GetBusinessInReport().GetReportDataBusinessInReport(appId, page, rowSum, accountId, searchType, userId, sortType, startNum, endNum, beginDate, endDate, beginTime, endTime, billType, accountIdSource, isAll, keyword, billNumber, sourceBillNumber, customerId, sortColName, sortType);
        }

        /// <summary>
        /// The bill detail is the bill-line page of billId, with the remaining filters passed as
        /// empty strings.
        /// </summary>
        public RowList GetReportDataSaleDetailReportFZSearchFZGetBillCourseDetail(string appId, int page, int rowSum, string accountId, string requestAccountId, string customerId, string billId)
        {
            return new GetBusinessBillListReport().GetReportDataBusinessBillListReport(appId, page, rowSum, accountId, "", "", billId, "", "", "", "");
        }
    }
}
