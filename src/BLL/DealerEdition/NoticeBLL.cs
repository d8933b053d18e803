using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Web;
using System.Web.Mvc;

namespace BLL
{
    /// <summary>Notices to dealers (table Notice) and who read them (NoticeRead).</summary>
    public class clsNoticeBLL
    {
        private readonly string owner;

        /// <summary>owner: the company code or user the calls are made for.</summary>
        public clsNoticeBLL(string owner)
        {
            this.owner = owner ?? "";
        }

        public DataSet Query(string sql)
        {
            DataSet ds = new DataSet();
            ds.Tables.Add(DealerDb.Query(sql));
            return ds;
        }

        /// <summary>One row: IsRead of this user on the notice ("" when never read).</summary>
        public DataTable GetReadInfo(string gjsid, string companyCode)
        {
            return DealerDb.Query("SELECT MAX(IsRead) AS IsRead FROM NoticeRead WHERE GJSID=@g AND UserId=@u AND CompanyCode=@c",
                "@g", gjsid ?? "", "@u", owner, "@c", companyCode ?? "");
        }
    }

    /// <summary>Publishing and withdrawing notices.</summary>
    public static class baseInfo
    {
        static int Insert(string serverIp, string account, string title, string type, string content, string sendTime, string contentType, string cityName)
        {
            string gjsid = Guid.NewGuid().ToString("N");
            return DealerDb.Execute("INSERT INTO Notice (GJSID, Title, Type, Content, CityName, Remark, StartTime, EndTime, Account, SendTime, ContentType, ServerIp, Deleted) " +
                "VALUES (@g, @title, @type, @content, @city, '', @send, NULL, @account, @send, @ctype, @ip, 0)",
                "@g", gjsid, "@title", title ?? "", "@type", type ?? "", "@content", content ?? "", "@city", cityName ?? "",
                "@send", sendTime, "@account", account ?? "", "@ctype", contentType ?? "", "@ip", serverIp ?? "");
        }

        static string Now()
        {
            return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }

        /// <summary>Sends the notice of account to the city of the request's cityCode.</summary>
        public static int HandleNoticeMasssend(string serverIp, string account, string title, string type, string content, string contentType,
            Controller controller, string remark, string apiServer)
        {
            string city = controller.Request["cityCode"];
            return Insert(serverIp, account, title, type, content, Now(), contentType, city);
        }

        /// <summary>Sends the notice of account to every city.</summary>
        public static int HandleNoticeMasssendZ(string account, string title, string type, string content, string contentType,
            Controller controller, string apiServer)
        {
            return Insert(GetIpAddress(), account, title, type, content, Now(), contentType, "");
        }

        /// <summary>Publishes a notice of the signed-in user.</summary>
        public static int UpdateNoticeFunction(string serverIp, string title, string type, string content, string sendTime, string contentType,
            Controller controller, string remark, string apiServer)
        {
            return Insert(serverIp, DealerSession.LoginNameOfRequest(), title, type, content, sendTime, contentType, "");
        }

        /// <summary>Withdraws the notices that account published; 0 when it has none.</summary>
        public static int DelNoticeFunction(string account, string apiServer)
        {
            return DealerDb.Execute("UPDATE Notice SET Deleted=1 WHERE Account=@a AND Deleted=0", "@a", account ?? "");
        }

        /// <summary>The address of this server for the request.</summary>
        public static string GetIpAddress()
        {
            HttpContext ctx = HttpContext.Current;
            return ctx == null ? "" : (ctx.Request.ServerVariables["LOCAL_ADDR"] ?? "");
        }
    }
}

namespace EVTAVIA.Models
{
    public static class Md5
    {
        /// <summary>The notice API server (appSettings ApiServerZj, else this site).</summary>
        public static string GetApiServerZj(Controller controller)
        {
            string s = System.Configuration.ConfigurationManager.AppSettings["ApiServerZj"];
            return string.IsNullOrEmpty(s) ? controller.Request.Url.GetLeftPart(UriPartial.Authority) : s;
        }
    }
}

namespace BLL.UserGL
{
    /// <summary>The dealer back office's user cookie (cmsuser) and notice list.</summary>
    public static class AtCmsdBLL
    {
        /// <summary>The field key of the cmsuser cookie (Base64 of "key=value&amp;..."), compared without case.</summary>
        public static string Decrypt(string cookie, string key)
        {
            string text = Encoding.UTF8.GetString(Convert.FromBase64String(HttpUtility.UrlDecode(cookie ?? "")));
            foreach (string pair in text.Split('&'))
            {
                int eq = pair.IndexOf('=');
                if (eq > 0 && string.Equals(HttpUtility.UrlDecode(pair.Substring(0, eq)), key, StringComparison.OrdinalIgnoreCase))
                {
                    return HttpUtility.UrlDecode(pair.Substring(eq + 1));
                }
            }
            return "";
        }

        public static string Encrypt(IDictionary<string, string> fields)
        {
            List<string> pairs = new List<string>();
            foreach (KeyValuePair<string, string> f in fields) pairs.Add(HttpUtility.UrlEncode(f.Key) + "=" + HttpUtility.UrlEncode(f.Value));
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(string.Join("&", pairs)));
        }

        /// <summary>Page page (1-based) of the notices sent between begin and end whose title holds title.</summary>
        public static DataTable GetList(string user, int page, int pagesize, ref int count, string begin, string end, string title, string server)
        {
            if (page < 1) page = 1;
            if (pagesize < 1) pagesize = 10;
            object[] args = { "@b", begin, "@e", end, "@t", title ?? "" };
            const string where = " FROM Notice WHERE Deleted=0 AND SendTime BETWEEN @b AND @e AND (@t='' OR Title LIKE CONCAT('%',@t,'%'))";
            count = Convert.ToInt32(DealerDb.Scalar("SELECT COUNT(*)" + where, args));
            List<object> pageArgs = new List<object>(args) { "@take", pagesize, "@skip", (page - 1) * pagesize };
            return DealerDb.Query("SELECT ID, GJSID, Title, Type, Content, CityName, Remark, StartTime, EndTime, Account, SendTime, ContentType" + where +
                " ORDER BY SendTime DESC, ID DESC LIMIT @take OFFSET @skip", pageArgs.ToArray());
        }
    }

    /// <summary>State of the sale work orders (DealerSaleAllocation).</summary>
    public static class SaleAllocation_ClassBLL
    {
        /// <summary>user: "login,..." of the cmsuser cookie; only that user's orders change.</summary>
        public static bool UpdateState(string user, string guid, string state, string upUser, string server)
        {
            string login = (user ?? "").Split(',')[0];
            return DealerDb.Execute("UPDATE DealerSaleAllocation SET State=@s, UpUser=@up, UpdateTime=NOW() WHERE Guid=@g AND UserCode=@u",
                "@s", state ?? "", "@up", upUser ?? "", "@g", guid ?? "", "@u", login) > 0;
        }
    }

    public static class StringOperate
    {
        public static class SendDataToServer2
        {
            public static string Decrypt(string cookie, string key)
            {
                return AtCmsdBLL.Decrypt(cookie, key);
            }
        }
    }

    public static class Wltjson
    {
        public static string Serialize(object value)
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(value, new Newtonsoft.Json.JsonSerializerSettings { DateFormatString = "yyyy-MM-dd HH:mm:ss" });
        }
    }
}
