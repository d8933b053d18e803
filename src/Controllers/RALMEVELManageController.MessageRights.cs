/*
 * Fills ViewBag with the data for a message-rights settings page and renders its default view. It
 * also offers a separate check that returns 1 when an edition name is in a fixed set, else 0.
 */
using System.Web;
using System.Web.Mvc;
using System.Data;
using EVTAVIA.DAL;
using EVTAVIA.DAO;
using EVTAVIA.Models;


namespace EVTAVIA.Controllers
{
    public partial class RALMEVELManageController : BaseController
    {

        public ActionResult RALMEVELMessageRightsSetting()
        {
            ViewBag.UserName = UserName;
            // The menu id comes from the request collection, which searches the query string,
            // form, cookies and server variables, and is null when no value is present.
            ViewBag.MenuId = Request["MenuId"];
            ViewBag.UserRights = GetUserRights(UserId);
            ViewBag.EditionList = GetEditionList(CurrentUser);
            // The message-rights table for the current user id comes from the rights business
            // layer held on CurrentUser.
            DataTable dt = CurrentUser.RightsBll.GetMessageRights(UserId);
            ViewBag.MessageRights = dt;
            return View();
        }

        /// <summary>
        /// The match is exact and case-sensitive, so a null name, an empty name or any unlisted
        /// name gives 0.
        /// </summary>
        public int IsClothing(string EditionName)
        {
            int count = 0;
            switch (EditionName)
            {
                case "周杰伦莱雅诗":
                    count = 1; break;
                case "周杰伦雨花石":
                    count = 1; break;
                case "周杰伦红火火":
                    count = 1; break;
                case "周杰伦返场":
                    count = 1; break;
                case "周杰伦拿铁":
                    count = 1; break;
                case "周杰伦男衣":
                    count = 1; break;
                case "周杰伦钻石":
                    count = 1; break;
                case "周杰伦潮服":
                    count = 1; break;
                case "钻石商城":
                    count = 1; break;
                case "五赞":
                    count = 1; break;
                case "NIKE班服":
                    count = 1; break;
                case "陈奕迅童年":
                    count = 1; break;
                case "陈奕迅女衣":
                    count = 1; break;
                case "陈奕迅潮服":
                    count = 1; break;
                case "陈奕迅青木瓜":
                    count = 1; break;
                case "果汁":
                    count = 1; break;
                case "Live":
                    count = 1; break;
                case "小孩MV":
                    count = 1; break;
                case "eshine":
                    count = 1; break;
                // Unmatched names return 0 here, and every listed name reaches the final return
                // with 1.
                default: return count;
            }
            return count;
        }
    }
}
