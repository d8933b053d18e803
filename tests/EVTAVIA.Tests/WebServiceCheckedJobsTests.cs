/*
 * Runs, in-process, the business classes that the web services call once their checks pass. They
 * run against a database that starts with fixed rows, and the tests assert the rows, totals and
 * status codes they return. Some tests only read the starting rows. Others write rows keyed by a
 * fresh random code from NewCode, read them back through Read and, inside try/finally, delete them
 * again so a rerun finds the same state. The static constructor runs before any test body, so
 * every business call sees the configuration it sets up.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EVTAVIA.DBUtility;
using Xunit;

namespace EVTAVIA.Tests
{
    /// <summary>
    /// The jobs behind the checks that stay in force: the .Login.asmx.cs calls' and InsertVipCard's (.VipCardsPurchases.asmx.cs) CodeWord against Getwebset.SoftVerification,
    /// .Tracking.asmx.cs's DESEncrypt.Encrypt(ID) != "-1948" (and AddPlan's key), BaseHelp.CheckUserCode (.asmx_aspx.cs) and
    /// TYXT.GetSecretKey(...) != "4.0" (.BusinessHistory.asmx.cs). No code word, key, user code or client version passes them, so each test
    /// begins behind its check: it calls in-process the business class that the web method calls once the check
    /// passes, with the starting rows of db/seed.sql, and checks what it computed. The refusals are tested once per
    /// check in WebServiceReportTests / WebServiceFieldSalesTests.
    /// </summary>
    public class WebServiceCheckedJobsTests
    {
        // Under Mono, the first use of System.Web's HttpRuntime in this process (some business classes
        // touch it) puts in a web configuration system that, outside a site, reads no App.config. Run
        // that first, then give the process back its own configuration (App.config), whatever test ran before.
        static WebServiceCheckedJobsTests()
        {
            // Forcing HttpRuntime's static constructor now means its configuration swap has
            // already happened. The replacement below then stays in place; done the other way
            // round, a later first touch of HttpRuntime would undo it.
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(System.Web.HttpRuntime).TypeHandle);
            // ClientConfigurationSystem is not public, so it is found by name in the assembly that
            // holds ConfigurationManager.
            Type client = typeof(System.Configuration.ConfigurationManager).Assembly.GetType("System.Configuration.ClientConfigurationSystem");
            // The private static configSystem field is overwritten with a fresh client
            // configuration system. CreateInstance is passed true because that type's constructor
            // is not public.
            typeof(System.Configuration.ConfigurationManager).GetField("configSystem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)
                .SetValue(null, Activator.CreateInstance(client, true));
        }

        /// <summary>
        /// Builds a unique suffix for rows a test creates, so parallel tests and reruns never
        /// collide with each other or with the starting rows.
        /// </summary>
        static string NewCode()
        {
            // Format "N" gives 32 hex digits with no hyphens; the first 10 are kept. That is why a
            // goods id built from it is expected to be 10 characters long.
            return Guid.NewGuid().ToString("N").Substring(0, 10);
        }

        /// <summary>Reads back what a job stored (database evtavia).</summary>
        static DataTable Read(string sql, params object[] nameValues)
        {
            // The params array alternates parameter name and value, as in ("@mac", mac), and the
            // query results come back as a DataTable.
            return StandInDb.Load("evtavia", sql, nameValues);
        }

        /// <summary>
        /// Database numbers may arrive as int, double or decimal, so every amount is converted
        /// before it is compared with a decimal literal like 200m. Convert.ToDecimal throws on
        /// DBNull.
        /// </summary>
        static decimal Dec(object value)
        {
            return Convert.ToDecimal(value);
        }

        // AndroidWebSevice.Login.asmx.cs: behind the CodeWord check (Login, GetCostReport, Pigeon, InsertPtype, UpdatePtype, FZUpdatePtype,
        // GetTodaySaleInfo, GetMonthSaleInfo, LogUpdatePwd, MyCustomerNetwork).

        [Fact]
        public void Login_MatchesAccountPasswordAndAccountSet()
        {
            // In the starting rows, user 1001 in account set 001 has password 123456. Changing
            // only the password, or only the account set, must make the login fail.
            var login = global::BLL.LoginMD.GetInstance();
            Assert.True(login.ApplicationLogin("1001", "001", "123456"));
            Assert.False(login.ApplicationLogin("1001", "001", "bad"));
            Assert.False(login.ApplicationLogin("1001", "999", "123456"));
        }

        [Fact]
        public void CostReport_ListsThePostedCostBillsOfThePeriod()
        {
            // GetCostReportDataTable returns an untyped result: a DataTable when the login
            // matches, and the integer 0 when the password is wrong (see the last assertion).
            // Hence IsType before the rows are read.
            var report = global::BLL.ReportMD.GetCostReportInstance();
            // Only one posted cost bill falls between 2026-12-01 and 2026-12-31; the four empty
            // strings leave the other filters open.
            var rows = Assert.IsType<DataTable>(report.GetCostReportDataTable("001", "1001", "123456", "2026-12-01", "2026-12-31", "", "", "", ""));
            DataRow cost = Assert.Single(rows.Rows.Cast<DataRow>());
            Assert.Equal("FY-20261207-001", cost["BillCode"]);
            Assert.Equal("运输费", cost["CostName"]);
            Assert.Equal(200m, Dec(cost["Total"]));
            Assert.Equal(0, report.GetCostReportDataTable("001", "1001", "bad", "2026-12-01", "2026-12-31", "", "", "", ""));
        }

        [Fact]
        public void Pigeon_BindsANewDeviceThenUpdatesIt()
        {
            string mac = "M" + NewCode();
            // The connection string is passed explicitly to every PigeonLL call, so all three
            // calls hit the same database the test reads back from.
            string cs = global::DBUtility.DbHelperSQLP.connectionString;
            var bll = global::BLL.PigeonLL.HelperInstance();
            var pigeon = global::BLL.PigeonBllMD.HelperInstance();
            pigeon.mac_id = mac;
            pigeon.dw_mc = "华联超市";
            pigeon.mc = "收银机1";
            pigeon.ModifyDate = "2026-12-10";
            // Exits must be false before Insect and true after it, so the new mac id is known to
            // be unbound at the start.
            Assert.False(bll.Exits(cs, mac, pigeon));
            Assert.True(bll.Insect(cs, pigeon));
            Assert.True(bll.Exits(cs, mac, pigeon));
            pigeon.mc = "收银机2";
            // Update changes only mc here. The read-back proves dw_mc keeps the value it was
            // inserted with while mc takes the new one.
            Assert.True(bll.Update(cs, mac, pigeon));
            DataRow row = Assert.Single(Read("SELECT dw_mc, mc, ModifyDate FROM Belrator_AppPigeon WHERE mac_id = @mac", "@mac", mac).Rows.Cast<DataRow>());
            Assert.Equal("华联超市", row["dw_mc"]);
            Assert.Equal("收银机2", row["mc"]);
        }

        /// <summary>
        /// Stores one new goods row whose UserCode is "T" plus the code and returns its generated
        /// typeId. Ptpyelist returns 1 when the single item in the JSON array is stored.
        /// </summary>
        static string NewGoods(global::BLL.InsertPtype bll, string code)
        {
            Assert.Equal(1, bll.Ptpyelist("evtavia", "[{\"UserCode\":\"T" + code + "\",\"FullName\":\"测试商品" + code + "\",\"Standard\":\"500ml\",\"Unit1\":\"瓶\",\"preprice1\":\"12.5\",\"recPrice\":\"15\"}]"));
            // The id is not returned by Ptpyelist, so it is looked up by the unique UserCode just
            // written.
            return Convert.ToString(Read("SELECT typeId FROM ptype WHERE UserCode = @c", "@c", "T" + code).Rows[0]["typeId"]);
        }

        [Fact]
        public void InsertPtype_StoresNewGoodsOnceWithTheirPrices()
        {
            var bll = global::BLL.InserMD.GetInstance();
            string code = NewCode();
            string id = NewGoods(bll, code);
            try
            {
                // The generated typeId is expected to be exactly 10 characters long.
                Assert.Equal(10, id.Length);
                DataRow row = Read("SELECT FullName, Unit1, preprice1, recPrice FROM ptype WHERE typeId = @id", "@id", id).Rows[0];
                Assert.Equal("测试商品" + code, row["FullName"]);
                // The JSON sends prices as strings ("12.5", "15"), and the stored columns must
                // hold them as numbers.
                Assert.Equal(12.5m, Dec(row["preprice1"]));
                Assert.Equal(15m, Dec(row["recPrice"]));
                // Posting the same UserCode again returns 2, and nothing new is stored.
                Assert.Equal(2, bll.Ptpyelist("evtavia", "[{\"UserCode\":\"T" + code + "\",\"FullName\":\"x\"}]"));
                // A negative purchase price returns 0, and nothing is stored.
                Assert.Equal(0, bll.Ptpyelist("evtavia", "[{\"UserCode\":\"U" + code + "\",\"FullName\":\"y" + code + "\",\"preprice1\":\"-1\"}]"));
            }
            finally
            {
                // The row is deleted even when an assertion fails, so a failed run leaves no goods
                // behind.
                StandInDb.Execute("evtavia", "DELETE FROM ptype WHERE typeId = @id", "@id", id);
            }
        }

        [Fact]
        public void UpdatePtype_ChangesTheStoredGoods()
        {
            var bll = global::BLL.InserMD.GetInstance();
            string code = NewCode();
            string id = NewGoods(bll, code);
            try
            {
                // UpdatePtypelist finds the row by typeId and may change UserCode, FullName, Unit1
                // and preprice1; it returns 1 for one row changed.
                Assert.Equal(1, bll.UpdatePtypelist("evtavia", "[{\"typeId\":\"" + id + "\",\"UserCode\":\"V" + code + "\",\"FullName\":\"改名" + code + "\",\"Unit1\":\"箱\",\"preprice1\":\"30\"}]"));
                DataRow row = Read("SELECT UserCode, FullName, Unit1, preprice1 FROM ptype WHERE typeId = @id", "@id", id).Rows[0];
                Assert.Equal("V" + code, row["UserCode"]);
                Assert.Equal("改名" + code, row["FullName"]);
                Assert.Equal("箱", row["Unit1"]);
                Assert.Equal(30m, Dec(row["preprice1"]));
                // A typeId that matches no row returns -1, not 0.
                Assert.Equal(-1, bll.UpdatePtypelist("evtavia", "[{\"typeId\":\"NOSUCH" + code + "\",\"FullName\":\"x\"}]"));
            }
            finally
            {
                StandInDb.Execute("evtavia", "DELETE FROM ptype WHERE typeId = @id", "@id", id);
            }
        }

        [Fact]
        public void FZUpdatePtype_ChangesNameAndPricesButKeepsTheCode()
        {
            var bll = global::BLL.InserMD.GetInstance();
            string code = NewCode();
            string id = NewGoods(bll, code);
            try
            {
                // The JSON carries UserCode "W" plus the code, yet the assertions expect the
                // stored code to stay "T" plus the code. The clothing update rewrites name,
                // standard and prices but not the code.
                Assert.Equal(1, bll.FZUpdatePtypelist("evtavia", "[{\"typeId\":\"" + id + "\",\"UserCode\":\"W" + code + "\",\"FullName\":\"服装" + code + "\",\"Standard\":\"XL\",\"preprice1\":\"99\",\"recPrice\":\"120\"}]"));
                DataRow row = Read("SELECT UserCode, FullName, Standard, preprice1, recPrice FROM ptype WHERE typeId = @id", "@id", id).Rows[0];
                Assert.Equal("T" + code, row["UserCode"]);
                Assert.Equal("服装" + code, row["FullName"]);
                Assert.Equal("XL", row["Standard"]);
                Assert.Equal(120m, Dec(row["recPrice"]));
            }
            finally
            {
                StandInDb.Execute("evtavia", "DELETE FROM ptype WHERE typeId = @id", "@id", id);
            }
        }

        // GetTodaySaleInfo and GetMonthSaleInfo: the ranking of the posted sales of a day / a month (GetSaleInfo).
        [Fact]
        public void SaleRanking_SumsPostedSalesPerGoodsOrCustomer()
        {
            var bll = global::BLL.SaleInfoMD.SaleInfoInstance();
            // The end date is the next day at midnight, so this asks for the sales of 5 December.
            // The expected order puts the row totalling 3300 first.
            var day = bll.Ranking(new DateTime(2026, 12, 5), new DateTime(2026, 12, 6), "1").Rows.Cast<DataRow>().ToList();
            Assert.Equal(new[] { "华为手机P60", "可口可乐500ml" }, day.Select(r => (string)r["Name"]));
            Assert.Equal(3300m, Dec(day[0]["Total"]));
            Assert.Equal(20m, Dec(day[1]["Qty"]));
            // With "2" the ranking is grouped so that a customer name appears as Name. The month
            // runs from 1 December to 1 January, and that customer's posted sales add up to 3360.
            var month = bll.Ranking(new DateTime(2026, 12, 1), new DateTime(2027, 1, 1), "2").Rows.Cast<DataRow>().ToList();
            Assert.Equal(3360m, Dec(month.Single(r => (string)r["Name"] == "华联超市")["Total"]));
        }

        [Fact]
        public void LogUpdatePwd_ChangesThePasswordOnlyWithTheOldOne()
        {
            string user = "pw" + NewCode();
            // A throwaway user is inserted directly with password old1 so the password change
            // never touches a seeded account.
            StandInDb.Execute("evtavia", "INSERT INTO zt_user (USER_CODE, USER_NAME, PASSWORD, SYS_CODE, COMP_CODE) VALUES (@u, '改密用户', 'old1', '9', @u)", "@u", user);
            try
            {
                var login = global::BLL.LoginMD.GetInstance();
                // When the new password and its confirmation differ, the result is "-2" and the
                // password is left alone. The later call with old1 would fail otherwise.
                Assert.Equal("-2", login.UpdatePwd(user, "old1", "new1", "new2"));
                // A wrong old password gives "-1" even though the two new values match.
                Assert.Equal("-1", login.UpdatePwd(user, "wrong", "new1", "new1"));
                // Only with the right old password and matching new values does the result become
                // "1" and the stored password become new1.
                Assert.Equal("1", login.UpdatePwd(user, "old1", "new1", "new1"));
                Assert.Equal("new1", Read("SELECT PASSWORD FROM zt_user WHERE USER_CODE = @u", "@u", user).Rows[0]["PASSWORD"]);
            }
            finally
            {
                StandInDb.Execute("evtavia", "DELETE FROM zt_user WHERE USER_CODE = @u", "@u", user);
            }
        }

        [Fact]
        public void MyCustomerNetwork_StoresTheCustomer()
        {
            string flow = "F" + NewCode();
            var user = global::BLL.MyCustomerNetworkLLMD.MyCustomerNetworkInstance();
            user.FlowID = flow;
            user.UserName = "1001";
            user.Name = "客户网" + flow;
            user.LinkMan = "周先生";
            user.LinkManTel = "13900000009";
            user.BranchName = "徐汇店";
            var bll = global::BLL.MyCustomerNetworkBLLMD.MyCustomerNetworkBLLInstance();
            // Insert returns 1 for a stored row. Read back, FlowID lands in BillNumberID, Name in
            // CustomName, LinkMan in Person and BranchName in address.
            Assert.Equal(1, bll.Insert(global::DBUtility.DbHelperSQLP.DefaultDB, user));
            DataRow row = Assert.Single(Read("SELECT LoginID, CustomName, Person, tel, address FROM Belrator_MyCustomerNetwork WHERE BillNumberID = @f", "@f", flow).Rows.Cast<DataRow>());
            Assert.Equal("客户网" + flow, row["CustomName"]);
            Assert.Equal("周先生", row["Person"]);
            Assert.Equal("徐汇店", row["address"]);
            user.Name = "";
            // An empty Name is refused with 0, so no second row is stored.
            Assert.Equal(0, bll.Insert(global::DBUtility.DbHelperSQLP.DefaultDB, user));
        }

        // AndroidWebSevice.VipCardsPurchases.asmx.cs: InsertVipCard, behind the same CodeWord check.

        [Fact]
        public void InsertVipCard_AddsTheCardOnce()
        {
            string card = "VT" + NewCode();
            // The first argument of InsertVipCardInfo becomes the card's CompanyCode; the result
            // is read through its "Code" entry.
            var bll = new global::BLL.Interface.InsertVipCardBLL();
            var vip = new global::Model.JsonClass.InsertVip { VipCardNo = card, VipName = "测试", Tel = "13900000001" };
            // Code 1 means the card was added; it starts with a balance of 0.
            Assert.Equal(1, bll.InsertVipCardInfo("001", "", vip)["Code"]);
            DataRow row = Assert.Single(Read("SELECT VipName, Tel, CompanyCode, Balance FROM Belrator_VipCard WHERE VipCard = @c", "@c", card).Rows.Cast<DataRow>());
            Assert.Equal("测试", row["VipName"]);
            Assert.Equal("13900000001", row["Tel"]);
            Assert.Equal("001", row["CompanyCode"]);
            Assert.Equal(0m, Dec(row["Balance"]));
            // Adding the same card number again gives Code 2, and the single-row read-back proves
            // no duplicate was stored.
            Assert.Equal(2, bll.InsertVipCardInfo("001", "", vip)["Code"]);
            Assert.Single(Read("SELECT VipCard FROM Belrator_VipCard WHERE VipCard = @c", "@c", card).Rows);
        }

        // AndroidWebSevice.Tracking.asmx.cs: behind DESEncrypt.Encrypt(ID) != "-1948" (GetBaiduSignBySignType, GetPriceTrackOnLine, AppSendNotice,
        // GetVipCard, GetGoodsNumber, GetStockGoodsNumber) and AddPlan's key (.CustomerAddress.asmx.cs).

        // The where text is the one GetBaiduSignBySignType builds: sign types, the user, and the department when above 12.
        [Fact]
        public void GetBaiduSign_ListsTheUsersSignsOfTheTypesAndDepartment()
        {
            var signing = global::EVTAVIA.Belrator_Signing.Instance();
            // The fragment is appended to the query as written. Restricted to sign type 2 for user
            // 1, only customer C002 has a sign.
            var manual = signing.GetBaiduSign("001", 10, " and Belrator_Signing.SignType in (2) and Belrator_Signing.UserID='1'", 1).Rows.Cast<DataRow>().ToList();
            Assert.Equal("C002", Assert.Single(manual)["BtypeID"]);
            // Widening to types 1 and 2 with department 13 brings in C001 as well, and the
            // expected order is C002 then C001.
            var all = signing.GetBaiduSign("001", 10, " and Belrator_Signing.SignType in (1,2) and Belrator_Signing.UserID='1' and ManageUser.DeptId='13'", 1).Rows.Cast<DataRow>().ToList();
            Assert.Equal(new[] { "C002", "C001" }, all.Select(r => (string)r["BtypeID"]));
            // The same query with department 14 returns nothing, so the department filter really
            // narrows the result.
            Assert.Empty(signing.GetBaiduSign("001", 10, " and Belrator_Signing.SignType in (1,2) and Belrator_Signing.UserID='1' and ManageUser.DeptId='14'", 1).Rows);
        }

        [Fact]
        public void PriceTrack_GivesTheGoodsLastPricesInTheRange()
        {
            var track = global::BLL.Interface.GetPriceTrack.Instance();
            // With the price filters empty, goods 00001 has a last price for two partners, C001
            // and S001.
            var all = global::BLL.Interface.GetPriceTrackQuery.GetPriceTrack(track, "00001", "", "", "", 1, 10).Rows.Cast<DataRow>().ToList();
            Assert.Equal(new[] { "C001", "S001" }, all.Select(r => (string)r["BTypeID_"]));
            Assert.Equal("华联超市", all[0]["BTypeName"]);
            Assert.Equal(3m, Dec(all[0]["SalePrice"]));
            // The range 2.5 to 5 keeps C001, whose last sale price of 3 lies inside it, and drops
            // the other row.
            DataRow inRange = Assert.Single(global::BLL.Interface.GetPriceTrackQuery.GetPriceTrack(track, "00001", "", "2.5", "5", 1, 10).Rows.Cast<DataRow>());
            Assert.Equal("C001", inRange["BTypeID_"]);
        }

        [Fact]
        public void AppSendNotice_StoresTheNotice()
        {
            string number = "N" + NewCode();
            var model = global::EVTAVIA.Belrator_ManageNotice.Instance();
            model.InformPerson = "业务员小陈";
            model.InformPhone = "13800000002";
            model.NoticeType = "1";
            model.MessageType = "2";
            model.PhoneType = "android";
            model.SendNumber = number;
            model.SendName = "管理员";
            // AddManageNotice returns 1 for one stored notice. Its first argument becomes
            // CompanyCode on the row.
            Assert.Equal(1, global::BLL.Interface.Belrator_ManageNoticeBLL.Instance().AddManageNotice("001", model));
            DataRow row = Assert.Single(Read("SELECT CompanyCode, InformPerson, InformPhone, SendName FROM Belrator_AppNotice WHERE SendNumber = @n", "@n", number).Rows.Cast<DataRow>());
            Assert.Equal("001", row["CompanyCode"]);
            Assert.Equal("业务员小陈", row["InformPerson"]);
            Assert.Equal("管理员", row["SendName"]);
        }

        [Fact]
        public void GetVipCard_FindsTheCardWithItsPointsAndLevel()
        {
            var cards = global::EVTAVIA.BLL.Interface.GetVipCard.Instance();
            // Card V0001 is matched together with the name fragment, and the row carries its level
            // and 120 points.
            DataRow card = Assert.Single(cards.VipCard("001", "V0001", "赵", "", "", "", "", "", "", 1, 10).Rows.Cast<DataRow>());
            Assert.Equal("赵会员", card["VipName"]);
            Assert.Equal("金卡", card["Level"]);
            Assert.Equal(120m, Dec(card["Points"]));
            // The same card number under company 999 returns nothing, so the lookup is scoped to
            // the company code.
            Assert.Empty(cards.VipCard("999", "V0001", "", "", "", "", "", "", "", 1, 10).Rows);
        }

        [Fact]
        public void GetGoodsNumber_SumsTheBatchInAndOut()
        {
            // The batch argument is a prefix: PH2026 matches batch PH20261101, whose net quantity
            // over all stores is 74.
            var batches = global::EVTAVIA.BLL.Interface.GetGoodsNumber.Instance().GoodsNumber("PH2026", "001", 1, 10).Rows.Cast<DataRow>().ToList();
            DataRow batch = batches.Single(r => (string)r["GoodsNumber"] == "PH20261101");
            Assert.Equal("00001", batch["PTypeID_"]);
            Assert.Equal(74m, Dec(batch["Qty"]));
        }

        [Fact]
        public void GetStockGoodsNumber_SplitsTheBatchPerStore()
        {
            var phone = global::DBUtility.PhoneInterface.BasePhoneInterface.Instance("001");
            // The same batch split per store gives 80 in K001 and -6 in K002. Together, 80 + (-6)
            // = 74, which matches the total in GetGoodsNumber_SumsTheBatchInAndOut, and a store
            // may go negative.
            var stores = phone.QueryGoodsNumberByNumber("PH20261101", 1, 10).Rows.Cast<DataRow>().ToList();
            Assert.Equal(new[] { "K001", "K002" }, stores.Select(r => (string)r["KTypeID_"]));
            Assert.Equal(80m, Dec(stores[0]["Qty"]));
            Assert.Equal(-6m, Dec(stores[1]["Qty"]));
        }

        [Fact]
        public void AddPlan_StoresTheVisitLog()
        {
            string detail = "拜访" + NewCode();
            var model = new global::EVTAVIA.Model.Plan { Plan_Type = "1", B_Type_CD = "C001", Plan_Detail = detail, Addr = "上海市南京路100号", Longitude = "121.47", Latitude = "31.23" };
            // AddTimePlan takes the user code as its first argument, returns 1 for one stored
            // visit, and stores the longitude as the text sent.
            Assert.Equal(1, new global::EVTAVIA.BLL.Interface.Plan().AddTimePlan("1001", model));
            DataRow row = Assert.Single(Read("SELECT UserCode, B_Type_CD, Addr, Longitude FROM Belrator_TimePlan WHERE Plan_Detail = @d", "@d", detail).Rows.Cast<DataRow>());
            Assert.Equal("1001", row["UserCode"]);
            Assert.Equal("C001", row["B_Type_CD"]);
            Assert.Equal("121.47", row["Longitude"]);
        }

        // .asmx_aspx.cs: behind BaseHelp.CheckUserCode (the seven clothing reports).

        [Fact]
        public void PTypeUnitList_PagesTheGoodsWithTheirUnits()
        {
            var bll = new global::EVTAVIA.BLL.Interface.GetPtypeInfoBLL();
            // The fourth and fifth arguments act as page size and page number. A size of 100 on
            // page 1 takes every seeded goods row.
            var goods = bll.GetPtypeGroup("", "", "", 100, 1, "0");
            Assert.Equal("瓶", goods.Single(r => (string)r["UserCode"] == "P001")["Unit1"]);
            // Page 2 with a page size of 1 must return exactly one row.
            Assert.Single(bll.GetPtypeGroup("", "", "", 1, 2, "0"));
            // Switching the last argument from "0" to "1" removes P001 from the result.
            Assert.DoesNotContain(bll.GetPtypeGroup("", "", "", 100, 1, "1"), r => (string)r["UserCode"] == "P001");
        }

        [Fact]
        public void SaleOrderPTypeSum_SumsTheSalesPerGoods()
        {
            // With the same arguments as the detail report below, goods 00002 comes first with a
            // total of 100 over 3 units. The detail lines add up to 180, which leaves 80 for
            // 00001.
            var rows = new global::EVTAVIA.BLL.Interface.GetSaleOrderPTypeReport().GetSaleOrderGoodsSum("U1", "", "", "", "", "2026-03-01", "2026-03-31", "", "", "", "", "", "", "", 1);
            Assert.Equal(new[] { "00002", "00001" }, rows.Select(r => (string)r["PTypeID_"]));
            Assert.Equal(100m, Dec(rows[0]["Total"]));
            Assert.Equal(3m, Dec(rows[0]["Qty"]));
        }

        [Fact]
        public void SaleOrderPTypeDetail_ListsTheSaleLines()
        {
            var rows = new global::EVTAVIA.BLL.Interface.GetSaleOrderPTypeReport().GetSaleOrderPTypeDetailReport("U1", "", "", "", "", "2026-03-01", "2026-03-31", "", "", "", "", "", "", "", 1);
            Assert.Equal(3, rows.Count);
            Assert.Equal(180m, rows.Sum(r => Dec(r["Total"])));
            // The three March sale lines total 180, and bill XS-2026-0002 heads the list.
            Assert.Equal("XS-2026-0002", rows[0]["BillCode"]);
        }

        [Fact]
        public void FZStockArea_SumsTheStockAndWhatIsAvailable()
        {
            // Restricted to store K01, P001 has 10 in stock but only 7 available. AvailableQty is
            // therefore its own figure, not a copy of Qty.
            var rows = new global::EVTAVIA.BLL.Interface.GetFZStockReport().GetFZStockAreaReport("U1", "", "", "K01", "", "", "", "", "", 2);
            var tea = rows.Single(r => (string)r["UserCode"] == "P001");
            Assert.Equal(10m, Dec(tea["Qty"]));
            Assert.Equal(7m, Dec(tea["AvailableQty"]));
            Assert.Equal(8m, Dec(rows.Single(r => (string)r["UserCode"] == "P002")["Qty"]));
        }

        [Fact]
        public void FZStockAreaDetail_PagesTheBatches()
        {
            var bll = new global::EVTAVIA.BLL.Interface.GetFZStockReport();
            // The last two arguments are page size and page number. A size of 10 on page 1 returns
            // both batches of the goods, in batch order.
            var rows = bll.GetFZStockAreaDetailReport("U1", "", "", "", "", "", "可口可乐", "", "", 2, 10, 1);
            Assert.Equal(new[] { "B2026-01", "B2026-02" }, rows.Select(r => (string)r["GoodsNumber"]));
            Assert.Equal(7m, Dec(rows[0]["AvailableQty"]));
            // A size of 1 on page 2 returns only the second batch, B2026-02.
            Assert.Equal("B2026-02", Assert.Single(bll.GetFZStockAreaDetailReport("U1", "", "", "", "", "", "可口可乐", "", "", 2, 1, 2))["GoodsNumber"]);
        }

        [Fact]
        public void FZVipCardConsumption_ListsTheBillsPaidWithTheCard()
        {
            int count;
            // The out count reports how many bills matched, here one bill paid with card V0001 in
            // December.
            var rows = new global::EVTAVIA.BLL.Interface.GetVipCard().GetVipCardConsumptionDetail("U1", "", "", "", "2026-12-01", "2026-12-31", "", "", "", "", "V0001", out count);
            Assert.Equal(1, count);
            Assert.Equal("XS-20261205-001", rows[0]["BillCode"]);
            // DlySumTotal is 3360, the same December figure the customer ranking gives.
            Assert.Equal(3360m, Dec(rows[0]["DlySumTotal"]));
        }

        [Fact]
        public void BillCodeFromGrasp_GivesTheNextCodeOfTheBillClass()
        {
            string cls = "T" + NewCode();
            // Codes for a bill class take the form class-year-serial. Both inserted rows use the
            // current year so the next code is looked for in that year.
            string prefix = cls + "-" + DateTime.Now.Year + "-";
            // Both index rows are inserted with Deleted set to 1, and the next code still counts
            // past them.
            StandInDb.Execute("evtavia", "INSERT INTO Belrator_BillIndex (BillNumberID, BillCode, Deleted) VALUES (@id1, @c1, 1), (@id2, @c2, 1)",
                "@id1", cls + "a", "@c1", prefix + "0001", "@id2", cls + "b", "@c2", prefix + "0002");
            try
            {
                // Given serials 0001 and 0002 under the prefix, the next code must end in 0003.
                Assert.Equal(prefix + "0003", new global::EVTAVIA.BLL.Interface.GetVipCard().GetBillBodyCodeFromGrasp("U1", "", "", "", "", "", "", cls));
            }
            finally
            {
                StandInDb.Execute("evtavia", "DELETE FROM Belrator_BillIndex WHERE BillNumberID IN (@id1, @id2)", "@id1", cls + "a", "@id2", cls + "b");
            }
        }

        // AndroidWebSevice.BusinessHistory.asmx.cs: behind TYXT.GetSecretKey(...) != "4.0" (the clothing calls).

        // GetFZSaleDetailReport and GetFZlxSaleDetailReport make the same call.
        [Fact]
        public void FZSaleDetail_ListsTheSalesOfTheGoods()
        {
            // Filtered to goods 00002 for March, two bills come back, newest code first. Their
            // totals add up to 100, the same as the per-goods sum for 00002 in that month.
            var rows = new global::EVTAVIA.BLL.GetSaleDetailReport().GetReportDataSaleDetailReport("APP1", 1, 10, "", "", "", "00002", "", "", 0, 0, "", "", "2026-03-01", "2026-03-31", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "");
            Assert.Equal(new[] { "XS-2026-0002", "XS-2026-0001" }, rows.Select(r => (string)r["BillCode"]));
            Assert.Equal(100m, rows.Sum(r => Dec(r["Total"])));
        }

        [Fact]
        public void FZSearchFZGetBillCourse_ListsTheBillsOfTheType()
        {
            // Bill type "34" in March matches a single bill, JH-2026-0001, with a bill total of
            // 200.
            var rows = new global::EVTAVIA.BLL.GetSaleDetailReport().GetReportDataSaleDetailReportFZSearchFZGetBillCourse("APP1", 1, 10, "", "", "", 0, 0, "2026-03-01", "2026-03-31", "", "", "34", "", "", "", "", "", "", "", "", "", "", "", "", "", "");
            var bill = Assert.Single(rows);
            Assert.Equal("JH-2026-0001", bill["BillCode"]);
            Assert.Equal(200m, Dec(bill["DlySumTotal"]));
        }

        [Fact]
        public void FZSearchFZGetBillCourseDetail_ListsTheBillLines()
        {
            // The lines of bill BN1 come back in goods order, and their BillTotal values add up to
            // 120.
            var rows = new global::EVTAVIA.BLL.GetSaleDetailReport().GetReportDataSaleDetailReportFZSearchFZGetBillCourseDetail("APP1", 1, 10, "", "", "", "BN1");
            Assert.Equal(new[] { "00001", "00002" }, rows.Select(r => (string)r["PTypeID_"]));
            Assert.Equal(120m, rows.Sum(r => Dec(r["BillTotal"])));
        }
    }
}
