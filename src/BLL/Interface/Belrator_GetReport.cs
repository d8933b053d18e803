/*
 * Builds the app's stock and sale reports, each as a single WsDb query. Most stock reports share
 * the StockFrom fragment, which joins stock rows to goods and applies the warehouse and name
 * filters. Each report then appends its own extra filters, grouping and order. Every string passed
 * through V is trimmed and null becomes empty, so a blank value switches its filter off. The sale
 * report instead reads bill lines joined to their bill headers, and the customer bill list reads
 * the headers alone.
 */
using System.Data;
using BLL;

namespace EVTAVIA.BLL.Interface
{
    /// <summary>Stock and sale reports of the mobile app (AndroidWebSevice.cs), read from GOODSSTOCKS_QTY,
    /// ptype and the app's bills (Belrator_BillIndex / Belrator_Billindex_List).
    /// An empty filter value leaves that filter out.</summary>
    public partial class Belrator_GetReport
    {
        /// <summary>
        /// The name filter accepts either part of the full name or the exact user code. The
        /// fragment ends inside the WHERE clause, so any condition appended after it must start
        /// with AND.
        /// </summary>
        const string StockFrom =
            " FROM GOODSSTOCKS_QTY s JOIN ptype p ON p.typeId = s.PTypeID" +
            " WHERE (@ktype = '' OR s.KTypeID = @ktype) AND (@name = '' OR p.FullName LIKE CONCAT('%', @name, '%') OR p.UserCode = @name)";

        /// <summary>
        /// Null becomes empty and spaces are trimmed, so a value of only spaces disables a filter
        /// just like an empty value.
        /// </summary>
        static string V(string s) { return (s ?? "").Trim(); }

        /// <summary>Stock balance per goods: quantity and cost amount.</summary>
        public static DataTable GetStockARTotalReport(string cCode, string cCodeKh, string storeNo, string cName)
        {
            // Total weighs each stock row by its own cost price: rows of 3 at 10 and 2 at 12 give
            // Qty 5 and Total 54.
            return WsDb.Query("SELECT p.typeId AS PTypeID, p.UserCode, p.FullName, p.Unit1, SUM(s.Qty) AS Qty, SUM(s.Qty * s.GoodsCostPrice) AS Total" +
                StockFrom + " GROUP BY p.typeId, p.UserCode, p.FullName, p.Unit1 ORDER BY p.UserCode",
                "@ktype", V(storeNo), "@name", V(cName));
        }

        /// <summary>Sales per goods from the app's sale bills (BillTypeID '11') of the customer (BTypeID_).</summary>
        public static DataTable GetSaleTotalReport(string cCode, string cCodeKh, string storeNo, string cName)
        {
            // Deleted bills are left out, with NULL counting as not deleted. Customer and
            // warehouse come from the bill header and the name match from the line's own
            // PTypeName; sums run over all lines of matching bills.
            return WsDb.Query("SELECT l.PTypeID_ AS PTypeID, l.PTypeUserCode, l.PTypeName, SUM(l.BillQTY) AS Qty, SUM(l.BillTotal) AS Total" +
                " FROM Belrator_Billindex_List l JOIN Belrator_BillIndex b ON b.BillNumberID = l.BillNumberID" +
                " WHERE IFNULL(b.Deleted, 0) = 0 AND b.BillTypeID = '11' AND (@btype = '' OR b.BTypeID_ = @btype) AND (@ktype = '' OR b.KTypeID_ = @ktype)" +
                " AND (@name = '' OR l.PTypeName LIKE CONCAT('%', @name, '%'))" +
                " GROUP BY l.PTypeID_, l.PTypeUserCode, l.PTypeName ORDER BY l.PTypeUserCode",
                "@btype", V(cCodeKh), "@ktype", V(storeNo), "@name", V(cName));
        }

        /// <summary>Stock state per goods and warehouse.</summary>
        public static DataTable GetStockReport(string cCode, string cCodeKh, string store, string editReport, string condition, string desktopCode, string cName, string manager, int beginNumber, string prjShortName, string pmCode, string article, string belongArea, string articleProperty)
        {
            // The warehouse is added to the grouping, so goods kept in two warehouses give two
            // rows.
            return WsDb.Query("SELECT p.typeId AS PTypeID, p.UserCode, p.FullName, p.Standard, p.Type, p.Unit1, s.KTypeID, SUM(s.Qty) AS Qty, SUM(s.Qty * s.GoodsCostPrice) AS Total" +
                StockFrom + " GROUP BY p.typeId, p.UserCode, p.FullName, p.Standard, p.Type, p.Unit1, s.KTypeID ORDER BY p.UserCode, s.KTypeID",
                "@ktype", V(store), "@name", V(cName));
        }

        /// <summary>Stock detail per goods, warehouse and batch.</summary>
        public static DataTable GetStockMXReport(string cCode, string cCodeKh, string store, string editReport, string condition, string desktopCode, string cName, string manager, int beginNumber, string prjShortName, string pmCode, string article, string belongArea, string articleProperty, int n1, int n2, string companyCode, string signingObject)
        {
            // There is no grouping: one row per stock row, with its batch number, dates, and Total
            // as quantity times cost price.
            return WsDb.Query("SELECT p.typeId AS PTypeID, p.UserCode, p.FullName, s.KTypeID, s.GoodsNumber, s.ProduceDate, s.ValidDate, s.Qty, s.GoodsCostPrice, s.Qty * s.GoodsCostPrice AS Total" +
                StockFrom + " ORDER BY p.UserCode, s.KTypeID, s.GoodsNumber",
                "@ktype", V(store), "@name", V(cName));
        }

