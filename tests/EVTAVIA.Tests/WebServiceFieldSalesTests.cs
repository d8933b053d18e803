/*
 * Drives the mobile app's web methods over HTTP and checks the text each one answers. Call posts
 * form fields and unwraps the XML reply. Value puts the JSON into the single BelratorValue field,
 * and Des encrypts that JSON for the attendance methods. Scalar reads rows back from the evtavia
 * database to confirm that a write happened or did not. The read-only cases expect the starting
 * rows, while the tests that write build their keys with NewCode so that rows left by earlier runs
 * are never hit.
 */
using System;
using System.Xml.Linq;
using EVTAVIA.DBUtility;
using Xunit;

namespace EVTAVIA.Tests
{
    /// <summary>
    /// The mobile app's calls in AndroidWebSevice.{Tracking,NewCustomer,CustomerAddress,DailyPlan,Attendance,Login,Visits,
    /// AccountSets,VipCardsPurchases,BaseLists}.asmx.cs, as the app makes them (POST /AndroidWebSevice.asmx/{Method}
    /// with form fields), against the starting rows of db/ (user 1 = account 1001 / 123456 of account set 001).
    /// </summary>
    public class WebServiceFieldSalesTests
    {
        /// <summary>The answer of a web method: the text inside its XML envelope.</summary>
        static string Call(string method, params string[] nameValues)
        {
            // The nameValues are read as alternating field names and values, for example "DbName",
            // "001", "CodeWord", "1", and are posted as a form to the method's path.
            var r = Site.Post(Site.Client(), "AndroidWebSevice.asmx/" + method, nameValues);
            // The body is read before the status check so that a failing status reports the
            // server's own text next to the method name.
            string text = Site.Text(r);
            // A failed call stops here and is not reported later as an XML parse error or a
            // content mismatch.
            Assert.True(r.IsSuccessStatusCode, method + ": " + text);
            // Root.Value joins all text inside the root element, so a reply element holding a JSON
            // string comes back as that JSON. An empty element gives "", which the rights and
            // user-id refusal tests compare against.
            return XDocument.Parse(text).Root.Value;
        }

        /// <summary>
        /// Most methods take their whole request as JSON in the one form field BelratorValue.
        /// Methods with other fields (GetAddress, FormatText, TestZT, GetZTData, InsertVipCard) use
        /// Call directly.
        /// </summary>
        static string Value(string method, string json)
        {
            return Call(method, "BelratorValue", json);
        }

        /// <summary>
        /// The attendance methods are sent their JSON only after it passes through
        /// DESEncrypt.Encrypt, and their reply is read as plain text.
        /// </summary>
        static string Des(string json)
        {
            return DESEncrypt.Encrypt(json);
        }

        /// <summary>
        /// Format "N" gives 32 hex digits with no hyphens, and the first 10 are kept. A caller's
        /// prefix plus these digits gives a key that is new in each run, so duplicate checks such
        /// as AddNewBtype's answer of 2 are not set off by earlier runs.
        /// </summary>
        static string NewCode()
        {
            return Guid.NewGuid().ToString("N").Substring(0, 10);
        }

        /// <summary>Reads back what a job stored (database evtavia): the first value of the query.</summary>
        static object Scalar(string sql, params object[] nameValues)
        {
            // Parameters are passed as alternating name and value, as in "@c", code. The call
            // gives the first column of the first row.
            return StandInDb.Scalar("evtavia", sql, nameValues);
        }

