/*
 * Serves the rights-management and price-rights pages as MVC actions that read request parameters,
 * call the shared _wltController object and return plain text or JSON. Group rights are listed
 * page by page using a filter string built here. They are saved by joining per-row XML fragments
 * from GetWLTRightsXml into one UpdateWLTRights call scoped to the logged-in staff's SignID. Fast
 * grouping copies a source department's rights onto the requested department, putting a clear
 * element before the fragments. Price rights are read as one unpaged table and updated with one
 * owlt_WLTPriceRights call per row. Every action except the view redirect returns an exception's
 * message as the response body.
 */
using System;
using System.Linq;
using System.Security;
using System.Text;
using System.Web.Mvc;
using BLL;
using System.Data;
using Newtonsoft.Json;
namespace EVTAVIA.Controllers
{
    /// <summary>
    /// 网络通服务器管理
    /// </summary>
    public partial class WLTManageController : BaseController
    {
        #region [网络通服务器管理->权限管理]
        /// <summary>
        /// 权限管理->授权分组
        /// </summary>
        /// <param name="page"></param>
        /// <param name="pagesize"></param>
        /// <returns></returns>
        public ActionResult GetWLTRightsTableList(int page, int pagesize)
        {
            try
            {
                // rowCount is passed by ref so GetWLTRights can report the total row count across
                // all pages, which becomes result.total.
                int rowCount = 0;
                StringBuilder whereSql = new StringBuilder();
                string depId = Request[StaticConstant.MOBILEPROJECT_REQUEST_PARAM_DEP_ID];
                if (!string.IsNullOrEmpty(depId))
                {
                    // Single quotes are doubled before the value is placed inside the quoted SQL
                    // literal, and each fragment begins with " and", so the whole string is a run
                    // of conjunctions with no leading WHERE.
                    whereSql.Append(" and DepID='" + depId.Replace("'", "''") + "'");
                }
                string sch_schDepId = Request[StaticConstant.MOBILEPROJECT_REQUEST_PARAM_SCH_DEPARTMENT_ID];
                if (!string.IsNullOrEmpty(sch_schDepId))
                {
                    whereSql.Append(" and SubID='" + sch_schDepId.Replace("'", "''") + "'");
                }
                else
                {
                    // Without a sub-department id the list is limited to rows whose ParentID is
                    // '0'; with one, rows are filtered by SubID and ParentID is not constrained.
                    whereSql.Append(" and ParentID='0'");
                }
                DataTable dtMain = _wltController.GetWLTRights(page, pagesize, ref rowCount, whereSql.ToString(), LoginStaff.SignID);
                //return pager
                AjaxTableResult<object> result = new AjaxTableResult<object>();
                result.rows = dtMain;
                result.total = rowCount;
                // exData is true only when the operator id equals "admin", giving the client a
                // flag alongside the rows.
                result.exData = ("admin" == LoginStaff.OperID ? true : false);
                return Content(JsonConvert.SerializeObject(result));
            }
            catch (Exception ex)
            {
                return Content(ex.Message);
            }
        }
        /// <summary>
        /// 权限管理->更改->保存按钮 （权限管理）
        /// </summary>
        /// <returns></returns>
        public ActionResult UpdateWLTRightsSetting()
        {
            try
            {
                //接收页面参数
                string DivData = Request[StaticConstant.MOBILEPROJECT_REQUEST_PARAM_DIV_DATA];
                if (!string.IsNullOrEmpty(DivData))
                {
                    StringBuilder DBSveaxml = new StringBuilder();
                    // DivData is split on '|' and only the segments at positions 0, 2, 4 and so on
                    // are read; each one is split on ',' and needs at least three parts, otherwise
                    // indexing throws and the catch returns the exception message. For example,
                    // "a,b,c|x|d,e,f" yields fragments for (a,b,c) and (d,e,f).
                    string[] array = DivData.Split('|');
                    for (int i = 0; i < array.Length; i += 2)
                    {
                        string str = array[i];
                        string[] v = str.Split(',');
                        DBSveaxml.Append(_wltController.GetWLTRightsXml(v[0], v[1], v[2]));
                    }
                    // All fragments go into a single UpdateWLTRights call; a positive affected
                    // count means success, and zero or negative means failure.
                    int rowCount = _wltController.UpdateWLTRights(DBSveaxml.ToString(), LoginStaff.SignID);
                    //更改产生记录条数大于0时保存成功
                    if (rowCount > 0)
                    {
                        return Content(StaticPromptStrings.PARAM_MODIFY_SUCCESS);
                    }
                    //更改产生记录条数小于0时保存失败
                    return Content(StaticPromptStrings.PARAM_MODIFY_FAIL);
                }
                return Content("页面参数不能为空！");
            }
            catch (Exception ex)
            {
                return Content(ex.Message);
            }
        }

