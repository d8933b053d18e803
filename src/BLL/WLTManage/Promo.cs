/*
 * Stores period-promotion bills and their side lists through WltDb. A bill head row in
 * Belrator_PromoRule is keyed by a GUID BillNumberID, and its goods, customers, stores, staff and
 * gifts sit in tables keyed by that same id. A bill is created either by ImportPeriodPromotionData
 * from a workbook or by SavePeriodOrderEtitem through PromoRuleStore.Save, and both take a new
 * readable code from NextBillCode when none is given. Deleting a bill only marks it deleted='1',
 * and GetPromoRule and the gift generation skip such rows. Listing methods load every matching
 * row, report the full count, then hand one page to WltDb.Page.
 */
using System;
using System.Data;
using System.IO;
using EVTAVIA.BLL.WLTManage;
using NPOI.SS.UserModel;

namespace EVTAVIA.BLL
{
    public static class WLTMessage
    {
        public const string ERROR_DATA = "数据错误";
        public const string DEL_SUCCESS = "删除成功";
        public const string DEL_FAILURE = "删除失败";
        public const string UPDATE_SUCCESS = "更新成功";
        public const string UPDATE_FAILURE = "更新失败";
    }

    /// <summary>
    /// Period promotions: Belrator_PromoRule (the bill), Belrator_PromoPtype (its goods) and the
    /// per-user scratch list WLT_XMSPEC.
    /// </summary>
    public static class WLTlibrary
    {
        /// <summary>Promotion type of the period-promotion bill.</summary>
        public const string PAGE_BILL = "1";

        /// <summary>Next bill code of today for a promotion type: "CX" + MMdd + 4-digit serial.</summary>
        internal static string NextBillCode(string promoType)
        {
            string prefix = "CX" + DateTime.Now.ToString("MMdd");
            // The LIKE match limits MAX to codes of this promotion type that share today's prefix.
            object max = WltDb.Scalar("SELECT MAX(BillCode) FROM Belrator_PromoRule WHERE PromoType=@t AND BillCode LIKE @p", "@t", promoType, "@p", prefix + "%");
            // The serial is the text after the prefix, or 0 when the scalar comes back null.
            // Example: prefix CX0315 and max CX03150007 give serial 7.
            int serial = max == null ? 0 : int.Parse(Convert.ToString(max).Substring(prefix.Length));
            // Continuing the example, 7 + 1 formatted as 0008 gives CX03150008; a serial past 9999
            // gives five digits.
            return prefix + (serial + 1).ToString("0000");
        }

