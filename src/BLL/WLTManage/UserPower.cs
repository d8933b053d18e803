using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Web;
using EVTAVIA.BLL.WLTManage;

namespace BLL
{
    public static partial class Utils
    {
        public const string LoginId = "LoginId";
        public const string mQLC = "mQLC";
        public const string CusshPwd = "CusshPwd";
        public const string CusUserPhone = "CusUserPhone";
        /// <summary>Column of WLT_User telling a user who is not a system operator.</summary>
        public const string isZdy = "IsZdy";
        /// <summary>Login id of the system administrator.</summary>
        public const string ZZXXUserPowerId = "1";
        public static string mKey { get { return ConfigurationManager.AppSettings["WltCookieKey"] ?? "wltcooki"; } }
        public static string ConnectionStringMD { get { return WltDb.MainDb; } }
        public static string ConnectionCylaNexSql { get { return WltDb.MainDb; } }

        /// <summary>
        /// A login value of the user: the one kept for the logged-in user in WLT_UserProfile (column of
        /// the same name); the browser's cookies are not read, nothing in the site sets them.
        /// </summary>
        public static string GetCookie(string name, string userHash)
        {
            HttpContext ctx = HttpContext.Current;
            DataTable dt = WltDb.Query("SELECT * FROM WLT_UserProfile WHERE LoginName=@n", "@n", WltSession.LoginName(new HttpContextWrapper(ctx)));
            if (dt.Rows.Count == 0 || !dt.Columns.Contains(name)) return "";
            return Convert.ToString(dt.Rows[0][name]);
        }

        /// <summary>Number of grants of the power to the user (WLT_UserPowerMx).</summary>
        public static int GetUserPowerMx(string loginId, string powerId, string db)
        {
            return Convert.ToInt32(WltDb.QueryIn(db, "SELECT COUNT(*) FROM WLT_UserPowerMx WHERE LoginID=@l AND PowerID=@p AND Flag=1", "@l", loginId, "@p", powerId).Rows[0][0]);
        }
    }

    public static class BLLPowerMx
    {
        /// <summary>The user's "all powers" flag in the first column (WLT_User.AllPower).</summary>
        public static DataTable GetPowerMx(string db, string loginId, string mdDb)
        {
            return WltDb.QueryIn(db, "SELECT AllPower FROM WLT_User WHERE LoginID=@l", "@l", loginId);
        }
    }

    public static class BLLUser
    {
        /// <summary>The column's value for the user whose password hash is given ("" when none).</summary>
        public static string GetUserInfoById(string db, string pwdHash, string column)
        {
            if (column != Utils.isZdy) return "";
            DataTable dt = WltDb.QueryIn(db, "SELECT IsZdy FROM WLT_User WHERE PwdHash=@p", "@p", pwdHash);
            return dt.Rows.Count == 0 ? "" : Convert.ToString(dt.Rows[0][0]);
        }
    }

    public static class UserFunction
    {
        /// <summary>True when the user holds the 'YL' power.</summary>
        public static bool IsUserYLPowerByLoginId(string loginId)
        {
            return WltDb.Count("SELECT COUNT(*) FROM WLT_UserPowerMx WHERE LoginID=@l AND PowerID='YL' AND Flag=1", "@l", loginId) > 0;
        }
    }

    public static class DataTableHelper
    {
        /// <summary>An empty table with the columns of dt.</summary>
        public static DataTable CreateTable(DataTable dt) { return dt.Clone(); }
    }

    /// <summary>Employees of the WLT users (WLT_User, WLT_Employee) and their bound phones.</summary>
    public static class BLLWLT71
    {
        /// <summary>Minimum number of employees of a store before they may be exported.</summary>
        private const int MinEmployees = 20;

