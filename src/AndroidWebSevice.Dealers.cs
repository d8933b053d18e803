/*
 * Serves mobile clients of a dealer app through ASMX web methods. Each method decodes the
 * BelratorValue string into a request model with MD5Helper.FDecode, then passes the model's fields
 * to a BLL class and returns that class's string or JSON-wrapped result. The report, note and trip
 * methods first check the account state by mobile number, switch DbHelperSQL.connectionString by
 * ClassId, or both. The login-related, image and stock-count methods instead gate the call on
 * MD5Helper.MD5 of one field. Every method passes the server-side Constant.APPID to the BLL.
 */
using BLL;
using BLL.Interface;
using Model;
using Model.JsonClass;
using Newtonsoft.Json;
using System;
using System.Web.Script.Serialization;
using System.Web.Services;

namespace EVTAVIA
{
    public partial class AndroidWebSevice : System.Web.Services.WebService
    {

        /// <summary>
        /// 手机报表查询
        /// </summary>
        /// <param name="BelratorValue">JSON串</param>
        [WebMethod(Description = "应收应付报表")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat =
        System.Web.Script.Services.ResponseFormat.Json)]
        public string GetDealersBTypeAPTotalReport(string BelratorValue)
        {
            // FDecode runs outside any try block, so a request string that cannot be decoded or
            // cast throws out of the method instead of returning the error JSON below.
            GetBTypeAPTotalReportRootObject model = (GetBTypeAPTotalReportRootObject)MD5Helper.FDecode(BelratorValue, typeof(GetBTypeAPTotalReportRootObject));
            #region 切换数据库
            // Choosing the database from ClassId must happen before the account check and the
            // report query. The connection string is a static field, so its value is shared by all
            // requests in the process until the next assignment.
            DBUtility.DbHelperSQL.connectionString = PubConstant.SqlConnectionStringBack(Convert.ToInt32(model.ClassId));
            #endregion
            int userid = tb_UserInfoBLL.CheckLoginUserState(model.Mobile);
            // -2 means a frozen account and returns an empty string; any other user id lets the
            // report run.
            if (userid == -2)//账户冻结
            {
                return string.Empty;
            }
            // Export is the page size handed to the BLL. It first comes from the "PageSize" config
            // entry. If the hashtable holds a "PageSize" value, that value is used as the name of
            // another config key. For example, a hashtable value of "X" makes Export equal to
            // GetConfigInt("X").
            int Export = PubConstant.GetConfigInt("PageSize");
            if (PubConstant.hashtable["PageSize"] != null)
            {
                Export = PubConstant.GetConfigInt(PubConstant.hashtable["PageSize"].ToString());
            }
            GetBTypeAPTotalReport bll = new GetBTypeAPTotalReport();
            string str = "";
            try
            {
                // The BLL already produces the response JSON, so a non-null result is returned
                // unchanged.
                str = bll.GetDealersBTypeAPTotalReport(Convert.ToInt32(model.ClassId), model.Mobile, model.TelPhone, model.ClientName, model.SearchKeyword, model.PageIndex, Export, model.sTypeFlag, model.YorN);
            }
            catch { str = Constant.ERR_CODE; return "{\"data\":\"" + str + "\",\"datainfo\":\"无记录\"}"; }
            // A null result gets the same response as an exception: data set to Constant.ERR_CODE
            // and datainfo set to "无记录".
            if (str == null)
            {
                str = Constant.ERR_CODE;
                return "{\"data\":\"" + str + "\",\"datainfo\":\"无记录\"}";
            }
            else
            {
                return str;
            }
        }
        /// <summary>
        /// 回款统计报表线性表
        /// </summary>
        /// <param name="BelratorValue">JSON串</param>
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        [WebMethod(Description = "应收应付报线性表")]
        public string GetDealersBTypeAPTotalLinearReport(string BelratorValue)
        {
            // Works the same way as GetDealersBTypeAPTotalReport, including the database switch,
            // the -2 check, the page size lookup and the error JSON. Only the BLL call differs.
            GetBTypeAPTotalLinearReportRootObject model = (GetBTypeAPTotalLinearReportRootObject)MD5Helper.FDecode(BelratorValue, typeof(GetBTypeAPTotalLinearReportRootObject));
            #region 切换数据库
            DBUtility.DbHelperSQL.connectionString = PubConstant.SqlConnectionStringBack(Convert.ToInt32(model.ClassId));
            #endregion
            int userid = tb_UserInfoBLL.CheckLoginUserState(model.Mobile);
            if (userid == -2)//账户冻结
            {
                return string.Empty;
            }
            int Export = PubConstant.GetConfigInt("PageSize");
            if (PubConstant.hashtable["PageSize"] != null)
            {
                Export = PubConstant.GetConfigInt(PubConstant.hashtable["PageSize"].ToString());
            }
            GetBTypeAPTotalReport bll = new GetBTypeAPTotalReport();
            string str = "";
            try
            {
                // Same arguments as the report query, sent to the linear-report variant of the
                // same BLL class.
                str = bll.GetDealersBTypeAPTotalLinearReport(Convert.ToInt32(model.ClassId), model.Mobile, model.TelPhone, model.ClientName, model.SearchKeyword, model.PageIndex, Export, model.sTypeFlag, model.YorN);
            }
            catch { str = Constant.ERR_CODE; return "{\"data\":\"" + str + "\",\"datainfo\":\"无记录\"}"; }
            if (str == null)
            {
                str = Constant.ERR_CODE;
                return "{\"data\":\"" + str + "\",\"datainfo\":\"无记录\"}";
            }
            else
            {
                return str;
            }
        }

