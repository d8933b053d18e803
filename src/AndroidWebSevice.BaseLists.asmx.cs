/*
 * Exposes JSON-in, JSON-out web methods for a phone client. Each method takes one string,
 * BelratorValue, turns it into a request object with Common.JsonHelper.ConvertToObject, and passes
 * that object's fields to a business class. The fields are usually the converted UserID,
 * SystemLogin, SystemPhone, DeviceId and some filters. The method then returns the result wrapped
 * by Common.WLTStringHelper.EndToJson. Each request builds its own business object, so nothing is
 * shared between calls. Some methods first check that UserID is numeric; GetReportPower instead
 * picks its handler through a factory keyed by the user type kind.
 */
using BLL;
using BLL.Interface;
using DBUtility;
using DBUtility.PhoneInterface;
using Model;
using Model.JsonClass;
using Newtonsoft.Json;
using System;
using System.Web;
using System.Web.Services;
using System.Web.Script.Services;
using System.Web.Script.Serialization;

namespace EVTAVIA
{
    public partial class AndroidWebSevice : System.Web.Services.WebService
    {

        /// <summary>
        /// 获取轨迹里程及业务行程合计数据
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [System.Web.Services.WebMethod(Description = "在轨迹中加入里程数，总里程；业务行程表加入合计服务时间、合计在途时间、合计里程数")]
        public string GetSignTotalData(string BelratorValue)
        {
            GetSignTotalDataObject _Info = Common.JsonHelper.ConvertToObject<GetSignTotalDataObject>(BelratorValue);
            // The signing object is created before the UserID check, so it is built even when the
            // request is rejected.
            Belrator_Signing swg = new Belrator_Signing();
            // Only a numeric UserID reaches getSignTotalLandMass. Otherwise the reply is the
            // EndToJson-wrapped value of endData(2207), unlike the other validated methods here,
            // which return an empty string.
            if (Common.PageValidate.IsNumber(_Info.UserID) == false)
            {
                return Common.WLTStringHelper.EndToJson(endData(2207));
            }
            else
                return Common.WLTStringHelper.EndToJson(swg.getSignTotalLandMass(UserInfo.FormatStrJsonToLong(_Info.UserID), 0, _Info.SystemLogin, _Info.DATE, _Info.SystemPhone, _Info.DeviceId, _Info.allLook, _Info.UserDateTime));
        }
        /// <summary>
        /// 获取经销商公告
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        [System.Web.Services.WebMethod(Description = "获取经销商公告的接口")]
        public string GetDealersNotice(string BelratorValue)
        {
            // Same shape as GetSignTotalData, but a failed check gives the caller a bare empty
            // string rather than a JSON reply.
            GetDealersNoticeObject _Info = Common.JsonHelper.ConvertToObject<GetDealersNoticeObject>(BelratorValue);
            if (Common.PageValidate.IsNumber(_Info.UserID) == false)
            {
                return "";
            }
            else
            {
                // The notice business object is created only in the valid branch, after UserID has
                // passed IsNumber.
                Belrator_DealersNotice wlt = new Belrator_DealersNotice();
                return Common.WLTStringHelper.EndToJson(wlt.GetJDealersNotice( UserInfo.FormatStrJsonToLong(_Info.UserID), 0, _Info.SystemLogin, _Info.SystemPhone, _Info.DeviceId));

            }
        }
        /// <summary>
        /// 生产任务单查询
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        [System.Web.Services.WebMethod(Description = "生产任务单查询")]
        public string GetProductionBillList(string BelratorValue)
        {
            // Pageindex and Pagesize arrive as strings and go through Int32.Parse in the call
            // below. So "2" and "20" become page 2 of size 20, while a null, non-numeric or
            // out-of-range value throws instead of returning an empty string.
            GetProductionBillListObject _Info = Common.JsonHelper.ConvertToObject<GetProductionBillListObject>(BelratorValue);
            if (Common.PageValidate.IsNumber(_Info.UserID) == false)
            {
                return "";
            }
            else
            {
                // The business call is spelled GetProductinBillList, and the order of its
                // arguments after DeviceId must match the request fields exactly: paging, caption,
                // number, date range, employee, department, product name, pinyin code, type name.
                GetProductionBill swg = new BLL.Interface.GetProductionBill();
                return Common.WLTStringHelper.EndToJson(swg.GetProductinBillList(UserInfo.FormatStrJsonToLong(_Info.UserID), 0, _Info.SystemLogin, _Info.SystemPhone, _Info.DeviceId, Int32.Parse(_Info.Pageindex), Int32.Parse(_Info.Pagesize), _Info.FBillStCaption, _Info.FBillNumber, _Info.FBillDateBegin, _Info.FBillDateEnd, _Info.BillEmpName, _Info.BillDepName, _Info.PTypeName, _Info.PTypePYM, _Info.FBTypeName));

            }
        }

