using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Security.Cryptography;
using System.Text;
using System.Web;
using System.Web.Mvc;
using BLL;
using BLL.UserGL;
using Bussiness;
using Newtonsoft.Json;

namespace EVTAVIA.Controllers
{
    /// <summary>What the dealer-edition actions read of the signed-in user and the site.</summary>
    public partial class DealerEditionController
    {
        private readonly DealerService dealerService = new DealerService();

        private static readonly Utility.Log.Logger logger = new Utility.Log.Logger("DealerEdition");

        /// <summary>The OSS bucket client (a folder stand-in, see stubs/OssStandIn.cs).</summary>
        private OssStandIn.OssClient Client
        {
            get { return new OssStandIn.OssClient(ConfigurationManager.AppSettings["OssStandInRoot"]); }
        }

        private string OSSBucket
        {
            get { return ConfigurationManager.AppSettings["OSSBucket"] ?? "dealer"; }
        }

        private DealerSession UserLogInfo
        {
            get { return DealerSession.Current(); }
        }

        private DealerInfo LoginUser
        {
            get { return OmsSession._dealerInfo_EVTAVIA; }
        }

        /// <summary>The product configuration whose first-page images are kept.</summary>
        private string config
        {
            get { return ConfigurationManager.AppSettings["DealerProductConfig"] ?? "FirstImg"; }
        }

        /// <summary>The site path of the dealer's stored logo.</summary>
        private string LogoImgPath(string dealerId)
        {
            return "/ATTACHMENT/" + dealerId + "/logo/" + DealerEditionManager.LogoFileName(dealerId);
        }

        private DataTable UserRights
        {
            get { return dealerService.GetUserRights(); }
        }

        private ActionResult ErrorMessageBox(string message)
        {
            return Json(new { success = false, msg = message }, JsonRequestBehavior.AllowGet);
        }

        /// <summary>Runs rule ruleId for the user's company: the company becomes a producer.</summary>
        private ActionResult ExecuteRuleMessageBox(int ruleId)
        {
            int n = minguoHandler.AddProducer(LoginUserModel.CompanyId, ruleId, DealerSession.LoginNameOfRequest());
            return Json(new { success = n > 0, msg = n > 0 ? "已改为服务商" : "操作失败" }, JsonRequestBehavior.AllowGet);
        }

        /// <summary>Text as it is; any other value as JSON.</summary>
        private ActionResult ResultContent(object content)
        {
            return Content(content as string ?? JsonConvert.SerializeObject(content), content is string ? "text/plain" : "application/json");
        }

        private string ConnectionName
        {
            get { return DealerCopRightsBLL.BasicDataDb; }
        }

        private ActionResult AjaxSuccess(object data)
        {
            return Content(JsonConvert.SerializeObject(new { success = true, data = data }), "application/json");
        }

        private static DataTable GetDealerRegist(object userId, object ecId, string userType)
        {
            return DealerRegistBLL.GetDealerRegist(userId, ecId, userType);
        }

        /// <summary>The company of the signed-in user (zt_user.COMP_CODE).</summary>
        private string CompanyCode
        {
            get { return CurrentUser == null ? "" : CurrentUser.CompCode; }
        }

        /// <summary>The account set the user logged in to.</summary>
        private DealerAccountInfo GetAccountInfo()
        {
            return new DealerAccountInfo { CurAccountID = UserEcID };
        }

        /// <summary>The department code of the page's hidden field hidDepCode.</summary>
        private string hidDepCode
        {
            get { return Request["hidDepCode"] ?? ""; }
        }

        private string GetCurUrl
        {
            get { return Request.Url.AbsoluteUri; }
        }

        private string GetCurUserCode
        {
            get { return DealerSession.LoginNameOfRequest(); }
        }

        private static string md5(string text)
        {
            using (MD5 m = MD5.Create())
            {
                StringBuilder sb = new StringBuilder();
                foreach (byte b in m.ComputeHash(Encoding.UTF8.GetBytes(text ?? ""))) sb.Append(b.ToString("x2"));
                return sb.ToString();
            }
        }

        private static string GetTimeStamp()
        {
            return ((long)(DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds).ToString();
        }

        private static string DateTimeToString()
        {
            return DateTime.Now.ToString("yyyyMMddHHmmss");
        }

        private static string GetBillNumberid()
        {
            return "BN" + DateTime.Now.ToString("yyyyMMddHHmmssfff");
        }

        private string httpData()
        {
            return Request.Url.GetLeftPart(UriPartial.Authority);
        }

        /// <summary>Unbinds the device of "bill,guid,imei,login".</summary>
        private bool Jiebang(string jiebangstring)
        {
            string[] parts = (jiebangstring ?? "").Split(',');
            return parts.Length > 1 && DealerEditionBLL.Jiebang(parts[1]);
        }

        /// <summary>
        /// The dealer back office's user cookie cmsuser (see AtCmsdBLL): ABC = "login,direct superior",
        /// guuid = "login,dealer". Made for the signed-in user on each call, in place of any the browser sent.
        /// </summary>
        protected override void OnActionExecuting(ActionExecutingContext filterContext)
        {
            if (CurrentUser != null)
            {
                DealerSession s = DealerSession.Current();
                string superior = Convert.ToString(DealerDb.Scalar("SELECT loginuserid FROM Belrator_DealersUser WHERE LoginID=@l", "@l", s.LoginID));
                HttpCookie cookie = new HttpCookie("cmsuser", AtCmsdBLL.Encrypt(new Dictionary<string, string>
                {
                    { "ABC", s.LoginID + "," + superior }, { "guuid", s.LoginID + "," + s.TypeID }
                }));
                cookie.HttpOnly = true;
                Request.Cookies.Set(cookie);
                Response.Cookies.Set(cookie);
            }
            base.OnActionExecuting(filterContext);
        }
    }

    public class DealerAccountInfo
    {
        public string CurAccountID { get; set; }
    }
}
