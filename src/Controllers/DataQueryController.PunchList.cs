/*
 * Serves the punch-record queries, a user dropdown, check-in/out images and return/exchange stock
 * records. The page actions only pass the strDate and endDate members to the view. The data
 * actions hand the current user and company ID from BLLCom to business-layer objects and return
 * the resulting DataTable as JSON or HTML text. For the paged queries, the business call fills a
 * ref count that becomes the total.
 */
using System.Web;
using System.Web.Mvc;
using System;using System.Linq;using System.Collections.Generic;
using BLL; 
using Newtonsoft.Json;
using System.Data;
using EVTAVIA.DBUtility;
namespace EVTAVIA.Controllers
{
    public partial class DataQueryController : BaseController
    {
        /// <summary>
        /// 人员打卡查询
        /// </summary>
        /// <returns></returns>
        public ActionResult PunchList()
        { 
            // The view receives the controller's date range as its starting values.
            ViewBag.strDate = strDate;
            ViewBag.endDate = endDate;
            return View();
        }
        [HttpPost]
        public ActionResult GetUserKaoQin(string loginid, string aStrDate, string aEndDate, int pageSize, int page) {
            // Builds the select list so that each tag letter, A to N plus Z, becomes its own
            // column. Each column sums 1 per matching row, so every grouped row shows how many
            // records of each tag it holds.
            string field = "I.InDate, UserName, sum(case Tag when 'A' then 1 else 0 end) as A,";
            field += " sum(case Tag when 'B' then 1 else 0 end) as B, sum(case Tag when 'C' then 1 else 0 end) as C,";
            field += " sum(case Tag when 'D' then 1 else 0 end) as D, sum(case Tag when 'E' then 1 else 0 end) as E,";
            field += " sum(case Tag when 'F' then 1 else 0 end) as F, sum(case Tag when 'G' then 1 else 0 end) as G,";
            field += " sum(case Tag when 'H' then 1 else 0 end) as H, sum(case Tag when 'I' then 1 else 0 end) as I,";
            field += " sum(case Tag when 'J' then 1 else 0 end) as J, sum(case Tag when 'K' then 1 else 0 end) as K,";
            field += " sum(case Tag when 'L' then 1 else 0 end) as L, sum(case Tag when 'M' then 1 else 0 end) as M,";
            field += " sum(case Tag when 'N' then 1 else 0 end) as N,";
            field += " sum(case Tag when 'Z' then 1 else 0 end) as Z";

            int RecordCount = 0;
            // "1=1" is an always-true filter, and rows are grouped by InDate, UserName and
            // CompanyID. RecordCount starts at 0 and is filled by the call.
            DataTable dt = BLLFactory<RptUserKaoQin>.Instance.GetUserKaoQin(BLLCom.GetUser(this), loginid, aStrDate, aEndDate, "1=1", pageSize, page, ref RecordCount, field, " group by GetDATE(),I.InDate,UserName,CompanyID ", BLLCom.GetCompanyID(this));
            AjaxTableResult<object> result = new AjaxTableResult<object>();

            result.data = dt;
            result.totalCount = RecordCount;
            // success is false when nothing matched, even if the query itself ran without error.
            result.success = RecordCount > 0;

            return Content(JsonConvert.SerializeObject(result));

        }

        /// <summary>
        /// 人员列表下拉框
        /// </summary>
        /// <returns></returns>
        public ActionResult DdlUser()
        {
            DataTable dt = BLLFactory<SysUser>.Instance.GetUserList(BLLCom.GetUser(this), BLLCom.GetCompanyID(this));
            string result = string.Empty;
            foreach (DataRow dr in dt.Rows)
            {
                // Both values are HTML-encoded, so quotes or angle brackets in a name cannot break
                // the option markup. An empty table yields an empty string.
                result += "<option value='" + HttpUtility.HtmlEncode(Convert.ToString(dr["UserID"])) + "'>" + HttpUtility.HtmlEncode(Convert.ToString(dr["UserName"])) + "</option>";
            }
            return Content(result);
        }
        /// <summary>
        /// 签入签出图片
        /// </summary>
        /// <returns></returns>
        public ActionResult InOutImg(string loginID, string aQDate, string aFlag)
        {
            // Unlike the other actions, this one creates RptUserKaoQin directly instead of going
            // through BLLFactory.
            DataTable dt = new RptUserKaoQin().GetInOutImg(BLLCom.GetUser(this), loginID, aQDate, aFlag, BLLCom.GetCompanyID(this));
            return Content(DataToJson.CommonJson(dt));
        }



        /// <summary>
        /// 退换货入库单与退换货出库单
        /// </summary>
        /// <returns></returns>
        public ActionResult CusPtypeStockcs()
        { 
            ViewBag.strDate = strDate;
            ViewBag.endDate = endDate;
            return View();
        }
        public ActionResult GetPtypeStock(string StartTime, string EndTime, string cusid, string empid, int pageSize, int page)
        {
            try
            {
                int num = 0;
                DataTable dt = BLLFactory<RptStRdRecord>.Instance.GetCusPtypeStockcs(BLLCom.GetUser(this), StartTime, EndTime, cusid, empid, pageSize, page, ref num, BLLCom.GetCompanyID(this));
                // num, filled by the query, goes into the JSON as the paging total.
                string data = DataToJson.CommonJson(dt, num);

                return Content(data);
            }
            catch (Exception ex)
            {
                // On any exception, the serialized exception replaces the data JSON as the
                // response body.
                return Content(JsonConvert.SerializeObject(ex));
            }
        }

       }
}
