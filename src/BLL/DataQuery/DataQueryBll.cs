/*
 * Runs the report and lookup queries of the web pages through DqDb: sign-in tracks and position
 * logs, sale prices, attendance, visit photos, work-day settings, member cards, returns and
 * customer sign-backs. Most paged methods build one shared from/where text and one argument array.
 * They use them first for a count written to an out or ref parameter, then for one ordered page,
 * so the count and the rows see the same filters. Optional filters take the form (@x='' or ...),
 * so an empty value drops that filter. Several methods also splice where, field or group text
 * built by the caller into the SQL.
 */
using System;
using System.Data;
using EVTAVIA.BLL;

namespace EVTAVIA.BLL
{
    /// <summary>Sign-in track of one employee on one day (ShowSignMap).</summary>
    public static class DataQuery
    {
        /// <summary>
        /// Both year and date must match signtime, so a year that disagrees with time returns no
        /// rows. time is compared with date(signtime) as text, so it has to use the same format.
        /// </summary>
        public static DataTable QyGjSignMapInfo(int year, string employeeid, string time, string branchCode)
        {
            return DqDb.Query(null,
                "select * from DQ_SignTrack where BranchCode=@b and EmployeeId=@e and year(signtime)=@y and date(signtime)=@d order by signtime",
                "@b", DqDb.Text(branchCode), "@e", DqDb.Text(employeeid), "@y", year, "@d", DqDb.Text(time));
        }
    }

    /// <summary>销售价格报表</summary>
    public static class POS_SaleReportPrice
    {
        /// <summary>
        /// total receives the count of all the owner's matching rows, while the returned table
        /// holds one page of pagesize rows. Ordering by [Date] and then ID keeps rows with equal
        /// dates in a fixed order from page to page.
        /// </summary>
        public static DataTable GetSaleReportPriceExcel(string database, string stardate, string enddate, string userid, string btypeId,
            int pagesize, int page, out int total, string loginUserId)
        {
            // Starts at "from" so the same text can follow both the count and the select list.
            const string where = " from DQ_SaleReportPrice where OwnerId=@o and (@s='' or date([Date])>=@s) and (@e='' or date([Date])<=@e)"
                + " and (@u='' or UserId=@u) and (@b='' or btypeId=@b)";
            object[] args = { "@o", DqDb.Text(loginUserId), "@s", DqDb.Text(stardate), "@e", DqDb.Text(enddate), "@u", DqDb.Text(userid), "@b", DqDb.Text(btypeId),
                "@take", pagesize, "@skip", DqDb.Skip(pagesize, page) };
            // The count runs first and with the same args array as the page query.
            total = DqDb.Count(database, "select count(*)" + where, args);
            return DqDb.Query(database, "select billid, [Date], UserName, goodsName, btypeName, Qty, unitName, ArPrice, TransferFeeAmount, Amount, NoTaxAmount, Flag"
                + where + " order by [Date], ID limit @take offset @skip", args);
        }

        /// <summary>
        /// Returns every row of one bill without paging, limited to the login user's rows through
        /// OwnerId.
        /// </summary>
        public static DataTable GetSaleReportPriceDetail(string database, string billid, string loginUserId)
        {
            return DqDb.Query(database,
                "select billid, [Date], UserName, goodsName, btypeName, Qty, unitName, ArPrice, TransferFeeAmount, Amount, NoTaxAmount, Flag"
                + " from DQ_SaleReportPrice where OwnerId=@o and billid=@id order by ID",
                "@o", DqDb.Text(loginUserId), "@id", DqDb.Text(billid));
        }
    }
}

namespace BLL
{
    /// <summary>考勤记录 (GetExeclAttendanceList)</summary>
    public static class attendanceManager
    {
        /// <summary>company is the account set's database; the rows are those of the user's company.</summary>
        public static DataTable GetList(string company, string stardate, string enddate, string employeeId, int pagesize, int page,
            ref int totalcount, EVTAVIA.CurrentUserInfo user)
        {
            // The company filter comes from user.CompCode. The company argument only chooses the
            // database that both queries run on.
            const string where = " from DQ_Attendance where CompCode=@c and (@s='' or date(StartTime)>=@s) and (@e='' or date(StartTime)<=@e)"
                + " and (@emp='' or EmployeeId=@emp)";
            object[] args = { "@c", DqDb.Text(user.CompCode), "@s", DqDb.Text(stardate), "@e", DqDb.Text(enddate), "@emp", DqDb.Text(employeeId),
                "@take", pagesize, "@skip", DqDb.Skip(pagesize, page) };
            // totalcount counts all matching rows, not only the page that is returned.
            totalcount = DqDb.Count(company, "select count(*)" + where, args);
            return DqDb.Query(company, "select Name, StartTime, LocalUserId" + where + " order by StartTime, ID limit @take offset @skip", args);
        }
    }

