/*
 * Calls the remaining back-office controllers over HTTP through one logged-in client, shared by
 * all tests and created on first use. Post wraps each call, asserts 200 and hands back the body,
 * which the tests match against JSON fragments, HTML or fixed answer strings. DbValue and Db run
 * SQL straight on the database, to make rows a test needs or to check what an action stored. New
 * makes unique keys, so tests neither collide with each other nor with rows from earlier runs.
 * Tests that change shared rows restore them before they end.
 */
using System;
using System.Net;
using System.Net.Http;
using Xunit;

namespace EVTAVIA.Tests
{
    /// <summary>
    /// The other back-office controllers (Help, Users, WorkBench, Register, WeChatAssistant, Shop,
    /// RALMEVELManage) called over HTTP as the starting user 1001 of account set 001.
    /// </summary>
    public class OtherControllersTests
    {
        /// <summary>
        /// Lazy logs user 1001 into account set 001 only once, on first use, and every later call
        /// reuses the cookie kept in the container; the login answer is not checked here.
        /// </summary>
        static readonly Lazy<HttpClient> Client = new Lazy<HttpClient>(() =>
        {
            var client = Site.Client(new CookieContainer());
            Site.Post(client, "Login/getLogin", "zt", "", "ztcode", "001", "username", "1001", "password", "123456");
            return client;
        });

        /// <summary>
        /// nameValues alternates field names and values. A non-200 status fails the test before the
        /// body is read.
        /// </summary>
        static string Post(string path, params string[] nameValues)
        {
            var r = Site.Post(Client.Value, path, nameValues);
            Assert.Equal(HttpStatusCode.OK, r.StatusCode);
            return Site.Text(r);
        }

        /// <summary>
        /// Prefix plus the first 10 hex digits of a new GUID; for example New("C") gives an
        /// 11-character key.
        /// </summary>
        static string New(string prefix) { return prefix + Guid.NewGuid().ToString("N").Substring(0, 10); }

        // ---- views of the actions that return View()
        [Theory]
        [InlineData("Help/RemoteAssistance", "远程协助")]
        [InlineData("Users/Index", "用户管理")]
        [InlineData("Users/AdminList", "管理员列表")]
        [InlineData("Users/AdminEdit", "编辑管理员")]
        [InlineData("Users/AdminEditByRights", "按权限编辑管理员")]
        [InlineData("WorkBench/TableSetting", "表格设置")]
        [InlineData("WorkBench/SetTabSetting", "批量设置表格")]
        [InlineData("Register/RegistrationInformation", "注册信息")]
        [InlineData("Register/LoginInformation", "供应链解绑")]
        [InlineData("WeChatAssistant/InformationSetting", "公司信息设置")]
        [InlineData("WeChatAssistant/AddCustomer", "增加客户")]
        [InlineData("Shop/V_Distribution", "商家单据")]
        [InlineData("Shop/AddHttpBill", "新增促销单据")]
        [InlineData("Shop/HttpBillSee", "促销单据明细")]
        [InlineData("Shop/V_LineSetting", "生产线设置")]
        [InlineData("Shop/V_CustomerLine", "客户对应生产线")]
        [InlineData("Shop/V_NewSimpleCallPlanning", "特别拜访计划")]
        [InlineData("RALMEVELManage/RALMEVELRightsSetting", "权限设置")]
        [InlineData("RALMEVELManage/RightsGroupSetting", "权限组设置")]
        [InlineData("RALMEVELManage/NewGroupUserRights", "组权限")]
        [InlineData("RALMEVELManage/SelectGroupUserRights", "选择组权限")]
        [InlineData("RALMEVELManage/CommodityGroupSetting", "商品组设置")]
        [InlineData("RALMEVELManage/CollectionInformation", "开票款项回款信息")]
        public void ViewShowsItsPage(string path, string title)
        {
            // Each action is posted with no fields, and its view is known by the exact title
            // element.
            Assert.Contains("<title>" + title + "</title>", Post(path));
        }

        [Fact]
        public void PagesNeedALogin()
        {
            // A client without the auth cookie is redirected to the login page, even for a shop
            // page.
            var r = Site.Client().GetAsync("Shop/V_Distribution").Result;
            Assert.Equal(HttpStatusCode.Found, r.StatusCode);
            Assert.Contains("/Login/Default", r.Headers.Location.ToString());
        }

        // ---- Users
        [Fact]
        public void UsersGetAdminListPagesTheList()
        {
            // Page 1 of size 2 holds sampleaccount1 but not sampleaccount3, while total_record
            // still counts all 20 rows.
            string json = Post("Users/GetAdminList", "pagesize", "2", "page", "1");
            Assert.Contains("\"account\":\"sampleaccount1\"", json);
            Assert.Contains("\"total_record\":20", json);
            Assert.DoesNotContain("sampleaccount3", json);
        }

        [Fact]
        public void UsersGetAdminListGivesTheSecondPage()
        {
            // Page 2 of size 10 starts at sampleaccount10 and ends at sampleaccount19;
            // sampleaccount9 is not on it.
            string json = Post("Users/GetAdminList", "pagesize", "10", "page", "2");
            Assert.Contains("\"account\":\"sampleaccount10\"", json);
            Assert.Contains("\"account\":\"sampleaccount19\"", json);
            Assert.DoesNotContain("\"account\":\"sampleaccount9\"", json);
            Assert.Contains("\"issuccess\":true", json);
        }

        [Fact]
        public void UsersEditAdminGetAdminModelCancelAdmin()
        {
            // Each of the three admin actions gives a fixed answer: state code 1, an empty JSON
            // string, and state code 2.
            Assert.Contains("\"statecode\":1", Post("Users/EditAdmin"));
            Assert.Equal("\"\"", Post("Users/GetAdminModel"));
            Assert.Contains("\"statecode\":2", Post("Users/CancelAdmin"));
        }

