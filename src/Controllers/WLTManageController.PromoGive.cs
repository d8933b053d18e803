/*
 * Controller actions for promotional gift records: list them by page, delete one, generate them
 * from customer policies over a date range, change a gift quantity, and page promotional gift
 * amounts. Each action creates a WLT_BLL_PromoGive keyed by the current operator code from
 * GetOPCode and hands it the database handle from GetSetDb, so both must be available for the
 * request. Query actions return JSON, and write actions return the plain text "true" or "false".
 */
using Model;
using System;
using System.Web;
using System.Web.Mvc;
using DBUtility;
using System.Data;
using ICSharpCode.SharpZipLib.Zip;
using BLL;

namespace EVTAVIA.Controllers
{
    public partial class WLTManageController : BaseController
    {
        #region 管理营销政策

        #region 根据操作员判断是A8ERP连接调取票据数据
        /// <summary>
        /// 根据操作员判断是A8ERP连接调取票据数据
        /// </summary>
        /// <returns></returns>
        private bool isHHorERPorA8()
        {
            // Only the operator code decides the result: each listed code returns true, and any
            // other code, including null, falls to default and returns false.
            string sjzzcode = GetOPCode();
            switch (sjzzcode)
            {
                case "STEP_06":
                case "STEP_06_002":
                case "STEP_06_005":
                case "STEP_07_001":
                case "STEP_07_002":
                case "STEP_07_003":
                case "STEP_07_004_001":
                case "STEP_07_004":
                case "STEP_07_005":
                case "STEP_08_001":
                case "STEP_08_002":
                case "STEP_08_003":
                case "STEP_08_004":
                case "STEP_08_005":
                case "STEP_08_008000010100310201":
                case "STEP_08_008000010100310202":
                case "STEP_08_008000010100310203":
                case "STEP_08_008000010100310204":
                case "STEP_08_008000010100310205":
                case "STEP_08_008000010100310206":
                case "WLT_ERP_1":
                case "STEP_08_008000010100310301":
                case "STEP_08_008000010100310302":
                case "STEP_08_008000010100310303":
                case "STEP_08_008000001001800701":
                case "STEP_08_008000001001800702":
                case "STEP_08_008000001001800703":
                    return true;
                case "STEP_07":
                    return true;
                case "STEP_08"://A8数据
                    return true;
                case "STEP_06_004":
                    return true;
                default:
                    return false;
            }
        }
        #endregion

        #region 营销赠送方式(获取所有赠送方式信息)
        /// <summary>
        /// 营销赠送方式(获取所有赠送方式信息)
        /// </summary>
        /// <param name="btypeid">查询的客户ID</param>
        /// <param name="billNid">单据ID</param>
        /// <param name="pagesize"></param>
        /// <param name="page"></param>
        /// <returns></returns>
        public ActionResult SavePromoGive(string btypeid, string billNid, int pagesize, int page)
        {
            // A missing bill id is replaced with a new 32-character hex GUID, so the query gets a
            // non-empty id instead of null or an empty string.
            if (string.IsNullOrEmpty(billNid))
                billNid = Guid.NewGuid().ToString("N");

            int count = 0;
            // The business layer reports the total number of matching rows through count, which
            // can exceed the rows in dt because dt holds only the requested page.
            DataTable dt = new WLT_BLL_PromoGive(GetOPCode()).Get_WLT_PromoGive(out count, btypeid, billNid, pagesize, page, GetSetDb());
            AjaxTableResult<object> ajaxResult = new AjaxTableResult<object>();
            ajaxResult.dataList = dt;
            // The total row count is sent alongside the page so the client can compute how many
            // pages exist.
            ajaxResult.totalRecordCount = count;
            ajaxResult.IsError = false;
            
            return Json(ajaxResult);
        }

        #endregion

        #region 移除赠送方式返回是否操作成功(只移除赠送表中的信息,导入营销金额不操作)


        /// <summary>
        /// Removes only the gift record identified by typeid and bill id, leaving imported
        /// promotional amounts as they are.
        /// </summary>
        public ActionResult delPromoPtype_List(string typeid, string billnumberid)
        {
            // Same fallback as the listing action: an empty bill id becomes a fresh GUID before
            // the delete is attempted.
            if (string.IsNullOrEmpty(billnumberid))
                billnumberid = Guid.NewGuid().ToString("N");

            // The boolean from the business layer is sent back as the literal text "true" or
            // "false", so client script must compare strings.
            if (new WLT_BLL_PromoGive(GetOPCode()).del_WLT_PromoGive(typeid, billnumberid, GetSetDb()))
            {
                return Content("true");
            }
            else
            {
                return Content("false");
            }
        }
        #endregion

        #region 营销方式页面

        /// <summary>
        /// 营销方式页面
        /// </summary>
        /// <returns></returns>
        public ActionResult WaysOfGiving()
        {
            // The operator name reaches the view through ViewBag; the view takes no model.
            ViewBag.OPName = GetOPName();
            return View();
        }
        #endregion

        #region 从客户政策生成赠送方式
        public ActionResult ImportWaysOfGivingData(string staDate, string endDate)
        {
            // Generation uses the operator id from GetOPID in addition to the operator code, and
            // the date strings are forwarded unparsed.
            if (new WLT_BLL_PromoGive(GetOPCode()).InsertWaysOfGivingData(GetOPID(), staDate, endDate, GetSetDb()))
            {
                return Content("true");
            }
            else
            {
                return Content("false");
            }
        }

        #endregion

        #region 修改赠送数量

        public ActionResult SetPtypeqty(string pqty, string billnumberid)
        {
            // The quantity stays a string here; any parsing or validation happens in the business
            // layer.
            if (new WLT_BLL_PromoGive(GetOPCode()).SetPtypeqty(pqty, billnumberid, GetSetDb()))
            {
                return Content("true");
            }
            else
            {
                return Content("false");
            }
        }
        #endregion 

        #region 营销赠送金额分页
        public ActionResult GetPromoGive(string ptypeId, string strDateLD, string endDateLD, string strDateCX, string endDateCX, int pageSize, int page)
        {
            int rowCount;
            // rowCount is filled by the call and combined with the table by
            // DataToJson.FromDataTable into one paged JSON payload.
            DataTable dt = new WLT_BLL_PromoGive(GetOPCode()).GetPromoGive(ptypeId, strDateLD, endDateLD, strDateCX, endDateCX, 
                                                                            pageSize, page, out rowCount, GetSetDb());
            return Json(DataToJson.FromDataTable(dt, rowCount));
        }
        #endregion
        #endregion
    }
}
