/*
 * Reads and writes the phone clients' customer data through PhoneDb: it inserts customer network
 * entries and communication records, looks up the app version row of an account set, and reads
 * visit plans together with their latest recorded visit. PlanRows is the shared query for planned
 * customers. It joins each plan with its customer list, attaches the latest visit inside a
 * half-open range [from, to), and adds a Visited flag of 0 or 1. Only then filters those rows by
 * visited state and customer type codes. GetVisitPlan, GetEmpVisistData, GetEmpVisitLV and
 * GetBTypeVisitList all go through that pair after turning a period code or date strings into the
 * range.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web.Script.Serialization;
using EVTAVIA.BLL.PhoneData;
using Model.JsonClass;

namespace Model
{
    /// <summary>我的客户网 (Belrator_MyCustomerNetwork).</summary>
    public class MyCustomerNetwork
    {
        /// <summary>
        /// Insert writes this value into both LoginID and LoginName.
        /// </summary>
        public string UserName { get; set; }
        public string FlowID { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Insert stores this in the obligate column.
        /// </summary>
        public string PinYinCode { get; set; }
        public string PortID { get; set; }
        public string Card_Bank { get; set; }
        /// <summary>
        /// Insert stores this as CustomID.
        /// </summary>
        public string IDCard { get; set; }
        public string Bill_Name { get; set; }
        public string Bill_Tel { get; set; }
        public string Bill_Fl { get; set; }
        public string Bill_Organ { get; set; }
        /// <summary>
        /// Insert joins this and Bill_Num as "Bill_Date|Bill_Num" in obligate6; a null part becomes
        /// empty text, so a missing Bill_Num still leaves the trailing "|".
        /// </summary>
        public string Bill_Date { get; set; }
        public string Bill_Num { get; set; }
        public string IsSplit { get; set; }
        public string IsYJ { get; set; }
        public string BranchName { get; set; }
        public string LinkManTel { get; set; }
        /// <summary>
        /// Insert stores this in the Comment column.
        /// </summary>
        public string RegDate { get; set; }
        public string LinkMan { get; set; }
    }

    /// <summary>客户沟通记录 (Belrator_CustomerCommunicate).</summary>
    public class MyCustomerCommunicate
    {
        /// <summary>
        /// Stored as CustomName of the communication row.
        /// </summary>
        public string CompCus { get; set; }
        /// <summary>
        /// StartTime and EndTime are joined as "StartTime~EndTime" in the Date column.
        /// </summary>
        public string StartTime { get; set; }
        public string EndTime { get; set; }
        public string Beizhu { get; set; }
        public string Jiaoliushijian { get; set; }
        public string Jiaotongfangshi { get; set; }
        public string Jine { get; set; }
        public string ShangQiTi { get; set; }
        /// <summary>
        /// Stored as the row's LoginID.
        /// </summary>
        public string AddPersonId { get; set; }
        public DateTime AddTime { get; set; }
    }
}

namespace DBUtility
{
    public static class DBHelperSql
    {
        /// <summary>"OK" when the caller is a user of the account set, else "NO".</summary>
        public static string CheckToken(string userId, string userType)
        {
            // The answer depends only on PhoneUsers.Exists(userId).
            return PhoneUsers.Exists(userId) ? "OK" : "NO";
        }
    }
}

namespace BLL.Interface
{
    /// <summary>我的客户网 (Belrator_MyCustomerNetwork) and 客户沟通记录 (Belrator_MyCustomerCommunicate).</summary>
    public class MyCustomerNetworkBLL
    {
        public int Insert(string db, Model.MyCustomerNetwork u)
        {
            // An entry without a name is not written, and 0 is returned as if no row was affected.
            if (string.IsNullOrEmpty(u.Name)) return 0;
            // deleted and isstop are fixed at '0' for a new entry. The branch name goes to
            // address, the link man to Person, the port to Typeid, and the rest of the bill fields
            // to obligate1..obligate6 in the order of the VALUES list.
            return PhoneDb.Exec("INSERT INTO Belrator_MyCustomerNetwork (BillNumberID, LoginID, LoginName, CustomID, CustomName, tel, Typeid, Person, address, deleted, isstop, Comment, obligate, obligate1, obligate2, obligate3, obligate4, obligate5, obligate6) VALUES (@flow, @user, @user, @idcard, @name, @ltel, @port, @lman, @branch, '0', '0', @reg, @py, @bank, @bname, @btel, @bfl, @borgan, @bdatenum)",
                "@flow", u.FlowID, "@user", u.UserName, "@idcard", u.IDCard, "@name", u.Name, "@ltel", u.LinkManTel, "@port", u.PortID, "@lman", u.LinkMan, "@branch", u.BranchName, "@reg", u.RegDate, "@py", u.PinYinCode, "@bank", u.Card_Bank, "@bname", u.Bill_Name, "@btel", u.Bill_Tel, "@bfl", u.Bill_Fl, "@borgan", u.Bill_Organ, "@bdatenum", u.Bill_Date + "|" + u.Bill_Num);
        }

        /// <summary>Saves the talk with the customer; 1 when saved.</summary>
        public int Insert(Model.MyCustomerCommunicate c, List<MyCustomerCommunicateDetatil> people)
        {
            // people must not be null, because foreach over null throws.
            List<string> names = new List<string>();
            foreach (MyCustomerCommunicateDetatil p in people)
            {
                // Each person is listed by name, with the amount in brackets when Jine is not
                // empty; for example, A with Jine 50 and B with none give "A(50),B" after the join
                // below.
                names.Add(p.PersonName + (string.IsNullOrEmpty(p.Jine) ? "" : "(" + p.Jine + ")"));
            }
            // The four fields are kept in one text with fixed labels; null values show as empty
            // after their labels.
            string content = "交流时间:" + c.Jiaoliushijian + ";交通方式:" + c.Jiaotongfangshi + ";金额:" + c.Jine + ";备注:" + c.Beizhu;
            // tel is written as an empty string.
            return PhoneDb.Exec("INSERT INTO Belrator_MyCustomerCommunicate (LoginID, CustomName, tel, Content, Person, Date) VALUES (@person, @cus, '', @content, @people, @date)",
                "@person", c.AddPersonId, "@cus", c.CompCus, "@content", content, "@people", string.Join(",", names), "@date", c.StartTime + "~" + c.EndTime);
        }
    }

    /// <summary>检测版本: the app version kept for an account set (Belrator_AppVersion).</summary>
    public class TestVersion
    {
        public string TestV(string dbName)
        {
            // Rows for this account set and rows with an empty DbName are both read, and the CASE
            // puts this account set's rows first. The first row is therefore its own version when
            // one exists and the shared one otherwise.
            DataTable t = PhoneDb.Query("SELECT Version, DownloadUrl, UpdateTime FROM Belrator_AppVersion WHERE DbName = @db OR DbName = '' ORDER BY CASE WHEN DbName = @db THEN 0 ELSE 1 END", "@db", dbName ?? "");
            // "0" is returned when neither an own nor a shared version row exists.
            if (t.Rows.Count == 0) return "0";
            // Only the first row is returned, serialized as a JSON object of its columns.
            return new JavaScriptSerializer().Serialize(PhoneDb.Rows(t)[0]);
        }
    }

    /// <summary>
    /// 拜访规划: plans (Belrator_EmBaiCusPlan, from BillDate to EndDate) with their customers (Belrator_EmBaiCusPlan_list);
    /// a customer counts as visited when the employee recorded a visit to it in the period (Belrator_DispatchVisit).
    /// </summary>
    public class Belrator_EmBaiCusPlann
    {
        internal static DataTable PlanRows(string emp, DateTime from, DateTime to, string filter)
        {
            // A plan matches the employee by ETypeid, LoginID or ETypeName. It overlaps the range
            // when BillDate is before to and its end (EndDate, or BillDate when EndDate is null or
            // empty) is on or after from; for example, with range day 1 to day 8, a plan starting
            // day 5 with no EndDate matches. VisitTime is the latest non-deleted visit of the
            // plan's employee to that customer inside the range, or NULL. CusType is '' when no
            // customer row matches.
            DataTable t = PhoneDb.Query("SELECT p.BillId, p.Name AS PlanName, p.ETypeid, p.ETypeName, p.BillDate, p.EndDate, p.comment AS PlanContent, d.Customerid, d.CustomerName, d.Address, d.Sort, IFNULL(c.ParID, '') AS CusType, (SELECT MAX(v.VisitDateTime) FROM Belrator_DispatchVisit v WHERE v.EmpTypeID = p.ETypeid AND v.CusTypeID = d.Customerid AND v.Deleted = 0 AND v.VisitDateTime >= @from AND v.VisitDateTime < @to) AS VisitTime FROM Belrator_EmBaiCusPlan p JOIN Belrator_EmBaiCusPlan_list d ON d.BillId = p.BillId LEFT JOIN Belrator_Customer c ON c.TypeID_ = d.Customerid WHERE IFNULL(p.deleted, '0') = '0' AND IFNULL(d.deleted, '0') = '0' AND (p.ETypeid = @emp OR p.LoginID = @emp OR p.ETypeName = @emp) AND p.BillDate < @to AND IFNULL(NULLIF(p.EndDate, ''), p.BillDate) >= @from AND (d.CustomerName LIKE @filter OR d.Customerid LIKE @filter) ORDER BY p.BillDate, d.Sort",
                "@emp", emp ?? "", "@from", from.ToString("yyyy-MM-dd"), "@to", to.ToString("yyyy-MM-dd"), "@filter", PhoneDb.Like(filter));
            t.Columns.Add("Visited", typeof(int));
            foreach (DataRow r in t.Rows)
            {
                // A customer counts as visited exactly when some visit fell inside the range.
                r["Visited"] = r["VisitTime"] == DBNull.Value ? 0 : 1;
            }
            return t;
        }

        internal static List<Dictionary<string, object>> Only(DataTable t, string visited, string cusTypeCodes)
        {
            // Empty or null codes turn the type filter off. Codes are compared as exact text, so
            // "01,02" keeps rows whose CusType is "01" or "02".
            List<string> codes = string.IsNullOrEmpty(cusTypeCodes) ? null : new List<string>(cusTypeCodes.Split(','));
            List<Dictionary<string, object>> rows = PhoneDb.Rows(t);
            // An empty visited keeps both states; otherwise it is compared with the text of the
            // 0/1 flag, so "1" keeps the visited rows only.
            return rows.FindAll(r => (string.IsNullOrEmpty(visited) || Convert.ToString(r["Visited"]) == visited) && (codes == null || codes.Contains(Convert.ToString(r["CusType"]))));
        }

        /// <summary>The user's planned customers in the period; CusState 1 = visited, 0 = not yet.</summary>
        public string GetVisitPlan(string userId, string cusSource, string cusType, string cusIndustry, string cusRank, string filterCondition, string cusStateM, string cusStateName, string cusState, string timePeriodName, string timePeriodCode)
        {
            DateTime from, to;
            PhoneDb.Period(timePeriodCode, out from, out to);
            // cusState picks the visited state and cusType the type codes; the rows come back as a
            // JSON array.
            return new JavaScriptSerializer().Serialize(Only(PlanRows(userId, from, to, filterCondition), cusState, cusType));
        }

        /// <summary>已拜访 (CusState 1) or 未拜访 (0) customers of the employee in the period.</summary>
        public List<Dictionary<string, object>> GetEmpVisistData(string userType, string empId, string cusState, string timePeriodName2, string timePeriodCode, string cusTypeCodes, string filterCondition)
        {
            DateTime from, to;
            PhoneDb.Period(timePeriodCode, out from, out to);
            return Only(PlanRows(empId, from, to, filterCondition), cusState, cusTypeCodes);
        }

        /// <summary>拜访率: planned, visited and the share visited (per cent) in the period.</summary>
        public Dictionary<string, object> GetEmpVisitLV(string userType, string empId, string timePeriodName2, string timePeriodCode, string cusTypeCodes, string filterCondition)
        {
            // The empty state keeps every planned customer, so the rows are the whole plan of the
            // period.
            List<Dictionary<string, object>> rows = GetEmpVisistData(userType, empId, "", timePeriodName2, timePeriodCode, cusTypeCodes, filterCondition);
            int visited = rows.FindAll(r => Convert.ToString(r["Visited"]) == "1").Count;
            Dictionary<string, object> d = new Dictionary<string, object>();
            d["PlanCount"] = rows.Count;
            d["VisitCount"] = visited;
            // Share in per cent, two decimals: 3 visited of 8 planned gives 37.5, and 2 of 3 gives
            // 66.67. No rows gives 0 instead of dividing by zero.
            d["VisitLV"] = rows.Count == 0 ? 0m : Math.Round(visited * 100m / rows.Count, 2);
            return d;
        }

        public List<Dictionary<string, object>> GetVisitPlanCusInfo(string bid, string timePeriodCode, string dbName)
        {
            // Longitude and Latitude are read from obligate6 and obligate7; a null bid is queried
            // as ''.
            return PhoneDb.Rows(PhoneDb.Query("SELECT TypeID_, UserCode, FullName, Address, Tel, Person, AreaID_, ETypeID_, obligate6 AS Longitude, obligate7 AS Latitude, [Explain] FROM Belrator_Customer WHERE TypeID_ = @bid", "@bid", bid ?? ""));
        }

        /// <summary>业务动态: the customer's sales in the period, per goods (one goods when given).</summary>
        public List<Dictionary<string, object>> GetVisitManData(string bid, string timePeriodCode, string dbName, string activesGoodsId, string activesId)
        {
            DateTime from, to;
            PhoneDb.Period(timePeriodCode, out from, out to);
            // Only non-deleted bills with State 1 and BillTypeID '11' for this customer in [from,
            // to) count. An empty goods id keeps all goods. Rows are per goods with summed
            // quantity and amount, the largest amount first, and LastDate is the latest bill date.
            return PhoneDb.Rows(PhoneDb.Query("SELECT l.PTypeID_, l.PTypeName, SUM(l.BillQTY) AS Qty, SUM(l.BillTotal) AS Total, MAX(i.BillDate) AS LastDate FROM Belrator_Billindex_List l JOIN Belrator_Billindex i ON i.BillNumberID = l.BillNumberID WHERE i.Deleted = 0 AND i.State = 1 AND i.BillTypeID = '11' AND i.BTypeID_ = @bid AND i.BillDate >= @from AND i.BillDate < @to AND (@goods = '' OR l.PTypeID_ = @goods) GROUP BY l.PTypeID_, l.PTypeName ORDER BY SUM(l.BillTotal) DESC",
                "@bid", bid ?? "", "@from", from.ToString("yyyy-MM-dd"), "@to", to.ToString("yyyy-MM-dd"), "@goods", activesGoodsId ?? ""));
        }

        /// <summary>The plans that hold the customer in the period and the visits made to it.</summary>
        public List<Dictionary<string, object>> GetDialogVisitPlan(string bid, string timePeriodCode, string dbName)
        {
            DateTime from, to;
            PhoneDb.Period(timePeriodCode, out from, out to);
            // Uses the same overlap rule as PlanRows but selects by customer instead of employee.
            // VisitTime is taken per plan, for that plan's employee.
            return PhoneDb.Rows(PhoneDb.Query("SELECT p.Name AS PlanName, p.ETypeName, p.BillDate, p.EndDate, p.comment AS PlanContent, (SELECT MAX(v.VisitDateTime) FROM Belrator_DispatchVisit v WHERE v.EmpTypeID = p.ETypeid AND v.CusTypeID = d.Customerid AND v.Deleted = 0 AND v.VisitDateTime >= @from AND v.VisitDateTime < @to) AS VisitTime FROM Belrator_EmBaiCusPlan p JOIN Belrator_EmBaiCusPlan_list d ON d.BillId = p.BillId WHERE d.Customerid = @bid AND IFNULL(p.deleted, '0') = '0' AND p.BillDate < @to AND IFNULL(NULLIF(p.EndDate, ''), p.BillDate) >= @from ORDER BY p.BillDate",
                "@bid", bid ?? "", "@from", from.ToString("yyyy-MM-dd"), "@to", to.ToString("yyyy-MM-dd")));
        }
    }

    /// <summary>今日需拜访的客户 of a salesman: the customers of his plans for the days asked (state 1 visited, 0 not yet).</summary>
    public class GetBTypeVisitListDal
    {
        public List<Dictionary<string, object>> GetBTypeVisitList(string xsy, string bmmc, string time, string recorder, string startTime, string endTime, string state)
        {
            DateTime day, start, end;
            // A readable time selects that single day when no start is given.
            bool oneDay = DateTime.TryParse(time, out day);
            // Without a readable startTime, start falls back to the day of time, else to today.
            if (!DateTime.TryParse(startTime, out start)) start = oneDay ? day.Date : DateTime.Today;
            // Without a readable endTime, the range is one day.
            if (!DateTime.TryParse(endTime, out end)) end = start;
            // The end day is included by moving the exclusive bound one day past it: start day 3
            // and end day 5 give [day 3, day 6), three days. No text filter and no type filter are
            // applied, only the visited state.
            return Belrator_EmBaiCusPlann.Only(Belrator_EmBaiCusPlann.PlanRows(xsy, start.Date, end.Date.AddDays(1), ""), state, null);
        }
    }
}