        /// <summary>
        /// Reads the uploaded workbook (columns: goods id, price, quantity, comment; first row is the
        /// header) into a new period-promotion bill for the dates and the comma-separated customers.
        /// False when no workbook was uploaded.
        /// </summary>
        public static bool ImportPeriodPromotionData(object userId, string loginName, string staDate, string endDate, string btypeids, string uploadPath, string shop)
        {
            // A missing upload path returns false before any row is written.
            if (!File.Exists(uploadPath)) return false;
            IWorkbook book;
            using (FileStream fs = File.OpenRead(uploadPath)) book = WorkbookFactory.Create(fs);
            // Only the first sheet of the workbook is read.
            ISheet sheet = book.GetSheetAt(0);
            // The bill id is a GUID in "N" format (32 hex digits, no dashes), and the goods, the
            // customers and the head all share it.
            string bill = Guid.NewGuid().ToString("N");
            int n = 0;
            // Starts at row 1 because row 0 is the header; LastRowNum is the index of the last
            // row, hence <=.
            for (int i = 1; i <= sheet.LastRowNum; i++)
            {
                IRow row = sheet.GetRow(i);
                // Rows that are missing or have a blank first cell (goods id) are skipped, so gaps
                // in the sheet do not stop the import.
                if (row == null || row.GetCell(0) == null || row.GetCell(0).ToString().Trim() == "") continue;
                // Price, quantity and comment go in as trimmed text, or '' for absent cells; n
                // counts the rows inserted.
                n += WltDb.Execute("INSERT INTO Belrator_PromoPtype (BillNumberID, PtypeID, price, QTY, comment) VALUES (@b, @p, @pr, @q, @c)",
                    "@b", bill, "@p", row.GetCell(0).ToString().Trim(), "@pr", Cell(row, 1), "@q", Cell(row, 2), "@c", Cell(row, 3));
            }
            // With no goods row no head is written, so no empty bill appears; false is returned,
            // as for a missing file.
            if (n == 0) return false;
            // The head is written after the goods. Its name is the file name without extension and
            // its create date is today as yyyy-MM-dd. It is not deleted, not stopped and has
            // obligate2 '0' (UpdateBH reads '1' as audited), with the shop in obligate3.
            WltDb.Execute("INSERT INTO Belrator_PromoRule (BillNumberID, BillCode, PromoName, PromoType, Loginid, CreateDate, StartDate, EndDate, deleted, isstop, obligate2, obligate3) " +
                "VALUES (@b, @code, @name, @t, @l, @cd, @s, @e, '0', '0', '0', @shop)",
                "@b", bill, "@code", NextBillCode(PAGE_BILL), "@name", Path.GetFileNameWithoutExtension(uploadPath), "@t", PAGE_BILL, "@l", loginName,
                "@cd", DateTime.Now.ToString("yyyy-MM-dd"), "@s", staDate, "@e", endDate, "@shop", shop);
            // Each trimmed customer id gets a 'B' row; empty pieces from doubled commas are
            // dropped, a repeated id is inserted each time, and a null list adds none.
            foreach (string b in (btypeids ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                WltDb.Execute("INSERT INTO Belrator_PromoBtype (BillNumberID, BtypeID, type) VALUES (@b, @t, 'B')", "@b", bill, "@t", b.Trim());
            return true;
        }

        /// <summary>
        /// Text of cell i, trimmed, or '' when the row has no such cell.
        /// </summary>
        private static string Cell(IRow row, int i)
        {
            return row.GetCell(i) == null ? "" : row.GetCell(i).ToString().Trim();
        }

        /// <summary>Undeleted period-promotion bills (page counts from 1) holding the goods, created (LD) and running (CX) within the dates given.</summary>
        public static DataTable GetPromoRule(object userId, string ptypeId, string strDateLD, string endDateLD, string strDateCX, string endDateCX, int pageSize, int page, out int totalCount, string shop)
        {
            // Each filter is off when its value is '', and nulls become ''. The goods filter uses
            // EXISTS on the bill's goods, CreateDate must fall within the LD range, and StartDate
            // from and EndDate up to the CX range.
            DataTable all = WltDb.Query(
                "SELECT Nub, BillNumberID, BillCode, PromoName, PromoType, Loginid, CreateDate, StartDate, EndDate, Commet, isstop, obligate2 AS Audited FROM Belrator_PromoRule r " +
                "WHERE COALESCE(deleted,'0')<>'1' AND PromoType=@t " +
                "AND (@p='' OR EXISTS (SELECT 1 FROM Belrator_PromoPtype p WHERE p.BillNumberID=r.BillNumberID AND p.PtypeID=@p)) " +
                "AND (@l1='' OR CreateDate>=@l1) AND (@l2='' OR CreateDate<=@l2) AND (@c1='' OR StartDate>=@c1) AND (@c2='' OR EndDate<=@c2) " +
                "ORDER BY BillCode DESC",
                "@t", PAGE_BILL, "@p", ptypeId ?? "", "@l1", strDateLD ?? "", "@l2", endDateLD ?? "", "@c1", strDateCX ?? "", "@c2", endDateCX ?? "");
            // The count covers every match before paging.
            totalCount = all.Rows.Count;
            return WltDb.Page(all, page, pageSize, true);
        }

        public static bool DelPrmnotionData(object userId, string id, string shop)
        {
            // Marks the bill deleted rather than removing it, so its goods and customers stay in
            // place; true when the update reports a row changed.
            return WltDb.Execute("UPDATE Belrator_PromoRule SET deleted='1' WHERE BillNumberID=@b", "@b", id) > 0;
        }

        /// <summary>One row holding the highest bill code of the promotion type (empty when none).</summary>
        public static DataTable GetNewCode(object userId, string promoType, string shop)
        {
            // Unlike NextBillCode, this looks at codes of every date and at deleted bills too;
            // COALESCE makes the single row hold '' when the type has none.
            return WltDb.Query("SELECT COALESCE(MAX(BillCode), '') AS MaxCode FROM Belrator_PromoRule WHERE PromoType=@t", "@t", promoType);
        }

        /// <summary>Copies the bill's goods into the user's scratch list; false when the bill has no goods.</summary>
        public static bool InsertIntoPromo(object userId, string billNumberId, string shop)
        {
            // Rows already in the user's list stay, so calling ClearPromo first leaves just this
            // bill's goods; the user key is userId as text.
            return WltDb.Execute("INSERT INTO WLT_XMSPEC (UserID, BillNumberID, PtypeID, price, QTY) SELECT @u, BillNumberID, PtypeID, price, QTY FROM Belrator_PromoPtype WHERE BillNumberID=@b",
                "@u", Convert.ToString(userId), "@b", billNumberId) > 0;
        }

        public static bool ClearPromo(object userId, string shop)
        {
            // Removes all of the user's scratch rows; it also returns false when the list was
            // already empty.
            return WltDb.Execute("DELETE FROM WLT_XMSPEC WHERE UserID=@u", "@u", Convert.ToString(userId)) > 0;
        }

        /// <summary>The user's latest bill of the type, by the login name every promotion bill holds ("" when none).</summary>
        public static string GetNewBillNumber(object user, string promoType)
        {
            // Latest means the highest Nub; Convert.ToString turns a null result into ''.
            return Convert.ToString(WltDb.Scalar("SELECT BillNumberID FROM Belrator_PromoRule WHERE Loginid=@u AND PromoType=@t ORDER BY Nub DESC LIMIT 1",
                "@u", Convert.ToString(user), "@t", promoType));
        }

        /// <summary>The goods of a bill (page counts from 1); with a customer given, only when the bill covers that customer.</summary>
        public static DataTable GetPeriodPromotion(object userId, string btypeid, string billNid, int pagesize, int page, out int totalCount, string shop)
        {
            // LEFT JOIN keeps goods missing from WLT_Commodity, with FullName null. With a
            // customer given, the EXISTS test does not depend on the goods row, so it returns
            // either all goods of the bill or none.
            DataTable all = WltDb.Query(
                "SELECT p.Nub, p.BillNumberID, p.PtypeID, c.FullName, p.price, p.unitid, p.unitname, p.QTY, p.comment FROM Belrator_PromoPtype p " +
                "LEFT JOIN WLT_Commodity c ON c.TypeID=p.PtypeID WHERE p.BillNumberID=@b " +
                "AND (@bt='' OR EXISTS (SELECT 1 FROM Belrator_PromoBtype b WHERE b.BillNumberID=p.BillNumberID AND b.BtypeID=@bt)) ORDER BY p.Nub",
                "@b", billNid ?? "", "@bt", btypeid ?? "");
            totalCount = all.Rows.Count;
            return WltDb.Page(all, page, pagesize, true);
        }

        public static bool SetPrices(object userId, string price, string billNumberId, string shop)
        {
            // Sets one price on every goods row of the bill, not on a single goods.
            return WltDb.Execute("UPDATE Belrator_PromoPtype SET price=@p WHERE BillNumberID=@b", "@p", price, "@b", billNumberId) > 0;
        }

        public static bool DelPromoPtypeByID(object userId, string typeid, string billNumberId, string shop)
        {
            // Removes one goods from one bill; the same goods in other bills is kept.
            return WltDb.Execute("DELETE FROM Belrator_PromoPtype WHERE PtypeID=@t AND BillNumberID=@b", "@t", typeid, "@b", billNumberId) > 0;
        }
    }
}

namespace BLL
{
    /// <summary>The goods, stores, customers and staff of a period-promotion bill.</summary>
    public static class WLTManageList
    {
        /// <summary>Column names the screens may set on a bill's goods.</summary>
        internal static bool IsPromoPtypeField(string name)
        {
            // Only these five columns are accepted, because SetPromoptype puts the name straight
            // into its SQL text.
            switch (name)
            {
                case "price": case "unitid": case "unitname": case "comment": case "QTY": return true;
                default: return false;
            }
        }

