/*
 * Runs DealerEditionController over HTTP through the Site helpers, then reads or changes the
 * database directly to check what each action stored. The helpers are layered: Post and Get log in
 * user 1001 on a new client for each request, so no two requests share a session, while NewUser,
 * NewDealer and ProducerUser insert fresh accounts and return their own logged-in clients for
 * tests that must not touch the seeded rows. The fixed values asserted here (user 1001, dealer
 * D001, user 2001, ORG01, the notices) come from the seeded database. The first group has one test
 * per action; the second covers refusals and helper rules.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using SqlServerStandIn;
using Xunit;

namespace EVTAVIA.Tests
{
    /// <summary>DealerEditionController over HTTP as user 1001 (dealer D001), then its rules and error paths.</summary>
    public class DealerEditionTests
    {
        /// <summary>
        /// Route prefix of the controller, relative to the base address of the Site clients.
        /// </summary>
        const string C = "DealerEdition/";

        /// <summary>
        /// Each call gets a new cookie container, so the login cookie belongs to this client only.
        /// The login answer itself is not checked.
        /// </summary>
        static HttpClient LoggedIn()
        {
            var client = Site.Client(new CookieContainer());
            Site.Post(client, "Login/getLogin", "zt", "", "ztcode", "001", "username", "1001", "password", "123456");
            return client;
        }

        /// <summary>
        /// Logs in anew for every request, so a test's requests share no session state.
        /// </summary>
        static string Post(string action, params string[] nameValues)
        {
            return Site.Text(Site.Post(LoggedIn(), C + action, nameValues));
        }

        /// <summary>
        /// Unlike Post, this fails the test at once when the status is not 200.
        /// </summary>
        static string Get(string actionAndQuery)
        {
            var r = LoggedIn().GetAsync(C + actionAndQuery).Result;
            Assert.Equal(HttpStatusCode.OK, r.StatusCode);
            return Site.Text(r);
        }

        /// <summary>
        /// Returns ExecuteNonQuery's affected-row count, which tests assert to prove that exactly
        /// one row matched.
        /// </summary>
        static int Sql(string sql, params object[] args) { return (int)Run("evtavia", sql, args, false); }

        static int SqlIn(string database, string sql, params object[] args) { return (int)Run(database, sql, args, false); }

        /// <summary>The first value of the query's first row, as text ("" for none).</summary>
        static string Read(string sql, params object[] args) { return ReadIn("evtavia", sql, args); }

        /// <summary>
        /// A query with no row gives null and a NULL column gives DBNull; Convert.ToString turns
        /// both into "".
        /// </summary>
        static string ReadIn(string database, string sql, params object[] args) { return Convert.ToString(Run(database, sql, args, true)); }

        static object Run(string database, string sql, object[] args, bool scalar)
        {
            using (var cn = StandInConnection.ForDatabase(database))
            {
                cn.Open();
                var cmd = new StandInCommand(sql, cn);
                for (int i = 0; i + 1 < args.Length; i += 2)
                {
                    var p = cmd.CreateParameter();
                    p.ParameterName = (string)args[i];
                    p.Value = args[i + 1];
                    cmd.Parameters.Add(p);
                }
                return scalar ? cmd.ExecuteScalar() : cmd.ExecuteNonQuery();
            }
        }

        /// <summary>A fresh number that fits an int (the login takes only such accounts).</summary>
        static string Unique() { return (1000000000L + DateTime.Now.Ticks % 1000000000L).ToString(); }

        /// <summary>A new user of account set 001 (account = password = a fresh number), logged in.</summary>
        static HttpClient NewUser(out string code, CookieContainer cookies = null)
        {
            code = Unique();
            // One fresh number serves as the code, name and password, so the login below can send
            // it as both username and password.
            Sql("INSERT INTO zt_user (USER_CODE, USER_NAME, PASSWORD, SYS_CODE, COMP_CODE, GroupID, MANAGER_DEPOSIT) VALUES (@c, @c, @c, '9', '001', 1, '0')", "@c", code);
            // Passing a container lets the caller add cookies to this client after login, as the
            // Leaving test does.
            var client = Site.Client(cookies ?? new CookieContainer());
            Site.Post(client, "Login/getLogin", "zt", "", "ztcode", "001", "username", code, "password", code);
            return client;
        }

        /// <summary>A new user who runs a dealer of its own with one more user; gives that user's Num.</summary>
        static HttpClient NewDealer(out string member)
        {
            string code;
            var client = NewUser(out code);
            // Both rows get TypeID_ "T"+code, which puts the new user and the member (LoginID
            // code+"m") under one dealer of their own.
            const string insert = "INSERT INTO Belrator_DealersUser (SysType, STypeID_, LoginID, LoginName, TypeID_, FullName, IsStop, Deleted, loginset, loginuserid, loginusername) VALUES (1, 'S01', @l, @l, @d, @d, 0, 0, '0', '', '')";
            Sql(insert, "@l", code, "@d", "T" + code);
            Sql(insert, "@l", code + "m", "@d", "T" + code);
            // The member's Num is read back as text so it can be posted as the id form field.
            member = Read("SELECT Num FROM Belrator_DealersUser WHERE LoginID=@l", "@l", code + "m");
            return client;
        }

        /// <summary>
        /// Keeps the given client's session, unlike Post(action), which logs in user 1001 again.
        /// </summary>
        static string Post(HttpClient client, string action, params string[] nameValues)
        {
            return Site.Text(Site.Post(client, C + action, nameValues));
        }

        /// <summary>
        /// Uses a client that is not logged in and only reports the status. TrimStart makes the
        /// path relative to the base address.
        /// </summary>
        static HttpStatusCode Fetch(string path) { return Site.Client().GetAsync(path.TrimStart('/')).Result.StatusCode; }

        static void PostsTo(string html, string action)
        {
            // Compares the exact tag text, so any change of attribute order, quoting or spacing in
            // the view fails this check.
            Assert.Contains("<form method=\"post\" action=\"/DealerEdition/" + action + "\">", html);
        }

        /// <summary>
        /// Writes a blank side-by-side PNG, which keeps the upload sizes small and predictable.
        /// </summary>
        static byte[] Png(int side)
        {
            using (var bmp = new System.Drawing.Bitmap(side, side))
            using (var ms = new System.IO.MemoryStream())
            {
                bmp.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// The file goes in the form field "Filedata" and is posted by user 1001.
        /// </summary>
        static string Upload(string action, byte[] data, string fileName)
        {
            var form = new MultipartFormDataContent();
            form.Add(new ByteArrayContent(data), "Filedata", fileName);
            return Site.Text(LoggedIn().PostAsync(C + action, form).Result);
        }

        // ---- one test a job ----

        [Fact] public void DealerUserConfigurationPostsForTheSettings() { PostsTo(Get("DealerUserConfiguration"), "GetDealersSysdata"); }

        [Fact]
        public void GetDealersSysdataListsTheStoreAndOperatorSettings()
        {
            // GetDealersSysdata must answer the price setting and the authority flag for user
            // 1001.
            string json = Post("GetDealersSysdata");
            Assert.Contains("\"TypeClass\":\"price\"", json);
            Assert.Contains("\"IsHaveAuthority\":true", json);
        }

        [Fact] public void UpdataUserConfigurationPage() { Assert.Contains("SaveUserConfiguration", Get("UpdataUserConfiguration")); }

        [Fact]
        public void FimgUploadPostsItsForms()
        {
            string html = Get("FimgUpload");
            PostsTo(html, "GetFirstImgs");
            PostsTo(html, "UplodaFirstImg");
        }

        [Fact] public void GetFirstImgsListsTheStoresImages() { Assert.Contains("FirstImg1.png", Post("GetFirstImgs")); }

        [Fact]
        public void UplodaFirstImgAnswersTheFailureOfTheHiddenColumnNames()
        {
            // The slot columns are named by StringTable, which gives back no hidden value.
            string answer = Post("UplodaFirstImg", "img", "data:image/png;base64," + Convert.ToBase64String(Png(4)));
            // The expected text is part of the message DataTable gives when a column name is not
            // in the table.
            Assert.Contains("does not belong to table", answer);
        }

        [Fact]
        public void UplodaLogoImgStoresTheLogoOfTheDealer()
        {
            // The answer to a successful upload is the dealer's code.
            Assert.Equal("D001", Upload("UplodaLogoImg", Png(8), "logo-test.png"));
            // An affected count of exactly 1 proves that one DealerLogo record holds this file
            // name. The update also clears its Remark.
            Assert.Equal(1, Sql("UPDATE DealerLogo SET Remark='' WHERE ClientCode='D001' AND FileName='logo-test.png'"));
        }

        [Fact]
        public void DelFirstImgDeletesTheFile()
        {
            // A fresh name ensures the file cannot exist before this upload.
            string name = "first-" + Unique() + ".png";
            Assert.Equal("D001", Upload("UplodaLogoImg", Png(4), name));
            string path = "/ATTACHMENT/D001/logo/" + name;
            // The file must be served before deletion, so the NotFound below proves the delete
            // rather than a wrong path.
            Assert.Equal(HttpStatusCode.OK, Fetch(path));
            Assert.Equal("1", Post("DelFirstImg", "imgname", path));
            Assert.Equal(HttpStatusCode.NotFound, Fetch(path));
        }

        [Fact]
        public void DelUplodaLogoImgDeletesTheLogoAndItsRecord()
        {
            string name = "logo-" + Unique() + ".png";
            Assert.Equal("D001", Upload("UplodaLogoImg", Png(4), name));
            string path = "/ATTACHMENT/D001/logo/" + name;
            // The path ends at the marker 馬 (the code cuts it there).
            Assert.Equal("true", Post("DelUplodaLogoImg", "path", path + "馬1"));
            Assert.Equal(HttpStatusCode.NotFound, Fetch(path));
            // Expects no DealerLogo record for D001 at all once this logo is deleted.
            Assert.Equal("0", Read("SELECT COUNT(*) FROM DealerLogo WHERE ClientCode='D001'"));
        }

        [Fact]
        public void DelUplodaLogoImgWithoutTheMarkerAnswersFalse() { Assert.Equal("false", Post("DelUplodaLogoImg", "path", "/ATTACHMENT/D001/logo/x.png")); }

        [Fact]
        public void SaveUserConfigurationIsReadBack()
        {
            string price = "价" + DateTime.Now.Ticks;
            // The Ticks suffix makes the price unique to this run, so finding it in
            // GetDealersSysdata proves this save.
            Assert.Equal("true", Post("SaveUserConfiguration", "store", "S01", "usePriceTrack", "1", "ifNewDataUpdate", "1", "dpriceW", "2", "price", price, "UserPower", "1"));
            Assert.Contains(price, Post("GetDealersSysdata"));
        }

        [Fact] public void DealerUserRightsShowsTheDealersRights() { Assert.Contains("销售开单", Get("DealerUserRights")); }

        [Fact]
        public void GetDealerTableListPagesTheDealersUsers()
        {
            // With page size 1, itemCount still reports all 3 users: the count covers the whole
            // list, not the page.
            string json = Post("GetDealerTableList", "page", "1", "pagesize", "1");
            Assert.Contains("\"itemCount\":3", json);
            Assert.Contains("\"LoginID\":\"2001\"", json);
            // The logged-in user 1001 is never listed among the dealer's users.
            Assert.DoesNotContain("\"LoginID\":\"1001\"", json);
        }

        [Fact]
        public void LoginSetAndIsStopSavesTheStopAndTheRegistrationSetting()
        {
            string member;
            var client = NewDealer(out member);
            // Without type=add, the stop is saved but loginset keeps its inserted "0".
            Assert.Equal("1-10086", Post(client, "LoginSetAndIsStop", "id", member, "isStop", "1"));
            Assert.Equal("1", Read("SELECT IsStop FROM Belrator_DealersUser WHERE Num=@n", "@n", member));
            Assert.Equal("0", Read("SELECT loginset FROM Belrator_DealersUser WHERE Num=@n", "@n", member));
            // Adding type=add is what sets loginset to "1".
            Assert.Equal("1-10086", Post(client, "LoginSetAndIsStop", "id", member, "isStop", "1", "type", "add"));
            Assert.Equal("1", Read("SELECT loginset FROM Belrator_DealersUser WHERE Num=@n", "@n", member));
        }

        [Fact]
        public void DelDealerEditionDeletesAndRestores()
        {
            string member;
            var client = NewDealer(out member);
            // state 1 marks the member deleted, and state 0 below clears the mark again.
            Assert.Equal("搞定", Post(client, "DelDealerEdition", "id", member, "state", "1"));
            Assert.Equal("1", Read("SELECT Deleted FROM Belrator_DealersUser WHERE Num=@n", "@n", member));
            Assert.Equal("搞定", Post(client, "DelDealerEdition", "id", member, "state", "0"));
            Assert.Equal("0", Read("SELECT Deleted FROM Belrator_DealersUser WHERE Num=@n", "@n", member));
        }

        /// <summary>
        /// Users 2 and 3 belong to the logged-in dealer, so the success code is expected.
        /// </summary>
        [Fact] public void SetDealerUsersTakesTheUsers() { Assert.Equal("3-10091", Post("SetDealerUsers", "ids", "2,3")); }

        [Fact]
        public void SetNextDealerUsersMovesTheUsers()
        {
            string member;
            var client = NewDealer(out member);
            // The move must show in the member's STypeID_.
            Assert.Equal("3-10091", Post(client, "SetNextDealerUsers", "ids", member, "nextId", "S09"));
            Assert.Equal("S09", Read("SELECT STypeID_ FROM Belrator_DealersUser WHERE Num=@n", "@n", member));
        }

        /// <summary>A new user of company (a fresh number) with the given type extensions; the company has a provider record when agent.</summary>
        static HttpClient ProducerUser(bool ext23717, bool ext20638, bool agent, out string company)
        {
            string code;
            var client = NewUser(out code);
            company = code;
            // company equals the user's code, parsed to long for the numeric CompanyId column. The
            // grade is set to the level the grade-refusal message names.
            Sql("INSERT INTO DealerUserGrade (LoginID, CompanyId, UserGrade) VALUES (@l, @c, '10亿')", "@l", code, "@c", long.Parse(company));
            // Each flag adds or leaves out one row, so a test can drop exactly one condition of
            // SetProducer.
            if (ext23717) Sql("INSERT INTO DealerUserTypeExtend (LoginID, ExtendType, ExtendValue) VALUES (@l, 23717, 1)", "@l", code);
            if (ext20638) Sql("INSERT INTO DealerUserTypeExtend (LoginID, ExtendType, ExtendValue) VALUES (@l, 20638, 1)", "@l", code);
            if (agent) Sql("INSERT INTO minguo_agent (company_id, name, create_time) VALUES (@c, 'p', NOW())", "@c", company);
            return client;
        }

        static string ProducerRules(string company)
        {
            // Counts the company's rows for rule 11480, which SetProducer must add once on success
            // and never on refusal.
            return Read("SELECT COUNT(*) FROM minguo_dealer_producer WHERE company_id=@c AND rule_id=11480", "@c", long.Parse(company));
        }

        [Fact]
        public void SetProducerRunsTheRuleForTheCompany()
        {
            string company;
            var client = ProducerUser(true, true, true, out company);
            // All three conditions are met, so the rule runs exactly once.
            Assert.Contains("已改为服务商", Post(client, "SetProducer"));
            Assert.Equal("1", ProducerRules(company));
        }

        [Fact] public void UpdateDealerUserRightsPage() { Assert.Contains("修改用户权限", Get("UpdateDealerUserRights")); }

        [Fact]
        public void UpdateUserRightsSaves()
        {
            // Saving rights for user 2001 under ORG02 must succeed.
            Assert.Equal("UpdateOkHint", Post("UpdateUserRights", "OrganizationCode", "ORG02", "ModuleId", "M9", "UserId", "2001", "FunctionIdsJson", "[4]"));
        }

        [Fact]
        public void DealerRightsSettingPairsFunctionsAndRights()
        {
            string html = Get("DealerRightsSetting?OrganizationCode=ORG01");
            // The page lists function ids and their see-rights in the same order, so 3 pairs with
            // 1 and 5 with 0.
            Assert.Contains("FunctionIds: 3,5", html);
            Assert.Contains("SeeRights: 1,0", html);
            Assert.Contains("ColumnId: 11", html);
        }

        [Fact] public void GetRightsTableListListsTheOrganization() { Assert.Contains("\"OrganizationCode\":\"ORG01\"", Post("GetRightsTableList", "OrganizationCode", "ORG01", "pageNum", "1")); }

        [Fact] public void DealerMessageRightsPage() { Assert.Contains("OpenId: wx-open-1", Get("DealerMessageRights?OpenId=wx-open-1")); }

        [Fact] public void CopyDealerRightsPage() { Assert.Contains("DealerCorp: C01", Get("CopyDealerRights?OpenId=wx-open-1&DealerCorp=C01")); }

        [Fact]
        public void GetCopyRightsListJoinsDealerAndType()
        {
            // The answer must join in both the dealer's name and its type name.
            string json = Post("GetCopyRightsList", "OpenId", "wx-open-1");
            Assert.Contains("广州车行", json);
            Assert.Contains("4S店", json);
        }

        [Fact]
        public void SaveDealerCopyRightsTakesAndGivesTheRights()
        {
            // A fresh OpenId keeps rows from earlier runs out of the counts below.
            string openId = "wx-" + Unique();
            SqlIn("BasicData", "INSERT INTO DealerCopRights (UserID, DealerCorp, DealerCorpName, RightValue, CreateUser, CreateTime) VALUES (@o, 'C01', '广州车行', '1', '1', NOW())", "@o", openId);
            Assert.Contains("保存成功", Post("SaveDealerCopyRights", "CopyDealers", "C01", "OpenId", openId, "DelRight", "1"));
            // DelRight removed the seeded C01 row, leaving this OpenId with none.
            Assert.Equal("0", ReadIn("BasicData", "SELECT COUNT(*) FROM DealerCopRights WHERE UserID=@o", "@o", openId));
            Assert.Contains("保存成功", Post("SaveDealerCopyRights", "CopyDealers", "C02", "OpenId", openId, "AddRight", "1"));
            // The request sent only the code C02, so the stored dealer name is looked up on the
            // server side.
            Assert.Equal("杭州车行|1|1", ReadIn("BasicData", "SELECT CONCAT(DealerCorpName, '|', RightValue, '|', CreateUser) FROM DealerCopRights WHERE UserID=@o AND DealerCorp='C02'", "@o", openId));
        }

        [Fact]
        public void UpdateDealerRightsSetsTheRightValue()
        {
            string openId = "wx-" + Unique();
            SqlIn("BasicData", "INSERT INTO DealerCopRights (UserID, DealerCorp, DealerCorpName, RightValue, CreateUser, CreateTime) VALUES (@o, 'C01', '广州车行', '1', '1', NOW())", "@o", openId);
            // The posted text holds, in order, x, the dealer code, the OpenId and the new right
            // value.
            Assert.Contains("保存成功", Post("UpdateDealerRights", "DealerCopRightJson", "x,C01," + openId + ",2"));
            Assert.Equal("2", ReadIn("BasicData", "SELECT RightValue FROM DealerCopRights WHERE UserID=@o AND DealerCorp='C01'", "@o", openId));
        }

        [Fact] public void DealerSetUsersPage() { Assert.Contains("车商版的用户设置", Get("DealerSetUsers")); }

        [Fact] public void DealerSetBrokeragesPage() { Assert.Contains("车商版经纪公司权限", Get("DealerSetBrokerages")); }

        [Fact] public void DealerSetProducerPage() { Assert.Contains("设置代理人的权限", Get("DealerSetProducer")); }

        [Fact] public void DealerRegistrInfoPostsForTheList() { PostsTo(Get("DealerRegistrInfo"), "GetDealerRegistrInfo"); }

        [Fact]
        public void GetDealerRegistrInfoIsEmptyForAUserWhoseIdIsNotDealer()
        {
            // Exact match: user 1001's id is not a dealer's, so the answer is the empty paged
            // form.
            Assert.Equal("{\"total\":0,\"rows\":[]}", Post("GetDealerRegistrInfo", "page", "0", "pagesize", "10"));
        }

        [Fact]
        public void GetDateReadsTheTimeService()
        {
            // GetDate must hand back the service's time text unwrapped from its XML.
            Assert.Matches(new Regex(@"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d$"), Post("GetDate", "url", "http://evtavia.rennovik.com/DealerRemoteStub"));
        }

        /// <summary>
        /// "List`1" is the generic List type name, which appears when an MVC action returns a plain
        /// object instead of an ActionResult and the object's ToString becomes the content.
        /// </summary>
        [Fact] public void ProvincelistIsNoActionResult() { Assert.Contains("List`1", Post("Provincelist")); }

        [Fact] public void CitylistIsNoActionResult() { Assert.Contains("List`1", Post("Citylist", "pid", "广东省")); }

        /// <summary>
        /// The "name" key comes from the id/name properties that Province gains in the dealer
        /// edition.
        /// </summary>
        [Fact] public void GetProvincelistReadsTheXml() { Assert.Contains("\"name\":\"浙江省\"", Get("GetProvincelist")); }

        [Fact]
        public void GetCitylistGivesTheProvincesCities()
        {
            // EscapeDataString sends the province name as UTF-8 percent escapes.
            string json = Get("GetCitylist?pid=" + Uri.EscapeDataString("广东省"));
            Assert.Contains("深圳市", json);
            Assert.DoesNotContain("杭州市", json);
        }

        [Fact] public void DealerRegusersPage() { Assert.Contains("经销商登录账户审核", Get("DealerRegusers")); }

        /// <summary>
        /// The account ids come back as a JSON string that itself contains the array.
        /// </summary>
        [Fact] public void GetDealerRegusersGivesTheAccountIds() { Assert.Equal("\"[1,2]\"", Post("GetDealerRegusers")); }

        [Fact] public void DealerLoginInformationPage() { Assert.Contains("用户登录账户信息设置", Get("DealerLoginInformation")); }

        [Fact]
        public void GetDealerLoginInfoFiltersByOpener()
        {
            // Only one of the two seeded phone numbers belongs to an opener matching "王".
            string json = Post("GetDealerLoginInfo", "username", "王", "telxno", "", "telnumber", "", "telno", "", "pagesize", "10", "page", "0");
            Assert.Contains("13800000002", json);
            Assert.DoesNotContain("13800000001", json);
            // The escaped quote shows that RecordCount sits inside a JSON string within the
            // answer.
            Assert.Contains("RecordCount\\\":1", json);
        }

        [Fact]
        public void JiebangUnbindsTheDevice()
        {
            // Making 1001 the device's UpID lets the logged-in user unbind it. The "&"-separated
            // string carries the Guid in its third field.
            Sql("UPDATE Belrator_DealersRegisterUser SET UpID='1001' WHERE Guid='G-0002'");
            Assert.Equal("\"设备G-0002解绑成功\"", Post("jiebang", "jiebangstring", "&&G-0002&"));
        }

        [Fact]
        public void LeavingWithdrawsTheOrderOfTheLoggedInUserWhateverCmsuserCookieIsSent()
        {
            string code;
            var cookies = new CookieContainer();
            var client = NewUser(out code, cookies);
            string guid = "G-" + Unique();
            // Both users hold state "1" on the same Guid, so the test can show which of the two
            // rows the withdrawal touches.
            Sql("INSERT INTO DealerSaleAllocation (Guid, UserCode, State, UpUser, UpdateTime) VALUES (@g, '1001', '1', '', NOW()), (@g, @u, '1', '', NOW())", "@g", guid, "@u", code);
            // A cmsuser cookie left by another login (user 1001 of dealer D001).
            cookies.Add(new Uri(Site.Url), new Cookie("cmsuser", global::BLL.UserGL.AtCmsdBLL.Encrypt(new Dictionary<string, string> { { "ABC", "1001,2001" }, { "guuid", "1001,D001" } })));
            // The cookie names user 1001, but the logged-in new user is the one whose order is
            // withdrawn.
            Assert.Equal("1", Post(client, "Leaving", "jiebangstring", "B1," + guid + ",860000000000009,13800000009", "delete", "delete"));
            // Read gives "" whether the row is gone or its State is NULL.
            Assert.Equal("", Read("SELECT State FROM DealerSaleAllocation WHERE Guid=@g AND UserCode=@u", "@g", guid, "@u", code));
            Assert.Equal("1", Read("SELECT State FROM DealerSaleAllocation WHERE Guid=@g AND UserCode='1001'", "@g", guid));
        }

        [Fact] public void NoticePage() { Assert.Contains("GetNoticesList", Get("Notice")); }

        [Fact]
        public void GetNoticesListFiltersByDate()
        {
            // Begin and end on the same day must still find that day's notice, and only that one.
            string json = Post("GetNoticesList", "page", "1", "pagesize", "10", "begindate", "2026-12-01", "enddate", "2026-12-01", "title", "元旦");
            Assert.Contains("元旦放假通知", json);
            Assert.Contains("\"Count\":1", json);
        }

        [Fact]
        public void UpdateNoticeShowsTheNoticeAndItsReading()
        {
            string html = Get("UpdateNotice?GJSID=N-0001");
            Assert.Contains("元旦放假通知", html);
            // The page shows the notice's reading state as a table row.
            Assert.Contains("<td>已读</td><td>True</td>", html);
        }

        [Fact] public void UpdateNoticeFunctionPublishes() { Assert.Equal("1|操作成功", Post("UpdateNoticeFunction", "title", "t", "type", "公告", "contentValue", "c", "contentType", "2")); }

        [Fact]
        public void DelNoticeFunctionWithdrawsTheAccountsNotices()
        {
            string account = "a" + DateTime.Now.Ticks;
            // Publishes a notice under a fresh account so there is exactly one to withdraw.
            Assert.Equal("1|操作成功", Post("UpdateNoticeFunction", "account", account, "title", "t", "type", "通知", "contentValue", "c", "contentType", "1", "cityCode", "杭州市"));
            Assert.Equal("1|操作成功", Post("DelNoticeFunction", "account", account));
            // After the first withdrawal nothing is left, so a second attempt is refused with code
            // 2.
            Assert.Equal("2|该用户无公告删除权限", Post("DelNoticeFunction", "account", account));
        }

        // ---- rules and error paths ----

        [Fact]
        public void WithoutLoginTheActionsSendToTheLoginPage()
        {
            // A status of Found shows that Site.Client does not follow redirects, so the redirect
            // itself can be checked.
            var r = Site.Client().GetAsync(C + "GetDealersSysdata").Result;
            Assert.Equal(HttpStatusCode.Found, r.StatusCode);
            Assert.Contains("/Login/Default", r.Headers.Location.ToString());
        }

        [Fact]
        public void MissingIdsAreAnsweredWithTheCodesMessages()
        {
            // Each action answers the same code when its required ids are missing.
            Assert.Equal("j2-10000", Post("LoginSetAndIsStop"));
            Assert.Equal("j2-10000", Post("DelDealerEdition"));
            Assert.Equal("j2-10000", Post("SetDealerUsers"));
            Assert.Equal("j2-10000", Post("SetNextDealerUsers", "ids", "2"));
        }

        [Fact]
        public void SetProducerRefusesWithoutRunningTheRule()
        {
            string company;
            // Type extension 23717 is checked first: without it the user is refused though all else would pass.
            var client = ProducerUser(false, true, true, out company);
            Assert.Contains("服务商不能操作，请核实您的身份！", Post(client, "SetProducer"));
            // The rule count stays 0 after each refusal, proving that no refusal ran the rule.
            Assert.Equal("0", ProducerRules(company));
            // With 20638 but no provider record of the company: the account must be opened first.
            client = ProducerUser(true, true, false, out company);
            Assert.Contains("改为服务商(未开户),请去管理服务商处开户！", Post(client, "SetProducer"));
            Assert.Equal("0", ProducerRules(company));
            // Without 20638: the user's grade is too low.
            client = ProducerUser(true, false, true, out company);
            Assert.Contains("50亿或更高权限账号才能操作,您的账号是10亿！", Post(client, "SetProducer"));
            Assert.Equal("0", ProducerRules(company));
        }

        /// <summary>
        /// Id 999 is not a user of the logged-in dealer, so nothing is taken.
        /// </summary>
        [Fact] public void UsersOfAnotherDealerAreNotTaken() { Assert.Equal("2-10083", Post("SetDealerUsers", "ids", "999")); }

        [Fact] public void RightsWithoutOrganizationAreRefused() { Assert.Equal("IllegalOperation", Post("UpdateUserRights", "UserId", "2001")); }

        /// <summary>
        /// Malformed rights JSON gives an error object, not an exception page.
        /// </summary>
        [Fact] public void BadRightsJsonIsAnsweredAsErrorJson() { Assert.Contains("\"success\":false", Post("UpdateUserRights", "OrganizationCode", "ORG02", "UserId", "2001", "FunctionIdsJson", "x")); }

        [Fact] public void CopyRightsWithoutOpenIdHaveNoPermission() { Assert.Contains("nopermission", Post("SaveDealerCopyRights", "CopyDealers", "C01")); }

        [Fact] public void NoticeDeletionWithoutAccountIsRefused() { Assert.Equal("3|用户账户不合法", Post("DelNoticeFunction")); }

        [Fact] public void LeavingAnUnknownOrderAnswersTwo() { Assert.Equal("2", Post("Leaving", "jiebangstring", "B1,G-none,x,y")); }

        /// <summary>
        /// 80000 bytes exceeds 75KB whether a KB is 1000 or 1024 bytes (76800).
        /// </summary>
        [Fact] public void LogoOver75KBIsRefused() { Assert.Contains("请上传75KB以下的图片", Upload("UplodaLogoImg", new byte[80000], "big.png")); }

        /// <summary>
        /// An empty file counts as no file, and the answer is the upload-failure message.
        /// </summary>
        [Fact] public void UploadWithoutFileAnswersTheFailure() { Assert.Equal("上传logo图片异常", Upload("UplodaLogoImg", new byte[0], "empty.png")); }

        [Fact] public void JiebangWithNothingToUnbindShowsThePage() { Assert.Contains("没有可解除的关联", Post("jiebang", "jiebangstring", "&&&")); }

        /// <summary>
        /// A path the time service does not serve gives the network-failure message instead of an
        /// error.
        /// </summary>
        [Fact] public void UnreachableTimeServiceAnswersTheNetworkMessage() { Assert.Equal("网络连接失败，请联系天工客户服务.", Post("GetDate", "url", "http://evtavia.rennovik.com/none")); }

        [Fact]
        public void CmsUserCookieFieldsAreReadWithoutCase()
        {
            string cookie = global::BLL.UserGL.AtCmsdBLL.Encrypt(new Dictionary<string, string> { { "ABC", "1001,2001" }, { "guuid", "1001,D001" } });
            // The cookie was written with key "ABC" and is read with "abc", so names are matched
            // ignoring case.
            Assert.Equal("1001,2001", global::BLL.UserGL.AtCmsdBLL.Decrypt(cookie, "abc"));
            // A second class reads the same cookie format and gives the same values.
            Assert.Equal("1001,D001", global::BLL.UserGL.StringOperate.SendDataToServer2.Decrypt(cookie, "guuid"));
            // An absent key gives "" rather than null or an exception.
            Assert.Equal("", global::BLL.UserGL.AtCmsdBLL.Decrypt(cookie, "none"));
        }

        [Fact]
        public void RightsValuesBecomeNumbers()
        {
            // Numeric text gives its number, true gives 1, and DBNull or non-numeric text gives 0.
            Assert.Equal(7, EVTAVIA.Common.StringUtils.RightsInt("7"));
            Assert.Equal(1, EVTAVIA.Common.StringUtils.RightsInt(true));
            Assert.Equal(0, EVTAVIA.Common.StringUtils.RightsInt(DBNull.Value));
            Assert.Equal(0, EVTAVIA.Common.StringUtils.RightsInt("x"));
        }
    }
}