        /// <summary>
        /// 快速授权分组设置
        /// </summary>
        /// <returns></returns>
        public ActionResult FastRightsGroupSetting()
        {
            try
            {
                string sourceDepId = Request["sourcedepid"];
                if (!string.IsNullOrEmpty(sourceDepId))
                {
                    StringBuilder DBSveaxml = new StringBuilder();
                    // The source department's rights are read first; if it has none, nothing is
                    // written and an error text is returned instead.
                    DataTable dtRight = _wltController.GetWLTRightsList(sourceDepId, LoginStaff.SignID);
                    if (dtRight.Rows.Count > 0)
                    {
                        // The clear element carries the XML-escaped target department id ahead of
                        // the per-function fragments, each of which is built with "1" as its third
                        // argument.
                        DBSveaxml.Append("<clear depid=\"" + SecurityElement.Escape(Request[StaticConstant.MOBILEPROJECT_REQUEST_PARAM_DEP_ID]) + "\" />");
                        for (int i = 0; i < dtRight.Rows.Count; i++)
                        {
                            DBSveaxml.Append(_wltController.GetWLTRightsXml(Request[StaticConstant.MOBILEPROJECT_REQUEST_PARAM_DEP_ID], dtRight.Rows[i][StaticConstant.TABLE_GROUP_RIGHTS_FUNCTION_ID].ToString(), "1"));
                        }
                        int rowCount = _wltController.UpdateWLTRights(DBSveaxml.ToString(), LoginStaff.SignID);
                        //更改产生记录条数大于0时保存成功
                        if (rowCount > 0)
                        {
                            return Content("快速授权成功！");
                        }
                        return Content("快速授权失败！");
                    }
                    return Content("网点权限异常，请联系MIS工作人员修正数据！");
                }
                return Content("页面参数不能为空！");
            }
            catch (Exception ex)
            {
                return Content(ex.Message);
            }
        }
        #endregion

        #region [网络通服务器管理->价格权限]
        /// <summary>
        /// 价格权限页面跳转
        /// </summary>
        /// <returns></returns>
        public ActionResult WLTPriceRightsSetting()
        {
            ViewBag.depid = Request[StaticConstant.MOBILEPROJECT_REQUEST_PARAM_DEP_ID];
            return View();
        }
        /// <summary>
        /// 价格权限获取
        /// </summary>
        /// <returns></returns>
        public ActionResult GetPriceRightsList()
        {
            try
            {
                #region SQL
                // The whole price-rights table for the department is returned without paging, so
                // total equals its row count.
                DataTable dtNodeRefetch = _wltController.GetWLTPriceRightsList(Request[StaticConstant.MOBILEPROJECT_REQUEST_PARAM_DEP_ID], LoginStaff.SignID);
                #endregion
                AjaxTableResult<object> result = new AjaxTableResult<object>();
                // exData flags whether the logged-in staff's DepType is 2.
                result.exData = (LoginStaff.DepType == 2 ? true : false);
                result.rows = dtNodeRefetch;
                result.total = dtNodeRefetch.Rows.Count;
                return Content(JsonConvert.SerializeObject(result));
            }
            catch (Exception ex)
            {
                return Content(ex.Message);
            }
        }
        /// <summary>
        /// 更改价格权限设置
        /// </summary>
        /// <returns></returns>
        public ActionResult UpdateWLTPriceRights()
        {
            try
            {
                string DivData = Request[StaticConstant.MOBILEPROJECT_REQUEST_PARAM_DIV_DATA];
                if (!string.IsNullOrEmpty(DivData))
                {
                    int check = 0;
                    string[] array = DivData.Split('|');
                    // Segments are parsed the same way as in the rights save, but here each one
                    // needs two comma parts, and depid and xxdid are read from the request for
                    // every call.
                    for (int i = 0; i < array.Length; i += 2)
                    {
                        string str = array[i];
                        string[] v = str.Split(',');
                        if (_wltController.owlt_WLTPriceRights(Request[StaticConstant.MOBILEPROJECT_REQUEST_PARAM_DEP_ID], v[0], v[1], Request["xxdid"], LoginStaff.SignID) > 0)
                            check += 1;
                    }
                    // Success is reported if at least one per-row call affected rows, even when
                    // others returned zero.
                    if (check > 0)
                    {
                        return Content(StaticPromptStrings.PARAM_MODIFY_SUCCESS);
                    }
                    else
                    {
                        return Content(StaticPromptStrings.PARAM_MODIFY_FAIL);
                    }
                }
                return Content("页面参数不能为空！");
            }
            catch (Exception ex)
            {
                return Content(ex.Message);
            }
        }
        #endregion
    }
}
