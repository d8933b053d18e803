/*
 * Exposes ASMX web methods that each take one JSON string, deserialize it into a request root
 * object, pass its fields to a BLL class and return that class's result serialized as JSON. The
 * two update methods first build a list of Successs from EvtaViaWebSevice.DataTableToList. They
 * then compare what TYXT.GetSecretKey returns for the request's AppID and append one Successs
 * carrying either a fixed message or the BLL update's error text. The clothing sales and
 * acceptance methods proceed only when GetSecretKey returns "4.0", and answer with a plain refusal
 * string otherwise. The three bill report methods have no such gate and pass their fields straight
 * through.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Services;
using System.Web.Script.Services;
using System.Web.Script.Serialization;
using Model.JsonClass;
using BLL;
using BLL.Interface;

namespace EVTAVIA
{
    /// <summary>
    /// AndroidWebSevice 的摘要说明
    /// </summary>
    public partial class AndroidWebSevice : System.Web.Services.WebService
    {
    
        #region 电脑端统一调用接口
        /// <summary>
        /// 数据包更新接口
        /// </summary>
        [WebMethod(Description = "数据包更新接口")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string UpdateWltDatabase(string BelratorValue)
        {
            // The request JSON must hold AppID, Page and DataTable. A malformed payload makes
            // Deserialize throw before any check runs.
            UpdateWltDatabaseRootObject root = new JavaScriptSerializer().Deserialize<UpdateWltDatabaseRootObject>(BelratorValue);
            // This base list is serialized in every branch below. Whatever DataTableToList yields
            // comes ahead of the single entry each branch appends.
            List<Successs> successList = new BLL.EvtaViaWebSevice().DataTableToList();
            string error = "";
            // GetSecretKey is called once for this test and again for the else-if. A value
            // matching neither "3.0" nor "2.0" falls through to the real update.
            if (new TYXT().GetSecretKey(root.AppID) == "3.0")
            {
                error = "客户端版本号已停止服务";
                List<Successs> successList1 = successList;
                Successs success = new Model.JsonClass.Successs();
                // Only error is set on the new entry; the other Successs members keep their
                // defaults.
                success.error = error;
                // successList1 refers to the same list object as successList, so this Add changes
                // what the next line serializes. For example, if DataTableToList returned two
                // entries, the JSON array holds three, and the last carries the message.
                successList1.Add(success);
                return new JavaScriptSerializer().Serialize(successList);
            }
            else if (new TYXT().GetSecretKey(root.AppID) == "2.0")
            {
                error = "客户端版本号过低";
                List<Successs> successList1 = successList;
                Successs success = new Model.JsonClass.Successs();
                success.error = error;
                successList1.Add(success);
                return new JavaScriptSerializer().Serialize(successList);
            }
            else
            {
                // EvtaViaWebSevice is used through the UpdateWltDatabase interface. The update
                // runs only for key values other than the two rejected ones.
                UpdateWltDatabase updateWltDatabase = new EvtaViaWebSevice();
                var error1 = "";
                // Whatever string the BLL returns becomes the error field of the appended entry,
                // so the caller reads the update outcome from the last array element.
                error1 = updateWltDatabase.UpdateWltInitializationDatabase(root.AppID, root.Page, root.DataTable);
                //调用BLL.dll下的威图更新服务接口
                List<Successs> successList1 = successList;
                Successs success = new Model.JsonClass.Successs();
                success.error = error1;
                successList1.Add(success);
                return new JavaScriptSerializer().Serialize(successList);
            }
        }
        /// <summary>
        /// 商品图片数据包更新接口
        /// </summary>
        [WebMethod(Description = "商品图片数据包更新接口")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string UpdateWltPicDatabase(String BelratorValue)
        {
            // Takes the same request type as UpdateWltDatabase and follows the same gate on
            // GetSecretKey's result before appending one entry to the base list.
            UpdateWltDatabaseRootObject root = new JavaScriptSerializer().Deserialize<UpdateWltDatabaseRootObject>(BelratorValue);
            List<Successs> successList = new BLL.EvtaViaWebSevice().DataTableToList();
            String error = "";
            if (new TYXT().GetSecretKey(root.AppID) == "3.0")
            {
                error = "客户端版本号已停止服务";
                List<Successs> successList1 = successList;
                Successs success = new Model.JsonClass.Successs();
                success.error = error;
                successList1.Add(success);
                return new JavaScriptSerializer().Serialize(successList);
            }
            else if (new TYXT().GetSecretKey(root.AppID) == "2.0")
            {
                error = "客户端版本号过低";
                List<Successs> successList1 = successList;
                Successs success = new Model.JsonClass.Successs();
                success.error = error;
                successList1.Add(success);
                return new JavaScriptSerializer().Serialize(successList);
            }
            else
            {
                UpdateWltDatabase updateWltDatabase = new EvtaViaWebSevice();
                var error1 = "";
                // Calls UpdateWltInitializationDatabase with the same three arguments as the data
                // package endpoint, so both endpoints make the same BLL call for the same input.
                error1 = updateWltDatabase.UpdateWltInitializationDatabase(root.AppID, root.Page, root.DataTable);
                List<Successs> successList1 = successList;
                Successs success = new Model.JsonClass.Successs();
                success.error = error1;
                successList1.Add(success);
                return new JavaScriptSerializer().Serialize(successList);
            }
        }
        #endregion

        #region 小票
        /// <summary>
        /// 经营历程状况报表OR业务草稿报表 第一部分--查询相关所有订单
        /// </summary>
        [WebMethod(Description = "经营历程状况报表OR业务草稿报表 第一部分--查询相关所有订单")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetBusinessInReport(string BelratorValue)  
        {
            // The root nests two levels: root.Data holds paging, account, user and sort-order
            // fields, and root.Data.Data holds dates, bill filters and column sorting.
            GetBusinessInReportRootObject root = new JavaScriptSerializer().Deserialize<GetBusinessInReportRootObject>(BelratorValue);
            var DataList = new BLL.GetBusinessInReport();
            // The arguments are positional, so their order must match the parameter list of
            // GetReportDataBusinessInReport exactly. Keyword, source bill number and customer ID
            // come from getter methods on the inner data object rather than from properties.
            return new JavaScriptSerializer().Serialize(DataList.GetReportDataBusinessInReport(root.AppID, root.Page, root.RowSum, root.Data.AccountID, root.Data.SearchType, root.Data.UserID, root.Data.SortType, root.Data.StartNum, root.Data.EndNum, root.Data.Data.BeginDate, root.Data.Data.EndDate, root.Data.Data.BeginTime, root.Data.Data.EndTime, root.Data.Data.BillType, root.Data.Data.AccountIDSource, root.Data.Data.IsAll, root.Data.Data.GetSearchKeyword(), root.Data.Data.BillNumber, root.Data.Data.GetSourceBillNumber(), root.Data.Data.GetCostomerID(), root.Data.Data.SortColName, root.Data.Data.SortType));
        }
       
        /// <summary>
        /// 经营历程状况报表OR业务草稿报表 第二部分--根据类型ID和单据ID查表头
        /// </summary>
        [WebMethod(Description = "经营历程状况报表OR业务草稿报表 第二部分--根据类型ID和单据ID查表头")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)] 
        public string GetBusinessBillReport(string BelratorValue)
        {
            // Looks up one bill by BillID and BillType. Both the outer root.Data.AccountID and the
            // inner root.Data.Data.AccountID are passed, in that order.
            GetBusinessBillReportRootObject root = new JavaScriptSerializer().Deserialize<GetBusinessBillReportRootObject>(BelratorValue);
            var DataList = new BLL.GetBusinessBillReport();
            // The BLL result is serialized as-is; no version gate or error wrapping applies here,
            // unlike the update methods.
            return new JavaScriptSerializer().Serialize(DataList.GetReportDataBusinessBillReport(root.AppID, root.Page, root.RowSum, root.Data.AccountID, root.Data.BillID, root.Data.BillType, root.Data.Data.AccountID)); 
        }
        /// <summary>
        /// 经营历程状况报表OR业务草稿报表 第三部分---------根据类型ID和单据ID查表身
        /// </summary>
        [WebMethod(Description = "经营历程状况报表OR业务草稿报表 第三部分---------根据类型ID和单据ID查表身")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetBusinessBillListReport(string BelratorValue)
        {
            GetBusinessBillListReportRootObject root = new JavaScriptSerializer().Deserialize<GetBusinessBillListReportRootObject>(BelratorValue);
            var DataList = new BLL.GetBusinessBillListReport();
            // Besides the bill identifiers and both account IDs, DataItem and Data2 are handed to
            // the BLL whole, without conversion.
            return new JavaScriptSerializer().Serialize(DataList.GetReportDataBusinessBillListReport(root.AppID, root.Page, root.RowSum, root.Data.AccountID, root.Data.BillType, root.Data.BillTypeID, root.Data.BillID, root.Data.ID, root.Data.Data.AccountID, root.Data.DataItem, root.Data.Data2));
        }
        #endregion

        #region 销售小票
        /// <summary>
        /// 服装商品销售数据
        /// </summary>
        [WebMethod(Description = "服装商品销售数据")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetFZSaleDetailReport(string BelratorValue)
        {
            GetSaleDetailReportRootObject root = new JavaScriptSerializer().Deserialize<GetSaleDetailReportRootObject>(BelratorValue);
            // Any value other than "4.0" is refused, a null return included, and no report query
            // is made.
            if (new TYXT().GetSecretKey(root.AppID) != "4.0")
            {
                // The refusal is returned as a bare string, not passed through
                // JavaScriptSerializer. A client expecting a JSON array gets a different shape
                // here than on success.
                return "你的威图管家版本不支持此功能,请升级";
            }
            else
            {
                var DataList = new BLL.GetSaleDetailReport();
                // Takes thirty-two positional arguments. root.Data supplies item, property,
                // fitting, method, level, date, bill and warehouse filters, and root.Data.Data
                // supplies keyword, sort, supplier, bill number, customer, POS, sale type and
                // match type.
                return new JavaScriptSerializer().Serialize(DataList.GetReportDataSaleDetailReport(root.AppID, root.Page, root.RowSum, root.Data.AccountID, root.Data.SearchType, root.Data.UserID, root.Data.ItemID, root.Data.PropertyID, root.Data.FittingID, root.Data.StartNum, root.Data.EndNum, root.Data.MethodType, root.Data.LevelType, root.Data.BeginDate, root.Data.EndDate, root.Data.BeginTime, root.Data.EndTime, root.Data.BillType, root.Data.AccountIDSource, root.Data.IsAll, root.Data.WarehouseID, root.Data.Data.AccountID, root.Data.Data.SearchKeyword, root.Data.Data.SortColName, root.Data.Data.SortType, root.Data.Data.SupplierTypeID, root.Data.Data.BillNumber, root.Data.Data.SourceBillNumber, root.Data.Data.CostomerID, root.Data.Data.PosID, root.Data.Data.SaleType, root.Data.Data.MatchType));
            }
        }
        /// <summary>
        /// 服装--历销
        /// </summary>
        [WebMethod(Description = "服装--历销")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetFZlxSaleDetailReport(string BelratorValue)
        {
            // Uses the same root type, the same "4.0" gate and the same BLL call with an identical
            // argument list as GetFZSaleDetailReport. Only the web method name and description
            // differ.
            GetSaleDetailReportRootObject root = new JavaScriptSerializer().Deserialize<GetSaleDetailReportRootObject>(BelratorValue);
            if (new TYXT().GetSecretKey(root.AppID) != "4.0")
            {
                return "你的威图管家版本不支持此功能,请升级";
            }
            else
            {

                var DataList = new BLL.GetSaleDetailReport();
                return new JavaScriptSerializer().Serialize(DataList.GetReportDataSaleDetailReport(root.AppID, root.Page, root.RowSum, root.Data.AccountID, root.Data.SearchType, root.Data.UserID, root.Data.ItemID, root.Data.PropertyID, root.Data.FittingID, root.Data.StartNum, root.Data.EndNum, root.Data.MethodType, root.Data.LevelType, root.Data.BeginDate, root.Data.EndDate, root.Data.BeginTime, root.Data.EndTime, root.Data.BillType, root.Data.AccountIDSource, root.Data.IsAll, root.Data.WarehouseID, root.Data.Data.AccountID, root.Data.Data.SearchKeyword, root.Data.Data.SortColName, root.Data.Data.SortType, root.Data.Data.SupplierTypeID, root.Data.Data.BillNumber, root.Data.Data.SourceBillNumber, root.Data.Data.CostomerID, root.Data.Data.PosID, root.Data.Data.SaleType, root.Data.Data.MatchType));
            }
        }
        #endregion

        #region 服装验收
        /// <summary>
        /// 服装查询门店要货单
        /// </summary>
        [WebMethod(Description = "服装查询门店要货单")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string FZSearchFZGetBillCourse(string BelratorValue)
        {
            // The request shape resembles the sale detail request but lacks the item, property,
            // fitting, method and level fields.
            FZSearchFZGetBillCourseRootObject root = new JavaScriptSerializer().Deserialize<FZSearchFZGetBillCourseRootObject>(BelratorValue);
            if (new TYXT().GetSecretKey(root.AppID) != "4.0")
            {
                return "你的威图管家版本不支持此功能,请升级";
            }
            else
            {
                var DataList = new BLL.GetSaleDetailReport();
                // Calls the bill-course variant on GetSaleDetailReport with the date, bill,
                // warehouse and inner search fields in the same relative order as the sale detail
                // call.
                return new JavaScriptSerializer().Serialize(DataList.GetReportDataSaleDetailReportFZSearchFZGetBillCourse(root.AppID, root.Page, root.RowSum, root.Data.AccountID, root.Data.SearchType, root.Data.UserID,  root.Data.StartNum, root.Data.EndNum,  root.Data.BeginDate, root.Data.EndDate, root.Data.BeginTime, root.Data.EndTime, root.Data.BillType, root.Data.AccountIDSource, root.Data.IsAll, root.Data.WarehouseID, root.Data.Data.AccountID, root.Data.Data.SearchKeyword, root.Data.Data.SortColName, root.Data.Data.SortType, root.Data.Data.SupplierTypeID, root.Data.Data.BillNumber, root.Data.Data.SourceBillNumber, root.Data.Data.CostomerID, root.Data.Data.PosID, root.Data.Data.SaleType, root.Data.Data.MatchType));
            }
        }

        /// <summary>
        /// 服装查询配货单验收查询明细接口
        /// </summary>
        [WebMethod(Description = "服装查询配货单验收查询明细接口")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string FZSearchFZGetBillCourseDetail(string BelratorValue)
        {
            // Detail request for one bill; the gate on GetSecretKey matches the other clothing
            // methods.
            GetFZFZGetBillCourseDetailRootObject root = new JavaScriptSerializer().Deserialize<GetFZFZGetBillCourseDetailRootObject>(BelratorValue);
            if (new TYXT().GetSecretKey(root.AppID) != "4.0")
            {
                return "你的威图管家版本不支持此功能,请升级";
            }
            else
            {
                var DataList = new BLL.GetSaleDetailReport();
                // Narrows the lookup by RequestAccountID, CostomerID and BillID alongside the
                // account ID. No date, sort or keyword filters are passed.
                return new JavaScriptSerializer().Serialize(DataList.GetReportDataSaleDetailReportFZSearchFZGetBillCourseDetail(root.AppID, root.Page, root.RowSum, root.Data.AccountID, root.Data.RequestAccountID, root.Data.CostomerID,  root.Data.BillID));
            }
        }
        #endregion
    }
}
