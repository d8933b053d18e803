/*
 * Serves a customer card query page and a customer card statistics page, and counts the working
 * days in the current month. The two data actions get a DataTable from _deliveQueryServ and return
 * it as JSON text. The query action passes paging values and a total count through. The statistics
 * action builds a SQL filter string itself. GetWorkDay reads the day-type setting once, then asks
 * _stockrecordServ about each day of the current month.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Data;
using System.Data.SqlClient;
using BLL;
using NPOI.HSSF.UserModel;
using NPOI.HSSF.Util;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.Util;
using EVTAVIA.DBUtility;
using System.Data.OleDb;
using Newtonsoft.Json;


namespace EVTAVIA.Controllers
{
    public partial class DataQueryController : BaseController
    {
        /// <summary>
        /// 获取本月的工作日天数
        /// </summary>
        /// <returns></returns>
        public int GetWorkDay()
        {
            int result = 0;
            // An empty setting string ends the method with zero before any per-day service calls
            // are made.
            string s = _stockrecordServ.GetStocksetDayType(UserInfo.ConnectString, UserInfo.UserID);
            if (s=="")
            {
                return 0;
            }
            DateTime sdate = DateTime.Now;
            // Formatting as "yyyy MM" and splitting on the space yields the year as an int and the
            // month as a two-digit string. The month keeps its leading zero when it is later
            // concatenated into the date text.
            string datastring = sdate.ToString("yyyy MM");
            string[] array = datastring.Split(" ".ToCharArray());
            int year = Convert.ToInt32(array[0]);
            string month = array[1];
            int days = System.Threading.Thread.CurrentThread.CurrentCulture.Calendar.GetDaysInMonth(year, Convert.ToInt32(month));
            for (int i = 1; i <= days; i++)
            {
                // When the setting has no comma, each pass sets result back to 0, so the method
                // returns 0.
                if (s.Contains(","))
                {
                    string dateText = "";

                    // Days below 10 get a zero pad so the text is always yyyy-MM-dd. Day 7 gives
                    // "-07" and day 12 gives "-12".
                    if (i < 10)
                    {
                        dateText = string.Concat(year, "-", month, "-0", i);
                    }
                    else
                    {
                        dateText = string.Concat(year, "-", month, "-", i);
                    }
                    string weekday = GetStocksetHB(dateText);
                    // If the weekday check passes, the two following checks each add one
                    // independently, so a single day can add 0, 1 or 2. Otherwise only the
                    // work-date check can add one.
                    if (_stockrecordServ.PdDateT(UserInfo.ConnectString, weekday, UserInfo.UserID))
                    {
                        if (!_stockrecordServ.StrRDate(UserInfo.ConnectString, dateText, UserInfo.UserID))
                        {
                            result += 1;
                        }
                        if (_stockrecordServ.IsWorkDate(UserInfo.ConnectString, dateText, UserInfo.UserID))
                        {
                            result += 1;
                        }
                    }
                    else
                    {
                        if (_stockrecordServ.IsWorkDate(UserInfo.ConnectString, dateText, UserInfo.UserID))
                        {
                            result += 1;
                        }
                    }
                }
                else
                {
                    result = 0;
                }
            }
            return result;
        }

        /// <summary>
        /// 客户售票卡查询
        /// </summary>
        /// <returns></returns>
        public ActionResult CustomerCard()
        {
            //赋值
            ViewBag.strDate = strDate;
            ViewBag.endDate = endDate;
            return View();
        }
        /// <summary>
        /// 获取客户卡查询数据
        /// </summary>
        /// <param name="begindate">开始日期</param>
        /// <param name="enddate">结束日期</param>
        /// <param name="btypeid">客商编码</param>
        /// <param name="loginid">登录账号</param>
        /// <param name="pageSize">页码大小</param>
        /// <param name="page">页码</param>
        /// <returns></returns>
        public ActionResult GetCustomerCard(string begindate, string enddate, string btypeid, string loginid, int pageSize, int page)
        {
            try
            {
                int count = 0;
                // count is filled by the service through the out parameter and is passed to the
                // JSON serializer with the page rows.
                DataTable datat = _deliveQueryServ.GetCustomerCard(UserInfo.ConnectString, begindate, enddate, btypeid, loginid, pageSize, page, out count, UserInfo.UserID);
                string json = DataToJson.DataTableToJsonWithJsonNet(datat, count);
                return Content(json);
            }
            catch (Exception ex)
            {
                // Any exception is returned to the client as its full text instead of JSON.
                return Content(ex.ToString());
            }
        }
        /// <summary>
        /// 客户售票卡统计
        /// </summary>
        /// <returns></returns>
        public ActionResult CustomerCardStat()
        {
            return View();
        }
        /// <summary>
        /// 获取客户卡统计数据
        /// </summary>
        /// <param name="btypeid">客商编码</param>
        /// <param name="loginid">登录账号</param>
        /// <param name="begindate">开始日期</param>
        /// <param name="enddate">结束日期</param>
        /// <returns></returns>
        public ActionResult GetCustomerCardStat(string btypeid, string loginid, string begindate, string enddate)
        {
            // This table is passed as the out argument below, so the value created here is
            // replaced by whatever the service assigns.
            DataTable datat = _deliveQueryServ.CreateCustomerCardStat();
            string strwhere = "";
            if (string.IsNullOrEmpty(btypeid) == false)
            {
                // Each value has its single quotes doubled before being placed inside a quoted SQL
                // literal. "and " is inserted only when an earlier condition exists. For btypeid
                // A'B and loginid u the filter becomes " isnull(BTypeId,'')='A''B' and
                // isnull(LoginID,'')='u'".
                strwhere = string.Format("{0} isnull(BTypeId,'')='{1}'", "", btypeid.Replace("'", "''"));
            }
            if (string.IsNullOrEmpty(loginid) == false)
            {
                strwhere = string.Format("{0} {2}isnull(LoginID,'')='{1}'", strwhere, loginid.Replace("'", "''"), strwhere == "" ? "" : "and ");
            }
            if (string.IsNullOrEmpty(begindate) == false)
            {
                // Style 120 truncated to 10 characters gives yyyy-mm-dd text, so the date bounds
                // are compared as strings. The bounds therefore only order correctly when they are
                // passed in the same format.
                strwhere = string.Format("{0} {2}isnull(Convert(varchar(10),BeginDate,120),'')>='{1}'", strwhere, begindate.Replace("'", "''"), strwhere == "" ? "" : "and ");
            }
            if (string.IsNullOrEmpty(enddate) == false)
            {
                strwhere = string.Format("{0} {2}isnull(Convert(varchar(10),EndDate,120),'')<='{1}'", strwhere, enddate.Replace("'", "''"), strwhere == "" ? "" : "and ");
            }
            DataTable date = _deliveQueryServ.GetCustomerCardStat(UserInfo.ConnectString, strwhere, out datat, UserInfo.UserID);

            // The table returned by the call is serialized, not the out table.
            return Content(DataToJson.DataTableToJsonWithJsonNet(date));
        }

    }
}