    /// <summary>Photos by customer (alias di).</summary>
    public static class monitor
    {
        /// <summary>
        /// strWhere is appended directly after the user filter, so a non-empty value must begin
        /// with its own " and ..." and can refer to the table as di.
        /// </summary>
        public static DataTable GetByDetails(string userId, string strWhere)
        {
            return DqDb.Query(null, "select di.* from DQ_VisitImage di where di.UserID=@u" + strWhere + " order by di.VisitDate, di.ID", "@u", DqDb.Text(userId));
        }
    }

    /// <summary>Photos by employee / by date.</summary>
    public static class monitorImg
    {
        /// <summary>
        /// Uses the same photo table and strWhere rule as monitor.GetByDetails, but without the
        /// alias.
        /// </summary>
        public static DataTable Get(string userId, string strWhere)
        {
            return DqDb.Query(null, "select * from DQ_VisitImage where UserID=@u" + strWhere + " order by VisitDate, ID", "@u", DqDb.Text(userId));
        }
    }

    /// <summary>Photos by image type.</summary>
    public static class monitorImgType
    {
        /// <summary>
        /// Ordering by imageTypeID keeps the photos of one type together.
        /// </summary>
        public static DataTable GetByUserImgType(string userId, string strWhere)
        {
            return DqDb.Query(null, "select * from DQ_VisitImage where UserID=@u" + strWhere + " order by imageTypeID, ID", "@u", DqDb.Text(userId));
        }
    }

    /// <summary>Work-day settings of an account (GetWorkDay).</summary>
    public class StockrecordServ
    {
        /// <summary>The weekdays that are work days, e.g. "1,2,3,4,5"; empty when none is set.</summary>
        public string GetStocksetDayType(string conn, string userId)
        {
            // A missing row (null) and a NULL column both give "".
            object o = DqDb.Scalar(conn, "select DayType from DQ_StockSet where UserID=@u", "@u", DqDb.Text(userId));
            return o == null || o == DBNull.Value ? "" : o.ToString();
        }

        /// <summary>Whether the weekday number is one of the work weekdays.</summary>
        public bool PdDateT(string conn, string weekday, string userId)
        {
            // Wraps the list and the weekday in commas so that only whole numbers match. DayType
            // "1, 2,3" becomes ",1,2,3,"; weekday "2" then matches ",2,", while "12" finds no
            // ",12,". An empty DayType gives ",,", which matches no non-empty weekday.
            return ("," + GetStocksetDayType(conn, userId).Replace(" ", "") + ",").Contains("," + weekday + ",");
        }

        /// <summary>Whether the date is set as a rest day.</summary>
        public bool StrRDate(string conn, string date, string userId)
        {
            // Rest days are DQ_StockDate rows with IsWork=0. date is compared with SDate exactly
            // as given.
            return DqDb.Count(conn, "select count(*) from DQ_StockDate where UserID=@u and SDate=@d and IsWork=0", "@u", DqDb.Text(userId), "@d", date) > 0;
        }

        /// <summary>Whether the date is set as an extra work day.</summary>
        public bool IsWorkDate(string conn, string date, string userId)
        {
            // Extra work days are rows with IsWork=1. If a date has rows of both kinds, both
            // StrRDate and IsWorkDate return true for it.
            return DqDb.Count(conn, "select count(*) from DQ_StockDate where UserID=@u and SDate=@d and IsWork=1", "@u", DqDb.Text(userId), "@d", date) > 0;
        }
    }

