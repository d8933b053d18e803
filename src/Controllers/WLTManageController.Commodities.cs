/*
 * Handles the admin actions for product quantity limits, promotion settings, the product list and
 * stock-warning rules. Most actions read the current window id and user from the base controller
 * and pass the request values to the B_WLT_WithBoBing or B_WLT_SKU helpers. They then turn the
 * result into a JSON message or a view. Save actions send a success text when the helper reports
 * true or a positive count, and a retry or failure text otherwise. The product list action pages
 * the rows and replaces each row's sex code with a looked-up value before returning the rows and
 * the total count.
 */
using System;
using System.Data;
using System.Web.Mvc;
using EVTAVIA.DBUtility;
using System.Data.SqlClient;
using System.Web.Security;
using System.Web;
using WLT;

namespace EVTAVIA.Controllers
{
    public partial class WLTManageController : BaseController
    {
        #region 设置商品数量限制
        /// <summary>
        /// 设置商品数量限制
        /// </summary>
        /// <param name="qty"></param>
        /// <returns></returns>
        public ActionResult SetQty(string qty)
        {
            // The helper's boolean picks the message, so a false result gives the client the same
            // retry text as a system fault; exceptions are not caught here.
            return B_WLT_WithBoBing.SetQty(getWindowID(), qty, getUser()) ? Json("保存成功") : Json("系统异常,请稍后重试!");
        }
        #endregion

        #region 新玩法设置
        /// <summary>
        /// 增加/修改 新玩法设置
        /// </summary>
        /// <returns></returns>
        public ActionResult NewWaysOfGiving()
        {
            return View();
        }

        public ActionResult SetPromoptype_List(string typeid, string fieldValue, string fieldName, string fieldValue2, string fieldName2)
        {
            // The type id and both field name and value pairs are passed on as they arrive, with
            // no checks in this action.
            return B_WLT_WithBoBing.SetPromoptype_List(getWindowID(), typeid, fieldValue, fieldName, fieldValue2, fieldName2, getUser()) ? Json("保存成功") : Json("系统异常,请稍后重试!");
        }

        /// <summary>
        /// 创建赠送活动
        /// </summary>
        /// <param name="pmStartDate">活动起始时间</param>
        /// <param name="pmEndDate">活动结束时间</param>
        /// <param name="type">是否新建Promo表</param>
        /// <returns></returns>
        public ActionResult SaveAddOrEditPromo(string check, string pmStartDate, string pmEndDate, string strdatename, string enddatename, string txtbfullname, string rsRemark, string billNid, string billnumberId, string type)
        {
            // A null type throws here; any value other than "newPromo" or "editPromo" saves
            // nothing and answers with the retry message.
            if (type.Equals("newPromo"))
            {
                // The new and edit branches pass identical arguments, including the shop id from
                // ReturnShopId; only the helper method called differs.
                var result = B_WLT_WithBoBing.AddPromoSetting(getWindowID(), check, pmStartDate, pmEndDate, strdatename, enddatename, txtbfullname, rsRemark, billNid, billnumberId, ReturnShopId(), getUser());
                // The result of the save chooses between the success text and the retry message.
                return Convert.ToBoolean(result) ? Json("保存成功") : Json("系统异常,请稍后重试!");
            }
            else if (type.Equals("editPromo"))
            {
                var result = B_WLT_WithBoBing.EditPromoSetting(getWindowID(), check, pmStartDate, pmEndDate, strdatename, enddatename, txtbfullname, rsRemark, billNid, billnumberId, ReturnShopId(), getUser()); // 修改Promo表
                return Convert.ToBoolean(result) ? Json("保存成功") : Json("系统异常,请稍后重试!");

            }
            else
            {
                return Json("系统异常,请稍后重试!");
            }
        }
        #endregion 

        #region 商品资料维护
        /// <summary>
        /// 增加/修改 商品资料维护
        /// </summary>
        /// <returns></returns>
        public ActionResult CommodityInformation()
        {
            // These two ViewBag entries are filled again on each request for the view to read.
            ViewBag.IsActive = GetIsActive();
            ViewBag.Label = GetLabel();
            return View();
        }

        public ActionResult CommoditiesTreeList()
        {
            // The table is first turned into a JSON string, and Json then encodes that string
            // again, so the client gets a quoted JSON string to parse.
            return Json(DataToJson.DataTableToJSON(B_WLT_SKU.LoadCommoditiesTree(getWindowID(), getUser())));
        }

        #region 获取商品信息列表
        /// <summary>
        /// 获取商品信息列表
        /// </summary>
        /// <returns></returns>
        public ActionResult GetCommoditiesTableTableList(int page, int pagesize)
        {
            try
            {
                int count = 0;
                // The count is filled through the out parameter with the total number of matching
                // records, not just this page. The sort column and direction come from the sidx
                // and sord request values.
                DataTable dt = B_WLT_SKU.GetCommoditiesTableTableList(getWindowID(), page, pagesize, out count, getDataString("sidx"), getDataString("sord"), getUser());
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow row in dt.Rows)
                    {
                        // The helper is called once for each row, so a 20-row page makes 20
                        // lookups. The returned text overwrites the raw code in the sex column.
                        string sex = B_WLT_SKU.GetSex(getWindowID(), row["sex"].ToString(), getUser());
                        row.SetField("sex", sex);
                    }
                }

                AjaxTableResult<Object> listjson = new AjaxTableResult<Object>();
                listjson.rows = dt;
                listjson.records = count;
                listjson.success = true;
                // The records field carries the total from the query, so the client can work out
                // the page count from it and pagesize.
                return Json(AjaxJson(listjson));
            }
            catch (Exception ex)
            {
                // Any failure in paging or in the lookups is sent back as a JSON body built from
                // the exception, not as an error status.
                return Json(AjaxJson(ex));
            }
        }

        #endregion

        #endregion

        #region 商品库存规则设置
        /// <summary>
        /// 商品库存规则设置
        /// </summary>
        /// <returns></returns>
        public ActionResult SetStandard()
        {
            return View();
        }

        /// <summary>
        /// 是否存在设置
        /// </summary>
        /// <returns></returns>
        private string isStockStandards()
        {
            string queryresult = B_WLT_SKU.isStockStandards(getWindowID(), getUser());
            // A query result of "0" means no setting exists yet, so "1" (insert) is returned. Any
            // other string, including an empty one, maps to "0" (update).
            if (queryresult.Equals("0"))
            {
                return "1"; // INSERT
            }
            else
            {
                return "0"; // UPDATE
            }
        }

        /// <summary>
        /// 根据是否库存预警 更新表
        /// </summary>
        /// <param name="value1">预警值</param>
        /// <param name="value2">剩余值</param>
        /// <param name="typeid">是否已存在设置的值</param>
        /// <returns></returns>
        public ActionResult SaveStockStandard(string value1, string value2, string typeid)
        {
            // The helper returns a count. Any value above zero reports success; zero or a negative
            // value reports failure.
            if (B_WLT_SKU.UpdateStockStandard(getWindowID(), value1, value2, typeid, getUser()) > 0)
            {
                return Json("修改成功");
            }
            else
            {
                return Json("修改失败");
            }
        }
        #endregion
    }
}
