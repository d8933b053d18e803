/*
 * Exposes web-service endpoints for the Android client covering member cards, product collections,
 * member recharge, consumption and birthday queries, bill attachments, purchase reports and
 * salesperson photos. Most methods take one JSON string and turn it into a request object with the
 * class's Deserialize helper. They hand its fields to a business-layer object created for that
 * call and return the result through Serialize. InsertVipCard first compares a pass phrase with
 * Getwebset.SoftVerification, while the report and photo methods ask SPSkip for query permission
 * and stop early when it is refused. No state is kept between calls, because every request builds
 * its own business objects.
 */
using System;
using System.ComponentModel.Design;
using System.Web;
using System.Web.Services;
using Maticsoft.DBUtility;//Please add references
using Newtonsoft.Json;
using Model;
using BLL;
using BLL.Interface;
using System.Web.Script.Serialization;
using JsonClass = Model.JsonClass;
using System.Security.Cryptography;
using BaseHash;
using Model.Menu;
using Model.JsonClass;
namespace EVTAVIA
{
    /// <summary>
    /// Description:安卓手机端客户端交互接口
    /// </summary>
    public partial class AndroidWebSevice : System.Web.Services.WebService
    {

        /// <summary>
        /// 会员新增接口
        /// </summary>
        /// <param name="DbName"></param>
        /// <param name="EditionName"></param>
        /// <param name="BelratorValue"></param>
        /// <param name="CodeWord"></param>
        /// <returns></returns>
        [WebMethod(Description = "新增会员卡")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string InsertVipCard(string DbName, string EditionName, string BelratorValue, string CodeWord)
        {
            #region 参数为空判断
            //口令不为空
            if (string.IsNullOrEmpty(CodeWord))
            {
                // A null or empty pass phrase is rejected before any comparison, so the client
                // gets a different reply for a missing phrase than for a wrong one.
                return Serialize(JsonReturn.PassWordNull);
            }
            #endregion
            //口令校验
            if (CodeWord != Getwebset.SoftVerification)
            {
                // The comparison is an exact string match. Any mismatch returns the authority
                // reply, and nothing is parsed or written.
                return Serialize(JsonReturn.AndroidAuthorityReturn);
            }

            //---定义参数
            InsertVipCardBLL InsertVipCardBLLs = new InsertVipCardBLL();
            // BelratorValue is parsed only after both checks pass, so a request that fails them
            // never reaches the parser or the business layer.
            InsertVip OperatingEntity = (InsertVip)Deserialize(BelratorValue, typeof(InsertVip));

            // DbName and EditionName are passed through unchanged alongside the parsed card, and
            // the business result is returned serialized.
            return Serialize(InsertVipCardBLLs.InsertVipCardInfo(DbName, EditionName, OperatingEntity));
        }

        /// <summary>
        ///商品收藏 新增
        /// </summary> 
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "商品收藏增加")]
        public bool AddPtypeCollection(string BelratorValue)
        {
            //解析数据
            var deserializeModel = (JsonClass.PtypeCollectionAddObject)Deserialize(BelratorValue, typeof(JsonClass.PtypeCollectionAddObject));

            //添加
            var ptypeCollection = new PtypeCollectionBLL();

            //收藏实体
            Belrator_PtypeCollectionEntity oper = null;

            // The client-supplied uniqueness value ties the collection header to each detail row
            // added below, since every row's PtypeCollectionId is set to it.
            String uniqueness = deserializeModel.uniqueness;
            // The header is added first. Its result survives only when the item list is empty,
            // because each loop pass overwrites isSuccess.
            var isSuccess = ptypeCollection.AddPtypeCollectionInfo(deserializeModel.pnameId, deserializeModel.companyId, uniqueness);

            //新增
            for (int i = 0; i < deserializeModel.ptypeCollectionJsonClass.Count; i++)
            {
                // Each item gets its own new entity, with a fresh GUID string as its Id.
                oper = new Belrator_PtypeCollectionEntity();
                oper.Id = Guid.NewGuid().ToString();
                // PtypeId arrives as text and goes through int.Parse. A non-numeric or empty value
                // throws FormatException, which ends the loop after earlier items have already
                // been passed to InsertUpdateBelrator_PtypeCollection.
                oper.Ptypeid = int.Parse(deserializeModel.ptypeCollectionJsonClass[i].PtypeId);
                oper.PtypeCollectionId = uniqueness;
                // The creation time is local server time, stored as text in year-month-day,
                // 24-hour form.
                oper.CreateTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                isSuccess = ptypeCollection.InsertUpdateBelrator_PtypeCollection(deserializeModel.pnameId, deserializeModel.companyId, oper);
            }

            // Only the last call's outcome is returned. With three items where the first two
            // succeed and the third fails, the result is false. With zero items it is the header
            // result.
            return isSuccess;
        }

