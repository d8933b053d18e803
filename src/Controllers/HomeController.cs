/*
 * Builds the home pages for the signed-in user from values in the user's cookie, read through the
 * shared CookieServ and handed to each view via ViewBag. Two private checks turn the cookie's
 * "Manager" string into a flag by matching it against fixed sets of codes. Default uses both
 * checks and HomePage uses only IsFzLimit. Permissions chooses between two views from the login id
 * and the user's role record.
 */
using System;
using System.Web;
using System.Web.Mvc;
using DBUtility;
using OMS.Tools;
using Model.Models;
using BLL;
using Newtonsoft.Json;
using Model;
using OMS.Controllers;

namespace EVTAVIA.Controllers
{
    /// <summary>
    /// 主页
    /// </summary>
    public class HomeController : BaseController
    {
        // GET: /Home/

        public HomeController()
        {
        }

        /// <summary>
        /// 首页
        /// </summary>
        /// <returns></returns>
        public ActionResult Index()
        {
            return View();
        }

        public ViewResult Default()
        {
            // ManagerDeposit and UserName are passed on as raw cookie strings, with no parsing or
            // default applied here.
            ViewBag.ManagerDeposit = BLL.Service.Instance.CookieServ.getUserCookie(this)["ManagerDeposit"];
            ViewBag.ManagerSafe = IsFzLimit();
            ViewBag.Manager = isDealersView();
            ViewBag.UserName = BLL.Service.Instance.CookieServ.getUserCookie(this)["UserName"];
            ViewBag.Title = "Home";
            return View();
        }

        /// <summary>
        ///  是否主机商查看
        /// </summary>
        /// <returns></returns>
        private bool isDealersView()
        {
            // The code is compared as an exact string, so "09" would not match "9". A missing
            // value falls to default and yields false.
            string identities = BLL.Service.Instance.CookieServ.getUserCookie(this)["Manager"];
            switch (identities)
            {
                case "19":
                case "20":
                case "21":
                case "25":
                case "34":
                case "35":
                case "36":
                case "3":
                case "4":
                case "5":
                case "6":
                case "7":
                case "8":
                case "9":
                case "10":
                case "11":
                    return true;
                default:
                    return false;
            }
        }

        public ActionResult HomePage()
        {
            ViewBag.ManagerSafe = IsFzLimit();
            return View();
        }

        private bool IsFzLimit()
        {
            // This set overlaps the one in isDealersView: "9", "10" and "11" make both flags true.
            string identities = BLL.Service.Instance.CookieServ.getUserCookie(this)["Manager"];
            switch (identities)
            {
                case "9":
                case "10":
                case "11":
                case "27":
                case "28":
                case "29":
                case "30":
                case "31":
                case "32":
                case "33":
                    return true;
                default:
                    return false;
            }
        }

        public ActionResult Permissions()
        {
            try
            {
                // Only login id 3 looks up a role record. A Roleid above 2, such as 3, gets
                // UserPermissions, while Roleid 2 or no record gets the default view.
                if (LoginId(this) == 3)
                {
                    Model.Tgjdatuserrole m = BLL.Service.Instance.TgjdatuserroleServ.GetModelByUserName(BLL.Service.Instance.CookieServ.getUserCookie(this)["UserName"]);
                    if (m != null && m.Roleid > 2)
                        return View("UserPermissions");
                    return View();
                }
                else
                    return View();
            }
            catch (Exception ex)
            {
                // Any exception from the lookups also falls back to the default Permissions view.
                return View();
            }
        }
    }
}
