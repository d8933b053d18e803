/*
 * Handles HTTP requests for promotion bills and their detail rows, and for a paged list of shop
 * records, by handing each request to a fresh HttpMainCls or ShopCls instance and wrapping the
 * outcome with QMsg. Each call passes this.CurrentUser twice, as the first and last argument. List
 * actions copy the returned DataTable and total count into an AjaxTableResult and serialize it.
 * Write actions turn a boolean result into OpeResult.Success or OpeResult.ErrorInfo. No state is
 * kept between requests apart from the JSON helper used to report exceptions.
 */
using System;
using System.Web.Mvc;
using System.Linq.Expressions;
using System.Transactions;
using MODEL;
using System.Data;
using System.Data.SqlClient;
using EVTAVIA.DBUtility;
namespace EVTAVIA.Controllers
{
    public partial class ShopController : BaseController
    {
        /// <summary>
        /// Used only by GetBtypeLodeList to serialize a caught exception into the response.
        /// </summary>
        JsonHelper DataToJson = new JsonHelper();

        public ShopController()
        {
        }

            /// <summary>
            /// 商家单据
            /// </summary>
            /// <returns></returns>
        public ActionResult V_Distribution()
        {
            // Both dates start as today, formatted by the server's current culture through
            // ToShortDateString.
            ViewBag.BeginDate = DateTime.Now.ToShortDateString();
            ViewBag.EndDate = DateTime.Now.ToShortDateString();
            return View();
        }
        /// <summary>
        /// 删除促销单据
        /// </summary>
        /// <param name="billNid"></param>
        /// <returns></returns>
        public ActionResult DelHttpBill(string billNid)
        {
            
            if (new HttpMainCls().DelHttpBill(this.CurrentUser, billNid, this.CurrentUser))
            { return QMsg(OpeResult.Success); }
            else
            { return QMsg(OpeResult.ErrorInfo); }
        }

        /// <summary>
        /// Copies the bill billNid under btypeid and reports success or failure as an OpeResult.
        /// </summary>
        public ActionResult CopyHttpbill(string btypeid, string billNid)
        {
            
           if (new HttpMainCls().CopyHttpbill(this.CurrentUser, btypeid, billNid, this.CurrentUser))
            { return QMsg(OpeResult.Success); }
            else
            { return QMsg(OpeResult.ErrorInfo); }
        }
        /// <summary>
        /// 获取促销单据列表
        /// </summary>
        /// <param name="date"></param>
        /// <param name="pagesize"></param>
        /// <param name="page"></param>
        /// <returns></returns>
        public ActionResult GetHttpBillindex(string btypeid, string date, string endate, int pagesize, int page)
        {
            long allcount = 0;
            // The total row count comes back through the out parameter allcount, separately from
            // the page of rows in dt.
            DataTable dt = new HttpMainCls().GetHttpBillHeardlist(this.CurrentUser, btypeid, date, endate, pagesize,page,out allcount,this.CurrentUser);
            AjaxTableResult<object> resultVal = new AjaxTableResult<object>();
            resultVal.rows = dt;
            resultVal.totalCount = allcount;
            // hasNext is true whenever any row exists in total, whatever page is being requested.
            resultVal.hasNext = allcount > 0;
            return QMsg(resultVal.Serialize());
        }
        /// <summary>
        /// 新增单据
        /// </summary>
        /// <returns></returns>
        public ActionResult AddHttpBill()
        {     
         return View();  
        }