        /// <summary>
        ///商品收藏 获取
        /// </summary> 
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "商品收藏信息获取")]
        public string GetPtypeCollection(string BelratorValue)
        {
            //解析数据
            var deserializeModel = (JsonClass.PtypeCollectionGetObject)Deserialize(BelratorValue, typeof(JsonClass.PtypeCollectionGetObject));

            //获取
            var ptypeCollection = new PtypeCollectionBLL();
            // All filters, including supplier, user name, time range, grouping and paging, are
            // forwarded as received, and this method makes no permission check.
            return Serialize(ptypeCollection.GetPtypeCollectionInfo(deserializeModel.pnameId, deserializeModel.companyId, deserializeModel.supplier, deserializeModel.UserName, deserializeModel.startTime, deserializeModel.endTime, deserializeModel.group, deserializeModel.pager));
        }

        /// <summary>
        /// 会员的充值单
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "会员的充值单")]
        public string VipCardRecharge(string BelratorValue)
        {
            //解析数据
            var deserializeModel = (JsonClass.VipCardRechargeoObject)Deserialize(BelratorValue, typeof(JsonClass.VipCardRechargeoObject));

            //获取
            var vipCards = new GetVipCard();
            // GetVipCardInfo is overloaded. This thirteen-argument call ends with a fixed 1 that
            // does not come from the request, and it picks a different overload from the shorter
            // calls below.
            return Serialize(vipCards.GetVipCardInfo(deserializeModel.kaHao, deserializeModel.yewuDate, deserializeModel.feiYongType, deserializeModel.zhuanru, deserializeModel.yewuType, deserializeModel.yingsou, deserializeModel.faSong, deserializeModel.jiaoFu, deserializeModel.beiZhu, deserializeModel.guid, deserializeModel.pnameId, deserializeModel.companyId, 1));
        }

        /// <summary>
        /// 会员的充值明细
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "会员的充值明细")]
        public string GetVipCardRecharge(string BelratorValue)
        {
            //解析数据
            var deserializeModel = (JsonClass.VipCardRechargeObject)Deserialize(BelratorValue, typeof(JsonClass.VipCardRechargeObject));

            //获取
            var vipCards = new GetVipCard();
            // This call has the same argument count as the birthday query, so the overload chosen
            // depends on the field types of VipCardRechargeObject.
            return Serialize(vipCards.GetVipCardInfo(deserializeModel.startTime, deserializeModel.endTime, deserializeModel.kehuKey, deserializeModel.yewuType, deserializeModel.pnameId, deserializeModel.companyId, deserializeModel.group, deserializeModel.pager));
        }

        /// <summary>
        /// 会员的消费明细
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "会员的消费明细")]
        public string GetVipCardConsumption(string BelratorValue)
        {
            //解析数据
            var deserializeModel = (JsonClass.VipCardConsumptionObject)Deserialize(BelratorValue, typeof(JsonClass.VipCardConsumptionObject));

            //获取
            var vipCards = new GetVipCard();
            // This twelve-argument form forwards the time range, guid, yewuType and the request's
            // remaining filters in the positional order the overload expects, with grouping and
            // paging last.
            return Serialize(vipCards.GetVipCardInfo(deserializeModel.startTime, deserializeModel.endTime, deserializeModel.guid, deserializeModel.yewuType, deserializeModel.kaHao, deserializeModel.realName, deserializeModel.jiBie, deserializeModel.zhuanZhang, deserializeModel.pnameId, deserializeModel.companyId, deserializeModel.group, deserializeModel.pager));
        }

        /// <summary>
        /// 会员生日查询
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "会员生日查询")]
        public string GetVipCardBirthday(string BelratorValue)
        {
            //解析数据
            var deserializeModel = (JsonClass.GetVipCardBirthdayObject)Deserialize(BelratorValue, typeof(JsonClass.GetVipCardBirthdayObject));

            //获取
            var vipCards = new GetVipCard();
            // ControlType leads the argument list and is passed on as received, followed by the
            // time range, guid, ids, grouping and paging.
            return Serialize(vipCards.GetVipCardInfo(deserializeModel.ControlType, deserializeModel.startTime, deserializeModel.endTime, deserializeModel.guid, deserializeModel.pnameId, deserializeModel.companyId, deserializeModel.group, deserializeModel.pager));
        }

        #region 经营过程 相关

        /// <summary>
        /// 经营历程单据查看相关附件
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "经营历程单据查看相关附件")]
        public string GetBillLookFujin(string BelratorValue)
        {
            //解析数据
            var deserializeModel = (JsonClass.GetBillLookFujinObject)Deserialize(BelratorValue, typeof(JsonClass.GetBillLookFujinObject));

            //获取
            var getBusinessBillListReport = new GetBusinessBillListReport();

            // Attachments are looked up by the bill's uniqueness value and codeid within the given
            // pnameId and companyId.
            return Serialize(getBusinessBillListReport.GetBillLookFujinInfo(deserializeModel.uniqueness, deserializeModel.pnameId, deserializeModel.companyId, deserializeModel.codeid));
        }
        #endregion

        #region 企业管理  采购类报表
        /// <summary>
        /// 采购类报表，商品采购统计
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "加入采购类报表，商品采购统计")]
        public string GetProcurementGoodsStat(string BelratorValue)
        {
            #region 解析数据
            //解析数据
            var deserializeModel = (JsonClass.GetProcurementGoodsStatObject)Deserialize(BelratorValue, typeof(JsonClass.GetProcurementGoodsStatObject));

            #endregion
            #region 权限验证 
            // DealStatus weighs the permission status derived from the request against the code
            // for the query action. A true result means access is refused, and an empty string is
            // returned rather than a serialized error.
            if (SPSkip.DealStatus(SPSkip.GetPowerStatus(deserializeModel), SPSkip.OperatorReturn((int)BtnOptional.查询)))
            {
                //权限不够 退出 
                return "";
            }
            #endregion
            #region 业务从具体登录用户表进行判断
            //判断是否是业务员 
            var LoginName = SPSkip.GetLoginName(deserializeModel.pnameId);
            // ysyCount starts at 1010 and is handed to the report call as it stands.
            var ysyCount = 1010;
            // When a login name is found, yuangong is replaced by it, so the client's own value is
            // discarded, and ysyCount stays 1010. When the name is empty, ysyCount becomes 1014.
            if (LoginName != "")
            {
                deserializeModel.yuangong = LoginName;
                ysyCount = 1010;
            }
            else
            {
                ysyCount = 1014;
            }

            #endregion
            #region 获取数据并返回
            //获取
            var getBusinessBillListReport = new GetBusinessBillListReport();
            //获取
            return Serialize(getBusinessBillListReport.GetProcurementGoodsStatInfo(deserializeModel.fenType, deserializeModel.startTime, deserializeModel.endTime, deserializeModel.gsKey, deserializeModel.yuangong, deserializeModel.pnameId, deserializeModel.flagSearchValue, deserializeModel.bigType, deserializeModel.midType, deserializeModel.flag, deserializeModel.bigTypeValue, ysyCount, deserializeModel.xiaotype, deserializeModel.typeValue));
            #endregion

        }

        /// <summary>
        /// 采购类报表，供应商采购统计
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "加入采购类报表，供应商采购统计")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetProcurementSupplierStat(string BelratorValue)
        {
            #region 解析数据
            //解析数据
            var deserializeModel = (JsonClass.GetProcurementSupplierStatObject)Deserialize(BelratorValue, typeof(JsonClass.GetProcurementSupplierStatObject));

            #endregion

            #region 权限验证 
            // This is the same permission gate as the goods report, and a refusal likewise yields
            // an empty string.
            if (SPSkip.DealStatus(SPSkip.GetPowerStatus(deserializeModel), SPSkip.OperatorReturn((int)BtnOptional.查询)))
            {
                //权限不够 退出 
                return "";
            }

            #endregion
            #region 业务从具体登录用户表进行判断
            //判断是否是业务员 
            var LoginName = SPSkip.GetLoginName(deserializeModel.pnameId);
            // The same rule as the goods report applies with different values: 1014 when a login
            // name is found and 1018 when it is empty.
            var ysyCount = 1014;
            if (LoginName != "")
            {
                // The client's yuangong is overwritten with the looked-up login name before the
                // report call.
                deserializeModel.yuangong = LoginName;
                ysyCount = 1014;
            }
            else
            {
                ysyCount = 1018;
            }

            #endregion

            #region 获取数据并返回
            //获取
            var getBusinessBillListReport = new GetBusinessBillListReport();
            //获取
            return Serialize(getBusinessBillListReport.GetProcurementSupplierStatInfo(deserializeModel.fenType, deserializeModel.fenStyle, deserializeModel.startTime, deserializeModel.endTime, deserializeModel.gsKey, deserializeModel.yuangong, deserializeModel.pnameId, deserializeModel.pnameStyle, deserializeModel.bigType, deserializeModel.midType, deserializeModel.flag, deserializeModel.danweiyw, deserializeModel.bigTypeValue, ysyCount, deserializeModel.xiaotype, deserializeModel.typeValue));
            #endregion

        }

        /// <summary>
        /// 采购明细报表
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "采购明细报表")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetProcurementDetailStat(string BelratorValue)
        {
            #region 解析数据
            //解析数据
            var deserializeModel = (JsonClass.GetProcurementDetailObject)Deserialize(BelratorValue, typeof(JsonClass.GetProcurementDetailObject));
            #endregion
            #region 权限验证 
            // Permission is checked, but unlike the two statistics reports, yuangong is not
            // replaced by a login lookup, so the client's value is used.
            if (SPSkip.DealStatus(SPSkip.GetPowerStatus(deserializeModel), SPSkip.OperatorReturn((int)BtnOptional.查询)))
            {
                //权限不够 退出 
                return "";
            }
            #endregion
            #region 获取数据并返回
            //获取
            var getBusinessBillListReport = new GetBusinessBillListReport();
            //获取
            return Serialize(getBusinessBillListReport.GetProcurementDetailStatInfo(deserializeModel.fenType, deserializeModel.startTime, deserializeModel.endTime, deserializeModel.key, deserializeModel.yewuType, deserializeModel.yuangong, deserializeModel.danwei, deserializeModel.xiaolei, deserializeModel.xiaomingcheng, deserializeModel.leibie, deserializeModel.pnameId, deserializeModel.flagSearchValue, deserializeModel.pager));
            #endregion

        }
        #endregion

        #region 业务拍照接口
        /// <summary>
        /// 手机端查看业务员拍照情况，时间、业务员、客户、类型过滤，照片展示以类型，时间，客户
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "手机端查看业务员拍照情况，时间、业务员、客户、类型过滤，照片展示以类型，时间，客户")]
        public string GetPhotoList(string BelratorValue)
        {
            #region 解析数据
            //解析数据
            var deserializeModel = (JsonClass.GetPhotoListObject)Deserialize(BelratorValue, typeof(JsonClass.GetPhotoListObject));

            #endregion
            #region 权限验证 
            // Here a refusal returns the serialized authority reply instead of an empty string,
            // the same reply InsertVipCard gives for a wrong pass phrase.
            if (SPSkip.DealStatus(SPSkip.GetPowerStatus(deserializeModel), SPSkip.OperatorReturn((int)BtnOptional.查询)))
            {
                //权限不够 退出 
                return Serialize(JsonReturn.AndroidAuthorityReturn);
            }
            #endregion

            UploadImage getUploadImages = new UploadImage();

            // This call forwards companyId, LoginName, pnameId, KuName, KuKemu, YeWuName, the time
            // range, changeValue and pager positionally to GetUploadImageList.
            return Serialize(getUploadImages.GetUploadImageList(deserializeModel.companyId, deserializeModel.LoginName, deserializeModel.pnameId, deserializeModel.KuName, deserializeModel.KuKemu, deserializeModel.YeWuName, deserializeModel.startTime, deserializeModel.endTime, deserializeModel.changeValue, deserializeModel.pager));

        }
        #endregion 业务拍照接口
    }
}
