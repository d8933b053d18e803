/*
 * Integration tests that drive the site's web methods over HTTP as the mobile app does, and check
 * their answers against the starting rows of the evtavia database. Call posts a JSON body in the
 * BelratorValue form field, fails the test on a non-success status and unwraps the text of the XML
 * reply; Rows parses that text as a JSON array. Sql and Count go straight to the database, to add
 * rows a test needs (StoreBill, images) and to check what a call wrote. SiteRoot finds the served
 * folder so tests can plant or read files under OMSFile. All tests share one client and one
 * database, so tests that write use Unique() ids, and tests that chain calls rely on the order of
 * those calls.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Xml.Linq;
using Newtonsoft.Json.Linq;
using SqlServerStandIn;
using Xunit;

namespace EVTAVIA.Tests
{
    /// <summary>The web methods of AndroidWebSevice.cs, .Dealers.cs, .asmx.cs, .asmx_aspx.cs and .{LabelPrint,FinanceReports,SaleReports,
    /// BusinessHistory,DataPackages,ImageUpload,NoticesAudit,MapSignIn}.asmx.cs,
    /// called as the app calls them (POST /AndroidWebSevice.asmx/{Method}, form field BelratorValue),
    /// against the starting rows of db/seed.sql.</summary>
    public class WebServiceReportTests
    {
        /// <summary>
        /// One client serves every test in the class; all requests go through it, through Call or,
        /// for served files, a plain GET.
        /// </summary>
        static readonly HttpClient Client = Site.Client();

        /// <summary>
        /// Posts the JSON as the form field BelratorValue to AndroidWebSevice.asmx/{method} and
        /// returns the text of the XML reply; Rows and every test go through it, so it is the one
        /// place that turns a reply into a string.
        /// </summary>
        static string Call(string method, string json)
        {
            var response = Site.Post(Client, "AndroidWebSevice.asmx/" + method, "BelratorValue", json);
            string text = Site.Text(response);
            // A non-success status fails the test here, with the method name and the reply body in
            // the message, so a server error shows its own text instead of surfacing later as an
            // XML parse error.
            Assert.True(response.IsSuccessStatusCode, method + ": " + text);
            // The reply body must be XML; Value joins the text of all its nodes, so an empty
            // answer yields "" and a JSON string answer keeps its quotes, as the tests comparing
            // with "\"1\"" expect.
            return XElement.Parse(text).Value;
        }

        /// <summary>
        /// Parses the answer as a JSON array; an empty answer, an object or a JSON string makes
        /// JArray.Parse throw, so tests expecting those use Call instead.
        /// </summary>
        static JArray Rows(string method, string json)
        {
            return JArray.Parse(Call(method, json));
        }

        /// <summary>
        /// Takes the first 10 of the 32 hex digits that format "N" gives (no dashes); prefixed to
        /// ids so rows written by one test or run don't meet rows of another in the shared
        /// database.
        /// </summary>
        static string Unique() { return Guid.NewGuid().ToString("N").Substring(0, 10); }

        /// <summary>Runs SQL on the site's database (evtavia); args are name/value pairs. Gives the first value.</summary>
        static object Sql(string sql, params object[] args)
        {
            // Each call opens and disposes its own connection to the evtavia database.
            using (var cn = StandInConnection.ForDatabase("evtavia"))
            {
                cn.Open();
                var cmd = cn.CreateCommand();
                cmd.CommandText = sql;
                // Reads args as name/value pairs: ("@id", "X1", "@q", 7) adds @id = X1 and @q = 7;
                // with an odd count the loop stops once i + 1 reaches Length, so a trailing name
                // without a value is dropped.
                for (int i = 0; i + 1 < args.Length; i += 2)
                {
                    var p = cmd.CreateParameter();
                    p.ParameterName = (string)args[i];
                    p.Value = args[i + 1];
                    cmd.Parameters.Add(p);
                }
                // ExecuteScalar gives the first column of the first row, or null when no rows come
                // back; the INSERTs here return none and their result is discarded.
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>The site's root folder (the one ./run serves), found above the test's folder.</summary>
        static string SiteRoot()
        {
            // Starts at the folder the test assembly runs from and climbs one parent per step
            // until a folder holds AndroidWebSevice.asmx; the tests must run from somewhere below
            // that folder, since past the drive root Parent is null.
            var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!File.Exists(Path.Combine(dir.FullName, "AndroidWebSevice.asmx"))) dir = dir.Parent;
            return dir.FullName;
        }

        // AndroidWebSevice.cs

        [Fact]
        public void GetStockARTotalReport_SumsStockPerGoods()
        {
            var rows = Rows("GetStockARTotalReport", "{\"UserType\":\"1\",\"C_NAME\":\"可口可乐\"}");
            var row = rows.Single();
            // For the starting rows the one aggregated row must read Qty 15 and Total 187.5, that
            // is 12.5 a unit on average.
            Assert.Equal(15m, (decimal)row["Qty"]);
            Assert.Equal(187.5m, (decimal)row["Total"]);
        }

        [Fact]
        public void StockReports_AnswerNothingForUserType1948()
        {
            // UserType 1948 gets an empty answer rather than an empty JSON array, so this compares
            // Call with ""; Rows would throw on it.
            Assert.Equal("", Call("GetStockReport", "{\"UserType\":\"1948\"}"));
        }

        [Fact]
        public void GetSaleTotalReport_SumsTheCustomersSales()
        {
            var rows = Rows("GetSaleTotalReport", "{\"UserType\":\"1\",\"C_CODE_KH\":\"B01\"}");
            // Customer B01 has sales of two goods; only the total of goods 00001, 80, is checked.
            Assert.Equal(2, rows.Count);
            Assert.Equal(80m, (decimal)rows.Single(r => (string)r["PTypeID"] == "00001")["Total"]);
        }

        /// <summary>Stores a bill with one line as the app's calls store them: BillType = BillTypeID as
        /// Belrator_BillName names them ('11' sale, '34' purchase), posted (State 1).</summary>
        static void StoreBill(string id, string typeId, string billName, string customer, decimal qty, decimal price)
        {
            // BillNumberID, BillCode and BillGuid all take the id, BTypeID_ and BTypeName both
            // take the customer, and BillType and BillTypeID both take typeId; DlySumTotal is
            // computed in SQL, e.g. qty 7 at price 3 gives 21.
            Sql("INSERT INTO Belrator_Billindex (BillNumberID, STypeID_, LoginID, BillDate, BillType, BillTypeID, BillName, BillCode, BTypeID_, BTypeName, KTypeID_, KTypeName, ETypeID_, DlySumQty, DlySumTotal, Deleted, State, BillGuid)" +
                " VALUES (@id, '0001', '1', '2024-07-01', @t, @t, @name, @id, @c, @c, 'K001', '总仓', '1', @q, @q * @p, 0, 1, @id)",
                "@id", id, "@t", typeId, "@name", billName, "@c", customer, "@q", qty, "@p", price);
            // One detail row, numbered 1, for goods 00001 in warehouse K001, whose BillTotal
            // repeats the head's qty times price.
            Sql("INSERT INTO Belrator_Billindex_List (BillNumberID, DetailRowID, STypeID_, PTypeID_, PTypeUserCode, PTypeName, KTypeID_, BillQTY, BillPrice, BillTotal)" +
                " VALUES (@id, 1, '0001', '00001', 'P001', '可口可乐500ml', 'K001', @q, @p, @q * @p)", "@id", id, "@q", qty, "@p", price);
        }

        [Fact]
        public void SaleAndPayableReports_ReadTheBillsAsBothHalvesCodeThem()
        {
            // A fresh customer code per run, so the sale and purchase stored below are the only
            // bills the reports can find for it.
            string customer = "T" + Unique();
            StoreBill("XS" + customer, "11", "销售单", customer, 7, 3);
            StoreBill("JH" + customer, "34", "进货单", customer, 5, 40);
            // Only the type-11 bill counts as a sale: one row with Qty 7 and Total 7 × 3 = 21,
            // while the purchase of 5 at 40 (200) is left out.
            var sales = Rows("GetSaleTotalReport", "{\"UserType\":\"1\",\"C_CODE_KH\":\"" + customer + "\"}");
            Assert.Equal(7m, (decimal)sales.Single()["Qty"]);
            Assert.Equal(21m, (decimal)sales.Single()["Total"]);
            // Receivables must list only the sale bill by its BillCode, and payables only the
            // purchase bill.
            Assert.Equal("XS" + customer, (string)Rows("GetReceivableListReport", "{\"UserID\":\"E01\",\"UserName\":\"Li\",\"SelectCustomerIDs\":\"" + customer + "\"}").Single()["BillCode"]);
            Assert.Equal("JH" + customer, (string)Rows("GetPayableListReport", "{\"UserID\":\"E01\",\"UserName\":\"Li\",\"SelectCustomerIDs\":\"" + customer + "\"}").Single()["BillCode"]);
            // the starting purchase of 5200 from supplier S001 is no sale
            Assert.Empty(Rows("GetSaleTotalReport", "{\"UserType\":\"1\",\"C_CODE_KH\":\"S001\"}"));
        }

        [Fact]
        public void GetStockReport_ListsGoodsPerWarehouse()
        {
            // With EDIT_REORT empty and STOREHOUSE K02, the test expects exactly one goods row in
            // that warehouse, holding 5 units.
            var rows = Rows("GetStockReport", "{\"UserType\":\"1\",\"EDIT_REORT\":\"\",\"STOREHOUSE\":\"K02\"}");
            Assert.Equal(5m, (decimal)rows.Single()["Qty"]);
        }

        [Fact]
        public void GetStockMXReport_ListsBatches()
        {
            // C_NAME here carries the goods code P002, together with wuliao_BelongArea N and a
            // non-empty EDIT_REORT; exactly one batch row must come back.
            var rows = Rows("GetStockMXReport", "{\"UserType\":\"1\",\"EDIT_REORT\":\"x\",\"wuliao_BelongArea\":\"N\",\"C_NAME\":\"P002\"}");
            Assert.Equal("B2026-03", (string)rows.Single()["GoodsNumber"]);
        }

        [Fact]
        public void GetStockLinearReport_GivesGoodsAndWarehouseQuantities()
        {
            // Only the row count, 3, is checked.
            Assert.Equal(3, Rows("GetStockLinearReport", "{\"UserType\":\"1\",\"EDIT_REORT\":\"\"}").Count);
        }

        [Fact]
        public void GetStockDetailReport_FiltersByProduceDate()
        {
            // Only batch B2026-02 must fall between the two February 2026 dates.
            var rows = Rows("GetStockDetailReport", "{\"UserType\":\"1\",\"UNBEGINDATE\":\"2026-02-01\",\"UNENDDATE\":\"2026-02-28\"}");
            Assert.Equal("B2026-02", (string)rows.Single()["GoodsNumber"]);
        }

        [Fact]
        public void GetStockCargoReport_GroupsByShelf()
        {
            // Shelf number 2 must give one goods row with 5 units.
            var rows = Rows("GetStockCargoReport", "{\"UserType\":\"1\",\"GOODS_SHELF_NO\":\"2\"}");
            Assert.Equal(5m, (decimal)rows.Single()["Qty"]);
        }

        [Fact]
        public void GetStockAreaReport_GivesTheWarehousesStock()
        {
            var rows = Rows("GetStockAreaReport", "{\"UserType\":\"1\",\"STOREHOUSE_NO\":\"K01\"}");
            // Warehouse K01 gives two rows; the P002 rows' Totals are summed, so the check holds
            // however P002 is split across them, and must reach 240.
            Assert.Equal(2, rows.Count);
            Assert.Equal(240m, rows.Where(r => (string)r["UserCode"] == "P002").Sum(r => (decimal)r["Total"]));
        }

        [Fact]
        public void DelarsGetStockAreaReport_GivesAllWarehouses()
        {
            // No warehouse is named in the request; three rows must come back.
            Assert.Equal(3, Rows("DelarsGetStockAreaReport", "{\"UserType\":\"1\"}").Count);
        }

        [Fact]
        public void UpLoadBtyBcard_ListsTheCustomersBills()
        {
            // Customer B02 has one bill, XS-2026-0002, which the audit tests below also use.
            var rows = Rows("UpLoadBtyBcard", "{\"BTypeID\":\"B02\"}");
            Assert.Equal("XS-2026-0002", (string)rows.Single()["BillCode"]);
        }

        // AndroidWebSevice.Dealers.cs (dealer edition)

        [Fact]
        public void GetDealersBTypeAPTotalReport_PagesReceivables()
        {
            // Dealer answers are a JSON object whose data array holds the page's rows; the B01 row
            // must show a receivable total of 500.
            var answer = JObject.Parse(Call("GetDealersBTypeAPTotalReport", "{\"ClassId\":\"1\",\"Mobile\":\"13800000001\",\"PageIndex\":1}"));
            Assert.Equal(500m, (decimal)answer["data"].First(r => (string)r["typeId"] == "B01")["ARTotal"]);
        }

        [Fact]
        public void DealerReports_AnswerNothingForAFrozenAccount()
        {
            // For this mobile the answer is an empty string, not an object, so Call is compared
            // directly with "".
            Assert.Equal("", Call("GetDealersBTypeAPTotalReport", "{\"ClassId\":\"1\",\"Mobile\":\"13800000002\",\"PageIndex\":1}"));
        }

        [Fact]
        public void DealerReports_SayNoRecordsPastTheLastPage()
        {
            // Page 9 lies past the last page for this dealer; the object then carries a fixed text
            // in datainfo instead of rows.
            var answer = JObject.Parse(Call("GetDealersBTypeAPTotalReport", "{\"ClassId\":\"1\",\"Mobile\":\"13800000001\",\"PageIndex\":9}"));
            Assert.Equal("无记录", (string)answer["datainfo"]);
        }

        [Fact]
        public void GetDealersBTypeAPTotalLinearReport_GivesNetBalance()
        {
            // SearchKeyword C001 narrows the linear report to one row, whose net balance must be
            // 380.
            var answer = JObject.Parse(Call("GetDealersBTypeAPTotalLinearReport", "{\"ClassId\":\"1\",\"Mobile\":\"13800000001\",\"PageIndex\":1,\"SearchKeyword\":\"C001\"}"));
            Assert.Equal(380m, (decimal)answer["data"].Single()["Balance"]);
        }

        [Fact]
        public void DelarsPhoneChecked_BindsTheFirstPhoneOnly()
        {
            // the starting rows hold no phone for dealer 13800000001 until the first check
            string first = Call("DelarsPhoneChecked", "{\"ClassId\":\"1\",\"Mobile\":\"13800000001\",\"PhoneCode\":\"PHONE-A\"}");
            // The first call binds PHONE-A and its answer is not checked; after it the same code
            // answers "1", another phone code answers "0" and a mobile with no dealer answers
            // "-1".
            Assert.Equal("1", Call("DelarsPhoneChecked", "{\"ClassId\":\"1\",\"Mobile\":\"13800000001\",\"PhoneCode\":\"PHONE-A\"}"));
            Assert.Equal("0", Call("DelarsPhoneChecked", "{\"ClassId\":\"1\",\"Mobile\":\"13800000001\",\"PhoneCode\":\"PHONE-B\"}"));
            Assert.Equal("-1", Call("DelarsPhoneChecked", "{\"ClassId\":\"1\",\"Mobile\":\"19900000000\",\"PhoneCode\":\"PHONE-A\"}"));
        }

        [Fact]
        public void DelarsPhoneChecked_RefusesAnEmptyPhoneCode()
        {
            // An empty PhoneCode is answered with a fixed text rather than a code.
            Assert.Equal("密码不能为空", Call("DelarsPhoneChecked", "{\"ClassId\":\"1\",\"Mobile\":\"13800000001\",\"PhoneCode\":\"\"}"));
        }

        [Fact]
        public void DelarsLogin_ChecksMobileAndPassword()
        {
            // DelarsLogin answers a JSON object whose RL field is "1" for the right password
            // (123456) and "0" for a wrong one.
            Assert.Equal("1", (string)JObject.Parse(Call("DelarsLogin", "{\"ClassId\":\"1\",\"Mobile\":\"13800000001\",\"LoginPwd\":\"123456\"}"))["RL"]);
            var bad = JObject.Parse(Call("DelarsLogin", "{\"ClassId\":\"1\",\"Mobile\":\"13800000001\",\"LoginPwd\":\"wrong\"}"));
            Assert.Equal("0", (string)bad["RL"]);
        }

        [Fact]
        public void DelarsLogUpdatePwd_ChangesThePasswordOnlyWithTheOldOne()
        {
            // The three calls run in order: change abc123 to xyz789, fail to change again with the
            // now stale abc123, then change back, so account 13800000003 ends with abc123 for the
            // other password test and later runs.
            Assert.Equal("1", (string)JObject.Parse(Call("DelarsLogUpdatePwd", "{\"ClassId\":\"1\",\"Mobile\":\"13800000003\",\"OldPassword\":\"abc123\",\"NewPassword\":\"xyz789\",\"ConfirmNewPassword\":\"xyz789\"}"))["data"]);
            Assert.Equal("0", (string)JObject.Parse(Call("DelarsLogUpdatePwd", "{\"ClassId\":\"1\",\"Mobile\":\"13800000003\",\"OldPassword\":\"abc123\",\"NewPassword\":\"q\",\"ConfirmNewPassword\":\"q\"}"))["data"]);
            Assert.Equal("1", (string)JObject.Parse(Call("DelarsLogUpdatePwd", "{\"ClassId\":\"1\",\"Mobile\":\"13800000003\",\"OldPassword\":\"xyz789\",\"NewPassword\":\"abc123\",\"ConfirmNewPassword\":\"abc123\"}"))["data"]);
        }

        [Fact]
        public void DelarsLogUpdatePwd_RefusesDifferentConfirmation()
        {
            // The old password is right, but NewPassword a1 differs from ConfirmNewPassword a2, so
            // data must be "0".
            Assert.Equal("0", (string)JObject.Parse(Call("DelarsLogUpdatePwd", "{\"ClassId\":\"1\",\"Mobile\":\"13800000003\",\"OldPassword\":\"abc123\",\"NewPassword\":\"a1\",\"ConfirmNewPassword\":\"a2\"}"))["data"]);
        }

        [Fact]
        public void BTypeNotes_AreInsertedLookedUpAndFinished()
        {
            // A unique memo per run, since LookBTypeNote searches by CommName and must find
            // exactly one note.
            string memo = "memo " + Unique();
            // Insert and finish answer a JSON string, so the XML text keeps its quotes: "\"1\"".
            Assert.Equal("\"1\"", Call("InsertBTypeNote", "{\"ClassId\":\"1\",\"Mobile\":\"13800000001\",\"CommName\":\"" + memo + "\",\"CommTime\":\"2026-03-07\",\"DTLKID\":\"B02\"}"));
            var look = "{\"ClassId\":\"1\",\"Mobile\":\"13800000001\",\"CommName\":\"" + memo + "\",\"DTLKID\":\"B02\",\"PageIndex\":1,\"PageSize\":5}";
            // JToken.Parse then ToString accepts the answer whether it is a JSON array or an array
            // encoded inside a JSON string, since ToString of a string token gives its raw text; a
            // new note has State "0".
            Assert.Equal("0", (string)JArray.Parse(JToken.Parse(Call("LookBTypeNote", look)).ToString()).Single()["State"]);
            Assert.Equal("\"1\"", Call("FinishBTypeNote", "{\"ClassId\":\"1\",\"Mobile\":\"13800000001\",\"CommName\":\"" + memo + "\",\"DTLKID\":\"B02\"}"));
            // After FinishBTypeNote the same note reads State "1"; the lookup request is reused so
            // both reads find the same note.
            Assert.Equal("1", (string)JArray.Parse(JToken.Parse(Call("LookBTypeNote", look)).ToString()).Single()["State"]);
        }

        [Fact]
        public void GetBtypeSignData_ListsTheCustomersVisits()
        {
            var rows = Rows("GetBtypeSignData", "{\"ClassId\":\"1\",\"Mobile\":\"13800000001\",\"PageIndex\":1,\"PageSize\":10,\"BTypeID\":\"B02\"}");
            // Customer B02 has one visit, recorded at South Road 2.
            Assert.Equal("South Road 2", (string)rows.Single()["Address"]);
        }

        [Fact]
        public void GetPtypeImages_GivesTheStoredPictures()
        {
            var images = Rows("GetPtypeImages", "{\"ClassId\":\"1\",\"Mobile\":\"13800000001\",\"PType_ID\":\"00001\"}");
            // The answer is an array of Base64 strings; the one stored picture of goods 00001 must
            // decode to exactly these 8 bytes.
            Assert.Equal(new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A }, Convert.FromBase64String((string)images.Single()));
        }

        [Fact]
        public void StockPDState_PagesTheStockToCount()
        {
            // Page 3 of size 1 must still hold one row, so at least three stock rows are open to
            // count.
            Assert.Single(Rows("StockPDState", "{\"ClassId\":\"1\",\"Mobile\":\"13800000001\",\"PageIndex\":3,\"PageSize\":1}"));
        }

        // AndroidWebSevice.FinanceReports.asmx.cs

        [Fact]
        public void GetXNStockReport_SubtractsLockedStock()
        {
            // For goods 00001 up to 2026-03-31 the one row must show VirtualQty 12.
            var rows = Rows("GetXNStockReport", "{\"UserID\":\"E01\",\"UserName\":\"Li\",\"SelectEndDate\":\"2026-03-31\",\"SelectGoodsIDs\":\"00001\"}");
            Assert.Equal(12m, (decimal)rows.Single()["VirtualQty"]);
        }

        [Fact]
        public void Reports_AnswerNothingForATooLongUserName()
        {
            // A UserName of 51 characters, built from 'x', must get an empty answer instead of
            // rows.
            Assert.Equal("", Call("GetXNStockReport", "{\"UserID\":\"E01\",\"UserName\":\"" + new string('x', 51) + "\",\"SelectEndDate\":\"2026-03-31\"}"));
        }

        [Fact]
        public void GetXNStockAreaReport_SplitsPerWarehouse()
        {
            // The same goods and end date as above must split into two warehouse rows.
            Assert.Equal(2, Rows("GetXNStockAreaReport", "{\"UserID\":\"E01\",\"UserName\":\"Li\",\"SelectEndDate\":\"2026-03-31\",\"SelectGoodsIDs\":\"00001\"}").Count);
        }

        [Fact]
        public void BaiFangCount_CountsTheEmployeesVisits()
        {
            // The answer is a bare count, "2", without JSON quotes.
            Assert.Equal("2", Call("BaiFangCount", "{\"UserID\":\"E01\",\"UserName\":\"Li\",\"FunctionDetail\":\"visits\"}"));
        }

        [Fact]
        public void GetBTypeAPTotalReport_GivesTheChosenCustomers()
        {
            var rows = Rows("GetBTypeAPTotalReport", "{\"UserID\":\"E01\",\"UserName\":\"Li\",\"SelectCustomerIDs\":\"B02\"}");
            // Only B02 is selected; one row with receivable 80 comes back.
            Assert.Equal(80m, (decimal)rows.Single()["ARTotal"]);
        }

        [Fact]
        public void GetBTypeAPTotalLinearReport_GivesBalances()
        {
            // With no customer filter, the balances of all rows must add up to 460.
            Assert.Equal(460m, Rows("GetBTypeAPTotalLinearReport", "{\"UserID\":\"E01\",\"UserName\":\"Li\"}").Sum(r => (decimal)r["Balance"]));
        }

        [Fact]
        public void GetReceivableListReport_GivesWhatIsStillDue()
        {
            var rows = Rows("GetReceivableListReport", "{\"UserID\":\"E01\",\"UserName\":\"Li\",\"SelectCustomerIDs\":\"B01\"}");
            // For B01 the test expects one open receivable bill with 20 still due.
            Assert.Equal(20m, (decimal)rows.Single()["Due"]);
        }

        [Fact]
        public void GetReceivableListReportfz_FiltersByDate()
        {
            // Start and end date are the same day; one bill, XS-2026-0002, falls on 2026-03-06.
            var rows = Rows("GetReceivableListReportfz", "{\"UserID\":\"E01\",\"UserName\":\"Li\",\"SelectStartDate\":\"2026-03-06\",\"SelectEndDate\":\"2026-03-06\"}");
            Assert.Equal("XS-2026-0002", (string)rows.Single()["BillCode"]);
        }

        [Fact]
        public void GetPayableListReport_GivesPurchaseBills()
        {
            // For B01 one purchase bill with 150 due must come back.
            Assert.Equal(150m, (decimal)Rows("GetPayableListReport", "{\"UserID\":\"E01\",\"UserName\":\"Li\",\"SelectCustomerIDs\":\"B01\"}").Single()["Due"]);
        }

        [Fact]
        public void GetPayableListReportfz_GivesPurchaseBills()
        {
            Assert.Equal("JH-2026-0001", (string)Rows("GetPayableListReportfz", "{\"UserID\":\"E01\",\"UserName\":\"Li\",\"SelectCustomerIDs\":\"B01\"}").Single()["BillCode"]);
        }

        [Fact]
        public void GetATypeTotalReport_GivesAccountBalances()
        {
            var rows = Rows("GetATypeTotalReport", "{\"UserID\":\"E01\",\"UserName\":\"Li\",\"SelectSKTIDs\":\"A01\"}");
            // Account A01 must give one row with Total 1500.
            Assert.Equal(1500m, (decimal)rows.Single()["Total"]);
        }

        // AndroidWebSevice.DataPackages.asmx.cs

        [Fact]
        public void UpdateWltDatabaseDealers_GivesTheVersionsInTheRange()
        {
            // The request wraps its fields in a data object; Success holds a JSON array written as
            // a string, so it is parsed a second time and must list two versions for MinDB 2 to
            // MaxDB 3.
            var answer = Rows("UpdateWltDatabaseDealers", "{\"data\":{\"MinDB\":2,\"MaxDB\":3}}");
            Assert.Equal(2, JArray.Parse((string)answer.Single()["Success"]).Count);
        }

        [Fact]
        public void UpdateWltDatabaseDealers_Answers4004ForAMissingBound()
        {
            // MinDB 0 counts as a missing bound: Success is then the code "4004" instead of an
            // array.
            Assert.Equal("4004", (string)Rows("UpdateWltDatabaseDealers", "{\"data\":{\"MinDB\":0,\"MaxDB\":3}}").Single()["Success"]);
        }

        [Fact]
        public void UpdateWltCYDatabase_GivesTheGoodsOfTheClass()
        {
            // Same double parse as the note lookup; the goods of class 00000 must include P001 and
            // P002.
            var goods = JArray.Parse(JToken.Parse(Call("UpdateWltCYDatabase", "{\"data\":{\"ptypeclass\":\"00000\"}}")).ToString()).Select(r => (string)r["UserCode"]).ToList();
            Assert.Contains("P001", goods);
            Assert.Contains("P002", goods);
        }

        [Fact]
        public void GetPTypeImage_GivesTheStoredPicture()
        {
            // The answer is a JSON string holding Base64; for goods 00001 with AttachType PType it
            // must equal the stored picture's text.
            Assert.Equal("iVBORw0KGgo=", (string)JToken.Parse(Call("GetPTypeImage", "{\"data\":{\"fileName\":\"00001\",\"fileType\":\"jpg\",\"AttachType\":\"PType\"}}")));
        }

        [Fact]
        public void GetPTypeImage_GivesTheFileOfTheFolderInsideOMSFile()
        {
            // A new folder per run inside the site's OMSFile folder, so the file read back is the
            // one written here.
            string folder = "T" + Unique();
            Directory.CreateDirectory(Path.Combine(SiteRoot(), "OMSFile", folder));
            File.WriteAllBytes(Path.Combine(SiteRoot(), "OMSFile", folder, "00001.jpg"), new byte[] { 1, 2, 3 });
            // AttachType names the folder and fileName plus fileType the file, T…/00001.jpg; its
            // bytes 1, 2, 3 come back as the Base64 text "AQID".
            Assert.Equal("AQID", (string)JToken.Parse(Call("GetPTypeImage", "{\"data\":{\"fileName\":\"00001\",\"fileType\":\"jpg\",\"AttachType\":\"" + folder + "\"}}")));
        }

        [Fact]
        public void GetPTypeImage_ReadsNoFileOutsideOMSFile()
        {
            // AttachType ".." with Web and config would name Web.config one folder above OMSFile;
            // the answer must be an empty JSON string.
            Assert.Equal("", (string)JToken.Parse(Call("GetPTypeImage", "{\"data\":{\"fileName\":\"Web\",\"fileType\":\"config\",\"AttachType\":\"..\"}}")));
        }

        [Fact]
        public void GetImages_GivesTheGoodsPicturesInTheirOrder()
        {
            string goods = "G" + Unique();
            // Two images for a fresh goods id, with NubCount '1' and '2'; the fresh id keeps rows
            // of earlier runs out of the list.
            Sql("INSERT INTO Belrator_PtypeImage (PtypeID_, NubCount, Image) VALUES (@g, '1', @a), (@g, '2', @b)", "@g", goods, "@a", new byte[] { 1 }, "@b", new byte[] { 2, 2 });
            // Base64 of byte 1 is "AQ==" and of bytes 2, 2 is "AgI=", in NubCount order; an
            // unknown KeyId gives an empty array, not an empty answer.
            Assert.Equal(new[] { "AQ==", "AgI=" }, Rows("GetImages", "{\"data\":{\"KeyId\":\"" + goods + "\"}}").Select(i => (string)i).ToArray());
            Assert.Empty(Rows("GetImages", "{\"data\":{\"KeyId\":\"nothing\"}}"));
        }

        // AndroidWebSevice.NoticesAudit.asmx.cs

        [Fact]
        public void GetComNotice_GivesNoticesForEveryoneAndTheClient()
        {
            // Both calls send the same UID with a different client id; N1 must reach both clients,
            // N2 only C9.
            var forC1 = Rows("GetComNotice", "{\"UID\":\"u1\",\"客户端Id\":\"C1\"}").Select(r => (string)r["NoticeID_"]).ToList();
            var forC9 = Rows("GetComNotice", "{\"UID\":\"u1\",\"客户端Id\":\"C9\"}").Select(r => (string)r["NoticeID_"]).ToList();
            Assert.Contains("N1", forC1);
            Assert.DoesNotContain("N2", forC1);
            Assert.Contains("N1", forC9);
            Assert.Contains("N2", forC9);
        }

        [Fact]
        public void NoticeCalls_AskForALoginWithoutUser()
        {
            // An empty UID is answered with a fixed JSON string, quotes included, instead of data.
            Assert.Equal("\"用户未登录\"", Call("GetComPromotion", "{\"UID\":\"\"}"));
        }

        [Fact]
        public void GetComPromotion_GivesPromotions()
        {
            // One promotion, titled Spring offer, must come back.
            Assert.Equal("Spring offer", (string)Rows("GetComPromotion", "{\"UID\":\"u1\"}").Single()["ContentTitle"]);
        }

        [Fact]
        public void GetRecommended_GivesRecommendedGoods()
        {
            Assert.Equal("康师傅红烧牛肉面", (string)Rows("GetRecommended", "{\"UID\":\"u1\"}").Single()["FullName"]);
        }

        [Fact]
        public void ZtUnique_KeepsAnAccountSetToOneDevice()
        {
            // A fresh account-set id per run: the first device to ask holds it, asking again from
            // DEV1 still answers "1" and DEV2 gets "0".
            string zt = "ZT" + Unique();
            Assert.Equal("\"1\"", Call("ZtUnique", "{\"UID\":\"u1\",\"PSN\":\"DEV1\",\"ZTID\":\"" + zt + "\"}"));
            Assert.Equal("\"1\"", Call("ZtUnique", "{\"UID\":\"u1\",\"PSN\":\"DEV1\",\"ZTID\":\"" + zt + "\"}"));
            Assert.Equal("\"0\"", Call("ZtUnique", "{\"UID\":\"u1\",\"PSN\":\"DEV2\",\"ZTID\":\"" + zt + "\"}"));
        }

        [Fact]
        public void BillAudit_ReviewSplitAnditsDateAndTakeBack()
        {
            // A fresh audit kind per run keeps the audit rows for bill XS-2026-0002 apart from
            // earlier runs; the JSON in bill is left open, and each call appends either one more
            // field or just the closing brace.
            string kind = "K" + Unique();
            string bill = "{\"UID\":\"auditor\",\"审核表名\":\"" + kind + "\",\"单据编号\":\"XS-2026-0002\"";
            string list = "{\"UID\":\"u1\",\"操作类型\":\"" + kind + "\",\"pageindex\":1,\"pagesize\":50}";
            // Each step below depends on the one before: list, review, split check, lists again,
            // audit details, then reversal.
            Assert.Contains(Rows("GetApproved", list), r => (string)r["BillCode"] == "XS-2026-0002");
            // GetReview answers a fixed text and stores the remark field, read back below as
            // CheckRemark.
            Assert.Equal("此单据已审核", Call("GetReview", bill + ",\"盘点备注\":\"checked\"}"));
            // After the review GetSplit answers "1".
            Assert.Equal("\"1\"", Call("GetSplit", bill + "}"));
            Assert.Contains(Rows("GetApproved", list), r => (string)r["BillCode"] == "XS-2026-0002");
            // The test requires the bill in both the approved and the not-approved list for this
            // kind.
            Assert.Contains(Rows("GetNoApproved", list), r => (string)r["BillCode"] == "XS-2026-0002");
            Assert.Equal("checked", (string)Rows("GetAndits", bill + "}").Single()["CheckRemark"]);
            Assert.Equal("auditor", (string)Rows("GetBillDateorPerson", bill + "}").Single()["Auditor"]);
            // GetAudit reverses the review with another fixed text; afterwards GetSplit answers
            // "0" and GetAndits is empty.
            Assert.Equal("此单据已反审核", Call("GetAudit", bill + "}"));
            Assert.Equal("\"0\"", Call("GetSplit", bill + "}"));
            Assert.Empty(Rows("GetAndits", bill + "}"));
        }

        [Fact]
        public void BillAudit_RecordsNothingForABillThatDoesNotExist()
        {
            // Both the audit kind and the bill number are fresh, so no bill with that number
            // exists.
            string bill = "{\"UID\":\"auditor\",\"审核表名\":\"K" + Unique() + "\",\"单据编号\":\"NO-" + Unique() + "\"";
            // GetReview still answers the same text as for a real bill, but the two empty lists
            // below show nothing was stored.
            Assert.Equal("此单据已审核", Call("GetReview", bill + "}"));
            Assert.Empty(Rows("GetAndits", bill + "}"));
            Assert.Empty(Rows("GetBillDateorPerson", bill + "}"));
        }

        // AndroidWebSevice.SaleReports.asmx.cs

        [Fact]
        public void GetATypeDetailTotalReport_ListsPaymentsThroughTheAccount()
        {
            // PageIndex is sent empty; payments through account A01 come back as OutMoney 50 for
            // the purchase and InMoney 100 for the sale.
            var rows = Rows("GetATypeDetailTotalReport", "{\"UserName\":\"Li\",\"PageIndex\":\"\",\"PageSize\":\"10\",\"ATypeId\":\"A01\"}");
            Assert.Equal(50m, (decimal)rows.Single(r => (string)r["BillCode"] == "JH-2026-0001")["OutMoney"]);
            Assert.Equal(100m, (decimal)rows.Single(r => (string)r["BillCode"] == "XS-2026-0001")["InMoney"]);
        }

        [Fact]
        public void SaleStatistics_AnswerNothingWhenTheFunctionIsHidden()
        {
            // For user guest the report answers empty, not with an empty array.
            Assert.Equal("", Call("GetPTypeSaleReport", "{\"UserName\":\"guest\",\"PageIndex\":\"\"}"));
        }

        [Fact]
        public void GetPTypeSaleReport_SumsPerGoods()
        {
            var rows = Rows("GetPTypeSaleReport", "{\"UserName\":\"Li\",\"PageIndex\":\"\",\"PageSize\":\"10\"}");
            // Goods 00002 must total 100 across its sales.
            Assert.Equal(100m, (decimal)rows.Single(r => (string)r["PTypeID_"] == "00002")["Total"]);
        }

        [Fact]
        public void GetBTypeSaleReport_SumsPerCustomer()
        {
            // Page 1 with PageSize 1 leaves one customer, C001, first in the report's order.
            var rows = Rows("GetBTypeSaleReport", "{\"UserName\":\"Li\",\"PageIndex\":\"1\",\"PropertyA\":\"\",\"PageSize\":\"1\"}");
            Assert.Equal("C001", (string)rows.Single()["BTypeID_"]);
        }

        [Fact]
        public void GetEmployeeSaleReport_SumsPerEmployee()
        {
            var rows = Rows("GetEmployeeSaleReport", "{\"UserName\":\"Li\",\"PageIndex\":\"\"}");
            // Employee E02's row must total 60.
            Assert.Equal(60m, (decimal)rows.Single(r => (string)r["ETypeID_"] == "E02")["Total"]);
        }

        [Fact]
        public void GetStockSaleReport_SumsPerWarehouse()
        {
            // Warehouse K01's row must total 180.
            Assert.Equal(180m, (decimal)Rows("GetStockSaleReport", "{\"UserName\":\"Li\",\"PageIndex\":\"1\",\"BeginTime\":\"\"}").Single(r => (string)r["KTypeID_"] == "K01")["Total"]);
        }

        [Fact]
        public void GetSaleDetailReport_NarrowsToTheGoods()
        {
            // KeyType ptype with KeyValue 00002 must narrow the detail to two rows.
            Assert.Equal(2, Rows("GetSaleDetailReport", "{\"UserName\":\"Li\",\"PageIndex\":\"1\",\"KeyType\":\"ptype\",\"KeyValue\":\"00002\"}").Count);
        }

        [Fact]
        public void GetSaleReport_GivesTheCustomersSalesHistory()
        {
            // B02's one history row must show Price 30.
            Assert.Equal(30m, (decimal)Rows("GetSaleReport", "{\"UserName\":\"Li\",\"PageIndex\":\"1\",\"BtypeId\":\"B02\"}").Single()["Price"]);
        }

        // AndroidWebSevice.BusinessHistory.asmx.cs

        static string StoredPage(string appId, int page)
        {
            // Reads the Data column of the page stored for the app and page; the cast leaves null
            // when no row exists, so a missing page fails the Equal in the caller.
            return (string)Sql("SELECT Data FROM WS_WltDatabaseUpload WHERE AppID = @a AND Page = @p", "@a", appId, "@p", page);
        }

        [Fact]
        public void UpdateWltDatabase_StoresThePage()
        {
            string app = "APP" + Unique();
            // The reply is a one-row array whose error field is empty on success.
            var answer = Rows("UpdateWltDatabase", "{\"AppID\":\"" + app + "\",\"Page\":1,\"DataTable\":\"[1]\"}");
            Assert.Equal("", (string)answer.Single()["error"]);
            Assert.Equal("[1]", StoredPage(app, 1));
        }

        [Fact]
        public void UpdateWltDatabase_RefusesAnOldClient()
        {
            // App id OLDAPP is answered with a fixed error text in the error field.
            Assert.Equal("客户端版本号过低", (string)Rows("UpdateWltDatabase", "{\"AppID\":\"OLDAPP\",\"Page\":1,\"DataTable\":\"x\"}").Single()["error"]);
        }

        [Fact]
        public void UpdateWltPicDatabase_RefusesAStoppedClient()
        {
            Assert.Equal("客户端版本号已停止服务", (string)Rows("UpdateWltPicDatabase", "{\"AppID\":\"STOPPEDAPP\",\"Page\":1,\"DataTable\":\"x\"}").Single()["error"]);
        }

        [Fact]
        public void UpdateWltPicDatabase_StoresThePage()
        {
            string app = "PIC" + Unique();
            // Page 2 is stored under its page number, so StoredPage must ask for page 2.
            Assert.Equal("", (string)Rows("UpdateWltPicDatabase", "{\"AppID\":\"" + app + "\",\"Page\":2,\"DataTable\":\"pics\"}").Single()["error"]);
            Assert.Equal("pics", StoredPage(app, 2));
        }

        [Fact]
        public void GetBusinessInReport_ListsTheBillsOfAType()
        {
            // Filters sit two levels deep, under Data.Data: bill type 34 and customer B01 give the
            // one purchase bill.
            var rows = Rows("GetBusinessInReport", "{\"AppID\":\"APP1\",\"Page\":1,\"RowSum\":10,\"Data\":{\"Data\":{\"BillType\":\"34\",\"CostomerID\":\"B01\"}}}");
            Assert.Equal("JH-2026-0001", (string)rows.Single()["BillCode"]);
        }

        [Fact]
        public void GetBusinessBillReport_GivesTheBillHead()
        {
            Assert.Equal("Shop One", (string)Rows("GetBusinessBillReport", "{\"AppID\":\"APP1\",\"Data\":{\"BillID\":\"BN1\",\"Data\":{}}}").Single()["BTypeName"]);
        }

        [Fact]
        public void GetBusinessBillListReport_GivesTheBillLines()
        {
            // Bill BN1 must give two lines.
            Assert.Equal(2, Rows("GetBusinessBillListReport", "{\"AppID\":\"APP1\",\"Page\":1,\"RowSum\":10,\"Data\":{\"BillID\":\"BN1\",\"Data\":{}}}").Count);
        }

        // The one refusal of TYXT.GetSecretKey(...) != "4.0"; the jobs behind it: WebServiceCheckedJobsTests.
        [Fact]
        public void ClothingCalls_NeedAClientRegisteredAsVersion4()
        {
            Assert.Equal("你的威图管家版本不支持此功能,请升级", Call("GetFZSaleDetailReport", "{\"AppID\":\"APP1\",\"Page\":1,\"RowSum\":10,\"Data\":{\"Data\":{}}}"));
        }

        // AndroidWebSevice.asmx_aspx.cs

        // The one refusal of BaseHelp.CheckUserCode; the jobs behind it: WebServiceCheckedJobsTests.
        [Fact]
        public void ClothingReports_AnswerNothingForAnUnregisteredUserCode()
        {
            Assert.Equal("", Call("GetPTypeUnitList", "{\"UserCode\":\"U1\",\"TemplateNum\":\"\",\"PageSize\":10,\"PageIndex\":1}"));
        }

        [Fact]
        public void GetPTypeCargoReport_GivesTheGoodsPerShelf()
        {
            var rows = Rows("GetPTypeCargoReport", "{\"PTypeID\":\"00001\"}");
            // CargoID is compared as an int; the row for cargo 2 must hold 5 units.
            Assert.Equal(5m, (decimal)rows.Single(r => (int)r["CargoID"] == 2)["Qty"]);
        }

        [Fact]
        public void BillBodyPTypeCheckSerial_TellsWhichSerialsAreTaken()
        {
            // Serials go as one comma-separated string; each serial gets a row telling whether it
            // is Used.
            var rows = Rows("BillBodyPTypeCheckSerial", "{\"PTypeID\":\"00002\",\"Serials\":\"SN-001,SN-009\"}");
            Assert.True((bool)rows.Single(r => (string)r["Serial"] == "SN-001")["Used"]);
            Assert.False((bool)rows.Single(r => (string)r["Serial"] == "SN-009")["Used"]);
        }

        // AndroidWebSevice.MapSignIn.asmx.cs

        [Fact]
        public void BaiduSign_StoresALateCheckInWithItsDeduction()
        {
            // A fresh employee number per run, so the month query below finds only this check-in.
            string emp = "E" + Unique();
            // The payload is an object whose BelratorValue array holds the check-ins, sent inside
            // the form field of the same name; this one is at 09:20.
            string sign = "{\"BelratorValue\":[{\"uidstring\":\"U" + Unique() + "\",\"EmployeeID\":\"" + emp + "\",\"Employeenumber\":\"" + emp + "\",\"Signdate\":\"2025-05-06\",\"type\":\"0\",\"typedo\":\"1\",\"Startdate\":\"2025-05-06 09:20:00\",\"LocationInformation\":\"North Road 1\"}]}";
            Assert.Equal("2", Call("BaiduSign", sign));
            // GetBaiduSign answers an object whose ReturnValue array lists the employee's
            // check-ins for May 2025; this one must show Late "1" and Deduction "20".
            var rows = (JArray)JObject.Parse(Call("GetBaiduSign", "{\"BelratorValue\":[{\"Employeenumber\":\"" + emp + "\",\"Month\":\"5\",\"Year\":\"2025\"}]}"))["ReturnValue"];
            Assert.Equal("1", (string)rows.Single()["Late"]);
            Assert.Equal("20", (string)rows.Single()["Deduction"]);
        }

        [Fact]
        public void BaiduSign_AnOnTimeCheckInHasNoDeduction()
        {
            string emp = "E" + Unique();
            // At 08:55 the check-in must show no lateness; Year is left empty and the row must
            // still be found.
            Call("BaiduSign", "{\"BelratorValue\":[{\"uidstring\":\"U1\",\"Employeenumber\":\"" + emp + "\",\"Signdate\":\"2025-05-07\",\"type\":\"0\",\"typedo\":\"1\",\"Startdate\":\"2025-05-07 08:55:00\"}]}");
            var rows = (JArray)JObject.Parse(Call("GetBaiduSign", "{\"BelratorValue\":[{\"Employeenumber\":\"" + emp + "\",\"Month\":\"5\",\"Year\":\"\"}]}"))["ReturnValue"];
            Assert.Equal("0", (string)rows.Single()["Late"]);
            Assert.Equal("0", (string)rows.Single()["Deduction"]);
        }

        [Fact]
        public void BaiduSign_AnswersTheErrorCodeForNoCheckIn()
        {
            // An empty check-in list answers an object with ReturnValue "-70".
            Assert.Equal("-70", (string)JObject.Parse(Call("BaiduSign", "{\"BelratorValue\":[]}"))["ReturnValue"]);
        }

        [Fact]
        public void GetBaiduSign_GivesNothingForAnotherMonth()
        {
            // An employee number with no check-ins gives an empty ReturnValue array.
            Assert.Empty((JArray)JObject.Parse(Call("GetBaiduSign", "{\"BelratorValue\":[{\"Employeenumber\":\"nobody\",\"Month\":\"1\",\"Year\":\"2025\"}]}"))["ReturnValue"]);
        }

        // AndroidWebSevice.ImageUpload.asmx.cs

        [Fact]
        public void UpMoreImage_SavesTheWaitingPicturesUnderOMSFile()
        {
            // A fresh PicID per run, since a second upload of the same PicID is refused, as the
            // next test shows.
            string pic = "P" + Unique();
            string body = "{\"OwnerID\":\"O1\",\"LaunchType\":\"visit\",\"DataSource\":\"COMP1\",\"Data\":{\"PicID\":\"" + pic + "\",\"PicName\":\"door\",\"Status\":\"1\",\"Username\":\"Li\"}}";
            Assert.Equal("上传成功", (string)Rows("UpMoreImage", body).Single()["msg"]);
            // The saved file is fetched through the site at a fixed path built from PicName door
            // and a time, so the name doesn't depend on when the test runs; its first two bytes
            // must be FF D8.
            var image = Client.GetAsync("OMSFile/UpImage/shop1/door2026-03-05102030.jpg").Result;
            Assert.True(image.IsSuccessStatusCode);
            Assert.Equal(new byte[] { 0xFF, 0xD8 }, image.Content.ReadAsByteArrayAsync().Result.Take(2).ToArray());
        }

        [Fact]
        public void UpMoreImage_RefusesAPictureUploadedBefore()
        {
            string pic = "P" + Unique();
            string body = "{\"OwnerID\":\"O2\",\"LaunchType\":\"visit\",\"DataSource\":\"COMP1\",\"Data\":{\"PicID\":\"" + pic + "\",\"PicName\":\"shelf\",\"Status\":\"1\"}}";
            Call("UpMoreImage", body);
            // The second upload of the same body answers a failure text in msg.
            Assert.Equal("上传失败", (string)Rows("UpMoreImage", body).Single()["msg"]);
        }

        // AndroidWebSevice.LabelPrint.asmx.cs

        // Names the label-print call reads from each report parameter (P_11_3), by position.
        static readonly string[] PrintParameterNames = ("ODAT Plant|MAT VerificationCode|ODAT_Small OrderNumber|WorkCenter MAT_Small|ZSIZ Section|TARA Equipment|" +
            "StorageLocation HIGHLIGHT|BatchNumber HIGHLIGHT_Small|BatchDate MAT_1|BTEXT PackingType|NSPPW GrossWeight|BACHNUMBERS Weight|SAFD_FT MinimumPacking|" +
            "SAFD_GS ReelNumber|SAFD_FT_Small Reel|NLGBHMC3 PreformerCode|ClassGroup NLGBHMC4|PPW FlatBadge|EPPW Specification|ORNAME Bar|SalesCollection ClassGrouping|" +
            "Label Reel_Num|DateTime BARCODE|Barcode_number State|EQUIPMENT PrintingPersonnel|REELSEQUENCENUMBER|Reel_Num REELSEQUENCENUMBER_H PureWeight|" +
            "ZMATERIALNUMBER Barcode|BACHNUMBERS_Small|EQUIPMENT_CN").Split('|');

        /// <summary>
        /// Builds the label-print request: Seria carries the serial and label number, and
        /// ReportParameters names report P_11_3 with one parameter per PrintParameterNames entry
        /// plus a last one for the package, each as {"Values": [ {...} ]}.
        /// </summary>
        static string PrintRequest(int seria, string labelNo, string packageId, string store = "6000")
        {
            var parameters = new JArray();
            foreach (string names in PrintParameterNames)
            {
                var values = new JObject();
                foreach (string name in names.Split(' '))
                    values[name] = name == "Reel" ? "2" : name == "Reel_Num" ? "3" : name == "REELSEQUENCENUMBER" ? "1" : name == "ReelNumber" ? "S12" : name + "-v";
                parameters.Add(new JObject { ["Values"] = new JArray(values) });
            }
            // The package carries the id the stock tables are checked by, and the storage
            // location, 6000 unless a test passes 7000.
            var package = new JObject { ["PackageId"] = packageId, ["ManufactureTime"] = "2026-03-01", ["StorageLocation"] = store, ["ICode"] = "I1", ["BarCode"] = "BC1" };
            foreach (string name in "WorkOrderId WorkCenter BatchNumber StoreManagePerson StoreKeeper PackageType PackageGrossWeight PackageNetWeight PackageMiniNumber S_RCode ECatalogueCode CustomerOrderCode Spec Grade PackagePrinterPerson".Split(' '))
                package[name] = name + "-v";
            parameters.Add(new JObject { ["Values"] = new JArray(package) });
            // ToString() writes indented JSON with a space after each colon; the tests that
            // Replace "\"Reel_Num\": \"3\"" rely on that spacing, and Replace changes every match,
            // so both Reel_Num keys are emptied.
            return new JObject
            {
                ["Seria"] = new JObject { ["Seria"] = seria, ["No"] = labelNo },
                ["ReportParameters"] = new JObject { ["RDLC"] = "P_11_3", ["ReportParameter"] = parameters }
            }.ToString();
        }

        /// <summary>
        /// Runs a scalar query as an int; Convert.ToInt32 of the null from no rows gives 0, so a
        /// missing row counts as 0.
        /// </summary>
        static int Count(string sql, params object[] args) { return Convert.ToInt32(Sql(sql, args)); }

        [Fact]
        public void UpLoadPrintBelratorBillServer_StoresAndExportsTheLabel()
        {
            string label = "L" + Unique(), package = "PK" + Unique();
            // Code "200" is success; afterwards one label row and one data row are marked Printed,
            // and the 6000 package is in stock once.
            Assert.Equal("200", (string)Rows("UpLoadPrintBelratorBillServer", PrintRequest(1, label, package)).Single()["Code"]);
            // Stored codes contain the label number, so they are matched with LIKE '%label%'.
            Assert.Equal(1, Count("SELECT COUNT(*) FROM WS_PrintLabel WHERE Code LIKE CONCAT('%', @l, '%') AND Printed = 1", "@l", label));
            Assert.Equal(1, Count("SELECT COUNT(*) FROM WS_PrintDS WHERE Code LIKE CONCAT('%', @l, '%') AND Printed = 1", "@l", label));
            Assert.Equal(1, Count("SELECT COUNT(*) FROM WS_MaterialIn WHERE PackageId = @p AND StorageLocation = '6000'", "@p", package));
            // The export files P_11_3_*.json in OMSFile/Print are searched for the one whose Label
            // entries mention this label; Single fails if none or more than one match.
            var export = Directory.GetFiles(Path.Combine(SiteRoot(), "OMSFile", "Print"), "P_11_3_*.json").Select(f => JObject.Parse(File.ReadAllText(f)))
                .Single(j => j["Label"].Any(l => ((string)l["Code"]).Contains(label)));
            Assert.Equal("P_11_3", (string)export["RDLC"]);
            Assert.Equal("ODAT-v", (string)export["Data"].Single()["ODAT"]);
        }

        [Fact]
        public void UpLoadPrintBelratorBillServer_RegistersAFinishedGoodsPackageOfStore7000Once()
        {
            string package = "PK" + Unique();
            // Store 7000 also writes a forward row; a second print for the same package answers
            // "471" and adds no second row.
            Assert.Equal("200", (string)Rows("UpLoadPrintBelratorBillServer", PrintRequest(1, "L" + Unique(), package, "7000")).Single()["Code"]);
            Assert.Equal(1, Count("SELECT COUNT(*) FROM WS_MaterialForward WHERE PackageId = @p AND StorageLocation = '7000'", "@p", package));
            Assert.Equal("471", (string)Rows("UpLoadPrintBelratorBillServer", PrintRequest(1, "L" + Unique(), package, "7000")).Single()["Code"]);
            Assert.Equal(1, Count("SELECT COUNT(*) FROM WS_MaterialForward WHERE PackageId = @p", "@p", package));
        }

        [Fact]
        public void UpLoadPrintBelratorBillServer_PutsAPackageOfStore7000InStockOnce()
        {
            string package = "PK" + Unique();
            // Its answer isn't checked; the store 7000 package must still be in stock exactly
            // once.
            Call("UpLoadPrintBelratorBillServer", PrintRequest(1, "L" + Unique(), package, "7000"));
            Assert.Equal(1, Count("SELECT COUNT(*) FROM WS_MaterialIn WHERE PackageId = @p", "@p", package));
        }

        [Fact]
        public void UpLoadPrintBelratorBillServer_KeepsTheReelNumberAndRegistersNoPackageForSerial10()
        {
            string label = "L" + Unique(), package = "PK" + Unique();
            // Serial 10 with REELSEQUENCENUMBER changed to 2: Reel_Num keeps 3 in the data row and
            // no stock row is written for the package.
            Call("UpLoadPrintBelratorBillServer", PrintRequest(10, label, package).Replace("\"REELSEQUENCENUMBER\": \"1\"", "\"REELSEQUENCENUMBER\": \"2\""));
            Assert.Equal(3, Count("SELECT Reel_Num FROM WS_PrintDS WHERE Code LIKE CONCAT('%', @l, '%')", "@l", label));
            Assert.Equal(0, Count("SELECT COUNT(*) FROM WS_MaterialIn WHERE PackageId = @p", "@p", package));
        }

        [Fact]
        public void UpLoadPrintBelratorBillServer_AnswersTheSameForALabelPrintedBefore()
        {
            string label = "L" + Unique();
            string request = PrintRequest(1, label, "PK" + Unique());
            // Printing the identical request twice answers "200" both times and keeps one label
            // row.
            Call("UpLoadPrintBelratorBillServer", request);
            Assert.Equal("200", (string)Rows("UpLoadPrintBelratorBillServer", request).Single()["Code"]);
            Assert.Equal(1, Count("SELECT COUNT(*) FROM WS_PrintLabel WHERE Code LIKE CONCAT('%', @l, '%')", "@l", label));
        }

        [Fact]
        public void UpLoadPrintBelratorBillServer_Answers460ForSerialZero()
        {
            // Serial 0 is answered with "460".
            Assert.Equal("460", (string)Rows("UpLoadPrintBelratorBillServer", PrintRequest(0, "L" + Unique(), "PK" + Unique())).Single()["Code"]);
        }

        [Fact]
        public void UpLoadPrintBelratorBillServer_Answers471ForAPackageInStockAlready()
        {
            string package = "PK" + Unique();
            // The first print puts the package in stock; a new label for the same package answers
            // "471".
            Call("UpLoadPrintBelratorBillServer", PrintRequest(1, "L" + Unique(), package));
            Assert.Equal("471", (string)Rows("UpLoadPrintBelratorBillServer", PrintRequest(1, "L" + Unique(), package)).Single()["Code"]);
        }

        [Fact]
        public void UpLoadPrintBelratorBillServer_Answers500AndStoresNothingForAnEmptyReelCount()
        {
            string label = "L" + Unique();
            // Both Reel_Num values become empty; the call answers "500" and stores no label row.
            string request = PrintRequest(1, label, "PK" + Unique()).Replace("\"Reel_Num\": \"3\"", "\"Reel_Num\": \"\"");
            Assert.Equal("500", (string)Rows("UpLoadPrintBelratorBillServer", request).Single()["Code"]);
            Assert.Equal(0, Count("SELECT COUNT(*) FROM WS_PrintLabel WHERE Code LIKE CONCAT('%', @l, '%')", "@l", label));
        }

        // AndroidWebSevice.asmx.cs (ToDataTable is a public helper, not a web method)

        class Line { public string Code { get; set; } public int Qty { get; set; } }

        [Fact]
        public void ToDataTable_MakesOneColumnPerPropertyAndOneRowPerItem()
        {
            // ToDataTable is called directly, not over HTTP: two Line items give columns Code and
            // Qty in that order, and row 1 holds the second item, Qty 5.
            var table = AndroidWebSevice.ToDataTable(new System.Collections.Generic.List<Line> { new Line { Code = "A", Qty = 2 }, new Line { Code = "B", Qty = 5 } });
            Assert.Equal(new[] { "Code", "Qty" }, table.Columns.Cast<System.Data.DataColumn>().Select(c => c.ColumnName).ToArray());
            Assert.Equal(5, table.Rows[1]["Qty"]);
            // An empty ArrayList gives a table with no columns.
            Assert.Equal(0, AndroidWebSevice.ToDataTable(new System.Collections.ArrayList()).Columns.Count);
        }
    }
}
