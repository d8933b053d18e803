/*
 * Controller actions for period promotions: importing promotion data, paging and deleting
 * promotion rules, generating new promotion codes, and editing the products and prices of a
 * promotion bill. Most actions hand the current UserID and shop to WLTlibrary and wrap the boolean
 * or table they get back in SuccessJson. GetNewCode and GetNewBillCode build the next code the
 * same way: a "CX" prefix, today's MMdd and a four-digit counter continued from the largest
 * existing code.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.Mvc;
using EVTAVIA.BLL;
using EVTAVIA.DBUtility;
using Newtonsoft.Json;
using System.Data.OleDb;
using System.Web.UI;
using System.Web.Script.Serialization;
using System.Net.Cache;

namespace EVTAVIA.Controllers
{
    public partial class WLTManageController : BaseController
    {
        #region 导入分时段促销配置数据
        /// <summary>
        /// 导入阶梯促销配置数据
        /// </summary>
        /// <returns></returns>
        public ActionResult ImportPeriodPromotionData(string staDate, string endDate, string btypeids)
        {
            // UploadUrl and shop come from the base controller; the boolean result only chooses
            // which message text is returned.
            bool boolValue = WLTlibrary.ImportPeriodPromotionData(UserID, LoginName, staDate, endDate, btypeids, UploadUrl, shop);
            return SuccessJson(boolValue ? "操作成功" : "操作失败,不存在促销导入的方法!");
        }
        #endregion

        #region 新建分时段促销
        /// <summary>
        /// 新建阶梯促销
        /// </summary>
        /// <returns></returns>
        public ActionResult NewPeriodPromotion()
        {
            return View();
        }
        /// <summary>
        /// 查询分时段促销计划
        /// </summary>
        /// <returns></returns>
        public ActionResult GetPromoRule(string ptypeId, string strDateLD, string endDateLD, string strDateCX, string endDateCX, int pageSize, int page)
        {
            int totalCount = 0;
            // totalCount is filled through the out parameter and serialized together with the rows
            // so the client can page.
            DataTable dt = WLTlibrary.GetPromoRule(UserID, ptypeId, strDateLD, endDateLD, strDateCX, endDateCX, pageSize, page, out totalCount, shop);
            return SuccessJson(DataToJson.ObjectToJson(dt, totalCount));
        }
        /// <summary>
        /// 删除指定分时段促销计划
        /// </summary>
        /// <returns></returns>
        public ActionResult DelPrmnotionData(string id)
        {
            // An empty id is rejected before the library is called, so no delete is attempted.
            if (string.IsNullOrEmpty(id))
            {
                return SuccessJson(WLTMessage.ERROR_DATA);
            }
            else if (WLTlibrary.DelPrmnotionData(UserID, id, shop))
            {
                return SuccessJson(WLTMessage.DEL_SUCCESS);
            }
            else
            {
                return SuccessJson(WLTMessage.DEL_FAILURE);
            }
        }
        #endregion

        #region 选择分时段促销开单
        /// <summary>
        /// 打开选择促销单弹窗
        /// </summary>
        /// <returns></returns>
        public ActionResult SelectPeriodPromotion()
        {
            return View();
        }
        /// <summary>
        /// 获取新促销批号
        /// </summary>
        /// <returns></returns>
        public ActionResult GetNewCode(string promotype)
        {
            if (string.IsNullOrEmpty(promotype))
            {
                return SuccessJson(WLTMessage.ERROR_DATA);
            }
            string NEWCODE = string.Empty;
            DataTable dtNewNumber = WLTlibrary.GetNewCode(UserID, promotype, shop);
            string maxStr, newNumberStr;

            // Cell [0][0] holds the largest existing code; Substring(2) drops its two-character
            // prefix, e.g. "CX05170012" becomes "05170012". An empty cell means no code exists
            // yet, so today's date with counter 0001 is used.
            if (dtNewNumber.Rows[0][0].ToString() != "")
            {
                maxStr = dtNewNumber.Rows[0][0].ToString().Substring(2);
            }
            else
            {
                var day = DateTime.Now;
                maxStr = day.ToString("MMdd0001");
            }
            newNumberStr = string.Empty;
            // When maxStr equals WLTlibrary.PAGE_BILL no number is built, so the returned code is
            // just "CX".
            if (maxStr != WLTlibrary.PAGE_BILL)
            {
                // The first four characters are the date part and the rest is the counter. For
                // "05170012" on 17 May the counter becomes 13, giving "05170013"; on any other day
                // it restarts at today plus "0001". Because the fallback above already carries
                // today's date, it is incremented too, giving e.g. "05170002". Counters above 9999
                // print with five digits.
                string pre_d = maxStr.Substring(0, 4);
                int aft_d = int.Parse(maxStr.Substring(4));
                if (pre_d == DateTime.Now.ToString("MMdd"))
                {
                    aft_d += 1;
                    newNumberStr = pre_d + aft_d.ToString("0000");
                }
                else
                {
                    newNumberStr = DateTime.Now.ToString("MMdd") + "0001";
                }
            }
            if (dtNewNumber.Rows.Count > 0)
            {
                NEWCODE = "CX" + newNumberStr;
            }
            // Multiplies each of the 16 GUID bytes plus one; the product exceeds the long range
            // and wraps in an unchecked context. Subtracting the current ticks gives the second
            // field of the pipe-separated reply "code|number|current time".
            long uniqueNum = 1;
            foreach (byte b in Guid.NewGuid().ToByteArray())
            {
                uniqueNum *= b + 1;
            }
            return SuccessJson(NEWCODE + "|" + string.Format("{0}", uniqueNum - DateTime.Now.Ticks) + "|" + DateTime.Now.ToString());
        }

        /// <summary>
        /// Same counter logic as GetNewCode but always for WLTlibrary.PAGE_BILL, and it returns the
        /// plain code string instead of a JSON result.
        /// </summary>
        public string GetNewBillCode()
        {
            var newCode = String.Empty;
            var dtNewNumber = WLTlibrary.GetNewCode(UserID, WLTlibrary.PAGE_BILL, shop);
            string maxStr, newNumberStr;

            if (dtNewNumber.Rows[0][0].ToString() != "")
            {
                maxStr = dtNewNumber.Rows[0][0].ToString().Substring(2);
            }
            else
            {
                var day = DateTime.Now;
                maxStr = day.ToString("MMdd0001");
            }
            newNumberStr = string.Empty;
            if (maxStr != WLTlibrary.PAGE_BILL)
            {
                string pre_d = maxStr.Substring(0, 4);
                var num = Int32.Parse(maxStr.Substring(4));
                if (pre_d == DateTime.Now.ToString("MMdd"))
                {
                    num += 1;
                    newNumberStr = pre_d + num.ToString("0000");
                }
                else
                {
                    newNumberStr = DateTime.Now.ToString("MMdd") + "0001";
                }
            }
            if (dtNewNumber.Rows.Count > 0)
            {
                newCode = "CX" + newNumberStr;
            }
            return newCode;
        }

        /// <summary>
        /// 判断该单是否存在
        /// </summary>
        /// <returns></returns>
        public ActionResult InsertIntoPromo(string billNumberID)
        {
            // Reports UPDATE_SUCCESS when the library accepts the bill number, otherwise
            // UPDATE_FAILURE.
            return WLTlibrary.InsertIntoPromo(UserID, billNumberID, shop) ?
                SuccessJson(WLTMessage.UPDATE_SUCCESS) : SuccessJson(WLTMessage.UPDATE_FAILURE);
        }
        /// <summary>
        /// 清除原临时表XMSPEC的数据
        /// </summary>
        /// <returns></returns>
        public ActionResult ClearPromo()
        {
            // The library result is stored but not checked, so this action returns UPDATE_SUCCESS
            // whatever ClearPromo reports.
            bool unMsg = WLTlibrary.ClearPromo(UserID, shop);
            return SuccessJson(WLTMessage.UPDATE_SUCCESS);
        }
        /// <summary>
        /// 获取打开分时段促销单
        /// </summary>
        /// <returns></returns>
        public ActionResult GetPeriodPromotion(string btypeid, string billNid, int pagesize, int page)
        {
            // Only a null billNid is replaced with a new bill number for LoginName; an empty
            // string is passed on unchanged.
            if (billNid == null) billNid = WLTlibrary.GetNewBillNumber(LoginName, WLTlibrary.PAGE_BILL);
            int totalCount = 0;
            DataTable dtM = WLTlibrary.GetPeriodPromotion(UserID, btypeid, billNid, pagesize, page, out totalCount, shop);
            AjaxTableResult<object> dataResult = new AjaxTableResult<object>();
            dataResult.SetRecords(dtM);
            // With page 2, pagesize 20 and totalCount 45, 40 < 45, so hasNextPage is true; with
            // totalCount 40 it is false.
            dataResult.SetTotalRecordsCount(totalCount);
            // hasNextPage: another page follows the current one (pages count from 1).
            dataResult.SetHasNextPage(page * pagesize < totalCount);
            return SuccessJson(dataResult.ToJson());
        }
        /// <summary>
        /// 改价
        /// </summary>
        /// <returns></returns>
        public ActionResult SetPrices(string price, string billnumberid)
        {
            // The price is passed as the raw string; any parsing happens in the library.
            return WLTlibrary.SetPrices(UserID, price, billnumberid, shop) ?
                SuccessJson(WLTMessage.UPDATE_SUCCESS) : SuccessJson(WLTMessage.UPDATE_FAILURE);
        }
        /// <summary>
        /// 删除分时段促销单
        /// </summary>
        /// <returns></returns>
        public ActionResult DelPromoPtypeByID(string typeid, string billnumberid)
        {
            // Unlike GetPeriodPromotion, both null and empty bill numbers are replaced with a new
            // bill number before the delete.
            if (string.IsNullOrEmpty(billnumberid)) billnumberid = WLTlibrary.GetNewBillNumber(LoginName, WLTlibrary.PAGE_BILL);
            return WLTlibrary.DelPromoPtypeByID(UserID, typeid, billnumberid, shop) ?
            SuccessJson(WLTMessage.UPDATE_SUCCESS) : SuccessJson(WLTMessage.UPDATE_FAILURE);
        }
        #endregion
    }
}
