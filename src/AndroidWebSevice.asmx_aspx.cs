/*
 * ASMX web methods that each take one JSON string, `BelratorValue`, turn it into a typed request
 * object, hand its fields to a business-logic helper, and serialize the helper's result back to
 * JSON for the caller. Seven methods first pass the request's user code to `CheckUserCode` and
 * return an empty string unless it yields 1948. For the sales-order and stock reports, the
 * request's template name is rewritten and a quantity kind is chosen before the report call.
 * `GetPTypeCargoReport` and `BillBodyPTypeCheckSerial` pass the whole deserialized object straight
 * to their helpers. A new helper instance is created per call, so no state is shared between
 * requests.
 */
using BaseHash;
using Model;
using Model.JsonClass;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Script.Serialization;
using System.Web.Script.Services;
using System.Web.Services;

using Model.UserData;
using Model.ViewModel;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Model.Qb;
using Model.Qb.Gl;

namespace EVTAVIA
{
    #region 果易专用
    public partial class AndroidWebSevice : System.Web.Services.WebService
    {
        #region 商品单位信息

        /// <summary>
        /// The `ScriptMethod` JSON format affects script callers, but the method still returns a
        /// string that already holds JSON, so callers parse the payload text themselves.
        /// </summary>
        [WebMethod(Description = "商品单位信息查询")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetPTypeUnitList(string BelratorValue)
        {
            // This method uses the project's `ConvertJson` helper with a fresh instance as the
            // target type, rather than Newtonsoft like most methods in this class.
            var DataObj = ConvertJson.toObj(BelratorValue, new GetPTypeUnitListObject());
            // The gate passes only when `CheckUserCode` returns exactly 1948; any other result
            // ends the call before any data access.
            if (BLL.SystemInitializePackage.BaseHelp.CheckUserCode(DataObj.UserCode) != 1948)
            {
                // An empty string, not a JSON error object, signals a failed check, so clients
                // must test for an empty response before parsing.
                return "";
            }

            BLL.Interface.GetPtypeInfoBLL helper = new BLL.Interface.GetPtypeInfoBLL();
            // Paging (`PageSize`, `PageIndex`), a date and the delete flag go straight through
            // unvalidated, so their ranges are whatever `GetPtypeGroup` accepts.
            return ConvertJson.ToJson(helper.GetPtypeGroup(DataObj.ArmyCode, DataObj.ErpCode,DataObj.Date,DataObj.PageSize, DataObj.PageIndex, DataObj.IsDelete));
        }
        #endregion

        #region 服装-常业专用-获取销售订单商品汇总报表

        /// <summary>
        /// 获取销售订单商品汇总报表
        /// GetSaleOrderPTypeSumReport
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "销售订单商品汇总报表 dranevel")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetSaleOrderPTypeSumReport(string BelratorValue)
        {
            //序列化对象
            var DataObj = Newtonsoft.Json.JsonConvert.DeserializeObject<GetSaleOrderPTypeReportObject>(BelratorValue);
            //验证
            if (BLL.SystemInitializePackage.BaseHelp.CheckUserCode(DataObj.UserCode) != 1948)
            {
                return "";
            }
            // The quantity kind defaults to Sale and switches to Available only when no template
            // name was sent.
            int quantityKind = Common.Variable.Sale;
            // A null `TemplateNum` also passes this test, and C# concatenation treats null as
            // empty, so null becomes the bare suffix while the kind stays Sale.
            if (DataObj.TemplateNum != "")
            {
                // Example: "A" becomes "A(销售-经销商-服装)" with Sale, while "" stays "" with Available.
                // The suffixed name is what the report helper receives.
                DataObj.TemplateNum = DataObj.TemplateNum + "(销售-经销商-服装)";
            }
            else
            {
                quantityKind = Common.Variable.Available;
            }
            // `GetSaleOrderGoodsSum` receives the same filter list, in the same order, as the
            // detail report below, so the two stay comparable.
            BLL.Interface.GetSaleOrderPTypeReport SaleOrder = new BLL.Interface.GetSaleOrderPTypeReport();

            //获取json
            return Newtonsoft.Json.JsonConvert.SerializeObject(SaleOrder.GetSaleOrderGoodsSum(DataObj.UserCode, DataObj.ErpCode, DataObj.VipUserCode, DataObj.ReferenceNum, DataObj.WarehouseNum, DataObj.HandleDateBegin, DataObj.HandleDateEnd, DataObj.CreateDateBegin, DataObj.CreateDateEnd, DataObj.CheckDateBegin, DataObj.CheckDateEnd, DataObj.CheckFinally, DataObj.TemplateNum, DataObj.OrderBy, quantityKind));
        }

