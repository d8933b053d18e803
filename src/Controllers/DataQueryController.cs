/*
 * Serves the photo query pages. Each data action reads the signed-in user's ID from
 * Session["User_ID"], so that value must be set or ToString() throws. The request's page type
 * picks a filter, which becomes a SQL "and" fragment for one of the data-access objects. The
 * returned DataTable is handed to a view. SetTabSetings separately turns one page of such a table
 * into HTML rows plus a page-count row.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Mvc;
using BLL;
using Newtonsoft.Json;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using EVTAVIA.Common;
using System.Collections.Concurrent;
using Newtonsoft.Json.Linq;
using EVTAVIA.ClassLibrary;
using ICSharpCode.SharpZipLib.Zip;
using System.Dynamic;

namespace EVTAVIA.Controllers
{
    public partial class DataQueryController : BaseController
    {
        public ActionResult PhotoSummary()
        {
            ViewBag.StrDate = strDate;
            ViewBag.EndDate = endDate;
            // Both totals are looked up for the session user only, one from GetTotalByTime and one
            // from GetTotalByTimeNV.
            ViewBag.MTotalCount = InfoClass.GetTotalByTime(Session["User_ID"].ToString());
            ViewBag.STotalCount = InfoClass.GetTotalByTimeNV(Session["User_ID"].ToString());
            return View();
        }

        /// <summary>
        /// pagesize is used as a 1-based page number with ten rows per page. For 23 rows and page
        /// 3, the loop covers rows 20 to 22.
        /// </summary>
        [HttpPost]
        public string SetTabSetings(DataTable dt, string pagesize)
        {
            string trs = "";
            int dt_count = 0;
            int curpagesize = int.Parse(pagesize);
            int totalcount = dt.Rows.Count;
            // Clamps the end index to the row count so the last, partial page stops at the final
            // row. A page past the end yields no image rows.
            int pagecount = (curpagesize * 10) > totalcount ? totalcount : (curpagesize * 10);
            int totalpage;
            for (int i = ((curpagesize - 1) * 10); i < pagecount; i++)
            {
                trs += "<tr><td width=\"50%\" align=\"left\"><img class=\"lazy\" data-original=\"Upload/MarketCulture/" + dt.Rows[i]["VisitDate"].ToString() + "/Small/" + dt.Rows[i]["wltimgname"].ToString() + "\"></td></tr>";
                // The counter steps by 5, so it reaches 20 after every fourth image and a
                // separator row is inserted.
                dt_count += 5;
                if (dt_count == 20)
                {
                    trs += "<tr><td width=\"50%\" align=\"right\" colspan=\"2\" class=\"pagelistfengexian\" id=\"pagelistfengexian\">*</td></tr>";
                    dt_count = 0;
                }
            }
            trs += "<tr><td width=\"50%\" align=\"right\" colspan=\"2\" class=\"pagelist\">";
            // totalcount / 10 is already integer division, so Floor changes nothing; the remainder
            // adds one partial page. 23 rows give 2 + 1 = 3 pages, 20 rows give 2, and 0 rows give
            // 0.
            totalpage = Convert.ToInt32(Math.Floor(Convert.ToDouble(totalcount / 10))) + (totalcount % 10 > 0 ? 1 : 0);
            trs = trs + "总共" + totalpage + "页　</td></tr>";
            return trs;
        }

        /// <summary>
        /// 照片列表
        /// </summary>
        /// <param name="pagetype">页面类型</param>
        /// <param name="tdate">开始日期</param>
        /// <param name="endate">结束日期</param>
        /// <param name="btypeid">合作方ID</param>
        /// <param name="userid">人员ID</param>
        /// <param name="imgType">图片类型</param>
        /// <returns></returns>
        public ActionResult PhotoList(string pagetype, string tdate, string endate, string btypeid, string userid, string imgType,string pagesize)
        {
            if (String.IsNullOrEmpty(pagesize))
            {
                // With no page value given, "6" is passed on to MakeListPager.
                pagesize = "6";
            }
            return View(MakeListPager(GetPhotoData(pagetype, tdate, endate, btypeid, userid, imgType), pagesize));
        }
        private DataTable GetPhotoData(string pagetype, string tdate, string endate, string btypeid, string userid, string imgType)
        {
            DataTable dtData = new DataTable();
            // A pagetype matching none of the four branches returns the empty DataTable created
            // above, with no columns.
            if (pagetype == "MHeZuoFang")//按客户分，管理员
            {
                dtData = GetDataByCus(btypeid);
            }
            else if (pagetype == "MGuanDian")//按人分，管理员
            {
                dtData = GetDataByEmp(userid);
            }
            else if (pagetype == "MZhaoPianLeiXing")//按类型分，管理员
            {
                dtData = GetDataByType(imgType);
            }
            else if (pagetype == "MRiQi")//按日期分，管理员
            {
                dtData = GetDataByDate(tdate, endate);
            }
            return dtData;
        }

        private DataTable GetDataByCus(string btypeid)
        {
            string strWhere = "";
            if (!string.IsNullOrEmpty(btypeid))
            {
                // An empty ID adds no filter, so every row for the session user comes back. Single
                // quotes are doubled to stay inside the SQL literal. The LIKE is a substring
                // match, so "12" also matches "112".
                strWhere = string.Format(@" and {0} like '%{1}%'", "di.custmerext", btypeid.Replace("'", "''"));
            }
            return monitor.GetByDetails(Session["User_ID"].ToString(), strWhere);
        }

        private DataTable GetDataByEmp(string userid)
        {
            string strWhere = "";
            if (!string.IsNullOrEmpty(userid))
            {
                strWhere = string.Format(@" and {0} like '%{1}%'", "AppUserID", userid.Replace("'", "''"));
            }
            return monitorImg.Get(Session["User_ID"].ToString(), strWhere);
        }

        private DataTable GetDataByType(string imageTypeID)
        {
            string strWhere = "";
            if (!string.IsNullOrEmpty(imageTypeID))
            {
                strWhere = string.Format(@" and {0} like '%{1}%'", "imageTypeID", imageTypeID.Replace("'", "''"));
            }
            return monitorImgType.GetByUserImgType(Session["User_ID"].ToString(), strWhere);
        }

        private DataTable GetDataByDate(string date, string endate)
        {
            string strWhere = "";
            if (!string.IsNullOrEmpty(date))
            {
                strWhere = string.Format(@" and {0} like '%{1}%'", "VisitDate", date.Replace("'", "''"));
            }
            if (!string.IsNullOrEmpty(endate))
            {
                // Only an end date gives a LIKE on that date alone. Both dates replace the
                // start-date LIKE with an inclusive string range, such as VisitDate >=
                // '2020-01-01' and <= '2020-01-31'.
                strWhere = string.IsNullOrEmpty(date)
                    ? strWhere + string.Format(@" and {0} like '%{1}%'", "VisitDate", endate.Replace("'", "''"))
                    : string.Format(@" and {0} >= '{1}' and {0} <= '{2}'", "VisitDate", date.Replace("'", "''"), endate.Replace("'", "''"));
            }
            return monitorImg.Get(Session["User_ID"].ToString(), strWhere);
        }

        public ActionResult ImageData()
        {
            ViewData["StartDate"] = Request.Form["StartDate"];
            // The view's EndDate comes from the form field "Tdateend", not "EndDate".
            ViewData["EndDate"] = Request.Form["Tdateend"];
            return View();
        }

    }
}