        // One call a job: the answer holds what the code computes from the starting rows.
        [Theory]
        [InlineData("GetSerial", "{\"SerialNumber\":\"SN1001\",\"PageNumber\":1,\"ListNumber\":10}", "XS-20261205-001")]
        [InlineData("GetSerialTrackOnLine", "{\"SerialNumber\":\"SN1002\",\"GoodsId\":\"00003\",\"PageNumber\":1,\"ListNumber\":10}", "JH-20261201-001")]
        [InlineData("GetSerialBill", "{\"SerialNumber\":\"SN\",\"GoodsSpecification\":\"8+256G\",\"PageNumber\":1,\"ListNumber\":10,\"DeleteState\":\"0\"}", "\"Serial\":\"SN1001,SN1002\"")]
        [InlineData("GetGoodsNumberTrack", "{\"GoodsId\":\"00001\",\"Number\":\"PH20261101\",\"uploadState\":\"1\",\"PageNumber\":1,\"ListNumber\":10}", "\"BillQTY\":100.0")]
        [InlineData("GetPlan", "{\"Appid\":\"evtavia\",\"UserId\":\"1\",\"PageIndex\":1,\"CurrentDate\":\"2026-12-10\"}", "拜访华联超市")]
        [InlineData("GetPlan", "{\"Appid\":\"evtavia\",\"UserId\":\"1\",\"PageIndex\":0,\"CurrentDate\":\"2026-12-11\"}", "回访好又多便利店")]
        [InlineData("GetDaily", "{\"Appid\":\"evtavia\",\"UserId\":\"1\",\"Id\":\"1\"}", "\"Addtime2\":\"2026/12/09\"")]
        [InlineData("TodayDataa", "{\"Appid\":\"evtavia\",\"UserId\":\"1\",\"Date\":\"2026-12-05\",\"PageIndex\":1}", "{\"BillName\":\"销售单\",\"BillCount\":1,\"Qty\":21.0")]
        [InlineData("TodayDataaFZ", "{\"Appid\":\"evtavia\",\"UserId\":\"1\",\"Flag\":\"1\",\"PageIndex\":1}", "{\"Code\":\"1\",\"Data\":[")]
        [InlineData("VisitPlan", "{\"Belrator\":{\"UserId\":\"1\",\"TimePeriodCode\":\"0\",\"CusState\":\"1\"}}", "\"Customerid\":\"C001\"")]
        [InlineData("GetEmpVisitData", "{\"Belrator\":{\"UserId\":\"1\",\"UserType\":\"1\",\"EmpId\":\"1\",\"CusState\":\"0\",\"TimePeriodCode\":\"0\"}}", "\"Customerid\":\"C002\"")]
        [InlineData("GetVisitLV", "{\"Belrator\":{\"UserId\":\"1\",\"EmpId\":\"1\",\"TimePeriodCode\":\"0\"}}", "\"PlanCount\":2,\"VisitCount\":1,\"VisitLV\":50")]
        [InlineData("VisitPlanCusInfo", "{\"Belrator\":{\"UserId\":\"1\",\"BID\":\"C001\",\"TimePeriodCode\":\"0\"}}", "\"Person\":\"王经理\"")]
        [InlineData("VisitPlanSaleReport", "{\"Belrator\":{\"UserId\":\"1\",\"BID\":\"C001\",\"TimePeriodCode\":\"0\"}}", "\"PTypeName\":\"华为手机P60\",\"Qty\":1.0")]
        [InlineData("VisitPlanData", "{\"Belrator\":{\"UserId\":\"1\",\"BID\":\"C001\",\"TimePeriodCode\":\"0\"}}", "\"VisitTime\":\"2026-12-10 10:00:00\"")]
        [InlineData("GetBTypeVisitList", "{\"GetBTypeVisitList\":[{\"U_xsy\":\"1\",\"U_time\":\"2026-12-10\",\"U_state\":\"0\"}]}", "\"CustomerName\":\"好又多便利店\"")]
        [InlineData("GetDealersBusinessInReport", "{\"PageIndex\":\"1\",\"PageSize\":\"10\",\"FilterstartT\":\"2026-12-06\",\"FilterendT\":\"2026-12-06\",\"U_StatementtypshaPutType\":\"1\"}", "\"BillCode\":\"XS-20261206-001\"")]
        [InlineData("GetBillLookFujin", "{\"uniqueness\":\"g-B0002\",\"pnameId\":\"1\"}", "/Upload/photo/B0002-1.jpg")]
        [InlineData("GetProcurementGoodsStat", "{\"fenType\":\"1\",\"startTime\":\"2026-12-01\",\"endTime\":\"2026-12-31\",\"pnameId\":\"1\"}", "{\"Name\":\"华为手机P60\",\"BillCount\":1,\"Qty\":2.0")]
        [InlineData("GetProcurementSupplierStat", "{\"fenType\":\"1\",\"startTime\":\"2026-12-01\",\"endTime\":\"2026-12-31\",\"pnameId\":\"1\"}", "{\"Name\":\"可口可乐上海分公司\",\"BillCount\":1,\"Qty\":102.0")]
        [InlineData("GetProcurementDetailStat", "{\"startTime\":\"2026-12-01\",\"endTime\":\"2026-12-31\",\"pnameId\":\"1\",\"pager\":{\"PageIndex\":1,\"PageSize\":1}}", "{\"Total\":2,\"Rows\":[{\"BillCode\":\"JH-20261201-001\"")]
        [InlineData("GetPhotoList", "{\"pnameId\":\"1\",\"KuName\":\"C002\",\"changeValue\":\"1\"}", "\"ImagePath\":\"/Upload/photo/C002-1.jpg\"")]
        [InlineData("GetVipCardRecharge", "{\"startTime\":\"2026-01-01\",\"endTime\":\"2030-12-31\",\"kehuKey\":\"赵\",\"companyId\":\"001\"}", "\"VipCard\":\"V0001\"")]
        [InlineData("GetVipCardConsumption", "{\"startTime\":\"2026-12-01\",\"endTime\":\"2026-12-31\",\"companyId\":\"001\"}", "\"Amount\":88.0")]
        [InlineData("GetVipCardBirthday", "{\"ControlType\":0,\"startTime\":\"2026-12-10\",\"endTime\":\"2026-12-16\"}", "\"VipName\":\"赵会员\"")]
        [InlineData("GetSignTotalData", "{\"UserID\":\"1\",\"DATE\":\"2026-12-10\",\"allLook\":\"0\"}", "{\"SignCount\":2,\"Mileage\":20.8")]
        [InlineData("GetDealersNotice", "{\"UserID\":\"1\"}", "年终盘点通知")]
        [InlineData("GetProductionBillList", "{\"UserID\":\"1\",\"Pageindex\":\"1\",\"Pagesize\":\"10\",\"PTypeName\":\"可乐\"}", "\"FBillNumber\":\"SC-20261201-001\"")]
        [InlineData("GetProductionBillDetail", "{\"UserID\":\"1\",\"FBillID\":\"PB001\"}", "\"LeftQty\":600.0")]
        [InlineData("GetPtypeList", "{\"UserID\":\"1\",\"SDcode\":\"0001\",\"Name\":\"KKKL\"}", "\"FullName\":\"可口可乐500ml\"")]
        [InlineData("GetStockList", "{\"UserID\":\"1\",\"SDcode\":\"0001\"}", "\"FullName\":\"门店仓\"")]
        [InlineData("GetBtypeList", "{\"UserID\":\"1\"}", "\"FullName\":\"华联超市\"")]
        [InlineData("GetEmployeeList", "{\"UserID\":\"1\"}", "\"FullName\":\"业务员小陈\"")]
        [InlineData("GetDepartmentList", "{\"UserID\":\"1\"}", "\"FullName\":\"采购部\"")]
        [InlineData("GetBillTypeList", "{\"UserID\":\"1\",\"CustomerType\":\"2\"}", "\"BillName\":\"进货单\"")]
        [InlineData("GetSTypeList", "{\"UserID\":\"1\"}", "\"FullName\":\"上海总部\"")]
        [InlineData("GetUserInfoList", "{\"OpenID\":\"oWx-1001\"}", "\"LoginID\":\"1001\"")]
        [InlineData("GetReportDaySumMary", "{\"UserID\":\"1\"}", "[{\"BillName\":\"销售单\",\"BillCount\":1,\"Qty\":6.0")]
        [InlineData("GetReportPower", "{\"UserID\":\"1\",\"UserTypeKind\":\"1\"}", "\"LimitName\":\"进货单\"")]
        [InlineData("GetReportALLPower", "{\"UserID\":\"1\",\"UserTypeKind\":\"2\"}", "\"LimitName\":\"客户拜访\"")]
        [InlineData("GetPTypeInfoList", "{\"UserID\":\"1\",\"Pageindex\":\"1\",\"Pagesize\":\"5\",\"InputCode\":\"6901234567002\"}", "{\"Total\":1,\"Rows\":[{\"TypeID_\":\"00002\"")]
        public void JobAnswersFromItsData(string method, string json, string expected)
        {
            // Only a fragment of the serialized reply is checked. The fragment still fixes field
            // order and number format within it, for example "BillQTY":100.0 written with its
            // decimal.
            Assert.Contains(expected, Value(method, json));
        }