        /// <summary>
        /// 销售订单商品汇总明细报表
        /// GetSaleOrderPTypeDetailReport
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "销售订单商品汇总明细报表 dranevel")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetSaleOrderPTypeDetailReport(string BelratorValue)
        {
            //序列化对象
            var DataObj = Newtonsoft.Json.JsonConvert.DeserializeObject<GetSaleOrderPTypeReportObject>(BelratorValue);
            //验证
            if (BLL.SystemInitializePackage.BaseHelp.CheckUserCode(DataObj.UserCode) != 1948)
            {
                return "";
            }
            // Same rule as the summary report: Sale with a template name, Available without one.
            int quantityKind = Common.Variable.Sale;
            if (DataObj.TemplateNum != "")
            {
                // This uses the same suffix as the summary report, so both reports resolve to the
                // same template family.
                DataObj.TemplateNum = DataObj.TemplateNum + "(销售-经销商-服装)";
            }
            else
            {
                quantityKind = Common.Variable.Available;
            }
            // Only the helper method differs from the summary endpoint; the argument order must
            // match `GetSaleOrderPTypeDetailReport`'s signature exactly.
            BLL.Interface.GetSaleOrderPTypeReport SaleOrder = new BLL.Interface.GetSaleOrderPTypeReport();

            //获取json
            return Newtonsoft.Json.JsonConvert.SerializeObject(SaleOrder.GetSaleOrderPTypeDetailReport(DataObj.UserCode, DataObj.ErpCode, DataObj.VipUserCode, DataObj.ReferenceNum, DataObj.WarehouseNum, DataObj.HandleDateBegin, DataObj.HandleDateEnd, DataObj.CreateDateBegin, DataObj.CreateDateEnd, DataObj.CheckDateBegin, DataObj.CheckDateEnd, DataObj.CheckFinally, DataObj.TemplateNum, DataObj.OrderBy, quantityKind));
        }

        #endregion

        #region 服装-常业专用-服装库存分布报表