        public static DataTable getunitnametype(object user, string typeid, object station)
        {
            // Lists every unit ordered by Num, with the id as Care and the name as Name.
            return WltDb.Query("SELECT UnitID_ AS Care, FullName AS Name FROM Belrator_Units ORDER BY Num");
        }

        public static bool SetPromoptype(object user, string typeid, string fieldValue, string fieldName, string fieldValue2, string fieldName2, string billnumberid, object station)
        {
            // An unknown first field name writes nothing and returns false.
            if (!IsPromoPtypeField(fieldName)) return false;
            int n = WltDb.Execute("UPDATE Belrator_PromoPtype SET " + fieldName + "=@v WHERE PtypeID=@t AND BillNumberID=@b", "@v", fieldValue, "@t", typeid, "@b", billnumberid);
            // The second field is written only after the first update changed a row, and only when
            // its name is accepted too. Otherwise it is skipped, and the result still reflects
            // only the first update.
            if (n > 0 && IsPromoPtypeField(fieldName2))
                WltDb.Execute("UPDATE Belrator_PromoPtype SET " + fieldName2 + "=@v WHERE PtypeID=@t AND BillNumberID=@b", "@v", fieldValue2, "@t", typeid, "@b", billnumberid);
            return n > 0;
        }

        private static DataTable List(string table, string idColumn, string search, string bill, int pagesize, int page, out int count)
        {
            // Table and id column come from the fixed names in the callers. The search matches any
            // part of the id, and '' or null lists the whole bill.
            DataTable all = WltDb.Query("SELECT Nub, BillNumberID, " + idColumn + ", type FROM " + table + " WHERE BillNumberID=@b AND (@s='' OR " + idColumn + " LIKE CONCAT('%', @s, '%')) ORDER BY Nub",
                "@b", bill ?? "", "@s", search ?? "");
            count = all.Rows.Count;
            return WltDb.Page(all, page, pagesize, true);
        }

