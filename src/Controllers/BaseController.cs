using System;
using System.Data;
using System.Security.Cryptography;
using System.Text;
using System.Web.Mvc;

namespace EVTAVIA.Controllers
{
    /// <summary>
    /// Base of the back-office controllers: the logged-in user, read from the forms-authentication
    /// ticket that LoginController.FormsAuthen writes (name#editionName#dBName#ztcode#pwd#systype)
    /// and from the user's row in the account set's database. An action called without a login
    /// is sent to the login page (/Login/Default, the forms-authentication login URL).
    /// </summary>
    [Authorize]
    public partial class BaseController : Controller
    {
        private DataToJson dataToJson;

        /// <summary>The logged-in user; null without a valid login.</summary>
        protected CurrentUserInfo CurrentUser
        {
            get { return CurrentUserInfo.Get(HttpContext); }
        }

        protected CurrentUserInfo userinfo
        {
            get { return CurrentUser; }
        }

        protected CurrentUserInfo GetCurrentUser()
        {
            return CurrentUser;
        }

        protected CurrentUserInfo LoginInfo()
        {
            return CurrentUser;
        }

        /// <summary>The ticket's user-data fields: name, editionName, dBName, ztcode, (password, left empty), systype.</summary>
        private string TicketField(int index)
        {
            string[] data = CurrentUserInfo.TicketData(HttpContext);
            return data == null ? null : data[index];
        }

        /// <summary>The user's ID (the ticket's name) as text.</summary>
        protected string UserID
        {
            get { CurrentUserInfo u = CurrentUser; return u == null ? null : u.UserID; }
        }

        protected string UserId
        {
            get { return UserID; }
        }

        /// <summary>The user's name.</summary>
        protected string UserName
        {
            get { CurrentUserInfo u = CurrentUser; return u == null ? null : u.UserName; }
        }

        /// <summary>The code of the account set the user logged in to.</summary>
        protected string UserEcID
        {
            get { return TicketField(3); }
        }

        protected string CustomerID()
        {
            return TicketField(3);
        }

        /// <summary>The account set's database (its PACKAGE_NAME).</summary>
        protected string MainDB
        {
            get { return TicketField(2); }
        }

        protected string GetBaseCompany()
        {
            return TicketField(2);
        }

        /// <summary>A column of the logged-in user's row, as text; null when there is none.</summary>
        protected string GetOperatorInfo(string field)
        {
            CurrentUserInfo u = CurrentUser;
            if (u == null || u.Row == null || !u.Row.Table.Columns.Contains(field) || u.Row[field] == DBNull.Value)
                return null;
            return Convert.ToString(u.Row[field]);
        }

        /// <summary>The client's address and station (host) name.</summary>
        protected string IPAddress
        {
            get { return Request.UserHostAddress; }
        }

        protected string Station
        {
            get { return Request.UserHostName; }
        }

        /// <summary>MD5 (hex) of the user's ID and account set: the key of the user's own cookies.</summary>
        protected string UserHash
        {
            get
            {
                CurrentUserInfo u = CurrentUser;
                if (u == null) return null;
                using (MD5 md5 = MD5.Create())
                {
                    byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(u.UserID + "#" + u.EditionCode));
                    return BitConverter.ToString(hash).Replace("-", "");
                }
            }
        }

        /// <summary>The user's ID as a number; 0 when the request is not logged in.</summary>
        protected static int LoginId(Controller controller)
        {
            CurrentUserInfo u = CurrentUserInfo.Get(controller.HttpContext);
            return u == null ? 0 : u.ID;
        }

        protected DataToJson DataToJson
        {
            get { return dataToJson ?? (dataToJson = new DataToJson()); }
        }

        /// <summary>The data as a JSON answer (GET allowed).</summary>
        protected JsonResult AjaxJson(object data)
        {
            return new JsonResult { Data = data, JsonRequestBehavior = JsonRequestBehavior.AllowGet };
        }

        protected JsonResult AjaxJson(Controller controller, object data)
        {
            return AjaxJson(data);
        }

        /// <summary>A failure as the JSON answer {success:false, msg}.</summary>
        protected JsonResult AjaxJson(Exception ex)
        {
            return AjaxJson(new AjaxResult { success = false, msg = ex.Message });
        }
    }
}
