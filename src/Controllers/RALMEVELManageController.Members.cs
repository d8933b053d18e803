using System;
using System.Data;
using EVTAVIA.BLL.MainData;

namespace EVTAVIA.Controllers
{
    public partial class RALMEVELManageController
    {
        /// <summary>The current login's account is kept in the session as the operator (admin1) of the user deletions, on each request.</summary>
        protected override void OnActionExecuting(System.Web.Mvc.ActionExecutingContext filterContext)
        {
            var u = CurrentUser;
            if (u != null && Session != null)
                Session["admin1"] = u.UserCode;
            base.OnActionExecuting(filterContext);
        }

        /// <summary>One upload of a seal at a time.</summary>
        private static readonly object objs = new object();

        /// <summary>The key of the account set (its code) that its settings and seal are kept under.</summary>
        private string SecretKey { get { return CustomerID(); } }

        /// <summary>The login code of the user.</summary>
        private string CurrentUserCode { get { var u = CurrentUser; return u == null ? "" : u.UserCode; } }

        /// <summary>The flow that invoice applications are submitted into.</summary>
        private const string FlowName = "开票申请";

        /// <summary>The session of the login (its account set's database).</summary>
        private string loginSessionID()
        {
            return MainDB;
        }

        private static string ToVal(object value)
        {
            return value == null ? "" : value.ToString();
        }

        /// <summary>All rights of the user.</summary>
        private DataTable GetUserRights(string userId)
        {
            return CurrentUser.RightsBll.GetAllRights(userId);
        }

        /// <summary>The account sets (editions) in use; the user's own first.</summary>
        private DataTable GetEditionList(CurrentUserInfo user)
        {
            return EvtaviaDb.Query("SELECT EDITION_CODE, EDITION_ZH_NAME FROM zt_edition WHERE ENABLED='2' ORDER BY CASE WHEN EDITION_CODE=@c THEN 0 ELSE 1 END, EDITION_CODE",
                "@c", user == null ? "" : user.EditionCode);
        }
    }
}
