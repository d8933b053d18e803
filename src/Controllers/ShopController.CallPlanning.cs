/*
 * Serves the shop payment-plan pages. One action renders the plan detail view with the posted
 * order number and fiscal date. Two AJAX actions return paged master and detail lists as JSON.
 * Both list actions query Shop_CallPlanningBLL with the current user and dealer info, then wrap
 * the DataTable in AjaxTableResult with a total count and a more-pages flag.
 */
namespace EVTAVIA.Controllers
{ 
    using System;
    using System.Web;
    using System.Web.Mvc;
    using Model;
    using BLL;
    using System.Web.Caching;
    using DataFormatFormFactory;
    using System.Data;
    using Utility;

    /// <summary>
    /// 门店缴费 
    /// </summary>
    public partial class ShopController : BaseController
    {
        /// <summary>
        /// 缴费计划明细查询
        /// </summary>
        /// <returns></returns>
        public ActionResult V_CallPlanningDetail()
        {
            // The posted values go to the view unchecked, so either may be null.
            ViewBag.OrderNo = Request.Form["OrderNo"];
            ViewBag.FiscalDate = Request.Form["FiscalDate"];
            return View();
        }
        /// <summary>
        /// 取得缴费计划主表查询列表
        /// </summary>
        public ActionResult GetCallPlanningTableList(int page, int pagesize, string date, string endDate)
        {
            try
            {
                int totalCount = 0;
                // If the session holds no dealer number, ToString throws here and the catch below
                // reports it.
                string UserNo = Session[Constant.SESSION_DEALER_NO].ToString();

                DataTable dt = new Shop_CallPlanningBLL().GetCallPlanningTableList(DSUserInfo, page, pagesize, out totalCount,
                  UserNo, date, endDate, DSDealerInfo);
                AjaxTableResult<object> result = new AjaxTableResult<object>();
                result.Fill(dt);
                // With pages counted from 1, 45 rows at page 2 and size 20 gives 45 > 40, so more
                // remain; page 3 gives 45 > 60, false.
                result.hasMore = totalCount > (page) * pagesize;
                result.totalCount = totalCount;
              
                return AjaxJson(result.ToJson());
            }
            catch (Exception ex)
            {
                // Any failure is returned as JSON rather than as an error page.
                return AjaxJson(ex);
            }
        }
        /// <summary>
        /// 取得缴费计划明细表查询列表
        /// </summary>
        public ActionResult GetCallPlanningDetailTableList(int page, int pagesize)
        {
            try
            {
	           // Both keys must be non-empty, otherwise no query runs and the not-found result is
	           // returned.
	           if(!string.IsNullOrEmpty(Request.Form["OrderNo"]) && !string.IsNullOrEmpty(Request.Form["FiscalDate"]))
	           {
	                int totalCount = 0;
                    string OrderNo = Request.Form["OrderNo"];
                    string FiscalDate = Request.Form["FiscalDate"];
                    DataTable dt = new Shop_CallPlanningBLL().GetCallPlanningDetailTableList(DSUserInfo, page, pagesize, out totalCount,
                       OrderNo, FiscalDate, DSDealerInfo);
                    AjaxTableResult<object> result = new AjaxTableResult<object>();
                    result.Fill(dt);
                    result.hasMore = totalCount > (page) * pagesize;
                    result.totalCount = totalCount;
                    return AjaxJson(result.ToJson());
	           }
               return AjaxJson(Constant.RESULT_NOFIND);
            }
            catch (Exception ex)
            {
                return AjaxJson(ex);
            }
        }
    }
}