        /// <summary>
        /// 生产任务单明细
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        [System.Web.Services.WebMethod(Description = "生产任务单明细")]
        public string GetProductionBillDetail(string BelratorValue)
        {
            // Detail lookup keyed by FBillID. Only UserID is validated; FBillID is passed on
            // exactly as deserialized.
            GetProductionBillDetailObject _Info = Common.JsonHelper.ConvertToObject<GetProductionBillDetailObject>(BelratorValue);
            if (Common.PageValidate.IsNumber(_Info.UserID) == false)
            {
                return "";
            }
            else
            {
                GetProductionBill swg = new BLL.Interface.GetProductionBill();
                // The second argument 0 here matches the fixed 0 passed by every other
                // converted-UserID call in this file that goes through FormatStrJsonToLong.
                return Common.WLTStringHelper.EndToJson(swg.GetProductinBillDetail(UserInfo.FormatStrJsonToLong(_Info.UserID), 0, _Info.SystemLogin, _Info.SystemPhone, _Info.DeviceId, _Info.FBillID));

            }
        }
        /// <summary>
        /// 获取商品信息
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [System.Web.Services.WebMethod(Description = "获取商品信息")]
        public string GetPtypeList(string BelratorValue)
        {
            // PBSGetObject is the shared request type for the product, stock, business unit,
            // employee, department and branch lists; each method reads only the fields it needs.
            PBSGetObject _Info = Common.JsonHelper.ConvertToObject<PBSGetObject>(BelratorValue);
            // There is no UserID check in the WeChatBaseBll methods. Note also that SystemPhone
            // comes before SystemLogin in these calls, the reverse of the production bill calls
            // above.
            BLL.Interface.WeChatBaseBll wltbl = new WeChatBaseBll();
            // Products are filtered by SDcode, ChildrenSDcode, PTypeID and Name, all passed as
            // received.
            return Common.WLTStringHelper.EndToJson(wltbl.GetPtypeList(UserInfo.FormatStrJsonToLong(_Info.UserID), 0, _Info.SystemPhone, _Info.SystemLogin, _Info.DeviceId, _Info.SDcode, _Info.ChildrenSDcode, _Info.PTypeID, _Info.Name));
        }
        /// <summary>
        /// 获取仓库信息
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [System.Web.Services.WebMethod(Description = "获取仓库信息")]
        public string GetStockList(string BelratorValue)
        {
            // Stock locations are filtered by SDcode alone; ChildrenSDcode is not passed here.
            PBSGetObject _Info = Common.JsonHelper.ConvertToObject<PBSGetObject>(BelratorValue);
            BLL.Interface.WeChatBaseBll wltbl = new WeChatBaseBll();
            return Common.WLTStringHelper.EndToJson(wltbl.GetStockList(UserInfo.FormatStrJsonToLong(_Info.UserID), 0, _Info.SystemPhone, _Info.SystemLogin, _Info.DeviceId, _Info.SDcode));
        }
        /// <summary>
        /// 获取往来单位信息
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [System.Web.Services.WebMethod(Description = "获取往来单位信息")]
        public string GetBtypeList(string BelratorValue)
        {
            // Business units take both SDcode and ChildrenSDcode plus a BTypeID filter.
            PBSGetObject _Info = Common.JsonHelper.ConvertToObject<PBSGetObject>(BelratorValue);
            BLL.Interface.WeChatBaseBll wltbl = new WeChatBaseBll();
            return Common.WLTStringHelper.EndToJson(wltbl.GetBtypeList(UserInfo.FormatStrJsonToLong(_Info.UserID), 0, _Info.SystemPhone, _Info.SystemLogin, _Info.DeviceId, _Info.SDcode, _Info.ChildrenSDcode, _Info.BTypeID));
        }
        /// <summary>
        /// 获取经手人信息
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [System.Web.Services.WebMethod(Description = "获取经手人信息")]
        public string GetEmployeeList(string BelratorValue)
        {
            // Employee list needs only the identity fields; no filter is passed.
            PBSGetObject _Info = Common.JsonHelper.ConvertToObject<PBSGetObject>(BelratorValue);
            BLL.Interface.WeChatBaseBll wltbl = new WeChatBaseBll();
            return Common.WLTStringHelper.EndToJson(wltbl.GetEmployeeList(UserInfo.FormatStrJsonToLong(_Info.UserID), 0, _Info.SystemPhone, _Info.SystemLogin, _Info.DeviceId));
        }
        /// <summary>
        /// 获取门部信息
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [System.Web.Services.WebMethod(Description = "获取门部信息")]
        public string GetDepartmentList(string BelratorValue)
        {
            // Department list uses the same identity-only call shape as the employee list.
            PBSGetObject _Info = Common.JsonHelper.ConvertToObject<PBSGetObject>(BelratorValue);
            BLL.Interface.WeChatBaseBll wltbl = new WeChatBaseBll();
            return Common.WLTStringHelper.EndToJson(wltbl.GetDepartmentList(UserInfo.FormatStrJsonToLong(_Info.UserID), 0, _Info.SystemPhone, _Info.SystemLogin, _Info.DeviceId));
        }
        /// <summary>
        /// 获取单据类型信息
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [System.Web.Services.WebMethod(Description = "获取单据类型信息")]
        public string GetBillTypeList(string BelratorValue)
        {
            // GetBillTypeObject adds CustomerType and FBillTypeStyle to the identity fields; they
            // are forwarded unchanged.
            GetBillTypeObject _Info = Common.JsonHelper.ConvertToObject<GetBillTypeObject>(BelratorValue);
            BLL.Interface.WeChatBaseBll wltbl = new WeChatBaseBll();
            return Common.WLTStringHelper.EndToJson(wltbl.GetBillTypeList(UserInfo.FormatStrJsonToLong(_Info.UserID), 0, _Info.SystemPhone, _Info.SystemLogin, _Info.DeviceId, _Info.CustomerType, _Info.FBillTypeStyle));
        }
        /// <summary>
        /// 获取分支机构信息
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [System.Web.Services.WebMethod(Description = "获取分支机构信息")]
        public string GetSTypeList(string BelratorValue)
        {
            // Branch list uses the same identity-only call shape as the employee and department
            // lists.
            PBSGetObject _Info = Common.JsonHelper.ConvertToObject<PBSGetObject>(BelratorValue);
            BLL.Interface.WeChatBaseBll wltbl = new WeChatBaseBll();
            return Common.WLTStringHelper.EndToJson(wltbl.GetSTypeList(UserInfo.FormatStrJsonToLong(_Info.UserID), 0, _Info.SystemPhone, _Info.SystemLogin, _Info.DeviceId));
        }
        /// <summary>
        /// 根据微信号取得用户id信息
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [System.Web.Services.WebMethod(Description = "根据微信号取得用户id信息")]
        public string GetUserInfoList(string BelratorValue)
        {
            // The user is found by OpenID rather than UserID, so there is no FormatStrJsonToLong
            // conversion and no 0 argument. Login comes before phone in this call.
            Belrator_UserObject _Info = Common.JsonHelper.ConvertToObject<Belrator_UserObject>(BelratorValue);
            BLL.Interface.WeChatBaseBll wltbl = new WeChatBaseBll();
            return Common.WLTStringHelper.EndToJson(wltbl.GetUserInfoList(_Info.OpenID, _Info.SystemLogin, _Info.SystemPhone, _Info.DeviceId));
        }