        // ---- WorkBench
        /// <summary>The first column of the first row of a query on the main database (values as @p0, @p1, ...).</summary>
        static string DbValue(string sql, params object[] values)
        {
            // Opens its own connection for each call, so the value read reflects what the site has
            // already committed.
            using (var conn = SqlServerStandIn.StandInConnection.ForDatabase("evtavia"))
            {
                conn.Open();
                var cmd = conn.CreateCommand();
                cmd.CommandText = sql;
                for (int i = 0; i < values.Length; i++)
                {
                    var p = cmd.CreateParameter();
                    // Values bind by position as @p0, @p1, and so on, so the SQL must name them in
                    // that order.
                    p.ParameterName = "@p" + i;
                    p.Value = values[i];
                    cmd.Parameters.Add(p);
                }
                // ExecuteScalar gives the first column of the first row. Convert.ToString turns
                // null or DBNull into "", so a missing row compares as an empty string.
                return Convert.ToString(cmd.ExecuteScalar());
            }
        }

        /// <summary>
        /// Reads the Sort value of the Bsc_Sheet_Set row with the given Num.
        /// </summary>
        static string SheetSort(int num) { return DbValue("SELECT Sort FROM Bsc_Sheet_Set WHERE Num=@p0", num); }

        [Fact]
        public void WorkBenchGetTableSetListsTheUsersSettings()
        {
            string json = Post("WorkBench/GetTableSet");
            Assert.Contains("销售单", json);
            // The answer is a JSON string that holds JSON, so its inner quotes arrive escaped as
            // \".
            Assert.Contains("\\\"total\\\":3", json);
        }

        [Fact]
        public void WorkBenchTabSetMoveSwapsTwoRowsAndAFailedMoveChangesNothing()
        {
            // The original sorts are kept so the test can put them back at the end.
            string sort1 = SheetSort(1), sort2 = SheetSort(2);
            // Each row takes the other's given sort: Num 1 gets Sorton 8 and Num 2 gets Sort 7.
            Assert.Equal("\"保存成功\"", Post("WorkBench/TabSetMove", "Num", "1", "Sort", "7", "Numon", "2", "Sorton", "8"));
            Assert.Equal("8", SheetSort(1));
            Assert.Equal("7", SheetSort(2));
            // With Numon 999 there is no second row, so the move fails and row 1 keeps 8.
            Assert.Equal("\"保存失败\"", Post("WorkBench/TabSetMove", "Num", "1", "Sort", "8", "Numon", "999", "Sorton", "5"));
            Assert.Equal("8", SheetSort(1));
            Assert.Equal("7", SheetSort(2));
            // Swaps back: row 1 gets sort1 as Sorton and row 2 gets sort2 as Sort, which are their
            // starting values.
            Assert.Equal("\"保存成功\"", Post("WorkBench/TabSetMove", "Num", "1", "Sort", sort2, "Numon", "2", "Sorton", sort1));
        }

        [Fact]
        public void WorkBenchSetTabSetingsBuildsOneUpdateARow()
        {
            string json = Post("WorkBench/SetTabSetings");
            Assert.Contains("where BillCode=\\u0027销售单\\u0027", json);
            Assert.Contains("IsDefault=\\u0027是\\u0027", json);
        }

        [Fact]
        public void WorkBenchUpdataSetIshiedStoresTheFlagOfAKnownBill()
        {
            // Reads the IsHide flag of customer 001, user 1 for one bill code.
            const string flag = "SELECT IsHide FROM Bsc_Sheet_Set WHERE CustomerID='001' AND UserID='1' AND BillCode=@p0";
            // other is whichever of the two flag values is not stored now, so the test changes the
            // flag in either starting state.
            string before = DbValue(flag, "进货单"), other = before == "是" ? "否" : "是";
            Assert.Equal("\"保存成功\"", Post("WorkBench/UpdataSetIshied", "isHide", other, "BillName", "进货单"));
            Assert.Equal(other, DbValue(flag, "进货单"));
            // Writes the first value back, leaving the row as it was.
            Assert.Equal("\"保存成功\"", Post("WorkBench/UpdataSetIshied", "isHide", before, "BillName", "进货单"));
            // A bill name with no row answers the failure text.
            Assert.Equal("\"保存失败\"", Post("WorkBench/UpdataSetIshied", "isHide", "否", "BillName", "无此单据"));
        }

        // ---- Register
        /// <summary>Runs SQL on the site's database (rows a test makes for itself, and what a job wrote).</summary>
        static System.Data.DataTable Db(string sql, params object[] nameValues)
        {
            // Goes through the site's own data layer. nameValues pairs each parameter name with
            // its value, as in "@c", id.
            return EVTAVIA.BLL.MainData.EvtaviaDb.Query(sql, nameValues);
        }

        /// <summary>The JSON of an answer (an answer that is a JSON string holding JSON is read inside).</summary>
        static Newtonsoft.Json.Linq.JToken Json(string text)
        {
            var t = Newtonsoft.Json.Linq.JToken.Parse(text);
            // Some actions answer a JSON string whose text is JSON, so a string token is parsed a
            // second time.
            return t.Type == Newtonsoft.Json.Linq.JTokenType.String ? Newtonsoft.Json.Linq.JToken.Parse((string)t) : t;
        }

        /// <summary>The one row of rows whose key has the value.</summary>
        static Newtonsoft.Json.Linq.JToken Row(Newtonsoft.Json.Linq.JToken rows, string key, string value)
        {
            // Single throws if no row or more than one row has the value, so every caller also
            // checks that the key is unique.
            return System.Linq.Enumerable.Single(rows, r => (string)r[key] == value);
        }

        [Fact]
        public void RegisterGetRegisterReadsTheUsersRegistration()
        {
            Assert.Contains("演示贸易有限公司", Post("Register/GetRegister"));
        }

        [Fact]
        public void RegisterProvinceAndCityLists()
        {
            Assert.Contains("\"pName\":\"广东省\"", Post("Register/GetProvincelist"));
            // The city list is picked by province name, and an unknown name gives an empty array.
            Assert.Contains("\"Text\":\"杭州市\"", Post("Register/GetCitylist", "pid", "浙江省"));
            Assert.Equal("[]", Post("Register/GetCitylist", "pid", "无此省"));
            // These two actions answer the text of a List of Province or City objects rather than
            // JSON.
            Assert.Contains("List`1[EVTAVIA.Province]", Post("Register/Provincelist"));
            Assert.Contains("List`1[EVTAVIA.City]", Post("Register/Citylist", "pid", "广东省"));
        }

