/*
 * Handles attendance punches, the personnel list and holiday records. Each action reads request
 * values, calls a BLL method with the login's LoginInfo.SyleViaUserProvince_GJ and
 * LoginInfo.LoginUserID, and answers with plain text or AjaxTableResult JSON. A BLL result greater
 * than zero counts as success. Every action with a try block returns the caught exception's
 * message as the response body, so a failure reaches the client as ordinary text. GetPersonList
 * has no try block.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using System.Data.SqlClient;
using System.Security.Cryptography;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.HPSF;
using NPOI.HSSF.Util;
using NPOI.DDF;
using NPOI.POIFS.FileSystem;
using NPOI.Util;
using XBase.Common;
using XBase.DataSetProcess;
using Newtonsoft.Json;
using System.Web.Mvc;
using System.Web.Mvc.Ajax;
using HSSFShape = NPOI.HSSF.UserModel.HSSFShape;
using HSSFPicture = NPOI.HSSF.UserModel.HSSFPicture;

namespace EVTAVIA.Controllers
{
    public partial class WLTManageController : BaseController
    {
        /// <summary>
        /// 保存考勤数据
        /// </summary>
        /// <returns></returns>
        public ActionResult SaveAttendanceData()
        {
            try
            {
                string ygbh = string.Empty;   //工号或卡号
                string skgh = string.Empty;    //刷卡设备ID
                string jlgh = string.Empty;   //记录ID
                // With no date in the request, this uses the first day of the current month as a
                // "yyyy-MM-01" string.
                string date = String.IsNullOrEmpty(Util.GetRequestString(Request, "date")) ? DateTime.Now.ToString("yyyy-MM-01") : Util.GetRequestString(Request, "date");  //日期
                // In a custom format string the digits are copied literally, so the fallback is
                // always 13:00:00 (with the culture's time separator), not the current time.
                string time = String.IsNullOrEmpty(Util.GetRequestString(Request, "time")) ? DateTime.Now.ToString("13:00:00") : Util.GetRequestString(Request, "time"); //时间
                string pic = Util.GetRequestString(Request, "pic");  //图片
                string jlbz = Util.GetRequestString(Request, "jlbz"); //记录标志
                string clbz = Util.GetRequestString(Request, "clbz"); //处理标志
                string txt = Util.GetRequestString(Request, "txt");  //文本
                string yxbz = Util.GetRequestString(Request, "yxbz"); //有效标志
                string shipin = Util.GetRequestString(Request, "shipin");//录像文件
                string zp = pic;   //照片（设置转换格式时为转换后的照片）

                // ygbh is set only when exactly one of cardno and customid is non-empty; when both
                // or neither are sent, it stays empty and goes to the save as such.
                if ((Util.GetRequestString(Request, "cardno")) != "" && (Util.GetRequestString(Request, "customid")) == "")
                {
                    ygbh = Util.GetRequestString(Request, "cardno");
                }
                else if ((Util.GetRequestString(Request, "cardno")) == "" && (Util.GetRequestString(Request, "customid")) != "")
                {
                    ygbh = Util.GetRequestString(Request, "customid");
                }
                
                // 设备号
                if ((Util.GetRequestString(Request, "machine_no")) != "")
                {
                    skgh = Util.GetRequestString(Request, "machine_no");
                }
                else if ((Util.GetRequestString(Request, "reg_id")) != "")
                {
                    skgh = Util.GetRequestString(Request, "reg_id");
                }
                else if ((Util.GetRequestString(Request, "machine_id")) != "")
                {
                    skgh = Util.GetRequestString(Request, "machine_id");
                }

                // 记录ID
                if ((Util.GetRequestString(Request, "recordid")) != "")
                {
                    jlgh = Util.GetRequestString(Request, "recordid");
                }
                else if ((Util.GetRequestString(Request, "recordID")) != "")
                {
                    jlgh = Util.GetRequestString(Request, "recordID");
                }

                // 是否转换图片格式
                if (Util.TryInt(ConfigurationRootSection.SysParamSetting.IsConvertPicture) != Convert.ToInt32(Enums.是否.否))
                {
                    zp = ControllerCommon.Base64String_Picture(pic);
                }
                // Convert.ToDateTime throws on a date or time it cannot parse, and the catch below
                // turns that into the response text. For example, date "2x" gives the
                // FormatException message instead of "保存数据失败".
                if (EmployeeAttendanceBLL.SaveSyleviaAttendanceData(LoginInfo.SyleViaUserProvince_GJ, ygbh, skgh, Convert.ToDateTime(date + " " + time), jlgh, zp, jlbz, clbz, txt, yxbz, shipin, LoginInfo.LoginUserID)>0)
                    return Content("保存数据成功");

                return Content("保存数据失败");  
            }
            catch (Exception ex)
            {
                // The message goes out as normal content, with no error status, so a client must
                // tell failures apart by the text.
                return Content(ex.Message);
            }
        }

        #region 人员列表

        public ActionResult PersonList()
        {
            return View();
        }

        /// <summary>
        /// 获取人员列表
        /// </summary>
        /// <param name="pagesize"></param>
        /// <param name="page"></param>
        /// <returns></returns>
        public ActionResult GetPersonList(int pagesize, int page)
        {
            DataTable dt = PersonBLL.GetPersonList(LoginInfo.SyleViaUserProvince_GJ, LoginInfo.LoginUserID);
            DataTable dtnew = DataSetCommon.RenameDataTable(dt);
            var result = new AjaxTableResult<dynamic>();
            // Paging is done in memory: the whole list is loaded and only the rows of the
            // requested page are copied into dtnew. For example, page 2 with pagesize 20 copies
            // indices 20 to 39, and stops earlier if dt has fewer rows.
            for (int i = (page - 1) * pagesize; i < page * pagesize && i < dt.Rows.Count; i++)
            {
                dtnew.Rows.Add(dt.Rows[i].ItemArray);
            }
            result.rows = dtnew;
            result.isSuccess = true;
            // records is the full row count, not the page's, so the grid can compute its page
            // count.
            result.records = dt.Rows.Count;
            return Content(result.ToJson());
        }

        /// <summary>
        /// 保存人员数据
        /// </summary>
        /// <returns></returns>
        public ActionResult SavePersonData()
        {
            try
            {
                // When CheckLogin fails, nothing is saved and the text "会话超时" is returned.
                if (CheckLogin())
                {
                    int flag = 0;
                    // A missing cb or zc gives null, and Split then throws; the catch returns that
                    // exception's message.
                    string cb = Request["cb"];
                    string zc = Request["zc"];
                    char[] cb1 = "!".ToCharArray();
                    // The "!" only sizes the array; the separator actually used is the control
                    // character with code 1. For example, "a" + (char)1 + "b" splits into ["a",
                    // "b"].
                    cb1[0] = (char)1;
                    string[] cb2 = cb.Split(cb1);
                    char[] zc1 = "!".ToCharArray();
                    zc1[0] = (char)1;
                    string[] zc2 = zc.Split(zc1);
                    // The two arrays are passed in parallel to the BLL; a positive result means
                    // saved.
                    flag = PersonBLL.SavePersonData(LoginInfo.SyleViaUserProvince_GJ, cb2, zc2, LoginInfo.LoginUserID);

                    if (flag > 0)
                    {
                        return Content("保存数据成功");
                    }

                    return Content("保存数据失败"); 
                }
                else
                {
                    return Content("会话超时"); 
                }
            }
            catch (Exception ex)
            {
                return Content(ex.Message);
            }
        }

        /// <summary>
        /// 删除人员数据
        /// </summary>
        /// <param name="loginid"></param>
        /// <returns></returns>
        public ActionResult DelPersonData(string loginid)
        {
            try
            {
                // The row is removed only through the BLL; a result of zero or less reports
                // failure without an exception.
                if (PersonBLL.DelPersonData(LoginInfo.SyleViaUserProvince_GJ, loginid, LoginInfo.LoginUserID) > 0)
                {
                    return Content("删除数据成功");
                }

                return Content("删除数据失败");  
            }
            catch (Exception ex)
            {
                return Content(ex.Message);
            }
        }
        #endregion

        #region 节假日管理

        public ActionResult SelectHoliday()
        {
            return View();
        }

        /// <summary>
        /// 获取节假日列表
        /// </summary>
        /// <param name="type"></param>
        /// <param name="pagesize"></param>
        /// <param name="page"></param>
        /// <returns></returns>
        public ActionResult GetHolidayList(string type, int pagesize, int page)
        {
            try
            {
                DataTable dt = HolidayBLL.GetHolidayList(LoginInfo.SyleViaUserProvince_GJ, type,LoginInfo.LoginUserID);
                DataTable dtnew = DataSetCommon.RenameDataTable(dt);
                var result = new AjaxTableResult<dynamic>();
                // Same in-memory paging as GetPersonList: dtnew gets only the rows of the page,
                // and records carries the total.
                for (int i = (page - 1) * pagesize; i < page * pagesize && i < dt.Rows.Count; i++)
                {
                    dtnew.Rows.Add(dt.Rows[i].ItemArray);
                }

                result.rows = dtnew;
                result.isSuccess = true;
                result.records = dt.Rows.Count;
                return Content(result.ToJson());
            }
            catch (Exception ex)
            {
                return Content(ex.Message);
            }
        }

        /// <summary>
        /// 保存节假日
        /// </summary>
        /// <param name="date"></param>
        /// <param name="type"></param>
        /// <param name="zq"></param>
        /// <returns></returns>
        public ActionResult SaveHoliday(string date, string type, string zq)
        {
            try
            {
                // GJDateTime's result for the chosen date is the value that zq must match in the
                // type checks below.
                string nextDay = GJDateTime(date);

                // A 节日 is saved only when zq equals nextDay; any other zq is rejected with a hint
                // to pick the day before the statutory holiday.
                if (ControllerCommon.EqualsExtension(type, "节日"))
                {

                    if (zq == nextDay)
                    {
                        if (HolidayBLL.SaveHoliday(LoginInfo.SyleViaUserProvince_GJ, date, type, LoginInfo.LoginUserID) > 0)
                        {
                            return Content("数据保存成功");
                        }

                        return Content("保存数据失败"); 
                    }
                    else
                    {
                        return Content("请选择在法定节假日的前一天");
                    }

                }
                else
                {
                    // A 节假 is refused when zq equals nextDay, because that choice is reserved for
                    // 节日; otherwise it is saved.
                    if (ControllerCommon.EqualsExtension(type, "节假"))
                    {
                        if (zq == nextDay)
                        {
                            return Content("只有节日才必须选择在法定节假日的前一天，请重新选择节日类型！"); 
                        }

                        if (HolidayBLL.SaveHoliday(LoginInfo.SyleViaUserProvince_GJ, date, type, LoginInfo.LoginUserID) > 0)
                        {
                            return Content("数据保存成功");
                        }

                        return Content("保存数据失败");
                    }

                    // Any type other than 节日 or 节假 saves nothing and gets the generic failure
                    // text.
                    return Content("保存数据失败");
                }
            }
            catch (Exception ex)
            {
                return Content(ex.Message);
            }
        }

        
        #endregion
    }
}
