/*
 * Web service methods for an Android client, each taking one JSON string, deserializing it into a
 * request object and returning a string. The notice, promotion, recommended-item and account-set
 * methods check the request's UID before calling a helper in AndroidXml, passing a fresh
 * UploadImageData. The audit methods build a fresh GetApproved per call and either pass it to an
 * AndroidXml helper or call it directly. Nothing is kept between calls: every helper object is
 * local to its request, so the methods can be called in any order.
 */
using System;
using System.ComponentModel;
using System.Web;
using System.Web.Script.Serialization;
using System.Web.Script.Services;
using System.Web.Services;
using BLL;
using Newtonsoft.Json;

namespace EVTAVIA
{
    /// <summary>
    /// AndroidWebSevice 的摘要说明
    /// </summary>
    public partial class AndroidWebSevice : System.Web.Services.WebService
    {
        /// <summary>
        /// 获取通知公告
        /// </summary>
        [WebMethod(Description = "通知公告")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetComNotice(string BelratorValue)//获取通知公告
        {
            // BelratorValue must be JSON matching GetComNoticeRootObject. The same root type also
            // serves the promotion and recommended-item methods below.
            Model.JsonClass.GetComNoticeRootObject Data = (Model.JsonClass.GetComNoticeRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(Model.JsonClass.GetComNoticeRootObject));
            BLL.Interface.UploadImageData FF = new BLL.Interface.UploadImageData();

            // An empty UID short-circuits to the serialized BLL.AndroidXml.whtime value, and no
            // notice lookup runs. Otherwise the client id and company number are passed on, with
            // an empty string as the last argument.
            if (Convert.ToString(Data.UID) == "") { return JsonConvert.SerializeObject(BLL.AndroidXml.whtime); }
            else
                return JsonConvert.SerializeObject(AndroidXml.返回通知公告(FF, Data.客户端Id, Data.公司编号, ""));
        }
        /// <summary>
        /// 获取促销品管理
        /// </summary>
        [WebMethod(Description = "促销品管理")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetComPromotion(string BelratorValue)//获取促销品管理
        {
            Model.JsonClass.GetComNoticeRootObject Data = (Model.JsonClass.GetComNoticeRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(Model.JsonClass.GetComNoticeRootObject));
            BLL.Interface.UploadImageData FF = new BLL.Interface.UploadImageData();
            // Same UID gate as GetComNotice; only the AndroidXml helper differs, here 返回促销品.
            if (Convert.ToString(Data.UID) == "") { return JsonConvert.SerializeObject(BLL.AndroidXml.whtime); }
            else
                return JsonConvert.SerializeObject(BLL.AndroidXml.返回促销品(FF, Data.客户端Id, Data.公司编号, ""));
        }
        /// <summary>
        /// 获取推荐品管理
        /// </summary>
        [WebMethod(Description = "推荐品管理")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetRecommended(string BelratorValue)//获取推荐品管理
        {
            Model.JsonClass.GetComNoticeRootObject Data = (Model.JsonClass.GetComNoticeRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(Model.JsonClass.GetComNoticeRootObject));
            BLL.Interface.UploadImageData FF = new BLL.Interface.UploadImageData();
            // Same UID gate and arguments as the two methods above, but the result comes from
            // 返回推荐品.
            if (Convert.ToString(Data.UID) == "") { return JsonConvert.SerializeObject(BLL.AndroidXml.whtime); }
            else
                return JsonConvert.SerializeObject(BLL.AndroidXml.返回推荐品(FF, Data.客户端Id, Data.公司编号, ""));
        }

        /// <summary>
        /// 帐套唯一性
        /// </summary>
        [WebMethod(Description = "帐套唯一性")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string ZtUnique(string BelratorValue)//帐套唯一性
        {
            // Uses its own request type, ZtUniqueRootObject, which supplies PSN and ZTID.
            Model.JsonClass.ZtUniqueRootObject Data = (Model.JsonClass.ZtUniqueRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(Model.JsonClass.ZtUniqueRootObject));
            BLL.Interface.UploadImageData FF = new BLL.Interface.UploadImageData();
            // With a non-empty UID, only PSN and ZTID reach 返回ZtUnique; UID itself serves only as
            // the gate.
            if (Convert.ToString(Data.UID) == "") { return JsonConvert.SerializeObject(BLL.AndroidXml.whtime); }
            else
                return JsonConvert.SerializeObject(AndroidXml.返回ZtUnique(FF, Data.PSN, Data.ZTID));
        }
        /// <summary>
        /// 查询未审核单据
        /// </summary>
        [WebMethod(Description = "查询未审核单据")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetApproved(string BelratorValue)//查询未审核单据
        {
            Model.JsonClass.GetApprovedRootObject Data = (Model.JsonClass.GetApprovedRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(Model.JsonClass.GetApprovedRootObject));
            BLL.Interface.UploadImageData FF = new BLL.Interface.UploadImageData();
            // IsInput, given PSN, the operation type and ZTID, picks which listing helper runs. It
            // is the only use of the UploadImageData instance in this method.
            bool Isinput = AndroidXml.IsInput(FF, Data.PSN, Data.操作类型, Data.ZTID);

            switch (Isinput)
            {
                // When IsInput is true, the result is built exactly as GetNoApproved builds it.
                // The same request therefore gives the same answer from both methods in this case.
                case true:
                    // wherefild holds the same value as Data.条件字段; the false branch passes that
                    // field directly.
                    string wherefild = Data.条件字段;
                    BLL.Interface.GetApproved g2 = new BLL.Interface.GetApproved();
                    return JsonConvert.SerializeObject(AndroidXml.auditList(g2, Data.操作类型, Data.UID, Data.PSN, Data.ZTID, Data.POSID, Data.pageindex, Data.pagesize, Data.监控起始日期, Data.监控结束日期, wherefild));

                // A bool switch has only two cases, so default runs exactly when IsInput is false.
                // It then calls 查询未审核表 with the same eleven arguments as the true branch.
                default:
                    BLL.Interface.GetApproved g1 = new BLL.Interface.GetApproved();
                    return JsonConvert.SerializeObject(AndroidXml.查询未审核表(g1, Data.操作类型, Data.UID, Data.PSN, Data.ZTID, Data.POSID, Data.pageindex, Data.pagesize, Data.监控起始日期, Data.监控结束日期, Data.条件字段));
            }

        }
        /// <summary>
        /// 查询已审核单据
        /// </summary>
        [WebMethod(Description = "查询已审核单据")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetNoApproved(string BelratorValue)//查询已审核单据
        {
            Model.JsonClass.GetApprovedRootObject Data = (Model.JsonClass.GetApprovedRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(Model.JsonClass.GetApprovedRootObject));
            BLL.Interface.GetApproved g1 = new Interface.GetApproved();
            // Has no UID check and no IsInput branch. It always calls auditList with paging
            // (pageindex, pagesize), the monitoring date range and the condition field.
            return JsonConvert.SerializeObject(AndroidXml.auditList(g1, Data.操作类型, Data.UID, Data.PSN, Data.ZTID, Data.POSID,Data.pageindex,Data.pagesize, Data.监控起始日期,Data.监控结束日期,Data.条件字段));
        }
        /// <summary>
        /// 查询审核原因
        /// </summary>
        [WebMethod(Description = "查询审核原因")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetAndits(string BelratorValue)//查询审核原因
        {
            // GetAnditsRootObject carries the table name and document number that identify one
            // document. GetAudit and GetSplit reuse this request type.
            Model.JsonClass.GetAnditsRootObject Data = (Model.JsonClass.GetAnditsRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(Model.JsonClass.GetAnditsRootObject));
            BLL.Interface.GetApproved g1 = new Interface.GetApproved();
            return JsonConvert.SerializeObject(AndroidXml.andits(g1, Data.UID, Data.PSN, Data.ZTID, Data.POSID, Data.审核表名, Data.单据编号));
        }
        /// <summary>
        /// 审核
        /// </summary>
        [WebMethod(Description = "审核单据")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetReview(string BelratorValue)//审核单据
        {
            Model.JsonClass.GetReviewRootObject Data = (Model.JsonClass.GetReviewRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(Model.JsonClass.GetReviewRootObject));
            BLL.Interface.GetApproved g1 = new Interface.GetApproved();
            // Passes the PFYYID, stocktake date and stocktake remark along with the document's
            // identity to 审核. Nothing 审核 returns is used here.
            g1.审核(Data.UID, Data.PSN, Data.ZTID, Data.POSID, Data.PFYYID, Data.审核表名, Data.单据编号, Data.盘点日期, Data.盘点备注);
            // The reply is this fixed plain-text string, not serialized JSON. It is returned
            // whenever 审核 returns without throwing.
            return "此单据已审核";
        }
        [WebMethod(Description = "反审核单据")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetAudit(string BelratorValue)//反审核单据
        {
            Model.JsonClass.GetAnditsRootObject Data = (Model.JsonClass.GetAnditsRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(Model.JsonClass.GetAnditsRootObject));
            BLL.Interface.GetApproved g1 = new Interface.GetApproved();
            // The reverse of GetReview, taking the same document identity but no PFYYID, date or
            // remark.
            g1.反审核(Data.UID, Data.PSN, Data.ZTID, Data.POSID, Data.审核表名, Data.单据编号);
            // As in GetReview, a fixed plain-text reply whenever the call returns normally.
            return "此单据已反审核";
        }
        [WebMethod(Description = "判断此单据是否已审核")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetSplit(string BelratorValue)//判断此单据是否已审核
        {
            Model.JsonClass.GetAnditsRootObject Data = (Model.JsonClass.GetAnditsRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(Model.JsonClass.GetAnditsRootObject));
            BLL.Interface.GetApproved g1 = new Interface.GetApproved();
            // The split helper takes the document identity plus an empty string as its last
            // argument. Its result is serialized to JSON.
            return JsonConvert.SerializeObject(AndroidXml.split(g1, Data.UID, Data.PSN, Data.ZTID, Data.POSID, Data.审核表名, Data.单据编号, ""));
        }
        [WebMethod(Description = "此单据审核时间及审核人")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetBillDateorPerson(string BelratorValue)//此单据审核时间及审核人
        {
            Model.JsonClass.GetBillDateorPersonRootObject Data = (Model.JsonClass.GetBillDateorPersonRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(Model.JsonClass.GetBillDateorPersonRootObject));
            BLL.Interface.GetApproved g1 = new Interface.GetApproved();

            // The request type here supplies POS rather than POSID, and that field is what
            // BillDateorPerson receives.
            return JsonConvert.SerializeObject(AndroidXml.BillDateorPerson(g1, Data.UID, Data.PSN, Data.ZTID, Data.POS, Data.审核表名, Data.单据编号));
        }
    }
}