        /// <summary>
        /// 服装库存分布接口 dranevel
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "服装库存分布接口 dranevel")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetFZStockAreaReport(string BelratorValue)
        {
            //序列化对象
            var DataObj = Newtonsoft.Json.JsonConvert.DeserializeObject<GetFZStockAreaReportObject>(BelratorValue);
            //验证
            if (BLL.SystemInitializePackage.BaseHelp.CheckUserCode(DataObj.UserCode) != 1948)
            {
                return "";
            }
            // Stock reports query with the Available quantity kind whatever `TemplateNum` holds;
            // only the template name depends on the request.
            int quantityKind = Common.Variable.Available;
            if (DataObj.TemplateNum != "")
            {
                // A non-empty name, including null, gets the stock-distribution suffix appended
                // before the lookup.
                DataObj.TemplateNum = DataObj.TemplateNum + "(实时库存分布-经销商)";
            }
            else
            {
                quantityKind = Common.Variable.Available;
            }
            BLL.Interface.GetFZStockReport FZ = new BLL.Interface.GetFZStockReport();

            //获取json
            return Newtonsoft.Json.JsonConvert.SerializeObject(FZ.GetFZStockAreaReport(DataObj.UserCode, DataObj.ErpCode, DataObj.AreaNum, DataObj.WarehouseNum, DataObj.Year, DataObj.Season, DataObj.PTypeName, DataObj.PTypeNum, DataObj.OrderBy, quantityKind));
        }

        /// <summary>
        /// 服装库存分布明细接口 dranevel
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "服装库存分布明细接口 dranevel")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetFZStockAreaDetailReport(string BelratorValue)
        {
            //序列化对象
            var DataObj = Newtonsoft.Json.JsonConvert.DeserializeObject<GetFZStockAreaDetailReportObject>(BelratorValue);
            //验证
            if (BLL.SystemInitializePackage.BaseHelp.CheckUserCode(DataObj.UserCode) != 1948)
            {
                return "";
            }
            int quantityKind = Common.Variable.Available;
            if (DataObj.TemplateNum != "")
            {
                // The detail variant uses its own suffix, so summary and detail templates are
                // looked up under different names.
                DataObj.TemplateNum = DataObj.TemplateNum + "(实时库存明细-经销商)";
            }
            else
            {
                quantityKind = Common.Variable.Available;
            }
            // Unlike the summary, this call also forwards `PageSize` and `PageIndex`, which come
            // last in the argument list.
            BLL.Interface.GetFZStockReport FZ = new BLL.Interface.GetFZStockReport();

            //获取json
            return Newtonsoft.Json.JsonConvert.SerializeObject(FZ.GetFZStockAreaDetailReport(DataObj.UserCode, DataObj.ErpCode, DataObj.AreaNum, DataObj.WarehouseNum, DataObj.Year, DataObj.Season, DataObj.PTypeName, DataObj.PTypeNum, DataObj.OrderBy, quantityKind, DataObj.PageSize,DataObj.PageIndex));
        }
        #endregion

        #region 服装-常业专用-获取会员消费明细

        /// <summary>
        /// 会员消费明细 dranevel
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "会员消费明细 dranevel")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetFZVipCardConsumptionDetail(string BelratorValue)
        {
            //序列化对象
            var DataObj = Newtonsoft.Json.JsonConvert.DeserializeObject<VipCardFZConsumptionObject>(BelratorValue);
            //验证
            if (BLL.SystemInitializePackage.BaseHelp.CheckUserCode(DataObj.UserCode) != 1948)
            {
                return "";
            }

            // `ReturnNumber` is passed by `out`, so it must be a field of the request type, since
            // C# cannot pass properties by reference. Only the method's return value is
            // serialized.
            BLL.Interface.GetVipCard VipCard = new BLL.Interface.GetVipCard();

            //获取json
            return Newtonsoft.Json.JsonConvert.SerializeObject(VipCard.GetVipCardConsumptionDetail(DataObj.UserCode, DataObj.ErpCode, DataObj.ReferenceNum, DataObj.WarehouseNum, DataObj.HandleDateBegin, DataObj.HandleDateEnd, DataObj.CreateDateBegin, DataObj.CreateDateEnd, DataObj.CheckDateBegin, DataObj.CheckDateEnd, DataObj.MemberCardNum, out DataObj.ReturnNumber));
        }
        #endregion

        #region 获取服装单据编号
        [WebMethod(Description = "获取单据编号 dranevel")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetBillCodeFromGrasp(string BelratorValue)
        {
            //序列化对象
            var DataObj = Newtonsoft.Json.JsonConvert.DeserializeObject<GetBillCodeFromGraspObject>(BelratorValue);
            //验证
            if (BLL.SystemInitializePackage.BaseHelp.CheckUserCode(DataObj.UserCode) != 1948)
            {
                return "";
            }

            // Bill-code generation lives on the `GetVipCard` helper; the request's
            // `Direct`/`Stone`/`Cloth`/`Pch`/`Vip`/`BClass` values are forwarded in that order.
            BLL.Interface.GetVipCard VipCard = new BLL.Interface.GetVipCard();

            //获取json
            return Newtonsoft.Json.JsonConvert.SerializeObject(VipCard.GetBillBodyCodeFromGrasp(DataObj.UserCode, DataObj.ErpCode, DataObj.Direct, DataObj.Stone, DataObj.Cloth, DataObj.Pch, DataObj.Vip, DataObj.BClass));
        }
        #endregion

        /// <summary>
        /// 获取商品货位报表
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "获取商品货位报表")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetPTypeCargoReport(string BelratorValue)
        {

            // `toObj` and `ToJson` here are extension-method forms of the conversion helpers, and
            // the whole request object goes to the business layer.
            var DataObj = BelratorValue.toObj<GetPTypeCargoReportObject>();

            BLL.Interface.GetStockReport bll = new BLL.Interface.GetStockReport();

            // `get_ptype_cargo_report` reads its filters from the object itself, so adding request
            // fields needs no change in this method.
            var Json = bll.get_ptype_cargo_report(DataObj);

            return Json.ToJson();
        }

        [WebMethod(Description = "获取商品货位报表")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string BillBodyPTypeCheckSerial(string BelratorValue)
        {

            var DataObj = BelratorValue.toObj<BillBodyPTypeCheckSerialObject>();

            BLL.Interface.GetSerialTrack bll = new BLL.Interface.GetSerialTrack();

            // Serial checking is delegated wholesale to `GetSerialTrack`, and its result is
            // serialized unchanged.
            var Json = bll.GetBillBodyPTypeCheckSerial(DataObj);

            return Json.ToJson();
        }

        public partial class ReturnValue
        {
            /// <summary>
            /// This holds a single string result; as a nested partial class, it can gain members in
            /// other parts of `AndroidWebSevice`.
            /// </summary>
            public string ReturnValues { get; set; }
        }
    }
    #endregion
}
