/*
 * Serves the clothing-edition calls. ConvertJson moves values to and from JSON with Newtonsoft,
 * and BaseHelp checks a user code against WS_UserCode. The BLL classes answer goods, sale, stock,
 * member-card, bill-code and serial queries through WsDb, returning rows as lists of dictionaries
 * via WsDb.Rows. Paged queries fall back to page 1 of 20 and turn the page number and size into a
 * LIMIT offset. Empty filter strings switch their condition off, except where a query needs a key
 * such as a goods id or card number.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BLL;
using Newtonsoft.Json;
using RowList = System.Collections.Generic.List<System.Collections.Generic.Dictionary<string, object>>;

namespace BaseHash
{
    /// <summary>JSON in and out of the clothing-edition calls.</summary>
    public static partial class ConvertJson
    {
        /// <summary>
        /// shape is never read; it only lets the compiler infer T, so passing an example instance
        /// allows deserializing into an anonymous type.
        /// </summary>
        public static T toObj<T>(string json, T shape)
        {
            return JsonConvert.DeserializeObject<T>(json);
        }

        public static T toObj<T>(this string json)
        {
            return JsonConvert.DeserializeObject<T>(json);
        }

        /// <summary>
        /// Serializes with Newtonsoft's default settings.
        /// </summary>
        public static string ToJson(this object value)
        {
            return JsonConvert.SerializeObject(value);
        }
    }
}

namespace EVTAVIA.BLL.SystemInitializePackage
{
    /// <summary>The user-code check of the clothing-edition calls: 1948 for a user code registered in
    /// WS_UserCode (not stopped), else 0.</summary>
    public static partial class BaseHelp
    {
        public static int CheckUserCode(string userCode)
        {
            // A stopped code (nonzero IsStop) or an unknown code gives 0; a NULL IsStop counts as
            // active.
            return Convert.ToInt32(WsDb.Scalar("SELECT COUNT(*) FROM WS_UserCode WHERE UserCode = @c AND IFNULL(IsStop, 0) = 0", "@c", userCode ?? "")) > 0 ? 1948 : 0;
        }
    }
}

namespace EVTAVIA.Common
{
    /// <summary>Which quantity a clothing report counts.</summary>
    public static partial class Variable
    {
        public const int Sale = 1;
        public const int Available = 2;
    }
}

namespace EVTAVIA.BLL.Interface
{
    public partial class GetPtypeInfoBLL
    {
        /// <summary>Goods with their units, one page; IsDelete "1" lists deleted goods.</summary>
        public RowList GetPtypeGroup(string armyCode, string erpCode, string date, int pageSize, int pageIndex, string isDelete)
        {
            // Non-positive page values fall back to page 1 of 20 rows; page 2 of size 50 skips 50
            // rows.
            if (pageSize <= 0) pageSize = 20;
            if (pageIndex <= 0) pageIndex = 1;
            // Only the exact value "1" lists deleted goods; any other isDelete, null included,
            // lists the live ones. A non-empty date keeps goods created on or after it.
            return WsDb.Rows(WsDb.Query("SELECT typeId, UserCode, FullName, Unit1, Unit2, UnitRate1, UnitRate2 FROM ptype" +
                " WHERE IFNULL(deleted, 0) = @del AND (@date = '' OR CreateDate >= @date) ORDER BY UserCode LIMIT @skip, @take",
                "@del", isDelete == "1" ? 1 : 0, "@date", date ?? "", "@skip", (pageIndex - 1) * pageSize, "@take", pageSize));
        }
    }

    /// <summary>Sale orders of the clothing edition: the app's sale bills and their lines.</summary>
    public partial class GetSaleOrderPTypeReport
    {
        public RowList GetSaleOrderGoodsSum(string userCode, string erpCode, string vipUserCode, string referenceNum, string warehouseNum, string handleBegin, string handleEnd, string createBegin, string createEnd, string checkBegin, string checkEnd, string checkFinally, string templateNum, string orderBy, int quantityKind)
        {
            // Only the warehouse and the handle-date range come from the caller, and the other
            // arguments to SaleQueries.Sales are fixed values. This call passes a column list as
            // its first argument.
            return WsDb.Rows(SaleQueries.Sales("l.PTypeID_, l.PTypeUserCode, l.PTypeName", "", "1", "1000", warehouseNum, "", "", handleBegin, handleEnd));
        }

        public RowList GetSaleOrderPTypeDetailReport(string userCode, string erpCode, string vipUserCode, string referenceNum, string warehouseNum, string handleBegin, string handleEnd, string createBegin, string createEnd, string checkBegin, string checkEnd, string checkFinally, string templateNum, string orderBy, int quantityKind)
        {
            // Makes the same call as GetSaleOrderGoodsSum, except that null takes the place of the
            // column list.
            return WsDb.Rows(SaleQueries.Sales(null, "", "1", "1000", warehouseNum, "", "", handleBegin, handleEnd));
        }
    }

    /// <summary>Real-time stock of the clothing edition.</summary>
    public partial class GetFZStockReport
    {
        /// <summary>
        /// Warehouse and goods number match exactly and the name matches as a substring, each
        /// dropped when empty. Unlike in Belrator_GetReport, values are not trimmed, so a value of
        /// only spaces still filters.
        /// </summary>
        const string Filter = " FROM GOODSSTOCKS_QTY s JOIN ptype p ON p.typeId = s.PTypeID WHERE (@k = '' OR s.KTypeID = @k)" +
            " AND (@name = '' OR p.FullName LIKE CONCAT('%', @name, '%')) AND (@num = '' OR p.UserCode = @num)";

        public RowList GetFZStockAreaReport(string userCode, string erpCode, string areaNum, string warehouseNum, string year, string season, string ptypeName, string ptypeNum, string orderBy, int quantityKind)
        {
            // AvailableQty subtracts locked stock, with a NULL lock counting as none: Qty 10 with
            // LockNumber 3 gives 7.
            return WsDb.Rows(WsDb.Query("SELECT s.KTypeID, p.UserCode, p.FullName, SUM(s.Qty) AS Qty, SUM(s.Qty - IFNULL(s.LockNumber, 0)) AS AvailableQty" + Filter +
                " GROUP BY s.KTypeID, p.UserCode, p.FullName ORDER BY s.KTypeID, p.UserCode", "@k", warehouseNum ?? "", "@name", ptypeName ?? "", "@num", ptypeNum ?? ""));
        }

        public RowList GetFZStockAreaDetailReport(string userCode, string erpCode, string areaNum, string warehouseNum, string year, string season, string ptypeName, string ptypeNum, string orderBy, int quantityKind, int pageSize, int pageIndex)
        {
            if (pageSize <= 0) pageSize = 20;
            if (pageIndex <= 0) pageIndex = 1;
            // Rows are per stock row rather than summed; page 3 of size 20 skips 40 rows.
            return WsDb.Rows(WsDb.Query("SELECT s.KTypeID, p.UserCode, p.FullName, s.GoodsNumber, s.Qty, s.Qty - IFNULL(s.LockNumber, 0) AS AvailableQty" + Filter +
                " ORDER BY s.KTypeID, p.UserCode LIMIT @skip, @take", "@k", warehouseNum ?? "", "@name", ptypeName ?? "", "@num", ptypeNum ?? "", "@skip", (pageIndex - 1) * pageSize, "@take", pageSize));
        }
    }

    public partial class GetVipCard
    {
        /// <summary>The bills paid with the member card; returnNumber is their count.</summary>
        public RowList GetVipCardConsumptionDetail(string userCode, string erpCode, string referenceNum, string warehouseNum, string handleBegin, string handleEnd, string createBegin, string createEnd, string checkBegin, string checkEnd, string memberCardNum, out int returnNumber)
        {
            // The card number is required: an empty one matches only bills with an empty
            // VipCardID. The oldest bill comes first.
            DataTable t = WsDb.Query("SELECT BillCode, BillDate, BTypeName, KTypeName, DlySumQty, DlySumTotal FROM Belrator_BillIndex" +
                " WHERE IFNULL(Deleted, 0) = 0 AND VipCardID = @card AND (@begin = '' OR BillDate >= @begin) AND (@end = '' OR BillDate <= @end) ORDER BY BillDate",
                "@card", memberCardNum ?? "", "@begin", handleBegin ?? "", "@end", handleEnd ?? "");
            // returnNumber counts every row returned, since the query has no paging.
            returnNumber = t.Rows.Count;
            return WsDb.Rows(t);
        }

        /// <summary>The next bill code of the bill class: {BClass}-{year}-{4-digit number}.</summary>
        public string GetBillBodyCodeFromGrasp(string userCode, string erpCode, string direct, string stone, string cloth, string pch, string vip, string billClass)
        {
            // billClass is trimmed, with null giving an empty class: " XS " becomes the prefix
            // XS-{year}-.
            string prefix = (billClass ?? "").Trim() + "-" + DateTime.Now.Year + "-";
            // The next number is one more than the count of codes already carrying the prefix: 12
            // existing codes give XS-{year}-0013. Past 9999 the number simply grows to five
            // digits.
            int n = Convert.ToInt32(WsDb.Scalar("SELECT COUNT(*) FROM Belrator_BillIndex WHERE BillCode LIKE CONCAT(@p, '%')", "@p", prefix));
            return prefix + (n + 1).ToString("0000");
        }
    }

    public partial class GetStockReport
    {
        /// <summary>Stock of the goods per shelf (cargo) and warehouse.</summary>
        public RowList get_ptype_cargo_report(global::Model.ViewModel.GetPTypeCargoReportObject o)
        {
            // PTypeID is required, while an empty KTypeID includes all warehouses; the result has
            // one row per warehouse and shelf.
            return WsDb.Rows(WsDb.Query("SELECT s.KTypeID, s.CargoID, SUM(s.Qty) AS Qty FROM GOODSSTOCKS_QTY s WHERE s.PTypeID = @p AND (@k = '' OR s.KTypeID = @k)" +
                " GROUP BY s.KTypeID, s.CargoID ORDER BY s.KTypeID, s.CargoID", "@p", o.PTypeID ?? "", "@k", o.KTypeID ?? ""));
        }
    }

    public partial class GetSerialTrack
    {
        /// <summary>For each serial number: whether a bill line of the goods already holds it.</summary>
        public RowList GetBillBodyPTypeCheckSerial(global::Model.ViewModel.BillBodyPTypeCheckSerialObject o)
        {
            var list = new RowList();
            // Empty entries are dropped and each serial is trimmed, so "A1,,B2" checks A1 and B2;
            // a null or empty Serials gives an empty list.
            foreach (string serial in (o.Serials ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                // FIND_IN_SET matches whole items of the stored comma list, so A1 is not found
                // inside A12. One query runs per serial.
                int used = Convert.ToInt32(WsDb.Scalar("SELECT COUNT(*) FROM Belrator_Billindex_List WHERE PTypeID_ = @p AND FIND_IN_SET(@s, Serial) > 0", "@p", o.PTypeID ?? "", "@s", serial.Trim()));
                // Used is true when at least one line of the goods holds the serial in any bill,
                // including bills marked deleted.
                list.Add(new Dictionary<string, object> { { "Serial", serial.Trim() }, { "Used", used > 0 } });
            }
            return list;
        }
    }
}