    /// <summary>储值会员卡查询</summary>
    public class DeliveQueryServ
    {
        public DataTable GetCustomerCard(string conn, string begindate, string enddate, string btypeid, string loginid, int pageSize, int page,
            out int count, string userId)
        {
            // Card bills of the user, narrowed by the optional date range, store and login.
            const string where = " from DQ_CustomerCard where UserID=@u and (@s='' or date(BillDate)>=@s) and (@e='' or date(BillDate)<=@e)"
                + " and (@b='' or BTypeId=@b) and (@l='' or LoginID=@l)";
            object[] args = { "@u", DqDb.Text(userId), "@s", DqDb.Text(begindate), "@e", DqDb.Text(enddate), "@b", DqDb.Text(btypeid), "@l", DqDb.Text(loginid),
                "@take", pageSize, "@skip", DqDb.Skip(pageSize, page) };
            // count holds all matching bills, and the returned page is ordered by BillDate and
            // then ID.
            count = DqDb.Count(conn, "select count(*)" + where, args);
            return DqDb.Query(conn, "select BillNumberID, LoginID, CardCode, PersonName, BTypeId, BranchName, PayType, TotalAmount, BillDate, BeginDate, EndDate"
                + where + " order by BillDate, ID limit @take offset @skip", args);
        }

        /// <summary>
        /// Builds an empty table whose six columns follow the order of the values in
        /// GetCustomerCardStat's Rows.Add. BillCount is typed long and TotalAmount decimal, and the
        /// other columns are strings.
        /// </summary>
        public DataTable CreateCustomerCardStat()
        {
            var dt = new DataTable();
            dt.Columns.Add("BTypeId");
            dt.Columns.Add("BranchName");
            dt.Columns.Add("LoginID");
            dt.Columns.Add("PersonName");
            dt.Columns.Add("BillCount", typeof(long));
            dt.Columns.Add("TotalAmount", typeof(decimal));
            return dt;
        }

        /// <summary>Cards grouped by store and card; strwhere is the condition the page builds.</summary>
        public DataTable GetCustomerCardStat(string conn, string strwhere, out DataTable datat, string userId)
        {
            // strwhere is accepted with or without a leading "and". "BTypeId='x'" becomes " and
            // BTypeId='x'", while " and ..." is kept as it is, and null or empty adds nothing.
            string cond = string.IsNullOrEmpty(strwhere) ? "" : (strwhere.TrimStart().StartsWith("and", StringComparison.OrdinalIgnoreCase) ? strwhere : " and " + strwhere);
            // Produces one row per store and login. The names are taken with max, and the count
            // and amount are summed.
            DataTable rows = DqDb.Query(conn, "select BTypeId, max(BranchName) as BranchName, LoginID, max(PersonName) as PersonName, count(*) as BillCount,"
                + " sum(TotalAmount) as TotalAmount from DQ_CustomerCard where UserID=@u" + cond + " group by BTypeId, LoginID order by BTypeId, LoginID",
                "@u", DqDb.Text(userId));
            // The rows are copied into a new table with fixed column types, and datat and the
            // return value are that same table.
            datat = CreateCustomerCardStat();
            foreach (DataRow r in rows.Rows)
                datat.Rows.Add(r["BTypeId"], r["BranchName"], r["LoginID"], r["PersonName"], r["BillCount"], r["TotalAmount"]);
            return datat;
        }
    }

    /// <summary>会员卡缴纳 (exports and details)</summary>
    public class SalesBLL
    {
        /// <summary>One row per card with one amount column per pay type; ba gets the pay types (clto1).</summary>
        public DataTable GetBillNumberStat(string conn, string strWhere, ref DataTable ba, string appKey)
        {
            // ba receives the distinct pay types of the filtered cards in order. strWhere follows
            // the user filter directly in both queries, so it must bring its own connector.
            ba = DqDb.Query(conn, "select distinct PayType as clto1 from DQ_CustomerCard where UserID=@u" + strWhere + " order by PayType", "@u", DqDb.Text(appKey));
            string sql = "select LoginID, max(BranchName) as BranchName, max(CardCode) as CardCode, sum(TotalAmount) as TotalAmount";
            var args = new System.Collections.Generic.List<object> { "@u", DqDb.Text(appKey) };
            // Adds one summed column per pay type, named c0, c1 and so on in ba's row order, each
            // with its own @p parameter. For example, pay types A and B give c0 for A and c1 for
            // B. With no pay types, only the four fixed columns remain.
            for (int i = 0; i < ba.Rows.Count; i++)
            {
                sql += ", sum(case when PayType=@p" + i + " then TotalAmount else 0 end) as c" + i;
                args.Add("@p" + i);
                args.Add(ba.Rows[i]["clto1"]);
            }
            return DqDb.Query(conn, sql + " from DQ_CustomerCard where UserID=@u" + strWhere + " group by LoginID order by LoginID", args.ToArray());
        }