        [Fact]
        public void SerialStockKeepsOnlyNumbersStillIn()
        {
            // The theory traces SN1001 to a bill coded XS-… and SN1002 to one coded JH-…. Only
            // SN1002 is expected among goods 00003's serials still in stock.
            string stock = Value("GetSerialStock", "{\"GoodsId\":\"00003\",\"PageNumber\":1,\"ListNumber\":10}");
            Assert.Contains("\"Serial\":\"SN1002\"", stock);
            Assert.DoesNotContain("SN1001", stock);
        }

        // The one refusal of AndroidWebSevice.Tracking.asmx.cs's DESEncrypt.Encrypt(ID) != "-1948" and of AddPlan's key; the jobs behind them: WebServiceCheckedJobsTests.
        [Fact]
        public void CallsBehindTheUserCodeCheckAreRefused()
        {
            // The reply is a quoted JSON string, not a bare number, so the expected text keeps the
            // escaped quotes.
            Assert.Equal("\"-2206\"", Value("GetBaiduSignBySignType", "{\"ID\":\"1948\",\"CompanyCode\":\"001\",\"SignType\":\"(1,2)\",\"Account\":\"1\"}"));
            // An empty key gives the quoted string "[]", not an empty JSON array.
            Assert.Equal("\"[]\"", Value("AddPlan", "{\"key\":\"\",\"usercode\":\"1001\",\"btype_cd\":\"C001\"}"));
        }

