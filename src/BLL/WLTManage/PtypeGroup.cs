/*
 * Keeps goods groups and the auto check-in settings, read and written through WltDb on the
 * database name each caller passes. A group lives in WLT_PtypeGroup and its goods in
 * WLT_PtypeGroupSet under the group's PtypeId, so deleting a group clears its members first.
 * Clashes of group code or name are checked by separate calls before an add or an edit. The
 * check-in settings form one shared WLT_AutoCheckIn row, created on first save. ProjectPath points
 * both of its connection names at the main database.
 */
using System;
using System.Data;
using EVTAVIA.BLL.WLTManage;
using Newtonsoft.Json;

namespace DBUtility
{
    /// <summary>The databases the goods-group and check-in screens use (both the main database here).</summary>
    public static class ProjectPath
    {
        /// <summary>
        /// Both database names resolve to the same main database.
        /// </summary>
        public static class PathGlConn
        {
            public static string BasicDBConnStr { get { return WltDb.MainDb; } }
        }

        public static class PathGlconnyw
        {
            public static string NetHqConnStr { get { return WltDb.MainDb; } }
        }
    }

    public static class json2html
    {
        /// <summary>
        /// Returns the Json.NET JSON text of the object; no HTML is produced.
        /// </summary>
        public static string Json2Html2(object o)
        {
            return JsonConvert.SerializeObject(o);
        }
    }

    public static class tip_helper
    {
        public const string c200 = "200";
        public const string c500 = "500";
        public const string c1000 = "1000";
        /// <summary>
        /// Result code 1002 followed by the exception message.
        /// </summary>
        public static string c1002(Exception e) { return "1002:" + e.Message; }
    }
}

namespace BLL
{
    /// <summary>Goods groups (WLT_PtypeGroup, WLT_PtypeGroupSet) and the cloud check-in settings.</summary>
    public static class string_helper
    {
        public static DataTable GetPtypeGroup(string db, int pagesize, int page, out int rowCount, string hqDb)
        {
            DataTable all = WltDb.QueryIn(db, "SELECT PtypeId, PtypeCode, PtypeName, Comment FROM WLT_PtypeGroup ORDER BY PtypeCode");
            // rowCount is the total number of groups before paging.
            rowCount = all.Rows.Count;
            return WltDb.Page(all, page, pagesize, true);
        }

        public static DataTable GetPtypeGroupSet(string db, string ptypeCode, int pagesize, int page, out int rowCount, string hqDb)
        {
            // The value compared is the group's PtypeId. Goods without a commodity row keep a null
            // sku and name.
            DataTable all = WltDb.QueryIn(db,
                "SELECT s.PtypeId, s.TypeID, c.sku, c.FullName FROM WLT_PtypeGroupSet s JOIN WLT_PtypeGroup g ON g.PtypeId = s.PtypeId " +
                "LEFT JOIN WLT_Commodity c ON c.TypeID = s.TypeID WHERE g.PtypeId=@c ORDER BY s.TypeID", "@c", ptypeCode);
            rowCount = all.Rows.Count;
            return WltDb.Page(all, page, pagesize, true);
        }

        public static bool UsePtypeGroupCodeExists(string db, string ptypeCode, string ptypeName, string hqDb)
        {
            // True when any group has the code or the name, so either clash blocks an add.
            return Convert.ToInt32(WltDb.QueryIn(db, "SELECT COUNT(*) FROM WLT_PtypeGroup WHERE PtypeCode=@c OR PtypeName=@n", "@c", ptypeCode, "@n", ptypeName).Rows[0][0]) > 0;
        }

        public static bool AddPtypeGroup(string db, string ptypeCode, string ptypeName, string comment, string hqDb)
        {
            return WltDb.ExecuteIn(db, "INSERT INTO WLT_PtypeGroup (PtypeCode, PtypeName, Comment) VALUES (@c, @n, @m)", "@c", ptypeCode, "@n", ptypeName, "@m", comment) > 0;
        }

        /// <summary>True when another group already has the code or the name.</summary>
        public static bool EditPtypeGroupForCheckUd(string db, string ptypeId, string ptypeCode, string ptypeName, string hqDb)
        {
            // PtypeId<>@i leaves out the group being edited, so keeping its own code or name is no
            // clash.
            return Convert.ToInt32(WltDb.QueryIn(db, "SELECT COUNT(*) FROM WLT_PtypeGroup WHERE (PtypeCode=@c OR PtypeName=@n) AND PtypeId<>@i",
                "@c", ptypeCode, "@n", ptypeName, "@i", ptypeId).Rows[0][0]) > 0;
        }

        public static bool EditPtypeGroup(string db, string ptypeId, string ptypeCode, string ptypeName, string comment, string hqDb)
        {
            return WltDb.ExecuteIn(db, "UPDATE WLT_PtypeGroup SET PtypeCode=@c, PtypeName=@n, Comment=@m WHERE PtypeId=@i",
                "@c", ptypeCode, "@n", ptypeName, "@m", comment, "@i", ptypeId) > 0;
        }

