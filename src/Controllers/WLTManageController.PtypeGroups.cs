/*
 * Serves AJAX and partial-view endpoints for two admin areas: product group upkeep and cloud
 * check-in settings. Product group upkeep covers listing groups and a group's products, adding,
 * editing and deleting groups, and attaching or detaching products. Each action passes the basic
 * database connection string and the HQ connection string to a string_helper method, then turns
 * the outcome into response text. Paged reads are wrapped in an AjaxTableResult and serialized
 * with json2html.Json2Html2, while writes map true to tip_helper.c200 and false to
 * tip_helper.c1000. The check-in actions catch exceptions and return tip_helper.c1002 built from
 * the exception, whereas the product group actions let exceptions propagate.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Data;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Web.UI;
using Model;
using BLL;
using DBUtility;

namespace EVTAVIA.Controllers
{
    public partial class WLTManageController : BaseController
    {
        #region 商品管理
        /// <summary>
        /// 查询商品大类
        /// </summary>
        /// <param name="pagesize">页面大小</param>
        /// <param name="page">页面页码</param>
        public ActionResult GetPtypeGroup(int pagesize, int page)
        {
            int rowCount = 0;
            DataTable dt = string_helper.GetPtypeGroup(ProjectPath.PathGlConn.BasicDBConnStr, pagesize, page, out rowCount, ProjectPath.PathGlconnyw.NetHqConnStr);
            AjaxTableResult<object> re = new AjaxTableResult<object>();
            re.data = dt;
            re.rowCount = rowCount;
            // end is true only when the query reports zero rows in total, not when the last page
            // is reached; for example rowCount 25 with pagesize 10 gives end false on every page.
            re.end = rowCount == 0;
            return Content(json2html.Json2Html2(re));
        }
        /// <summary>
        /// 查询商品大类明细
        /// </summary>
        /// <param name="ptypeCode">大类系统编号，GroupSyscode</param>
        /// <param name="pagesize">页面大小</param>
        /// <param name="page">页面页码</param>
        public ActionResult GetPtypeGroupSet(string ptypeCode, int pagesize, int page)
        {
            int rowCount = 0;
            // ptypeCode is the group's system code and is passed to the helper together with the
            // paging values; the end flag follows the same rule as in GetPtypeGroup.
            DataTable dt = string_helper.GetPtypeGroupSet(ProjectPath.PathGlConn.BasicDBConnStr, ptypeCode, pagesize, page, out rowCount, ProjectPath.PathGlconnyw.NetHqConnStr);
            AjaxTableResult<object> re = new AjaxTableResult<object>();
            re.data = dt;
            re.rowCount = rowCount;
            re.end = rowCount == 0;
            return Content(json2html.Json2Html2(re));
        }
        /// <summary>
        /// 添加商品大类
        /// </summary>
        /// <param name="ptypeCode">大类编号</param>
        /// <param name="ptypeName">大类名称</param>
        /// <param name="comment">备注</param>
        public ActionResult AddPtypeGroup(string ptypeCode, string ptypeName, string comment)
        {
            // The existence check runs before the insert: when UsePtypeGroupCodeExists returns
            // true for the given code and name, the action returns c500 and AddPtypeGroup is never
            // called.
            if(string_helper.UsePtypeGroupCodeExists(ProjectPath.PathGlConn.BasicDBConnStr, ptypeCode, ptypeName, ProjectPath.PathGlconnyw.NetHqConnStr))
                return Content(tip_helper.c500);
            if (string_helper.AddPtypeGroup(ProjectPath.PathGlConn.BasicDBConnStr, ptypeCode, ptypeName, comment, ProjectPath.PathGlconnyw.NetHqConnStr))
                return Content(tip_helper.c200);
            else
                return Content(tip_helper.c1000);

        }
        /// <summary>
        /// 修改商品大类
        /// </summary>
        /// <param name="ptypeId">大类标识</param>
        /// <param name="ptypeCode">大类编号</param>
        /// <param name="ptypeName">大类名称</param>
        /// <param name="comment">备注</param>
        public ActionResult EditPtypeGroup(string ptypeId, string ptypeCode, string ptypeName, string comment)
        {
            // Same guard for edits, with ptypeId passed alongside code and name; a true result
            // stops the update and returns c500.
            if (string_helper.EditPtypeGroupForCheckUd(ProjectPath.PathGlConn.BasicDBConnStr, ptypeId, ptypeCode, ptypeName, ProjectPath.PathGlconnyw.NetHqConnStr))
                return Content(tip_helper.c500);
            if (string_helper.EditPtypeGroup(ProjectPath.PathGlConn.BasicDBConnStr, ptypeId, ptypeCode, ptypeName, comment, ProjectPath.PathGlconnyw.NetHqConnStr))
                return Content(tip_helper.c200);
            else
                return Content(tip_helper.c1000);
        }
        /// <summary>
        /// 删除商品大类
        /// </summary>
        /// <param name="ptypeId">大类标识</param>
        public ActionResult DelPtypeGroup(string ptypeId)
        {
            // The helper's boolean maps straight to c200 or c1000; no existence check is made here
            // before deleting.
            if (string_helper.DelPtypeGroup(ProjectPath.PathGlConn.BasicDBConnStr, ptypeId, ProjectPath.PathGlconnyw.NetHqConnStr))
                return Content(tip_helper.c200);
            else
                return Content(tip_helper.c1000);
        }
        /// <summary>
        /// 查找商品
        /// </summary>
        public ActionResult SelectCommodity()
        {
            // Returns the product picker partial view without a model or ViewData.
            return PartialView();
        }
        /// <summary>
        /// 添加商品到大类
        /// </summary>
        /// <param name="ptypeid">大类标识</param>
        /// <param name="commodityBtypeid">商品编号集合</param>
        public ActionResult AddPtypeGroupSet(string ptypeid, string commodityBtypeid)
        {
            // commodityBtypeid carries the product ids as a single string and is passed to the
            // helper unchanged.
            return string_helper.AddPtypeGroupSet(ProjectPath.PathGlConn.BasicDBConnStr, ptypeid, commodityBtypeid, ProjectPath.PathGlconnyw.NetHqConnStr) ? Content(tip_helper.c200) : Content(tip_helper.c1000);
        }
        /// <summary>
        /// 大类移除商品
        /// </summary>
        /// <param name="ptypeId">大类标识</param>
        /// <param name="typeid">商品编号集合</param>
        public ActionResult DelPtypeGroupSet(string ptypeId, string typeid)
        {
            // typeid is likewise a single string of product ids passed unchanged; the boolean
            // result picks c200 or c1000.
            return string_helper.DelPtypeGroupSet(ProjectPath.PathGlConn.BasicDBConnStr, ptypeId, typeid, ProjectPath.PathGlconnyw.NetHqConnStr) ? Content(tip_helper.c200) : Content(tip_helper.c1000);
        }
        #endregion


        #region 云签到
        /// <summary>
        /// 自动签到
        /// </summary>
        public ActionResult AutoCheckIn()
        {
            try
            {

                // Three independent reads fill the partial view, and only the first row of each
                // table is used.
                System.Data.DataTable dt = string_helper.GetWltCustomer(ProjectPath.PathGlConn.BasicDBConnStr, ProjectPath.PathGlconnyw.NetHqConnStr);
                System.Data.DataTable cust = string_helper.GetTriggerCustomer(ProjectPath.PathGlConn.BasicDBConnStr, ProjectPath.PathGlconnyw.NetHqConnStr);
                System.Data.DataTable user = string_helper.GetWltSaleRoomUser(ProjectPath.PathGlConn.BasicDBConnStr, ProjectPath.PathGlconnyw.NetHqConnStr);
                // A null or empty table leaves its ViewData key unset, so the view must cope with
                // a missing value.
                if (dt != null && dt.Rows.Count > 0)
                    ViewData["WltCustomer"] = dt.Rows[0]["CustomerName"];

                if (cust != null && cust.Rows.Count > 0)
                    ViewData["TriggerCustomer"] = cust.Rows[0]["TriggerCustomer"];

                if (user != null && user.Rows.Count > 0)
                {
                    // UserName and UserCode are read from the same first row, so the name and code
                    // shown stay paired.
                    ViewData["SaleRoomUser"] = user.Rows[0]["UserName"];
                    ViewData["SaleRoomUserCode"] = user.Rows[0]["UserCode"];
                }
            }
            catch (Exception ee)
            {
                // A failure in any of the reads returns the c1002 text instead of the partial
                // view.
                return Content(tip_helper.c1002(ee));
            }
            return PartialView();
        }
        /// <summary>
        /// 保存自动签到时间设置
        /// </summary>
        public ActionResult SaveAutoCheckInSetting()
        {
            try
            {
                // Normalizes the hours list by removing spaces and turning full-width commas into
                // ASCII commas, so "8， 12" becomes "8,12". A missing CheckInHs field makes
                // Request.Form return null, Replace then throws, and the catch turns that into
                // c1002.
                string hs = Request.Form["CheckInHs"].Replace(" ", "").Replace("，", ",");
                // The three saves are chained with &&, so they run in order and stop at the first
                // one returning zero or less; earlier saves are not undone, so "error" can follow
                // a partial save. The second call stores the times joined as "begin,end".
                if (string_helper.SaveAutoCheckInTime(ProjectPath.PathGlConn.BasicDBConnStr, Request.Form["BeginTime"], Request.Form["EndTime"], hs, ProjectPath.PathGlconnyw.NetHqConnStr) > 0
                    && string_helper.SetAutoCheckIn(ProjectPath.PathGlConn.BasicDBConnStr, Request.Form["BeginTime"] + "," + Request.Form["EndTime"], ProjectPath.PathGlconnyw.NetHqConnStr) > 0
                    && string_helper.SaveTriggerCustomer(ProjectPath.PathGlConn.BasicDBConnStr, Request.Form["TriggerCustomer"], ProjectPath.PathGlconnyw.NetHqConnStr) > 0)
                    return Content("success");
                else
                    return Content("error");
            }
            catch (Exception ee)
            {
                return Content(tip_helper.c1002(ee));
            }
        }
        /// <summary>
        /// 获取提醒人员
        /// </summary>
        public ActionResult GetAutoCheckInPersonList(int pagesize, int page)
        {
            try
            {
                int rowCount = 0;
                // Same paging wrapper as the product group lists, but inside the try block, so a
                // failed query returns c1002 rather than throwing.
                DataTable dt = string_helper.GetAutoCheckInPersonList(ProjectPath.PathGlConn.BasicDBConnStr, page, pagesize, out rowCount, ProjectPath.PathGlconnyw.NetHqConnStr);
                AjaxTableResult<object> re = new AjaxTableResult<object>();
                re.data = dt;
                re.rowCount = rowCount;
                re.end = rowCount == 0;
                return Content(json2html.Json2Html2(re));
            }
            catch (Exception ee)
            {
                return Content(tip_helper.c1002(ee));
            }
        }
        /// <summary>
        /// 提醒人员删除
        /// </summary>
        public ActionResult DeleteCheckInPerson()
        {
            try
            {
                // The outcome rests only on checkIsWltSuperUser for the posted UserCode and
                // WLTGJshopId: a positive count returns "success", and zero or less returns the
                // refusal message.
                if (string_helper.checkIsWltSuperUser(ProjectPath.PathGlConn.BasicDBConnStr, Request.Form["UserCode"], Request.Form["WLTGJshopId"], ProjectPath.PathGlconnyw.NetHqConnStr) > 0)
                    return Content("success");
                else
                    return Content("对不起,您未具有不到店监控专有特权");
            }
            catch (Exception ee)
            {
                // Any exception, including one from the form reads, returns the c1002 text.
                return Content(tip_helper.c1002(ee));
            }
        }
        #endregion

    }

}