        /// <summary>
        /// Returns the card rows of the optional filters, unpaged and ordered by BillDate.
        /// </summary>
        public DataTable GetCustomerCardDetails(string conn, string begindate, string enddate, string btypeid, string loginid, string appKey)
        {
            return DqDb.Query(conn, "select LoginID, CardCode, PersonName, BranchName, TotalAmount, BillDate from DQ_CustomerCard where UserID=@u"
                + " and (@s='' or date(BillDate)>=@s) and (@e='' or date(BillDate)<=@e) and (@b='' or BTypeId=@b) and (@l='' or LoginID=@l) order by BillDate, ID",
                "@u", DqDb.Text(appKey), "@s", DqDb.Text(begindate), "@e", DqDb.Text(enddate), "@b", DqDb.Text(btypeid), "@l", DqDb.Text(loginid));
        }

        /// <summary>
        /// pageCount receives the number of rows of the bill, not a number of pages. One page of
        /// those rows is then returned.
        /// </summary>
        public DataTable GetDetails(string conn, string billnumberid, int pageSize, int page, ref int pageCount, string appKey)
        {
            object[] args = { "@u", DqDb.Text(appKey), "@id", DqDb.Text(billnumberid), "@take", pageSize, "@skip", DqDb.Skip(pageSize, page) };
            pageCount = DqDb.Count(conn, "select count(*) from DQ_CustomerCard where UserID=@u and BillNumberID=@id", args);
            return DqDb.Query(conn, "select BillNumberID, LoginID, CardCode, PersonName, BranchName, PayType, TotalAmount, BillDate from DQ_CustomerCard"
                + " where UserID=@u and BillNumberID=@id order by ID limit @take offset @skip", args);
        }
    }

    /// <summary>The logged-in user and company of a controller's request.</summary>
    public static class BLLCom
    {
        /// <summary>
        /// Reads the logged-in user from the controller's HttpContext.
        /// </summary>
        public static EVTAVIA.CurrentUserInfo GetUser(System.Web.Mvc.Controller controller)
        {
            return EVTAVIA.CurrentUserInfo.Get(controller.HttpContext);
        }

        public static string GetCompanyID(System.Web.Mvc.Controller controller)
        {
            // The company is the CompCode of that user.
            return GetUser(controller).CompCode;
        }
    }

    /// <summary>人员考勤统计</summary>
    public class RptUserKaoQin
    {
        /// <summary>field and groupby are the select list and group clause the page gives; table alias I.</summary>
        public DataTable GetUserKaoQin(EVTAVIA.CurrentUserInfo user, string loginid, string aStrDate, string aEndDate, string strWhere, int pageSize, int page,
            ref int recordCount, string field, string groupby, string companyId)
        {
            // strWhere follows a literal "and", so it must be a non-empty condition; groupby comes
            // right after it. field is the select list, and the table alias is I.
            string from = " from DQ_UserKaoQin I where I.CompanyID=@c and (@l='' or I.LoginID=@l) and (@s='' or I.InDate>=@s) and (@e='' or I.InDate<=@e) and "
                + strWhere + groupby;
            object[] args = { "@c", DqDb.Text(companyId), "@l", DqDb.Text(loginid), "@s", DqDb.Text(aStrDate), "@e", DqDb.Text(aEndDate),
                "@take", pageSize, "@skip", DqDb.Skip(pageSize, page) };
            // The count wraps the whole select in a subquery, so when groupby is set it counts
            // groups, which are the result rows, not raw records.
            recordCount = DqDb.Count(null, "select count(*) from (select " + field + from + ") t", args);
            return DqDb.Query(null, "select " + field + from + " order by I.InDate, UserName limit @take offset @skip", args);
        }

        /// <summary>Sign-in (aFlag "in") or sign-out ("out") photos of one person on one day.</summary>
        public DataTable GetInOutImg(EVTAVIA.CurrentUserInfo user, string loginID, string aQDate, string aFlag, string companyId)
        {
            // Returns the photos of one company, person, day and flag, ordered by time.
            return DqDb.Query(null, "select LoginID, UserName, InDate, InTime, Flag, ImgUrl from DQ_UserKaoQin where CompanyID=@c and LoginID=@l and InDate=@d and Flag=@f order by InTime",
                "@c", DqDb.Text(companyId), "@l", DqDb.Text(loginID), "@d", DqDb.Text(aQDate), "@f", DqDb.Text(aFlag));
        }
    }

