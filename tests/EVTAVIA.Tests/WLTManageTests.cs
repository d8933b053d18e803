/*
 * Drives the WLT management controller end to end over HTTP as a logged-in user. Each test checks
 * a screen's HTML, a list's JSON or the answer text of a save or delete job. Where an answer alone
 * would prove nothing, a test reads or seeds rows directly in the database. Calls made through
 * Post and Get share one cookie session, logged in lazily on first use, so they run as user 1001
 * without a login step of their own. Many writing tests build fresh keys with Mark so runs do not
 * collide, while list tests expect rows that already exist, such as customer K001, goods T01 to
 * T03 and bill B0001.
 */
using System;
using System.Data.Common;
using System.IO;
using System.Net;
using System.Net.Http;
using Newtonsoft.Json.Linq;
using NPOI.XSSF.UserModel;
using SqlServerStandIn;
using Xunit;

namespace EVTAVIA.Tests
{
    /// <summary>The WLT management screens (WLTManageController), called as the starting user 1001.</summary>
    public class WLTManageTests
    {
        /// <summary>
        /// Created on first use, so the login request is sent once, before the first WLTManage
        /// call, and its cookie serves every later call through this client. Lazy's default
        /// thread-safety mode also stops two concurrent first uses from logging in twice.
        /// </summary>
        static readonly Lazy<HttpClient> client = new Lazy<HttpClient>(() =>
        {
            var c = Site.Client(new CookieContainer());
            // The login answer is not checked here; a failed login would only surface as later
            // assertions failing.
            Site.Post(c, "Login/getLogin", "zt", "", "ztcode", "001", "username", "1001", "password", "123456");
            return c;
        });

        /// <summary>
        /// Prefixes the controller path and passes the form pairs on as given. Tests that carry
        /// their arguments in the query string call it with no pairs at all.
        /// </summary>
        static string Post(string path, params string[] form)
        {
            return Site.Text(Site.Post(client.Value, "WLTManage/" + path, form));
        }

        /// <summary>
        /// GET counterpart of Post, for actions read by query string; .Result blocks until the
        /// response has arrived.
        /// </summary>
        static string Get(string path)
        {
            return Site.Text(client.Value.GetAsync("WLTManage/" + path).Result);
        }

        /// <summary>
        /// Builds "t" plus the first 10 of the 32 hex digits of a new GUID, 11 characters in all.
        /// Rows a test writes under this key can be found again and do not clash with other tests
        /// or earlier runs.
        /// </summary>
        static string Mark()
        {
            return "t" + Guid.NewGuid().ToString("N").Substring(0, 10);
        }

        /// <summary>Runs a statement on the main database; args are name/value pairs.</summary>
        static object Sql(string sql, params object[] args)
        {
            // A new connection is opened and disposed on each call, and no transaction is created,
            // so nothing spans two statements.
            using (DbConnection conn = StandInConnection.ForDatabase("evtavia"))
            {
                conn.Open();
                DbCommand cmd = conn.CreateCommand();
                cmd.CommandText = sql;
                // Reads args two at a time, name then value; because i + 1 must stay in range, a
                // trailing odd argument is dropped. Example: ("@a", m1, "@b", m2) binds @a=m1 and
                // @b=m2.
                for (int i = 0; i + 1 < args.Length; i += 2)
                {
                    DbParameter p = cmd.CreateParameter();
                    p.ParameterName = (string)args[i];
                    p.Value = args[i + 1];
                    cmd.Parameters.Add(p);
                }
                // Returns the first column of the first row, so counts and single values come
                // straight back. When no row matches the result is null, which Convert.ToInt32
                // turns into 0. Callers ignore the result for INSERT and DELETE.
                return cmd.ExecuteScalar();
            }
        }

        // ---- pages (actions that return a view) ----

        [Theory]
        [InlineData("UserConfiguration", "首次配置: False")]
        [InlineData("AlertUserConfiguration", "犯重限制: 是")]
        [InlineData("FrontDeskGlobalConfiguration", "楼上楼下配置")]
        [InlineData("FZGlobalConfiguration", "犯重视为配置")]
        [InlineData("PricePriority", "GetPricePriority")]
        [InlineData("UserRights", "华东配送中心")]
        [InlineData("WLTPriceRightsSetting?depid=D1", "部门: D1")]
        [InlineData("WLTCopyRights?DistrID=7&MenuID=9", "MenuID: 9")]
        [InlineData("SelectCommodity", "AddPtypeGroupSet")]
        [InlineData("AutoCheckIn", "客户: 杭州门店")]
        [InlineData("NewCheckInPerson", "P001")]
        [InlineData("AttendanceSetting", "正常班: 09:00 - 18:00")]
        [InlineData("PersonList", "GetPersonList")]
        [InlineData("SelectHoliday", "GetHolidayList")]
        [InlineData("PeriodPromotion", "<option value=\"SH02\">宁波门店</option>")]
        [InlineData("NewPeriodPromotion", "ImportPeriodPromotionData")]
        [InlineData("SelectPeriodPromotion", "InsertIntoPromo")]
        [InlineData("WaysOfGiving", "操作员: 管理员")]
        [InlineData("NewWaysOfGiving", "SaveAddOrEditPromo")]
        [InlineData("CommodityInformation", "<li>新品</li>")]
        [InlineData("SetStandard", "SaveStockStandard")]
        [InlineData("CustomerInformation", "SingleAddressResolution")]
        [InlineData("UpdateMap", "SaveLatLong")]
        [InlineData("ModifyCustomer", "<option value=\"1001\">1001</option>")]
        [InlineData("BindingPnoneMode", "GetBindingPnoneMode")]
        public void PageShowsItsData(string path, string expected)
        {
            // Checks for a marker each view should render: a setting value, a seeded name, or the
            // name of an action its script calls. The whole page is searched, so the marker only
            // has to appear somewhere in it.
            Assert.Contains(expected, Get(path));
        }

