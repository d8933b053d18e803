/*
 * Serves the dealer rights screens from request values and the current user. UpdateUserRights
 * sends the posted rights fields to DealerRightsBLL.UpdateDealerRights. DealerRightsSetting loads
 * the function and column rights into ViewBag as comma-joined strings for the view.
 * GetRightsTableList returns one page of rights rows as AJAX table data.
 */
using System;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Mvc;

using EVTAVIA.Models;
using System.Data;
using EVTAVIA.Common;
using Model;
using DBUtility;
using System.Data.SqlClient;
using NPOI.HSSF.UserModel;
using Excel = NPOI.SS.UserModel;
using Newtonsoft.Json;
using NPOI.HSSF.Util;
using BLL.Business;

namespace EVTAVIA.Controllers {
    /// <summary>
    /// 经销商
    /// </summary>
    public partial class DealerEditionController : BaseController {
        /// <summary>
        /// 修改经销商权限
        /// </summary>
        /// <returns></returns>
        public ActionResult UpdateUserRights() {
            try {

                // Every field is read by name from the request and passed as a string, so any
                // parsing of the JSON fields happens inside the BLL. CurrentUser is passed last.
                if (BLLSession.DealerRightsBLL.UpdateDealerRights(RequestKeyFactory.GetString(Request, "OrganizationCode"),
                                                           RequestKeyFactory.GetString(Request, "ModuleId"),
                                                           RequestKeyFactory.GetString(Request, "ModulePath"),
                                                           RequestKeyFactory.GetString(Request, "UserId"),
                                                           RequestKeyFactory.GetString(Request, "RoleIds"),
                                                           RequestKeyFactory.GetString(Request, "ExeType"),
                                                           RequestKeyFactory.GetString(Request, "DataMenuJson"),
                                                           RequestKeyFactory.GetString(Request, "FunctionIdsJson"),
                                                           RequestKeyFactory.GetString(Request, "ColumnIdsJson"),
                                                           CurrentUser) > 0)
                    return ResultContent(MessageUtils.NullReturn_IllageOperation);
                // Reached when UpdateDealerRights returns zero or a negative count. A positive
                // count takes the NullReturn_IllageOperation reply above instead.
                return ResultContent("UpdateOkHint");
            } catch (Exception ex) {
                // Any exception, including one thrown while reading the request, is returned as
                // error JSON rather than passed on to the MVC pipeline.
                return ResultContent(ExceptionUtils.ErrorJson(ex));
            }
        }

        /// <summary>
        /// 方法名：经销商权限设置
        /// </summary>
        public ActionResult DealerRightsSetting() {
            // The requested organization code is sent back so the view can use it in later calls.
            ViewBag.OrganizationCode = RequestKeyFactory.GetString(Request, "OrganizationCode");
            DataTable dtFun = BLLSession.DealerRightsBLL.QueryFunctionRights(CurrentUser);
            DataTable dtCol = BLLSession.DealerRightsBLL.QueryColumnRights(CurrentUser);

            //取到功能id和是否查看权限字段值
            string retFunId = string.Empty;
            // These four strings are filled in pairs, so each position in the id list lines up
            // with the same position in its rights list.
            string retSeeRights = string.Empty;
            string retColId = string.Empty;
            string retExpRights = string.Empty;
            // A comma is added after every row except the last. For example, rows with FunctionId
            // values 1, 2 and 3 give "1,2,3". An empty table leaves both strings empty.
            for (int i = 0; i < dtFun.Rows.Count; i++) {
                if (i == dtFun.Rows.Count - 1) {
                    retFunId += StringUtils.RightsInt(dtFun.Rows[i]["FunctionId"]);
                    retSeeRights += StringUtils.RightsInt(dtFun.Rows[i]["SeeRights"]);
                } else {
                    retFunId += StringUtils.RightsInt(dtFun.Rows[i]["FunctionId"]) + ",";
                    retSeeRights += StringUtils.RightsInt(dtFun.Rows[i]["SeeRights"]) + ",";
                }
            }

            // The column table is read through the same FunctionId and SeeRights column names as
            // the function table.
            for (int i = 0; i < dtCol.Rows.Count; i++) {
                if (i == dtCol.Rows.Count - 1) {
                    retColId += StringUtils.RightsInt(dtCol.Rows[i]["FunctionId"]);
                    retExpRights += StringUtils.RightsInt(dtCol.Rows[i]["SeeRights"]);
                } else {
                    retColId += StringUtils.RightsInt(dtCol.Rows[i]["FunctionId"]) + ",";
                    retExpRights += StringUtils.RightsInt(dtCol.Rows[i]["SeeRights"]) + ",";
                }
            }

            ViewBag.FunctionIds = retFunId;
            ViewBag.SeeRights = retSeeRights;
            ViewBag.ColumnId = retColId;
            ViewBag.ExportRights = retExpRights;
            return View();
        }

        /// <summary>
        /// 方法名：权限设置表格显示
        /// </summary>
        public ActionResult GetRightsTableList() {
            try {
                // pageNum goes to the query as the raw request string, before any parsing.
                DataTable dt = BLLSession.DealerRightsBLL.QueryRightsPageList(RequestKeyFactory.GetString(Request, "OrganizationCode"),
                                                                  RequestKeyFactory.GetString(Request, "pageNum"),
                                                                  CurrentUser);
                AjaxTableResult<Object> tableResult = Result.InitAjaxResult<Object>();
                // ClearRows is set before SetRows fills the result from the table.
                tableResult.ClearRows = true;
                tableResult.SetRows(dt);
                // The page index is set from the requested pageNum.
                int pageIndex;
                // If pageNum is missing or not a number, TryParse leaves pageIndex at 0.
                int.TryParse(RequestKeyFactory.GetString(Request, "pageNum"), out pageIndex);
                tableResult.SetPageIndex(pageIndex);
                return ResultContent(tableResult.ResultData());
            } catch (Exception ex) {
                return ResultContent(ExceptionUtils.ErrorJson(ex));
            }
        }


    }
}