    /// <summary>人员列表</summary>
    public class SysUser
    {
        public DataTable GetUserList(EVTAVIA.CurrentUserInfo user, string companyId)
        {
            // Users come from the attendance records, one row per LoginID under the name UserID,
            // with the max of its names. A user without records is not listed.
            return DqDb.Query(null, "select LoginID as UserID, max(UserName) as UserName from DQ_UserKaoQin where CompanyID=@c group by LoginID order by LoginID",
                "@c", DqDb.Text(companyId));
        }
    }

    /// <summary>退换货入库单与退换货出库单</summary>
    public class RptStRdRecord
    {
        public DataTable GetCusPtypeStockcs(EVTAVIA.CurrentUserInfo user, string startTime, string endTime, string cusid, string empid, int pageSize, int page,
            ref int num, string companyId)
        {
            const string where = " from DQ_StRdRecord where CompanyID=@c and (@s='' or BillDate>=@s) and (@e='' or BillDate<=@e)"
                + " and (@cus='' or CusId=@cus) and (@emp='' or EmpId=@emp)";
            object[] args = { "@c", DqDb.Text(companyId), "@s", DqDb.Text(startTime), "@e", DqDb.Text(endTime), "@cus", DqDb.Text(cusid), "@emp", DqDb.Text(empid),
                "@take", pageSize, "@skip", DqDb.Skip(pageSize, page) };
            // num counts all matching return bills, and the page that follows is ordered by
            // BillDate and then ID.
            num = DqDb.Count(null, "select count(*)" + where, args);
            return DqDb.Query(null, "select BillCode, BillDate, BillType, CusId, CusName, EmpId, EmpName, PtypeName, Qty" + where
                + " order by BillDate, ID limit @take offset @skip", args);
        }
    }

    /// <summary>客户用品预警 and 客户签回统计</summary>
    public static class dly_02604_DateQueryBLL
    {
        public static DataTable CheckCusPtypeAlarmSet(string compCode, string btypeid, string userId)
        {
            // Returns the alarm settings of one customer in the company.
            return DqDb.Query(null, "select BillNumberID, remark from DQ_CusPtypeAlarmSet where CompCode=@c and BtypeId=@b order by BillNumberID",
                "@c", DqDb.Text(compCode), "@b", DqDb.Text(btypeid));
        }

        public static bool DelCusPtypeAlarmSet(string compCode, string btypeid, string billnumberid, string userId)
        {
            // Returns true when at least one row was deleted and false when none matched.
            return DqDb.Execute(null, "delete from DQ_CusPtypeAlarmSet where CompCode=@c and BtypeId=@b and BillNumberID=@id",
                "@c", DqDb.Text(compCode), "@b", DqDb.Text(btypeid), "@id", DqDb.Text(billnumberid)) > 0;
        }

        /// <summary>
        /// Cards taken and signed back per customer; chk1 keeps customers that signed back, chk2 those
        /// not fully signed back. The whole result is kept in the session for the Excel export.
        /// </summary>
        public static DataTable GetTopCusSignimageCountList(string compCode, string stardate, string enddate, string customerId, string topnum,
            string chk1, string chk2, string userId)
        {
            // Each ticked box adds a HAVING condition after the fixed 1=1. With both ticked, the
            // result keeps customers that signed some cards back but not all of them.
            string having = "";
            if (IsChecked(chk1)) having += " and sum(ISign)>0";
            if (IsChecked(chk2)) having += " and sum(ISign)<sum(IStock)";
            int top;
            // isigncent is the share of taken cards that were signed back, as a percent rounded to
            // two places with a % sign, and 0 when none were taken. Customers are ordered by the
            // most cards taken. A topnum that does not parse as an integer lifts the limit to
            // int.MaxValue.
            DataTable dt = DqDb.Query(null, "select CusCode as cuscode, max(CusName) as cusname, max(CusTypeCaption) as custypecaption,"
                + " sum(IStock) as istock, sum(ISign) as isign,"
                + " concat(case when sum(IStock)=0 then 0 else round(sum(ISign)*100/sum(IStock),2) end,'%') as isigncent"
                + " from DQ_CusSignImage where CompCode=@c and (@s='' or BillDate>=@s) and (@e='' or BillDate<=@e) and (@cus='' or CusCode=@cus)"
                + " group by CusCode having 1=1" + having + " order by sum(IStock) desc, CusCode limit @top",
                "@c", DqDb.Text(compCode), "@s", DqDb.Text(stardate), "@e", DqDb.Text(enddate), "@cus", DqDb.Text(customerId),
                "@top", int.TryParse(topnum, out top) ? top : int.MaxValue);
            // The table is stored only when there is a request with a session, so a call outside a
            // request still returns it.
            if (System.Web.HttpContext.Current != null && System.Web.HttpContext.Current.Session != null)
                System.Web.HttpContext.Current.Session["CusSignimageCountTable"] = dt;
            return dt;
        }

