/*
 * Prepares the attendance settings page by turning one stored settings row for the logged-in user
 * into ViewBag values that the view reads. The row comes from oms_permission_bll.GetListByUsername
 * with the session username and 394, and only its first row is used. Its workdays field drives
 * seven day flags, its time columns are copied as text, and enablesign sets a pair of opposite
 * on/off flags. When there is no row or a field is empty, every workday is on and signing is off.
 */
using BLL;
using Model;
using System.Data;
using System.Web;
using System.Web.Mvc;
using System.Web.Script.Serialization;
using EVTAVIA.Models;
using NPOI.SS.UserModel;
using ICSharpCode.SharpZipLib.Zip;

namespace EVTAVIA.Controllers
{
    public partial class WLTManageController : BaseController
    {
        /// <summary>
        /// GET action with no parameters. It only fills ViewBag and saves nothing, so a form post
        /// must be handled elsewhere.
        /// </summary>
        public ActionResult AttendanceSetting()
        {
            System.Data.DataTable dtp = oms_permission_bll.GetListByUsername(HttpContext.GetUserSession().Username, 394);
            if (dtp.Rows.Count > 0)
            {
                // Each of workday1..workday7 is true only when Utils.InArray finds its own code in
                // this string. For example, a value holding just "84568" and "84573" turns on
                // workday1 and workday2 and turns off the other five.
                string st = dtp.Rows[0]["workdays"].ToString();
                if (!string.IsNullOrEmpty(st))
                {
                    if (Utils.InArray(st, "84568"))
                    {
                        ViewBag.workday1 = true;
                    }
                    else ViewBag.workday1 = false;

                    if (Utils.InArray(st, "84573"))
                    {
                        ViewBag.workday2 = true;
                    }
                    else ViewBag.workday2 = false;

                    if (Utils.InArray(st, "84578"))
                    {
                        ViewBag.workday3 = true;
                    }
                    else ViewBag.workday3 = false;

                    if (Utils.InArray(st, "84583"))
                    {
                        ViewBag.workday4 = true;
                    }
                    else ViewBag.workday4 = false;

                    if (Utils.InArray(st, "84588"))
                    {
                        ViewBag.workday5 = true;
                    }
                    else ViewBag.workday5 = false;

                    if (Utils.InArray(st, "84593"))
                    {
                        ViewBag.workday6 = true;
                    }
                    else ViewBag.workday6 = false;

                    if (Utils.InArray(st, "84598"))
                    {
                        ViewBag.workday7 = true;
                    }
                    else ViewBag.workday7 = false;
                }
                else
                {
                    // An empty workdays field enables all seven days rather than none, so the view
                    // never shows a blank schedule.
                    ViewBag.workday1 = true;
                    ViewBag.workday2 = true;
                    ViewBag.workday3 = true;
                    ViewBag.workday4 = true;
                    ViewBag.workday5 = true;
                    ViewBag.workday6 = true;
                    ViewBag.workday7 = true;
                }

                // The time values are passed through as raw strings without parsing or checks. A
                // DBNull column becomes an empty string through ToString.
                ViewBag.normal_classt_Punchin = dtp.Rows[0]["normal_classt_Punchin"].ToString();
                ViewBag.normal_classt_Godown = dtp.Rows[0]["normal_classt_Godown"].ToString();
                ViewBag.flash_classt_Punchin = dtp.Rows[0]["flash_classt_Punchin"].ToString();
                ViewBag.flash_classt_Godown = dtp.Rows[0]["flash_classt_Godown"].ToString();
                ViewBag.pro_classt_Punchin = dtp.Rows[0]["pro_classt_Punchin"].ToString();
                ViewBag.pro_classt_Godown = dtp.Rows[0]["pro_classt_Godown"].ToString();
                ViewBag.normal_rest_StartTime = dtp.Rows[0]["normal_rest_StartTime"].ToString();
                ViewBag.normal_rest_EndTime = dtp.Rows[0]["normal_rest_EndTime"].ToString();
                ViewBag.allowlate = dtp.Rows[0]["allowlate"].ToString();

                // enablesign_on and enablesign_off are always set to opposite values, and every
                // path not matching "84603" gives off.
                string sign = dtp.Rows[0]["enablesign"].ToString();
                if (!string.IsNullOrEmpty(sign))
                {
                    if (Utils.InArray(sign, "84603"))
                    {
                        ViewBag.enablesign_on = true;
                        ViewBag.enablesign_off = false;
                    }
                    else
                    {
                        ViewBag.enablesign_on = false;
                        ViewBag.enablesign_off = true;
                    }
                }
                else
                {
                    ViewBag.enablesign_on = false;
                    ViewBag.enablesign_off = true;
                }
            }
            else
            {
                // With no settings row, the time and allowlate ViewBag entries are never assigned,
                // so the view reads them as null and must handle that.
                ViewBag.workday1 = true;
                ViewBag.workday2 = true;
                ViewBag.workday3 = true;
                ViewBag.workday4 = true;
                ViewBag.workday5 = true;
                ViewBag.workday6 = true;
                ViewBag.workday7 = true;
                ViewBag.enablesign_on = false;
                ViewBag.enablesign_off = true;
            }
            return View();
        }
    }
}