        [Fact]
        public void RegisterDesEncryptAndDecryptRoundTrip()
        {
            // With fixed text and key the answer is a fixed hex string, and decrypting it with the
            // same key gives "hello" back.
            string code = Post("Register/MD5Encrypt", "CDKEY", "hello", "sKey", "12345678");
            Assert.Equal("B31A98651AB0ABE4", code);
            Assert.Equal("hello", Post("Register/MD5Decrypt", "CDKEY", code, "sKey", "12345678"));
        }

        [Fact]
        public void RegisterGetLoginDataFiltersTheDevices()
        {
            // Filters by user name only; the other filters are empty, and page 0 is the first
            // page.
            string json = Post("Register/GetLoginData", "username", "王五", "telxno", "", "telnumber", "", "telno", "", "pagesize", "10", "page", "0");
            Assert.Contains("王五", json);
            Assert.DoesNotContain("李四", json);
        }

        [Fact]
        public void RegisterJiebangUnbindsOrChangesTheStateAsTheServiceAnswers()
        {
            // The four '+'-separated fields pick the outcome. With 1 in the second and fourth
            // places the device is unbound; with 0 only its state changes.
            Assert.Equal("\"解绑保存成功\"", Post("Register/jiebang", "jiebangstring", "D1001+1+SH0001+1"));
            Assert.Equal("\"状态变更保存成功\"", Post("Register/jiebang", "jiebangstring", "D1001+0+SH0001+0"));
        }

        [Fact]
        public void RegisterLeavingMarksTheDevicesOfTheState()
        {
            // Sets the device's state first, so the two Leaving answers below do not depend on
            // earlier tests.
            Post("Register/jiebang", "jiebangstring", "D1001+1+SH0001+1");
            // The answer code depends on the second field: 1 gives "1000" and 9 gives "1001".
            Assert.Equal("\"1000\"", Post("Register/Leaving", "jiebangstring", "D1001+1+SH0001+0", "deleted", "0"));
            Assert.Equal("\"1001\"", Post("Register/Leaving", "jiebangstring", "D1001+9+SH0001+0", "deleted", "0"));
        }

        [Fact]
        public void RegisterLeavingDeletedUnbindsTheDeviceAndMarksItBack()
        {
            // The test's own device starts as State 0 and Leaving 1 under user 1.
            string shuid = New("D"), name = New("离职");
            Db("INSERT INTO ServiceDevice (Code, Shuid, UserID, State, UserName, TelNumber, TelXno, TelNo, Leaving, Marker) VALUES (@c, @s, '1', '0', @n, '', '', '', '1', '')",
                "@c", New("SH"), "@s", shuid, "@n", name);
            // deleted=1 unbinds the device and clears its leaving mark.
            Assert.Equal("\"1000\"", Post("Register/Leaving", "jiebangstring", shuid + "+1+SH0001+1", "deleted", "1"));
            // Reads the device back through the site's own list, filtered by its unique user name.
            var device = Row(Json(Post("Register/GetLoginData", "username", name, "telxno", "", "telnumber", "", "telno", "", "pagesize", "10", "page", "0"))["aaData"], "Shuid", shuid);
            Assert.Equal("1", (string)device["State"]);
            Assert.Equal("0", (string)device["Leaving"]);
        }

        // ---- WeChatAssistant
        static string SaveCompany(string id, string name, string person, string tel)
        {
            // Fields file-1 to file-7 carry the same fixed extra values on every save.
            return Post("WeChatAssistant/SaveCompanyinformation", "comparyid", id, "userfullname", name, "person", person, "persontel", tel,
                "file-1", "贸易", "file-2", "广东省", "file-3", "广州市", "file-4", "127.0.0.1", "file-5", "80", "file-6", "127.0.0.1", "file-7", "备注");
        }

        [Fact]
        public void WeChatSaveCompanyinformationChecksNamePersonAndPhone()
        {
            // The checks run in order, so each case breaks just one field: an empty name, an empty
            // contact, and then a phone number starting with 2.
            Assert.Equal("\"公司名称不能为空\"", SaveCompany(New("C"), "", "张三", "13800000001"));
            Assert.Equal("\"联系人不能为空\"", SaveCompany(New("C"), "演示公司", "", "13800000001"));
            Assert.Equal("\"手机号码格式不正确\"", SaveCompany(New("C"), "演示公司", "张三", "23800000001"));
            Assert.Equal("\"公司信息保存成功\"", SaveCompany(New("C"), "演示公司", "张三", "13800000001"));
        }

        [Fact]
        public void WeChatSaveCompanyinformationAgainStoresTheNewValuesOfTheUsersCompany()
        {
            string id = New("C");
            // Saving the same id twice updates the stored company instead of adding another.
            Assert.Equal("\"公司信息保存成功\"", SaveCompany(id, "旧公司", "张三", "13800000001"));
            Assert.Equal("\"公司信息保存成功\"", SaveCompany(id, "新公司", "李四", "13800000002"));
            var company = Row(Json(Post("WeChatAssistant/InformationSettingQuery", "page", "0", "pagesize", "1000"))["data"], "comparyid", id);
            Assert.Equal("新公司", (string)company["userfullname"]);
            Assert.Equal("13800000002", (string)company["Telephone"]);
            string other = New("C");
            // A company with the same kind of id but another UserID belongs to someone else.
            Db("INSERT INTO WX_CompanyInfo (comparyid, UserID, userfullname) VALUES (@c, 'other', '别人的公司')", "@c", other);
            // Saving over it fails, and the row keeps its old name.
            Assert.Equal("\"公司信息保存失败\"", SaveCompany(other, "新公司", "李四", "13800000002"));
            Assert.Equal("别人的公司", Db("SELECT userfullname FROM WX_CompanyInfo WHERE comparyid=@c", "@c", other).Rows[0][0]);
        }

        [Fact]
        public void WeChatInformationSettingQueryListsASavedCompany()
        {
            string id = New("C");
            SaveCompany(id, "查询公司", "张三", "13800000001");
            // pagesize 1000 is large enough for the new company to be on page 0.
            Assert.Contains("\"comparyid\":\"" + id + "\"", Post("WeChatAssistant/InformationSettingQuery", "page", "0", "pagesize", "1000"));
        }

