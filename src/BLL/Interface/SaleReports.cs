/*
 * Builds the sale statistics and the bank ledger reads as paged SQL through WsDb. Each public sale
 * report only chooses grouping columns or an extra condition and hands its filters to Sales. Sales
 * binds them, adds LIMIT paging and picks a detail or a grouped SELECT over the shared SaleFrom
 * text. The EVTAVIA report types reuse these queries by inheritance, and GetFuncVisable checks the
 * hidden-function table.
 */
using System;
using System.Data;
using BLL;

namespace Model
{
    /// <summary>How a sale statistic is asked for.</summary>
    public enum PowerType
    {
        SearchSale = 0,
        IsAscending = 1
    }
}

namespace BLL
{
    /// <summary>Sale statistics over the app's sale bills (Belrator_BillIndex BillTypeID '11', as Belrator_BillName names them, with their
    /// Belrator_Billindex_List rows) and the bank ledger (bills paid through an account, PayATypeID_).
    /// Empty filters are left out; pages start at 1.</summary>
    public class SaleQueries
    {
        const string SaleFrom = " FROM Belrator_Billindex_List l JOIN Belrator_BillIndex b ON b.BillNumberID = l.BillNumberID" +
            " WHERE IFNULL(b.Deleted, 0) = 0 AND b.BillTypeID = '11'" +
            " AND (@ktype = '' OR b.KTypeID_ = @ktype) AND (@etype = '' OR b.ETypeID_ = @etype) AND (@btype = '' OR b.BTypeID_ = @btype)" +
            " AND (@begin = '' OR b.BillDate >= @begin) AND (@end = '' OR b.BillDate <= @end)";

        /// <summary>
        /// Returns the fallback for null, blank, non-numeric, zero or negative text: " 3 " gives 3,
        /// while "0" and "x" give the fallback.
        /// </summary>
        static int Num(string s, int fallback)
        {
            int n;
            return int.TryParse((s ?? "").Trim(), out n) && n > 0 ? n : fallback;
        }

        internal static DataTable Sales(string groupColumns, string extraWhere, string pageIndex, string pageSize, string ktype, string etype, string btype, string begin, string end, params object[] more)
        {
            // Pages start at 1 and default to 20 rows: page 3 of size 20 binds @skip 40 and @take
            // 20.
            int page = Num(pageIndex, 1), size = Num(pageSize, 20);
            var args = new System.Collections.Generic.List<object> { "@ktype", ktype ?? "", "@etype", etype ?? "", "@btype", btype ?? "", "@begin", begin ?? "", "@end", end ?? "", "@skip", (page - 1) * size, "@take", size };
            // more holds extra name/value pairs for parameters used in extraWhere, such as @key
            // from KeyFilter.
            args.AddRange(more);
            // A null groupColumns gives one row per bill line, newest first. Otherwise the columns
            // are pasted into both SELECT and GROUP BY, and groups come largest total first.
            // extraWhere is pasted right after SaleFrom, so it must begin with AND.
            string select = groupColumns == null
                ? "SELECT b.BillCode, b.BillDate, b.BTypeName, b.ETypeName, b.KTypeName, l.PTypeUserCode, l.PTypeName, l.BillQTY AS Qty, l.BillPrice AS Price, l.BillTotal AS Total" + SaleFrom + extraWhere + " ORDER BY b.BillDate DESC, b.BillCode, l.DetailRowID"
                : "SELECT " + groupColumns + ", SUM(l.BillQTY) AS Qty, SUM(l.BillTotal) AS Total" + SaleFrom + extraWhere + " GROUP BY " + groupColumns + " ORDER BY SUM(l.BillTotal) DESC";
            return WsDb.Query(select + " LIMIT @skip, @take", args.ToArray());
        }

        /// <summary>Bank ledger: the bills paid through the account, receipts (sales) in, payments (purchases) out.</summary>
        public DataTable GetATypeTotalReport(string pageSize, string storeId, string begin, string end, string aTypeId, string pageIndex, string flag, string sortedField, string btypeId)
        {
            // Uses the same paging defaults as Sales: page 1 and 20 rows when the text is missing
            // or not a positive number.
            int page = Num(pageIndex, 1), size = Num(pageSize, 20);
            // Bills of type 34 put PayMoney in OutMoney, and every other type puts it in InMoney;
            // bills with no PayMoney or a zero PayMoney are left out.
            return WsDb.Query("SELECT BillDate, BillCode, BillName, BTypeName, PayATypeID_ AS ATypeID," +
                " CASE WHEN BillTypeID = '34' THEN 0 ELSE IFNULL(PayMoney, 0) END AS InMoney, CASE WHEN BillTypeID = '34' THEN IFNULL(PayMoney, 0) ELSE 0 END AS OutMoney" +
                " FROM Belrator_BillIndex WHERE IFNULL(Deleted, 0) = 0 AND IFNULL(PayMoney, 0) <> 0 AND (@a = '' OR PayATypeID_ = @a) AND (@b = '' OR BTypeID_ = @b)" +
                " AND (@begin = '' OR BillDate >= @begin) AND (@end = '' OR BillDate <= @end) ORDER BY BillDate, BillCode LIMIT @skip, @take",
                "@a", aTypeId ?? "", "@b", btypeId ?? "", "@begin", begin ?? "", "@end", end ?? "", "@skip", (page - 1) * size, "@take", size);
        }