        [Fact]
        public void NewCustomerIsSavedWithItsPhotoAndACodeOnlyOnce()
        {
            // The T prefix plus ten hex digits makes a customer code that no earlier run has used.
            string code = "T" + NewCode();
            // The same base64 image text is reused by the next two tests as the content of an
            // image field.
            string png = "iVBORw0KGgoAAAANSUhEUgAAAAIAAAACCAIAAAD91JpzAAAAEElEQVR4nGM4kWIERAwQCgAorgV5QuEn7gAAAABJRU5ErkJggg==";
            string body = "{\"ImageFlag_BusinessLicense\":\"" + png + "\",\"ImageFlag_ShopHead\":\"\",\"ImageFlag_ShopDisplay\":\"\",\"code\":\"" + code + "\",\"name\":\"测试客户\",\"address\":\"上海\",\"Username\":\"1001\",\"LocationAddress\":\"徐汇区\"}";
            // The first save of a new code answers 1.
            Assert.Equal("1", Value("AddNewBtype", body));
            // Posting the identical body again answers 2, which marks the code as already taken.
            Assert.Equal("2", Value("AddNewBtype", body));
            // The new customer shows up in user 1's customer list.
            Assert.Contains("\"FullName\":\"测试客户\"", Value("GetBtypeList", "{\"UserID\":\"1\"}"));
        }

        [Fact]
        public void NewCustomersPhotosAreSavedUnderTheNamesItKeeps()
        {
            string code = "T" + NewCode();
            string png = "iVBORw0KGgoAAAANSUhEUgAAAAIAAAACCAIAAAD91JpzAAAAEElEQVR4nGM4kWIERAwQCgAorgV5QuEn7gAAAABJRU5ErkJggg==";
            // All three image fields are filled, so three photo files are expected.
            Assert.Equal("1", Value("AddNewBtype", "{\"ImageFlag_BusinessLicense\":\"" + png + "\",\"ImageFlag_ShopHead\":\"" + png + "\",\"ImageFlag_ShopDisplay\":\"" + png + "\",\"code\":\"" + code + "\",\"name\":\"三照客户\"}"));
            // With type 0, LookBtypeImage answers a JSON array of stored file names, one for each
            // non-empty image field here.
            var names = Newtonsoft.Json.Linq.JArray.Parse(Value("LookBtypeImage", "{\"btype_cd\":\"" + code + "\",\"type\":\"0\"}"));
            Assert.Equal(3, names.Count);
            // Each name is fetched under Upload/PDA图片/. Blocking on .Result keeps the test
            // synchronous, and a missing file fails with that name as the message.
            foreach (string name in names)
                Assert.True(Site.Client().GetAsync("Upload/PDA图片/" + name).Result.IsSuccessStatusCode, name);
        }