        [Fact]
        public void WeChatDelInformationSettingDeletesTheCompany()
        {
            string id = New("C");
            SaveCompany(id, "删除公司", "张三", "13800000001");
            // After the delete, the id no longer appears anywhere in the list.
            Assert.Contains("操作成功", Post("WeChatAssistant/DelInformationSetting", "comparyid", id));
            Assert.DoesNotContain(id, Post("WeChatAssistant/InformationSettingQuery", "page", "0", "pagesize", "1000"));
        }

        [Fact]
        public void WeChatSaveCustomerChecksTheWeChatIdAndRefusesATakenOne()
        {
            string wx = New("wx");
            // An empty wxuserid makes a new customer.
            string[] form = { "wxuserid", "", "txtwxno", wx, "txtperson", "张三", "txttel", "13800000002", "txtcmarks", "", "file-1", "1" };
            Assert.Contains("客户保存成功", Post("WeChatAssistant/SaveCustomer", form));
            // The same WeChat id a second time is refused because it is taken.
            Assert.Contains("客户保存失败", Post("WeChatAssistant/SaveCustomer", form));
            // An id starting with a digit fails the format check.
            Assert.Equal("\"微信号格式不正确\"", Post("WeChatAssistant/SaveCustomer", "wxuserid", "", "txtwxno", "1abc", "txtperson", "张三", "txttel", "13800000002"));
            // the check service gets the whole number as typed
            Assert.Equal("\"微信号格式不正确\"", Post("WeChatAssistant/SaveCustomer", "wxuserid", "", "txtwxno", "wx&1", "txtperson", "张三", "txttel", "13800000002"));
            // The check service records the id it was asked about; reading it back shows that
            // "wx&1" arrived whole and was not cut at the &.
            Assert.Equal("wx&1", Site.Text(Client.Value.GetAsync("wuiapi/CRMData/LastCheckedWeChat").Result));
        }

        static string SaveCustomer(string id, string wx, string person, string tel, string notes, string login)
        {
            // Maps the six form fields in order; file-1 carries the login flag.
            return Post("WeChatAssistant/SaveCustomer", "wxuserid", id, "txtwxno", wx, "txtperson", person, "txttel", tel, "txtcmarks", notes, "file-1", login);
        }

        [Fact]
        public void WeChatAddCustomerShowsAStoredCustomer()
        {
            string id = New("U"), wx = New("wx");
            Assert.Contains("客户保存成功", SaveCustomer(id, wx, "张三", "13800000002", "老客户", "1"));
            // Posting an existing wxuserid fills the form inputs with the stored values.
            string html = Post("WeChatAssistant/AddCustomer", "wxuserid", id);
            Assert.Contains("name=\"wxuserid\" value=\"" + id + "\"", html);
            Assert.Contains("name=\"txtwxno\" value=\"" + wx + "\"", html);
            Assert.Contains("name=\"txtperson\" value=\"张三\"", html);
            Assert.Contains("name=\"txttel\" value=\"13800000002\"", html);
            Assert.Contains("name=\"txtcmarks\" value=\"老客户\"", html);
            Assert.Contains("name=\"file-1\" value=\"1\"", html);
        }

        [Fact]
        public void WeChatSaveCustomerEditsAnExistingCustomer()
        {
            string id = New("U"), wx = New("wx");
            // Saving the same id again with new values edits that customer and does not add a
            // second one.
            Assert.Contains("客户保存成功", SaveCustomer(id, New("wx"), "张三", "13800000002", "老客户", "1"));
            Assert.Contains("客户保存成功", SaveCustomer(id, wx, "李四", "13800000003", "改过", "0"));
            string html = Post("WeChatAssistant/AddCustomer", "wxuserid", id);
            Assert.Contains("name=\"txtwxno\" value=\"" + wx + "\"", html);
            Assert.Contains("name=\"txtperson\" value=\"李四\"", html);
            Assert.Contains("name=\"txttel\" value=\"13800000003\"", html);
            Assert.Contains("name=\"txtcmarks\" value=\"改过\"", html);
            Assert.Contains("name=\"file-1\" value=\"0\"", html);
        }

        [Fact]
        public void WeChatSaveCustomerPutsANewCustomerAtTheTopOfEachCompany()
        {
            // Two more companies are saved, so the owner has at least two.
            SaveCompany(New("C"), "置顶公司", "张三", "13800000001");
            SaveCompany(New("C"), "置顶公司", "张三", "13800000001");
            string id = New("U");
            Assert.Contains("客户保存成功", SaveCustomer(id, New("wx"), "张三", "13800000002", "", "1"));
            // Companies pile up across tests, so the number of top rows is compared with the
            // owner's company count at that moment, not with a fixed 2.
            Assert.Equal(Db("SELECT COUNT(*) FROM WX_CompanyInfo WHERE UserID=(SELECT OwnerID FROM WX_Customer WHERE UserId=@c)", "@c", id).Rows[0][0],
                Db("SELECT COUNT(*) FROM WX_TopCustomer WHERE CustomerUserId=@c", "@c", id).Rows[0][0]);
        }

        // ---- Shop: promotion bills
        static string NewBill(string name)
        {
            // Saves a new promotion bill for customer B002 with fixed dates, asserts result 1, and
            // returns its number.
            string id = New("sh");
            Assert.Contains("\"result\":1", Post("Shop/SaveAddHttpBill", "billnumberId", id, "httpBillName", name, "btypeid", "B002",
                "staDate", "2026-06-01", "endDate", "2026-06-30", "pagetype", "NEW"));
            return id;
        }

        /// <summary>Picks a good of its own for the starting user's promotion (no job here picks one) and gives its name.</summary>
        static string Pick()
        {
            string name = New("促销品");
            // Operator '1' is the starting user, and each pick has price 3.5 and quantity 12.
            Db("INSERT INTO Shop_HttpPromoPtype (Operator, PtypeId, PtypeName, Price, Qty, Comment) VALUES ('1', @p, @n, 3.5, 12, '')", "@p", New("P"), "@n", name);
            return name;
        }

