// STAND-IN FOR THE WECHAT ASSISTANT SERVICE (the remote "wuiapi"/"WAPI" service that the
// WeChatAssistant pages call through DBUtility.ApiSecurityHelper). The setting WeChatServiceUrl
// points those calls at this replacement on 127.0.0.1 ({EVTAVIA_PORT} = the site's port):
//   GET /wuiapi/CRMData/CheckUserWeChat?wechatid=..&userid=..  -> "ok" or the reason it is refused
//   GET /wuiapi/CRMData/LastCheckedWeChat  -> the wechatid the last check received (for the tests)
//   GET /wuiapi/CRMData/SetUserWeChat?json=..  /wuiapi/CRMData/SetUserPCInfo?json=..  -> {"Result":true}
//   GET /WAPI/SetUserPCZT?json=[..]  -> {"Result":true,"Count":n}
using System.Text.RegularExpressions;
using System.Web.Mvc;
using Newtonsoft.Json.Linq;

namespace Stubs
{
    public class WuiapiController : Controller
    {
        static string lastCheckedWeChat = "";

        public ActionResult CRMData(string id)
        {
            if (id == "CheckUserWeChat")
            {
                string wechatid = Request.QueryString["wechatid"] ?? "";
                lastCheckedWeChat = wechatid;
                // A WeChat id: 6 to 20 letters, digits, '-' or '_', starting with a letter.
                if (!Regex.IsMatch(wechatid, @"^[A-Za-z][-_A-Za-z0-9]{5,19}$"))
                    return Content("微信号格式不正确");
                return Content("ok");
            }
            if (id == "LastCheckedWeChat")
                return Content(lastCheckedWeChat);
            if (id == "SetUserWeChat" || id == "SetUserPCInfo")
            {
                JObject.Parse(Request.QueryString["json"] ?? "{}");
                return Content("{\"Result\":true}");
            }
            return HttpNotFound();
        }
    }

    public class WAPIController : Controller
    {
        public ActionResult SetUserPCZT()
        {
            JArray list = JArray.Parse(Request.QueryString["json"] ?? "[]");
            return Content("{\"Result\":true,\"Count\":" + list.Count + "}");
        }
    }
}
