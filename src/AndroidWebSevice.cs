/*
 * Exposes an ASMX web service whose methods each take one JSON string, deserialize it into a
 * request type, call a method in BLL.Interface and return that result re-serialized as JSON. Every
 * report method uses the same gate: a UserType that converts to 1948 gets an empty string instead
 * of data. Any exception, including malformed JSON, is caught; report methods then return an empty
 * string, while the upload method returns a one-element error list. Three stock methods pick a
 * beginNumber depending on whether EDIT_REORT is blank. The class declares no fields, so calls
 * share no state within it.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.Script.Services;
using System.Data.SqlClient;
using System.Collections.Generic;
using Utility;
using DBUtility;
using Newtonsoft.Json;
using Model.JsonClass;
namespace EVTAVIA
{
    /// <summary>
    /// AndroidWebSevice 的摘要说明
    /// </summary>
    public partial class AndroidWebSevice : System.Web.Services.WebService
    {

        #region 
        /// <summary>
        /// 下载客户单
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "下载客户单")]
        [ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string UpLoadBtyBcard(string BelratorValue)
        {
         // The list is built before the try so the catch block can fill it; the success path
         // leaves it empty and returns BillIndex's result instead.
         List<ReturnValue> ReturnValues = new List<ReturnValue>();
            try
            {
             
                BLL.Interface.Belrator_BillIndex BillIndex = new BLL.Interface.Belrator_BillIndex();
                // Deserializes the raw JSON into UpLoadBtyBcardRootObject and passes it straight
                // to UpLoadListBtyBcard, so the client receives whatever that method returns,
                // re-serialized; a parse error or an exception inside the BLL call lands in the
                // catch below.
                return JsonConvert.SerializeObject(BillIndex.UpLoadListBtyBcard(JsonConvert.DeserializeObject<UpLoadBtyBcardRootObject>(BelratorValue)));
            }
            catch (Exception)
            {


                // Any failure becomes a single ReturnValue with ResultCode set to 200, the
                // network-error message and a null TableList.
                ReturnValues.Add(new ReturnValue
            {
                ResultCode = 200,
                Massage = "网络异常",
                TableList = null
            });
                // Serializing the list makes the error reply a JSON array holding one object, not
                // a bare object.
                return JsonConvert.SerializeObject(ReturnValues);
            }
        }
        #endregion

        #region 库存余额

        /// <summary>
        /// 余额数据
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "余额数据")]
        [ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetStockARTotalReport(string BelratorValue)
        {
            try
            {
                // Newtonsoft returns null when the input is the JSON literal null; the UserType
                // access below then throws, and the catch turns that into an empty string.
                var WoolValue = (GetStockARTotalReport)JsonConvert.DeserializeObject(BelratorValue, typeof(GetStockARTotalReport));
                // Requests whose UserType converts to 1948 get an empty string instead of report
                // data; the same check guards every report method in this class.
                if (WoolValue.UserType.ToInt32() == 1948)
                {                  
                        return "";
                }
                else
                {
                    // Four request fields reach the balance report, in this order: C_CODE,
                    // C_CODE_KH, STOREHOUSE_NO and C_NAME.
                    return JsonConvert.SerializeObject(BLL.Interface.Belrator_GetReport.GetStockARTotalReport(WoolValue.C_CODE, WoolValue.C_CODE_KH, WoolValue.STOREHOUSE_NO, WoolValue.C_NAME));
                }
            }
            catch (Exception ex)
            {
                // Every exception, from bad JSON to a failed report query, is answered with an
                // empty string, so the caller cannot tell an error from the 1948 case.
                return "";
            }

        }
        #endregion
        #region 销售数据

        /// <summary>
        /// 销售数据
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "销售数据")]
        [ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetSaleTotalReport(string BelratorValue)
        {
            try
            {
                // Sales data reuses the GetStockARTotalReport request type, so a client sends the
                // same JSON shape as for the balance report.
                var WoolValue = (GetStockARTotalReport)JsonConvert.DeserializeObject(BelratorValue, typeof(GetStockARTotalReport));
                if (WoolValue.UserType.ToInt32() == 1948)
                {
                  
                        return "";
                }
                else
                {
                    // The same four fields as the balance report are forwarded, this time to
                    // GetSaleTotalReport.
                    return JsonConvert.SerializeObject(BLL.Interface.Belrator_GetReport.GetSaleTotalReport(WoolValue.C_CODE, WoolValue.C_CODE_KH, WoolValue.STOREHOUSE_NO, WoolValue.C_NAME));
                }
            }

            catch (Exception ex)
            {
          
                    return "";
            }
        }
        #endregion
        #region 库存状况报表

        /// <summary>
        /// 库存状况报表
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "库存状况报表")]
        [ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetStockReport(string BelratorValue)
        {
            try
            {
                // A missing EDIT_REORT deserializes as null, and the Trim call below then throws,
                // ending in the empty-string catch.
                var WoolValue = (GetStockReportRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(GetStockReportRootObject));
                if (WoolValue.UserType.ToInt32() == 1948)
                {
                 
                        return "";

                }
                else
                {
                    // beginNumber starts at 340 and switches to 344 when EDIT_REORT is blank; for
                    // example, an EDIT_REORT of two spaces trims to an empty string and sends 344,
                    // while any other text keeps 340.
                    int beginNumber = 340;
                    if (WoolValue.EDIT_REORT.Trim() != "")
                    {
                        // Runs only for a non-blank EDIT_REORT; the area value is trimmed before
                        // the call, so a null zhiliao_BelongArea also throws here.
                        WoolValue.C_CODE.InsertCorporationCode(WoolValue.zhiliao_BelongArea.Trim());
                    }
                    else
                    {
                        beginNumber = 344;
                    }
                    // Thirteen request values plus beginNumber go to GetStockReport by position,
                    // with beginNumber ninth; since most are strings, a swapped order would still
                    // compile, so it must match that method's parameter list.
                    return JsonConvert.SerializeObject(BLL.Interface.Belrator_GetReport.GetStockReport(WoolValue.C_CODE, WoolValue.C_CODE_KH, WoolValue.STOREHOUSE, WoolValue.EDIT_REORT, WoolValue.CONDITION, WoolValue.WINDOWS_DESKTOP_CODE, WoolValue.C_NAME, WoolValue.BUSINESS_MANAGER_USER, beginNumber, WoolValue.PRJ_SHORT_NAME, WoolValue.PM_CODE, WoolValue.ZHILIAO_ARTICLE, WoolValue.zhiliao_BelongArea, WoolValue.ARTICLE_PROPERTY));
                }
            }
            catch (Exception ex)
            {
                return "";
            }
        }
        #endregion
        #region 库存状况明细报表

        /// <summary>
        /// 库存状况明细报表
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "库存状况明细报表")]
        [ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetStockMXReport(string BelratorValue)
        {
            try
            {
                // The detail report uses GetStockFZReportRootObject, whose area field is
                // wuliao_BelongArea rather than zhiliao_BelongArea.
                var WoolValue = (GetStockFZReportRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(GetStockFZReportRootObject));
                if (WoolValue.UserType.ToInt32() == 1948)
                {
              
                        return "";
                }
                else
                {
                    // Same blank-check pattern with its own pair: 348 for a non-blank EDIT_REORT,
                    // 352 for a blank one.
                    int beginNumber = 348;
                    if (WoolValue.EDIT_REORT.Trim() != "")
                    {
                        WoolValue.C_CODE.InsertCorporationCode(WoolValue.wuliao_BelongArea.Trim());
                    }
                    else
                    {
                        beginNumber = 352;
                    }
                    // Beyond the arguments GetStockReport receives, this call passes the literal
                    // 207 twice, then COMPANY_CODE and SIGNING_OBJECT; the area argument is
                    // wuliao_BelongArea.
                    return JsonConvert.SerializeObject(BLL.Interface.Belrator_GetReport.GetStockMXReport(WoolValue.C_CODE, WoolValue.C_CODE_KH, WoolValue.STOREHOUSE, WoolValue.EDIT_REORT, WoolValue.CONDITION, WoolValue.WINDOWS_DESKTOP_CODE, WoolValue.C_NAME, WoolValue.BUSINESS_MANAGER_USER, beginNumber, WoolValue.PRJ_SHORT_NAME, WoolValue.PM_CODE, WoolValue.ZHILIAO_ARTICLE, WoolValue.wuliao_BelongArea, WoolValue.ARTICLE_PROPERTY, 207, 207, WoolValue.COMPANY_CODE, WoolValue.SIGNING_OBJECT));

                }
            }
            catch (Exception ex)
            {
                return "";
            }
        }
        #endregion
        #region 库存状况线性统计表

        /// <summary>
        /// 库存状况线性报表
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "库存状况线性报表")]
        [ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetStockLinearReport(string BelratorValue)
        {
            try
            {
                // The linear report shares GetStockReportRootObject with GetStockReport.
                var WoolValue = (GetStockReportRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(GetStockReportRootObject));
                if (WoolValue.UserType.ToInt32() == 1948)
                {
                
                        return "";

                }
                else
                {
                    // Its pair is 356 for a non-blank EDIT_REORT and 360 for a blank one.
                    int beginNumber = 356;
                    if (WoolValue.EDIT_REORT.Trim() != "")
                    {
                        WoolValue.C_CODE.InsertCorporationCode(WoolValue.zhiliao_BelongArea.Trim());
                    }
                    else
                    {
                        beginNumber = 360;
                    }
                    // Argument order differs from GetStockReport: STOREHOUSE and
                    // WINDOWS_DESKTOP_CODE are not passed, beginNumber is seventh, and
                    // PRJ_SHORT_NAME comes after zhiliao_BelongArea.
                    return JsonConvert.SerializeObject(BLL.Interface.Belrator_GetReport.GetStockLinearReport(WoolValue.C_CODE, WoolValue.C_CODE_KH, WoolValue.EDIT_REORT, WoolValue.CONDITION, WoolValue.C_NAME, WoolValue.BUSINESS_MANAGER_USER, beginNumber, WoolValue.PM_CODE, WoolValue.ZHILIAO_ARTICLE, WoolValue.zhiliao_BelongArea, WoolValue.PRJ_SHORT_NAME, WoolValue.ARTICLE_PROPERTY));

                }
            }
            catch (Exception ex)
            {
                return "";
            }
        }
        #endregion
        #region 库存半成品持续概况报表

        /// <summary>
        /// 库存数据
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod]
        [ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetStockDetailReport(string BelratorValue)
        {
            try
            {
                // No beginNumber is chosen here; this report instead forwards the UNBEGINDATE and
                // UNENDDATE values and TROLLEY_CODE.
                var WoolValue = (GetStockDetailReportRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(GetStockDetailReportRootObject));
                if (WoolValue.UserType.ToInt32() == 1948)
                {
            
                        return "";
                }
                else
                {
                    return JsonConvert.SerializeObject(BLL.Interface.Belrator_GetReport.GetStockDetailReport(WoolValue.C_CODE, WoolValue.C_CODE_KH, WoolValue.STOREHOUSE, WoolValue.EDIT_REORT, WoolValue.CONDITION, WoolValue.WINDOWS_DESKTOP_CODE, WoolValue.C_NAME, WoolValue.BUSINESS_MANAGER_USER, WoolValue.PRJ_SHORT_NAME, WoolValue.ZHILIAO_ARTICLE, WoolValue.UNBEGINDATE, WoolValue.UNENDDATE, WoolValue.PM_CODE, WoolValue.TROLLEY_CODE));

                }
            }
            catch (Exception ex)
            {
                return "";
            }
        }
        #endregion
        #region 货位库存报表

        /// <summary>
        /// 货位库存报表
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "货位库存报表")]
        [ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetStockCargoReport(string BelratorValue)
        {
            try
            {
                // The cargo-location report reads GetStockAreaReportRootObject, the same request
                // type used by both distribution reports below.
                var WoolValue = (GetStockAreaReportRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(GetStockAreaReportRootObject));
                if (WoolValue.UserType.ToInt32() == 1948)
                {
                 
                        return "";
                }
                else
                {
                    // Passes STOREHOUSE_NO, GOODS_SHELF_NO and COMPANY_SIGN but no SP_KIND, unlike
                    // the distribution reports.
                    return JsonConvert.SerializeObject(BLL.Interface.Belrator_GetReport.GetStockCargoReport(WoolValue.C_CODE, WoolValue.C_CODE_KH, WoolValue.STOREHOUSE_NO, WoolValue.WINDOWS_DESKTOP_CODE, WoolValue.GOODS_SHELF_NO, WoolValue.COMPANY_SIGN, WoolValue.C_NAME));
                }
            }
            catch (Exception ex)
            {
                return "";
            }
        }
        #endregion
        #region 库存分布表

        /// <summary>
        /// 库存分布表
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "库存分布表")]
        [ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetStockAreaReport(string BelratorValue)
        {
            try
            {
                var WoolValue = (GetStockAreaReportRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(GetStockAreaReportRootObject));
                if (WoolValue.UserType.ToInt32() == 1948)
                {
                 
                        return "";
                }
                else
                {
                    // The distribution report adds SP_KIND after STOREHOUSE_NO, places
                    // WINDOWS_DESKTOP_CODE after GOODS_SHELF_NO, and ends with C_NAME.
                    return JsonConvert.SerializeObject(BLL.Interface.Belrator_GetReport.GetStockAreaReport(WoolValue.C_CODE, WoolValue.C_CODE_KH, WoolValue.STOREHOUSE_NO, WoolValue.SP_KIND, WoolValue.GOODS_SHELF_NO, WoolValue.WINDOWS_DESKTOP_CODE, WoolValue.COMPANY_SIGN, WoolValue.C_NAME));
                }
            }
            catch (Exception ex)
            {
                return "";
            }
        }
        #endregion  
        #region 库存分布表 经销商版

        /// <summary>
        /// 库存分布表 经销商版
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "库存分布表 经销商版")]
        [ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string DelarsGetStockAreaReport(string BelratorValue)
        {
            try
            {
                var WoolValue = (GetStockAreaReportRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(GetStockAreaReportRootObject));
                if (WoolValue.UserType.ToInt32() == 1948)
                {
                   
                        return "";
                }
                else
                {
                    // The dealer version forwards the same arguments as GetStockAreaReport, in the
                    // same order, except C_NAME, which it does not pass.
                    return JsonConvert.SerializeObject(BLL.Interface.Belrator_GetReport.DelarsGetStockAreaReport(WoolValue.C_CODE, WoolValue.C_CODE_KH, WoolValue.STOREHOUSE_NO, WoolValue.SP_KIND, WoolValue.GOODS_SHELF_NO, WoolValue.WINDOWS_DESKTOP_CODE, WoolValue.COMPANY_SIGN));
                }
            }
            catch (Exception ex)
            {
                return "";
            }
        }
        #endregion  
    }
}
