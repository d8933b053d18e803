using System;
using System.Web.Mvc;
using Newtonsoft.Json;

namespace EVTAVIA.Controllers
{
    /// <summary>Outcome of a shop operation, as the pages read it.</summary>
    public enum OpeResult
    {
        Success = 1,
        ErrorInfo = 0
    }

    /// <summary>The employee and branch of the logged-in user.</summary>
    public class ShopAdminInfo
    {
        public string Emp_ID { get; set; }
        public string BranchCode { get; set; }
    }

    public partial class ShopController
    {
        /// <summary>The logged-in dealer's number (the login account) is kept in the session for the payment pages.</summary>
        protected override void OnActionExecuting(ActionExecutingContext filterContext)
        {
            var u = CurrentUser;
            if (u != null && Session != null && Session[Constant.SESSION_DEALER_NO] == null)
                Session[Constant.SESSION_DEALER_NO] = u.UserCode;
            base.OnActionExecuting(filterContext);
        }

        /// <summary>An operation's outcome as {"result":1|0,"msg":...}.</summary>
        private ActionResult QMsg(OpeResult result)
        {
            return Content(JsonConvert.SerializeObject(new { result = (int)result, msg = result == OpeResult.Success ? "操作成功" : "操作失败" }), "application/json");
        }

        /// <summary>Text the action made (JSON or a message) as it is.</summary>
        private ActionResult QMsg(string text)
        {
            return Content(text);
        }

        private ActionResult PackJson(string text)
        {
            return Content(text, "application/json");
        }

        /// <summary>Seconds since 1970-01-01 UTC.</summary>
        private string GetTimestamp()
        {
            return ((long)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds).ToString();
        }

        private CurrentUserInfo DSUserInfo { get { return CurrentUser; } }

        private CurrentUserInfo DSDealerInfo { get { return CurrentUser; } }

        private ShopAdminInfo AdminInfo
        {
            get { var u = CurrentUser; return new ShopAdminInfo { Emp_ID = u == null ? "" : u.UserID, BranchCode = u == null ? "" : u.CompCode }; }
        }

        /// <summary>A message for the page as {"msg":...}.</summary>
        private ActionResult Warning(Controller controller, string message)
        {
            return Content(JsonConvert.SerializeObject(new { msg = message }), "application/json");
        }

        /// <summary>The text as a whole number; 0 when it is none.</summary>
        private int Number(string text)
        {
            int n;
            return int.TryParse(text, out n) ? n : 0;
        }
    }
}