        /// <summary>
        ///获取新单号
        /// </summary>
        /// <returns></returns>
        public ActionResult GetNewCode()
        {
            //用guid生成新ID的算法
            long i = 1;
            // Each of the GUID's 16 bytes, raised by one to a value from 1 to 256, is multiplied
            // into i.
            byte[] guid = Guid.NewGuid().ToByteArray();
            int ii = 0;
            while(ii < guid.Length)
            {
                byte btmp = guid[ii];
                    // In the default unchecked context the product wraps around on overflow rather
                    // than throwing; for example, bytes 2 and 3 give 1*3 = 3, then 3*4 = 12.
                    i*=(btmp + 1);
                    ii+=1;
            }
            // Subtracting the current tick count can leave a negative number, so the code may read
            // "sh-" followed by digits.
            return QMsg("sh"+((i - DateTime.Now.Ticks)));
        }
        /// <summary>
        /// 促销明细列表
        /// </summary>
        /// <returns></returns>
        public ActionResult SaveHttpPtype(string BtypeId, string billNid,int pagesize,int page)
        {
             long allcount = 0;
             // Fetches one page of detail rows for the given business type and bill, in the same
             // result shape as GetHttpBillindex.
             DataTable dt = new HttpMainCls().GetHttpDtlist(this.CurrentUser, BtypeId, billNid, pagesize, page, out allcount, this.CurrentUser);
             AjaxTableResult<object> resultVal = new AjaxTableResult<object>();
             resultVal.rows = dt;
             resultVal.totalCount = allcount;
             resultVal.hasNext = allcount > 0;
             return QMsg(resultVal.Serialize());
         }
        /// <summary>
        /// Passes the raw price and quantity strings through unparsed for bill billNid.
        /// </summary>
        public ActionResult SetPriceQty(string price, string qty, string billNid) {
            if (new HttpMainCls().SetPriceAndQty(this.CurrentUser, price, qty, billNid, this.CurrentUser))
            {
                return QMsg(OpeResult.Success);
            }
            return QMsg(OpeResult.ErrorInfo);
        }
        /// <summary>
        /// The field name is passed through as a string together with value and typeid, and a true
        /// result maps to Success.
        /// </summary>
        public ActionResult SetPriceOrQtyOrComment(string value, string field, string typeid)
        {
            bool res= new HttpMainCls().setPriceOrQtyOrComment(this.CurrentUser, value, field, typeid, this.CurrentUser);
            if (res)
            { return QMsg(OpeResult.Success); }
            else
            { return QMsg(OpeResult.ErrorInfo); }
        
        
        }
        /// <summary>
        /// 保存单据头
        /// </summary>
        public ActionResult SaveAddHttpBill(string billnumberId, string httpBillName, string btypeid, string staDate, string endDate, string pagetype)
        {
            // The repeat check runs before both the EDIT and the NEW branch, and its message is
            // returned as plain text instead of an OpeResult.
            if (new HttpMainCls().getbillnamerepeat(this.CurrentUser, billnumberId, CurrentUser))
            { return QMsg("会员促销名称不能重复！"); }

            // pagetype chooses between updating an existing bill header and adding a new one, and
            // any other value falls through to ErrorInfo.
            if (pagetype == "EDIT")
            {
                if (new HttpMainCls().SaveHttpBillheand(this.CurrentUser, billnumberId, httpBillName, btypeid, staDate, endDate, this.CurrentUser, CurrentUser))
                { return QMsg(OpeResult.Success); }
                else
                { return QMsg(OpeResult.ErrorInfo); }
            }
             else if (pagetype == "NEW")
            {
                if (new HttpMainCls().SAddHttpBillheand(this.CurrentUser, billnumberId, httpBillName, btypeid, staDate, endDate,this.CurrentUser,CurrentUser))
                { return QMsg(OpeResult.Success); }
                else
                { return QMsg(OpeResult.ErrorInfo); }
            }
             else {
                 // Reached for a null pagetype or any value other than "EDIT" or "NEW".
                 return QMsg(OpeResult.ErrorInfo);
            }
        
        }

