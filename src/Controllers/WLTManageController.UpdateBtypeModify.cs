/*
 * Loads one record for editing by the IdKey value posted in the form, using the current DbName,
 * and copies its columns into ViewData as strings before rendering the default view.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Data;
using BLL;
using Model;
using DBUtility;
namespace EVTAVIA.Controllers
{
    public partial class WLTManageController : BaseController
    {
        /// <summary>
        /// 加载待修改的客户信息
        /// </summary>
        /// <returns></returns>
        public ActionResult UpdateBtypeModify()
        {
            string btypeId = Convert.ToString(Request.Form["IdKey"]);
            // A missing or empty IdKey skips the lookup, so the view renders with none of these
            // ViewData entries set.
            if (!string.IsNullOrEmpty(btypeId))
            {
                //按客户id查询客户基本信息
                DataTable result = Bll.Btype.GetBtypeForModify(btypeId, DbName);
                // If no row matches, ViewData stays empty; otherwise only the first row is read.
                if (result.Rows.Count > 0)
                {
                    DataRow row = result.Rows[0];
                    // Convert.ToString turns a DBNull column into an empty string, so each entry
                    // is a string, never null.
                    ViewData["Field01"] = Convert.ToString(row["Field01"]);
                    ViewData["Field02"] = Convert.ToString(row["Field02"]);
                    // Case-sensitive exact match: only "FlagValue" gives "FlagOnText"; any other
                    // value, including empty, gives "FlagOffText".
                    if (Convert.ToString(row["FlagField"]) == "FlagValue")
                    {
                        ViewData["FlagField"] = "FlagOnText";
                    }
                    else
                    {
                        ViewData["FlagField"] = "FlagOffText";
                    }
                    ViewData["Field03"] = Convert.ToString(row["Field03"]);
                    ViewData["Field04"] = Convert.ToString(row["Field04"]);
                    ViewData["Field05"] = Convert.ToString(row["Field05"]);
                    ViewData["Field06"] = Convert.ToString(row["Field06"]);
                    ViewData["Field07"] = Convert.ToString(row["Field07"]);
                    ViewData["Field08"] = Convert.ToString(row["Field08"]);
                    ViewData["Field09"] = Convert.ToString(row["Field09"]);
                    ViewData["Field10"] = Convert.ToString(row["Field10"]);
                    ViewData["Field11"] = Convert.ToString(row["Field11"]);
                    ViewData["Field12"] = Convert.ToString(row["Field12"]);
                    ViewData["Field13"] = Convert.ToString(row["Field13"]);
                    ViewData["Field14"] = Convert.ToString(row["Field14"]);
                    ViewData["Field15"] = Convert.ToString(row["Field15"]);
                    // The IdColumn value is stored under "IdKey", the same name the request value
                    // was read from.
                    ViewData["IdKey"] = Convert.ToString(row["IdColumn"]);
                    ViewData["Field16"] = Convert.ToString(row["Field16"]);
                }
            }
            return View();
        }
    }
}