        /// <summary>
        /// 检测手机
        /// </summary>
        /// <param name="BelratorValue">JSON串</param>
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        [WebMethod(Description = "检测手机")]
        public string DelarsPhoneChecked(string BelratorValue)
        {
            string result = "";
            try
            {
                // Decoding sits inside the try, so a malformed request string also ends in
                // Constant.ERR_CODE_ts instead of throwing.
                PhoneCheckedRootObject model = (PhoneCheckedRootObject)MD5Helper.FDecode(BelratorValue, typeof(PhoneCheckedRootObject));
                // If the MD5 of PhoneCode equals Constant.ERR_CODE, the method returns ERR_CODE_ts
                // before any BLL work.
                if (MD5Helper.MD5(model.PhoneCode) == Constant.ERR_CODE)
                {
                    return Constant.ERR_CODE_ts;
                }
                else
                {
                    DealersLoginIFBLL bll = new DealersLoginIFBLL();
                    // The device details (code, model, OS, app and client versions) are passed
                    // through unchanged. The app id comes from Constant.APPID, not from the
                    // request.
                    result = bll.DelarsPhoneChecked(Convert.ToInt32(model.ClassId), model.Mobile, Constant.APPID, model.PhoneCode, model.DeviceCode, model.DeviceModel, model.OSVersion, model.MobileVersion, model.BelratorVersion, model.AppName);
                }
            }
            catch
            {
                return Constant.ERR_CODE_ts;
            }

            return result;
        }
        /// <summary>
        /// 登录--在线验证
        /// </summary>
        /// <param name="BelratorValue">JSON串</param>
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        [WebMethod(Description = "登录--在线验证")]
        public string DelarsLogin(string BelratorValue)
        {
            // Decoding is not wrapped in a try here, so bad input throws instead of returning
            // ERR_CODE_ts.
            LoginRootObject model = (LoginRootObject)MD5Helper.FDecode(BelratorValue, typeof(LoginRootObject));
            if (MD5Helper.MD5(model.LoginPwd) == Constant.ERR_CODE)
            {
                // This early exit wraps ERR_CODE_ts with ObjectToJson, while DelarsPhoneChecked
                // returns the same constant unwrapped.
                return JsonHelper.ObjectToJson(Constant.ERR_CODE_ts);
            }
            DealersLoginIFBLL bll = new DealersLoginIFBLL();
            bool loggedIn = bll.DealersLoginBLL(Convert.ToInt32(model.ClassId), model.Mobile, Constant.APPID, model.LoginPwd, model.AppName);
            // The BLL's boolean becomes the response through BelratorJson.JsonVoid, together with
            // the RL_Value and RL_Value_ts constants.
            return BelratorJson.JsonVoid(Constant.RL_Value, loggedIn, Constant.RL_Value_ts);

        }
        /// <summary>
        /// 修改密码
        /// </summary>
        /// <param name="BelratorValue">JSON串</param>
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        [WebMethod(Description = "修改密码")]
        public string DelarsLogUpdatePwd(string BelratorValue)
        {
            LogUpdatePwdRootObject model = (LogUpdatePwdRootObject)MD5Helper.FDecode(BelratorValue, typeof(LogUpdatePwdRootObject));
            // The gate tests only OldPassword. NewPassword and ConfirmNewPassword go to the BLL
            // unchecked here.
            if (MD5Helper.MD5(model.OldPassword) == Constant.ERR_CODE)
            {
                return JsonHelper.ObjectToJson(Constant.ERR_CODE_ts);
            }
            DealersLoginIFBLL bll = new DealersLoginIFBLL();
            // The BLL's string is returned as is, without the ObjectToJson wrapping that the early
            // exit above uses.
            return bll.DelarsLogUpdatePwd(Convert.ToInt32(model.ClassId), model.Mobile, Constant.APPID, model.OldPassword, model.NewPassword, model.ConfirmNewPassword);
        }