        /// <summary>
        /// 根据促销单据获取明细
        /// </summary>
        /// <param name="billNid"></param>
        /// <returns></returns>
        public ActionResult GetHttpPtype(string billNid,int pagesize,int page)
        {
            AjaxTableResult<object> resultVal = new AjaxTableResult<object>();
            // Detail rows are loaded only when this check returns true.
            if (new HttpMainCls().ShopbillIsEmpty(this.CurrentUser, billNid, this.CurrentUser))
            {
                long allcount = 0;
                // An empty string is passed in place of the business type, so only billNid narrows
                // the query.
                DataTable dt = new HttpMainCls().GetHttpDtlist(this.CurrentUser, "", billNid, pagesize, page, out allcount, this.CurrentUser);
                resultVal.rows = dt;
                resultVal.totalCount = allcount;
                resultVal.hasNext = allcount > 0;
                return QMsg(resultVal.Serialize());
            }
            else {
                // When the check returns false the client gets an AjaxTableResult whose rows and
                // totals were never set.
                return QMsg(resultVal.Serialize());            
            
            }
           

        }
        /// <summary>
        /// 保存明细
        /// </summary>
        /// <param name="billNid"></param>
        /// <returns></returns>
        public ActionResult SavePromoHttpPtpype(string billNid){
            if (new HttpMainCls().SavePromoHttpDtype(this.CurrentUser, billNid, this.CurrentUser))
                { return QMsg(OpeResult.Success); }
             else
                { return QMsg(OpeResult.ErrorInfo); }
        
        
        }
        /// <summary>
        /// 删除明细
        /// </summary>
        /// <returns></returns>
        public ActionResult DelHttpPtype(string typeid,string billnid)
        {
            if (new HttpMainCls().DelHttpptypeid(this.CurrentUser, typeid, billnid, this.CurrentUser))
            { return QMsg(OpeResult.Success); }
            else
            { return QMsg(OpeResult.ErrorInfo); }
        }

        /// <summary>
        /// 促销单据明细查看
        /// </summary>
        /// <returns></returns>
        public ActionResult HttpBillSee()
        {
            return View();
        }
        /// <summary>
        /// 清除促销明细
        /// </summary>
        /// <returns></returns>
        public ActionResult ClearHttpPromoPtype()
        { 
        // The boolean outcome is not used, and the action returns no ActionResult, so the client
        // cannot tell whether the clear succeeded.
        bool state= new HttpMainCls().Delallpcp(this.CurrentUser,this.CurrentUser);
            return null;
        }

        /// <summary>
        /// Moves or applies bill billNid for btypeid over the given date range through IntoHttpBill
        /// and maps the boolean result to an OpeResult.
        /// </summary>
        public ActionResult IntoHttpBill(string staDate, string endDate, string btypeid, string billNid) {
            if (new HttpMainCls().IntoHttpBill(this.CurrentUser,staDate,endDate, btypeid, billNid, this.CurrentUser))
            { return QMsg(OpeResult.Success); }
         else
            { return QMsg(OpeResult.ErrorInfo); }
        }

        /// <summary>
        /// Returns the view only and loads no data.
        /// </summary>
        public ActionResult V_LineSetting()
        {
            return View();
        }


        /// <summary>
        /// Returns one page of shop records, and any exception is serialized back to the client
        /// instead of being thrown.
        /// </summary>
        public ActionResult GetBtypeLodeList(int pagesize, int page)
        {
            try
            {
                long allcount = 0;
                // ShopCls takes page before pagesize, which is the reverse of the HttpMainCls list
                // calls above.
                DataTable dt = new ShopCls().GetBtypeLodeList(this.CurrentUser,page,pagesize, out allcount, this.CurrentUser);
                AjaxTableResult<object> resultVal = new AjaxTableResult<object>();
                resultVal.rows = dt;
                resultVal.hasNext = allcount > 0;
                resultVal.totalCount = allcount;
                return QMsg(resultVal.Serialize());
            }
            catch (Exception ex)
            { 
                  // The exception object itself is converted to JSON, so the client receives this
                  // payload instead of a table result.
                  return QMsg(DataToJson.GetJson(ex));
            }

            
        }
    }
}