        [Fact]
        public void AddressChangeIsHandedInAndItsPhotosListed()
        {
            string code = "T" + NewCode();
            string png = "iVBORw0KGgoAAAANSUhEUgAAAAIAAAACCAIAAAD91JpzAAAAEElEQVR4nGM4kWIERAwQCgAorgV5QuEn7gAAAABJRU5ErkJggg==";
            // Only the ShopHead image is given here, together with an old address.
            Assert.Equal("1", Value("AddNewBtype", "{\"ImageFlag_BusinessLicense\":\"\",\"ImageFlag_ShopHead\":\"" + png + "\",\"ImageFlag_ShopDisplay\":\"\",\"code\":\"" + code + "\",\"name\":\"搬迁客户\",\"address\":\"旧址1号\"}"));
            // An address change with empty images still answers "true".
            Assert.Equal("true", Value("UploadBtypeAddress", "{\"image1\":\"\",\"image2\":\"\",\"image3\":\"\",\"btype_cd\":\"" + code + "\",\"usercode\":\"1001\",\"btype_name\":\"搬迁客户\",\"addr\":\"新址2号\"}"));
            // The other address method reports ErrorCode 0 for a known customer code.
            Assert.Contains("\"ErrorCode\":0", Value("FZUploadBtypeAddress", "{\"btype_cd\":\"" + code + "\",\"tar_addr\":\"新址3号\",\"line_code\":\"L1\"}"));
            // An unknown code gives ErrorCode 1.
            Assert.Contains("\"ErrorCode\":1", Value("FZUploadBtypeAddress", "{\"btype_cd\":\"NOSUCH\",\"tar_addr\":\"x\"}"));
            // The pattern allows exactly one element: 32 lowercase hex digits followed by .jpg.
            Assert.Matches("^\\[\"[0-9a-f]{32}\\.jpg\"\\]$", Value("LookBtypeImage", "{\"btype_cd\":\"" + code + "\",\"type\":\"2\"}"));
        }

        [Fact]
        public void DailyIsSavedForTomorrowOnlyForAUserOfTheAccountSet()
        {
            // The unique content lets the plan be found among plans added by other runs.
            string content = "计划" + NewCode();
            Assert.Equal("{\"Code\":\"1\",\"Data\":\"成功\"}", Value("AddDaily", "{\"Appid\":\"evtavia\",\"UserId\":\"1\",\"UserName\":\"管理员\",\"Content\":\"" + content + "\"}"));
            // PageIndex -1 and tomorrow's date taken from the run's clock; finding the content
            // shows that AddDaily files the plan under the next day.
            string plans = Value("GetPlan", "{\"Appid\":\"evtavia\",\"UserId\":\"1\",\"PageIndex\":-1,\"CurrentDate\":\"" + DateTime.Today.AddDays(1).ToString("yyyy-MM-dd") + "\"}");
            Assert.Contains(content, plans);
            // Three refusals give the same Code 0 answer: an unknown user 999, an empty UserId,
            // and an Appid that is not the account set's.
            Assert.Equal("{\"Code\":\"0\",\"Data\":\"请先登录\"}", Value("AddDaily", "{\"Appid\":\"evtavia\",\"UserId\":\"999\",\"Content\":\"x\"}"));
            Assert.Equal("{\"Code\":\"0\",\"Data\":\"请先登录\"}", Value("TodayDataa", "{\"Appid\":\"evtavia\",\"UserId\":\"\"}"));
            Assert.Equal("{\"Code\":\"0\",\"Data\":\"请先登录\"}", Value("GetPlan", "{\"Appid\":\"nosuch\",\"UserId\":\"1\",\"PageIndex\":1}"));
        }

