/*
 * Builds the finance report tables from parameterised WsDb queries. FinanceQueries gathers the
 * shared pieces: Ids normalises id lists for FIND_IN_SET, VirtualStock sums stock less locked
 * quantities, BillList lists bills of one type with paid and due amounts, and ArAp reads
 * caller-chosen balance columns from btype. GetATypeTotalReport sums balances per account, and
 * ATypeTotalReport derives from it without additions.
 */
using System;
using System.Data;
using BLL;
using Newtonsoft.Json;

namespace BLL
{
    /// <summary>Report queries of AndroidWebSevice.FinanceReports.asmx.cs. Id lists are comma separated; an empty list or
    /// date leaves that filter out. Receivables are the app's sale bills (BillTypeID '11'), payables its
    /// purchase bills (BillTypeID '34'), as Belrator_BillName names them: total, paid (PayMoney) and still due.</summary>
    internal static class FinanceQueries
    {
        public static string Ids(string ids)
        {
            // FIND_IN_SET matches exact items, so spaces are removed and outer commas trimmed: "
            // 1, 2,3," becomes "1,2,3". Null becomes "", which switches the filter off.
            return (ids ?? "").Replace(" ", "").Trim(',');
        }

        public static DataTable VirtualStock(string goodsIds, bool noZero, bool perStore)
        {
            // perStore adds KTypeID, giving one row per store and goods instead of one per goods.
            string by = perStore ? "s.KTypeID, p.typeId, p.UserCode, p.FullName" : "p.typeId, p.UserCode, p.FullName";
            // A null LockNumber counts as 0. With Qty 10 and LockNumber 3, VirtualQty is 7. noZero
            // drops groups whose VirtualQty sums to 0.
            return WsDb.Query("SELECT " + by + ", SUM(s.Qty) AS Qty, SUM(IFNULL(s.LockNumber, 0)) AS LockQty, SUM(s.Qty - IFNULL(s.LockNumber, 0)) AS VirtualQty" +
                " FROM GOODSSTOCKS_QTY s JOIN ptype p ON p.typeId = s.PTypeID WHERE (@goods = '' OR FIND_IN_SET(p.typeId, @goods) > 0)" +
                " GROUP BY " + by + (noZero ? " HAVING SUM(s.Qty - IFNULL(s.LockNumber, 0)) <> 0" : "") + " ORDER BY " + by,
                "@goods", Ids(goodsIds));
        }

        public static DataTable BillList(string billType, string customerIds, string begin, string end)
        {
            // Due is total less paid: 500 with 200 paid gives 300. Empty begin/end leave that side
            // of the range open.
            return WsDb.Query("SELECT BillCode, BillDate, BTypeID_, BTypeName, ETypeName, DlySumTotal AS Total, IFNULL(PayMoney, 0) AS Paid, DlySumTotal - IFNULL(PayMoney, 0) AS Due, Comment" +
                " FROM Belrator_BillIndex WHERE IFNULL(Deleted, 0) = 0 AND BillTypeID = @type" +
                " AND (@cust = '' OR FIND_IN_SET(BTypeID_, @cust) > 0) AND (@begin = '' OR BillDate >= @begin) AND (@end = '' OR BillDate <= @end)" +
                " ORDER BY BillDate, BillCode",
                "@type", billType, "@cust", Ids(customerIds), "@begin", begin ?? "", "@end", end ?? "");
        }

        public static DataTable ArAp(string customerIds, string columns)
        {
            // columns is pasted into the SQL as given. Only rows that are not deleted and have
            // sonnum 0 are listed.
            return WsDb.Query("SELECT typeId, UserCode, FullName, " + columns + " FROM btype WHERE IFNULL(deleted, 0) = 0 AND IFNULL(sonnum, 0) = 0" +
                " AND (@cust = '' OR FIND_IN_SET(typeId, @cust) > 0) ORDER BY UserCode", "@cust", Ids(customerIds));
        }
    }
}

namespace BLL.Interface
{
    public partial class ATypeTotalReport : EVTAVIA.BLL.Interface.GetATypeTotalReport { }
}

namespace EVTAVIA.BLL.Interface
{
    /// <summary>Cash and bank accounts: opening (Total00) and current (Total) balance per account (AType_Total).</summary>
    public partial class GetATypeTotalReport
    {
        public DataTable GetATypeTotal(string accountIds)
        {
            // Missing balances count as 0 and are summed per ATypeID.
            return WsDb.Query("SELECT ATypeID, SUM(IFNULL(Total00, 0)) AS Total00, SUM(IFNULL(Total, 0)) AS Total FROM AType_Total" +
                " WHERE (@ids = '' OR FIND_IN_SET(ATypeID, @ids) > 0) GROUP BY ATypeID ORDER BY ATypeID", "@ids", FinanceQueries.Ids(accountIds));
        }
    }
}