        /// <summary>
        /// 增加备忘录
        /// </summary>
        [WebMethod(Description = "增加备忘功能")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string InsertBTypeNote(string BelratorValue)
        {
            // Decoding happens before the try, so only database and BLL failures become the
            // ERR_CODE response.
            InsertBTypeNoteRootObject model = (InsertBTypeNoteRootObject)MD5Helper.FDecode(BelratorValue, typeof(InsertBTypeNoteRootObject));
            try
            {

                #region 切换数据库
                // The database is switched inside the try. A ClassId that Convert.ToInt32 cannot
                // parse therefore yields the ERR_CODE JSON, not an exception.
                DBUtility.DbHelperSQL.connectionString = PubConstant.SqlConnectionStringBack(Convert.ToInt32(model.ClassId));
                #endregion
                Belrator_BTypeNoteBLL bll = new Belrator_BTypeNoteBLL();
                string result = bll.InsertBTypeNote(Convert.ToInt32(model.ClassId), model.Mobile, Constant.APPID, model.CommName, model.CommTime, model.CommPhone, model.DTLKID);
                // The BLL result string is serialized again by ObjectToJson, so the client
                // receives it as a JSON string value.
                return JsonHelper.ObjectToJson(result);
            }
            catch (Exception) { return JsonHelper.ObjectToJson(Constant.ERR_CODE); }
        }
        /// <summary>
        /// 完成备忘功能
        /// </summary>
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        [WebMethod(Description = "完成备忘接口")]
        public string FinishBTypeNote(string BelratorValue)
        {
            FinishBTypeNoteRootObject model = (FinishBTypeNoteRootObject)MD5Helper.FDecode(BelratorValue, typeof(FinishBTypeNoteRootObject));
            try
            {

                #region 切换数据库
                DBUtility.DbHelperSQL.connectionString = PubConstant.SqlConnectionStringBack(Convert.ToInt32(model.ClassId));
                #endregion
                Belrator_BTypeNoteBLL bll = new Belrator_BTypeNoteBLL();
                // Completing a note needs only CommName and DTLKID besides the caller's identity;
                // time and phone are not sent.
                string result = bll.FinishBTypeNote(Convert.ToInt32(model.ClassId), model.Mobile, Constant.APPID, model.CommName, model.DTLKID);
                return JsonHelper.ObjectToJson(result);
            }
            catch (Exception) { return JsonHelper.ObjectToJson(Constant.ERR_CODE); }
        }

        /// <summary>
        /// 查询备忘功能
        /// </summary>
        [WebMethod(Description = "查询备忘接口")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string LookBTypeNote(string BelratorValue)
        {
            LookBTypeNoteRootObject model = (LookBTypeNoteRootObject)MD5Helper.FDecode(BelratorValue, typeof(LookBTypeNoteRootObject));
            try
            {
                #region 切换数据库
                DBUtility.DbHelperSQL.connectionString = PubConstant.SqlConnectionStringBack(Convert.ToInt32(model.ClassId));
                #endregion
                Belrator_BTypeNoteBLL bll = new Belrator_BTypeNoteBLL();
                // Unlike the reports, the page size comes from the client's PageSize field, not
                // from configuration.
                string result = bll.LookBTypeNote(Convert.ToInt32(model.ClassId), model.Mobile, Constant.APPID, model.CommName, model.DTLKID, model.CommTime, model.CommPhone, model.PageIndex, model.PageSize);
                return JsonHelper.ObjectToJson(result);
            }
            catch { return JsonHelper.ObjectToJson(Constant.ERR_CODE); }
        }

        /// <summary>
        /// 查询业务行程
        /// </summary>
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        [WebMethod(Description = "业务行程")]
        public string GetBtypeSignData(string BelratorValue)
        {
            // This method does not switch the database before the account check or the query.
            GetBtypeSignRootObject Model = (GetBtypeSignRootObject)MD5Helper.FDecode(BelratorValue, typeof(GetBtypeSignRootObject));
            int userid = tb_UserInfoBLL.CheckLoginUserState(Model.Mobile);
            // A frozen account (-2) returns ERR_CODE as JSON, not the empty string the report
            // methods return.
            if (userid == -2)//账户冻结
            {
                return JsonHelper.ObjectToJson(Constant.ERR_CODE);
            }

            else
            {
                try
                {
                    GetBtypeSignDataBLL BLL = new GetBtypeSignDataBLL();
                    // The BLL's return value is serialized with ObjectToJson, and any exception
                    // during the query returns ERR_CODE as JSON.
                    return JsonHelper.ObjectToJson(BLL.GetBtypeSignDataBLL(Convert.ToInt32(Model.ClassId), Model.Mobile, Constant.APPID, Model.PageIndex, Model.PageSize, Model.NeedType, Model.SearchKeyword, Model.BTypeID, Model.Lao_BTypeID, Model.Lao_BTypeName));
                }
                catch (Exception) { return JsonHelper.ObjectToJson(Constant.ERR_CODE); }
            }
        }

        /// <summary>
        /// 获取商品图片
        /// </summary>
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        [WebMethod(Description = "获取商品图片")]
        public string GetPtypeImages(string BelratorValue)
        {
            GetPtypeImagesRootObject model = (GetPtypeImagesRootObject)MD5Helper.FDecode(BelratorValue, typeof(GetPtypeImagesRootObject));
            // If the MD5 of Mobile equals Constant.ERR_CODE, the method returns an empty string.
            if (MD5Helper.MD5(model.Mobile) == Constant.ERR_CODE)
            {
                return string.Empty;
            }
            else
            {
                Belrator_PtypeImageBLL bll = new Belrator_PtypeImageBLL();
                // Images are looked up by PType_ID, with ClassId, APPID and Mobile passed
                // alongside, and the result is serialized with ObjectToJson.
                return ((JsonHelper.ObjectToJson(bll.GetPtypeImages(Convert.ToInt32(model.ClassId), Constant.APPID, model.PType_ID, model.Mobile))));
            }
        }
        /// <summary>
        /// 服装盘点按钮状态获取
        /// </summary>
        [WebMethod(Description = "服装盘点准备")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string StockPDState(string BelratorValue)
        {
            StockPDStateRootObject model = (StockPDStateRootObject)MD5Helper.FDecode(BelratorValue, typeof(StockPDStateRootObject));
            // The same MD5 gate on Mobile as GetPtypeImages, but this method rejects with ERR_CODE
            // as JSON instead of an empty string.
            if (MD5Helper.MD5(model.Mobile) == Constant.ERR_CODE)
            {
                return JsonHelper.ObjectToJson(Constant.ERR_CODE);
            }
            else
            {
                GetStockPDState bll = new GetStockPDState();
                // The stock-count state is requested page by page using the client's PageIndex and
                // PageSize. This call has no try block, so exceptions are not turned into an error
                // response.
                return JsonHelper.ObjectToJson(bll.GetStockPDState(Convert.ToInt32(model.ClassId), model.Mobile, Constant.APPID, model.PageIndex, model.PageSize));
            }
        }
    }
}