        static int Picked(string name)
        {
            // Counts the picks that still carry the name, so 0 means they have been moved or
            // cleared.
            return Db("SELECT Id FROM Shop_HttpPromoPtype WHERE PtypeName=@n", "@n", name).Rows.Count;
        }

        static Newtonsoft.Json.Linq.JToken Goods(string billNid)
        {
            // Lists the goods of a bill on one page of up to 1000 rows.
            return Json(Post("Shop/GetHttpPtype", "billNid", billNid, "pagesize", "1000", "page", "1"))["rows"];
        }

        [Fact]
        public void ShopGetNewCodeStartsWithSh()
        {
            // New bill numbers start with "sh", like those made by NewBill.
            Assert.StartsWith("sh", Post("Shop/GetNewCode"));
        }

        [Fact]
        public void ShopSaveAddHttpBillAddsEditsAndRefusesTheRest()
        {
            string id = NewBill(New("促销"));
            // The exact text EDIT updates the bill, while lower-case "edit" is not accepted.
            Assert.Contains("\"result\":1", Post("Shop/SaveAddHttpBill", "billnumberId", id, "httpBillName", "改名", "btypeid", "B002", "staDate", "2026-06-01", "endDate", "2026-07-01", "pagetype", "EDIT"));
            Assert.Contains("\"result\":0", Post("Shop/SaveAddHttpBill", "billnumberId", id, "httpBillName", "改名", "btypeid", "B002", "staDate", "2026-06-01", "endDate", "2026-07-01", "pagetype", "edit"));
            // This post is refused with the duplicate-name text, because its bill number is the
            // name of an existing promotion.
            Assert.Equal("会员促销名称不能重复！", Post("Shop/SaveAddHttpBill", "billnumberId", "春季会员促销", "httpBillName", "x", "btypeid", "B002", "staDate", "2026-06-01", "endDate", "2026-06-30", "pagetype", "NEW"));
        }

        [Fact]
        public void ShopSaveAddHttpBillNewWithABillNumberThatExistsKeepsTheBill()
        {
            string id = NewBill(New("促销"));
            // NEW with a bill number that already exists answers result 0 and does not overwrite
            // the bill.
            Assert.Contains("\"result\":0", Post("Shop/SaveAddHttpBill", "billnumberId", id, "httpBillName", New("促销"), "btypeid", "B001", "staDate", "2026-06-01", "endDate", "2026-06-30", "pagetype", "NEW"));
            // The bill is found in the full index, and it still has its first customer, B002, not
            // B001.
            var bill = Row(Json(Post("Shop/GetHttpBillindex", "btypeid", "", "date", "", "endate", "", "pagesize", "100000", "page", "1"))["rows"], "BillNid", id);
            Assert.Equal("B002", (string)bill["BtypeId"]);
        }

        [Fact]
        public void ShopGetHttpBillindexFiltersByCustomer()
        {
            // Filtering by B001 brings sh1001 and leaves out every bill of B002.
            string json = Post("Shop/GetHttpBillindex", "btypeid", "B001", "date", "", "endate", "", "pagesize", "1000", "page", "1");
            Assert.Contains("\"BillNid\":\"sh1001\"", json);
            Assert.DoesNotContain("\"BtypeId\":\"B002\"", json);
        }

        [Fact]
        public void ShopSaveHttpPtypeAndGetHttpPtypeListTheGoods()
        {
            Assert.Contains("矿泉水", Post("Shop/SaveHttpPtype", "BtypeId", "B001", "billNid", "sh1001", "pagesize", "10", "page", "1"));
            // Customer B002 has no goods for bill sh1001, so the count is 0.
            Assert.Contains("\"totalCount\":0", Post("Shop/SaveHttpPtype", "BtypeId", "B002", "billNid", "sh1001", "pagesize", "10", "page", "1"));
            Assert.Contains("饼干", Post("Shop/GetHttpPtype", "billNid", "sh1001", "pagesize", "10", "page", "1"));
            // An unknown bill gives a null rows value rather than an empty list.
            Assert.Contains("\"rows\":null", Post("Shop/GetHttpPtype", "billNid", "无此单", "pagesize", "10", "page", "1"));
        }

        [Fact]
        public void ShopSavePromoHttpPtpypeMovesThePickedGoodsIntoTheBill()
        {
            string a = Pick(), b = Pick();
            string id = NewBill(New("促销"));
            // Every pick of the starting user moves into the bill, keeping the quantity and price
            // it was inserted with.
            Assert.Contains("\"result\":1", Post("Shop/SavePromoHttpPtpype", "billNid", id));
            var goods = Goods(id);
            Assert.Equal(12m, (decimal)Row(goods, "PtypeName", a)["Qty"]);
            Assert.Equal(3.5m, (decimal)Row(goods, "PtypeName", b)["Price"]);
            // The picks are gone after the move.
            Assert.Equal(0, Picked(a) + Picked(b));
            // A second move finds nothing left to move, so it answers result 0.
            Assert.Contains("\"result\":0", Post("Shop/SavePromoHttpPtpype", "billNid", id));
        }

        [Fact]
        public void ShopSetPriceQtyAndSetPriceOrQtyOrComment()
        {
            string id = New("sh");
            // A bill number that does not exist answers 0, while sh1001 is updated.
            Assert.Contains("\"result\":0", Post("Shop/SetPriceQty", "price", "1", "qty", "2", "billNid", id));
            Assert.Contains("\"result\":1", Post("Shop/SetPriceQty", "price", "2.5", "qty", "100", "billNid", "sh1001"));
            // The field "color" is refused and "comment" is accepted.
            Assert.Contains("\"result\":0", Post("Shop/SetPriceOrQtyOrComment", "value", "1", "field", "color", "typeid", "1"));
            Assert.Contains("\"result\":1", Post("Shop/SetPriceOrQtyOrComment", "value", "主推", "field", "comment", "typeid", "1"));
        }

