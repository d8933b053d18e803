/*
 * Loads one notice, chosen by the GJSID request value, into ViewBag for the edit view, then adds
 * read, copy and view flags and the caller's user and company before rendering the default view.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.Mvc;
using Model;
using BLL;
using System.Data.SqlClient;
using System.Data;

namespace EVTAVIA.Controllers
{
    public partial class DealerEditionController : BaseController
    {
        
        public ActionResult UpdateNotice()
        {
            DataTable dataTable = new clsNoticeBLL(CompanyCode).Query("select * from Notice where GJSID='" + (Request["GJSID"] ?? "").Replace("'", "''") + "'").Tables[0];
            // With no matching row, the notice fields are left unset in ViewBag, and only the
            // first row is used when several match.
            if (dataTable.Rows.Count > 0)
            {
                ViewBag.GJSID = dataTable.Rows[0]["ID"].ToString();
                ViewBag.NoticeTitle = dataTable.Rows[0]["Title"].ToString();
                ViewBag.NoticeType = dataTable.Rows[0]["Type"].ToString();
                ViewBag.NoticeContent = dataTable.Rows[0]["Content"].ToString();
                ViewBag.CityName = dataTable.Rows[0]["CityName"].ToString();
                ViewBag.Remark = dataTable.Rows[0]["Remark"].ToString();
                ViewBag.StartTime = dataTable.Rows[0]["StartTime"].ToString();
                ViewBag.EndTime = dataTable.Rows[0]["EndTime"].ToString();
            }
            // The flags default to false so the view always receives them, even when no GJSID is
            // given.
            ViewBag.IsRead = false;
            ViewBag.IsCopy = false;
            ViewBag.IsView = false;
            if (!string.IsNullOrEmpty(Request["GJSID"]))
            {
                // Any non-empty IsRead value in the first row counts as read, whatever the value
                // is.
                if (!string.IsNullOrEmpty(new clsNoticeBLL(UserId).GetReadInfo(Request["GJSID"], CompanyCode).Rows[0]["IsRead"].ToString()))
                {
                    ViewBag.IsRead = true;
                }
            }
            // Presence alone matters here: "false" or "0" still sets the flag.
            if (!string.IsNullOrEmpty(Request["IsCopy"]))
            {
                ViewBag.IsCopy = true;
            }
            if (!string.IsNullOrEmpty(Request["IsView"]))
            {
                ViewBag.IsView = true;
            }
            ViewBag.UserId = UserId;
            ViewBag.CompanyCode = CompanyCode;
            return View();
        }

    }
}
