/*
 * Serves the Android client's finance and virtual-stock reports as web methods whose ScriptMethod
 * attribute asks for JSON responses. Each method takes one JSON string, turns it into a request
 * object with Json.NET, and checks the user name length before doing anything else. It then
 * derives a few flags or dates and passes the fields, in a fixed order, to a matching report
 * helper on this partial class, returning that helper's string unchanged. The methods keep no
 * shared state, so each call stands alone.
 */
using System;
using System.CodeDom.Compiler;
using System.Data.SqlClient;
using System.Web;
using System.Web.Services;
using Model.WebServicePara;
using Newtonsoft.Json;
using Model;
using System.ComponentModel;
using BLL.Interface;
using Model.JsonClass;

namespace EVTAVIA
{
    //本类用于Android应用程序WebService调用，本类中有相应的方法参数并返回Json数据
    //如果POST相应的类地址+方法名称，WebService会返回HTML格式的页面，GET相应的地址会直接调用相应的方法，并将数据转为Json形式返回文件
        public partial class AndroidWebSevice : System.Web.Services.WebService
        {
            //虚拟商品库存状况报表
            [WebMethod(Description = "虚拟库存状况报表")]
            [System.Web.Script.Services.ScriptMethodAttribute(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
            public string GetXNStockReport(string BelratorValue)
            {
                #region
                // Declared outside the try so the whole parse-and-call sequence below sits inside
                // a single catch.
                GetXNStockReportRootObject root;
                // Default flag passed as the helper's last argument, replaced only when the client
                // asks to show zero-stock goods.
                int isRelateStock = 371;

                try
                {
                    // Malformed JSON throws here and is turned into an empty string by the catch
                    // below.
                    root = JsonConvert.DeserializeObject<GetXNStockReportRootObject>(BelratorValue);

                    // A user name over 50 characters ends the call with an empty string; a missing
                    // user name throws on Length and reaches the catch with the same result.
                    if (root.UserName.Length > 50)
                        return "";


                    // True keeps the default goods-statistics mode; it is flipped together with
                    // isRelateStock, so the two flags always change as a pair.
                    bool goodsStatisType = true;

                    // Only the exact string "1" switches modes; null, "0" or any other text keeps
                    // both defaults.
                    if (root.ShowZero == "1")
                    {
                        isRelateStock = 364;
                        goodsStatisType = false;
                    }


                    // The eighth argument is the day after SelectEndDate as yyyy-MM-dd, so an end
                    // date on the 31st of a month becomes the 1st of the next month; if the cast
                    // to DateTime fails, the exception lands in the catch.
                    return GetXNStockReportP(root.UserID,   //操作人ID
                        root.UserName,                      //操作人名称
                        root.SelectDepID,                   //部门ID
                        root.SelectStartDate,               //查询开始日期
                        root.SelectEndDate,                 //查询截至日期
                        root.SelectCustomerIDs,             //供应商列表
                        root.SelectGoodsIDs,                //商品列表
                        ((DateTime)root.SelectEndDate).AddDays(1).ToString("yyyy-MM-dd"),//查询截至日期的后一日期
                        goodsStatisType,                    //过滤不等于0的商品
                        root.SelectBrandList,               //品牌仓库列表
                        isRelateStock);                     //是否过虑未引仓的商品

                }
                catch
                {
                    // Every failure above, including one raised inside GetXNStockReportP, reaches
                    // the client as the same empty string.
                    return "";
                }
                #endregion
            }


            //虚拟商品库存分布报表
            [WebMethod(Description = "虚拟库存分布表")]
            [System.Web.Script.Services.ScriptMethodAttribute(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
            public string GetXNStockAreaReport(string BelratorValue)
            {
                #region
                GetXNStockReportRootObject root;
                try
                {
                    // Uses the same request type as GetXNStockReport, but ShowZero is never read
                    // here, so no stock flags are derived.
                    root = JsonConvert.DeserializeObject<GetXNStockReportRootObject>(BelratorValue);
                    // Same 50-character rule as the other reports; a null user name throws into
                    // the catch.
                    if (root.UserName.Length > 50)
                        return "";

                    // The order differs from GetXNStockReportP: the next-day end date string comes
                    // fourth, before the customer and goods lists, and the raw start and end dates
                    // follow them, with SelectRemark last.
                    return GetXNStockAreaReportP(root.UserID, //操作人ID
                            root.UserName,                      //操作人名称
                            root.SelectDepID,                   //部门ID
                            ((DateTime)root.SelectEndDate).AddDays(1).ToString("yyyy-MM-dd"),//查询截至日期的后一日期
                            root.SelectCustomerIDs,            //供应商列表                                             
                            root.SelectGoodsIDs,                //商品列表
                            root.SelectStartDate,               //查询开始日期
                            root.SelectEndDate,                 //查询截至日期
                            root.SelectRemark);                 //备注过虑;
                }
                catch
                {
                    // Bad JSON, an over-long or missing user name, or a failed end-date cast all
                    // end here as an empty string.
                    return "";
                }
                #endregion
            }


            //Android_统计拜访数
            [WebMethod(Description = "统计拜访数")]
            [System.Web.Script.Services.ScriptMethodAttribute(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
            public string BaiFangCount(string BelratorValue)
            {
                #region
                // There is no try block in this method, so parse errors and a missing user name
                // throw out of the web method instead of returning a value.
                BaiFangCountRootObject root = JsonConvert.DeserializeObject<BaiFangCountRootObject>(BelratorValue);
                // The limit here is 207 characters, not 50, and an over-long name is answered
                // through AndroidToManageLogin with WebServiceError instead of an empty string.
                if (root.UserName.Length > 207)
                    return Common.Tools.AndroidToManageLogin(Common.Tools.WebServiceError,
                                                        root.FunctionDetail,
                                                        root.UserName,
                                                        root.UserID,
                                                        root._sl_ServiceVersion,
                                                        root._sl_IpAndhostname);
                #endregion


                #region
                // Both return paths pass the same five request fields, so only the first argument
                // differs: the error marker or the visit count from BaiFangCountP for this user
                // ID.
                return Common.Tools.AndroidToManageLogin(BaiFangCountP(root.UserID),
                                                        root.FunctionDetail,
                                                        root.UserName,
                                                        root.UserID,
                                                        root._sl_ServiceVersion,
                                                        root._sl_IpAndhostname);
                #endregion
            }

            //应收应付报表
            [WebMethod(Description = "应收应付报表")]
            [System.Web.Script.Services.ScriptMethodAttribute(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
            public string GetBTypeAPTotalReport(string BelratorValue)
            {
                // No try block, so parse errors and a missing user name reach the caller as
                // exceptions.
                GetBTypeAPTotalReportRootObject root = JsonConvert.DeserializeObject<GetBTypeAPTotalReportRootObject>(BelratorValue);

                if (root.UserName.Length > 50)
                    return "";

                // Stays empty when the client sends no start date, and that empty string is what
                // the helper receives.
                string _selectStartDate = string.Empty;
                // This value and the one set in the else branch are passed to the helper as is; no
                // other code in this file reads them.
                int isFilterDate = 376;
                // Null and "" are treated the same: both leave _selectStartDate empty and switch
                // the flag.
                if (!string.IsNullOrEmpty(root.SelectStartDate))
                {
                    _selectStartDate = root.SelectStartDate;
                }
                else
                {
                    isFilterDate = 380;
                }

                // Fifteen arguments in a fixed order; the start date and isFilterDate always come
                // from the same branch above, so they stay consistent.
                return GetBTypeAPTotalReportNew(
                    root.UserID,
                    root.UserName,
                    root.SelectDepID,
                    _selectStartDate,
                    root.SelectEndDate,
                    root.SelectCustomerIDs,
                    root.SelectStoreIDs,
                    root.BTypeAPTotalTypeEnum,
                    root.ApproverStatus,
                    isFilterDate,
                    root.SelectBuyerIDs,
                    root.CTypeID,
                    root.StopFlag,
                    root.CStopFlag,
                    root.CompanyID);
            }




            //应收应付报线性表
            [WebMethod(Description = "应收应付报线性表")]
            [System.Web.Script.Services.ScriptMethodAttribute(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
            public string GetBTypeAPTotalLinearReport(string BelratorValue)
            {
                #region
                GetBTypeAPTotalLinearReportRootObject root;

                // No try block here either; errors from parsing or from the helper propagate to
                // the caller.
                root = JsonConvert.DeserializeObject<GetBTypeAPTotalLinearReportRootObject>(BelratorValue);
                if (root.UserName.Length > 50)
                    return "";


                // Starts at one value and is switched in the else branch when no start date is
                // given, following the same pattern as GetBTypeAPTotalReport.
                int isRelatedStore = 384;//关联仓库

                // Despite its comment, this holds the client's SelectStartDate, or stays empty
                // when none is sent.
                string currentTrDateTime = "";//当前时间

                if (!string.IsNullOrEmpty(root.SelectStartDate))
                {
                    currentTrDateTime = root.SelectStartDate;
                }
                else
                {
                    isRelatedStore = 388;
                }
                // The start date and flag passed here come from the same branch, and the argument
                // order matches GetBTypeAPTotalReportNew up to SelectBuyerIDs.
                return GetBTypeAPTotalLinearReportP(root.UserID,
                    root.UserName,
                    root.SelectDepID,
                    currentTrDateTime,
                    root.SelectEndDate,
                    root.SelectCustomerIDs,
                    root.SelectStoreIDs,
                    root.BTypeAPTotalTypeEnum,
                    root.ApproverStatus,
                    isRelatedStore,
                    root.SelectBuyerIDs);
                #endregion
            }


            //应收明细报表
            [WebMethod(Description = "应收明细报表")]
            [System.Web.Script.Services.ScriptMethodAttribute(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
            public string GetReceivableListReport(string BelratorValue)
            {
                #region
                GetReceivableListReportRootObject root;

                // The four detail reports below share this request type and pass the same eleven
                // fields in the same order; they differ only in the helper they call.
                root = JsonConvert.DeserializeObject<GetReceivableListReportRootObject>(BelratorValue);
                // Over 50 characters returns an empty string; a null user name throws, since
                // nothing here catches it.
                if (root.UserName.Length > 50)
                    return "";
                // Dates are passed exactly as the client sent them, with no defaulting or next-day
                // shift.
                return GetReceivableListReportP(root.UserID,
                    root.UserName,
                    root.SelectDepID,
                    root.SelectStartDate,
                    root.SelectEndDate,
                    root.SelectSKTIDs,
                    root.SelectCustomerIDs,
                    root.SelectBuyerIDs,
                    root.RemarkHeadID,
                    root.ApproverStatus,
                    root.SelectSalesManIDs);

                #endregion
            }

            //服装应收明细报表
            [WebMethod(Description = " 服装应收明细报表")]
            [System.Web.Script.Services.ScriptMethodAttribute(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
            public string GetReceivableListReportfz(string BelratorValue)
            {
                #region
                GetReceivableListReportRootObject root;

                root = JsonConvert.DeserializeObject<GetReceivableListReportRootObject>(BelratorValue);
                if (root.UserName.Length > 50)
                    return "";
                // Same arguments as GetReceivableListReport; only the helper,
                // GetReceivableListReportPfl, differs.
                return GetReceivableListReportPfl(root.UserID,
                    root.UserName,
                    root.SelectDepID,
                    root.SelectStartDate,
                    root.SelectEndDate,
                    root.SelectSKTIDs,
                    root.SelectCustomerIDs,
                    root.SelectBuyerIDs,
                    root.RemarkHeadID,
                    root.ApproverStatus,
                    root.SelectSalesManIDs);

                #endregion
            }


            //应付明细报表
            [WebMethod(Description = "应付明细报表")]
            [System.Web.Script.Services.ScriptMethodAttribute(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
            public string GetPayableListReport(string BelratorValue)
            {
                #region
                GetReceivableListReportRootObject root;

                // Payable requests reuse the receivable request type, so the client sends the same
                // JSON field names for both.
                root = JsonConvert.DeserializeObject<GetReceivableListReportRootObject>(BelratorValue);
                if (root.UserName.Length > 50)
                    return "";
                // Same argument order as the receivable helpers, which keeps the four detail
                // reports interchangeable on the client side.
                return GetPayableListReportP(root.UserID,
                    root.UserName,
                    root.SelectDepID,
                    root.SelectStartDate,
                    root.SelectEndDate,
                    root.SelectSKTIDs,
                    root.SelectCustomerIDs,
                    root.SelectBuyerIDs,
                    root.RemarkHeadID,
                    root.ApproverStatus,
                    root.SelectSalesManIDs);

                #endregion
            }


            //服装应付明细报表
            [WebMethod(Description = " 服装应付明细报表")]
            [System.Web.Script.Services.ScriptMethodAttribute(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
            public string GetPayableListReportfz(string BelratorValue)
            {
                #region
                GetReceivableListReportRootObject root;

                root = JsonConvert.DeserializeObject<GetReceivableListReportRootObject>(BelratorValue);
                if (root.UserName.Length > 50)
                    return "";
                // Same arguments again, sent to the helper for this variant of the payable report.
                return GetPayableListReportPfz(root.UserID,
                    root.UserName,
                    root.SelectDepID,
                    root.SelectStartDate,
                    root.SelectEndDate,
                    root.SelectSKTIDs,
                    root.SelectCustomerIDs,
                    root.SelectBuyerIDs,
                    root.RemarkHeadID,
                    root.ApproverStatus,
                    root.SelectSalesManIDs);

                #endregion
            }
             




            //现金银行报表
            [WebMethod(Description = "现金银行余额报表")]
            [System.Web.Script.Services.ScriptMethodAttribute(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
            public string GetATypeTotalReport(string BelratorValue)
            {
                #region
                GetATypeTotalReportRootObject root;
                // No try block, so parse errors and a missing user name throw to the caller.
                root = JsonConvert.DeserializeObject<GetATypeTotalReportRootObject>(BelratorValue);

                if (root.UserName.Length > 50)
                    return "";
                // A null or empty start date is replaced by a fixed start date on the request
                // object itself, so the helper always receives a date string.
                if (string.IsNullOrEmpty(root.SelectStartDate))
                {
                    root.SelectStartDate = "2012-01-01";
                }
                // A new ATypeTotalReport is made on each call and handed over through the
                // BLL.Interface.GetATypeTotalReport interface type, so nothing is shared between
                // requests.
                BLL.Interface.GetATypeTotalReport iATypeTotalReport = new ATypeTotalReport();
                // Unlike the other helpers, this one takes the report object first, then the
                // request fields, with SelectSKTIDs last.
                return GetATypeTotalReportP(iATypeTotalReport,
                    root.UserID,
                    root.UserName,
                    root.SelectDepID,
                    root.SelectStartDate,
                    root.SelectEndDate,
                    root.SelectCustomerIDs,
                    root.SelectBuyerIDs,
                    root.ApproverStatus,
                    root.SelectSKTIDs);


                #endregion
            }
        }
}
