/*
 * Controller actions that read and edit data tied to a bill. Each action passes CurrentUser and
 * Station, along with the request values, to WLTManageList and wraps the outcome in RedirectTip.
 * Three list actions share one shape: they fill a missing billNid from the request, fetch one page
 * of rows plus a total count, and serialize both as an AjaxTableResult. The delete and set actions
 * turn the bool from WLTManageList into a success or failure message. SavePeriod calls
 * WLTManageList.UpdateBH first and reaches its delete or save branch only when that call returns
 * false.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Mvc;
using BLL;
using Newtonsoft.Json;
using EVTAVIA.DBUtility;

namespace EVTAVIA.Controllers
{
    public partial class WLTManageController : BaseController
    {
        //获取单位类型名称
        public ActionResult GetUnitName(string typeid)
        {
            // Builds an option list from the Care and Name columns; a null or empty table returns
            // the failure message instead of an empty list.
            DataTable dt = WLTManageList.getunitnametype(base.CurrentUser, typeid, base.Station);
            String str3 = String.Empty;
            if (dt != null && dt.Rows.Count > 0)
            {
                // A blank first option goes before the data rows, so a table with two rows gives
                // three options followed by a closing select tag.
                str3 += "<option value=''></option>";
                foreach (DataRow row in dt.Rows)
                {
                    // Each row adds one option by string concatenation, in the table's row order.
                    str3 += "<option value=" + row["Care"] + ">" + row["Name"] + "</option>";
                }
                str3 += "</select>";
                return RedirectTip(str3);
            }
            return RedirectTip("操作失败");
        } 

        public ActionResult SetPromoptype(string typeid, string fieldValue, string fieldName, string type, string fieldValue2, string fieldName2, string billnumberid)
        {
            // The second field name and value pair is passed alongside the first, and the bool
            // result is reported as a single message.
            if (WLTManageList.SetPromoptype(base.CurrentUser, typeid, fieldValue, fieldName, fieldValue2, fieldName2, billnumberid, base.Station))
            {
                return RedirectTip("删除成功");
            }
            return RedirectTip("操作失败");
        } 

        public ActionResult GetNotStock(string btypeid, string billNid, int pagesize, int page)
        {
            // The parameter wins when it has non-whitespace content; otherwise Request["billNid"]
            // is used, which may itself be null.
            if (String.IsNullOrWhiteSpace(billNid)) billNid = Request["billNid"];
            int RecordCount = 0;

            // RecordCount is an out value filled by WLTManageList and reported as the total
            // display count, separate from the rows in this page's table.
            DataTable dt = WLTManageList.GetNotStock(base.CurrentUser, btypeid, billNid, pagesize, page, out RecordCount, base.Station);
            var jsonTable = new AjaxTableResult<object>();
            jsonTable.aaData = dt;
            jsonTable.iTotalDisplayRecords = RecordCount;
            // ndata is true exactly when the reported total is nonzero, whatever the number of
            // rows in dt.
            jsonTable.ndata = (RecordCount == 0 ? false: true);

            // The serialized JSON goes back through RedirectTip, the same way the plain text
            // messages of the other actions do.
            return RedirectTip(JsonHelper.Serialize(jsonTable));
        } 

        public ActionResult DelPromoStockByID(string typeid, string billnumberid)
        {
            // Same fallback as the list actions: a blank billnumberid is read from the request
            // instead.
            if (String.IsNullOrWhiteSpace(billnumberid)) billnumberid = Request["billnumberid"];
            if (WLTManageList.DelPromoStockByID(base.CurrentUser, typeid, billnumberid, base.Station))
            {
                return RedirectTip("删除成功");
            }
            else
            {
                return RedirectTip("操作失败");
            }
        } 

        public ActionResult GetNoClient(string btypeid, string billNid, int pagesize, int page)
        {
            if (String.IsNullOrWhiteSpace(billNid)) billNid = Request["billNid"];
            int RecordCount = 0;

            // Same paging and serialization pattern as GetNotStock, over a different row set for
            // the bill.
            DataTable dt = WLTManageList.GetNoClient(base.CurrentUser, btypeid, billNid, pagesize, page, out RecordCount, base.Station);
            var jsonTable = new AjaxTableResult<object>();
            jsonTable.aaData = dt;
            jsonTable.iTotalDisplayRecords = RecordCount;
            jsonTable.ndata = (RecordCount == 0 ? false : true);

            return RedirectTip(JsonHelper.Serialize(jsonTable));
        }

        public  ActionResult DelPromoBtypeByID(string btypeid, string billnumberid)
        {
            if (String.IsNullOrWhiteSpace(billnumberid)) billnumberid = Request["billnumberid"];
            if (WLTManageList.DelPromoBtypeByID(base.CurrentUser, btypeid, billnumberid, base.Station))
            {
                return RedirectTip("删除成功");
            }
            else
            {
                return RedirectTip("操作失败");
            }
        } 
 
        public ActionResult GetPromoEtype(string btypeid, string billNid, int pagesize, int page)
        {
            if (String.IsNullOrWhiteSpace(billNid)) billNid = Request["billNid"];
            int RecordCount = 0;

            // Same paging and serialization pattern as GetNotStock and GetNoClient.
            DataTable dt = WLTManageList.GetPromoEtype(base.CurrentUser, btypeid, billNid, pagesize, page, out RecordCount, base.Station);
            var jsonTable = new AjaxTableResult<object>();
            jsonTable.aaData = dt;
            jsonTable.iTotalDisplayRecords = RecordCount;
            jsonTable.ndata = (RecordCount == 0 ? false : true);

            return RedirectTip(JsonHelper.Serialize(jsonTable));
        }

        public  ActionResult DelPromoEtype(string btypeid, string billnumberid)
        {
            if (String.IsNullOrWhiteSpace(billnumberid)) billnumberid = Request["billnumberid"];
            if (WLTManageList.DelPromoEtype(base.CurrentUser, btypeid, billnumberid, base.Station))
            {
                return RedirectTip("删除成功");
            }
            else
            {
                return RedirectTip("操作失败");
            }

        }
        public ActionResult SavePeriod(string check, string pmStartDate, string pmEndDate, string strdatename, string enddatename, string txtbfullname, string rsRemark, string billNid, string billnumberId, string type)
        {
            // A true result from UpdateBH ends the action with the already-audited message before
            // type is looked at, so neither the delete nor the save runs.
            if (WLTManageList.UpdateBH(base.CurrentUser, billnumberId, base.Station))
            {
                return RedirectTip("已经审核不可修改");
            }
            else if (type == "del")
            {
                // The delete and save branches pass the same arguments plus the client IP address;
                // only the WLTManageList method called differs.
                bool deleted = WLTManageList.DelPromoEtitem(base.CurrentUser, check, pmStartDate, pmEndDate, strdatename, enddatename, txtbfullname, rsRemark, billNid, billnumberId, base.IPAddress, base.Station);
                return RedirectTip(deleted ? "删除成功" : "操作失败");
            }
            else if (type == "save")
            {
                bool saved = WLTManageList.SavePeriodOrderEtitem(base.CurrentUser, check, pmStartDate, pmEndDate, strdatename, enddatename, txtbfullname, rsRemark, billNid, billnumberId, base.IPAddress, base.Station);
                return RedirectTip(saved ? "删除成功" : "操作失败");
            }
            else
            {
                // Any type other than del or save, including null, gets the failure message, and
                // no WLTManageList call is made beyond UpdateBH.
                return RedirectTip("操作失败");
            }
        }  
    }
}
