/*
 * Serves the shop controller's operator and customer-line screens and their AJAX calls, each using
 * the current user's UID and BLL.Util.yfb(this) when calling SelBLL.Instance. The page actions
 * copy query-string values into ViewBag/ViewData and render a view, while the JSON actions wrap
 * results or exception text through PackJson. No state is shared between the actions.
 */
using System;
using System.Web;
using System.Web.Mvc;
using BLL;
using Model;
using EVTAVIA.Models;
using System.Data;
using EVTAVIA.Common;
using System.Data.SqlClient;
using App.Singletons;

namespace EVTAVIA.Controllers
{
    /// <summary>
    /// 店面管理Controller
    /// </summary>
    public partial class ShopController : BaseController
    {
        /// <summary>
        /// 新增/编辑经营户页面
        /// </summary>
        /// <returns></returns>
        public ActionResult V_NewOrUpdateBtypeLode()
        {
            string shopsids = BLL.Util.GetUrlParam(Request, "shopsid");
            ViewBag.shopsid = shopsids;
            // Each query value is stored under a ViewData key taken from StringTable, so the view
            // must read it by that same key.
            ViewData[StringTable.Get(27612)] = Request.QueryString[StringTable.Get(27612)];
            ViewData[StringTable.Get(27631)] = Request.QueryString[StringTable.Get(27631)];
            // This one is read from the literal "Ocode" query key, the same name DelOperation
            // reads from the posted form.
            ViewData[StringTable.Get(18100)] = Request.QueryString["Ocode"];
            ViewData[StringTable.Get(7084)] = Request.QueryString[StringTable.Get(7084)];
            ViewData[StringTable.Get(23561)] = Request.QueryString[StringTable.Get(23561)];
            ViewData[StringTable.Get(772)] = Request.QueryString[StringTable.Get(772)];
            ViewData[StringTable.Get(20638)] = Request.QueryString[StringTable.Get(20638)];
            // The list comes back per current user as a DataTable and goes to the view as is.
            DataTable dt = SelBLL.Instance.GetBtypeList(CurrentUser.UID, BLL.Util.yfb(this));
            ViewData[StringTable.Get(27640)] = dt;
            return View();
        }

        /// <summary>
        /// 删除操作
        /// </summary>
        /// <returns></returns>
        public ActionResult DelOperation()
        {
            try
            {
                // A result above zero picks the first message; zero or below picks the second.
                if (SelBLL.Instance.GetOperationInfo(CurrentUser.UID, Request.Form["Ocode"], BLL.Util.yfb(this)) > 0)
                {
                    return PackJson(StringTable.Get(23659));
                }
                else
                {
                    return PackJson(StringTable.Get(23670));
                }
            }
            catch (Exception e)
            {
                // Errors come back as JSON text rather than a failed response, so the caller must
                // inspect the message.
                return PackJson(e.Message);
            }
        }

        /// <summary>
        /// 客户对应生产线列表页面
        /// </summary>
        /// <returns></returns>
        public ActionResult V_CustomerLine()
        {
            return View();
        }


        /// <summary>
        /// 获取业务员列表
        /// </summary>
        /// <param name="page"></param>
        /// <param name="pagesize"></param>
        /// <returns></returns>
        public ActionResult GetSalesmanList(int page, int pagesize)
        {
            try
            {
                int total = 0;
                // total comes back through the out parameter, separate from the page of rows in
                // dt.
                DataTable dt = SelBLL.Instance.GetList(CurrentUser.UID, page, pagesize, out total, GetTimestamp(), BLL.Util.yfb(this));

                var t = new AjaxTableResult<object>();
                t.PackRows(dt);
                t.success = true;
                t.total = total;
                return PackJson(t.ToJson());
            }
            catch (Exception e)
            {
                // Unlike DelOperation, this returns the whole exception text, not just its
                // Message.
                return PackJson(e.ToString());
            }
        }

    }
}
