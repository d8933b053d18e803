/*
 * Serves sales and account reports to clients as web methods that each take one JSON string and
 * return a JSON string. Every method deserializes its argument into a request object from
 * Model.JsonClass, passes the trimmed user name with the code "1948" to GetFuncVisable, and
 * returns an empty string when that call yields true. Otherwise it builds a BLL.Interface report
 * object, calls its query method with request fields and fixed constants, and serializes the
 * result. Several methods replace a blank page index with "1" and derive a PowerType value from it
 * first. Request and report objects are created per call, so nothing is shared between requests.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.Script.Services;
using Model;
using Newtonsoft.Json;
using System.Web.Security;
using Newtonsoft.Json.Converters;
using BLL;

namespace EVTAVIA
{
    /// <summary>
    /// AndroidWebSevice 的摘要说明
    /// </summary>
    public partial class AndroidWebSevice : System.Web.Services.WebService
    {

        /// <summary>
        /// 银行帐户明细帐
        /// </summary>
        [WebMethod(Description = "银行帐户明细帐功能")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetATypeDetailTotalReport(string BelratorValue)
        {
            // The input must be a JSON object whose UserName and PageIndex are non-null strings,
            // since both are trimmed before anything else runs.
            var GetATypeTotalReport = JsonConvert.DeserializeObject<Model.JsonClass.GetATypeTotalDetailReportRootObject>(BelratorValue);
            // A true result from GetFuncVisable ends the call with an empty string instead of
            // serialized JSON, so a client must treat "" as its own outcome, distinct from an
            // empty report. Spaces around the user name don't affect the check because it is
            // trimmed first.
            if (GetFuncVisable(GetATypeTotalReport.UserName.Trim(), "1948"))
            { return ""; }
            // Only a blank or all-space page index is replaced; a value such as "0" or "abc"
            // reaches the query unchanged.
            if (GetATypeTotalReport.PageIndex.Trim() == "")
            {
                // The default is written back into the request object, which is the only source
                // the query call reads PageIndex from.
                GetATypeTotalReport.PageIndex = "1";
            }
            var GetATypeDetailTotalReport = new BLL.Interface.GetATypeTotalReport();
            // Arguments are positional and must follow the BLL signature: page size comes before
            // page index here, the reverse of GetSaleDetailReport. The constant "207" fills the
            // slot between PageIndex and SortedField.
            return JsonConvert.SerializeObject(
                GetATypeDetailTotalReport.GetATypeTotalReport(GetATypeTotalReport.PageSize,
                                                              GetATypeTotalReport.WhereHouseId,
                                                              GetATypeTotalReport.BeginTime,
                                                              GetATypeTotalReport.EndTime,
                                                              GetATypeTotalReport.ATypeId,
                                                              GetATypeTotalReport.PageIndex,
                                                              "207", GetATypeTotalReport.SortedField,
                                                              GetATypeTotalReport.BtypeId));
        }

        /// <summary>
        /// 商品销售统计表
        /// </summary>
        [WebMethod(Description = "商品销售统计表")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetPTypeSaleReport(string BelratorValue)
        {
            // The same request type is also used by GetBTypeSaleReport and GetStockSaleReport, so
            // a field added to it reaches all three reports.
            var GetPTypeSaleReport = JsonConvert.DeserializeObject<Model.JsonClass.GetPTypeSaleReportRootObject>(BelratorValue);
            // All methods here check the same code "1948", so a change to it has to be made in
            // each of them.
            if (GetFuncVisable(GetPTypeSaleReport.UserName.Trim(), "1948"))
            { return ""; }

            // PowerType enum values are cast to int for the query; in this method the value
            // depends only on whether a page index was supplied.
            int powerType = (int)PowerType.SearchSale;

            // Any non-blank page index, including "1", selects IsAscending, while a blank one
            // becomes page "1" with SearchSale. So "" and "1" request the same page but send
            // different powerType values, unlike GetEmployeeSaleReport, where both send
            // SearchSale.
            if (GetPTypeSaleReport.PageIndex.Trim() == "")
            { GetPTypeSaleReport.PageIndex = "1"; }
            else
            { powerType = (int)PowerType.IsAscending; }

            var GetPTypeSaleRpt = new BLL.Interface.GetPTypeSaleReport();
            // powerType is the tenth argument, right after PropertyA, and three "207" constants
            // surround SortField; moving any of them shifts every later parameter.
            return JsonConvert.SerializeObject(GetPTypeSaleRpt.GetPTypeSaleReport(GetPTypeSaleReport.PageSize,
                                                                                  GetPTypeSaleReport.WhereHouseId,
                                                                                  GetPTypeSaleReport.DepId,
                                                                                  GetPTypeSaleReport.EmployeeId,
                                                                                  GetPTypeSaleReport.CategoryId,
                                                                                  GetPTypeSaleReport.BeginTime,
                                                                                  GetPTypeSaleReport.PageIndex,
                                                                                  GetPTypeSaleReport.EndTime,
                                                                                  GetPTypeSaleReport.PropertyA,
                                                                                  powerType,
                                                                                  GetPTypeSaleReport.PropertyB,
                                                                                  GetPTypeSaleReport.PropertyC,
                                                                                  "207",
                                                                                  "207",
                                                                                  GetPTypeSaleReport.SortField,
                                                                                  "207",
                                                                                  GetPTypeSaleReport.SortName,
                                                                                  GetPTypeSaleReport.BtypeId));
        }

        /// <summary>
        /// 客户销售统计表
        /// </summary>
        [WebMethod(Description = "客户销售统计表")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetBTypeSaleReport(string BelratorValue)
        {
            // Deserializes into the product-sales request type, so the customer report accepts
            // exactly the JSON shape that GetPTypeSaleReport does.
            var GetPTypeSaleReport = JsonConvert.DeserializeObject<Model.JsonClass.GetPTypeSaleReportRootObject>(BelratorValue);
            if (GetFuncVisable(GetPTypeSaleReport.UserName.Trim(), "1948"))
            { return ""; }

            int powerType = (int)PowerType.SearchSale;

            // Same rule as GetPTypeSaleReport: blank becomes page "1" with SearchSale, and any
            // other value keeps its page and sends IsAscending.
            if (GetPTypeSaleReport.PageIndex.Trim() == "")
            { GetPTypeSaleReport.PageIndex = "1"; }
            else
            { powerType = (int)PowerType.IsAscending; }

            var GetBTypeSaleRpt = new BLL.Interface.GetBTypeSaleReport();
            // Arguments match GetPTypeSaleReport one for one; only the BLL class and method
            // differ.
            return JsonConvert.SerializeObject(GetBTypeSaleRpt.GetBTypeSaleReport(GetPTypeSaleReport.PageSize,
                                                                                  GetPTypeSaleReport.WhereHouseId,
                                                                                  GetPTypeSaleReport.DepId,
                                                                                  GetPTypeSaleReport.EmployeeId,
                                                                                  GetPTypeSaleReport.CategoryId,
                                                                                  GetPTypeSaleReport.BeginTime,
                                                                                  GetPTypeSaleReport.PageIndex,
                                                                                  GetPTypeSaleReport.EndTime,
                                                                                  GetPTypeSaleReport.PropertyA,
                                                                                  powerType,
                                                                                  GetPTypeSaleReport.PropertyB,
                                                                                  GetPTypeSaleReport.PropertyC,
                                                                                  "207",
                                                                                  "207",
                                                                                  GetPTypeSaleReport.SortField,
                                                                                  "207",
                                                                                  GetPTypeSaleReport.SortName,
                                                                                  GetPTypeSaleReport.BtypeId));
        }


        /// <summary>
        /// 职员销售统计表
        /// </summary>
        [WebMethod(Description = "职员销售统计表")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetEmployeeSaleReport(string BelratorValue)
        {
            // The employee request type carries Type, GroupId, IsEnable and IsAllEmp in place of
            // the product filters used by the other sales reports.
            var GetEmployeeSaleReport = JsonConvert.DeserializeObject<Model.JsonClass.GetEmployeeSaleReportRootObject>(BelratorValue);
            if (GetFuncVisable(GetEmployeeSaleReport.UserName.Trim(), "1948"))
            { return ""; }
            // This starting value is overwritten by whichever branch below runs.
            int powerType = (int)PowerType.SearchSale;

            // Three cases: blank becomes "1" with SearchSale, exactly "1" keeps SearchSale, and
            // anything else, such as "2", sends IsAscending. The "1" test uses the untrimmed
            // value, so " 1" takes the IsAscending branch.
            if (GetEmployeeSaleReport.PageIndex.Trim() == "")
            {
                GetEmployeeSaleReport.PageIndex = "1";
                powerType = (int)PowerType.SearchSale;
            }
            else if (GetEmployeeSaleReport.PageIndex != "1")
            { powerType = (int)PowerType.IsAscending; }
            else
            { powerType = (int)PowerType.SearchSale; }
            var GetEmployeeSaleRpt = new BLL.Interface.GetEmployeeSale();
            // Four "207" constants sit between powerType and SortField, and no BtypeId or sort
            // name is passed, unlike the other sales reports.
            return JsonConvert.SerializeObject(GetEmployeeSaleRpt.GetEmployeeSale(GetEmployeeSaleReport.PageSize,
                                                                                  GetEmployeeSaleReport.WhereHouseId,
                                                                                  GetEmployeeSaleReport.DepId,
                                                                                  GetEmployeeSaleReport.Type,
                                                                                  GetEmployeeSaleReport.GroupId,
                                                                                  GetEmployeeSaleReport.IsEnable,
                                                                                  GetEmployeeSaleReport.PageIndex,
                                                                                  GetEmployeeSaleReport.BeginTime,
                                                                                  GetEmployeeSaleReport.EndTime,
                                                                                  GetEmployeeSaleReport.IsAllEmp,
                                                                                  GetEmployeeSaleReport.PropertyA,
                                                                                  powerType,
                                                                                  "207",
                                                                                  "207",
                                                                                  "207",
                                                                                  "207",
                                                                                  GetEmployeeSaleReport.SortField));
        }


        //仓库销售统计
        [WebMethod(Description = "仓库销售统计表")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetStockSaleReport(string BelratorValue)
        {
            // Uses the product-sales request shape, so the stock report accepts the same JSON as
            // GetPTypeSaleReport.
            var GetPTypeSaleReport = JsonConvert.DeserializeObject<Model.JsonClass.GetPTypeSaleReportRootObject>(BelratorValue);
            if (GetFuncVisable(GetPTypeSaleReport.UserName.Trim(), "1948"))
            { return ""; }

            int powerType = (int)PowerType.SearchSale;

            // The page and powerType rule matches GetPTypeSaleReport: only a blank page index
            // yields SearchSale.
            if (GetPTypeSaleReport.PageIndex.Trim() == "")
            { GetPTypeSaleReport.PageIndex = "1"; }
            else
            { powerType = (int)PowerType.IsAscending; }



            // The stock report is served by the product-sales BLL class through its
            // GetStockSaleReport method.
            var GetPTypeSaleRpt = new BLL.Interface.GetPTypeSaleReport();

            // Compared with GetPTypeSaleReport this call has two "207" constants after SortField
            // instead of one, for nineteen arguments in all; the count and order must match the
            // BLL signature.
            return JsonConvert.SerializeObject(GetPTypeSaleRpt.GetStockSaleReport(GetPTypeSaleReport.PageSize,
                                                                                  GetPTypeSaleReport.WhereHouseId,
                                                                                  GetPTypeSaleReport.DepId,
                                                                                  GetPTypeSaleReport.EmployeeId,
                                                                                  GetPTypeSaleReport.CategoryId,
                                                                                  GetPTypeSaleReport.BeginTime,
                                                                                  GetPTypeSaleReport.PageIndex,
                                                                                  GetPTypeSaleReport.EndTime,
                                                                                  GetPTypeSaleReport.PropertyA,
                                                                                  powerType,
                                                                                  GetPTypeSaleReport.PropertyB,
                                                                                  GetPTypeSaleReport.PropertyC,
                                                                                  "207",
                                                                                  "207",
                                                                                  GetPTypeSaleReport.SortField,
                                                                                  "207",
                                                                                  "207",
                                                                                  GetPTypeSaleReport.SortName,
                                                                                  GetPTypeSaleReport.BtypeId));
        }


        /// <summary>
        /// 销售明细报表
        /// </summary>
        [WebMethod(Description = "销售明细报表")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetSaleDetailReport(string BelratorValue)
        {
            // PageIndex is not defaulted here: a blank value goes to the query as is, and no
            // powerType is derived.
            var GetSaleDetailReport = JsonConvert.DeserializeObject<Model.JsonClass.GetSaleDetailReportRootObject>(BelratorValue);
            if (GetFuncVisable(GetSaleDetailReport.UserName.Trim(), "1948"))
            { return ""; }

            var GetSaleDetailReportRpt = new BLL.Interface.GetSaleDetailReport();
            // Page index comes first and page size second, the reverse of the other reports.
            // KeyType and KeyValue sit between DepId and the three "207" constants, and SortField
            // is last.
            return JsonConvert.SerializeObject(GetSaleDetailReportRpt.GetSaleDetailReport(GetSaleDetailReport.PageIndex,
                                                                                  GetSaleDetailReport.PageSize,
                                                                                  GetSaleDetailReport.WhereHouseId,
                                                                                  GetSaleDetailReport.BeginTime,
                                                                                  GetSaleDetailReport.EndTime,
                                                                                  GetSaleDetailReport.PropertyA,
                                                                                  GetSaleDetailReport.PropertyB,
                                                                                  GetSaleDetailReport.PropertyC,
                                                                                  GetSaleDetailReport.DepId,
                                                                                  GetSaleDetailReport.KeyType,
                                                                                  GetSaleDetailReport.KeyValue,
                                                                                  "207",
                                                                                  "207",
                                                                                  "207",
                                                                                  GetSaleDetailReport.BtypeId,
                                                                                  GetSaleDetailReport.SortField));
        }

        /// <summary>
        /// Shares its request type and BLL class with GetSaleDetailReport but calls GetSaleReport,
        /// which takes two "207" constants instead of three and no SortField, so a sort field in
        /// the JSON has no effect here.
        /// </summary>
        [WebMethod(Description="历销")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetSaleReport(string BelratorValue)
        {

            var GetSaleDetailReport = JsonConvert.DeserializeObject<Model.JsonClass.GetSaleDetailReportRootObject>(BelratorValue);
            // The same "1948" check and empty-string result apply as in the other reports.
            if (GetFuncVisable(GetSaleDetailReport.UserName.Trim(), "1948"))
            { return ""; }
            var GetSaleDetailReportRpt = new BLL.Interface.GetSaleDetailReport();

            // Like GetSaleDetailReport, the page index is passed unchanged, so a blank value is
            // not turned into page "1".
            return JsonConvert.SerializeObject(GetSaleDetailReportRpt.GetSaleReport(GetSaleDetailReport.PageIndex,
                                                                                  GetSaleDetailReport.PageSize,
                                                                                  GetSaleDetailReport.WhereHouseId,
                                                                                  GetSaleDetailReport.BeginTime,
                                                                                  GetSaleDetailReport.EndTime,
                                                                                  GetSaleDetailReport.PropertyA,
                                                                                  GetSaleDetailReport.PropertyB,
                                                                                  GetSaleDetailReport.PropertyC,
                                                                                  GetSaleDetailReport.DepId,
                                                                                  GetSaleDetailReport.KeyType,
                                                                                  GetSaleDetailReport.KeyValue,
                                                                                  "207",
                                                                                  "207",
                                                                                  GetSaleDetailReport.BtypeId));
        }


    }
}
