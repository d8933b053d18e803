// STAND-IN FOR THE VENDOR'S ACCOUNT-SET SERVICE ({host}/api/SqlManager/GetZTDb). The AccountSets web methods
// (GetZTData, TestZT, PhoneChecked) ask it for the account sets and for the phone check when the
// appSetting SqlManagerUrl names a host other than localhost; "~/" points it at this site on 127.0.0.1.
// Without a user it lists the account sets (zt_edition); with one it runs the phone check on this database.
using System.Web.Mvc;
using Newtonsoft.Json;

namespace Stubs
{
    public class ApiController : Controller
    {
        public ActionResult SqlManager(string id)
        {
            if (id != "GetZTDb")
            {
                return HttpNotFound();
            }
            string user = Request.QueryString["username"];
            if (user == null)
            {
                return Content(JsonConvert.SerializeObject(new BLL.Interface.TestZT().GetZT()), "application/json");
            }
            return Content(new BLL.Interface.Belrator_Data().PhoneSelect(user, Request.QueryString["password"], "", Request.QueryString["ZTCode"], "", user, Request.QueryString["code"], Request.QueryString["PhoneModel"]), "text/plain");
        }
    }
}
