/*
 * Holds the data classes and queries behind daily logs, visit plans and today's sales summary,
 * plus two helpers the web methods use. The Model classes Daily and Plan carry the columns that
 * Interface.Daily.Add and Plan.AddTimePlan insert. Daily writes to the database of the account set
 * named by appid, while AddTimePlan calls PhoneDb.Exec with no database argument. Both GetList
 * methods run caller-built SQL in the account set's database. TodayData sums one day's posted bill
 * lines and pages them 20 at a time, WtPager wraps a query for 10-row pages, and the
 * Tool.CommonBLL classes only rename the Interface ones.
 */
using System;
using System.Data;
using EVTAVIA.BLL.PhoneData;

namespace EVTAVIA.Model
{
    /// <summary>日志/计划 (a row of Merchant_ShenPiDaily).</summary>
    public class Daily
    {
        public string UserId { get; set; }
        public string BuMenId { get; set; }
        public string PostName { get; set; }
        public string PostId { get; set; }
        public string UserName { get; set; }
        /// <summary>
        /// The day the log is for; the insert stores the moment of writing separately in Addtime.
        /// </summary>
        public DateTime Days { get; set; }
        public string Content { get; set; }
        public string Summary { get; set; }
        public int IsOver { get; set; }
        public int IsFeedback { get; set; }
        public string Attachment { get; set; }
        public string Relevance { get; set; }
        public int TpyeId { get; set; }
        public string Type { get; set; }
        public string DailyType { get; set; }
        public string Token { get; set; }
    }

    /// <summary>客户拜访日志 (a row of Belrator_TimePlan).</summary>
    public class Plan
    {
        public string Plan_Type { get; set; }
        public string B_Type_CD { get; set; }
        public string SalesArea_CD { get; set; }
        public string Plan_Detail { get; set; }
        public string Plan_CD { get; set; }
        public string To_Time { get; set; }
        public string Time_CST { get; set; }
        public string Longitude { get; set; }
        public string Latitude { get; set; }
        public string Addr { get; set; }
        public string Tel { get; set; }
    }
}

namespace EVTAVIA.BLL.Interface
{
    /// <summary>
    /// Reads and writes Merchant_ShenPiDaily in the database that PhoneDb.AccountSetDatabase
    /// resolves from appid.
    /// </summary>
    public class Daily
    {
        /// <summary>
        /// Every model value is bound as it stands, with no checks, and Addtime is set from
        /// DateTime.Now. The result is whatever PhoneDb.ExecIn returns.
        /// </summary>
        public int Add(EVTAVIA.Model.Daily model, string appid)
        {
            return PhoneDb.ExecIn(PhoneDb.AccountSetDatabase(appid), "INSERT INTO Merchant_ShenPiDaily (Days, UserId, UserName, BuMenId, PostId, PostName, DailyType, Content, Summary, IsOver, IsFeedback, Attachment, Relevance, TpyeId, Type, Token, Addtime) VALUES (@days, @uid, @uname, @bm, @pid, @pname, @dtype, @content, @summary, @over, @fb, @att, @rel, @tid, @type, @token, @now)",
                "@days", model.Days, "@uid", model.UserId, "@uname", model.UserName, "@bm", model.BuMenId, "@pid", model.PostId, "@pname", model.PostName, "@dtype", model.DailyType, "@content", model.Content, "@summary", model.Summary, "@over", model.IsOver, "@fb", model.IsFeedback, "@att", model.Attachment, "@rel", model.Relevance, "@tid", model.TpyeId, "@type", model.Type, "@token", model.Token, "@now", DateTime.Now);
        }

        /// <summary>Rows of the query the web method builds, in the account set's database.</summary>
        public DataTable GetList(string appid, string sql)
        {
            // The SQL runs as given, without parameters, so the caller must build the complete
            // statement.
            return PhoneDb.QueryIn(PhoneDb.AccountSetDatabase(appid), sql);
        }
    }

