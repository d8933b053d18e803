// STAND-IN FOR THE TPT SERVICE (the remote supply-chain registration service that the
// Register pages call through EVTAVIA.BPLC.Util.InterfaceHelper). The setting TPTServiceUrl
// points the site at this replacement on 127.0.0.1: POST /TptStub/Service with the form fields
// "service" and the call's values; it answers with the XML the caller reads.
using System.Security;
using System.Web.Mvc;

namespace Stubs
{
    public class TptStubController : Controller
    {
        [HttpPost]
        public ActionResult Service()
        {
            string service = Request.Form["service"];
            string result;
            if (service == "TPTSupplyChainUnbundling")
            {
                // state 1 = unbind, 2 = leave; loginName "1" asks to release the binding.
                if (string.IsNullOrEmpty(Request.Form["SHUID"]))
                    result = "0002|登记流水号为空";
                else if (Request.Form["state"] == "1" && Request.Form["loginName"] == "1")
                    result = "0000|解绑";
                else
                    result = "0001|状态变更";
            }
            else if (service == "TPTServiceDevice")
            {
                result = "[]";
            }
            else
            {
                result = "9999|未知服务";
            }
            return Content("<Response><Result>" + SecurityElement.Escape(result) + "</Result></Response>", "text/xml");
        }
    }
}