        /// <summary>
        /// Exports the store's employees into the operator's list (WLT_ExportEmployee). Gives the number of
        /// employees already there with the stores they sit in (strCKID); 0 and "" when the store has fewer
        /// than 20 employees; else 0 with strCKID set to the store and the rows exported.
        /// </summary>
        public static int ImportEmploee(string db, string loginId, ref string strCKID, string typeid)
        {
            DataTable emps = WltDb.QueryIn(db, "SELECT EmpID, EmpName, StockID FROM WLT_Employee WHERE StockID=@s", "@s", typeid ?? "");
            if (emps.Rows.Count < MinEmployees) { strCKID = ""; return 0; }
            DataTable dup = WltDb.QueryIn(db, "SELECT DISTINCT e.StockID FROM WLT_ExportEmployee x JOIN WLT_Employee e ON e.EmpID=x.EmpID WHERE x.LoginID=@l AND e.StockID=@s", "@l", loginId, "@s", typeid);
            if (dup.Rows.Count > 0)
            {
                List<string> ids = new List<string>();
                foreach (DataRow r in dup.Rows) ids.Add(Convert.ToString(r[0]));
                strCKID = string.Join(",", ids);
                return WltDb.Count("SELECT COUNT(*) FROM WLT_ExportEmployee x JOIN WLT_Employee e ON e.EmpID=x.EmpID WHERE x.LoginID=@l AND e.StockID=@s", "@l", loginId, "@s", typeid);
            }
            WltDb.ExecuteIn(db, "INSERT INTO WLT_ExportEmployee (LoginID, EmpID, EmpName, ExportTime) SELECT @l, EmpID, EmpName, @t FROM WLT_Employee WHERE StockID=@s",
                "@l", loginId, "@t", DateTime.Now, "@s", typeid);
            strCKID = typeid;
            return 0;
        }

        /// <summary>Users of the group with the phone they may bind (the given phone first when known).</summary>
        public static DataTable GetBindingPnoneMode(string db, string typeid, string phone, string mdDb)
        {
            return WltDb.QueryIn(db, "SELECT LoginID, UserName, Phone, BindGuid FROM WLT_User WHERE (@t='' OR GroupID=@t) ORDER BY CASE WHEN Phone=@p THEN 0 ELSE 1 END, LoginID",
                "@t", typeid ?? "", "@p", phone ?? "");
        }

        public static bool updateBindingPnoneMode(string db, string userid, string guid, string mdDb)
        {
            return WltDb.ExecuteIn(db, "UPDATE WLT_User SET BindGuid=@g WHERE LoginID=@u", "@g", guid, "@u", userid) > 0;
        }

        public static bool delBindingPnoneMode(string db, string userid, string mdDb)
        {
            return WltDb.ExecuteIn(db, "UPDATE WLT_User SET BindGuid=NULL WHERE LoginID=@u AND BindGuid IS NOT NULL", "@u", userid) > 0;
        }

        /// <summary>A page (page counts from 1) of the users with their power counts.</summary>
        public static List<Dictionary<string, object>> GetUserRightsList(string db, int page, int pagesize, ref int count, string mdDb)
        {
            DataTable all = WltDb.QueryIn(db,
                "SELECT u.LoginID, u.UserName, u.AllPower, (SELECT COUNT(*) FROM WLT_UserPowerMx m WHERE m.LoginID=u.LoginID AND m.Flag=1) AS PowerCount FROM WLT_User u ORDER BY u.LoginID");
            count = all.Rows.Count;
            return TableToList.ToModel(WltDb.Page(all, page, pagesize, true));
        }
    }
}

namespace BaseHash
{
    public static class DesEncrypt
    {
        /// <summary>DES (CBC, key = IV = first 8 bytes of the key text) of a base64 text; "" when it cannot be read.</summary>
        public static string Decrypt(string text, string key)
        {
            if (string.IsNullOrEmpty(text)) return "";
            try
            {
                byte[] k = System.Text.Encoding.UTF8.GetBytes((key ?? "").PadRight(8).Substring(0, 8));
                using (System.Security.Cryptography.DESCryptoServiceProvider des = new System.Security.Cryptography.DESCryptoServiceProvider())
                {
                    byte[] data = Convert.FromBase64String(text);
                    byte[] plain = des.CreateDecryptor(k, k).TransformFinalBlock(data, 0, data.Length);
                    return System.Text.Encoding.UTF8.GetString(plain);
                }
            }
            catch (FormatException) { return ""; }
            catch (System.Security.Cryptography.CryptographicException) { return ""; }
        }
    }
}
