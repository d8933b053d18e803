/*
 * Controller actions for payment and invoice records, each passing posted values and
 * CurrentUserCode to BLLFactory.ViewIncomePayQuery and answering with plain content. One action
 * saves a payment's fee and invoice fields from the form. Two actions split a delimited id string
 * and submit the ids one by one. Another action returns one page of a collection-information table
 * and keeps the whole table in Session. The last action only checks a batch id and returns a
 * message. Form keys and reply texts come from StringTable, and the separators and flags come from
 * ChangeGuard.MatchCode.
 */
using System;
using System.Web.Mvc;
using System.Data;
using System.Web;
using System.Web.Services;
using BLL;
using Model.Response;
using Newtonsoft.Json;
using Model;
using NPOI.HPSF;
using System.Net.NetworkInformation;
using BaseHash;
using Model.DEVCENTER_DB;
using DBUtility;
using BLL.RALMEVEL_GJ;
using Model.TM_ACTIVITY_DBMappingDataSet;
using OMS.Common;
using System.Web.UI;
using App.Singletons;
#pragma warning disable 694
namespace EVTAVIA.Controllers
{
    public partial class RALMEVELManageController : BaseController
    {
        //
        // GET: /RALMEVELManage/

        #region 缴费及修改缴费类型
        /// <summary>
        /// 保存缴费类型2
        /// </summary>
        /// <returns></returns>
        public ActionResult SaveModifyBtype()
        {
			try{
				// A missing form field gives null, so ToString throws and the catch returns that
				// exception's message.
				string okPaymentFee = Request.Form[StringTable.Get(5818)].ToString();
				string FeeType = Request.Form[StringTable.Get(39057)].ToString();
				string InvoiceType = Request.Form[StringTable.Get(39076)].ToString();
				string InvoiceNum = Request.Form[StringTable.Get(39089)].ToString();
				string NCInvoiceCode = Request.Form[StringTable.Get(39106)].ToString();
				string Remark = Request.Form[StringTable.Get(39127)].ToString();

				// Success means the business call returned a count above zero, so zero or a
				// negative value returns the failure text.
				if (BLLFactory.ViewIncomePayQuery.SaveModifyBtype(okPaymentFee, FeeType, InvoiceType, InvoiceNum, NCInvoiceCode, Remark, CurrentUserCode) > 0)
				{
					return Content(StringTable.Get(34766));
				}
				else
				{
					return Content(StringTable.Get(34777));
				}
			}
			catch (Exception ex)
			{
				return Content(ex.Message);
			}
        }
        #endregion

        #region 开票申请
        /// <summary>
        /// 提交
        /// </summary>
        /// <param name="btypeid"></param>
        /// <returns></returns>
        public ActionResult Reviewed(string btypeid)
        {
			// This user is stopped before any id is submitted, and the second Content argument
			// sets the response content type.
			if (CurrentUserCode == StaticHolder110.Text)
			{
				return Content(StringTable.Get(5648), StringTable.Get(5716));
			}
            // There is no try block here, so a null btypeid or a failing call throws out of the
            // action.
            bool bl = true;
            //分割单据参数
            string[] htids = btypeid.Split(new char[] { Convert.ToChar(ChangeGuard.MatchCode(86824)) });
            //流程名称
            for (int i = 0; i < htids.Length; i++)
            {
                // Every id is submitted even after one fails, and any failure leaves bl false.
                if (BLLFactory.ViewIncomePayQuery.Reviewed(htids[i], FlowName, CurrentUserCode))
                {
                    continue;
                }
                else
                {
                    bl = false;
                }
            }
            if (bl)
            {
                return Content(StringTable.Get(19993));
            }
            else
            {
                return Content(StringTable.Get(19751));
            }
        }
        #endregion

        #region 批量提交

        /// <summary>
        /// 提交Ajax
        /// </summary>
        /// <param name="btypeid"></param>
        /// <returns></returns>
        public ActionResult BatchCommit(string btypeid)
        {
            // The flag starts from a MatchCode comparison, and each successful commit sets it true
            // while a failure never clears it. It only ends false when it started false and no id
            // commits.
            bool bl = ChangeGuard.MatchCode(86844) != 0;
            //分割单据参数
            string[] htids = btypeid.Split(new char[] { Convert.ToChar(ChangeGuard.MatchCode(86856)) });
            // There is no early exit, so every id in the split list is attempted.
            for (int i = 0; i < htids.Length; i++)
            {
                if (BLLFactory.ViewIncomePayQuery.BatchCommit(htids[i], CurrentUserCode))
                {
                    bl = true;
                }
            }
            if (bl)
            {
                return Content(StringTable.Get(19993));
            }
            else
            {
                return Content(StringTable.Get(19751));
            }
        }
        #endregion

        #region 开票款项回款信息查询

        public ActionResult CollectionInformation()
        {
            return View();
        }

        /// <summary>
        /// 款项回款信息查询
        /// </summary>
        /// <param name="fullname"></param>
        /// <param name="loginname"></param>
        /// <param name="usercode"></param>
        /// <param name="pagesize"></param>
        /// <param name="page"></param>
        /// <returns></returns>
        public ActionResult GetCollectionInfoList(string fullname, string loginname, string usercode, int pagesize,
            int page)
        {
            try
            {
                DataTable dt = BLLFactory.ViewIncomePayQuery.GetCollectionInfoList(fullname, loginname, usercode,
                    CurrentUserCode);
                // The whole unpaged table goes into Session before the page is cut.
                Session[StringTable.Get(22174)] = dt;
                // Clone copies only the columns, so the page table starts empty and takes copied
                // rows.
                DataTable grouptb = dt.Clone();
                AjaxTableResult<Object> atr = new AjaxTableResult<Object>();
                // Page is used as the first row index and is not multiplied by pagesize. With 25
                // rows, page 20 and pagesize 10, rows 20 to 24 are copied. A page value of 25 or
                // more gives an empty page.
                for (int j = page; j < page + pagesize && j < dt.Rows.Count; j++)
                {
                    grouptb.Rows.Add(dt.Rows[j].ItemArray);
                }

                atr.Data = grouptb;
                atr.IsSuccess = ChangeGuard.MatchCode(86880) != 0;
                // Total is the full row count, not the size of the returned page.
                atr.Total = dt.Rows.Count;
                return Content(JsonConvert.SerializeObject(atr));
            }
            catch (Exception ex)
            {
                // Unlike the other actions, this returns the full exception text rather than only
                // the message.
                return Content(ex.ToString());
            }
        }
        #endregion

        #region 删除发票信息
        /// <summary>
        /// 删除发票信息
        /// </summary>
        /// <returns></returns>
        public ActionResult DeleteCollectionInfo()
        {
            try
            {
                // Convert.ToInt32 turns the IsNullOrEmpty result into 1 or 0 before the comparison
                // with the MatchCode value.
                if (Convert.ToInt32(string.IsNullOrEmpty(Request[StringTable.Get(38415)])) == ChangeGuard.MatchCode(86884))
                {
                    //判断这个批次是否已经认款
                    if (BLLFactory.ViewIncomePayQuery.IsFundCollectionBatch(Request[StringTable.Get(38415)], CurrentUserCode) > 0)
                    {
                        // A positive count from the batch check picks this reply, and nothing is
                        // deleted here, because every branch only returns text.
                        return Content(StringTable.Get(23659));
                    }
                    return Content(StringTable.Get(23670));
                }
                return Content(StringTable.Get(23634));
            }
            catch (Exception ex)
            {
                return Content(ex.Message);
            }
        }
        #endregion

    }
}
