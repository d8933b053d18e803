using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.Mvc;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using BLL;
using Model;
using Newtonsoft.Json.Converters;
using System.Transactions;
using DBUtility;
using System.Net.Mail;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Web.Services;

namespace EVTAVIA.Controllers
{
    public partial class WLTManageController : BaseController
    {
        /// <summary>
        /// 判断版本
        /// </summary>
        /// <param name="EditionName"></param>
        /// <returns></returns>
        public int IsDistribution(string EditionName)
        {
            // Stays 0 for any name outside the case list. The string switch compares exactly, so
            // "Wj_os_hb" gives 1 but "wj_os_hb" gives 0.
            int STOCKBATCH_BTN = 0;


            switch (EditionName)
            {
                case "Wj_os":
                case "Wj_os_puzhou":
                case "Wj_os_hb":
                case "Wj_os_pelvodor":
                case "Wj_os_client01":
                case "Wj_os_zl":
                case "Wj_os_wuhan":
                case "Wj_os_zs":
                case "Wj_ad_bm":
                case "Wj_os_wgh":
                case "wj_os_alriria":
                    STOCKBATCH_BTN = 1;
                    break;
                default:
                    break;
            }
            return STOCKBATCH_BTN;
        }

        /// <summary>
        /// 获取物流宝银行表
        /// </summary>
        /// <param name="page"></param>
        /// <param name="pagesize"></param>
        /// <returns></returns>
        public ActionResult GetWLTBankSelector(int page, int pagesize)
        {
            try
            {
                string row = "";
                string swhere = "";
                // A value of 1 is passed on as the row argument and 2 as the filter argument. Any
                // other value leaves both as empty strings.
                if (CommonPower.ActionBankType(CommonFunc.GetCurrentPower(this), CommonVariable.BankType) == 1)
                {
                    row = CommonPower.ActionBankType(CommonFunc.GetCurrentPower(this), CommonVariable.BankType).ToString();
                }
                if (CommonPower.ActionBankType(CommonFunc.GetCurrentPower(this), CommonVariable.BankType) == 2)
                {
                    swhere = CommonPower.ActionBankType(CommonFunc.GetCurrentPower(this), CommonVariable.BankType).ToString();
                }

                DataTable dt = new EVTAVIA_BLL.WLTMDBank_BLL().GetSelectorList(CommonVariable.DefaultDistributionDistrID, swhere, row, "", CommonFunc.GetCurrentUserName(this));

                //获取分页的Table
                DataTable dtInfo = dt.Clone();
                // page is a row offset, not a page number. With 35 rows, page=20 and pagesize=10,
                // rows 20 to 29 are copied. With page=30, only rows 30 to 34 are copied.
                for (int i = page; i < page + pagesize && i < dt.Rows.Count; i++)
                {
                    dtInfo.Rows.Add(dt.Rows[i].ItemArray);
                }

                //分页DataTable
                AjaxTableResult<object> result = new AjaxTableResult<object>();
                result.data = TableToList.ToModel(dtInfo);
                // records is the full row count, not the page size, so the client can size its
                // pager.
                result.records = dt.Rows.Count;
                // With 35 rows, page=20 gives 30 < 35, so hasNext is true. page=30 gives 40 < 35,
                // so hasNext is false.
                result.hasNext = (page + pagesize < dt.Rows.Count);

                return this.Success(result);
            }
            catch (Exception e)
            {
                return this.Error(e);
            }
        }

        /// <summary>
        /// 快销品商品组设置快销组根据正式表更新临时表商品
        /// </summary>
        /// <returns></returns>
        public ActionResult FastCommoditiesGroupSetting()
        {
            try
            {
                // Without modify rights the call still succeeds, but it returns
                // CommonVariable.IsModifyYN instead of a count.
                if (CommonPower.IsModify(CommonFunc.GetCurrentPower(this), CommonVariable.CommodityGroupManage) == 1)
                {
                    string uno = string.Empty;
                    int result = 0;
                    DataTable dt = BasicInfoBLL.CommodityGroupFast_GetListOrderBy(CommonFunc.GetCurrentUserName(this), CommonVariable.CommodityGroupManage, CommonFunc.GetCurrentUserName(this));
                    if (dt.Rows.Count > 0)
                    {
                        //把快销商品全部插入到STT_TEMPORARYDATA
                        uno = "," + CommonVariable.FastSaleGroupName + ",";
                        uno += CommonFunc.GetCurrentUserName(this) + "," + WLTLog.GetNow() + ",";
                        // This batch call runs once, and only when the fast-sale list has rows. It
                        // runs before the existence checks below.
                        int i = PublicBLL.Batch_CommodityGroupTemporary(CommonFunc.GetCurrentUserName(this), "STT_CommodityGroup,STT_CommodityGroup,TempImportId", "'" + CommonVariable.FastSaleGroupName + "',TempImportUser,TempImportDateTime,1", CommonVariable.CommodityGroupManage);
                        for (int j = 0; j < dt.Rows.Count; j++)
                        {
                            // The response is the number of listed rows whose sku makes
                            // BasicInfo_ExistCode return above 0. An empty list returns 0.
                            if (PublicBLL.BasicInfo_ExistCode(CommonFunc.GetCurrentUserName(this), CommonVariable.CommodityGroupManage, dt.Rows[j]["sku"].ToString()) > 0)
                            {
                                result += 1;
                            }
                        }

                    }
                    return this.Success(result);
                }
                else
                {
                    return this.Success(CommonVariable.IsModifyYN);
                }
            }
            catch (Exception e)
            {
                return this.Error(e);
            }
        }

        /// <summary>
        /// 版权
        /// </summary>
        /// <returns></returns>
        public ActionResult WLTCopyRights()
        {
            // Both values are copied straight from the request into ViewBag for the view. Either
            // one is null when the request does not carry it.
            ViewBag.DistrID = Request["DistrID"];
            ViewBag.MenuID = Request["MenuID"];

            return View();

        }
    }
}