        public static bool DelPtypeGroup(string db, string ptypeId, string hqDb)
        {
            // Members are removed before the group; the result reports only whether the group row
            // was deleted.
            WltDb.ExecuteIn(db, "DELETE FROM WLT_PtypeGroupSet WHERE PtypeId=@i", "@i", ptypeId);
            return WltDb.ExecuteIn(db, "DELETE FROM WLT_PtypeGroup WHERE PtypeId=@i", "@i", ptypeId) > 0;
        }

        /// <summary>Adds the comma-separated goods to the group (goods already in it are skipped).</summary>
        public static bool AddPtypeGroupSet(string db, string ptypeId, string typeIds, string hqDb)
        {
            int n = 0;
            foreach (string t in (typeIds ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                // Removing the pair before inserting keeps one row per goods, even when it is
                // already there or listed twice; n counts the inserts.
                WltDb.ExecuteIn(db, "DELETE FROM WLT_PtypeGroupSet WHERE PtypeId=@i AND TypeID=@t", "@i", ptypeId, "@t", t.Trim());
                n += WltDb.ExecuteIn(db, "INSERT INTO WLT_PtypeGroupSet (PtypeId, TypeID) VALUES (@i, @t)", "@i", ptypeId, "@t", t.Trim());
            }
            return n > 0;
        }

        public static bool DelPtypeGroupSet(string db, string ptypeId, string typeIds, string hqDb)
        {
            int n = 0;
            // Each trimmed id is removed; true when at least one row went away.
            foreach (string t in (typeIds ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                n += WltDb.ExecuteIn(db, "DELETE FROM WLT_PtypeGroupSet WHERE PtypeId=@i AND TypeID=@t", "@i", ptypeId, "@t", t.Trim());
            return n > 0;
        }

        public static DataTable GetWltCustomer(string db, string hqDb)
        {
            return WltDb.QueryIn(db, "SELECT CustomerName FROM WLT_AutoCheckIn");
        }

        public static DataTable GetTriggerCustomer(string db, string hqDb)
        {
            return WltDb.QueryIn(db, "SELECT TriggerCustomer FROM WLT_AutoCheckIn");
        }

        public static DataTable GetWltSaleRoomUser(string db, string hqDb)
        {
            return WltDb.QueryIn(db, "SELECT UserName, UserCode FROM WLT_CheckInPerson ORDER BY UserCode");
        }

        private static void EnsureCheckInRow(string db)
        {
            // Makes sure one settings row exists; the setters below update without a WHERE, so
            // with no row they would change nothing.
            if (Convert.ToInt32(WltDb.QueryIn(db, "SELECT COUNT(*) FROM WLT_AutoCheckIn").Rows[0][0]) == 0)
                WltDb.ExecuteIn(db, "INSERT INTO WLT_AutoCheckIn (CustomerName) VALUES ('')");
        }

        public static int SaveAutoCheckInTime(string db, string beginTime, string endTime, string hours, string hqDb)
        {
            EnsureCheckInRow(db);
            // Updates every settings row and returns the number of rows affected.
            return WltDb.ExecuteIn(db, "UPDATE WLT_AutoCheckIn SET BeginTime=@b, EndTime=@e, CheckInHs=@h", "@b", beginTime, "@e", endTime, "@h", hours);
        }

        public static int SetAutoCheckIn(string db, string span, string hqDb)
        {
            EnsureCheckInRow(db);
            return WltDb.ExecuteIn(db, "UPDATE WLT_AutoCheckIn SET AutoCheckIn=@s", "@s", span);
        }

        public static int SaveTriggerCustomer(string db, string customer, string hqDb)
        {
            EnsureCheckInRow(db);
            return WltDb.ExecuteIn(db, "UPDATE WLT_AutoCheckIn SET TriggerCustomer=@c", "@c", customer);
        }

        public static DataTable GetAutoCheckInPersonList(string db, int page, int pagesize, out int rowCount, string hqDb)
        {
            DataTable all = WltDb.QueryIn(db, "SELECT UserCode, UserName, WLTGJshopId FROM WLT_CheckInPerson ORDER BY UserCode");
            rowCount = all.Rows.Count;
            return WltDb.Page(all, page, pagesize, true);
        }

        /// <summary>Removes a reminded person of the shop; 0 when the person is not one of the shop's.</summary>
        public static int checkIsWltSuperUser(string db, string userCode, string shopId, string hqDb)
        {
            // Deletes the person only when they belong to the shop, and returns the number
            // deleted.
            return WltDb.ExecuteIn(db, "DELETE FROM WLT_CheckInPerson WHERE UserCode=@u AND WLTGJshopId=@s", "@u", userCode, "@s", shopId);
        }
    }
}