        static bool IsChecked(string chk)
        {
            // "1", "true" or "on" in any case count as ticked. Anything else, including null, does
            // not.
            return chk == "1" || string.Equals(chk, "true", StringComparison.OrdinalIgnoreCase) || string.Equals(chk, "on", StringComparison.OrdinalIgnoreCase);
        }
    }
}

namespace EVTAVIA.Com
{
    /// <summary>Position log of one employee on one day (ShowSignDetailMap).</summary>
    public static class bll_md_SignLog
    {
        public static DataTable GetSignPath(EVTAVIA.CurrentUserInfo currentUser, string employeeid, string time, string orgId)
        {
            // Runs on the user's DBName, and the three text columns are aliased to the literal
            // bracketed names {GroupColumn}, {LabelColumn} and {DetailColumn}.
            return DqDb.Query(currentUser.DBName, "select PositionTime, X, Y, PlaceName as [{GroupColumn}], Remark as [{LabelColumn}], Address as [{DetailColumn}]"
                + " from DQ_SignLog where OrgId=@o and EmployeeId=@e and date(PositionTime)=@d order by PositionTime, ID",
                "@o", DqDb.Text(orgId), "@e", DqDb.Text(employeeid), "@d", DqDb.Text(time));
        }
    }
}

namespace EVTAVIA.ClassLibrary
{
    /// <summary>Photo counts of the photo summary page.</summary>
    public static class InfoClass
    {
        /// <summary>Photos dated in the current month.</summary>
        public static int GetTotalByTime(string userId)
        {
            // The pattern is the server's current month as yyyy-MM followed by %, so only
            // VisitDate text that begins in that form is counted.
            return DqDb.Count(null, "select count(*) from DQ_VisitImage where UserID=@u and VisitDate like @m",
                "@u", DqDb.Text(userId), "@m", DateTime.Now.ToString("yyyy-MM") + "%");
        }

        /// <summary>All photos, whatever their date.</summary>
        public static int GetTotalByTimeNV(string userId)
        {
            // Counts every photo of the user, whatever its date.
            return DqDb.Count(null, "select count(*) from DQ_VisitImage where UserID=@u", "@u", DqDb.Text(userId));
        }
    }
}

namespace EVTAVIA.BLL
{
    /// <summary>出勤明细 (Bll.Reports)</summary>
    public class AttendanceReports
    {
        public DataTable GetEmployeeList(EVTAVIA.CurrentUserInfo user)
        {
            // Lists the employees that appear in the company's attendance records, read from the
            // user's DBName, one row per EmployeeId.
            return DqDb.Query(user.DBName, "select EmployeeId, max(Name) as Name from DQ_Attendance where CompCode=@c group by EmployeeId order by EmployeeId",
                "@c", DqDb.Text(user.CompCode));
        }

        /// <summary>zt is the attendance state (dutyState); empty for all.</summary>
        public DataTable GetAttendanceDetailList(string stardate, string enddate, string employeeId, string zt, int pagesize, int page,
            out int recordcount, EVTAVIA.CurrentUserInfo user)
        {
            // An empty zt leaves all duty states in.
            const string where = " from DQ_Attendance where CompCode=@c and (@s='' or date(StartTime)>=@s) and (@e='' or date(StartTime)<=@e)"
                + " and (@emp='' or EmployeeId=@emp) and (@zt='' or dutyState=@zt)";
            object[] args = { "@c", DqDb.Text(user.CompCode), "@s", DqDb.Text(stardate), "@e", DqDb.Text(enddate), "@emp", DqDb.Text(employeeId),
                "@zt", DqDb.Text(zt), "@take", pagesize, "@skip", DqDb.Skip(pagesize, page) };
            // recordcount counts all matching rows, and the page that follows is ordered by
            // StartTime and then ID.
            recordcount = DqDb.Count(user.DBName, "select count(*)" + where, args);
            return DqDb.Query(user.DBName, "select EmployeeId, Name, Jobnumber, dutyState, onworktime, offworktime, lxdkab, jst, jsx, gst, gsx, StartTime"
                + where + " order by StartTime, ID limit @take offset @skip", args);
        }
    }
}