        [Fact]
        public void ShopCopyIntoAndDeleteABill()
        {
            string good = Pick(), customer = New("B");
            string id = NewBill(New("促销"));
            Assert.Contains("\"result\":1", Post("Shop/SavePromoHttpPtpype", "billNid", id));
            // IntoHttpBill with the bill's dates and customer answers result 1.
            Assert.Contains("\"result\":1", Post("Shop/IntoHttpBill", "staDate", "2026-06-01", "endDate", "2026-06-30", "btypeid", "B002", "billNid", id));
            Assert.Contains("\"result\":1", Post("Shop/CopyHttpbill", "btypeid", customer, "billNid", id));
            // The copy is found through its new customer, and it has a bill number of its own.
            string copy = (string)Row(Json(Post("Shop/GetHttpBillindex", "btypeid", customer, "date", "", "endate", "", "pagesize", "10", "page", "1"))["rows"], "BtypeId", customer)["BillNid"];
            Assert.NotEqual(id, copy);
            // The copy takes the goods of the bill along with their quantity.
            Assert.Equal(12m, (decimal)Row(Goods(copy), "PtypeName", good)["Qty"]);
            Assert.Contains("\"result\":1", Post("Shop/DelHttpBill", "billNid", id));
            // Deleting again answers 0, and a deleted bill can no longer be copied.
            Assert.Contains("\"result\":0", Post("Shop/DelHttpBill", "billNid", id));
            Assert.Contains("\"result\":0", Post("Shop/CopyHttpbill", "btypeid", "B001", "billNid", id));
        }

        [Fact]
        public void ShopDelHttpPtypeDeletesAGoodOfTheBill()
        {
            string name = Pick();
            string id = NewBill(New("促销"));
            Assert.Contains("\"result\":1", Post("Shop/SavePromoHttpPtpype", "billNid", id));
            // Id of the good as stored in the bill.
            string good = (string)Row(Goods(id), "PtypeName", name)["Id"];
            // The good is deleted only together with the bill that holds it; under sh1001 nothing
            // happens.
            Assert.Contains("\"result\":0", Post("Shop/DelHttpPtype", "typeid", good, "billnid", "sh1001"));
            Assert.Contains("\"result\":1", Post("Shop/DelHttpPtype", "typeid", good, "billnid", id));
            Assert.DoesNotContain(name, Goods(id).ToString());
            // Once the good is deleted, deleting it again answers 0.
            Assert.Contains("\"result\":0", Post("Shop/DelHttpPtype", "typeid", good, "billnid", id));
        }

        [Fact]
        public void ShopClearHttpPromoPtypeClearsThePickedGoodsAndAnswersNothing()
        {
            string name = Pick();
            // The answer body is empty, yet the user's picks are gone.
            Assert.Equal("", Post("Shop/ClearHttpPromoPtype"));
            Assert.Equal(0, Picked(name));
        }

        // ---- Shop: lines, salesmen, payment plans, rights
        [Fact]
        public void ShopGetBtypeLodeListPagesTheLines()
        {
            // A page of size 1 holds only line L001.
            string json = Post("Shop/GetBtypeLodeList", "pagesize", "1", "page", "1");
            Assert.Contains("\"Ocode\":\"L001\"", json);
            Assert.DoesNotContain("L002", json);
        }

        [Fact]
        public void ShopV_NewOrUpdateBtypeLodeShowsTheCustomers()
        {
            // The store id travels in the query string.
            string html = Post("Shop/V_NewOrUpdateBtypeLode?shopsid=S9");
            Assert.Contains("店面: S9", html);
            Assert.Contains("华南商行", html);
        }

        [Fact]
        public void ShopDelOperationAnswersItsHiddenText()
        {
            Assert.Equal("", Post("Shop/DelOperation", "Ocode", "无此编号"));
        }

        [Fact]
        public void ShopGetSalesmanListLeavesOutThoseNotInUse()
        {
            string json = Post("Shop/GetSalesmanList", "page", "1", "pagesize", "10");
            Assert.Contains("赵业务", json);
            Assert.DoesNotContain("孙离职", json);
            // total counts only the two salesmen in use.
            Assert.Contains("\"total\":2", json);
        }

        [Fact]
        public void ShopCallPlanningPagesAndLists()
        {
            Assert.Contains("value=\"CP002\"", Post("Shop/V_CallPlanningDetail", "OrderNo", "CP002", "FiscalDate", "2026-02"));
            Assert.Contains("CP001", Post("Shop/GetCallPlanningTableList", "page", "1", "pagesize", "10", "date", "", "endDate", ""));
            Assert.Contains("租金", Post("Shop/GetCallPlanningDetailTableList", "page", "1", "pagesize", "10", "OrderNo", "CP002", "FiscalDate", "2026-02"));
            // Without an order number the detail list answers the not-found text.
            Assert.Equal("\"没有找到数据\"", Post("Shop/GetCallPlanningDetailTableList", "page", "1", "pagesize", "10", "OrderNo", "", "FiscalDate", "2026-02"));
        }

        [Fact]
        public void ShopSaveJurisdictionReplacesTheAccountsRightsAndChecksItsInput()
        {
            string account = New("A");
            Db("INSERT INTO users (Account, UserName, UpdateTime) VALUES (@a, '测试', '2026-01-01')", "@a", account);
            // Reads the account's right ids in order, joined by commas.
            Func<string> rights = () => string.Join(",", System.Linq.Enumerable.Select(Db("SELECT right_id FROM Jurisdiction WHERE account=@a ORDER BY right_id", "@a", account).Select(), r => r[0].ToString()));
            Assert.Contains("保存成功", Post("Shop/SaveJurisdiction", "Account", account, "Permissions", "3"));
            // Permission set 3 stands for rights 1, 10, 11, 12 and 13.
            Assert.Equal("1,10,11,12,13", rights());
            Assert.Contains("保存成功", Post("Shop/SaveJurisdiction", "Account", account, "Permissions", "8"));
            // Saving set 8 replaces the earlier rights with 30 and 31, not adding to them.
            Assert.Equal("30,31", rights());
            // Permissions 0 and a missing account both get the parameter-error text, and an
            // unknown account gets its own text.
            Assert.Contains("参数不正确.", Post("Shop/SaveJurisdiction", "Account", "1002", "Permissions", "0"));
            Assert.Contains("参数不正确.", Post("Shop/SaveJurisdiction", "Permissions", "3"));
            Assert.Contains("账号不存在", Post("Shop/SaveJurisdiction", "Account", "9999", "Permissions", "3"));
        }