        /// <summary>Stock per goods with one column per warehouse row (linear form: goods, warehouse, quantity).</summary>
        public static DataTable GetStockLinearReport(string cCode, string cCodeKh, string editReport, string condition, string cName, string manager, int beginNumber, string pmCode, string article, string belongArea, string prjShortName, string articleProperty)
        {
            // The warehouse filter is passed empty, so every warehouse is included. The result
            // holds one row per goods and warehouse, grouped by code and name rather than by
            // typeId.
            return WsDb.Query("SELECT p.UserCode, p.FullName, s.KTypeID, SUM(s.Qty) AS Qty" +
                StockFrom + " GROUP BY p.UserCode, p.FullName, s.KTypeID ORDER BY p.UserCode, s.KTypeID",
                "@ktype", "", "@name", V(cName));
        }

        /// <summary>Stock of the batches produced between the two dates.</summary>
        public static DataTable GetStockDetailReport(string cCode, string cCodeKh, string store, string editReport, string condition, string desktopCode, string cName, string manager, string prjShortName, string article, string beginDate, string endDate, string pmCode, string trolleyCode)
        {
            // Both bounds are inclusive and each is dropped when blank; rows are ordered by
            // production date first.
            return WsDb.Query("SELECT p.typeId AS PTypeID, p.UserCode, p.FullName, s.KTypeID, s.GoodsNumber, s.ProduceDate, s.Qty" +
                StockFrom + " AND (@begin = '' OR s.ProduceDate >= @begin) AND (@end = '' OR s.ProduceDate <= @end) ORDER BY s.ProduceDate, p.UserCode",
                "@ktype", V(store), "@name", V(cName), "@begin", V(beginDate), "@end", V(endDate));
        }

        /// <summary>Stock per goods shelf (cargo) of a warehouse.</summary>
        public static DataTable GetStockCargoReport(string cCode, string cCodeKh, string storeNo, string desktopCode, string shelfNo, string companySign, string cName)
        {
            // When given, shelfNo narrows the rows to one CargoID; sums are per shelf and goods
            // across the matched warehouses.
            return WsDb.Query("SELECT s.CargoID, p.UserCode, p.FullName, SUM(s.Qty) AS Qty" +
                StockFrom + " AND (@cargo = '' OR s.CargoID = @cargo) GROUP BY s.CargoID, p.UserCode, p.FullName ORDER BY s.CargoID, p.UserCode",
                "@ktype", V(storeNo), "@name", V(cName), "@cargo", V(shelfNo));
        }

        /// <summary>Distribution of the stock over the warehouses.</summary>
        public static DataTable GetStockAreaReport(string cCode, string cCodeKh, string storeNo, string spKind, string shelfNo, string desktopCode, string companySign, string cName)
        {
            // spKind is compared with ParId for equality, so only goods whose direct parent class
            // is spKind are kept.
            return WsDb.Query("SELECT s.KTypeID, p.UserCode, p.FullName, SUM(s.Qty) AS Qty, SUM(s.Qty * s.GoodsCostPrice) AS Total" +
                StockFrom + " AND (@kind = '' OR p.ParId = @kind) GROUP BY s.KTypeID, p.UserCode, p.FullName ORDER BY s.KTypeID, p.UserCode",
                "@ktype", V(storeNo), "@name", V(cName), "@kind", V(spKind));
        }

        /// <summary>Distribution of the stock over the warehouses, dealer edition (no name filter).</summary>
        public static DataTable DelarsGetStockAreaReport(string cCode, string cCodeKh, string storeNo, string spKind, string shelfNo, string desktopCode, string companySign)
        {
            // An empty name is passed, and V leaves it empty, so the name filter is off.
            return GetStockAreaReport(cCode, cCodeKh, storeNo, spKind, shelfNo, desktopCode, companySign, "");
        }
    }

    public partial class Belrator_BillIndex
    {
        /// <summary>The app's bills of a customer (between the dates when given), newest first.</summary>
        public DataTable UpLoadListBtyBcard(global::Model.JsonClass.UpLoadBtyBcardRootObject root)
        {
            // Unlike the dates, the customer filter is not skipped when empty: a null BTypeID
            // becomes "" and matches only bills whose BTypeID_ is empty. Dates are compared as
            // sent.
            return WsDb.Query("SELECT BillNumberID, BillCode, BillName, BillDate, BTypeID_, BTypeName, KTypeName, ETypeName, DlySumQty, DlySumTotal, Comment" +
                " FROM Belrator_BillIndex WHERE IFNULL(Deleted, 0) = 0 AND BTypeID_ = @btype" +
                " AND (@begin = '' OR BillDate >= @begin) AND (@end = '' OR BillDate <= @end) ORDER BY BillDate DESC, Num DESC",
                "@btype", root.BTypeID ?? "", "@begin", root.BeginDate ?? "", "@end", root.EndDate ?? "");
        }
    }
}