        private static bool Del(string table, string idColumn, string id, string bill)
        {
            return WltDb.Execute("DELETE FROM " + table + " WHERE " + idColumn + "=@i AND BillNumberID=@b", "@i", id, "@b", bill) > 0;
        }

        public static DataTable GetNotStock(object user, string btypeid, string billNid, int pagesize, int page, out int count, object station)
        {
            // The customer-id argument serves as the search text on store ids (KtypeID).
            return List("Belrator_PromoStock", "KtypeID", btypeid, billNid, pagesize, page, out count);
        }

        public static bool DelPromoStockByID(object user, string typeid, string billnumberid, object station)
        {
            return Del("Belrator_PromoStock", "KtypeID", typeid, billnumberid);
        }

        public static DataTable GetNoClient(object user, string btypeid, string billNid, int pagesize, int page, out int count, object station)
        {
            return List("Belrator_PromoBtype", "BtypeID", btypeid, billNid, pagesize, page, out count);
        }

        public static bool DelPromoBtypeByID(object user, string btypeid, string billnumberid, object station)
        {
            return Del("Belrator_PromoBtype", "BtypeID", btypeid, billnumberid);
        }

        public static DataTable GetPromoEtype(object user, string btypeid, string billNid, int pagesize, int page, out int count, object station)
        {
            return List("Belrator_PromoEtype", "EtypeID", btypeid, billNid, pagesize, page, out count);
        }

        public static bool DelPromoEtype(object user, string etypeid, string billnumberid, object station)
        {
            return Del("Belrator_PromoEtype", "EtypeID", etypeid, billnumberid);
        }

        /// <summary>True when the bill is audited (obligate2 = '1').</summary>
        public static bool UpdateBH(object user, string billnumberId, object station)
        {
            // Only reads the audit flag; no row is changed.
            return WltDb.Count("SELECT COUNT(*) FROM Belrator_PromoRule WHERE BillNumberID=@b AND obligate2='1'", "@b", billnumberId ?? "") > 0;
        }

