/*
 * Controller actions for a few unrelated staff screens: weekday lookup, holiday deletion, a staff
 * map that reads and saves coordinates, the promotion page setup and a private identity check.
 * Each data call passes ChangeValue() and GetIp() as the caller context, and results go back as a
 * view, a prompt view or plain text.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Data;
using BLL;
using DBUtility;
using Model;
using System.Web.Mvc.Ajax;
using ICSharpCode.SharpZipLib.Zip;
using Newtonsoft.Json;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.HSSF.Util;
using NPOI.POIFS.FileSystem;
using NPOI.SS.Util;
using NPOI.HPSF;

namespace EVTAVIA.Controllers
{
    /// <summary>
    /// 微利通商管理控制器类 
    /// </summary>
    public partial class WLTManageController : BaseController
    {
        #region 假期操作
        /// <summary>
        ///  获取这一天为星期几 
        /// </summary>
        /// <param name="days">日期</param>
        /// <returns>返回星期，周一 ~ 周日</returns>
        public string Week(string days)
        { //精确到日期
            // The array order follows the DayOfWeek enum, where Sunday is 0, so casting to int
            // indexes it directly; for example, a Wednesday gives 3 and returns "周三".
            string[] weekdayNames = new string[] { "周日", "周一", "周二", "周三", "周四", "周五", "周六" };
            // DateTime.Parse throws on text it cannot read, and this method does not catch that.
            System.DateTime d = DateTime.Parse(days);
            return weekdayNames[Convert.ToInt32(d.DayOfWeek)];
        }

        /// <summary>
        /// 删除假期信息
        /// </summary>
        /// <param name="Num">假期信息ID</param>
        /// <returns>返回是否成功</returns>
        public ActionResult DelHolidayData(string Num)
        {
            try
            {
                // A count above zero means at least one holiday row was removed; zero falls
                // through to the failure prompt.
                if (BHolidayData.DelHolidayData(this.ChangeValue(), Num, this.GetIp()) > 0)
                {
                    return PromptView("删除成功");
                }

                return PromptView("删除失败");
            }
            catch (Exception ex)
            {
                // Any exception is caught, and its full text becomes the prompt message.
                return PromptView(ex.ToString());
            }
        }
        #endregion

        #region 客服地图

        /// <summary>
        /// 地图上加载客服
        /// </summary>
        /// <returns></returns>
        public ActionResult KQShowMap()
        {
            DataTable userInfoTable = BUserInfo.GetBUserinfoList(this.ChangeValue(), this.GetIp());
            if (userInfoTable.Rows.Count > 0)
            {                
                // Only the first returned row is read, and hasLocation is split on a comma as
                // "lat,lon"; for example, "31.2,121.5" sets updateLat to "31.2" and updateLon to
                // "121.5".
                if (!string.IsNullOrEmpty(userInfoTable.Rows[0]["hasLocation"].ToString()))
                {
                    this.ViewBag.updateLat = userInfoTable.Rows[0]["hasLocation"].ToString().Split(new char[] { ',' })[0];
                    this.ViewBag.updateLon = userInfoTable.Rows[0]["hasLocation"].ToString().Split(new char[] { ',' })[1];
                }              
            }
            return View();
        }

        

        /// <summary>
        /// 经纬度
        /// </summary>
        /// <param name="ulongitude"></param>
        /// <returns></returns>
        public ActionResult UpdateLatitudeLongitude(string ulongitude)
        {
            if (!string.IsNullOrEmpty(ulongitude))
            {
                // The reply text "lat" means the save succeeded, and "lng" means it failed or no
                // value was sent, so the client must compare these strings.
                return this.Content(BUserInfo.UpdateLatitudeLongitude(this.ChangeValue(), this.GetIp(), ulongitude) ? "lat" : "lng");
            }
            else 
            {
                return this.Content("lng");
            }
        }
        #endregion

        /// <summary>
        /// 加载优惠活动
        /// </summary>
        /// <returns></returns>
        public ActionResult PeriodPromotion()
        {
            //开始时间和结束时间
            this.ViewBag.startDate = DateTime.Now.ToShortDateString();
            // Both dates default to today, so the page starts with a one-day range.
            this.ViewBag.endDate = DateTime.Now.ToShortDateString();
            this.ViewBag.typeList = this.GetPromotionTypeList();
            this.ViewBag.shopList = this.GetShopList();
            return View();
        }

        /// <summary>
        /// 判断员工身份
        /// </summary>
        /// <returns></returns>
        private bool isCM()
        {
            // This returns true only when ChangeValue() exactly matches one of the six listed
            // strings, compared case-sensitively.
            string submitValue = this.ChangeValue();
            if (submitValue == "zhangsan" || submitValue == "lisi" || submitValue == "wangwu"
                  || submitValue == "zhaoliu" || submitValue == "sunqi" || submitValue == "zhouba")
            {
                return true;
            }
            return false;
        }      
    }
}
