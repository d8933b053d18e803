/*
 * Serves the dealer mobile app's account, customer report, memo, visit and stock calls against the
 * WS database through WsDb, plus small helpers for settings, JSON and MD5. Many methods take
 * classId, mobile and appId, but each query filters only on the values it binds. The listing
 * methods share one paging rule: a page index or size of zero or below falls back to 1 and 20, and
 * rows are skipped as (page - 1) × size. The login and phone checks both reject frozen or deleted
 * accounts, the first in its own query and the second through CheckLoginUserState.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Security.Cryptography;
using System.Text;
using System.Web.Configuration;
using Newtonsoft.Json;

namespace BLL
{
    /// <summary>Settings of the dealer calls.</summary>
    public partial class PubConstant
    {
        /// <summary>Settings read once (key, value).</summary>
        public static Hashtable hashtable = new Hashtable();

        /// <summary>Connection string of an account set: the account sets live in the main database.</summary>
        public static string SqlConnectionStringBack(int classId)
        {
            // Every classId gives the same main connection string.
            return WsDb.MainConnectionString;
        }

        /// <summary>The whole-number appSetting of that key; a key that is itself a number gives that number.</summary>
        public static int GetConfigInt(string key)
        {
            int n;
            // An appSetting that parses takes priority. Otherwise the key itself is parsed, so
            // GetConfigInt("30") with no such setting gives 30, and a non-numeric key with no
            // numeric setting gives 0.
            if (int.TryParse(WebConfigurationManager.AppSettings[key ?? ""], out n)) return n;
            return int.TryParse(key, out n) ? n : 0;
        }
    }

    public partial class MD5Helper
    {
        /// <summary>Reads the request JSON into the given type.</summary>
        public static object FDecode(string value, Type type)
        {
            // Newtonsoft throws on malformed JSON, and the caller must cast the returned object to
            // the requested type.
            return JsonConvert.DeserializeObject(value, type);
        }

        /// <summary>MD5 (lower-case hex) of the value; an empty or missing value gives EVTAVIA.Constant.ERR_CODE.</summary>
        public static string MD5(string value)
        {
            // Null is hashed as the empty string. Each byte becomes two lower-case hex digits,
            // which gives 32 characters.
            using (var md5 = System.Security.Cryptography.MD5.Create())
            {
                var sb = new StringBuilder();
                foreach (byte b in md5.ComputeHash(Encoding.UTF8.GetBytes(value ?? ""))) sb.Append(b.ToString("x2"));
                return sb.ToString();
            }
        }
    }

    public partial class BelratorJson
    {
        /// <summary>{"key":"1"} when ok, else {"key":"0","msg":failText}.</summary>
        public static string JsonVoid(string key, bool ok, string failText)
        {
            var d = new Dictionary<string, string>();
            // The flag is the string "1" or "0", not a JSON boolean, and msg is added only on
            // failure.
            d[key] = ok ? "1" : "0";
            if (!ok) d["msg"] = failText;
            return JsonConvert.SerializeObject(d);
        }
    }

    /// <summary>Dealer-edition users (Belrator_DealersUser; LoginID is the mobile number).</summary>
    public partial class tb_UserInfoBLL
    {
        /// <summary>-2 when the account is frozen (IsStop = 1), -1 when there is none, else its number.</summary>
        public static int CheckLoginUserState(string mobile)
        {
            // A NULL Deleted counts as not deleted and a NULL IsStop as not frozen. If several
            // live rows share a LoginID, only the first row returned is judged.
            DataTable t = WsDb.Query("SELECT Num, IFNULL(IsStop, 0) AS IsStop FROM Belrator_DealersUser WHERE LoginID = @m AND IFNULL(Deleted, 0) = 0", "@m", mobile ?? "");
            if (t.Rows.Count == 0) return -1;
            // The frozen check comes before the number, so a frozen account reports -2 even though
            // it has a Num.
            if (Convert.ToInt32(t.Rows[0]["IsStop"]) == 1) return -2;
            return Convert.ToInt32(t.Rows[0]["Num"]);
        }
    }

    public partial class DealersLoginIFBLL
    {
        public bool DealersLoginBLL(int classId, string mobile, string appId, string password, string appName)
        {
            // The password is compared as stored, inside SQL. The result is true only when a live,
            // unfrozen account has exactly that LoginID and password.
            return Convert.ToInt32(WsDb.Scalar("SELECT COUNT(*) FROM Belrator_DealersUser WHERE LoginID = @m AND PassWord = @p AND IFNULL(IsStop, 0) = 0 AND IFNULL(Deleted, 0) = 0",
                "@m", mobile ?? "", "@p", password ?? "")) > 0;
        }

        /// <summary>"1" when the phone is this user's (a first phone is bound), "0" when the user is bound to another phone, "-1" when there is no such user.</summary>
        public string DelarsPhoneChecked(int classId, string mobile, string appId, string phoneCode, string deviceCode, string deviceModel, string osVersion, string mobileVersion, string belratorVersion, string appName)
        {
            // Both -1 (no account) and -2 (frozen) map to "-1", so a frozen account can neither
            // bind nor check a phone.
            if (tb_UserInfoBLL.CheckLoginUserState(mobile) < 0) return "-1";
            // A null result means this mobile has no bound phone yet.
            object bound = WsDb.Scalar("SELECT PhoneCode FROM WS_DealerPhone WHERE Mobile = @m", "@m", mobile);
            if (bound == null)
            {
                // The first device seen for the mobile is bound, with its details, and accepted.
                WsDb.Execute("INSERT INTO WS_DealerPhone (Mobile, PhoneCode, DeviceCode, DeviceModel, OSVersion, MobileVersion, AppVersion, AppName, BindDate) VALUES (@m, @pc, @dc, @dm, @os, @mv, @av, @an, NOW())",
                    "@m", mobile, "@pc", phoneCode, "@dc", deviceCode, "@dm", deviceModel, "@os", osVersion, "@mv", mobileVersion, "@av", belratorVersion, "@an", appName);
                return "1";
            }
            // Later calls accept only the bound PhoneCode; any other code gives "0" and changes
            // nothing.
            return bound.ToString() == phoneCode ? "1" : "0";
        }

        public string DelarsLogUpdatePwd(int classId, string mobile, string appId, string oldPassword, string newPassword, string confirmNewPassword)
        {
            // An empty or mismatched new password stops here, before the database is touched.
            if (string.IsNullOrEmpty(newPassword) || newPassword != confirmNewPassword)
                return JsonConvert.SerializeObject(new { data = "0", datainfo = "两次输入的新密码不一致" });
            // The old password is part of the WHERE clause, so zero rows changed is reported as a
            // wrong old password. That report also covers an unknown mobile.
            int n = WsDb.Execute("UPDATE Belrator_DealersUser SET PassWord = @new WHERE LoginID = @m AND PassWord = @old AND IFNULL(Deleted, 0) = 0",
                "@new", newPassword, "@m", mobile ?? "", "@old", oldPassword ?? "");
            return n > 0 ? JsonConvert.SerializeObject(new { data = "1", datainfo = "修改成功" })
                         : JsonConvert.SerializeObject(new { data = "0", datainfo = "原密码错误" });
        }
    }

    /// <summary>Receivable/payable of the customers (btype.ARTotal / APTotal).</summary>
    public partial class GetBTypeAPTotalReport
    {
        static DataTable Page(string keyword, string clientName, int pageIndex, int pageSize, string columns)
        {
            // Example: pageIndex 3 with pageSize 20 skips 40 rows and returns rows 41 to 60.
            if (pageIndex <= 0) pageIndex = 1;
            if (pageSize <= 0) pageSize = 20;
            // The columns text is spliced into the SQL and comes from the two report methods
            // below. An empty clientName or keyword switches that filter off, and keyword matches
            // either the name or the code.
            return WsDb.Query("SELECT " + columns + " FROM btype WHERE IFNULL(deleted, 0) = 0 AND IFNULL(sonnum, 0) = 0" +
                " AND (@name = '' OR FullName LIKE CONCAT('%', @name, '%'))" +
                " AND (@key = '' OR FullName LIKE CONCAT('%', @key, '%') OR UserCode LIKE CONCAT('%', @key, '%'))" +
                " ORDER BY UserCode LIMIT @skip, @take",
                "@name", clientName ?? "", "@key", keyword ?? "", "@skip", (pageIndex - 1) * pageSize, "@take", pageSize);
        }

        /// <summary>Receivable and payable per customer, one page; null when the page is empty.</summary>
        public string GetDealersBTypeAPTotalReport(int classId, string mobile, string telPhone, string clientName, string keyword, int pageIndex, int pageSize, string sTypeFlag, string yorN)
        {
            DataTable t = Page(keyword, clientName, pageIndex, pageSize, "typeId, UserCode, FullName, IFNULL(ARTotal, 0) AS ARTotal, IFNULL(APTotal, 0) AS APTotal");
            // Null, rather than an empty data array, marks a page past the end, so callers must
            // handle null.
            return t.Rows.Count == 0 ? null : JsonConvert.SerializeObject(new { data = t, datainfo = "" });
        }

        /// <summary>Net balance (receivable - payable) per customer, one page; null when the page is empty.</summary>
        public string GetDealersBTypeAPTotalLinearReport(int classId, string mobile, string telPhone, string clientName, string keyword, int pageIndex, int pageSize, string sTypeFlag, string yorN)
        {
            // NULL totals count as 0. Receivable 500 with payable 200 gives Balance 300, and
            // receivable 500 with payable NULL gives 500.
            DataTable t = Page(keyword, clientName, pageIndex, pageSize, "typeId, UserCode, FullName, IFNULL(ARTotal, 0) - IFNULL(APTotal, 0) AS Balance");
            return t.Rows.Count == 0 ? null : JsonConvert.SerializeObject(new { data = t, datainfo = "" });
        }
    }

    /// <summary>Memos on customers (Belrator_BTypeNote): State 0 open, 1 done.</summary>
    public partial class Belrator_BTypeNoteBLL
    {
        public string InsertBTypeNote(int classId, string mobile, string appId, string content, string noteDate, string phone, string btypeId)
        {
            // Returns the affected-row count as text ("1" when inserted). The phone value is
            // stored in Comment, and every note starts open with State '0'.
            return WsDb.Execute("INSERT INTO Belrator_BTypeNote (NoteID, UserID, BTypeID, NoteDate, Content, State, Comment) VALUES (@id, @u, @b, @d, @c, '0', @p)",
                "@id", Guid.NewGuid().ToString("N"), "@u", mobile ?? "", "@b", btypeId ?? "", "@d", noteDate ?? "", "@c", content ?? "", "@p", phone ?? "").ToString();
        }

        public string FinishBTypeNote(int classId, string mobile, string appId, string content, string btypeId)
        {
            // A note is matched by user, customer and exact content while it is still open. All
            // open duplicates with the same content close together, and the count comes back as
            // text. UserID2 records the same mobile.
            return WsDb.Execute("UPDATE Belrator_BTypeNote SET State = '1', UserID2 = @u, CompleteDate = @now WHERE UserID = @u AND BTypeID = @b AND Content = @c AND State = '0'",
                "@u", mobile ?? "", "@now", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), "@b", btypeId ?? "", "@c", content ?? "").ToString();
        }

        public string LookBTypeNote(int classId, string mobile, string appId, string content, string btypeId, string noteDate, string phone, int pageIndex, int pageSize)
        {
            if (pageIndex <= 0) pageIndex = 1;
            if (pageSize <= 0) pageSize = 20;
            // noteDate is matched as a prefix, so a year-month prefix lists that month's notes.
            // Empty filters are ignored, and the highest Num comes first.
            return JsonConvert.SerializeObject(WsDb.Query("SELECT NoteID, BTypeID, NoteDate, Content, State, CompleteDate, Comment FROM Belrator_BTypeNote" +
                " WHERE UserID = @u AND (@b = '' OR BTypeID = @b) AND (@c = '' OR Content LIKE CONCAT('%', @c, '%')) AND (@d = '' OR NoteDate LIKE CONCAT(@d, '%'))" +
                " ORDER BY Num DESC LIMIT @skip, @take",
                "@u", mobile ?? "", "@b", btypeId ?? "", "@c", content ?? "", "@d", noteDate ?? "", "@skip", (pageIndex - 1) * pageSize, "@take", pageSize));
        }
    }

    /// <summary>Visits of customers (BtypeSign_list).</summary>
    public partial class BtypeSignData
    {
        public DataTable GetBtypeSignDataBLL(int classId, string mobile, string appId, int pageIndex, int pageSize, string needType, string keyword, string btypeId, string laoBtypeId, string laoBtypeName)
        {
            if (pageIndex <= 0) pageIndex = 1;
            if (pageSize <= 0) pageSize = 20;
            // An empty btypeId or keyword drops that filter. The keyword matches the customer name
            // or the address, and the newest Time comes first.
            return WsDb.Query("SELECT EmployeeID, EName, BtypeId, BName, QianType, Time, InTime, OutTime, Address FROM BtypeSign_list" +
                " WHERE (@b = '' OR BtypeId = @b) AND (@key = '' OR BName LIKE CONCAT('%', @key, '%') OR Address LIKE CONCAT('%', @key, '%'))" +
                " ORDER BY Time DESC LIMIT @skip, @take",
                "@b", btypeId ?? "", "@key", keyword ?? "", "@skip", (pageIndex - 1) * pageSize, "@take", pageSize);
        }
    }

    public partial class GetBtypeSignDataBLL : BtypeSignData { }

    public partial class Belrator_PtypeImageBLL
    {
        /// <summary>The stored pictures of a goods, Base64.</summary>
        public List<string> GetPtypeImages(int classId, string appId, string ptypeId, string mobile)
        {
            // Only ptypeId is passed on; the two leading arguments are empty strings.
            return new Interface.UpdateWltDatabase().GetImages("", "", ptypeId);
        }
    }

    /// <summary>Stock-take preparation: the stock rows to count, one page.</summary>
    public partial class StockPDStateData
    {
        public DataTable GetStockPDState(int classId, string mobile, string appId, int pageIndex, int pageSize)
        {
            if (pageIndex <= 0) pageIndex = 1;
            if (pageSize <= 0) pageSize = 20;
            // The inner join drops stock rows whose PTypeID has no ptype row. Ordering by KTypeID
            // and then goods UserCode gives a fixed order for paging.
            return WsDb.Query("SELECT s.KTypeID, p.typeId AS PTypeID, p.UserCode, p.FullName, s.GoodsNumber, s.Qty FROM GOODSSTOCKS_QTY s JOIN ptype p ON p.typeId = s.PTypeID" +
                " ORDER BY s.KTypeID, p.UserCode LIMIT @skip, @take", "@skip", (pageIndex - 1) * pageSize, "@take", pageSize);
        }
    }

    public partial class GetStockPDState : StockPDStateData { }
}
