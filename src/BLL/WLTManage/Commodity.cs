/*
 * Wraps WltDb calls for window quantity limits, promotion gift rows and promotion bills,
 * commodities with their stock standard, and tag images on disk and in WLT_Tags. Where a column
 * name is put into SQL, it is first checked against a fixed list (IsGiveField, SortColumns).
 * QueryByPage instead appends the caller's where text as it stands. Paged lists load all rows,
 * report the total through the out parameter, then hand the table to WltDb.Page.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Web;
using EVTAVIA.BLL.WLTManage;

namespace WLT
{
    /// <summary>Quantity limit of a window (WLT_WindowSetting) and the promotion bills of the new ways of giving.</summary>
    public static class B_WLT_WithBoBing
    {
        public static bool SetQty(string windowId, string qty, string user)
        {
            int q;
            // A quantity that is not a whole number, such as "5.0" or "", returns false before
            // anything is changed.
            if (!int.TryParse(qty, out q)) return false;
            // Deletes and then inserts, so repeated calls replace the window's limit.
            WltDb.Execute("DELETE FROM WLT_WindowSetting WHERE WindowID=@w", "@w", windowId);
            return WltDb.Execute("INSERT INTO WLT_WindowSetting (WindowID, MaxQty, SaveUser) VALUES (@w, @q, @u)", "@w", windowId, "@q", q, "@u", user) > 0;
        }

        private static bool IsGiveField(string name)
        {
            // Only these four column names may be placed into the UPDATE text of
            // SetPromoptype_List.
            return name == "Qty" || name == "BtypeID" || name == "StaDate" || name == "EndDate";
        }

        /// <summary>Sets up to two fields of the gift rows of a goods.</summary>
        public static bool SetPromoptype_List(string windowId, string typeid, string fieldValue, string fieldName, string fieldValue2, string fieldName2, string user)
        {
            // Any other field name returns false with nothing updated.
            if (!IsGiveField(fieldName)) return false;
            int n = WltDb.Execute("UPDATE WLT_PromoGive SET " + fieldName + "=@v WHERE PtypeID=@t", "@v", fieldValue, "@t", typeid);
            // The second field is written only when the first update hit rows and its name is
            // allowed. The result of the second update does not change the return value.
            if (n > 0 && IsGiveField(fieldName2))
                WltDb.Execute("UPDATE WLT_PromoGive SET " + fieldName2 + "=@v WHERE PtypeID=@t", "@v", fieldValue2, "@t", typeid);
            return n > 0;
        }

        /// <summary>Promotion type of the gift bills.</summary>
        private const string GiveType = "2";

        public static bool AddPromoSetting(string windowId, string check, string pmStartDate, string pmEndDate, string strdatename, string enddatename, string txtbfullname, string rsRemark, string billNid, string billnumberId, string shopId, string user)
        {
            // Adds GiveType "2" as the last argument so the stored bill is of the gift type.
            // windowId is not passed on.
            return BLL.PromoRuleStore.Save(user, check, pmStartDate, pmEndDate, strdatename, enddatename, txtbfullname, rsRemark, billNid, billnumberId, shopId, GiveType);
        }

        public static bool EditPromoSetting(string windowId, string check, string pmStartDate, string pmEndDate, string strdatename, string enddatename, string txtbfullname, string rsRemark, string billNid, string billnumberId, string shopId, string user)
        {
            // Matches the bill by BillNumberID only. check goes into isstop, and billNid, windowId
            // and user are not used.
            return WltDb.Execute("UPDATE Belrator_PromoRule SET PromoName=@n, StartDate=@s, EndDate=@e, StartTime=@st, EndTime=@et, Commet=@r, isstop=@c, obligate3=@shop WHERE BillNumberID=@b",
                "@n", txtbfullname, "@s", pmStartDate, "@e", pmEndDate, "@st", strdatename, "@et", enddatename, "@r", rsRemark, "@c", check, "@shop", shopId, "@b", billnumberId) > 0;
        }
    }

    /// <summary>Commodities (WLT_Commodity) and the stock warning standard of a window (WLT_StockStandard).</summary>
    public static class B_WLT_SKU
    {
        public static DataTable LoadCommoditiesTree(string windowId, string user)
        {
            // The id, pId and name aliases give the flat parent/child shape of a tree. All
            // commodities are returned, with no filter by window.
            return WltDb.Query("SELECT TypeID AS id, ParID AS pId, FullName AS name FROM WLT_Commodity ORDER BY TypeID");
        }

        /// <summary>
        /// Columns allowed in ORDER BY.
        /// </summary>
        private static readonly string[] SortColumns = { "TypeID", "sku", "FullName", "sex", "Price", "IsActive", "Label" };

        public static DataTable GetCommoditiesTableTableList(string windowId, int page, int pagesize, out int count, string sidx, string sord, string user)
        {
            // An unknown sidx falls back to TypeID. sord "desc" in any case gives DESC, anything
            // else ASC. For example, ("Price", "DESC") sorts by Price DESC and ("Cost", "") sorts
            // by TypeID ASC.
            string order = Array.IndexOf(SortColumns, sidx) >= 0 ? sidx : "TypeID";
            string dir = string.Equals(sord, "desc", StringComparison.OrdinalIgnoreCase) ? "DESC" : "ASC";
            DataTable all = WltDb.Query("SELECT TypeID, ParID, sku, FullName, sex, Price, IsActive, Label FROM WLT_Commodity ORDER BY " + order + " " + dir);
            // count is the total before paging.
            count = all.Rows.Count;
            return WltDb.Page(all, page, pagesize, true);
        }

        /// <summary>Name of a sex code (WLT_SexType); the code itself when unknown.</summary>
        public static string GetSex(string windowId, string code, string user)
        {
            object name = WltDb.Scalar("SELECT Name FROM WLT_SexType WHERE Code=@c", "@c", code);
            // A null result, meaning no matching code, returns the code itself.
            return name == null ? code : Convert.ToString(name);
        }

        /// <summary>"0" when the window has no stock standard yet, else the number of its rows.</summary>
        public static string isStockStandards(string windowId, string user)
        {
            // The count as text, for example 2 gives "2".
            return WltDb.Count("SELECT COUNT(*) FROM WLT_StockStandard WHERE WindowID=@w", "@w", windowId).ToString();
        }

        /// <summary>typeid "1" inserts the window's standard, else updates it; gives the rows written.</summary>
        public static int UpdateStockStandard(string windowId, string warnValue, string remainValue, string typeid, string user)
        {
            // The update branch writes nothing and returns 0 when the window has no standard row
            // yet.
            if (typeid == "1")
                return WltDb.Execute("INSERT INTO WLT_StockStandard (WindowID, WarnValue, RemainValue) VALUES (@w, @a, @b)", "@w", windowId, "@a", warnValue, "@b", remainValue);
            return WltDb.Execute("UPDATE WLT_StockStandard SET WarnValue=@a, RemainValue=@b WHERE WindowID=@w", "@w", windowId, "@a", warnValue, "@b", remainValue);
        }
    }
}

namespace BLL
{
    /// <summary>Tags and their images (WLT_Tags); images sit under ~/UploadFile/Tags.</summary>
    public static class BLL_WLT_Base
    {
        /// <summary>Addresses of the images in the folder below ~/UploadFile/Tags.</summary>
        public static List<string> GetImages(string serviceUrl, string path, string tableName)
        {
            List<string> list = new List<string>();
            // Removes "..", then trims slashes at both ends, so "/a/b/" becomes "a/b". A null path
            // gives "", meaning the Tags folder itself.
            string folder = (path ?? "").Replace("..", "").Trim('/', '\\');
            string dir = HttpContext.Current.Server.MapPath("~/UploadFile/Tags/" + folder);
            // A missing folder gives an empty list rather than an error.
            if (!Directory.Exists(dir)) return list;
            foreach (string f in Directory.GetFiles(dir))
                list.Add(serviceUrl + (folder.Length > 0 ? folder + "/" : "") + Path.GetFileName(f));
            return list;
        }

        /// <summary>How many tags already hold the image; when none, the image is recorded as a new tag.</summary>
        public static int num(string serviceUrl, string image, string tableName)
        {
            // Tags marked 'D' are ignored. When none remain, a new 'A' tag is inserted whose
            // TagTable is the name without extension ("red.png" gives "red"). The count from
            // before the insert is returned, so 0 means a tag was just added.
            int n = WltDb.Count("SELECT COUNT(*) FROM WLT_Tags WHERE ImageName=@i AND Property<>'D'", "@i", image);
            if (n == 0)
                WltDb.Execute("INSERT INTO WLT_Tags (TagTable, Tags, Category, searchCont, Property, ImageName, ImagePath) VALUES (@t, '', '', @i, 'A', @i, @p)",
                    "@t", Path.GetFileNameWithoutExtension(image), "@i", image, "@p", serviceUrl + image);
            return n;
        }

        public static DataTable QueryByPage(string serviceUrl, int page, int pagesize, out int total, string where, string tableName)
        {
            // The where text follows a fixed "WHERE ", so it must be a non-empty condition. total
            // is the count before paging.
            DataTable all = WltDb.Query("SELECT TagID, TagTable, Tags, Category, searchCont, Property, ImageName, ImagePath FROM WLT_Tags WHERE " + where + " ORDER BY TagID");
            total = all.Rows.Count;
            return WltDb.Page(all, page, pagesize, true);
        }

        /// <summary>Marks the tags of the given tag table deleted; gives the rows marked.</summary>
        public static int GetCount(string serviceUrl, string tagTable, string tableName)
        {
            // Deletes softly by setting Property to 'D'. Rows already marked are not counted
            // again.
            return WltDb.Execute("UPDATE WLT_Tags SET Property='D' WHERE TagTable=@t AND Property<>'D'", "@t", tagTable);
        }
    }
}