        public static bool DelPromoEtitem(object user, string check, string pmStartDate, string pmEndDate, string strdatename, string enddatename, string txtbfullname, string rsRemark, string billNid, string billnumberId, object ip, object station)
        {
            // Marks the bill named by billnumberId deleted, as DelPrmnotionData does.
            return WltDb.Execute("UPDATE Belrator_PromoRule SET deleted='1' WHERE BillNumberID=@b", "@b", billnumberId) > 0;
        }

        /// <summary>Stores the bill head: updates the bill when it exists, else creates it, by the user's login name and shop.</summary>
        public static bool SavePeriodOrderEtitem(object user, string check, string pmStartDate, string pmEndDate, string strdatename, string enddatename, string txtbfullname, string rsRemark, string billNid, string billnumberId, object ip, object station)
        {
            // A CurrentUserInfo gives its UserCode; any other value is taken as the login name
            // text.
            string login = user is EVTAVIA.CurrentUserInfo ? ((EVTAVIA.CurrentUserInfo)user).UserCode : Convert.ToString(user);
            // The shop comes from the user's profile row; Convert.ToString gives '' when none is
            // found.
            string shop = Convert.ToString(WltDb.Scalar("SELECT ShopId FROM WLT_UserProfile WHERE LoginName=@n", "@n", login));
            // billNid is passed as the bill code and billnumberId as the bill id, always with the
            // period-promotion type.
            return PromoRuleStore.Save(login, check, pmStartDate, pmEndDate, strdatename, enddatename, txtbfullname, rsRemark, billNid, billnumberId, shop, EVTAVIA.BLL.WLTlibrary.PAGE_BILL);
        }
    }

    internal static class PromoRuleStore
    {
        public static bool Save(string user, string check, string start, string end, string startTime, string endTime, string name, string remark, string billCode, string billNumberId, string shop, string promoType)
        {
            // Updates first. BillCode, Loginid and CreateDate of an existing bill stay unchanged,
            // and isstop takes the check value.
            int n = WltDb.Execute("UPDATE Belrator_PromoRule SET PromoName=@n, StartDate=@s, EndDate=@e, StartTime=@st, EndTime=@et, Commet=@r, isstop=@c, obligate3=@shop WHERE BillNumberID=@b",
                "@n", name, "@s", start, "@e", end, "@st", startTime, "@et", endTime, "@r", remark, "@c", check, "@shop", shop, "@b", billNumberId);
            // Any matched row ends the save, so an existing id never gets a second head.
            if (n > 0) return true;
            // When no row matched, a head is inserted. It gets a new GUID when no id was given and
            // a code from NextBillCode when no code was given, and it is neither deleted nor
            // audited.
            return WltDb.Execute("INSERT INTO Belrator_PromoRule (BillNumberID, BillCode, PromoName, PromoType, Loginid, CreateDate, StartDate, EndDate, StartTime, EndTime, Commet, isstop, deleted, obligate2, obligate3) " +
                "VALUES (@b, @code, @n, @t, @u, @cd, @s, @e, @st, @et, @r, @c, '0', '0', @shop)",
                "@b", string.IsNullOrEmpty(billNumberId) ? Guid.NewGuid().ToString("N") : billNumberId, "@code", string.IsNullOrEmpty(billCode) ? EVTAVIA.BLL.WLTlibrary.NextBillCode(promoType) : billCode,
                "@n", name, "@t", promoType, "@u", user, "@cd", DateTime.Now.ToString("yyyy-MM-dd"), "@s", start, "@e", end, "@st", startTime, "@et", endTime,
                "@r", remark, "@c", check, "@shop", shop) > 0;
        }
    }

    /// <summary>Gifts of the promotions (WLT_PromoGive).</summary>
    public class WLT_BLL_PromoGive
    {
        /// <summary>
        /// Written into the OPCode of every gift row that InsertWaysOfGivingData creates.
        /// </summary>
        private readonly string opCode;

        public WLT_BLL_PromoGive(string opCode)
        {
            this.opCode = opCode;
        }