        /// <summary>
        /// 报表今日抄单数据统计
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [System.Web.Services.WebMethod(Description = "今日抄单汇总数据")]
        public string GetReportDaySumMary(string BelratorValue)
        {
            // UserID is forwarded as the raw string from the request, not converted to a long as
            // in most other methods.
            ReportDaySumObject _Info = Common.JsonHelper.ConvertToObject<ReportDaySumObject>(BelratorValue);
            BLL.Interface.WeChatBaseBll wltbl = new WeChatBaseBll();
            return Common.WLTStringHelper.EndToJson(wltbl.GetReportDaySumMary(_Info.UserID, _Info.SystemPhone, _Info.SystemLogin, _Info.DeviceId));
        }
        /// <summary>
        /// （1抄单，2业务，3物流，4维修，5财务，6下载库存数据）
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [System.Web.Services.WebMethod(Description = "权限功能")]
        public string GetReportPower(string BelratorValue)
        {
            // UserTypeKind is the string key used to choose the report-power handler below.
            GetReportPowerObject _Info = Common.JsonHelper.ConvertToObject<GetReportPowerObject>(BelratorValue);
            string type = _Info.UserTypeKind;
            // When StrToInt gives 0 for the kind, type is replaced with endData(2229) before the
            // factory sees it. So a request with kind "0" is handled as though it had sent that
            // replacement value.
            if (Common.IntConvHelper.StrToInt(type) == 0)
            {
                type = endData(2229);
            }
            // ReportPowerFactory.CreateReportPower returns a BasePhoneInterface chosen from type,
            // so the same request can be answered by different implementations depending on the
            // user kind.
            BasePhoneInterface wltbl = DBUtility.PhoneInterface.ReportPowerFactory.CreateReportPower(type);
            // UserID goes to the handler as a raw string, and login comes before phone.
            return Common.WLTStringHelper.EndToJson(wltbl.GetReportPower(_Info.UserID, _Info.SystemLogin, _Info.SystemPhone, _Info.DeviceId));

        }
        /// <summary>
        /// （1抄单，2业务，3物流，4维修，5财务，6下载库存数据）
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [System.Web.Services.WebMethod(Description = "ALL权限功能")]
        public string GetReportALLPower(string BelratorValue)
        {
            // Unlike GetReportPower, UserTypeKind is passed straight through without the zero
            // fallback, and UserID is converted to a long.
            GetReportPowerObject _Info = Common.JsonHelper.ConvertToObject<GetReportPowerObject>(BelratorValue);
            BLL.Interface.WeChatBaseBll wltbl = new WeChatBaseBll();
            return Common.WLTStringHelper.EndToJson(wltbl.GetReportALLPower(UserInfo.FormatStrJsonToLong(_Info.UserID), _Info.UserTypeKind, _Info.SystemLogin, _Info.SystemPhone, _Info.DeviceId));
        }

