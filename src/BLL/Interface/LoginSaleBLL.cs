/*
 * Gathers app-facing BLL classes and the static factories the web methods get them from. Getwebset
 * supplies the verification word, LoginBLL checks logins and changes passwords through PhoneUsers,
 * and GetSaleInfo and GetCostReport query posted bills. InsertPtype adds or edits goods from a
 * JSON list, checking prices as it goes. Every static factory returns a new instance per call, so
 * no state is shared between calls. Pigeon stores push bindings by mac_id in Belrator_AppPigeon,
 * and DbHelperSQLP exposes the main connection setting and PhoneDb's database name.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using EVTAVIA.BLL.PhoneData;
using Newtonsoft.Json;

namespace BLL
{
    /// <summary>The verification word the app sends with each call (appSetting SoftVerification; none set, none matches).</summary>
    public static class Getwebset
    {
        /// <summary>
        /// A random 32-hex-digit value made once per class load. It is returned when the setting is
        /// missing, so a missing setting does not match an empty or absent word.
        /// </summary>
        private static readonly string Unset = Guid.NewGuid().ToString("N");

        public static string SoftVerification
        {
            get { return ConfigurationManager.AppSettings["SoftVerification"] ?? Unset; }
        }
    }

    /// <summary>销售排行: posted sale bills (BillTypeID 11) summed per goods (tab 1), customer (2) or employee (3).</summary>
    public class GetSaleInfo
    {
        public DataTable Ranking(DateTime from, DateTime to, string tab)
        {
            // tab "2" groups by customer and "3" by employee; any other value groups by goods
            // name.
            string key = tab == "2" ? "i.BTypeName" : tab == "3" ? "i.ETypeName" : "l.PTypeName";
            // The range is half-open: bills on the day of "to" are excluded, so callers pass the
            // day after the last one wanted. Rows are sorted by total, largest first.
            return PhoneDb.Query("SELECT " + key + " AS Name, SUM(l.BillQTY) AS Qty, SUM(l.BillTotal) AS Total FROM Belrator_Billindex_List l JOIN Belrator_Billindex i ON i.BillNumberID = l.BillNumberID WHERE i.Deleted = 0 AND i.State = 1 AND i.BillTypeID = '11' AND i.BillDate >= @from AND i.BillDate < @to GROUP BY " + key + " ORDER BY SUM(l.BillTotal) DESC",
                "@from", from.ToString("yyyy-MM-dd"), "@to", to.ToString("yyyy-MM-dd"));
        }
    }

    public static class SaleInfoMD
    {
        public static GetSaleInfo SaleInfoInstance()
        {
            return new GetSaleInfo();
        }
    }

    public interface LoginIF
    {
        bool ApplicationLogin(string userName, string cid, string userPass);
        string UpdatePwd(string logName, string oldPwd, string newPwd, string conNewPwd);
    }

    /// <summary>Login of the app users (the account set's users).</summary>
    public class LoginBLL : LoginIF
    {
        public bool ApplicationLogin(string userName, string cid, string userPass)
        {
            // Login is left entirely to PhoneUsers.Login.
            return PhoneUsers.Login(userName, cid, userPass);
        }

        /// <summary>"1" changed, "-1" old password wrong, "-2" the two new ones differ, "-3" empty new password.</summary>
        public string UpdatePwd(string logName, string oldPwd, string newPwd, string conNewPwd)
        {
            // The order of checks decides the code: an empty new password gives "-3" even when the
            // confirmation is empty too. A mismatch gives "-2", and only then is the old password
            // tested. Any false from ChangePassword becomes "-1".
            if (string.IsNullOrEmpty(newPwd)) return "-3";
            if (newPwd != conNewPwd) return "-2";
            return PhoneUsers.ChangePassword(logName, oldPwd, newPwd) ? "1" : "-1";
        }
    }

    public static class LoginMD
    {
        public static LoginIF GetInstance()
        {
            return new LoginBLL();
        }
    }

    /// <summary>费用报表: posted cost bills (BillTypeID 4), one row a cost item.</summary>
    public class GetCostReport
    {
        /// <summary>
        /// Returns the boxed int 0 when the login fails and a DataTable otherwise, so callers must
        /// check the type.
        /// </summary>
        public object GetCostReportDataTable(string cid, string userName, string userPass, string selectDate, string selectDate2, string jklb, string classId, string targId, string djname)
        {
            if (!PhoneUsers.Login(userName, cid, userPass))
            {
                return 0;
            }
            // The end day is included by comparing with the day after it (selectDate2 plus one
            // day). jklb matches the line's PTypeName, classId DTypeID_, targId BTypeID_ and
            // djname BillName; empty values skip that filter.
            return PhoneDb.Query("SELECT i.BillCode, i.BillDate, i.BillName, i.BTypeName, i.DTypeName, l.PTypeName AS CostName, l.BillTotal AS Total, l.Comment FROM Belrator_Billindex_List l JOIN Belrator_Billindex i ON i.BillNumberID = l.BillNumberID WHERE i.Deleted = 0 AND i.State = 1 AND i.BillTypeID = '4' AND i.BillDate >= @d1 AND i.BillDate < @d2 AND (@jklb = '' OR l.PTypeName = @jklb) AND (@class = '' OR i.DTypeID_ = @class) AND (@targ = '' OR i.BTypeID_ = @targ) AND (@dj = '' OR i.BillName = @dj) ORDER BY i.BillDate, i.BillCode",
                "@d1", Day(selectDate, DateTime.Today).ToString("yyyy-MM-dd"), "@d2", Day(selectDate2, DateTime.Today).AddDays(1).ToString("yyyy-MM-dd"), "@jklb", jklb ?? "", "@class", classId ?? "", "@targ", targId ?? "", "@dj", djname ?? "");
        }

        private static DateTime Day(string text, DateTime fallback)
        {
            DateTime d;
            // The time of day is dropped, and an unparsable text gives the fallback.
            return DateTime.TryParse(text, out d) ? d.Date : fallback;
        }
    }

    public static class ReportMD
    {
        public static GetCostReport GetCostReportInstance()
        {
            return new GetCostReport();
        }
    }

    /// <summary>新增/修改商品 (ptype) from the app: BelratorValue is a JSON list of goods.</summary>
    public class InsertPtype
    {
        /// <summary>
        /// Property names match the keys of the JSON list that Json.NET reads.
        /// </summary>
        public class PtypeItem
        {
            public string typeId { get; set; }
            public string ParId { get; set; }
            public string UserCode { get; set; }
            public string FullName { get; set; }
            public string Standard { get; set; }
            public string Type { get; set; }
            public string Unit1 { get; set; }
            public string preprice1 { get; set; }
            public string recPrice { get; set; }
            public string EntryCode { get; set; }
            public string Comment { get; set; }
        }

        /// <summary>-1 failed, 0 a price is wrong, 1 saved, 2 the goods is there already.</summary>
        public int Ptpyelist(string dbName, string value)
        {
            // Unreadable JSON or an empty list returns -1.
            List<PtypeItem> items = Items(value);
            if (items == null || items.Count == 0) return -1;
            // A first pass checks every item before any insert, so a bad price (0) or a goods
            // already stored (2) leaves nothing written. A goods counts as already stored when its
            // non-empty UserCode or its FullName is found in ptype.
            foreach (PtypeItem p in items)
            {
                decimal price, rec;
                // An empty price is allowed and stored as 0; a negative or non-numeric one rejects
                // the list.
                if (!Price(p.preprice1, out price) || !Price(p.recPrice, out rec)) return 0;
                if (Convert.ToInt32(PhoneDb.Scalar("SELECT COUNT(*) FROM ptype WHERE (UserCode = @code AND @code <> '') OR FullName = @name", "@code", p.UserCode ?? "", "@name", p.FullName ?? "")) > 0) return 2;
            }
            foreach (PtypeItem p in items)
            {
                decimal price, rec;
                // These prices already passed the first loop, so the results here are only re-read
                // values.
                Price(p.preprice1, out price);
                Price(p.recPrice, out rec);
                // NextTypeId is called per item, after the previous insert, so each new goods gets
                // the next number.
                string id = string.IsNullOrEmpty(p.typeId) ? NextTypeId() : p.typeId;
                // An empty ParId becomes '00000', and Name repeats FullName.
                PhoneDb.Exec("INSERT INTO ptype (typeId, ParId, leveal, sonnum, soncount, UserCode, FullName, Name, Standard, Type, Unit1, preprice1, recPrice, EntryCode, Comment, deleted, IsService, SortID, CreateDate) VALUES (@id, @par, 1, '0', '0', @code, @name, @name, @std, @type, @unit, @price, @rec, @entry, @comment, 0, 0, 0, @now)",
                    "@id", id, "@par", string.IsNullOrEmpty(p.ParId) ? "00000" : p.ParId, "@code", p.UserCode, "@name", p.FullName, "@std", p.Standard, "@type", p.Type, "@unit", p.Unit1, "@price", price, "@rec", rec, "@entry", p.EntryCode, "@comment", p.Comment, "@now", DateTime.Now);
            }
            return 1;
        }

        /// <summary>-1 failed or not found, 0 a price is wrong, 1 saved.</summary>
        public int UpdatePtypelist(string dbName, string value)
        {
            List<PtypeItem> items = Items(value);
            if (items == null || items.Count == 0) return -1;
            // done sums PhoneDb.Exec results over all items.
            int done = 0;
            foreach (PtypeItem p in items)
            {
                decimal price, rec;
                // Items are updated one by one, so a bad price returns 0 while earlier items in
                // the list stay updated.
                if (!Price(p.preprice1, out price) || !Price(p.recPrice, out rec)) return 0;
                done += PhoneDb.Exec("UPDATE ptype SET UserCode = @code, FullName = @name, Name = @name, Standard = @std, Type = @type, Unit1 = @unit, preprice1 = @price, recPrice = @rec, EntryCode = @entry, Comment = @comment WHERE typeId = @id",
                    "@code", p.UserCode, "@name", p.FullName, "@std", p.Standard, "@type", p.Type, "@unit", p.Unit1, "@price", price, "@rec", rec, "@entry", p.EntryCode, "@comment", p.Comment, "@id", p.typeId ?? "");
            }
            // If no typeId matched a row, the result is -1.
            return done > 0 ? 1 : -1;
        }

        /// <summary>服装: only the name, standard, type and prices change.</summary>
        public int FZUpdatePtypelist(string dbName, string value)
        {
            List<PtypeItem> items = Items(value);
            if (items == null || items.Count == 0) return -1;
            int done = 0;
            foreach (PtypeItem p in items)
            {
                decimal price, rec;
                if (!Price(p.preprice1, out price) || !Price(p.recPrice, out rec)) return 0;
                // Only the name, standard, type and both prices change; UserCode, Unit1, EntryCode
                // and Comment stay as stored.
                done += PhoneDb.Exec("UPDATE ptype SET FullName = @name, Standard = @std, Type = @type, preprice1 = @price, recPrice = @rec WHERE typeId = @id",
                    "@name", p.FullName, "@std", p.Standard, "@type", p.Type, "@price", price, "@rec", rec, "@id", p.typeId ?? "");
            }
            return done > 0 ? 1 : -1;
        }

        private static List<PtypeItem> Items(string value)
        {
            // Malformed JSON gives null, which callers turn into -1.
            try { return JsonConvert.DeserializeObject<List<PtypeItem>>(value); }
            catch (JsonException) { return null; }
        }

        private static bool Price(string text, out decimal price)
        {
            price = 0;
            // Empty text counts as valid with price 0. "-1" or "abc" fails.
            return string.IsNullOrEmpty(text) || (decimal.TryParse(text, out price) && price >= 0);
        }

        private static string NextTypeId()
        {
            // Only ten-character typeIds starting with '00000' take part in the numbering.
            object max = PhoneDb.Scalar("SELECT MAX(typeId) FROM ptype WHERE typeId LIKE '00000%' AND CHAR_LENGTH(typeId) = 10");
            long n;
            // A maximum of "0000000012" parses to 12 and gives "0000000013". With no such row, or
            // one that does not parse, the result is "0000000001".
            return (max != null && long.TryParse(Convert.ToString(max), out n) ? n + 1 : 1).ToString().PadLeft(10, '0');
        }
    }

    public static class InserMD
    {
        public static InsertPtype GetInstance()
        {
            return new InsertPtype();
        }
    }

    public static class PigeonLL
    {
        public static EVTAVIA.BLL.Interface.Pigeon HelperInstance()
        {
            return new EVTAVIA.BLL.Interface.Pigeon();
        }
    }

    public static class PigeonBllMD
    {
        public static EVTAVIA.Model.Pigeon HelperInstance()
        {
            return new EVTAVIA.Model.Pigeon();
        }
    }

    public static class MyCustomerNetworkLLMD
    {
        public static Model.MyCustomerNetwork MyCustomerNetworkInstance()
        {
            return new Model.MyCustomerNetwork();
        }
    }

    public static class MyCustomerNetworkBLLMD
    {
        public static global::BLL.Interface.MyCustomerNetworkBLL MyCustomerNetworkBLLInstance()
        {
            return new global::BLL.Interface.MyCustomerNetworkBLL();
        }
    }
}

namespace EVTAVIA.Model
{
    /// <summary>推送设备绑定 (Belrator_AppPigeon).</summary>
    public class Pigeon
    {
        public string dw_mc { get; set; }
        public string dw_id { get; set; }
        public string dw_bm { get; set; }
        public string mac_id { get; set; }
        public string mc { get; set; }
        public string gm_cj { get; set; }
        public string MYSJKID { get; set; }
        public string wareid { get; set; }
        public string djid { get; set; }
        public string ModifyDate { get; set; }
    }
}

namespace EVTAVIA.BLL.Interface
{
    public class Pigeon
    {
        public bool Exits(string connectionString, string macId, EVTAVIA.Model.Pigeon model)
        {
            // True when any row has this mac_id; the other arguments play no part.
            return Convert.ToInt32(PhoneDb.Scalar("SELECT COUNT(*) FROM Belrator_AppPigeon WHERE mac_id = @mac", "@mac", macId ?? "")) > 0;
        }

        public bool Update(string connectionString, string macId, EVTAVIA.Model.Pigeon m)
        {
            // Rows are matched by the macId argument, not by m.mac_id. ModifyDate is stored as the
            // model gives it. True when Exec returns more than 0.
            return PhoneDb.Exec("UPDATE Belrator_AppPigeon SET dw_mc = @dw_mc, dw_id = @dw_id, dw_bm = @dw_bm, mc = @mc, gm_cj = @gm_cj, MYSJKID = @db, wareid = @ware, djid = @dj, ModifyDate = @date WHERE mac_id = @mac",
                "@dw_mc", m.dw_mc, "@dw_id", m.dw_id, "@dw_bm", m.dw_bm, "@mc", m.mc, "@gm_cj", m.gm_cj, "@db", m.MYSJKID, "@ware", m.wareid, "@dj", m.djid, "@date", m.ModifyDate, "@mac", macId) > 0;
        }

        public bool Insect(string connectionString, EVTAVIA.Model.Pigeon m)
        {
            // The key comes from m.mac_id here, and the result is true when Exec returns more than
            // 0.
            return PhoneDb.Exec("INSERT INTO Belrator_AppPigeon (mac_id, dw_mc, dw_id, dw_bm, mc, gm_cj, MYSJKID, wareid, djid, ModifyDate) VALUES (@mac, @dw_mc, @dw_id, @dw_bm, @mc, @gm_cj, @db, @ware, @dj, @date)",
                "@mac", m.mac_id, "@dw_mc", m.dw_mc, "@dw_id", m.dw_id, "@dw_bm", m.dw_bm, "@mc", m.mc, "@gm_cj", m.gm_cj, "@db", m.MYSJKID, "@ware", m.wareid, "@dj", m.djid, "@date", m.ModifyDate) > 0;
        }
    }
}

namespace DBUtility
{
    /// <summary>The connection the AndroidWebSevice.Login.asmx.cs methods name (the main database).</summary>
    public static class DbHelperSQLP
    {
        public static string connectionString
        {
            // Read from PubConstant's "Main" setting each time the property is used.
            get { return PubConstant.Setting("Main"); }
        }

        public static string DefaultDB
        {
            // The database name PhoneDb reports.
            get { return PhoneDb.DatabaseName; }
        }
    }
}