        /// <summary>
        /// A null or empty database name falls back to the main database.
        /// </summary>
        private static string Db(string db) { return string.IsNullOrEmpty(db) ? WltDb.MainDb : db; }

        public DataTable Get_WLT_PromoGive(out int count, string btypeid, string billNid, int pagesize, int page, string db)
        {
            // A btypeid of '' or null lists the gifts of every customer of the bill.
            DataTable all = WltDb.QueryIn(Db(db), "SELECT Nub, BillNumberID, BtypeID, PtypeID, Qty, StaDate, EndDate FROM WLT_PromoGive WHERE BillNumberID=@b AND (@bt='' OR BtypeID=@bt) ORDER BY Nub",
                "@b", billNid, "@bt", btypeid ?? "");
            count = all.Rows.Count;
            return WltDb.Page(all, page, pagesize, true);
        }

        public bool del_WLT_PromoGive(string typeid, string billnumberid, string db)
        {
            // Deletes one goods' gifts from one bill, for every customer of it.
            return WltDb.ExecuteIn(Db(db), "DELETE FROM WLT_PromoGive WHERE PtypeID=@t AND BillNumberID=@b", "@t", typeid, "@b", billnumberid) > 0;
        }

        /// <summary>Gifts from the customers' promotion bills running within the dates: one per bill, customer and goods.</summary>
        public bool InsertWaysOfGivingData(string opId, string staDate, string endDate, string db)
        {
            // Makes one row per bill, customer and goods for undeleted bills lying within the
            // dates; a bill with 2 customers and 3 goods gives 6 rows. NOT EXISTS skips triples
            // already present, so a rerun adds only new ones, and false means nothing new was
            // added.
            return WltDb.ExecuteIn(Db(db),
                "INSERT INTO WLT_PromoGive (BillNumberID, BtypeID, PtypeID, Qty, StaDate, EndDate, OPID, OPCode) " +
                "SELECT r.BillNumberID, b.BtypeID, p.PtypeID, p.QTY, r.StartDate, r.EndDate, @op, @code FROM Belrator_PromoRule r " +
                "JOIN Belrator_PromoBtype b ON b.BillNumberID=r.BillNumberID JOIN Belrator_PromoPtype p ON p.BillNumberID=r.BillNumberID " +
                "WHERE COALESCE(r.deleted,'0')<>'1' AND r.StartDate>=@s AND r.EndDate<=@e " +
                "AND NOT EXISTS (SELECT 1 FROM WLT_PromoGive g WHERE g.BillNumberID=r.BillNumberID AND g.BtypeID=b.BtypeID AND g.PtypeID=p.PtypeID)",
                "@op", opId, "@code", opCode, "@s", staDate ?? "", "@e", endDate ?? "") > 0;
        }

        public bool SetPtypeqty(string pqty, string billnumberid, string db)
        {
            // Sets one quantity on every gift row of the bill.
            return WltDb.ExecuteIn(Db(db), "UPDATE WLT_PromoGive SET Qty=@q WHERE BillNumberID=@b", "@q", pqty, "@b", billnumberid) > 0;
        }

        public DataTable GetPromoGive(string ptypeId, string strDateLD, string endDateLD, string strDateCX, string endDateCX, int pageSize, int page, out int rowCount, string db)
        {
            // Filters work as in GetPromoRule, except that the LD range checks the gift's
            // SaveTime.
            DataTable all = WltDb.QueryIn(Db(db),
                "SELECT Nub, BillNumberID, BtypeID, PtypeID, Qty, StaDate, EndDate, SaveTime FROM WLT_PromoGive " +
                "WHERE (@p='' OR PtypeID=@p) AND (@l1='' OR SaveTime>=@l1) AND (@l2='' OR SaveTime<=@l2) AND (@c1='' OR StaDate>=@c1) AND (@c2='' OR EndDate<=@c2) ORDER BY Nub",
                "@p", ptypeId ?? "", "@l1", strDateLD ?? "", "@l2", endDateLD ?? "", "@c1", strDateCX ?? "", "@c2", endDateCX ?? "");
            rowCount = all.Rows.Count;
            return WltDb.Page(all, page, pageSize, true);
        }
    }
}
