/*
 * Answers the AJAX calls behind the staff-management pages for manufacturer-setting permission,
 * employee export, phone-number binding and the user-rights list. Each action reads identity and
 * permission values from cookies scoped by base.UserHash, passes them with connection strings from
 * Utils to the BLL classes, and turns the result into JSON with a success flag and a message or
 * rows. Most actions catch exceptions and return the exception message with success false. The
 * phone-binding list is paged in memory, while the rights list is paged by the BLL call.
 */
using BLL;
using Model;
using Newtonsoft.Json;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.Mvc;
using EVTAVIA;
using EVTAVIA.Controllers;

namespace EVTAVIA.Controllers
{
    public partial class WLTManageController : BaseController
    {
        /// <summary>
        /// Returns "Y" or "N" from the cookie login id, a decrypted cookie value and a database
        /// lookup; the loginid argument is used only for that lookup.
        /// </summary>
        private string IsUserPower(string loginid) {
            string result = string.Empty;
            string userid = Utils.GetCookie(Utils.LoginId, base.UserHash);
            // A cookie login id of "1" always gets "N", with no decryption or lookup.
            if (userid != "1")
            {
                // The mQLC cookie is decrypted with Utils.mKey and compared against the fixed list
                // below; any match gives "Y" at once.
                string mQLCID = BaseHash.DesEncrypt.Decrypt(Utils.GetCookie(Utils.mQLC, base.UserHash), Utils.mKey);
                switch (mQLCID)
                {
                    case "1537":
                    case "1554":
                    case "1571":
                    case "1588":
                    case "26615":
                    case "26634":
                    case "26653":
                    case "26672":
                    case "23500":
                    case "23519":
                    case "26691":
                    case "23481":
                    case "1520":
                        result = "Y";
                        break;
                    default:
                        DataTable dt = BLLPowerMx.GetPowerMx(Utils.ConnectionCylaNexSql, loginid, Utils.ConnectionStringMD);
                        // Only the first cell of the first row is read: anything other than "1"
                        // gives "Y", "1" gives "N", and an empty table leaves the result as an
                        // empty string.
                        if (dt.Rows.Count > 0)
                        {
                            if (Convert.ToString(dt.Rows[0][0]) != "1")
                            {
                                result = "Y";
                            }
                            else
                            {
                                result = "N";
                            }
                        }
                        break;
                }

            }
            else
            {
                result = "N";
            }
            return result;
        }


        #region 设置制造商1
        /// <summary>
        /// 设置制造商1
        /// </summary>
        /// <returns></returns>
        public ActionResult SetProducer()
        {
            try
            {
                // A missing isZdy becomes 0; a non-numeric value makes Convert.ToInt32 throw,
                // which the catch returns as the message.
                int isZdy = Convert.ToInt32(Request.QueryString["isZdy"] == null ? "0" : Request.QueryString["isZdy"]);
                // This lookup returning "1" ends the call with success true and a message, before
                // any permission check runs.
                if (BLLUser.GetUserInfoById(Utils.ConnectionStringMD, Utils.GetCookie(Utils.CusshPwd, base.UserHash), Utils.isZdy) == "1")
                {
                    return Json(new { success = true, value = "当前用户非系统操作员" }, JsonRequestBehavior.AllowGet);
                }

                // Permission is granted if the login id equals Utils.ZZXXUserPowerId or if
                // GetUserPowerMx for code "1555" returns a positive count.
                if (Utils.GetCookie(Utils.LoginId, base.UserHash) == Utils.ZZXXUserPowerId || Utils.GetUserPowerMx(Utils.GetCookie(Utils.LoginId, base.UserHash), "1555", Utils.ConnectionStringMD)>0)
                {

                    // isYl is sent to the client along with the success result.
                    return Json(new { success = true, value = "Success", isYl = UserFunction.IsUserYLPowerByLoginId(Utils.GetCookie(Utils.LoginId, base.UserHash)) }, JsonRequestBehavior.AllowGet);
                }
                return Json(new { success = false, value = "当前用户无修改商品制造商权限" }, JsonRequestBehavior.AllowGet);
            }
            catch (Exception e)
            {
                return Json(new { success = false, value = e.Message }, JsonRequestBehavior.AllowGet);
            }
        }
        #endregion

        #region 导出员工
        public ActionResult PLImportEmploee(string typeid)
        {
            try
            {
                string strCKID = string.Empty;
                // ImportEmploee returns a count and fills strCKID through ref.
                int i = BLLWLT71.ImportEmploee(Utils.ConnectionStringMD, Utils.GetCookie(Utils.LoginId, base.UserHash), ref strCKID, typeid);
                // A positive count is reported as the number of duplicate rows, together with the
                // value left in strCKID.
                if (i > 0)
                {
                    return Json(new { success = false, value = string.Format("导出失败共{0}行数据重复,操作人重复仓库{1}", i, strCKID) });
                }
                else
                {
                    // A zero count with an empty strCKID gives the too-few-employees message; any
                    // other non-positive result is reported as success with the count.
                    if (i == 0 && strCKID == "")
                    {
                        return Json(new { success = false, value = "员工少于20个不能导出" });
                    }
                    else
                    {
                        return Json(new { success = true, value = string.Format("成功导入共{0}条数据！", i, strCKID) });

                    }
                }

            }
            catch (Exception ex)
            {
                return Json(new { success = false, value = "" + ex.Message + "" });
            }
        }