        /// <summary>
        /// 商品档案查询
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        [System.Web.Services.WebMethod(Description = "商品档案查询")]
        public string GetPTypeInfoList(string BelratorValue)
        {
            // Product archive query with the same validation and paging pattern as
            // GetProductionBillList; a non-numeric UserID returns an empty string.
            GetPTypeInfoListObject _Info = Common.JsonHelper.ConvertToObject<GetPTypeInfoListObject>(BelratorValue);
            if (Common.PageValidate.IsNumber(_Info.UserID) == false)
            {
                return "";
            }
            else
            {
                // Int32.Parse on Pageindex and Pagesize throws on bad input. The remaining filters
                // go to GetPTypeInfoList in this order: ID, name, pinyin code, product code,
                // barcode, IsMBW, InputCode.
                GetPtypeInfoBLL swg = new BLL.Interface.GetPtypeInfoBLL();
                return Common.WLTStringHelper.EndToJson(swg.GetPTypeInfoList(UserInfo.FormatStrJsonToLong(_Info.UserID), 0, _Info.SystemLogin, _Info.SystemPhone, _Info.DeviceId, Int32.Parse(_Info.Pageindex), Int32.Parse(_Info.Pagesize), _Info.PTypeID, _Info.PTypeName, _Info.PTypePYM, _Info.PTypeCode, _Info.BarCode, _Info.IsMBW, _Info.InputCode));

            }
        }
    }
}