    public class Plan
    {
        /// <summary>
        /// userCode fills UserCode and every other column comes from the model as it stands. The
        /// result is PhoneDb.Exec's return value.
        /// </summary>
        public int AddTimePlan(string userCode, EVTAVIA.Model.Plan model)
        {
            return PhoneDb.Exec("INSERT INTO Belrator_TimePlan (UserCode, Plan_Type, B_Type_CD, SalesArea_CD, Plan_Detail, Plan_CD, To_Time, Time_CST, Longitude, Latitude, Addr, Tel) VALUES (@user, @type, @btype, @area, @detail, @cd, @to, @cst, @lng, @lat, @addr, @tel)",
                "@user", userCode, "@type", model.Plan_Type, "@btype", model.B_Type_CD, "@area", model.SalesArea_CD, "@detail", model.Plan_Detail, "@cd", model.Plan_CD, "@to", model.To_Time, "@cst", model.Time_CST, "@lng", model.Longitude, "@lat", model.Latitude, "@addr", model.Addr, "@tel", model.Tel);
        }

        /// <summary>
        /// Same as Daily.GetList: caller-built SQL run in the account set's database.
        /// </summary>
        public DataTable GetList(string appid, string sql)
        {
            return PhoneDb.QueryIn(PhoneDb.AccountSetDatabase(appid), sql);
        }
    }

    /// <summary>今日在线报表: today's posted app bills (Belrator_Billindex/_List) summed per bill name, 20 rows a page.</summary>
    public class TodayData
    {
        /// <summary>
        /// Shared by both report methods for PhoneDb.Page.
        /// </summary>
        public const int PageSize = 20;

        private const string Detail = " FROM Belrator_Billindex_List l JOIN Belrator_Billindex i ON i.BillNumberID = l.BillNumberID WHERE i.Deleted = 0 AND i.State = 1 AND i.BillDate = @day ";

        public DataTable TodayDataaList_addapp(string appid, string authcode, string bustype, string className, string date, string brand, string pageIndex)
        {
            DateTime day;
            // An empty or unparsable date falls back to today.
            if (!DateTime.TryParse(date, out day)) day = DateTime.Today;
            // Each filter has the form "(@x = '' OR ...)", so a null or empty argument, turned
            // into "", switches it off. className matches goods whose ptype ParID equals it, and
            // brand matches ptype Type. COUNT(DISTINCT) is needed because the join repeats a bill
            // once per line. For example, a bill with 3 lines counts as 1 bill while its 3
            // quantities are summed.
            DataTable t = PhoneDb.QueryIn(PhoneDb.AccountSetDatabase(appid), "SELECT i.BillName, COUNT(DISTINCT i.BillNumberID) AS BillCount, SUM(l.BillQTY) AS Qty, SUM(l.BillTotal) AS Total" + Detail + "AND (@bus = '' OR i.BillTypeID = @bus) AND (@class = '' OR EXISTS (SELECT 1 FROM Belrator_PType p WHERE p.TypeID_ = l.PTypeID_ AND p.ParID = @class)) AND (@pp = '' OR EXISTS (SELECT 1 FROM Belrator_PType p WHERE p.TypeID_ = l.PTypeID_ AND p.Type = @pp)) GROUP BY i.BillName ORDER BY i.BillName",
                "@day", day.ToString("yyyy-MM-dd"), "@bus", bustype ?? "", "@class", className ?? "", "@pp", brand ?? "");
            // The whole grouped result is fetched first and PhoneDb.Page cuts the page from the
            // DataTable. An unparsable pageIndex goes through PhoneDb.ToInt with default 1.
            return PhoneDb.Page(t, PhoneDb.ToInt(pageIndex, 1), PageSize);
        }

