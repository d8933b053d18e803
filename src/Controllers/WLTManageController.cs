/*
 * Serves hotel configuration pages and the POST endpoints behind them. Each data action calls
 * WLTManageBLL with the HotelCode and IntHotelID from the base controller. Room options come back
 * as HTML option tags, alert settings as JSON, and saves as the plain text "OK" or "Error". The
 * same fifteen hotel codes mark the 犯重 limit type in both IsFzLimit and AlertUserConfiguration, so
 * the two lists must be edited together.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using EVTAVIA.DBUtility;
using EVTAVIA.BLL;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.IO;
namespace EVTAVIA.Controllers
{ 
  public partial class WLTManageController : BaseController
    {
        /// <summary>
        /// Shared per controller instance; GetAlertUserConfiguration uses it to turn the alert
        /// table into JSON.
        /// </summary>
        JsonHelper DataToJson=new JsonHelper();
        private static object objs = new object();
      /// <summary>
        /// 用户配置界面
        /// </summary>
        /// <returns></returns>
        public ActionResult UserConfiguration()
        {
            ViewBag.isFirst = IsFirst;
            return View();
        }
        /// <summary>
        /// 判断是否为犯重限制类型
        /// </summary>
        /// <returns></returns>
        private bool IsFzLimit()
        {
            // Returns true only for the fifteen codes listed below; any other code, including an
            // unknown one, falls to false.
            string ht = HotelCode;
            switch (ht)
            {
                case "AS":
                case "PM":
                case "TA":
                case "AI":
                case "TD":
                case "BK":
                case "JQ":
                case "BJ":
                case "TO":
                case "TI":
                case "TF":
                case "KK":
                case "TH":
                case "EC":
                case "AV":
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// 报警用户配置页面
        /// </summary>
        /// <returns></returns>
        public ActionResult AlertUserConfiguration()
        {
            // For the same fifteen codes as IsFzLimit, the view gets IsFzLimit set to "1"; for any
            // other code ViewBag.IsFzLimit is left unset.
            switch (HotelCode)
            {
                case "AS":
                case "PM":
                case "TA":
                case "AI":
                case "TD":
                case "BK":
                case "JQ":
                case "BJ":
                case "TO":
                case "TI":
                case "TF":
                case "KK":
                case "TH":
                case "AV":
                case "EC":
                    ViewBag.IsFzLimit = "1";
                    break;
                default:
                    break;
            }
            return View();
        }
        /// <summary>
        /// 楼上楼下配置页面
        /// </summary>
        /// <returns></returns>
        public ActionResult FrontDeskGlobalConfiguration()
        {
            return View();
        }
        /// <summary>
        /// 犯重视为配置页面
        /// </summary>
        /// <returns></returns>
        public ActionResult FZGlobalConfiguration()
        {
            return View();
        }
        /// <summary>
        /// 获取用户配置
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public ActionResult GetDefPriceID()
        {
            DataTable table= WLTManageBLL.GetRoomMessage(HotelCode, IntHotelID);
            StringBuilder jso = new StringBuilder();
            for (int i = 0; i < table.Rows.Count; i++)
            {
                // Each row becomes one option, with ID as the value and Description as the text;
                // an empty table returns an empty string.
                jso.Append("<option value=\"" + table.Rows[i]["ID"].ToString() + "\">" + table.Rows[i]["Description"].ToString() + "</option>");
            }
            return Content(jso.ToString());
        }
        /// <summary>
        /// 获取报警用户配置数据
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public ActionResult GetAlertUserConfiguration()
        {
            DataTable table=WLTManageBLL.GetAlertMessage(HotelCode, IntHotelID);
            // The row count is passed with the table so the JSON carries the total; zero rows
            // still produce a response.
            string  jso=DataToJson.ToJson(table, table.Rows.Count);
            return Content(jso);
        }
        /// <summary>
        /// 保存报警用户配置数据
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public ActionResult SaveAlertUserConfiguration()
        {
            StreamReader streamReader = new StreamReader(Request.InputStream);
            // The raw form body is read whole, with every '%' and '+' character removed before
            // splitting, so escape markers and plus-encoded spaces are dropped.
            string jsonString = streamReader.ReadToEnd().Replace("%", "").Replace("+", "");
            // For example, "a=1&b=2" becomes ["a=1", "b=2"], and these key=value strings go to
            // SaveAlertMessage unparsed.
            string[] arry = jsonString.Split('&');
            if (WLTManageBLL.SaveAlertMessage(HotelCode, IntHotelID, arry))
            {
                return Content("OK");
            }
            else
            {
                return Content("Error");
            }
        }
    }
}