        [Fact]
        public void AttendanceSignsInOnceThenOutWithItsNote()
        {
            // Attendance is kept by user name, so a fresh name starts the day with no sign-in.
            string user = "kq" + NewCode();
            // A sign-in at 09:20 is answered as a success marked late.
            Assert.Contains("签到成功(迟到)", Value("SubmitUserKaoQin", Des("{\"Action\":\"1\",\"UserName\":\"" + user + "\",\"EdHm\":\"09:20\",\"EdAddress\":\"公司\"}")));
            // A second sign-in on the same day is answered with Code 2 instead of another success.
            Assert.Contains("\"Code\":\"2\"", Value("SubmitUserKaoQin", Des("{\"Action\":\"1\",\"UserName\":\"" + user + "\",\"EdHm\":\"09:30\"}")));
            // After the sign-in the state reads 1, even with an empty EdHm.
            Assert.Contains("\"State\":1", Value("GetUserKaoQinState", Des("{\"UserName\":\"" + user + "\",\"EdHm\":\"\"}")));
            // A sign-out at 18:05 is answered as a success marked normal.
            Assert.Contains("签退成功(正常)", Value("SubmitUserKaoQin", Des("{\"Action\":\"2\",\"UserName\":\"" + user + "\",\"EdHm\":\"18:05\"}")));
            // A note of type 1 for today's date is later listed as SignInSay, so that type
            // attaches the note to the sign-in.
            Assert.Contains("提交成功", Value("SubmitKaoQinSay", Des("{\"UserName\":\"" + user + "\",\"KaoQinDate\":\"" + DateTime.Today.ToString("yyyy-MM-dd") + "\",\"KaoQinSayType\":\"1\",\"KaoQinSay\":\"堵车\"}")));
            // The wide date range covers today whatever day the test runs.
            string list = Value("GetUserKaoQinList", Des("{\"UserName\":\"" + user + "\",\"MonthFirstDay\":\"2000-01-01\",\"MonthLastDay\":\"2100-01-01\"}"));
            Assert.Contains("\"SignInSay\":\"堵车\"", list);
            Assert.Contains("\"SignOut\":\"18:05\"", list);
        }

        // The app's calls in AndroidWebSevice.Login.asmx.cs and InsertVipCard (.VipCardsPurchases.asmx.cs) compare its CodeWord with the
        // software verification word, which this project does not hold (no key is made for it): they refuse, as their code writes.
        // The one refusal test of that check; the jobs behind it: WebServiceCheckedJobsTests.
        [Fact]
        public void AppCallsBehindTheSoftwareVerificationAreRefused()
        {
            // Even a correct user, password and account set is answered {type:1,data:0} when the
            // code word does not match.
            Assert.Equal("{\"type\":1,\"data\":0}", Value("Login", "{\"CodeWord\":\"x\",\"UserName\":\"1001\",\"cid\":\"001\",\"UserPass\":\"123456\"}"));
            string card = "VT" + NewCode();
            // A non-empty CodeWord that fails the check gives Code -2; an empty one gives -1, as
            // tested below.
            Assert.Contains("\"Code\":-2", Call("InsertVipCard", "DbName", "001", "EditionName", "", "BelratorValue", "{\"VipCardNo\":\"" + card + "\",\"VipName\":\"测试\"}", "CodeWord", "1"));
            // The count of 0 confirms that the refused call stored no card row.
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Belrator_VipCard WHERE VipCard = @c", "@c", card)));
        }

        [Fact]
        public void CustomerNetworkAndTalksAreSaved()
        {
            // A talk record for user 1 with one detail line answers "true".
            Assert.Equal("true", Value("MyCustomerCommunicate", "{\"Belrator\":{\"UserId\":\"1\",\"CompCus\":\"华联超市\",\"Beizhu\":\"年货\",\"MyCustomerCommunicateDetatilList\":[{\"PersonName\":\"管理员\",\"Jine\":\"50\"}]}}"));
            // An unknown user answers "false".
            Assert.Equal("false", Value("MyCustomerCommunicate", "{\"Belrator\":{\"UserId\":\"999\",\"MyCustomerCommunicateDetatilList\":[{\"Jine\":\"1\"}]}}"));
            // VisitPlan answers -200 for a user outside the account set.
            Assert.Equal("-200", Value("VisitPlan", "{\"Belrator\":{\"UserId\":\"999\"}}"));
        }