        /// <summary>服装 version: Flag 1 = per store, 2 = per brand, else per bill name; filtered by area, department, brand, supplier, store, shop.</summary>
        public DataTable FZ_TodayDataaList(string appid, string flag, string authcode, string pageIndex, string areaId, string bmId, string ppId, string supplierId, string wareId, string dp)
        {
            // The chosen expression is pasted into both SELECT and GROUP BY. Flag "1" groups by
            // store name and "2" by each line's goods Type. Any other flag, null included, groups
            // by bill name.
            string group = flag == "1" ? "i.KTypeName" : flag == "2" ? "(SELECT MAX(p.Type) FROM Belrator_PType p WHERE p.TypeID_ = l.PTypeID_)" : "i.BillName";
            // There is no date argument: @day is always today. ORDER BY 1 sorts by the Name column
            // whichever grouping was chosen. The area filter goes through the customer's AreaID_,
            // the supplier through BTypeID_, the store through KTypeID_ and dp through STypeID_.
            DataTable t = PhoneDb.QueryIn(PhoneDb.AccountSetDatabase(appid), "SELECT " + group + " AS Name, COUNT(DISTINCT i.BillNumberID) AS BillCount, SUM(l.BillQTY) AS Qty, SUM(l.BillTotal) AS Total" + Detail + "AND (@area = '' OR EXISTS (SELECT 1 FROM Belrator_Customer c WHERE c.TypeID_ = i.BTypeID_ AND c.AreaID_ = @area)) AND (@bm = '' OR i.DTypeID_ = @bm) AND (@pp = '' OR EXISTS (SELECT 1 FROM Belrator_PType p WHERE p.TypeID_ = l.PTypeID_ AND p.Type = @pp)) AND (@sup = '' OR i.BTypeID_ = @sup) AND (@ware = '' OR i.KTypeID_ = @ware) AND (@dp = '' OR i.STypeID_ = @dp) GROUP BY " + group + " ORDER BY 1",
                "@day", DateTime.Today.ToString("yyyy-MM-dd"), "@area", areaId ?? "", "@bm", bmId ?? "", "@pp", ppId ?? "", "@sup", supplierId ?? "", "@ware", wareId ?? "", "@dp", dp ?? "");
            // Paged in memory like TodayDataaList_addapp, 20 rows a page.
            return PhoneDb.Page(t, PhoneDb.ToInt(pageIndex, 1), PageSize);
        }
    }
}

namespace Tool.CommonBLL
{
    /// <summary>
    /// These empty subclasses make the Interface classes available under the Tool.CommonBLL names
    /// without changing their behaviour.
    /// </summary>
    public class Daily : EVTAVIA.BLL.Interface.Daily
    {
    }

    public class Plan : EVTAVIA.BLL.Interface.Plan
    {
    }

    public class TodayData : EVTAVIA.BLL.Interface.TodayData
    {
    }
}

namespace Tool
{
    /// <summary>Pages a query: the rows of one page (10 rows) numbered by the given order.</summary>
    public static class WtPager
    {
        public const int PageSize = 10;

        /// <summary>orderColumns are the positions of the query's columns that order the rows ("1,2").</summary>
        public static string CutPageSQL(string sql, int pageIndex, string orderColumns)
        {
            // A page below 1 is treated as page 1.
            int page = pageIndex < 1 ? 1 : pageIndex;
            string order = "";
            // Entries that are not positive integers are dropped: "1, x,0,3" becomes "1, 3", and
            // null or empty gives no ORDER BY at all.
            foreach (string c in (orderColumns ?? "").Split(','))
            {
                int n;
                if (int.TryParse(c.Trim(), out n) && n > 0)
                {
                    order += (order == "" ? "" : ", ") + n;
                }
            }
            // ORDER BY and LIMIT are appended to the given SQL, so it must not end with either of
            // its own. ROW_NUMBER numbers the rows and the outer WHERE keeps one page: pageIndex 3
            // gives RowNumber BETWEEN 21 AND 30.
            return "SELECT * FROM (SELECT ROW_NUMBER() OVER () AS RowNumber, q.* FROM (" + sql + (order == "" ? "" : " ORDER BY " + order) + " LIMIT 1000000000) q) p WHERE RowNumber BETWEEN " + ((page - 1) * PageSize + 1) + " AND " + (page * PageSize);
        }
    }
}

namespace EVTAVIA.DBUtility
{
    /// <summary>Checks of the app user behind the AndroidWebSevice.DailyPlan.asmx.cs methods.</summary>
    public static class DBCommon
    {
        /// <summary>True when appid names an account set (its database or code) and the user of that id is one of its users.</summary>
        public static bool CheckUser(string appid, string userId)
        {
            // When appid resolves to no database, the && stops before PhoneUsers.Exists is called.
            return PhoneDb.AccountSetDatabase(appid) != null && PhoneUsers.Exists(userId, appid);
        }
    }
}