        #endregion

        #region 用户可绑定的手机号
        /// <summary>
        /// 用户可绑定的手机号
        /// </summary>
        /// <returns></returns>
        public ActionResult BindingPnoneMode()
        {
            return View();
        }

        /// <summary>
        /// 获取初始化手机号界面数据
        /// </summary>
        /// <param name="pagesize"></param>
        /// <param name="page"></param>
        /// <returns></returns>
        public ActionResult GetBindingPnoneMode(int pagesize, int page,string typeid)
        {
            try
            {
                // The same phone cookie is decrypted twice with different keys, so the two results
                // can be compared.
                string strPhone1 = DESEncrypt.DesEncrypt.Decrypt(Utils.GetCookie(Utils.CusUserPhone, base.UserHash), "<DES_KEY_1>");
                char[] a = { '-' };
                strPhone1 = strPhone1.Replace('-', '.');
                string strPhone = DESEncrypt.DesEncrypt.Decrypt(Utils.GetCookie(Utils.CusUserPhone, base.UserHash), "<DES_KEY_2>");
                strPhone = strPhone.Replace('-', '.');
                // When no '.' is found, LastIndexOf gives -1, and Substring(0) then keeps the
                // whole string.
                int len1 = strPhone1.LastIndexOf('.');
                int len = strPhone.LastIndexOf('.');
                string str1 = a[0] + strPhone1.Substring(len1 + 1);
                string str2 = a[0] + strPhone.Substring(len + 1);
                // Only the text after the last '-' or '.' is compared: "a-b-123" and "x.123" both
                // reduce to "-123" and match. On a mismatch an empty phone is passed to the
                // lookup.
                if ((str1) != (str2))
                {
                    strPhone = "";
                }
                DataTable dt = BLLWLT71.GetBindingPnoneMode(Utils.ConnectionCylaNexSql, typeid, strPhone,Utils.ConnectionStringMD);
                DataTable pageTable = DataTableHelper.CreateTable(dt);
                AjaxTableResult<object> result = new AjaxTableResult<object>();
                // Paging is 1-based: with page 2 and pagesize 10, rows 10 to 19 are copied,
                // stopping early if the table has fewer rows.
                for (int i = (page - 1) * pagesize; i < page * pagesize && i < dt.Rows.Count; i++)
                    pageTable.Rows.Add(dt.Rows[i].ItemArray);
                result.rows = pageTable;
                result.success = true;
                // total is the unpaged row count, so the grid can work out its page count.
                result.total = dt.Rows.Count;
                return Json(result, JsonRequestBehavior.AllowGet);
            }
            catch (Exception ex)
            {
                return Json(new { success = false, value = ex.Message }, JsonRequestBehavior.AllowGet);
            }
        }

        /// <summary>
        ///  设置绑定手机号
        /// </summary>
        /// <param name="userid"></param>
        /// <param name="guid"></param>
        /// <returns></returns>
        public ActionResult updateBindingPnoneMode(string userid, string guid)
        {
            // Both branches return success true, so the client has to read value to tell the
            // outcomes apart.
            if (BLLWLT71.updateBindingPnoneMode(Utils.ConnectionCylaNexSql, userid, guid,Utils.ConnectionStringMD))
            {
                return Json(new { success = true, value = "操作成功" }, JsonRequestBehavior.AllowGet);
            }
            else 
            {
                return Json(new { success = true, value = "您的用户权限不足，操作失败！" }, JsonRequestBehavior.AllowGet);
            }
           
        }

        /// <summary>
        /// 取消绑定手机号
        /// </summary>
        /// <param name="userid"></param>
        /// <returns></returns>
        public ActionResult delBindingPnoneMode(string userid)
        {
            // As with binding, success is true in both branches and only value differs.
            if (BLLWLT71.delBindingPnoneMode(Utils.ConnectionCylaNexSql, userid, Utils.ConnectionStringMD))
            {
                return Json(new { success = true, value = "操作成功" }, JsonRequestBehavior.AllowGet);
            }
            else
            {
                return Json(new { success = true, value = "您的用户权限不足，操作失败！" }, JsonRequestBehavior.AllowGet);
            }
            
        }
        #endregion

        /// <summary>
        /// 获取用户权限列表
        /// </summary>
        /// <returns></returns>
        public ActionResult GetUserRightsList(int pagesize, int page) {
            try {
                int count = 0;
                // The BLL call does the paging itself and sets count by ref to the full total used
                // for the pager.
                var list = BLLWLT71.GetUserRightsList(Utils.ConnectionCylaNexSql, page, pagesize, ref count, Utils.ConnectionStringMD);
                AjaxTableResult<object> result = new AjaxTableResult<object>();
                result.rows = list;
                result.success = true;
                result.total = count;
                return Json(result, JsonRequestBehavior.AllowGet);
            } catch (Exception ex) { 
                return Json(new { success = false, value = ex.Message }, JsonRequestBehavior.AllowGet);
            }
        }
    }
}