        [Fact]
        public void VisitAddsTheCustomerAndCountsForThePlan()
        {
            string code = "V" + NewCode();
            // A visit to an unknown customer code answers CallStatus 1 and also creates the
            // customer.
            Assert.Contains("\"CallStatus\":\"1\"", Value("AddBTypeVisit", "{\"Belrator\":{\"UserID\":\"1\",\"KeHuMingCheng\":\"新门店\",\"DiZhiXiangXi\":\"静安区\",\"KeHuDaiMa\":\"" + code + "\",\"JingDu\":\"121.44\",\"WeiDu\":\"31.22\"}}"));
            // The created customer can be read back under the code sent as KeHuDaiMa.
            Assert.Contains("\"TypeID_\":\"" + code + "\"", Value("VisitPlanCusInfo", "{\"Belrator\":{\"UserId\":\"1\",\"BID\":\"" + code + "\"}}"));
            // Scalar's object is compared with the string "1", so this passes only if the column
            // holds text, not the integer 1.
            Assert.Equal("1", Scalar("SELECT EmpTypeID FROM Belrator_DispatchVisit WHERE CusTypeID = @c", "@c", code));
            // A caller who is no user of the account set records no visit.
            string stranger = "V" + NewCode();
            // User 999 is refused with -200.
            Assert.Equal("-200", Value("AddBTypeVisit", "{\"Belrator\":{\"UserID\":\"999\",\"KeHuMingCheng\":\"新门店\",\"KeHuDaiMa\":\"" + stranger + "\"}}"));
            // The zero count confirms that no dispatch row was stored for that code.
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Belrator_DispatchVisit WHERE CusTypeID = @c", "@c", stranger)));
            // An empty UserID is refused the same way.
            Assert.Equal("-200", Value("AddBTypeVisit", "{\"Belrator\":{\"UserID\":\"\",\"KeHuMingCheng\":\"x\"}}"));
        }

        [Fact]
        public void AddressComesFromTheGeocoderStandIn()
        {
            // Numeric coordinates give a full address text.
            Assert.Equal("上海市黄浦区南京东路100号", Call("GetAddress", "lng", "121.47", "lat", "31.23"));
            // Coordinates that are not numbers give "-1".
            Assert.Equal("-1", Call("GetAddress", "lng", "east", "lat", "north"));
        }

        [Fact]
        public void SmallCallsAnswerAsWritten()
        {
            // The value of field aa is placed after "by " in the answer.
            Assert.Equal("Witten by app!", Call("FormatText", "aa", "app"));
            // Version information is read for database evtavia.
            Assert.Contains("\"Version\":\"3.2.1\"", Call("TestVersion", "DbName", "evtavia"));
        }

        [Fact]
        public void AccountSetsAreListedAndChecked()
        {
            // Any non-empty code word lists the single account set.
            Assert.Equal("[{\"ZTCode\":\"001\",\"ZTName\":\"演示账套\"}]", Call("GetZTData", "CodeWord", "x"));
            // An empty code word gives the quoted string "un"; PhoneChecked answers the same word
            // unquoted.
            Assert.Equal("\"un\"", Call("GetZTData", "CodeWord", ""));
            // TestZT answers true for account set 001 and false for an unknown one.
            Assert.Equal("true", Call("TestZT", "ZTCode", "001", "DbName", "evtavia"));
            Assert.Equal("false", Call("TestZT", "ZTCode", "999", "DbName", "evtavia"));
        }

