/*
 * Serves AJAX requests for two areas: copy-rights records of a unit, handled through
 * DataBLL.BWLT_DY, and permission groups with their settings and tree, handled through
 * DataBLL.BBelrator_UserLimitType. Each action creates a new business object for its one call and
 * passes the current session id from loginSessionID. Grid actions return an AjaxTableResult that
 * Newtonsoft serializes to a string, which Json then wraps again, so the client gets a JSON string
 * holding JSON. Other actions return a plain message string. The copy-rights actions catch
 * exceptions and return their message, while the permission-group actions do not.
 */
using BaseHash;
using DBUtility;
using Newtonsoft.Json;
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Mvc;
using System.Web.Script.Serialization;

namespace EVTAVIA.Controllers
{
    public partial class RALMEVELManageController : BaseController
    {
        public ActionResult GetRALMEVELCopyRightsList()
        {
            try
            {
                StringBuilder swhere = new StringBuilder();
                // A missing unitcode becomes an empty literal. Single quotes are doubled so the
                // value stays inside the quoted literal; for example O'Brien becomes O''Brien.
                swhere.Append(" and unit_num='" + (Request["unitcode"] ?? "").Replace("'", "''") + "'");
                DataTable result = new DataBLL.BWLT_DY().Query(swhere.ToString(), this.loginSessionID());
                AjaxTableResult<object> resultJson = new AjaxTableResult<object>();
                // NoFoundData is set to true whether or not any rows came back.
                resultJson.NoFoundData = true;
                resultJson.ResultSet = result;
                // The count is the number of rows returned, since this query has no paging.
                resultJson.TotalCount = result.Rows.Count;
                return Json(JsonConvert.SerializeObject(resultJson));
            }
            catch (Exception ex)
            {
                return Json(ex.Message);
            }
        }
        public ActionResult SaveRALMEVELCopyRights()
        {
            try
            {
                if (!string.IsNullOrEmpty(Request["copyrights"]) && !string.IsNullOrEmpty(Request["unitcode"]))
                {
                    string copyrights = Request["copyrights"];
                    char[] C = { ',' };
                    // Splits on commas only. An input such as "a,,b" yields an empty entry, which
                    // is still passed to the delete calls.
                    string[] copyrightsarr = copyrights.Split(C);
                    string unitcode = Request["unitcode"];
                    string type1 = Request["type1"];
                    string type2 = Request["type2"];
                    string type3 = Request["type3"];
                    // c counts delete calls that reported affected rows, across every id and every
                    // enabled type. For example, two ids with type1 and type3 set make four calls,
                    // so c is between 0 and 4.
                    int c = 0;
                    for (int i = 0; i < copyrightsarr.Count(); i++)
                    {

                        // The three type flags are tested only for being non-empty, so any value
                        // turns a delete kind on. Each enabled kind runs once per id.
                        if (!string.IsNullOrEmpty(type1))
                        {
                            if (new DataBLL.BWLT_DY().DeleteTH(copyrightsarr[i], unitcode, this.loginSessionID()) > 0)
                            {
                                c += 1;
                            }
                        }
                        if (!string.IsNullOrEmpty(type2))
                        {
                            if (new DataBLL.BWLT_DY().DeleteZH(copyrightsarr[i], unitcode, this.loginSessionID()) > 0)
                            {
                                c += 1;
                            }
                        }
                        if (!string.IsNullOrEmpty(type3))
                        {
                            if (new DataBLL.BWLT_DY().DeleteLB(copyrightsarr[i], unitcode, this.loginSessionID()) > 0)
                            {
                                c += 1;
                            }
                        }


                    }
                    // A success message is returned if at least one delete affected rows, even
                    // when others affected none.
                    if (c > 0)
                    {
                        return Json("删除成功");
                    }
                    else { return Json("无内容删除"); }

                }
                else
                {
                    return Json("无权限进行此操作");
                }
            }
            catch (Exception ex)
            {
                return Json(ex.Message);
            }
        }

        public ActionResult OnlineVerificationAndRevOrStop()
        {
            try
            {
                string direction = this.Request.Form["direction"];
                string unitcode = this.Request.Form["unitcode"];
                string copyrights = this.Request.Form["copyrights"];

                // The three form values are passed through as received, without checks. A result
                // greater than zero selects the success message.
                if (new DataBLL.BWLT_DY().VerifyCopyRights(direction, unitcode, copyrights, this.loginSessionID()) > 0)
                {
                    return Json("终止产品授权成功！");
                }
                return Json("终止产品授权失败！");
            }
            catch (Exception ex)
            {
                return Json(ex.Message);
            }
        }




        public ActionResult RightsGroupSetting()
        {
            return View();
        }