        [Fact]
        public void UpLoadImagesListsTheFolderImages()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "EVTAVIA.csproj"))) root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar));
            string m = Mark();
            // A fresh folder named by the key keeps the listing down to the one file written here.
            string dir = Path.Combine(root, "UploadFile", "Tags", m);
            Directory.CreateDirectory(dir);
            // One byte is enough, because the page is only checked for an img tag whose src is the
            // folder path plus the file name.
            File.WriteAllBytes(Path.Combine(dir, "a.jpg"), new byte[] { 1 });
            try
            {
                Assert.Contains("<li><img src=\"/UploadFile/Tags/" + m + "/a.jpg\"", Get("UpLoadImages?path=" + m));
            }
            finally
            {
                // Runs even when the assertion fails, so no test folder is left behind.
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void UpdateTagsShowsThePostedTag()
        {
            // The posted Tags value is expected back in the rendered page.
            Assert.Contains("标签: 鞋", Post("UpdateTags", "type", "UPDATE", "tableName", "shoes", "Tags", "鞋", "Category", "服饰"));
        }

        [Fact]
        public void ShowMapShowsThePostedPoint()
        {
            // The view is expected to echo the posted latitude.
            Assert.Contains("纬度: 30.5", Post("ShowMap", "Lat", "30.5", "Long", "120.1"));
        }

        [Fact]
        public void UpdateBtypeModifyShowsTheRecord()
        {
            // Looks up customer K001's change record by IdKey, then expects a flag text and the
            // record's phone number in the page.
            string html = Post("UpdateBtypeModify", "IdKey", "K001");
            Assert.Contains("FlagOnText", html);
            Assert.Contains("13800000001", html);
        }

        // ---- reading jobs ----

        [Theory]
        [InlineData("GetDefPriceID", "<option value=\"1\">标准价</option>")]
        [InlineData("GetPricePriority", "零售价")]
        [InlineData("GetWLTRightsTableList?page=1&pagesize=10&depid=D1", "销售开单")]
        [InlineData("GetPriceRightsList?depid=D1", "批发价")]
        [InlineData("GetPtypeGroup?pagesize=10&page=1", "鞋类")]
        [InlineData("GetPtypeGroupSet?ptypeCode=1&pagesize=10&page=1", "SKU001")]
        [InlineData("GetAutoCheckInPersonList?pagesize=10&page=1", "\"UserCode\":\"E01\"")]
        [InlineData("GetNewCheckInPersonList?page=1&pagesize=10&personid=P001", "王五")]
        [InlineData("GetPersonList?pagesize=10&page=1", "张三")]
        [InlineData("GetHolidayList?type=&pagesize=1000&page=1", "2026-10-01")]
        [InlineData("Week?days=2026-12-14", "周一")]
        [InlineData("GetPromoRule?ptypeId=T01&pageSize=10&page=1", "元旦促销")]
        [InlineData("GetPeriodPromotion?btypeid=K001&billNid=B0001&pagesize=10&page=1", "运动鞋")]
        [InlineData("GetPeriodPromotion?btypeid=K001&billNid=B0001&pagesize=1&page=1", "\\\"HasNextPage\\\":true")]
        [InlineData("GetPeriodPromotion?btypeid=K001&billNid=B0001&pagesize=1&page=2", "\\\"HasNextPage\\\":false")]
        [InlineData("GetUnitName?typeid=T01", "<option value=1>双</option>")]
        [InlineData("GetNotStock?billNid=B0001&pagesize=10&page=1", "ST01")]
        [InlineData("GetNoClient?billNid=B0001&pagesize=10&page=1", "K001")]
        [InlineData("GetPromoEtype?billNid=B0001&pagesize=10&page=1", "E01")]
        [InlineData("SavePromoGive?billNid=B0001&pagesize=10&page=1", "\"BtypeID\":\"K001\"")]
        [InlineData("GetPromoGive?pageSize=10&page=1", "K001")]
        [InlineData("CommoditiesTreeList", "运动鞋")]
        [InlineData("GetTagsTableList?page=1&pagesize=10", "shoes")]
        [InlineData("GetCustomerInformationTreeList", "客户A")]
        [InlineData("GetModifyCustomerList?uploadliginid=1001&pagesize=10&page=1&customerId=K001", "客户A")]
        [InlineData("ImageViewShow?typeid=M1", "K001.jpg")]
        public void ListJobAnswersFromTheDatabase(string path, string expected)
        {
            // Posts with no form fields, since the arguments travel in the query string. The two
            // paged GetPeriodPromotion cases use page size 1: page 1 reports a next page and page
            // 2 does not, so bill B0001 for K001 is expected to hold exactly two goods. The
            // escaped quotes show those rows sit inside a JSON string.
            Assert.Contains(expected, Post(path));
        }

        /// <summary>
        /// The exact spelling answers 1 while the same name in lower case answers 0, so the edition
        /// comparison is case-sensitive.
        /// </summary>
        [Theory]
        [InlineData("Wj_os_hb", "1")]
        [InlineData("wj_os_hb", "0")]
        public void IsDistributionFlagsTheListedEditions(string edition, string expected)
        {
            Assert.Equal(expected, Post("IsDistribution", "EditionName", edition));
        }

        /// <summary>
        /// These actions are reached by GET; the user rights list is expected to report a power
        /// count of 2.
        /// </summary>
        [Theory]
        [InlineData("GetBindingPnoneMode?pagesize=10&page=1&typeid=G1", "操作员甲")]
        [InlineData("GetUserRightsList?pagesize=10&page=1", "\"PowerCount\":2")]
        [InlineData("SetProducer", "\"value\":\"Success\"")]
        public void GetJobAnswersFromTheDatabase(string path, string expected)
        {
            Assert.Contains(expected, Get(path));
        }

        /// <summary>
        /// Logs in on a separate client with its own cookie jar, then plants a LoginId cookie for
        /// user 1. The answer must still be the full success object, showing the action goes by the
        /// logged-in user and not by that cookie.
        /// </summary>
        [Fact]
        public void SetProducerTakesTheLoggedInUserNotACookie()
        {
            var cookies = new CookieContainer();
            var c = Site.Client(cookies);
            Site.Post(c, "Login/getLogin", "zt", "", "ztcode", "001", "username", "1001", "password", "123456");
            cookies.Add(new Uri(Site.Url), new Cookie("LoginId", "1"));
            Assert.Equal("{\"success\":true,\"value\":\"Success\",\"isYl\":true}", Site.Text(c.GetAsync("WLTManage/SetProducer").Result));
        }

        [Fact]
        public void GetNewCodeNumbersTodaysBills()
        {
            // GetNewCode answers a JSON string, hence the leading quote. The code starts with CX
            // plus today's month and day, e.g. CX1214 on 14 December.
            Assert.StartsWith("\"CX" + DateTime.Now.ToString("MMdd"), Post("GetNewCode", "promotype", "1"));
            // An empty promotype answers an error text instead of a code.
            Assert.Contains("数据错误", Post("GetNewCode", "promotype", ""));
        }

        [Fact]
        public void GetNewBillCodeIsABillCode()
        {
            // Unlike GetNewCode, the body is the bare code with no quotes: CX followed by exactly
            // eight digits.
            Assert.Matches("^CX\\d{8}$", Post("GetNewBillCode"));
        }

        [Fact]
        public void BankSelectorKeepsTheBankTypeOfThePower()
        {
            // Asks for page 0. The list keeps to the bank type tied to the user's power, so one
            // bank is expected and another must be absent.
            string json = Post("GetWLTBankSelector?page=0&pagesize=10");
            Assert.Contains("工商银行", json);
            Assert.DoesNotContain("建设银行", json);
        }

        [Fact]
        public void CommoditiesListSortsAndNamesTheSex()
        {
            // Sorting by Price descending with page size 1 returns the single highest-priced row,
            // while records still counts all 3 goods. That row's sex code is expected as the word
            // 男.
            JObject json = JObject.Parse(Post("GetCommoditiesTableTableList", "page", "1", "pagesize", "1", "sidx", "Price", "sord", "desc"));
            Assert.Equal(3, (int)json["records"]);
            Assert.Single((JArray)json["rows"]);
            Assert.Equal("运动鞋", (string)json["rows"][0]["FullName"]);
            Assert.Equal("男", (string)json["rows"][0]["sex"]);
        }

        // ---- writing jobs ----

        [Fact]
        public void SavedAlertUsersAreListed()
        {
            string m = Mark();
            // Sends the settings as a raw text body rather than through the form helper; a
            // non-empty body answers OK.
            Assert.Equal("OK", Site.Text(client.Value.PostAsync("WLTManage/SaveAlertUserConfiguration", new StringContent("phone=" + m)).Result));
            Assert.Contains("phone=" + m, Post("GetAlertUserConfiguration"));
            // An empty body answers Error and must not wipe what was saved, hence the repeated
            // listing check.
            Assert.Equal("Error", Site.Text(client.Value.PostAsync("WLTManage/SaveAlertUserConfiguration", new StringContent("")).Result));
            Assert.Contains("phone=" + m, Post("GetAlertUserConfiguration"));
        }

        [Fact]
        public void AlertFieldsAreSavedOneRowEach()
        {
            string m = Mark();
            // Two fields in one body are stored as two rows, each holding its own name=value text,
            // so the count over both texts must be 2.
            Assert.Equal("OK", Site.Text(client.Value.PostAsync("WLTManage/SaveAlertUserConfiguration", new StringContent("phone=" + m + "&name=" + m)).Result));
            Assert.Equal(2, Convert.ToInt32(Sql("SELECT COUNT(*) FROM WLT_AlertUser WHERE Content IN (@p, @n)", "@p", "phone=" + m, "@n", "name=" + m)));
        }

        [Fact]
        public void SealUploadStoresTheFileAndDeleteRemovesIt()
        {
            var form = new MultipartFormDataContent();
            // Uploads a three-byte seal.png. It is expected under WltSeal as 42.png, named after
            // employee 42 rather than the upload's name, then fetched over HTTP to prove it is
            // served.
            form.Add(new ByteArrayContent(new byte[] { 1, 2, 3 }), "file", "seal.png");
            Assert.Equal("\"上传成功\"", Site.Text(client.Value.PostAsync("WLTManage/UploadImageSealsGy", form).Result));
            Assert.Equal(HttpStatusCode.OK, client.Value.GetAsync("UploadFile/WltSeal/42.png").Result.StatusCode);
            // Deleting straight after the upload keeps the stored seal from outliving the test.
            Assert.Equal("\"删除成功\"", Post("DelImagheSealsGy"));
        }

        [Fact]
        public void SealDeleteRemovesTheStoredSeal()
        {
            var form = new MultipartFormDataContent();
            // Same upload as the test above. Both tests use the one file 42.png, and xUnit runs
            // tests of one class one after another, so the two do not overlap.
            form.Add(new ByteArrayContent(new byte[] { 1, 2, 3 }), "file", "seal.png");
            Assert.Equal("\"上传成功\"", Site.Text(client.Value.PostAsync("WLTManage/UploadImageSealsGy", form).Result));
            Assert.Equal(HttpStatusCode.OK, client.Value.GetAsync("UploadFile/WltSeal/42.png").Result.StatusCode);
            Assert.Equal("\"删除成功\"", Post("DelImageSeals"));
            // The seal row for company C01 and employee 42 must be gone and the file no longer
            // served (404).
            Assert.Equal(0, Convert.ToInt32(Sql("SELECT COUNT(*) FROM WLT_Seal WHERE CompanyId='C01' AND EmpId='42'")));
            Assert.Equal(HttpStatusCode.NotFound, client.Value.GetAsync("UploadFile/WltSeal/42.png").Result.StatusCode);
            // With nothing stored, a second delete answers 操作失败.
            Assert.Equal("\"操作失败\"", Post("DelImageSeals"));
        }

        [Fact]
        public void PricePriorityMoveSwapsTwoKeysOrChangesNothing()
        {
            string m1 = Mark(), m2 = Mark();
            // Two fresh keys with neighbouring sorts 91 and 92 keep the move away from the seeded
            // priorities.
            Sql("INSERT INTO WLT_PricePriority (CompanyId, PriceKey, PriceName, Sort) VALUES ('C01', @a, 'm1', 91), ('C01', @b, 'm2', 92)", "@a", m1, "@b", m2);
            // The move swaps the two sorts, so m1 ends at 92; success is answered with the text
            // 删除成功.
            Assert.Equal("\"删除成功\"", Post("PricePrioritySetMove", "Pricekey", m1, "Sort", "91", "Pricekeyon", m2, "Sorton", "92"));
            Assert.Equal(92, Convert.ToInt32(Sql("SELECT Sort FROM WLT_PricePriority WHERE PriceKey=@k", "@k", m1)));
            // The partner key here does not exist, so the move must fail and leave m1's sort at
            // 92: neither half of the swap is applied on its own.
            Assert.Equal("\"操作失败\"", Post("PricePrioritySetMove", "Pricekey", m1, "Sort", "92", "Pricekeyon", Mark(), "Sorton", "5"));
            Assert.Equal(92, Convert.ToInt32(Sql("SELECT Sort FROM WLT_PricePriority WHERE PriceKey=@k", "@k", m1)));
            Sql("DELETE FROM WLT_PricePriority WHERE PriceKey IN (@a, @b)", "@a", m1, "@b", m2);
        }

        [Fact]
        public void RightsSettingSavesEveryOtherItem()
        {
            // divdata holds '|'-separated items of department, function and flag. The middle item
            // is not a record and is expected to be skipped, while D2/F21 must be stored with flag
            // 1.
            Assert.Equal("修改成功！", Post("UpdateWLTRightsSetting", "divdata", "D2,F21,1|skipped|D2,F2,0"));
            Assert.Equal(1, Convert.ToInt32(Sql("SELECT Flag FROM WLT_GroupRights WHERE DepID='D2' AND FunctionID='F21'")));
            // With no divdata the action refuses with its empty-parameter message.
            Assert.Equal("页面参数不能为空！", Post("UpdateWLTRightsSetting"));
        }

        [Fact]
        public void FastRightsCopiesTheSourceDepartment()
        {
            // Copies D1's rights onto D3, so D3 must then hold two rights with Flag=1. An unknown
            // source department, D9, answers an error text.
            Assert.Equal("快速授权成功！", Post("FastRightsGroupSetting", "sourcedepid", "D1", "depid", "D3"));
            Assert.Equal(2, Convert.ToInt32(Sql("SELECT COUNT(*) FROM WLT_GroupRights WHERE DepID='D3' AND Flag=1")));
            Assert.Contains("网点权限异常", Post("FastRightsGroupSetting", "sourcedepid", "D9", "depid", "D3"));
        }

        [Fact]
        public void PriceRightsAreSaved()
        {
            string m = Mark();
            // Items are PriceKey,Flag pairs split on '|', with a non-record in the middle. xxdid
            // is stored with the saved row, so the fresh key proves P1 was written by this call.
            Assert.Equal("修改成功！", Post("UpdateWLTPriceRights", "depid", "D2", "divdata", "P1,1|x|P2,0", "xxdid", m));
            Assert.Contains("\"PriceKey\":\"P1\",\"PriceName\":\"零售价\",\"Flag\":1,\"XxdID\":\"" + m + "\"", Post("GetPriceRightsList", "depid", "D2"));
        }

        [Fact]
        public void FastCommodityGroupCountsTheFastSaleGoods()
        {
            // Answers a JSON object whose data field counts the goods flagged for fast sale,
            // expected here to be 2.
            Assert.Equal("{\"success\":true,\"data\":2}", Post("FastCommoditiesGroupSetting"));
        }

        [Fact]
        public void GoodsGroupIsAddedOnceOnly()
        {
            string m = Mark();
            // Return codes are strings: 200 when saved, and 500 when the code already exists, even
            // under a different name.
            Assert.Equal("200", Post("AddPtypeGroup", "ptypeCode", m, "ptypeName", m, "comment", ""));
            Assert.Equal("500", Post("AddPtypeGroup", "ptypeCode", m, "ptypeName", "other", "comment", ""));
        }

        [Fact]
        public void GoodsGroupEditRefusesAnotherGroupsCode()
        {
            string m = Mark();
            Post("AddPtypeGroup", "ptypeCode", m, "ptypeName", m, "comment", "");
            // PtypeId is assigned by the database, so it is read back by the group's unique code.
            string id = Convert.ToString(Sql("SELECT PtypeId FROM WLT_PtypeGroup WHERE PtypeCode=@c", "@c", m));
            Assert.Equal("200", Post("EditPtypeGroup", "ptypeId", id, "ptypeCode", m, "ptypeName", m + "x", "comment", "c"));
            // Keeping the group's own code is accepted, but taking G001, which belongs to another
            // group, answers 500.
            Assert.Equal("500", Post("EditPtypeGroup", "ptypeId", id, "ptypeCode", "G001", "ptypeName", m, "comment", "c"));
        }

        [Fact]
        public void GoodsGroupDeleteRemovesIt()
        {
            string m = Mark();
            Post("AddPtypeGroup", "ptypeCode", m, "ptypeName", m, "comment", "");
            string id = Convert.ToString(Sql("SELECT PtypeId FROM WLT_PtypeGroup WHERE PtypeCode=@c", "@c", m));
            Assert.Equal("200", Post("DelPtypeGroup", "ptypeId", id));
            // A second delete of the same id answers 1000 instead of 200.
            Assert.Equal("1000", Post("DelPtypeGroup", "ptypeId", id));
        }

        [Fact]
        public void GoodsAreAddedToAndRemovedFromAGroup()
        {
            string m = Mark();
            Post("AddPtypeGroup", "ptypeCode", m, "ptypeName", m, "comment", "");
            string id = Convert.ToString(Sql("SELECT PtypeId FROM WLT_PtypeGroup WHERE PtypeCode=@c", "@c", m));
            // commodityBtypeid takes goods ids separated by commas, here T02 and T03.
            Assert.Equal("200", Post("AddPtypeGroupSet", "ptypeid", id, "commodityBtypeid", "T02,T03"));
            Assert.Equal("200", Post("DelPtypeGroupSet", "ptypeId", id, "typeid", "T03"));
            // GetPtypeGroupSet gets the group id in its ptypeCode field. T02 and T03 are expected
            // to show as SKU002 and SKU003, so after the delete only SKU002 may remain.
            string json = Post("GetPtypeGroupSet", "ptypeCode", id, "pagesize", "10", "page", "1");
            Assert.Contains("SKU002", json);
            Assert.DoesNotContain("SKU003", json);
        }

        [Fact]
        public void AutoCheckInSettingIsSavedAndNeedsTheHours()
        {
            // CheckInHs is sent with a full-width comma and a space, and must be stored as the
            // plain 9,12, so the separator is normalised and the space trimmed.
            Assert.Equal("success", Post("SaveAutoCheckInSetting", "BeginTime", "08:30", "EndTime", "17:30", "CheckInHs", "9， 12", "TriggerCustomer", "客户A"));
            // Reads the first row of WLT_AutoCheckIn, relying on the table holding the single
            // setting.
            Assert.Equal("9,12", Convert.ToString(Sql("SELECT CheckInHs FROM WLT_AutoCheckIn")));
            // With end time, hours and customer missing, the answer starts with error code 1002.
            Assert.StartsWith("1002:", Post("SaveAutoCheckInSetting", "BeginTime", "08:30"));
        }

        [Fact]
        public void CheckInPersonIsDeletedOnlyFromItsShop()
        {
            string m = Mark();
            // The person is seeded in shop SH01, so a delete naming SH02 answers a
            // missing-privilege message and only the matching shop succeeds.
            Sql("INSERT INTO WLT_CheckInPerson (UserCode, UserName, WLTGJshopId) VALUES (@u, 'x', 'SH01')", "@u", m);
            Assert.Equal("对不起,您未具有不到店监控专有特权", Post("DeleteCheckInPerson", "UserCode", m, "WLTGJshopId", "SH02"));
            Assert.Equal("success", Post("DeleteCheckInPerson", "UserCode", m, "WLTGJshopId", "SH01"));
        }

        [Fact]
        public void NewCheckInPersonsAreAddedWithTheirCentreCode()
        {
            string m = Mark();
            // PersonIDs are split on '|' and PersonNames on '"', then paired by position, so the
            // fresh key gets 新人 and CenterCode C1.
            Assert.Equal("\"操作成功\"", Post("UpdateNewCheckInPerson", "CenterCode", "C1", "PersonIDs", "P001|" + m, "PersonNames", "王五\"新人"));
            Assert.Equal("新人|C1", Convert.ToString(Sql("SELECT CONCAT(PersonName, '|', CenterCode) FROM WLT_NewCheckInPerson WHERE PersonID=@p", "@p", m)));
            // Without CenterCode the request is refused as lacking rights for the area.
            Assert.Equal("\"您没有该区域的操作权限\"", Post("UpdateNewCheckInPerson", "PersonIDs", Mark(), "PersonNames", "x"));
        }

        [Fact]
        public void AttendanceRecordIsSavedWithItsPicture()
        {
            string m = Mark();
            // pic carries the picture as base64 text. It is expected to be written to a file whose
            // path, under /UploadFile/Attendance/, lands in the Images column of the row for
            // customid and reg_id.
            Assert.Equal("保存数据成功", Post("SaveAttendanceData", "customid", m, "reg_id", "M9", "recordID", "R9", "date", "2026-12-01", "time", "08:59:00", "pic", "aGVsbG8="));
            Assert.StartsWith("/UploadFile/Attendance/", Convert.ToString(Sql("SELECT Images FROM Belrator_Attendance WHERE EmployeeID=@e AND obligate='M9'", "@e", m)));
        }

        [Fact]
        public void PersonsAreSavedAndDeleted()
        {
            string m = Mark();
            Assert.Equal("保存数据成功", Post("SavePersonData", "cb", m + "\u0001" + m + "b", "zc", "甲\u0001乙"));
            Assert.Equal("乙", Convert.ToString(Sql("SELECT PersonName FROM WLT_Person WHERE LoginID=@l", "@l", m + "b")));
            // Deleting the same login twice shows the second call finds nothing and answers the
            // failure text.
            Assert.Equal("删除数据成功", Post("DelPersonData", "loginid", m));
            Assert.Equal("删除数据失败", Post("DelPersonData", "loginid", m));
        }

        /// <summary>
        /// Each case saves 2026-09-30 against zq. For 节日 the date must be the day before zq, so
        /// 10-01 is accepted and 10-03 refused. 节假 is refused with 10-01, the day after, but
        /// accepts 10-05. 调休 fails here.
        /// </summary>
        [Theory]
        [InlineData("节日", "2026-10-01", "数据保存成功")]
        [InlineData("节日", "2026-10-03", "请选择在法定节假日的前一天")]
        [InlineData("节假", "2026-10-01", "只有节日才必须选择在法定节假日的前一天，请重新选择节日类型！")]
        [InlineData("节假", "2026-10-05", "数据保存成功")]
        [InlineData("调休", "2026-10-05", "保存数据失败")]
        public void HolidayRules(string type, string zq, string expected)
        {
            Assert.Equal(expected, Post("SaveHoliday", "date", "2026-09-30", "type", type, "zq", zq));
        }

        [Fact]
        public void HolidayIsDeletedOnce()
        {
            Sql("INSERT INTO WLT_Holiday (HolidayDate, HolidayType, SaveUser) VALUES ('2027-01-01', '节假', 'test')");
            // Num is generated on insert, so the largest value is taken as the row just added.
            string num = Convert.ToString(Sql("SELECT MAX(Num) FROM WLT_Holiday"));
            // The answer is HTML, hence the <p> wrapping; a second delete of the same Num fails.
            Assert.Contains("<p>删除成功</p>", Post("DelHolidayData", "Num", num));
            Assert.Contains("<p>删除失败</p>", Post("DelHolidayData", "Num", num));
        }

        [Fact]
        public void HolidayListPageTwoHoldsTheSecondHoliday()
        {
            string m = Mark();
            // Three holidays share a fresh type, so the filter sees only them. With page size 1,
            // page 2 must hold the middle date and not the last, so rows come back in date order
            // and pages count from 1.
            Sql("INSERT INTO WLT_Holiday (HolidayDate, HolidayType, SaveUser) VALUES ('2031-01-01', @t, 'test'), ('2031-01-02', @t, 'test'), ('2031-01-03', @t, 'test')", "@t", m);
            string page = Post("GetHolidayList?type=" + m + "&pagesize=1&page=2");
            Assert.Contains("2031-01-02", page);
            Assert.DoesNotContain("2031-01-03", page);
        }

        [Fact]
        public void MapPositionIsStoredAndShown()
        {
            // Random digits make the stored point differ from run to run, so the map page can only
            // show it if this call wrote it.
            string lat = "30." + new Random().Next(1000, 9999), lng = "120." + new Random().Next(1000, 9999);
            // ulongitude takes latitude and longitude in one comma-separated field; success
            // answers the text lat.
            Assert.Equal("lat", Post("UpdateLatitudeLongitude", "ulongitude", lat + "," + lng));
            string html = Get("KQShowMap");
            Assert.Contains("纬度: " + lat + "</p>", html);
            Assert.Contains("经度: " + lng + "</p>", html);
            // Without ulongitude the answer is lng instead.
            Assert.Equal("lng", Post("UpdateLatitudeLongitude"));
            // Ends by storing a fixed point, so every run leaves the same value behind.
            Assert.Equal("lat", Post("UpdateLatitudeLongitude", "ulongitude", "31.2,121.5"));
        }

        /// <summary>Posts a promotion workbook (a header row, then the rows: goods id, price, quantity) for the customers; the answer.</summary>
        static string ImportWorkbook(NPOI.SS.UserModel.IWorkbook book, string fileName, string btypeids, params string[][] rows)
        {
            // Row 0 holds a header and data starts at row 1. Each inner array fills one row left
            // to right.
            var sheet = book.CreateSheet("s");
            sheet.CreateRow(0).CreateCell(0).SetCellValue("商品");
            for (int i = 0; i < rows.Length; i++)
            {
                var row = sheet.CreateRow(i + 1);
                for (int j = 0; j < rows[i].Length; j++) row.CreateCell(j).SetCellValue(rows[i][j]);
            }
            // The workbook is written into memory; its format, xls or xlsx, follows the workbook
            // type the caller chose.
            var ms = new MemoryStream();
            book.Write(ms);
            var form = new MultipartFormDataContent();
            // The promotion period is fixed to March 2027; only the customers, file name and rows
            // vary between callers.
            form.Add(new StringContent("2027-03-01"), "staDate");
            form.Add(new StringContent("2027-03-31"), "endDate");
            form.Add(new StringContent(btypeids), "btypeids");
            // The file is sent under the field name file, with the caller's name and extension.
            form.Add(new ByteArrayContent(ms.ToArray()), "file", fileName);
            return Site.Text(client.Value.PostAsync("WLTManage/ImportPeriodPromotionData", form).Result);
        }

        [Theory]
        [InlineData("promo.xlsx")]
        [InlineData("promo.xls")]
        public void PromotionWorkbookIsImported(string fileName)
        {
            string m = Mark();
            // Chooses HSSF for names ending .xls and XSSF otherwise; "promo.xlsx" does not end
            // with ".xls", so it gets XSSF.
            NPOI.SS.UserModel.IWorkbook book = fileName.EndsWith(".xls") ? (NPOI.SS.UserModel.IWorkbook)new NPOI.HSSF.UserModel.HSSFWorkbook() : new XSSFWorkbook();
            Assert.Equal("\"操作成功\"", ImportWorkbook(book, fileName, m, new[] { "T03", "45", "4" }));
            // T03 is expected with price 45 and quantity 4 under the bill created for the fresh
            // customer key.
            Assert.Equal("45|4", Convert.ToString(Sql("SELECT CONCAT(p.price, '|', p.QTY) FROM Belrator_PromoBtype b JOIN Belrator_PromoPtype p ON p.BillNumberID=b.BillNumberID WHERE b.BtypeID=@b", "@b", m)));
            // The bill's creator is the login name and its shop the user's shop, as every promotion bill holds them.
            Assert.Equal("1|1001|SH01|2027-03-01", Convert.ToString(Sql("SELECT CONCAT(r.PromoType, '|', r.Loginid, '|', r.obligate3, '|', r.StartDate) FROM Belrator_PromoBtype b JOIN Belrator_PromoRule r ON r.BillNumberID=b.BillNumberID WHERE b.BtypeID=@b", "@b", m)));
        }

        [Fact]
        public void PromotionWorkbookWithoutGoodsIsRefused()
        {
            string m = Mark();
            // Only the header row is written, so the sheet holds no goods. The import must refuse
            // and create no customer row.
            Assert.Equal("\"操作失败,不存在促销导入的方法!\"", ImportWorkbook(new XSSFWorkbook(), "promo.xlsx", m));
            Assert.Equal(0L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM Belrator_PromoBtype WHERE BtypeID=@b", "@b", m)));
        }

        [Fact]
        public void WithoutABillIdTheUsersNewestBillIsOpenedAndEdited()
        {
            string m = Mark();
            // No bill id is posted; the import goes to customer K001 with a fresh goods key.
            Assert.Equal("\"操作成功\"", ImportWorkbook(new XSSFWorkbook(), "promo.xlsx", "K001", new[] { m, "12", "3" }));
            // Without billNid the list opens the user's newest bill, which must contain the
            // imported goods.
            Assert.Contains("\\\"PtypeID\\\":\\\"" + m + "\\\"", Post("GetPeriodPromotion?pagesize=10&page=1"));
            // With no billnumberid the delete also acts on that newest bill, leaving no row for
            // the key.
            Assert.Equal("\"更新成功\"", Post("DelPromoPtypeByID", "typeid", m));
            Assert.Equal(0L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM Belrator_PromoPtype WHERE PtypeID=@p", "@p", m)));
        }

        [Fact]
        public void PromoRuleListsNoGiftBills()
        {
            string m = Mark(), period = Mark(), gift = Mark();
            // SavePeriod with type save creates a period bill named with the p suffix, answering
            // 删除成功.
            Assert.Equal("删除成功", Post("SavePeriod", "check", "0", "pmStartDate", "2027-05-01", "pmEndDate", "2027-05-31", "txtbfullname", m + "p", "billnumberId", period, "type", "save"));
            // SaveAddOrEditPromo with newPromo creates a gift bill named with the g suffix.
            Assert.Equal("\"保存成功\"", Post("SaveAddOrEditPromo", "check", "0", "pmStartDate", "2027-05-01", "pmEndDate", "2027-05-31", "txtbfullname", m + "g", "billnumberId", gift, "type", "newPromo"));
            // Both bills get the same goods, so only the kind of bill can decide which one the
            // rule list shows.
            Sql("INSERT INTO Belrator_PromoPtype (BillNumberID, PtypeID, price, QTY) VALUES (@b1, @p, '1', '1'), (@b2, @p, '1', '1')", "@b1", period, "@b2", gift, "@p", m);
            string list = Post("GetPromoRule?ptypeId=" + m + "&pageSize=10&page=1");
            Assert.Contains(m + "p", list);
            Assert.DoesNotContain(m + "g", list);
        }

        /// <summary>
        /// Seeds a fresh bill with one goods row, T01 at price 1 and quantity 1, so each promotion
        /// test edits rows of its own. deleted is set to 0, so the bill counts as live.
        /// </summary>
        static string NewBill()
        {
            string bill = Mark();
            Sql("INSERT INTO Belrator_PromoRule (BillNumberID, BillCode, PromoName, PromoType, deleted, obligate2) VALUES (@b, 'CX00000001', 'test', '9', '0', '0')", "@b", bill);
            Sql("INSERT INTO Belrator_PromoPtype (BillNumberID, PtypeID, price, QTY) VALUES (@b, 'T01', '1', '1')", "@b", bill);
            return bill;
        }

        [Fact]
        public void PromotionIsDeletedByItsId()
        {
            string bill = NewBill();
            Assert.Equal("\"删除成功\"", Post("DelPrmnotionData", "id", bill));
            // An empty id answers 数据错误 rather than deleting anything.
            Assert.Equal("\"数据错误\"", Post("DelPrmnotionData", "id", ""));
        }

        [Fact]
        public void InsertIntoPromoNeedsAnExistingBill()
        {
            // B0001 exists and a fresh key does not, and only the existing bill updates.
            Assert.Equal("\"更新成功\"", Post("InsertIntoPromo", "billNumberID", "B0001"));
            Assert.Equal("\"更新失败\"", Post("InsertIntoPromo", "billNumberID", Mark()));
        }

        [Fact]
        public void ClearPromoEmptiesTheUsersList()
        {
            string bill = NewBill();
            // InsertIntoPromo adds one WLT_XMSPEC row for the bill, which ClearPromo must then
            // remove.
            Assert.Equal("\"更新成功\"", Post("InsertIntoPromo", "billNumberID", bill));
            Assert.Equal(1L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM WLT_XMSPEC WHERE BillNumberID=@b", "@b", bill)));
            Assert.Equal("\"更新成功\"", Post("ClearPromo"));
            Assert.Equal(0L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM WLT_XMSPEC WHERE BillNumberID=@b", "@b", bill)));
        }

        [Fact]
        public void SetPricesChangesTheBillsGoods()
        {
            string bill = NewBill();
            // NewBill made a single goods row, so reading one price checks the whole bill.
            Assert.Equal("\"更新成功\"", Post("SetPrices", "price", "88", "billnumberid", bill));
            Assert.Equal("88", Convert.ToString(Sql("SELECT price FROM Belrator_PromoPtype WHERE BillNumberID=@b", "@b", bill)));
        }

        [Fact]
        public void PromotionGoodsAreDeleted()
        {
            string bill = NewBill();
            Assert.Equal("\"更新成功\"", Post("DelPromoPtypeByID", "typeid", "T01", "billnumberid", bill));
            // The second delete finds the row gone and answers the failure text.
            Assert.Equal("\"更新失败\"", Post("DelPromoPtypeByID", "typeid", "T01", "billnumberid", bill));
        }

        [Fact]
        public void SetPromoptypeTakesOnlyKnownColumns()
        {
            string bill = NewBill();
            // Two field pairs are applied, QTY to 7 and comment to c, but only QTY is read back.
            // Success reads 删除成功.
            Assert.Equal("删除成功", Post("SetPromoptype", "typeid", "T01", "fieldValue", "7", "fieldName", "QTY", "fieldValue2", "c", "fieldName2", "comment", "billnumberid", bill));
            Assert.Equal("7", Convert.ToString(Sql("SELECT QTY FROM Belrator_PromoPtype WHERE BillNumberID=@b", "@b", bill)));
            // A column name outside the accepted ones, here Nub, is refused with 操作失败.
            Assert.Equal("操作失败", Post("SetPromoptype", "typeid", "T01", "fieldValue", "7", "fieldName", "Nub", "billnumberid", bill));
        }

        /// <summary>
        /// One member row X1 is seeded directly into each bill table, with table and column names
        /// taken from these constants. The stock action takes its id as typeid, while the customer
        /// and employee actions use btypeid.
        /// </summary>
        [Theory]
        [InlineData("Belrator_PromoStock", "KtypeID", "DelPromoStockByID", "typeid")]
        [InlineData("Belrator_PromoBtype", "BtypeID", "DelPromoBtypeByID", "btypeid")]
        [InlineData("Belrator_PromoEtype", "EtypeID", "DelPromoEtype", "btypeid")]
        public void BillMembersAreDeleted(string table, string column, string action, string field)
        {
            string bill = Mark();
            Sql("INSERT INTO " + table + " (BillNumberID, " + column + ", type) VALUES (@b, 'X1', 'N')", "@b", bill);
            Assert.Equal("删除成功", Post(action, field, "X1", "billnumberid", bill));
            // The second call finds nothing left to delete.
            Assert.Equal("操作失败", Post(action, field, "X1", "billnumberid", bill));
        }

        [Fact]
        public void SavePeriodRefusesAuditedBillsAndSavesNewOnes()
        {
            // B0002 is expected to be an audited bill, so saving it is refused.
            Assert.Equal("已经审核不可修改", Post("SavePeriod", "billnumberId", "B0002", "type", "save"));
            string bill = Mark();
            Assert.Equal("删除成功", Post("SavePeriod", "check", "0", "pmStartDate", "2027-04-01", "pmEndDate", "2027-04-30", "txtbfullname", "清明", "billnumberId", bill, "type", "save"));
            // The creator is the login 1001 and the shop SH01, neither of which was posted.
            Assert.Equal("清明|1001|SH01", Convert.ToString(Sql("SELECT CONCAT(PromoName, '|', Loginid, '|', obligate3) FROM Belrator_PromoRule WHERE BillNumberID=@b", "@b", bill)));
            // type del keeps the row and sets deleted to 1. A type other than save or del answers
            // 操作失败.
            Assert.Equal("删除成功", Post("SavePeriod", "billnumberId", bill, "type", "del"));
            Assert.Equal("1", Convert.ToString(Sql("SELECT deleted FROM Belrator_PromoRule WHERE BillNumberID=@b", "@b", bill)));
            Assert.Equal("操作失败", Post("SavePeriod", "billnumberId", bill, "type", "other"));
        }

        [Fact]
        public void GiftsAreMadeFromRunningPromotionsOnce()
        {
            string bill = Mark();
            // A running type 1 promotion from 2035-05-01 to 05-02, with two customers and one
            // good, T02, at quantity 3.
            Sql("INSERT INTO Belrator_PromoRule (BillNumberID, BillCode, PromoName, PromoType, StartDate, EndDate, deleted) VALUES (@b, 'CX00000001', 'test', '1', '2035-05-01', '2035-05-02', '0')", "@b", bill);
            Sql("INSERT INTO Belrator_PromoBtype (BillNumberID, BtypeID, type) VALUES (@b, 'K001', 'B'), (@b, 'K002', 'B')", "@b", bill);
            Sql("INSERT INTO Belrator_PromoPtype (BillNumberID, PtypeID, price, QTY) VALUES (@b, 'T02', '1', '3')", "@b", bill);
            // Gift rows are made per customer and good, so K001 and K002 each get T02 at quantity
            // 3. A second import for the same dates answers false, and the concatenation shows no
            // duplicate rows were added.
            Assert.Equal("true", Post("ImportWaysOfGivingData", "staDate", "2035-05-01", "endDate", "2035-05-02"));
            Assert.Equal("false", Post("ImportWaysOfGivingData", "staDate", "2035-05-01", "endDate", "2035-05-02"));
            Assert.Equal("K001:3,K002:3", Convert.ToString(Sql("SELECT GROUP_CONCAT(CONCAT(BtypeID, ':', Qty) ORDER BY BtypeID) FROM WLT_PromoGive WHERE BillNumberID=@b AND PtypeID='T02'", "@b", bill)));
        }

        [Fact]
        public void GiftQuantityIsSet()
        {
            string bill = Mark();
            Sql("INSERT INTO WLT_PromoGive (BillNumberID, PtypeID, Qty) VALUES (@b, 'T02', '1')", "@b", bill);
            // pqty sets the quantity of the bill's gift row; the answer is the text true.
            Assert.Equal("true", Post("SetPtypeqty", "pqty", "4", "billnumberid", bill));
            Assert.Equal("4", Convert.ToString(Sql("SELECT Qty FROM WLT_PromoGive WHERE BillNumberID=@b", "@b", bill)));
        }

        [Fact]
        public void GiftIsRemoved()
        {
            string bill = Mark();
            Sql("INSERT INTO WLT_PromoGive (BillNumberID, PtypeID, Qty) VALUES (@b, 'T02', '1')", "@b", bill);
            Assert.Equal("true", Post("delPromoPtype_List", "typeid", "T02", "billnumberid", bill));
            // An empty billnumberid answers false.
            Assert.Equal("false", Post("delPromoPtype_List", "typeid", "T02", "billnumberid", ""));
        }

        [Fact]
        public void QuantityLimitMustBeANumber()
        {
            Assert.Equal("\"保存成功\"", Post("SetQty", "qty", "50"));
            // A non-numeric qty ends in the generic system-error text.
            Assert.Equal("\"系统异常,请稍后重试!\"", Post("SetQty", "qty", "abc"));
        }

        [Fact]
        public void GiftFieldsAreSetByGoods()
        {
            string m = Mark();
            Sql("INSERT INTO WLT_PromoGive (BillNumberID, PtypeID, Qty) VALUES ('B0001', @p, '1')", "@p", m);
            // The gift row is found by goods id alone, without a bill id, and its Qty becomes 2.
            Assert.Equal("\"保存成功\"", Post("SetPromoptype_List", "typeid", m, "fieldValue", "2", "fieldName", "Qty"));
            Assert.Equal("2", Convert.ToString(Sql("SELECT Qty FROM WLT_PromoGive WHERE PtypeID=@p", "@p", m)));
            // The unknown column Nub gives the system-error text.
            Assert.Equal("\"系统异常,请稍后重试!\"", Post("SetPromoptype_List", "typeid", m, "fieldValue", "2", "fieldName", "Nub"));
        }

        [Fact]
        public void GiftPromotionIsCreatedThenEdited()
        {
            string bill = Mark();
            Assert.Equal("\"保存成功\"", Post("SaveAddOrEditPromo", "check", "0", "pmStartDate", "2027-06-01", "pmEndDate", "2027-06-30", "txtbfullname", "赠送", "billnumberId", bill, "type", "newPromo"));
            // The same id is created with newPromo, then changed with editPromo using check 1 and
            // a later end date. The stored rule is type 2 and holds 2027-07-15.
            Assert.Equal("\"保存成功\"", Post("SaveAddOrEditPromo", "check", "1", "pmStartDate", "2027-06-01", "pmEndDate", "2027-07-15", "txtbfullname", "赠送2", "billnumberId", bill, "type", "editPromo"));
            Assert.Equal("2027-07-15", Convert.ToString(Sql("SELECT EndDate FROM Belrator_PromoRule WHERE BillNumberID=@b AND PromoType='2'", "@b", bill)));
        }

        [Fact]
        public void StockStandardIsUpdated()
        {
            // typeid 0 with value1 12 and value2 6 is expected to set window W01's WarnValue to
            // 12.
            Assert.Equal("\"修改成功\"", Post("SaveStockStandard", "value1", "12", "value2", "6", "typeid", "0"));
            Assert.Equal("12", Convert.ToString(Sql("SELECT WarnValue FROM WLT_StockStandard WHERE WindowID='W01'")));
        }

        [Fact]
        public void ImageIsRecordedOnce()
        {
            string img = Mark() + ".jpg";
            // A path is recorded once. The same path again answers 是重复的图片, and no path at all asks
            // for a file.
            Assert.Equal("\"上传成功\"", Post("InsertImages", "path", "tags/" + img));
            Assert.Equal("\"是重复的图片\"", Post("InsertImages", "path", "tags/" + img));
            Assert.Equal("\"请选择要上传的文件\"", Post("InsertImages"));
        }

        [Fact]
        public void TagsAreDeleted()
        {
            string m = Mark();
            Sql("INSERT INTO WLT_Tags (TagTable, Property) VALUES (@t, 'A')", "@t", m);
            // Tags are deleted by table name; the second call finds none and answers the failure
            // text.
            Assert.Equal("\"删除标签服务成功\"", Post("DeleteTags", "tableName", m));
            Assert.Equal("\"删除标签服务失败\"", Post("DeleteTags", "tableName", m));
        }

        [Fact]
        public void TagsSettingSavesKnownTagsOnly()
        {
            // A list holding the known tag VIP saves. A list of only an unknown name answers
            // NO041, and an empty post answers NO011.
            Assert.Equal("{\"result\":\"success\"}", Post("SaveTagsSetting", "F38510", "VIP,x", "gis", "K001|a"));
            Assert.Equal("{\"result\":\"NO041\"}", Post("SaveTagsSetting", "F38510", "unknown", "gis", "K001"));
            Assert.Equal("{\"result\":\"NO011\"}", Post("SaveTagsSetting"));
        }

        [Fact]
        public void PhotosAreDeletedByGoodsNumber()
        {
            string m = Mark();
            Sql("INSERT INTO WLT_GoodsPhoto (GoodsNo, TimeStamp) VALUES (@g, '1')", "@g", m);
            // The second delete for the same goods number answers NO067.
            Assert.Equal("{\"result\":\"success\"}", Post("DeletePhotes", "GoodsNo", m));
            Assert.Equal("{\"result\":\"NO067\"}", Post("DeletePhotes", "GoodsNo", m));
        }

        [Fact]
        public void CoordinatesAreSavedForKnownCustomers()
        {
            Assert.Equal("{\"result\":\"success\"}", Post("SaveLatLong", "Lat", "30.28", "Long", "120.13", "typeid", "K001"));
            // The customer key does not exist, so the answer is NO041, the same code an unknown
            // tag gets.
            Assert.Equal("{\"result\":\"NO041\"}", Post("SaveLatLong", "Lat", "1", "Long", "1", "typeid", Mark()));
        }

        [Fact]
        public void AddressIsResolvedThroughTheMapService()
        {
            string m = Mark();
            // F23681 names the customer, F37385 the address and F37392 the city. The resolved
            // latitude, 29.87, must be stored in a row for the fresh customer key.
            Assert.Equal("{\"result\":\"success\"}", Post("SingleAddressResolution", "F23681", m, "F37385", "鄞州区中山路1号", "F37392", "宁波"));
            Assert.Equal("29.87", Convert.ToString(Sql("SELECT Lat FROM WLT_Customer WHERE TypeID=@t", "@t", m)));
            // An address the lookup cannot resolve answers NO162, and missing address fields
            // answer NO011.
            Assert.Equal("{\"result\":\"NO162\"}", Post("SingleAddressResolution", "F23681", m, "F37385", "无此地址", "F37392", "宁波"));
            Assert.Equal("{\"result\":\"NO011\"}", Post("SingleAddressResolution", "F23681", m));
        }

        [Fact]
        public void ChangeRecordsAreDeleted()
        {
            string m = Mark();
            Sql("INSERT INTO WLT_BtypeModify (TypeID, BtypeID) VALUES (@t, 'K009')", "@t", m);
            Assert.Equal("操作成功", Post("DeleteModifyBtype", "typeid", m));
            // The second delete of the same record answers 操作失败.
            Assert.Equal("操作失败", Post("DeleteModifyBtype", "typeid", m));
        }

        [Fact]
        public void ChangeRecordsPageTwoHoldsTheSecondRecord()
        {
            string m = Mark();
            // Three records share the fresh customer id and are keyed m1 to m3. Page 2 of size 1
            // must hold m2 only.
            Sql("INSERT INTO WLT_BtypeModify (TypeID, BtypeID) VALUES (@a, @b), (@c, @b), (@d, @b)", "@a", m + "1", "@c", m + "2", "@d", m + "3", "@b", m);
            string page = Post("GetModifyCustomerList?customerId=" + m + "&pagesize=1&page=2");
            Assert.Contains(m + "2", page);
            Assert.DoesNotContain(m + "3", page);
        }

        [Fact]
        public void EmployeesAreExportedOnlyFromLargeStores()
        {
            // ST01 has fewer than 20 employees and is refused.
            Assert.Contains("员工少于20个不能导出", Post("PLImportEmploee", "typeid", "ST01"));
            // This first ST09 export's answer is ignored; it only makes sure the rows exist, so
            // the next call is expected to report 20 duplicates whatever earlier runs left.
            Post("PLImportEmploee", "typeid", "ST09");
            Assert.Contains("导出失败共20行数据重复,操作人重复仓库ST09", Post("PLImportEmploee", "typeid", "ST09"));
        }

        [Fact]
        public void PhoneBindingIsSetAndCancelled()
        {
            // Binds guid g1 to user 2, then cancels it. With no binding left, a second cancel
            // answers the insufficient-rights message.
            Assert.Contains("操作成功", Get("updateBindingPnoneMode?userid=2&guid=g1"));
            Assert.Contains("操作成功", Get("delBindingPnoneMode?userid=2"));
            Assert.Contains("您的用户权限不足，操作失败！", Get("delBindingPnoneMode?userid=2"));
        }

        [Fact]
        public void WithoutLoginTheScreensSendToTheLoginPage()
        {
            // A fresh client with no login. The 302 is read from the response itself, so the
            // client must not follow redirects.
            var r = Site.Client().GetAsync("WLTManage/UserConfiguration").Result;
            Assert.Equal(HttpStatusCode.Found, r.StatusCode);
            Assert.Contains("/Login/Default", r.Headers.Location.ToString());
        }
    }
}