        [Fact]
        public void PhoneIsBoundToTheFirstDeviceOfAUser()
        {
            string device = "IMEI-" + NewCode();
            // The device code is new in each run. Both 1 and 2 are accepted, so the result does
            // not depend on what earlier runs bound to user 1001.
            string first = Value("PhoneChecked", "{\"CodeWord\":\"x\",\"username\":\"1001\",\"password\":\"123456\",\"ZTCode\":\"001\",\"code\":\"" + device + "\"}");
            Assert.True(first == "1" || first == "2");
            // A wrong password gives -1.
            Assert.Equal("-1", Value("PhoneChecked", "{\"CodeWord\":\"x\",\"username\":\"1001\",\"password\":\"bad\",\"ZTCode\":\"001\",\"code\":\"" + device + "\"}"));
            // An unknown account set gives 0.
            Assert.Equal("0", Value("PhoneChecked", "{\"CodeWord\":\"x\",\"username\":\"1001\",\"password\":\"123456\",\"ZTCode\":\"999\"}"));
            // An empty code word gives un.
            Assert.Equal("un", Value("PhoneChecked", "{\"CodeWord\":\"\"}"));
        }

        [Fact]
        public void VipCardIsRechargedIntoItsBalance()
        {
            string card = "VT" + NewCode();
            // An empty code word with an empty request gives Code -1.
            Assert.Contains("\"Code\":-1", Call("InsertVipCard", "DbName", "001", "EditionName", "", "BelratorValue", "{}", "CodeWord", ""));
            // InsertVipCard adds cards behind the code word check (WebServiceCheckedJobsTests): the card comes from its business class.
            Assert.Equal(1, new global::BLL.Interface.InsertVipCardBLL().InsertVipCardInfo("001", "", new global::Model.JsonClass.InsertVip { VipCardNo = card, VipName = "测试" })["Code"]);
            // The new card starts with no balance: a payment of 100 plus a bonus of 10 gives
            // 110.00.
            Assert.Contains("\"Balance\":110.00", Value("VipCardRecharge", "{\"kaHao\":\"" + card + "\",\"yingsou\":\"100\",\"faSong\":\"10\",\"yewuType\":\"充值\"}"));
            // An unknown card number gives Result 0.
            Assert.Contains("\"Result\":0", Value("VipCardRecharge", "{\"kaHao\":\"NOSUCH\",\"yingsou\":\"100\"}"));
        }

        [Fact]
        public void CollectedGoodsAreListedOncePerUser()
        {
            string u = "U" + NewCode();
            // Goods 00001 is sent twice along with 00002, and both uniqueness and pnameId are
            // fresh.
            Assert.Equal("true", Value("AddPtypeCollection", "{\"uniqueness\":\"" + u + "\",\"pnameId\":\"" + u + "\",\"companyId\":\"001\",\"ptypeCollectionJsonClass\":[{\"PtypeId\":\"00001\"},{\"PtypeId\":\"00001\"},{\"PtypeId\":\"00002\"}]}"));
            string got = Value("GetPtypeCollection", "{\"pnameId\":\"" + u + "\",\"companyId\":\"001\"}");
            // A total of 2 shows that the repeated 00001 is stored or listed once.
            Assert.Contains("\"Total\":2", got);
            Assert.Contains("\"FullName\":\"康师傅红烧牛肉面\"", got);
        }

        [Fact]
        public void ReportsNeedTheRightOfTheUser()
        {
            // User 2 lacks the report right, so both procurement reports answer with an empty
            // element.
            Assert.Equal("", Value("GetProcurementGoodsStat", "{\"pnameId\":\"2\"}"));
            Assert.Equal("", Value("GetProcurementDetailStat", "{\"pnameId\":\"2\"}"));
            // The photo list refuses the same user with Code -2.
            Assert.Contains("\"Code\":-2", Value("GetPhotoList", "{\"pnameId\":\"2\"}"));
        }

        [Fact]
        public void NonNumericUserIdIsRefused()
        {
            // A non-numeric UserID gives the quoted string "2207" for sign totals.
            Assert.Equal("\"2207\"", Value("GetSignTotalData", "{\"UserID\":\"abc\"}"));
            // The notice list answers with an empty element.
            Assert.Equal("", Value("GetDealersNotice", "{\"UserID\":\"abc\"}"));
            // An empty UserID also gives an empty answer.
            Assert.Equal("", Value("GetPTypeInfoList", "{\"UserID\":\"\"}"));
        }
    }
}