        public DataTable GetPTypeSaleReport(string pageSize, string storeId, string depId, string employeeId, string categoryId, string begin, string pageIndex, string end, string propertyA, int powerType, string propertyB, string propertyC, string f1, string f2, string sortField, string f3, string sortName, string btypeId)
        {
            // Groups per goods; the store, employee and customer filters pass straight through to
            // SaleFrom.
            return Sales("l.PTypeID_, l.PTypeUserCode, l.PTypeName", "", pageIndex, pageSize, storeId, employeeId, btypeId, begin, end);
        }

        public DataTable GetStockSaleReport(string pageSize, string storeId, string depId, string employeeId, string categoryId, string begin, string pageIndex, string end, string propertyA, int powerType, string propertyB, string propertyC, string f1, string f2, string sortField, string f3, string f4, string sortName, string btypeId)
        {
            return Sales("b.KTypeID_, b.KTypeName", "", pageIndex, pageSize, storeId, employeeId, btypeId, begin, end);
        }

        public DataTable GetBTypeSaleReport(string pageSize, string storeId, string depId, string employeeId, string categoryId, string begin, string pageIndex, string end, string propertyA, int powerType, string propertyB, string propertyC, string f1, string f2, string sortField, string f3, string sortName, string btypeId)
        {
            return Sales("b.BTypeID_, b.BTypeName", "", pageIndex, pageSize, storeId, employeeId, btypeId, begin, end);
        }

        public DataTable GetEmployeeSale(string pageSize, string storeId, string depId, string type, string groupId, string isEnable, string pageIndex, string begin, string end, string isAllEmp, string propertyA, int powerType, string f1, string f2, string f3, string f4, string sortField)
        {
            // The employee and customer filters are passed as "", so the sales of every employee
            // are grouped.
            return Sales("b.ETypeID_, b.ETypeName", "", pageIndex, pageSize, storeId, "", "", begin, end);
        }

        /// <summary>Sale lines; KeyType ptype/btype/etype with KeyValue narrows them to one goods, customer or employee.</summary>
        public DataTable GetSaleDetailReport(string pageIndex, string pageSize, string storeId, string begin, string end, string propertyA, string propertyB, string propertyC, string depId, string keyType, string keyValue, string f1, string f2, string f3, string btypeId, string sortField)
        {
            // A null keyValue is bound as "", which turns the KeyFilter condition off.
            return Sales(null, KeyFilter(keyType), pageIndex, pageSize, storeId, "", btypeId, begin, end, "@key", keyValue ?? "");
        }

        /// <summary>Sales history (历销): the earlier sale lines of the goods / customer asked for.</summary>
        public DataTable GetSaleReport(string pageIndex, string pageSize, string storeId, string begin, string end, string propertyA, string propertyB, string propertyC, string depId, string keyType, string keyValue, string f1, string f2, string btypeId)
        {
            // Runs the same query as GetSaleDetailReport.
            return Sales(null, KeyFilter(keyType), pageIndex, pageSize, storeId, "", btypeId, begin, end, "@key", keyValue ?? "");
        }

        static string KeyFilter(string keyType)
        {
            // Matching ignores case and surrounding spaces, so " PType " selects the goods filter.
            // Any other value, null included, searches goods and customer names for the text.
            switch ((keyType ?? "").Trim().ToLowerInvariant())
            {
                case "ptype": return " AND (@key = '' OR l.PTypeID_ = @key)";
                case "btype": return " AND (@key = '' OR b.BTypeID_ = @key)";
                case "etype": return " AND (@key = '' OR b.ETypeID_ = @key)";
                default: return " AND (@key = '' OR l.PTypeName LIKE CONCAT('%', @key, '%') OR b.BTypeName LIKE CONCAT('%', @key, '%'))";
            }
        }
    }
}

namespace EVTAVIA.BLL.Interface
{
    public partial class GetPTypeSaleReport : global::BLL.SaleQueries { }
    public partial class GetBTypeSaleReport : global::BLL.SaleQueries { }
    public partial class GetEmployeeSale : global::BLL.SaleQueries { }
    public partial class GetSaleDetailReport : global::BLL.SaleQueries { }
    public partial class GetATypeTotalReport : global::BLL.SaleQueries { }
}

namespace EVTAVIA
{
    public partial class AndroidWebSevice
    {
        /// <summary>True when the function is hidden from the user (WS_FuncHidden).</summary>
        bool GetFuncVisable(string userName, string funcCode)
        {
            // A row for the user and function means the function is hidden, so true means it
            // should not be shown; null names are bound as "".
            return Convert.ToInt32(WsDb.Scalar("SELECT COUNT(*) FROM WS_FuncHidden WHERE UserName = @u AND FuncCode = @f", "@u", userName ?? "", "@f", funcCode ?? "")) > 0;
        }
    }
}
