/*
 * Exercises DataQueryController end to end over HTTP. Each test instance logs in once in its
 * constructor, then sends GET or POST requests through small helpers that assert a 200 status and
 * return either the response text or the first sheet of a returned .xls workbook. Tests check HTML
 * fragments, JSON fields parsed with Newtonsoft, or cell text read through NPOI against the data
 * of account set 001. xUnit builds a new instance per test, so each test begins with its own
 * login. Tests that need more session state, such as the export of the last signed-back list or a
 * second login, set it up themselves in that order. A few tests go straight to the database or the
 * business layer to insert a row or check the work-day rules.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Newtonsoft.Json.Linq;
using SqlServerStandIn;
using Xunit;

namespace EVTAVIA.Tests
{
    /// <summary>DataQueryController over HTTP, logged in as the starting user (account set 001, user 1001).</summary>
    public class DataQueryTests
    {
        /// <summary>
        /// Every helper uses this one client, so all of a test's requests go out on the client that
        /// logged in.
        /// </summary>
        private readonly HttpClient client;

        public DataQueryTests()
        {
            client = Site.Client(new CookieContainer());
            // The arguments alternate field name and value, the same flat layout the Post helper
            // passes on.
            var login = Site.Post(client, "Login/getLogin", "zt", "", "ztcode", "001", "username", "1001", "password", "123456");
            Assert.Equal(HttpStatusCode.OK, login.StatusCode);
        }

        /// <summary>
        /// Prefixes the controller path and blocks on .Result. A non-200 answer fails the test at
        /// this assertion, before any content is checked.
        /// </summary>
        private string Get(string pathAndQuery)
        {
            var r = client.GetAsync("DataQuery/" + pathAndQuery).Result;
            Assert.Equal(HttpStatusCode.OK, r.StatusCode);
            return Site.Text(r);
        }

        /// <summary>
        /// Passes nameValues through unchanged, so callers list alternating names and values, for
        /// example "pagesize", "1".
        /// </summary>
        private string Post(string action, params string[] nameValues)
        {
            var r = Site.Post(client, "DataQuery/" + action, nameValues);
            Assert.Equal(HttpStatusCode.OK, r.StatusCode);
            return Site.Text(r);
        }

        /// <summary>
        /// Reads the whole body as bytes and opens it as an HSSF (.xls) workbook, so an export that
        /// answered with HTML or JSON throws here. Only sheet 0 is returned.
        /// </summary>
        private ISheet Sheet(string pathAndQuery)
        {
            var r = client.GetAsync("DataQuery/" + pathAndQuery).Result;
            Assert.Equal(HttpStatusCode.OK, r.StatusCode);
            return new HSSFWorkbook(new MemoryStream(r.Content.ReadAsByteArrayAsync().Result)).GetSheetAt(0);
        }

        /// <summary>
        /// Row and column are zero-based. NPOI returns null for an absent row or cell, so asking
        /// outside the written area throws instead of giving empty text.
        /// </summary>
        private static string Cell(ISheet sheet, int row, int col)
        {
            return sheet.GetRow(row).GetCell(col).ToString();
        }

        // ---- one test a job ----

        [Fact]
        public void PhotoSummaryCountsTheUsersPhotos()
        {
            // Three is the logged-in user's own photo count; the login-switch test below shows
            // that another user sees one.
            Assert.Contains("<span id=\"STotalCount\">3</span>", Get("PhotoSummary"));
        }

        [Fact]
        public void SetTabSetingsWritesThePagerRow()
        {
            // With pagesize 1 the pager markup in the response still reports zero pages in total,
            // and the test pins that text.
            Assert.Contains("总共0页", Post("SetTabSetings", "pagesize", "1"));
        }

        [Fact]
        public void PhotoListByEmployeeListsOnlyTheirPhotos()
        {
            // Employee E01 owns photos a and c; photo b belongs to someone else and must not
            // appear.
            string html = Get("PhotoList?pagetype=MGuanDian&userid=E01");
            Assert.Contains("dq-a.jpg", html);
            Assert.Contains("dq-c.jpg", html);
            Assert.DoesNotContain("dq-b.jpg", html);
        }

        [Fact]
        public void PhotoListByCustomerListsOnlyTheirPhotos()
        {
            // The customer filter C002 keeps only photo b, the reverse of the employee case above.
            string html = Get("PhotoList?pagetype=MHeZuoFang&btypeid=C002");
            Assert.Contains("dq-b.jpg", html);
            Assert.DoesNotContain("dq-a.jpg", html);
            Assert.DoesNotContain("dq-c.jpg", html);
        }

        [Fact]
        public void PhotoListByTypeListsOnlyThatTypesPhotosOfTheUser()
        {
            // Type T1 covers a and c. dq-u2 belongs to user 1402, as the login-switch test shows,
            // so its absence checks that the type filter also stays within the logged-in user's
            // photos.
            string html = Get("PhotoList?pagetype=MZhaoPianLeiXing&imgType=T1");
            Assert.Contains("dq-a.jpg", html);
            Assert.Contains("dq-c.jpg", html);
            Assert.DoesNotContain("dq-b.jpg", html);
            Assert.DoesNotContain("dq-u2.jpg", html);
        }

        [Fact]
        public void PhotoListByDateKeepsPhotosWithinTheRange()
        {
            // The range comes from tdate and endate; only photo a falls inside it.
            string html = Get("PhotoList?pagetype=MRiQi&tdate=2026-12-01&endate=2026-12-10");
            Assert.Contains("dq-a.jpg", html);
            Assert.DoesNotContain("dq-b.jpg", html);
            Assert.DoesNotContain("dq-c.jpg", html);
        }

        [Fact]
        public void ImageDataShowsThePostedDates()
        {
            // The form field Tdateend is shown in the span with id EndDate, so the posted name and
            // the rendered id differ.
            string html = Post("ImageData", "StartDate", "2026-12-01", "Tdateend", "2026-12-31");
            Assert.Contains("<span id=\"StartDate\">2026-12-01</span>", html);
            Assert.Contains("<span id=\"EndDate\">2026-12-31</span>", html);
        }

        [Fact]
        public void GetExeclAttendanceListExportsTheEmployeesRecords()
        {
            // LastRowNum is zero-based, so 2 means a header row plus two data rows. Column 1 is
            // the handler column, and column 3 shows one completed record and one not completed.
            ISheet s = Sheet("GetExeclAttendanceList?stardate=2026-12-01&enddate=2026-12-31&employeeId=E01&pagesize=10&page=1");
            Assert.Equal(2, s.LastRowNum);
            Assert.Equal("经办人", Cell(s, 0, 1));
            Assert.Equal("张三", Cell(s, 1, 1));
            Assert.Equal("已完成", Cell(s, 1, 3));
            Assert.Equal("未完成", Cell(s, 2, 3));
        }

        [Fact]
        public void GetExeclAttendanceListNamesTheFileXls()
        {
            var r = client.GetAsync("DataQuery/GetExeclAttendanceList?stardate=2026-12-01&enddate=2026-12-31&employeeId=E01&pagesize=10&page=1").Result;
            // FileNameStar is the extended filename* parameter, which can carry the non-ASCII
            // name; the plain FileName is not compared.
            Assert.Equal("考勤报表.xls", r.Content.Headers.ContentDisposition.FileNameStar);
        }

        [Fact]
        public void ShowSignMapStopsAtTheHiddenColumnNames()
        {
            // The column names and separators come from StringTable, which gives back no hidden value.
            var r = client.GetAsync("DataQuery/ShowSignMap?employeeid=E01&time=2026-12-05").Result;
            // Expected to fail with 500 on a day that has records; the next test covers a day
            // without records, which renders normally.
            Assert.Equal(HttpStatusCode.InternalServerError, r.StatusCode);
        }

        [Fact]
        public void ShowSignMapOfADayWithoutRecordsShowsNoRoute()
        {
            // With no records that day, the points block is empty but the page still renders.
            Assert.Contains("<pre id=\"points\"></pre>", Get("ShowSignMap?employeeid=E01&time=2026-12-06"));
        }

        [Fact]
        public void AttendanceListOffersTheEmployees()
        {
            string html = Get("AttendanceList");
            // Each option uses the employee id as its value and the name as its text.
            Assert.Contains("<option value=\"E01\">张三</option>", html);
            Assert.Contains("<option value=\"E02\">李四</option>", html);
        }

        [Fact]
        public void GetAttendanceListFiltersByState()
        {
            // An empty employeeId means no employee filter, and zt selects the state. Exactly one
            // record matches, with on-work time 09:20.
            var j = JObject.Parse(Get("GetAttendanceList?stardate=2026-12-01&enddate=2026-12-31&employeeId=&zt=迟到&pagesize=10&page=1"));
            Assert.Equal(1, (int)j["total"]);
            Assert.Equal("09:20", (string)j["rows"][0]["onworktime"]);
        }

        [Fact]
        public void GetExcelAttendanceDetailListExportsEveryRecord()
        {
            ISheet s = Sheet("GetExcelAttendanceDetailList?stardate=2026-12-01&enddate=2026-12-31&employeeId=&zt=&pagesize=10&page=1");
            // Three data rows follow the header. Row 1, column 2 holds J002, which shows the
            // detail export includes the record code.
            Assert.Equal(3, s.LastRowNum);
            Assert.Equal("序号", Cell(s, 0, 0));
            Assert.Equal("J002", Cell(s, 1, 2));
        }

        [Fact]
        public void ShowSignDetailMapBuildsThePath()
        {
            string html = Get("ShowSignDetailMap?employeeid=E01&time=2026-12-05");
            // Each point is latitude, longitude and time joined by {CoordinateSeparator}, then
            // {FieldSeparator} and the address. The first point ends with {StartPointSuffix}; the
            // test matches these brace names verbatim.
            Assert.Contains("31.2304{CoordinateSeparator}121.4737{CoordinateSeparator}08:30:00{FieldSeparator}南京路1号{StartPointSuffix}", html);
            // The last point carries its sequence number, 4, followed by {EndLabelSeparator} and
            // the end label.
            Assert.Contains("{FieldSeparator}4{EndLabelSeparator}下班", html);
        }

        [Fact]
        public void ShowSignDetailMapGivesAPointWhereThePlaceChangesItsOwnTimeAndNumber()
        {
            // Where the place changes, the point carries its own time and number 3, closed by
            // {GroupEndSuffix}. The second call checks that a day without records gives an empty
            // path.
            Assert.Contains("10:15:00西藏路8号{FieldSeparator}3{GroupEndSuffix}", Get("ShowSignDetailMap?employeeid=E01&time=2026-12-05"));
            Assert.Contains("<pre id=\"path\"></pre>", Get("ShowSignDetailMap?employeeid=E01&time=2026-12-06"));
        }

        [Fact]
        public void GetWorkDayCountsThisMonthsWorkDays()
        {
            // Work weekdays 1-5; 2026-12-25 is a rest day, 2026-12-26 an extra work day.
            DateTime first = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            // Recomputes the current month's work days independently of the server: count the
            // weekdays, drop the configured rest day, and add the configured extra day, which
            // falls on a Saturday. For a month of 22 weekdays containing both, the result is 22 -
            // 1 + 1 = 22. In other months neither fixed date matches.
            int expected = 0;
            for (DateTime d = first; d.Month == first.Month; d = d.AddDays(1))
            {
                // Only Saturday and Sunday are off, matching work weekdays 1 to 5 in the setting.
                bool weekday = d.DayOfWeek != DayOfWeek.Saturday && d.DayOfWeek != DayOfWeek.Sunday;
                if (weekday && d != new DateTime(2026, 12, 25)) expected++;
                if (d == new DateTime(2026, 12, 26)) expected++;
            }
            // GetWorkDay answers with the bare number as text, so the count is compared as a
            // string.
            Assert.Equal(expected.ToString(), Get("GetWorkDay"));
        }

        [Fact]
        public void CustomerCardShowsTheDefaultRange()
        {
            // The default range starts on the first day of the current month, formatted from
            // today's date.
            Assert.Contains("value=\"" + DateTime.Today.ToString("yyyy-MM-01") + "\"", Get("CustomerCard"));
        }

        [Fact]
        public void GetCustomerCardPagesTheCardsBills()
        {
            // With pageSize 1 and page 2, the single row is the second of two bills. total counts
            // every match, not just the page.
            var j = JObject.Parse(Get("GetCustomerCard?begindate=2026-12-01&enddate=2026-12-31&btypeid=&loginid=LG001&pageSize=1&page=2"));
            Assert.Equal(2, (int)j["total"]);
            Assert.Equal("微信", (string)j["rows"][0]["PayType"]);
        }

        [Fact]
        public void CustomerCardStatOffersTheForm()
        {
            Assert.Contains("/DataQuery/GetCustomerCardStat", Get("CustomerCardStat"));
        }

        [Fact]
        public void GetCustomerCardStatSumsTheStoresCards()
        {
            // Store S01 with no other filter collapses into one row: three bills totalling 180.
            var rows = JArray.Parse(Get("GetCustomerCardStat?btypeid=S01&loginid=&begindate=&enddate="));
            Assert.Single(rows);
            Assert.Equal(180m, (decimal)rows[0]["TotalAmount"]);
            Assert.Equal(3, (int)rows[0]["BillCount"]);
        }

        [Fact]
        public void GetExcelCustomerCardStatHasOneColumnPerPayType()
        {
            // One data row under the header. Column 1 is the login id and column 4 holds 150.00 as
            // text, a lower figure than the unbounded total above because this range is limited.
            // Pay types follow from column 5, one column each.
            ISheet s = Sheet("GetExcelCustomerCardStat?btypeid=S01&loginid=&begindate=2026-12-01&enddate=2026-12-31");
            Assert.Equal(1, s.LastRowNum);
            Assert.Equal("LG001", Cell(s, 1, 1));
            Assert.Equal("150.00", Cell(s, 1, 4));
            // The two pay-type headers are checked as a set because their column order is not
            // fixed.
            string[] types = { Cell(s, 0, 5), Cell(s, 0, 6) };
            Assert.Contains("现金", types);
            Assert.Contains("微信", types);
        }

        [Fact]
        public void GetExcelCustomerCardListsTheBills()
        {
            // With no store or login filter, all three bills of the range export.
            ISheet s = Sheet("GetExcelCustomerCard?begindate=2026-12-01&enddate=2026-12-31&btypeid=&loginid=");
            Assert.Equal(3, s.LastRowNum);
            Assert.Equal("赵六", Cell(s, 3, 3));
        }

        [Fact]
        public void CustomerCardDetailsOffersTheForm()
        {
            Assert.Contains("/DataQuery/GetDetails", Get("CustomerCardDetails"));
        }

        [Fact]
        public void GetDetailsListsTheBillsLines()
        {
            // Bill B1001 has two lines. pageSize 1 and page 2 give only the second, whose amount
            // is 50 and pay type is WeChat.
            var j = JObject.Parse(Get("GetDetails?billnumberid=B1001&pageSize=1&page=2"));
            Assert.Equal(2, (int)j["total"]);
            var rows = (JArray)j["rows"];
            Assert.Single(rows);
            Assert.Equal("B1001", (string)rows[0]["BillNumberID"]);
            Assert.Equal("微信", (string)rows[0]["PayType"]);
            Assert.Equal(50m, (decimal)rows[0]["TotalAmount"]);
        }

        [Fact]
        public void PunchListOffersTheForm()
        {
            Assert.Contains("/DataQuery/GetUserKaoQin", Get("PunchList"));
        }

        [Fact]
        public void GetUserKaoQinCountsTagsPerPersonAndDay()
        {
            // Sent as form fields. The one result row, for U01, counts 2 in column A and 1 in
            // column B.
            var j = JObject.Parse(Post("GetUserKaoQin", "loginid", "U01", "aStrDate", "2026-12-01", "aEndDate", "2026-12-31", "pageSize", "10", "page", "1"));
            Assert.True((bool)j["success"]);
            Assert.Equal(1, (int)j["totalCount"]);
            Assert.Equal(2, (int)j["data"][0]["A"]);
            Assert.Equal(1, (int)j["data"][0]["B"]);
        }

        [Fact]
        public void DdlUserWritesTheOptions()
        {
            // An exact match: the whole response is the option list with single-quoted values and
            // nothing between the options.
            Assert.Equal("<option value='U01'>张三</option><option value='U02'>李四</option>", Get("DdlUser"));
        }

        [Fact]
        public void InOutImgGivesTheSignOutPhoto()
        {
            // aFlag=out selects the sign-out photo, returned as a relative upload path.
            var rows = JArray.Parse(Get("InOutImg?loginID=U01&aQDate=2026-12-01&aFlag=out"));
            Assert.Single(rows);
            Assert.Equal("Upload/KaoQin/u01-out.jpg", (string)rows[0]["ImgUrl"]);
        }

        [Fact]
        public void CusPtypeStockcsOffersTheForm()
        {
            Assert.Contains("/DataQuery/GetPtypeStock", Get("CusPtypeStockcs"));
        }

        [Fact]
        public void GetPtypeStockListsTheCustomersBills()
        {
            // Customer C001 has two bills in the range, and TH003 comes second in the returned
            // order.
            var j = JObject.Parse(Get("GetPtypeStock?StartTime=2026-12-01&EndTime=2026-12-31&cusid=C001&empid=&pageSize=10&page=1"));
            Assert.Equal(2, (int)j["total"]);
            Assert.Equal("TH003", (string)j["rows"][1]["BillCode"]);
        }

        [Fact]
        public void CheckCusPtypeAlarmSetJoinsTheRemarks()
        {
            // The answer is a JSON string, hence the surrounding quotes. Both remarks are joined
            // by a comma before the closing note.
            Assert.Equal("\"用品A预警30天,用品B预警60天 已设置预警!\"", Post("CheckCusPtypeAlarmSet", "btypeid", "C001"));
        }

        [Fact]
        public void DelCusPtypeAlarmSetDeletesTheSetting()
        {
            // Inserts an alarm setting for customer C009 directly and reads its identity through
            // SCOPE_IDENTITY, so the delete gets a real billnumberid. The later check confirms the
            // row is gone.
            string id;
            using (var c = StandInConnection.ForDatabase("evtavia"))
            {
                c.Open();
                var cmd = new StandInCommand("INSERT INTO DQ_CusPtypeAlarmSet (CompCode, BtypeId, Remark) VALUES ('001', 'C009', 't'); SELECT SCOPE_IDENTITY()", c);
                id = Convert.ToString(cmd.ExecuteScalar());
            }
            Assert.Equal("\"删除成功!\"", Post("DelCusPtypeAlarmSet", "btypeid", "C009", "billnumberid", id));
            Assert.Equal("\"系统中查询不到该客户设置预警!\"", Post("CheckCusPtypeAlarmSet", "btypeid", "C009"));
        }

        [Fact]
        public void CusSignimageCountcsOffersTheForm()
        {
            Assert.Contains("/DataQuery/GetTopCusSignimageCountList", Get("CusSignimageCountcs"));
        }

        [Fact]
        public void GetExcelCusSignimageCountListExportsTheLastList()
        {
            // The export reads the list last fetched in the same session, so this post must come
            // first; the export's own empty dates do not matter. The list was fetched with
            // pagesize 1, yet the sheet has three rows, so the export holds the whole list rather
            // than the page. Column 6 is a percentage.
            Post("GetTopCusSignimageCountList", "stardate", "2026-12-01", "enddate", "2026-12-31", "customerId", "", "pagesize", "1", "page", "0");
            ISheet s = Sheet("GetExcelCusSignimageCountList?stardate=&enddate=");
            Assert.Equal(3, s.LastRowNum);
            Assert.Equal("C001", Cell(s, 1, 1));
            Assert.Equal("50.00%", Cell(s, 1, 6));
        }

        [Fact]
        public void GetTopCusSignimageCountListCopiesRowsFromTheOffset()
        {
            // Page 1 still skips a row although pagesize is 10, because page acts as a row offset.
            // Of three rows, two come back, starting with C002.
            var j = JObject.Parse(Post("GetTopCusSignimageCountList", "stardate", "2026-12-01", "enddate", "2026-12-31", "customerId", "",
                "pagesize", "10", "page", "1"));
            Assert.Equal(3, (int)j["total"]);
            Assert.Equal(2, ((JArray)j["rows"]).Count);
            Assert.Equal("C002", (string)j["rows"][0]["cuscode"]);
        }

        [Fact]
        public void ServiceVisitScheduleOffersTheEmployees()
        {
            Assert.Contains("<option value=\"E02\">李四</option>", Get("ServiceVisitSchedule"));
        }

        [Fact]
        public void GetBtypeSignListFiltersByAccuracy()
        {
            // maxAccuracy 50 with an empty minimum keeps one sign of E01's in the range.
            var j = JObject.Parse(Get("GetBtypeSignList?EtypeId=E01&customerId=&stardate=2026-12-01&enddate=2026-12-31&pagesize=10&page=1&maxAccuracy=50&minAccuracy="));
            Assert.Equal(1, (int)j["total"]);
            Assert.Equal("甲店", (string)j["rows"][0]["ShopName"]);
        }

        [Fact]
        public void GetExcelBtypeSignListExportsThePage()
        {
            // pagesize 2 and page 2 export only the third sign, so the sheet has a header and one
            // row.
            ISheet s = Sheet("GetExcelBtypeSignList?EtypeId=&customerId=&stardate=2026-12-01&enddate=2026-12-31&pagesize=2&page=2&maxAccuracy=&minAccuracy=");
            Assert.Equal(1, s.LastRowNum);
            Assert.Equal("李四", Cell(s, 1, 2));
            Assert.Equal("丙店", Cell(s, 1, 10));
            // Parsed with the invariant culture so the check does not depend on the machine's date
            // format.
            Assert.Equal(new DateTime(2026, 12, 3, 11, 0, 0), DateTime.Parse(Cell(s, 1, 0), System.Globalization.CultureInfo.InvariantCulture));
        }

        [Fact]
        public void DisplayMapOffersTheCustomerQuery()
        {
            Assert.Contains("/DataQuery/GetCustomerAdds", Get("DisplayMap"));
        }

        [Fact]
        public void GetCustomerAddsListsTheParentsCustomers()
        {
            // Parent P01 has two customers; the address of the second is checked.
            var rows = JArray.Parse(Get("GetCustomerAdds?parid=P01"));
            Assert.Equal(2, rows.Count);
            Assert.Equal("福州路3号", (string)rows[1]["Address"]);
        }

        [Fact]
        public void GetExcelSaleReportPriceListTakesNullAsEveryUser()
        {
            // userid given as the literal text "null" acts as no user filter, so all three bills
            // export. Column 11 holds the amount with two decimals.
            ISheet s = Sheet("GetExcelSaleReportPriceList?stardate=2026-12-01&enddate=2026-12-31&userid=null&btypeId=&pagesize=10&page=1");
            Assert.Equal(3, s.LastRowNum);
            Assert.Equal("XS002", Cell(s, 3, 1));
            Assert.Equal("53.10", Cell(s, 3, 11));
        }

        [Fact]
        public void SaleReportPriceDetailOffersTheForm()
        {
            Assert.Contains("/DataQuery/GetSaleReportPriceDetail", Get("SaleReportPriceDetail"));
        }

        [Fact]
        public void GetSaleReportPriceDetailGivesTheBillsLinesWithTwoDecimals()
        {
            // Page 0 with pagesize 10 returns both lines, and prices come back as strings with two
            // decimals.
            var j = JObject.Parse(Get("GetSaleReportPriceDetail?billid=XS001&pagesize=10&page=0"));
            Assert.True((bool)j["success"]);
            Assert.Equal(2, (int)j["total"]);
            Assert.Equal("2.50", (string)j["data"][0]["ArPrice"]);
        }

        [Fact]
        public void GetSaleReportPriceDetailGivesOnlyThePagesLines()
        {
            // pagesize 1 with page 1 skips the first line, so the only line returned is the second
            // item.
            var j = JObject.Parse(Get("GetSaleReportPriceDetail?billid=XS001&pagesize=1&page=1"));
            Assert.Equal(1, ((JArray)j["data"]).Count);
            Assert.Equal("商品B", (string)j["data"][0]["goodsName"]);
        }

        // ---- rules and error paths ----

        [Fact]
        public void WithoutLoginTheQueryIsSentToTheLoginPage()
        {
            // A client that never logged in. The assertion on Found needs a client that does not
            // follow the redirect to the login page.
            var r = Site.Client().GetAsync("DataQuery/GetDetails?billnumberid=B1001&pageSize=10&page=1").Result;
            Assert.Equal(HttpStatusCode.Found, r.StatusCode);
            Assert.Contains("/Login/Default", r.Headers.Location.ToString());
        }

        [Fact]
        public void DelCusPtypeAlarmSetOfAnUnknownBillFails()
        {
            // billnumberid 0 matches no setting, so the delete reports failure.
            Assert.Equal("\"删除失败!\"", Post("DelCusPtypeAlarmSet", "btypeid", "C001", "billnumberid", "0"));
        }

        [Fact]
        public void GetExcelCusSignimageCountListWithoutAListFails()
        {
            // A new session that logged in but never fetched the list, so the export has nothing
            // to read and answers 500.
            var fresh = Site.Client(new CookieContainer());
            Site.Post(fresh, "Login/getLogin", "zt", "", "ztcode", "001", "username", "1001", "password", "123456");
            Assert.Equal(HttpStatusCode.InternalServerError, fresh.GetAsync("DataQuery/GetExcelCusSignimageCountList").Result.StatusCode);
        }

        [Fact]
        public void GetTopCusSignimageCountListKeepsThoseNotFullySignedBack()
        {
            // chk1 and chk2 keep only customers not fully signed back. Without dates, only C001
            // remains.
            var j = JObject.Parse(Post("GetTopCusSignimageCountList", "stardate", "", "enddate", "", "customerId", "",
                "pagesize", "10", "page", "0", "chk1", "1", "chk2", "1"));
            Assert.Equal(1, (int)j["total"]);
            Assert.Equal("C001", (string)j["rows"][0]["cuscode"]);
        }

        [Fact]
        public void GetExcelCustomerCardStatLeavesOutAFilterHoldingAQuote()
        {
            // A value that cannot stand between the condition's quotes is no filter: the export is the
            // user's own cards, neither a SQL error nor another user's card (LG009 is user 1402's).
            foreach (string q in new[] { "btypeid=a%27b&loginid=", "btypeid=&loginid=" + Uri.EscapeDataString("LG002' or '1'='1") })
            {
                // A bare quote in btypeid and a quoted OR clause in loginid both give the same two
                // rows, LG001 and LG002, the user's cards with neither filter applied.
                ISheet s = Sheet("GetExcelCustomerCardStat?" + q + "&begindate=&enddate=");
                Assert.Equal(2, s.LastRowNum);
                Assert.Equal("LG001", Cell(s, 1, 1));
                Assert.Equal("LG002", Cell(s, 2, 1));
            }
        }

        [Fact]
        public void ThePhotoPagesFollowANewLoginInTheSameSession()
        {
            Assert.Contains("<span id=\"STotalCount\">3</span>", Get("PhotoSummary"));
            // Logging in again on the same client moves the session to user 1402. The photo pages
            // then count one photo and list only that user's.
            var login = Site.Post(client, "Login/getLogin", "zt", "", "ztcode", "001", "username", "1402", "password", "123456");
            Assert.Equal(HttpStatusCode.OK, login.StatusCode);
            Assert.Contains("<span id=\"STotalCount\">1</span>", Get("PhotoSummary"));
            // An empty userid falls back to the logged-in user's photos.
            string html = Get("PhotoList?pagetype=MGuanDian&userid=");
            Assert.Contains("dq-u2.jpg", html);
            Assert.DoesNotContain("dq-a.jpg", html);
        }

        [Fact]
        public void GetCustomerCardStatTakesACardWithoutAStore()
        {
            // With btypeid left empty, card LG002 is still found, and its row reports store S02.
            var rows = JArray.Parse(Get("GetCustomerCardStat?btypeid=&loginid=LG002&begindate=2026-12-01&enddate="));
            Assert.Single(rows);
            Assert.Equal("S02", (string)rows[0]["BTypeId"]);
        }

        [Fact]
        public void AWeekdayIsAWorkDayOnlyWhenItIsInTheSetting()
        {
            // Calls the business layer directly, without HTTP. Weekday 5 counts as a work day for
            // the setting and 6 does not, and an unknown user gets an empty day type.
            var serv = new global::BLL.StockrecordServ();
            Assert.True(serv.PdDateT("evtavia", "5", "1"));
            Assert.False(serv.PdDateT("evtavia", "6", "1"));
            Assert.Equal("", serv.GetStocksetDayType("evtavia", "no-such-user"));
        }
    }
}
