/*
 * Builds the statements, messages and data calls behind a WeChat assistant page: customers,
 * companies and top-customer rows, plus a GET relay to a configured WeChat service. GXManager
 * turns an Operation into a ManagerSql, whose values are flat name/value pairs. BaseWEBEditionName
 * adds the caller's @UserId to those pairs and runs the statement, or runs its own parameterized
 * statements on WX_CompanyInfo, WX_Customer and WX_TopCustomer. Operation doubles as a message
 * key: GetManager reads the fixed texts by the same enum. ApiSecurityHelper keeps only the path
 * and query of the URL it is given and always sends them to the configured service.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using EVTAVIA.BLL.MainData;
using Newtonsoft.Json;

namespace DBUtility.CustomerRelation
{
    /// <summary>A statement of the WeChat assistant with its @parameters.</summary>
    public class ManagerSql
    {
        public string Sql;
        public object[] Values;
        /// <summary>
        /// With no values the params array is empty, not null, so a copy with List is safe.
        /// </summary>
        public ManagerSql(string sql, params object[] values) { Sql = sql; Values = values; }
    }

    /// <summary>
    /// Keys for three uses: statements of GetManagerSql (the first eight), the message texts of
    /// Messages (the last ten), and Belrator_UserPCInfo for FindDataHelper. A key used with the
    /// wrong helper throws.
    /// </summary>
    public enum Operation
    {
        WECHAT_ASSISTANT_CK, WECHAT_ASSISTANT_SZ_DEL, WECHAT_ASSISTANT_SETAPI, WECHAT_ASSISTANT_YES_CUSTOMER,
        WECHAT_YES_BIAN_JI, WECHAT_KH_DEPARTMENT, USERWECHAT_UERWNO, WECHAT_TOP_CUSTOMER_ID, Belrator_UserPCInfo,
        COMPANYSUCCESS, COMPANYTOSUCCESS, COMPANYFAIL, COMPANY_CFE, COMPANY_LH, COMPANY_MSW,
        WECHAT_YES_ADD_EDIT_SUCCEED, WECHAT_YES_ADD_EDIT_FAIL, WECHAT_YES_HY, USERWECHATID_SHUXIE
    }

    /// <summary>The statements and messages of the WeChat assistant.</summary>
    public static class GXManager
    {
        public static ManagerSql GetManagerSql(Operation op, params string[] args)
        {
            // Only the first argument is read; with none, @p0 is bound to "" and so matches only
            // rows whose value is empty.
            string a0 = args.Length > 0 ? args[0] : "";
            switch (op)
            {
                case Operation.WECHAT_ASSISTANT_CK:
                    // @UserId is not in Values; BaseWEBEditionName.With appends it, so each
                    // statement here must run through getDataTable.
                    return new ManagerSql("SELECT comparyid, userfullname, hy, city, person, Telephone, PCUrl, PCPort, WXSerUrl, CustomerNotes, Operator FROM WX_CompanyInfo WHERE UserID=@UserId ORDER BY CreateTime");
                case Operation.WECHAT_ASSISTANT_SZ_DEL:
                    return new ManagerSql("SELECT * FROM WX_CompanyInfo WHERE UserID=@UserId AND comparyid=@p0", "@p0", a0);
                case Operation.WECHAT_ASSISTANT_SETAPI:
                    // This one filters by UserPCID, not by the user; the @UserId that With adds is
                    // bound but not referenced. Newest company comes first.
                    return new ManagerSql("SELECT * FROM WX_CompanyInfo WHERE UserPCID=@p0 ORDER BY CreateTime DESC", "@p0", a0);
                case Operation.WECHAT_ASSISTANT_YES_CUSTOMER:
                    // LEFT JOIN keeps the customer when its owner has no company row, with the
                    // company columns then DBNull; an owner with several company rows repeats the
                    // customer once per row.
                    return new ManagerSql("SELECT c.UserId, c.WXNumber, c.Telephone, c.CustomerName, c.CustomerNotes, c.IsLogin, co.PushInformation, co.CRMApi, co.AppRequest, co.GetChatLog, co.PCPort, co.WXSerUrl" +
                        " FROM WX_Customer c LEFT JOIN WX_CompanyInfo co ON co.UserID=c.OwnerID WHERE c.OwnerID=@UserId AND c.UserId=@p0", "@p0", a0);
                case Operation.WECHAT_YES_BIAN_JI:
                    return new ManagerSql("SELECT UserId, WXNumber, Telephone, CustomerName, CustomerNotes, IsLogin FROM WX_Customer WHERE OwnerID=@UserId AND UserId=@p0", "@p0", a0);
                case Operation.WECHAT_KH_DEPARTMENT:
                    return new ManagerSql("SELECT comparyid, userfullname FROM WX_CompanyInfo WHERE UserID=@UserId ORDER BY userfullname");
                case Operation.USERWECHAT_UERWNO:
                    return new ManagerSql("SELECT UserId FROM WX_Customer WHERE OwnerID=@UserId AND WXNumber=@p0", "@p0", a0);
                case Operation.WECHAT_TOP_CUSTOMER_ID:
                    return new ManagerSql("SELECT seconduserforcompany FROM WX_CompanyInfo WHERE UserID=@UserId ORDER BY CreateTime");
                default:
                    // Any message-only key, or Belrator_UserPCInfo, ends here with
                    // ArgumentException carrying the key name.
                    throw new ArgumentException(op.ToString());
            }
        }

        /// <summary>
        /// Chinese texts shown to the page user; each maps one result or validation key.
        /// </summary>
        static readonly Dictionary<Operation, string> Messages = new Dictionary<Operation, string>
        {
            { Operation.COMPANYSUCCESS, "公司信息保存成功" },
            { Operation.COMPANYTOSUCCESS, "公司信息保存成功，微信服务同步失败" },
            { Operation.COMPANYFAIL, "公司信息保存失败" },
            { Operation.COMPANY_CFE, "公司名称不能为空" },
            { Operation.COMPANY_LH, "联系人不能为空" },
            { Operation.COMPANY_MSW, "手机号码格式不正确" },
            { Operation.WECHAT_YES_ADD_EDIT_SUCCEED, "客户保存成功" },
            { Operation.WECHAT_YES_ADD_EDIT_FAIL, "客户保存失败" },
            { Operation.WECHAT_YES_HY, "微信号不能为空" },
            { Operation.USERWECHATID_SHUXIE, "该微信号已存在" },
        };

        /// <summary>
        /// An Operation with no entry throws KeyNotFoundException rather than returning an empty
        /// text.
        /// </summary>
        public static string GetManager(Operation op) { return Messages[op]; }
        /// <summary>
        /// Reads the same table as GetManager, so title and message are the same text.
        /// </summary>
        public static string GetManagerTitle(Operation op) { return Messages[op]; }
    }

    public static class NoticeHelp
    {
        /// <summary>Companies are saved under the id the page gives (AddCompany; an id already saved is updated).</summary>
        public static bool IsSql = false;
        /// <summary>
        /// Null gives ""; any other value is turned to text and trimmed of spaces at both ends.
        /// </summary>
        public static string CTrim(object s) { return s == null ? "" : s.ToString().Trim(); }
        /// <summary>The part before the first '-' (the whole value when it has none).</summary>
        public static string GetPrefix(string s)
        {
            s = CTrim(s);
            int i = s.IndexOf('-');
            // Example: "A-B-C" gives "A", "-X" gives "", null gives "".
            return i < 0 ? s : s.Substring(0, i);
        }
    }
}

namespace DBUtility.WEBEditionName
{
    using DBUtility.CustomerRelation;

    /// <summary>The data of the WeChat assistant of one web edition.</summary>
    public class BaseWEBEditionName
    {
        /// <summary>
        /// Set by Enterprise.WEBName; the data calls below do not depend on it.
        /// </summary>
        public string EditionName;

        static object[] With(ManagerSql m, string userId)
        {
            var all = new List<object>(m.Values);
            all.Add("@UserId"); all.Add(userId ?? "");
            return all.ToArray();
        }

        public DataTable getDataTable(string userId, ManagerSql sql) { return EvtaviaDb.Query(sql.Sql, With(sql, userId)); }
        public DataTable getDataTable(ManagerSql sql) { return EvtaviaDb.Query(sql.Sql, With(sql, "")); }

        static readonly Regex Name = new Regex(@"^[A-Za-z_][A-Za-z0-9_]*$");
        /// <summary>
        /// Allows one plain identifier only and wraps it in brackets; "Users" gives "[Users]",
        /// while "a,b", "a b" or "" throw ArgumentException.
        /// </summary>
        static string Id(string n) { if (!Name.IsMatch(n)) throw new ArgumentException(n); return "[" + n + "]"; }

        public DataTable getDataTable(string columns, string table)
        {
            // Columns is either "*" or one identifier; a list of columns is refused by Id.
            return EvtaviaDb.Query("SELECT " + (columns == "*" ? "*" : Id(columns)) + " FROM " + Id(table));
        }

        public DataTable getDataTable(string columns, string table, string column, string value)
        {
            // The value is bound as @v (null as ""), while table and column names pass through Id.
            return EvtaviaDb.Query("SELECT " + (columns == "*" ? "*" : Id(columns)) + " FROM " + Id(table) + " WHERE " + Id(column) + "=@v", "@v", value ?? "");
        }

        /// <summary>The outside-interface name of the operator (Belrator_UserPCInfo.SValue).</summary>
        public string GetSValue(string userFullName)
        {
            object o = EvtaviaDb.Scalar("SELECT SValue FROM Belrator_UserPCInfo WHERE UserFullName=@n", "@n", userFullName ?? "");
            // A missing row (null) or a NULL column (DBNull) both give "".
            return o == null || o is DBNull ? "" : o.ToString();
        }

        /// <summary>Detaches the company's customers.</summary>
        public bool UpdatedataperICompany(string userId, string comparyid)
        {
            // Customers of that company and owner get comparyid '', the same empty value a newly
            // inserted customer carries. The result is true even when no row matched.
            EvtaviaDb.Execute("UPDATE WX_Customer SET comparyid='' WHERE OwnerID=@u AND comparyid=@c", "@u", userId, "@c", comparyid);
            return true;
        }

        public bool Deletecompinfo(string userId, string comparyid)
        {
            // True when at least one row of this user and company was removed.
            return EvtaviaDb.Execute("DELETE FROM WX_CompanyInfo WHERE UserID=@u AND comparyid=@c", "@u", userId, "@c", comparyid) > 0;
        }

        public bool AddCompany(string userId, string comparyid, string userfullname, string hy, string city, string person, string tel,
            string pcUrl, string pcPort, string comment, string wxSerUrl, string operate)
        {
            // Existence is checked by company id alone across all users; EditCompany then also
            // requires the user, so an id saved under another user updates nothing and returns
            // false.
            if (Convert.ToInt64(EvtaviaDb.Scalar("SELECT COUNT(*) FROM WX_CompanyInfo WHERE comparyid=@c", "@c", comparyid)) > 0)
                return EditCompany(userId, comparyid, userfullname, hy, city, person, tel, pcUrl, pcPort, comment, wxSerUrl, operate);
            // @op fills both UserPCID and Operator; CreateTime is set only here, which the
            // CreateTime orderings of GetManagerSql read.
            return EvtaviaDb.Execute("INSERT INTO WX_CompanyInfo(comparyid, UserID, UserPCID, userfullname, hy, city, person, Telephone, PCUrl, PCPort, CustomerNotes, WXSerUrl, Operator, CreateTime)" +
                " VALUES(@c,@u,@op,@n,@hy,@city,@p,@t,@url,@port,@note,@wx,@op,NOW())",
                "@c", comparyid, "@u", userId, "@op", operate, "@n", userfullname, "@hy", hy, "@city", city, "@p", person, "@t", tel,
                "@url", pcUrl, "@port", pcPort, "@note", comment, "@wx", wxSerUrl) > 0;
        }

        public bool EditCompany(string userId, string comparyid, string userfullname, string hy, string city, string person, string tel,
            string pcUrl, string pcPort, string comment, string wxSerUrl, string operate)
        {
            // UserPCID and CreateTime are left as stored; only the shown fields change.
            return EvtaviaDb.Execute("UPDATE WX_CompanyInfo SET userfullname=@n, hy=@hy, city=@city, person=@p, Telephone=@t, PCUrl=@url, PCPort=@port, CustomerNotes=@note, WXSerUrl=@wx, Operator=@op" +
                " WHERE comparyid=@c AND UserID=@u",
                "@c", comparyid, "@u", userId, "@op", operate, "@n", userfullname, "@hy", hy, "@city", city, "@p", person, "@t", tel,
                "@url", pcUrl, "@port", pcPort, "@note", comment, "@wx", wxSerUrl) > 0;
        }

        public bool setapyusercustomer(string userId, string wxuserid, string wxno, string isLogin, string tel, string person, string notes)
        {
            // True only when a customer of this owner with that UserId exists; a null isLogin is
            // stored as "".
            return EvtaviaDb.Execute("UPDATE WX_Customer SET WXNumber=@w, IsLogin=@l, Telephone=@t, CustomerName=@p, CustomerNotes=@n WHERE OwnerID=@u AND UserId=@id",
                "@w", wxno, "@l", isLogin ?? "", "@t", tel, "@p", person, "@n", notes, "@u", userId, "@id", wxuserid) > 0;
        }

        public bool setuserwechatInfo(string userId, string wxuserid, string wxno, string isLogin, string tel, string person, string notes)
        {
            // The new customer starts with comparyid '', i.e. attached to no company; this insert
            // does no duplicate check of WXNumber.
            return EvtaviaDb.Execute("INSERT INTO WX_Customer(UserId, OwnerID, WXNumber, IsLogin, Telephone, CustomerName, CustomerNotes, comparyid) VALUES(@id,@u,@w,@l,@t,@p,@n,'')",
                "@w", wxno, "@l", isLogin ?? "", "@t", tel, "@p", person, "@n", notes, "@u", userId, "@id", wxuserid) > 0;
        }

        /// <summary>Puts the customer at the top of a company's second user.</summary>
        public bool setyfcustomer(string userId, string id, string secondUser, string customerUserId)
        {
            // Adds a row each call; a null secondUser is stored as "".
            return EvtaviaDb.Execute("INSERT INTO WX_TopCustomer(Id, OwnerID, SecondUser, CustomerUserId) VALUES(@id,@u,@s,@c)",
                "@id", id, "@u", userId, "@s", secondUser ?? "", "@c", customerUserId) > 0;
        }
    }

    public static class Enterprise
    {
        /// <summary>
        /// A new instance per call; instances hold no state besides EditionName.
        /// </summary>
        public static BaseWEBEditionName WEBName(string webName) { return new BaseWEBEditionName { EditionName = webName }; }
    }
}

namespace DBUtility
{
    using DBUtility.CustomerRelation;

    /// <summary>
    /// Clone copies columns and constraints but no rows.
    /// </summary>
    public static class TbUtils
    {
        /// <summary>An empty table with the layout of dt.</summary>
        public static DataTable NewTable(DataTable dt) { return dt.Clone(); }
    }

    public static class DataConvertHelp
    {
        public static string IToit(object o) { return o == null || o is DBNull ? "" : o.ToString(); }
        /// <summary>
        /// Null, DBNull and any text int.TryParse rejects give 0; "12" gives 12, "1.5" gives 0.
        /// </summary>
        public static int IToint(object o) { int i; return int.TryParse(IToit(o), out i) ? i : 0; }
    }

    public static class FindDataHelper
    {
        public static DataTable findDataTable(Operation op, object userId)
        {
            // Only Belrator_UserPCInfo is served; any other key throws ArgumentException.
            if (op != Operation.Belrator_UserPCInfo) throw new ArgumentException(op.ToString());
            return EvtaviaDb.Query("SELECT * FROM Belrator_UserPCInfo WHERE UserId=@u", "@u", userId == null ? "" : userId.ToString());
        }
    }

    /// <summary>
    /// GET calls to the WeChat service. The host the caller names (from the company's data) is
    /// replaced by the setting WeChatServiceUrl (the stand-in on 127.0.0.1); path and query stay.
    /// </summary>
    public static class ApiSecurityHelper
    {
        public static string ServiceUrl()
        {
            string url = System.Configuration.ConfigurationManager.AppSettings["WeChatServiceUrl"] ?? "http://127.0.0.1:{EVTAVIA_PORT}";
            return url.Replace("{EVTAVIA_PORT}", Environment.GetEnvironmentVariable("EVTAVIA_PORT") ?? "8080").TrimEnd('/');
        }

        public static string Get(string url)
        {
            int start = url.IndexOf("://");
            int path = url.IndexOf('/', start < 0 ? 0 : start + 3);
            using (var wc = new WebClient())
            {
                wc.Encoding = Encoding.UTF8;
                // Reads the reply as UTF-8; a failing request throws WebException to the caller.
                return wc.DownloadString(ServiceUrl() + (path < 0 ? "/" : url.Substring(path)));
            }
        }
    }

    public static class CommonHelper
    {
        /// <summary>
        /// Gives a JSON object whose only field is "message", e.g. {"message":"ok"}.
        /// </summary>
        public static string GetJsonMessage(string message) { return JsonConvert.SerializeObject(new { message = message }); }
    }
}

namespace Model.SystemManage
{
}

namespace Model
{
    public class Belrator_UserWeChatModel
    {
        public string UserID { get; set; }
        public string WeChatName { get; set; }
        public string WebUserPwd { get; set; }
        public string WxPassWord { get; set; }
        public string BaseAPIUrl { get; set; }
        public string BasePort { get; set; }
        public string WXInterface { get; set; }
        public string Remark { get; set; }
    }

    public class Belrator_UserPCInfoModel
    {
        public string PCUrl { get; set; }
        public string PushInformation { get; set; }
        public string CRMApi { get; set; }
        public string AppRequest { get; set; }
        public string GetChatLog { get; set; }
        public string PCPort { get; set; }
        public string InterfaceURLID { get; set; }
    }
}

namespace EVTAVIA.Common
{
    public static partial class FlagKey
    {
        /// <summary>The web edition whose interface names carry a prefix.</summary>
        public const string WLTGW = "WLTGW";
    }
}
