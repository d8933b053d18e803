/*
 * Serves the phone app's permission checks, purchase statistics, VIP card creation, goods
 * collections and uploaded pictures through PhoneDb over the Belrator_ tables. SPSkip reads a
 * user's right mask for a request type and tests one button bit against it. A caller first gets
 * the mask with GetPowerStatus, turns the button position into a bit with OperatorReturn, then
 * asks DealStatus. The report classes bind user values as parameters and switch an optional filter
 * off by binding it as "" into the pattern (@p = '' OR column = @p). The paged reads return the
 * rows of one page plus a Total counted before paging.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using EVTAVIA.BLL.PhoneData;
using Model.JsonClass;

namespace Model
{
    /// <summary>
    /// Holds fixed error replies in the same Code/Message shape that the other methods build by
    /// hand.
    /// </summary>
    public static class JsonReturn
    {
        /// <summary>
        /// Both dictionaries are single shared instances, built once when the class is first used;
        /// a caller that adds or changes a key alters the reply for every later caller.
        /// </summary>
        public static readonly Dictionary<string, object> PassWordNull = Answer(-1, "口令不能为空");
        public static readonly Dictionary<string, object> AndroidAuthorityReturn = Answer(-2, "没有此功能的权限");

        private static Dictionary<string, object> Answer(int code, string message)
        {
            Dictionary<string, object> d = new Dictionary<string, object>();
            d["Code"] = code;
            d["Message"] = message;
            return d;
        }
    }

    /// <summary>收藏 row (Belrator_PtypeCollection).</summary>
    public class Belrator_PtypeCollectionEntity
    {
        /// <summary>
        /// Written to the Nub column when a new collection row is inserted.
        /// </summary>
        public string Id { get; set; }
        public int Ptypeid { get; set; }
        /// <summary>
        /// Stored in the xiwamaxtime column on insert and on update, not in a column of its own
        /// name.
        /// </summary>
        public string PtypeCollectionId { get; set; }
        /// <summary>
        /// Kept as text and written to createdate as given, so its format decides how the date
        /// filters of GetPtypeCollectionInfo compare it.
        /// </summary>
        public string CreateTime { get; set; }
    }
}

namespace Model.Menu
{
    /// <summary>Buttons of a report; each is one bit of Belrator_UserLimit.LimitValue.</summary>
    public enum BtnOptional
    {
        /// <summary>
        /// The value is a bit position, not a mask: OperatorReturn turns 删除 (3) into 8 and 打印 (4)
        /// into 16.
        /// </summary>
        查询 = 0,
        新增 = 1,
        修改 = 2,
        删除 = 3,
        打印 = 4
    }
}

namespace BLL
{
    /// <summary>Rights of the app user on a report (Belrator_UserLimit: LimitName = the request's name, LimitValue a bit mask).</summary>
    public static class SPSkip
    {
        /// <summary>
        /// The user comes from the request's pnameId property. The report name is the request's
        /// type name with every "Object" removed, so a type named SaleReportObject is checked under
        /// LimitName SaleReport. With no matching row, the scalar goes through PhoneDb.ToInt with
        /// fallback 0, and a 0 mask makes DealStatus refuse every button.
        /// </summary>
        public static int GetPowerStatus(object request)
        {
            string user = Field(request, "pnameId");
            string report = request.GetType().Name.Replace("Object", "");
            object rights = PhoneDb.Scalar("SELECT LimitValue FROM Belrator_UserLimit WHERE TypeID_ = @user AND LimitName = @report AND Deleted = 0", "@user", user, "@report", report);
            return PhoneDb.ToInt(rights, 0);
        }

        /// <summary>
        /// Turns a BtnOptional position into its mask bit: 0 gives 1, 2 gives 4 and 4 gives 16.
        /// </summary>
        public static int OperatorReturn(int button)
        {
            return 1 << button;
        }

        /// <summary>True when the rights lack the button (the call is refused).</summary>
        public static bool DealStatus(int rights, int button)
        {
            // Expects the mask from OperatorReturn, not the BtnOptional position. With rights 5
            // (查询 and 修改), button 4 gives 5 & 4 = 4 and the call is allowed, while button 2 (新增)
            // gives 0 and it is refused.
            return (rights & button) == 0;
        }

        /// <summary>The user's name when the user is a salesman (who sees only his own rows), else "".</summary>
        public static string GetLoginName(string userId)
        {
            return PhoneUsers.SalesmanName(userId);
        }

        private static string Field(object o, string name)
        {
            // Reads a public instance property by reflection, so any request type can be passed; a
            // missing property gives "", and a null value also becomes "" through
            // Convert.ToString.
            PropertyInfo p = o.GetType().GetProperty(name);
            return p == null ? "" : Convert.ToString(p.GetValue(o, null));
        }
    }

    /// <summary>采购类报表 over the posted purchase bills (Belrator_Billindex/_List, BillTypeID 34) and 经营历程 attachments.</summary>
    public class GetBusinessBillListReport
    {
        private const string Detail = " FROM Belrator_Billindex_List l JOIN Belrator_Billindex i ON i.BillNumberID = l.BillNumberID WHERE i.Deleted = 0 AND i.State = 1 AND i.BillTypeID = '34' AND i.BillDate >= @from AND i.BillDate < @to ";

        public List<Dictionary<string, object>> GetBillLookFujinInfo(string uniqueness, string pnameId, string companyId, string codeId)
        {
            // Lists the pictures attached to one bill in Num order; a null bill id is bound as "",
            // and rows whose deleted flag is null count as not deleted.
            return PhoneDb.Rows(PhoneDb.Query("SELECT Num, BillId, ImageTypeID, billdate, obgate1 AS ImagePath, address, COMMENT FROM Belrator_UpLoadImage WHERE BillId = @bill AND IFNULL(deleted, '0') = '0' ORDER BY Num", "@bill", uniqueness ?? ""));
        }

        /// <summary>商品采购统计: per goods, or per goods class (fenType 2); a salesman sees only his bills.</summary>
        public List<Dictionary<string, object>> GetProcurementGoodsStatInfo(string fenType, string startTime, string endTime, string gsKey, string yuangong, string pnameId, string flagSearchValue, string bigType, string midType, string flag, string bigTypeValue, int ysyCount, string xiaotype, string typeValue)
        {
            // For fenType 2, each line is grouped under the parent class (ParID) of its goods,
            // taken with MAX in case several Belrator_PType rows share the TypeID_; otherwise it
            // is grouped under the goods name.
            string key = fenType == "2" ? "(SELECT MAX(p.ParID) FROM Belrator_PType p WHERE p.TypeID_ = l.PTypeID_)" : "l.PTypeName";
            // gsKey is matched against goods name or user code, yuangong against the employee name
            // and typeValue against the goods class.
            return Stat(key, startTime, endTime, "(l.PTypeName LIKE @key OR l.PTypeUserCode LIKE @key)", gsKey, yuangong, typeValue);
        }

        /// <summary>供应商采购统计: per supplier, or per supplier and goods (fenType 2).</summary>
        public List<Dictionary<string, object>> GetProcurementSupplierStatInfo(string fenType, string fenStyle, string startTime, string endTime, string gsKey, string yuangong, string pnameId, string pnameStyle, string bigType, string midType, string flag, string danweiyw, string bigTypeValue, int ysyCount, string xiaotype, string typeValue)
        {
            // fenType 2 splits each supplier's total by goods, with group names built as "supplier
            // / goods".
            string key = fenType == "2" ? "CONCAT(i.BTypeName, ' / ', l.PTypeName)" : "i.BTypeName";
            return Stat(key, startTime, endTime, "(i.BTypeName LIKE @key OR i.BTypeID_ LIKE @key)", gsKey, yuangong, typeValue);
        }

        /// <summary>采购明细: the purchase rows of the period.</summary>
        public Dictionary<string, object> GetProcurementDetailStatInfo(string fenType, string startTime, string endTime, string key, string yewuType, string yuangong, string danwei, string xiaolei, string xiaomingcheng, string leibie, string pnameId, string flagSearchValue, Pager pager)
        {
            string from, to;
            // Missing or unparsable dates fall back to the current month so far.
            Range(startTime, endTime, out from, out to);
            // Each optional filter is bound as "" when null, which switches its condition off; key
            // goes through PhoneDb.Like and is matched against bill code, goods name and supplier
            // name.
            DataTable t = PhoneDb.Query("SELECT i.BillCode, i.BillDate, i.BillName, i.BTypeName, i.ETypeName, i.KTypeName, l.PTypeUserCode, l.PTypeName, l.BillQTY, l.BillPrice, l.BillTotal" + Detail + "AND (i.BillCode LIKE @key OR l.PTypeName LIKE @key OR i.BTypeName LIKE @key) AND (@type = '' OR i.BillName = @type) AND (@emp = '' OR i.ETypeName = @emp) AND (@unit = '' OR i.BTypeName = @unit) AND (@class = '' OR EXISTS (SELECT 1 FROM Belrator_PType p WHERE p.TypeID_ = l.PTypeID_ AND p.ParID = @class)) AND (@goods = '' OR l.PTypeName = @goods) ORDER BY i.BillDate, i.BillCode",
                "@from", from, "@to", to, "@key", PhoneDb.Like(key), "@type", yewuType ?? "", "@emp", yuangong ?? "", "@unit", danwei ?? "", "@class", xiaolei ?? "", "@goods", xiaomingcheng ?? "");
            Dictionary<string, object> d = new Dictionary<string, object>();
            // Total counts every matching row before paging, so the app can work out the number of
            // pages.
            d["Total"] = t.Rows.Count;
            // Without a pager, page 1 and size 0 are passed to PhoneDb.Page.
            d["Rows"] = PhoneDb.Rows(PhoneDb.Page(t, pager == null ? 1 : pager.PageIndex, pager == null ? 0 : pager.PageSize));
            return d;
        }

        /// <summary>
        /// key is pasted into both SELECT and GROUP BY, so it must be an SQL expression that is
        /// identical in both places, and keyFilter is pasted as a condition. Groups come back
        /// largest total first. BillCount counts distinct bills, so a bill with several lines in
        /// the same group counts once.
        /// </summary>
        private static List<Dictionary<string, object>> Stat(string key, string startTime, string endTime, string keyFilter, string keyword, string employee, string typeValue)
        {
            string from, to;
            Range(startTime, endTime, out from, out to);
            return PhoneDb.Rows(PhoneDb.Query("SELECT " + key + " AS Name, COUNT(DISTINCT i.BillNumberID) AS BillCount, SUM(l.BillQTY) AS Qty, SUM(l.BillTotal) AS Total" + Detail + "AND " + keyFilter + " AND (@emp = '' OR i.ETypeName = @emp) AND (@class = '' OR EXISTS (SELECT 1 FROM Belrator_PType p WHERE p.TypeID_ = l.PTypeID_ AND p.ParID = @class)) GROUP BY " + key + " ORDER BY SUM(l.BillTotal) DESC",
                "@from", from, "@to", to, "@key", PhoneDb.Like(keyword), "@emp", employee ?? "", "@class", typeValue ?? ""));
        }

        private static void Range(string startTime, string endTime, out string from, out string to)
        {
            DateTime f, t;
            // An unparsable start falls back to the first day of the current month, and an
            // unparsable end falls back to today.
            if (!DateTime.TryParse(startTime, out f)) f = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            if (!DateTime.TryParse(endTime, out t)) t = DateTime.Today;
            from = f.ToString("yyyy-MM-dd");
            // The end moves on one day because Detail tests BillDate < @to: an end day D becomes
            // midnight of D + 1, so bills at any time on D still count.
            to = t.AddDays(1).ToString("yyyy-MM-dd");
        }
    }
}

namespace BLL.Interface
{
    public class InsertVipCardBLL
    {
        public Dictionary<string, object> InsertVipCardInfo(string dbName, string editionName, InsertVip vip)
        {
            Dictionary<string, object> d = new Dictionary<string, object>();
            // Code 0: the card number and the name are both required, and nothing is written
            // without them.
            if (vip == null || string.IsNullOrEmpty(vip.VipCardNo) || string.IsNullOrEmpty(vip.VipName))
            {
                d["Code"] = 0; d["Message"] = "卡号和姓名不能为空";
                return d;
            }
            // Code 2: a card number already in Belrator_VipCard is refused before anything is
            // written.
            if (Convert.ToInt32(PhoneDb.Scalar("SELECT COUNT(*) FROM Belrator_VipCard WHERE VipCard = @card", "@card", vip.VipCardNo)) > 0)
            {
                d["Code"] = 2; d["Message"] = "卡号已存在";
                return d;
            }
            decimal discount;
            // A discount that does not parse as a decimal becomes 1.
            if (!decimal.TryParse(vip.Discount, out discount)) discount = 1m;
            // A new card starts with 0 points, 0 balance and the four state flags set to '0'. Its
            // company code is the database name, and its creation date is today as yyyy-MM-dd.
            PhoneDb.Exec("INSERT INTO Belrator_VipCard (VipCard, VipName, Tel, Sex, Birthday, Address, Level, Discount, Points, Balance, CompanyCode, CreateDate, Remark, UserName, LogisticsState, uploadState, IsLogistics, IsSend) VALUES (@card, @name, @tel, @sex, @birth, @addr, @level, @disc, 0, 0, @db, @now, @remark, @user, '0', '0', '0', '0')",
                "@card", vip.VipCardNo, "@name", vip.VipName, "@tel", vip.Tel, "@sex", vip.Sex, "@birth", vip.Birthday, "@addr", vip.Address, "@level", vip.Level, "@disc", discount, "@db", dbName, "@now", DateTime.Now.ToString("yyyy-MM-dd"), "@remark", vip.Remark, "@user", vip.UserName);
            d["Code"] = 1; d["Message"] = "新增成功";
            return d;
        }
    }

    /// <summary>商品收藏: the goods a user collects (Belrator_PtypeCollection: LoginId, Ptypeid_) and the collections handed in (Belrator_PtypeCollectionIndex).</summary>
    public class PtypeCollectionBLL
    {
        public bool AddPtypeCollectionInfo(string pnameId, string companyId, string uniqueness)
        {
            // Both the uniqueness key and the user are required; without either, nothing is
            // written and false is returned.
            if (string.IsNullOrEmpty(uniqueness) || string.IsNullOrEmpty(pnameId)) return false;
            // An index row with the same uniqueness counts as already handed in and reports
            // success without a second insert, so a repeated send leaves one row.
            if (Convert.ToInt32(PhoneDb.Scalar("SELECT COUNT(*) FROM Belrator_PtypeCollectionIndex WHERE Uniqueness = @u", "@u", uniqueness)) > 0) return true;
            return PhoneDb.Exec("INSERT INTO Belrator_PtypeCollectionIndex (Uniqueness, PnameId, CompanyId, CreateTime) VALUES (@u, @p, @c, @now)", "@u", uniqueness, "@p", pnameId, "@c", companyId, "@now", DateTime.Now) > 0;
        }

        /// <summary>Adds the goods to the user's collection, or renews its date when it is there.</summary>
        public bool InsertUpdateBelrator_PtypeCollection(string pnameId, string companyId, Model.Belrator_PtypeCollectionEntity e)
        {
            // The goods id is compared as text; one row per user and goods is kept, because an
            // existing pair is updated instead of inserted again.
            if (Convert.ToInt32(PhoneDb.Scalar("SELECT COUNT(*) FROM Belrator_PtypeCollection WHERE LoginId = @u AND Ptypeid_ = @p", "@u", pnameId ?? "", "@p", e.Ptypeid.ToString())) > 0)
            {
                return PhoneDb.Exec("UPDATE Belrator_PtypeCollection SET createdate = @t, xiwamaxtime = @c WHERE LoginId = @u AND Ptypeid_ = @p", "@t", e.CreateTime, "@c", e.PtypeCollectionId, "@u", pnameId, "@p", e.Ptypeid.ToString()) > 0;
            }
            return PhoneDb.Exec("INSERT INTO Belrator_PtypeCollection (Nub, LoginId, Ptypeid_, createdate, xiwamaxtime) VALUES (@id, @u, @p, @t, @c)", "@id", e.Id, "@u", pnameId, "@p", e.Ptypeid.ToString(), "@t", e.CreateTime, "@c", e.PtypeCollectionId) > 0;
        }

        public Dictionary<string, object> GetPtypeCollectionInfo(string pnameId, string companyId, string supplier, string userName, string startTime, string endTime, string group, Pager pager)
        {
            // The PType side is grouped by TypeID_ with MAX, so each collected goods yields one
            // row even if several PType rows share the id. Ids are compared as signed integers, so
            // '007' and '7' match. A goods missing from PType still appears, with empty details.
            DataTable t = PhoneDb.Query("SELECT c.Ptypeid_, p.UserCode, p.FullName, p.Standard, p.Type, p.Unit1, p.BarCode, c.createdate FROM Belrator_PtypeCollection c LEFT JOIN (SELECT TypeID_, MAX(UserCode) AS UserCode, MAX(FullName) AS FullName, MAX(Standard) AS Standard, MAX(Type) AS Type, MAX(Unit1) AS Unit1, MAX(BarCode) AS BarCode FROM Belrator_PType GROUP BY TypeID_) p ON CAST(p.TypeID_ AS SIGNED) = CAST(c.Ptypeid_ AS SIGNED) WHERE c.LoginId = @u AND (@start = '' OR c.createdate >= @start) AND (@end = '' OR c.createdate <= @end) ORDER BY c.createdate DESC",
                "@u", pnameId ?? "", "@start", startTime ?? "", "@end", string.IsNullOrEmpty(endTime) ? "" : endTime + " 23:59:59");
            Dictionary<string, object> d = new Dictionary<string, object>();
            d["Total"] = t.Rows.Count;
            d["Rows"] = PhoneDb.Rows(PhoneDb.Page(t, pager == null ? 1 : pager.PageIndex, pager == null ? 0 : pager.PageSize));
            return d;
        }
    }

    /// <summary>业务拍照 (Belrator_UpLoadImage; obgate1 holds the picture's path).</summary>
    public class UploadImage
    {
        /// <summary>changeValue orders the pictures: 1 by type, 2 by time, 3 by customer.</summary>
        public Dictionary<string, object> GetUploadImageList(string companyId, string loginName, string pnameId, string kuName, string kuKemu, string yeWuName, string startTime, string endTime, string changeValue, Pager pager)
        {
            // order is pasted into ORDER BY but is always one of three fixed strings; any
            // changeValue other than 1 or 3 orders by time, newest first.
            string order = changeValue == "1" ? "ImageTypeID, billdate DESC" : changeValue == "3" ? "Btypeid, billdate DESC" : "billdate DESC";
            // @own narrows the list to the employee named by PhoneUsers.SalesmanName; when that
            // returns "", the condition is off.
            string salesman = PhoneUsers.SalesmanName(pnameId);
            DataTable t = PhoneDb.Query("SELECT Num, BillId, Btypeid, ImageTypeID, billdate, etypeid, obgate1 AS ImagePath, address, GPS, COMMENT FROM Belrator_UpLoadImage WHERE IFNULL(deleted, '0') = '0' AND (@cus = '' OR Btypeid = @cus) AND (@type = '' OR ImageTypeID = @type) AND (@emp = '' OR etypeid = @emp) AND (@own = '' OR etypeid = @own) AND (@start = '' OR billdate >= @start) AND (@end = '' OR billdate <= @end) ORDER BY " + order,
                "@cus", kuName ?? "", "@type", kuKemu ?? "", "@emp", yeWuName ?? "", "@own", salesman, "@start", startTime ?? "", "@end", string.IsNullOrEmpty(endTime) ? "" : endTime + " 23:59:59");
            Dictionary<string, object> d = new Dictionary<string, object>();
            d["Total"] = t.Rows.Count;
            d["Rows"] = PhoneDb.Rows(PhoneDb.Page(t, pager == null ? 1 : pager.PageIndex, pager == null ? 0 : pager.PageSize));
            return d;
        }
    }
}