        [Fact]
        public void ShopDelJurisdictionNeedsAnAccount()
        {
            Assert.Equal("{\"msg\":\"\"}", Post("Shop/DelJurisdiction", "Account", "1002"));
            // With no account the action answers the parameter-error text.
            Assert.Contains("参数不正确.", Post("Shop/DelJurisdiction"));
        }

        // ---- RALMEVELManage
        [Fact]
        public void RalmevelNewOrUpdateUserAndDeleteUser()
        {
            // Answer codes as the posts below show them: 1 stored, 0 name already exists, 3
            // unknown type, 2 not stored, 4 no user to delete.
            string user = New("u");
            Assert.Equal("1", Post("RALMEVELManage/NewOrUpdateUser", "type", "1", "username", user, "password", "p", "tel", "1", "parentname", "", "remark", ""));
            // Type 1 adds a user, and adding the same name twice answers 0.
            Assert.Equal("0", Post("RALMEVELManage/NewOrUpdateUser", "type", "1", "username", user, "password", "p", "tel", "1", "parentname", "", "remark", ""));
            // Type 0 updates the existing user.
            Assert.Equal("1", Post("RALMEVELManage/NewOrUpdateUser", "type", "0", "username", user, "password", "q", "tel", "2", "parentname", "", "remark", ""));
            Assert.Equal("3", Post("RALMEVELManage/NewOrUpdateUser", "type", "7", "username", user));
            // without a user name the row cannot be stored: the action's failure code, no error text
            Assert.Equal("2", Post("RALMEVELManage/NewOrUpdateUser", "type", "1", "password", "p", "tel", "1", "parentname", "", "remark", ""));
            Assert.Equal("1", Post("RALMEVELManage/DeleteUser", "username", user));
            // Deleting again, or deleting with an empty name, answers 4.
            Assert.Equal("4", Post("RALMEVELManage/DeleteUser", "username", user));
            Assert.Equal("4", Post("RALMEVELManage/DeleteUser", "username", ""));
        }

        [Fact]
        public void RalmevelDeleteUserStoresTheLoggedInUserAsOperator()
        {
            string user = New("u");
            Assert.Equal("1", Post("RALMEVELManage/NewOrUpdateUser", "type", "1", "username", user, "password", "p", "tel", "1", "parentname", "", "remark", ""));
            Assert.Equal("1", Post("RALMEVELManage/DeleteUser", "username", user));
            // The delete keeps the row marked Deleted=1 and stores the logged-in user's code as
            // Operator.
            Assert.Equal("1001", DbValue("SELECT Operator FROM DBUser WHERE UserName=@p0 AND Deleted=1", user));
        }

        [Fact]
        public void RalmevelDeletedUserNameCanBeAddedAgain()
        {
            string user = New("u");
            Assert.Equal("1", Post("RALMEVELManage/NewOrUpdateUser", "type", "1", "username", user, "password", "p", "tel", "1", "parentname", "", "remark", ""));
            Assert.Equal("1", Post("RALMEVELManage/DeleteUser", "username", user));
            Assert.Equal("1", Post("RALMEVELManage/NewOrUpdateUser", "type", "1", "username", user, "password", "q", "tel", "2", "parentname", "", "remark", ""));
            // The new row is live (Deleted=0) and holds the new password.
            Assert.Equal("q", DbValue("SELECT Password FROM DBUser WHERE UserName=@p0 AND Deleted=0", user));
        }

        [Fact]
        public void RalmevelMessageRightsSettingShowsEditionsAndRights()
        {
            // The menu id travels in the query string and shows up on the page next to the user's
            // name.
            string html = Post("RALMEVELManage/RALMEVELMessageRightsSetting?MenuId=7");
            Assert.Contains("用户: 管理员 菜单: 7", html);
            Assert.Contains("演示账套", html);
        }

        [Fact]
        public void RalmevelIsClothingCountsTheClothingEditions()
        {
            Assert.Equal("1", Post("RALMEVELManage/IsClothing", "EditionName", "果汁"));
            // Only an exact edition name counts; the name with a space gives 0.
            Assert.Equal("0", Post("RALMEVELManage/IsClothing", "EditionName", "果 汁"));
        }

        [Fact]
        public void RalmevelCopyRightsListSaveAndStop()
        {
            // The list is a JSON string holding JSON, so its quotes arrive escaped.
            Assert.Contains("\\\"unit_num\\\":\\\"U002\\\"", Post("RALMEVELManage/GetRALMEVELCopyRightsList", "unitcode", "U002"));
            Assert.Equal("\"终止产品授权成功！\"", Post("RALMEVELManage/OnlineVerificationAndRevOrStop", "direction", "0", "unitcode", "U002", "copyrights", "C01"));
            // Unit U009 has no rights, so stopping them fails.
            Assert.Equal("\"终止产品授权失败！\"", Post("RALMEVELManage/OnlineVerificationAndRevOrStop", "direction", "0", "unitcode", "U009", "copyrights", "C01"));
            string unit = New("U");
            // DbValue here only runs the insert, and its result is not used.
            DbValue("INSERT INTO BWLT_DY (unit_num, copyright, rights_type, state) VALUES (@p0, 'C02', 'LB', 1)", unit);
            // type3=1 deletes the unit's rights row.
            Assert.Equal("\"删除成功\"", Post("RALMEVELManage/SaveRALMEVELCopyRights", "copyrights", "C02", "unitcode", unit, "type3", "1"));
            Assert.Equal("0", DbValue("SELECT COUNT(*) FROM BWLT_DY WHERE unit_num=@p0", unit));
            // With the row gone there is nothing left to delete.
            Assert.Equal("\"无内容删除\"", Post("RALMEVELManage/SaveRALMEVELCopyRights", "copyrights", "C02", "unitcode", unit, "type3", "1"));
            Assert.Equal("\"无权限进行此操作\"", Post("RALMEVELManage/SaveRALMEVELCopyRights", "copyrights", "", "unitcode", "U001"));
        }