        public ActionResult GetRightsGroup(int pagesize,int page)
        {
            int TotalCount = 0;
            // QueryLimitGroupSet and QueryBelrator_UserLimitType below follow the same shape. The
            // business call fills TotalCount through its out parameter, and that value goes into
            // the result for the client's pager.
            DataTable DT = new DataBLL.BBelrator_UserLimitType().Query(this.loginSessionID(), pagesize, page, out TotalCount);
            AjaxTableResult<object> result = new AjaxTableResult<object>();
            result.ResultSet = DT;
            result.TotalCount = TotalCount;
            result.NoFoundData = true;
            return Json(JsonConvert.SerializeObject(result));
        }


        public ActionResult NewGroupUserRights()
        {
            return View();
        }

        public ActionResult AddLimitGroup(string limitCode, string limitName, string comment)
        {
            // The duplicate check runs before the insert, so when it finds a match AddLimitGroup
            // is never called.
            if (new DataBLL.BBelrator_UserLimitType().ISExist(limitCode, limitName, this.loginSessionID()))
                return Json("名称重复");

            if (new DataBLL.BBelrator_UserLimitType().AddLimitGroup(limitCode, limitName, comment, this.loginSessionID()))
                return Json("添加成功");
            else
                return Json("添加失败");
        }

        public ActionResult EditLimitGroup(string LimitId, string limitCode, string limitName, string comment)
        {
            // This overload of ISExist also receives LimitId, unlike the check in AddLimitGroup.
            // On success it returns the same message as adding.
            if (new DataBLL.BBelrator_UserLimitType().ISExist(LimitId, limitCode, limitName, this.loginSessionID()))
                return Json("名称重复");

            if (new DataBLL.BBelrator_UserLimitType().UpdateLimitGroup(LimitId, limitCode, limitName, comment, this.loginSessionID()))
                return Json("添加成功");
            else
                return Json("添加失败");
        }

        public ActionResult DelLimitGroup(string limitId)
        {
            // The boolean from the business call maps to the same two messages used by the add
            // action.
            if (new DataBLL.BBelrator_UserLimitType().DelLimitGroup(limitId, this.loginSessionID()))
                return Json("添加成功");
            else
                return Json("添加失败");
        }

        public ActionResult GetLimitGroupSet(int pagesize, int page, string LimitId)
        {
            int TotalCount = 0;
            DataTable DT = new DataBLL.BBelrator_UserLimitType().QueryLimitGroupSet(pagesize, page, LimitId, out TotalCount, this.loginSessionID());
            AjaxTableResult<object> result = new AjaxTableResult<object>();
            result.ResultSet = DT;
            result.TotalCount = TotalCount;
            result.NoFoundData = true;
            return Json(JsonConvert.SerializeObject(result));
        }

        public ActionResult SelectGroupUserRights()
        {
            return View();
        }

        public ActionResult GetTree()
        {
            string limitvalue = "";
            // The tree is built twice. This first pass uses an empty limitvalue, and its output is
            // emitted as the statement assigned to treeDataSource.
            string jdata = "treeDataSource=" + DataToJson.ToJson(new DataBLL.BBelrator_UserLimitType().ToRpTreeView(this.loginSessionID(), limitvalue), "tree");
            // This fragment is handed to the second build so that it produces the variant labelled
            // checkedTree.
            limitvalue = ", 'checked': true";
            jdata = jdata + ";" + DataToJson.ToJson(new DataBLL.BBelrator_UserLimitType().ToRpTreeView(this.loginSessionID(), limitvalue), "checkedTree") + ";";
            JavaScriptSerializer serializer = new JavaScriptSerializer();
            // jdata is script text of the form "treeDataSource=...;...;". JavaScriptSerializer
            // turns it into a quoted JSON string, and the client receives that string as raw
            // content.
            return Content(serializer.Serialize(jdata));
        }

        public ActionResult GetBelrator_UserLimitType(string sort, int pagesize, int page, string LimitId)
        {
            int TotalCount = 0;
            DataTable DT = new DataBLL.BBelrator_UserLimitType().QueryBelrator_UserLimitType(sort, this.loginSessionID(), out TotalCount, pagesize, page, LimitId);
            AjaxTableResult<object> result = new AjaxTableResult<object>();
            result.ResultSet = DT;
            result.TotalCount = TotalCount;
            result.NoFoundData = true;
            return Json(JsonConvert.SerializeObject(result));
        }

        public ActionResult UpdateLimitGroupSet(string LimitValue, string LimitId, string Sort, string LimitType)
        {
            // The boolean from the update is mapped straight to the success or failure message.
            return new DataBLL.BBelrator_UserLimitType().UpdateLimitGroupSet(LimitValue, LimitId, Sort, LimitType, this.loginSessionID()) ? Json("添加成功") : Json("添加失败");
        }

        public ActionResult UpdateLimitGroupSetList(string LimitValue, string LimitId, string LimitType)
        {
            // This works like UpdateLimitGroupSet but sends no Sort value.
            return new DataBLL.BBelrator_UserLimitType().UpdateLimitGroupSetList(LimitValue, LimitId, LimitType, this.loginSessionID()) ? Json("添加成功") : Json("添加失败");
        }

        public ActionResult CommodityGroupSetting()
        {
            return View();
        }
    }
}