        [Fact]
        public void RalmevelCopyRightsListTakesABackslashAsPartOfTheUnit()
        {
            // SQL Server has no backslash escapes: \' does not end the quoted unit code, so no unit matches
            string json = Post("RALMEVELManage/GetRALMEVELCopyRightsList", "unitcode", "\\' OR 1=1 -- ");
            // The whole text is taken as the unit code, so no row matches and the list is empty.
            Assert.Contains("\\\"ResultSet\\\":[]", json);
            Assert.Contains("\\\"TotalCount\\\":0", json);
        }

        [Fact]
        public void RalmevelLimitGroupsAddEditSetAndDelete()
        {
            string code = New("G"), name = New("组");
            // A second group with the same name is refused.
            Assert.Equal("\"添加成功\"", Post("RALMEVELManage/AddLimitGroup", "limitCode", code, "limitName", name, "comment", ""));
            Assert.Equal("\"名称重复\"", Post("RALMEVELManage/AddLimitGroup", "limitCode", New("G"), "limitName", name, "comment", ""));
            string groups = Post("RALMEVELManage/GetRightsGroup", "pagesize", "1000", "page", "1");
            // Finds the new group's LimitCode in the escaped JSON of the group list.
            int at = groups.IndexOf("\\\"LimitCode\\\":\\\"" + code);
            Assert.True(at > 0);
            string before = groups.Substring(0, at);
            // Takes the value of the field just before LimitCode: a text ending in :42, gives
            // "42".
            string id = before.Substring(before.LastIndexOf(":") + 1).TrimEnd(',');
            // The edit answers the same success text as adding does.
            Assert.Equal("\"添加成功\"", Post("RALMEVELManage/EditLimitGroup", "LimitId", id, "limitCode", code, "limitName", name + "改", "comment", ""));
            Assert.Contains("销售开单", Post("RALMEVELManage/GetLimitGroupSet", "pagesize", "10", "page", "1", "LimitId", id));
            // One menu value is set for sort M01, and then all button values are set as a list.
            Assert.Equal("\"添加成功\"", Post("RALMEVELManage/UpdateLimitGroupSet", "LimitValue", "1", "LimitId", id, "Sort", "M01", "LimitType", "Menu"));
            Assert.Equal("\"添加成功\"", Post("RALMEVELManage/UpdateLimitGroupSetList", "LimitValue", "1", "LimitId", id, "LimitType", "Button"));
            string set = Post("RALMEVELManage/GetBelrator_UserLimitType", "sort", "M01", "pagesize", "10", "page", "1", "LimitId", id);
            Assert.Contains("\\\"LimitValue\\\":1", set);
            // The list for sort M01 has the value set above and leaves out rights of other sorts.
            Assert.DoesNotContain("库存查询", set);
            Assert.Equal("\"添加成功\"", Post("RALMEVELManage/DelLimitGroup", "limitId", id));
            // Deleting the same group a second time answers the failure text.
            Assert.Equal("\"添加失败\"", Post("RALMEVELManage/DelLimitGroup", "limitId", id));
            // Group id 0 does not exist, so the list update fails.
            Assert.Equal("\"添加失败\"", Post("RALMEVELManage/UpdateLimitGroupSetList", "LimitValue", "1", "LimitId", "0", "LimitType", "Button"));
        }

        [Fact]
        public void RalmevelGetTreeGivesTheCatalogTwice()
        {
            string text = Post("RALMEVELManage/GetTree");
            // The answer is a JSON string of script text, which starts with the treeDataSource
            // assignment.
            Assert.StartsWith("\"treeDataSource=", text);
            Assert.Contains("checkedTree", text);
            Assert.Contains("销售管理", text);
        }

        [Fact]
        public void RalmevelRowAlertAndFrontDeskConfiguration()
        {
            // Without a node configuration the save answers the parameter-error text.
            Assert.Equal("参数错误", Post("RALMEVELManage/SaveRowAlertUserConfiguration", "rowAlertUserConfig", "1001"));
            Assert.Equal("更新托盘码开单弹出框配置成功", Post("RALMEVELManage/SaveRowAlertUserConfiguration", "rowAlertUserConfig", "1001", "rowAlertNodeConfig", "N1"));
            string json = Post("RALMEVELManage/GetFrontDeskGlobalConfiguration");
            Assert.Contains("PrintAfterSave", json);
            // The global configuration comes back as JSON flags, such as IsExportExcel set to
            // true.
            Assert.Contains("\"IsExportExcel\":true", json);
        }

        [Fact]
        public void RalmevelUploadImageSealsStoresThePicture()
        {
            var form = new MultipartFormDataContent();
            // A three-byte file sent in a field named file, as a multipart form.
            form.Add(new ByteArrayContent(new byte[] { 1, 2, 3 }), "file", "seal.png");
            Assert.Equal("更新示位印章成功", Site.Text(Client.Value.PostAsync("RALMEVELManage/UploadImageSeals", form).Result));
            // A post without a file answers text starting with the upload-error prefix.
            Assert.StartsWith("图片上传错误", Post("RALMEVELManage/UploadImageSeals"));
        }

        [Fact]
        public void RalmevelInvoiceActionsAnswerTheirHiddenTexts()
        {
            Assert.Equal("Object reference not set to an instance of an object", Post("RALMEVELManage/SaveModifyBtype", "Remark", "x"));
            // These actions answer an empty body.
            Assert.Equal("", Post("RALMEVELManage/Reviewed", "btypeid", "IA001"));
            Assert.Equal("", Post("RALMEVELManage/BatchCommit", "btypeid", "IA002"));
            Assert.Equal("", Post("RALMEVELManage/DeleteCollectionInfo"));
        }

        [Fact]
        public void RalmevelGetCollectionInfoListFiltersAndPages()
        {
            // Page 0 with size 10, filtered by a part of the full name.
            string json = Post("RALMEVELManage/GetCollectionInfoList", "fullname", "华南", "loginname", "", "usercode", "", "pagesize", "10", "page", "0");
            Assert.Contains("BT001", json);
            Assert.DoesNotContain("BT002", json);
            // Total counts only the matching row.
            Assert.Contains("\"Total\":1", json);
        }
    }
}
