/*
 * Web service endpoints for a mobile client: login, password change, cost and sales reports,
 * push-device binding, product insert and update, and customer registration. Most methods take one
 * JSON string, deserialize it with Newtonsoft.Json into a request object, and compare its CodeWord
 * with Getwebset.SoftVerification before calling a business-layer object from a factory such as
 * LoginMD or ReportMD. On a mismatch they return the serialized DataHelper.WebJosn(1, 0) payload
 * without touching the business layer. The product methods take the code word as a separate
 * parameter and pass the raw JSON through unparsed. Results are serialized back to JSON strings,
 * except for the bool returned by MyCustomerNetwork.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Model;
using BLL;
using BLL.Interface;
using DBUtility;
using System.Web.Services;
using System.Web.Script.Serialization;
using System.Web.Script.Services;
using Newtonsoft.Json;
using Model.JsonClass;
using App.Singletons;
namespace EVTAVIA
{
    public partial class AndroidWebSevice : System.Web.Services.WebService
    {

        /// <summary>
        /// 登录--在线验证
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "登录--在线验证")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string Login(string BelratorValue)
        {
            // Malformed JSON makes JsonConvert throw here, and this method does not catch it, so
            // the code-word check below is never reached.
            LoginRootObject _Root = (LoginRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(LoginRootObject));
            // Plain string equality, so it is case-sensitive; a missing CodeWord (null) also fails
            // unless SoftVerification is null too.
            if (_Root.CodeWord != Getwebset.SoftVerification)
            {
                return JsonConvert.SerializeObject(DataHelper.WebJosn(1, 0));
            }
            else
            {
                LoginIF loginbll = LoginMD.GetInstance();
                // The boolean result goes straight into the payload, so a failed login still
                // returns a normal response whose value is false rather than the WebJosn(1, 0)
                // rejection.
                bool login = loginbll.ApplicationLogin(_Root.UserName, _Root.cid, _Root.UserPass);
                return JsonConvert.SerializeObject(DataHelper.WebJosn(1, login));//成功
            }
        }

        /// <summary>
        /// 费用报表
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "费用报表")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetCostReport(string BelratorValue)
        {
            // The same request fields used for login (cid, UserName, UserPass) travel with the
            // report query, so the business layer receives the credentials together with the
            // filters.
            GetCostReportRootObject _Root = (GetCostReportRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(GetCostReportRootObject));
            if (_Root.CodeWord != Getwebset.SoftVerification)
            {
                return JsonConvert.SerializeObject(DataHelper.WebJosn(1, 0));
            }
            else
            {
                GetCostReport bll = ReportMD.GetCostReportInstance();
                // SelectDate and SelectDate2 bound the period, and jklb, classId, TARGID and
                // djname are passed through as further filters; the table is wrapped by WebJosn0,
                // not WebJosn.
                return JsonConvert.SerializeObject(DataHelper.WebJosn0(bll.GetCostReportDataTable(_Root.cid, _Root.UserName, _Root.UserPass, _Root.SelectDate, _Root.SelectDate2, _Root.jklb, _Root.classId, _Root.TARGID, _Root.djname)));//服务端报表
            }
        }


        /// <summary>
        /// 推送设备绑定功能
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "推送设备绑定")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string Pigeon(string BelratorValue)
        {
            PigeonRootObject _Root = (PigeonRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(PigeonRootObject));
            // Stays false unless the update or insert below reports success, and it becomes the
            // value in the response.
            bool saved = false;
            if (_Root.CodeWord != Getwebset.SoftVerification)
            {
                return JsonConvert.SerializeObject(DataHelper.WebJosn(1, 0));
            }
            else
            {
                // The model is filled field by field from the request; t_1 and t_2 map to wareid
                // and djid.
                Model.Pigeon pigeon = PigeonBllMD.HelperInstance();
                pigeon.dw_mc = _Root.dw_mc;
                pigeon.dw_id = _Root.dw_id;
                pigeon.dw_bm = _Root.dw_bm;
                pigeon.mac_id = _Root.mac_id;
                pigeon.mc = _Root.mc;
                pigeon.gm_cj = _Root.gm_cj;
                pigeon.MYSJKID = _Root.MYSJKID;
                pigeon.wareid = _Root.t_1;
                pigeon.djid = _Root.t_2;
                // Only the date part is stored, for example 2024-03-05, so repeat bindings on the
                // same day leave ModifyDate unchanged.
                pigeon.ModifyDate = DateTime.Now.ToString("yyyy-MM-dd");
                BLL.Interface.Pigeon _Bll = PigeonLL.HelperInstance();

                // Upsert keyed on mac_id: if a record for this device already exists it is
                // updated, otherwise a new one is inserted, so repeated calls from one device do
                // not add rows.
                if (_Bll.Exits(DbHelperSQLP.connectionString, _Root.mac_id, pigeon))
                {
                     saved = _Bll.Update(DbHelperSQLP.connectionString, _Root.mac_id, pigeon);
                }
                else
                {
                     saved = _Bll.Insect(DbHelperSQLP.connectionString, pigeon);
                }

                return JsonConvert.SerializeObject(DataHelper.WebJosn(1, saved));//成功
            }
        }

        /// <summary>
        /// 新增商品信息
        /// </summary>
        /// <param name="DBname"></param>
        /// <param name="BelratorValue"></param>
        /// <param name="CodeWord"></param>
        /// <returns></returns>
        [WebMethod(Description = "新增商品信息")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string InsertPtype(string DBname, string BelratorValue, string CodeWord)
        {  
            // The code word comes as its own parameter here, so BelratorValue is not parsed in
            // this method and goes to the business layer as raw text.
            if (CodeWord != Getwebset.SoftVerification)//客户端传值
            {
                return  JsonConvert.SerializeObject(DataHelper.WebJosn(1, 0));
            }
            else
            {
                try
                {
                    InsertPtype bll = InserMD.GetInstance();
                    // The business layer's result is serialized as is; per the trailing note, -1
                    // means failure, 0 a wrong amount, 1 success and 2 a product already added.
                    return JsonConvert.SerializeObject(bll.Ptpyelist(DBname, BelratorValue));//-1失败，0金额有误，1:成功2:该商品已经添加过，请刷新查询
                }
                catch (Exception)
                {
                    // Any exception from the insert produces the same payload as a wrong code
                    // word.
                    return JsonConvert.SerializeObject(DataHelper.WebJosn(1, 0));
                }
            }
        }

        /// <summary>
        /// 修改商品信息
        /// </summary>
        /// <param name="DBname"></param>
        /// <param name="BelratorValue"></param>
        /// <param name="CodeWord"></param>
        /// <returns></returns>
        [WebMethod(Description = "修改商品信息")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string UpdatePtype(string DBname, string BelratorValue, string CodeWord)
        {
            if (CodeWord != Getwebset.SoftVerification)//客户端传值
            {
                return JsonConvert.SerializeObject(DataHelper.WebJosn(1, 0));
            }
            else
            {
                try
                {
                    InsertPtype bll = InserMD.GetInstance();
                    // Same flow as InsertPtype, calling UpdatePtypelist on the same business
                    // object.
                    return JsonConvert.SerializeObject(bll.UpdatePtypelist(DBname, BelratorValue));//-1失败，0金额有误，1:成功2:该商品已经添加过，请刷新查询
                }
                catch (Exception)
                {
                    return JsonConvert.SerializeObject(DataHelper.WebJosn(1, 0));
                }
            }
        }

        /// <summary>
        /// 修改商品信息 服装
        /// </summary>
        /// <param name="DBname"></param>
        /// <param name="BelratorValue"></param>
        /// <param name="CodeWord"></param>
        /// <returns></returns>
        [WebMethod(Description = "修改商品信息 服装")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string FZUpdatePtype(string DBname, string BelratorValue, string CodeWord)
        {
            if (CodeWord != Getwebset.SoftVerification)//客户端传值
            {
                return JsonConvert.SerializeObject(DataHelper.WebJosn(1, 0));
            }
            else
            {
                try
                {
                    InsertPtype bll = InserMD.GetInstance();
                    // Clothing variant of the update; only the called business method differs from
                    // UpdatePtype.
                    return JsonConvert.SerializeObject(bll.FZUpdatePtypelist(DBname, BelratorValue));//-1失败，0金额有误，1:成功2:该商品已经添加过，请刷新查询
                }
                catch (Exception)
                {
                    return JsonConvert.SerializeObject(DataHelper.WebJosn(1, 0));
                }
            }
        }

        /// <summary>
        /// 销售排行榜（今日）
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "销售排行榜今日")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetTodaySaleInfo(string BelratorValue)
        {
            // No code-word check in this method; CodeWord is passed along with the credentials and
            // tab to DataHelper.TodaySaleInfo.
            GetTodaySaleInfoRootObject _Root = (GetTodaySaleInfoRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(GetTodaySaleInfoRootObject));
            // The result is built by DataHelper.TodaySaleInfo, not by this object.
            GetSaleInfo bll = SaleInfoMD.SaleInfoInstance();
            return JsonConvert.SerializeObject(DataHelper.TodaySaleInfo(DbHelperSQLP.DefaultDB, _Root.SelectDate, _Root.CodeWord, _Root.cid, _Root.UserName, _Root.UserPass, _Root.tab));//1:成功        
        }

        /// <summary>
        /// 销售排行榜（本月）
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "销售排行榜本月")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetMonthSaleInfo(string BelratorValue)
        {
            // Reuses the today request type; only the DataHelper method differs, so SelectDate is
            // interpreted by MonthSaleInfo.
            GetTodaySaleInfoRootObject _Root = (GetTodaySaleInfoRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(GetTodaySaleInfoRootObject));
            GetSaleInfo bll = SaleInfoMD.SaleInfoInstance();
            // Queries DbHelperSQLP.DefaultDB, not the connection string the push-binding method
            // uses.
            return JsonConvert.SerializeObject(DataHelper.MonthSaleInfo(DbHelperSQLP.DefaultDB, _Root.SelectDate, _Root.CodeWord, _Root.cid, _Root.UserName, _Root.UserPass, _Root.tab));//1:成功        
        }

        /// <summary>
        /// 修改密码
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "修改密码")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string LogUpdatePwd(string BelratorValue)
        {
            LogUpdatePwdRootObject _Root = (LogUpdatePwdRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(LogUpdatePwdRootObject));
            if (_Root.CodeWord != Getwebset.SoftVerification)
            {
                return JsonConvert.SerializeObject(DataHelper.WebJosn(1, 0));
            }
            else
            {
                LoginIF loginbll = LoginMD.GetInstance();
                // The business layer's string is returned directly without WebJosn wrapping or
                // further serialization, so its format is decided there, including how OldPwd and
                // the two new-password fields are checked.
                return loginbll.UpdatePwd(_Root.LogName, _Root.OldPwd, _Root.NewPwd, _Root.ConNewPwd);//成功
            }
        }


        /// <summary>
        /// 我的客户网
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "我的客户网")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public bool MyCustomerNetwork(string BelratorValue)
        {
            // The return type is bool, so callers get only success or failure, with no error
            // detail.
            MyCustomerNetworkRootObject _Root = (MyCustomerNetworkRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(MyCustomerNetworkRootObject));
            bool login = false;
            if (_Root.CodeWord != Getwebset.SoftVerification) 
            {
                // On a code-word mismatch the result is whether ChangeGuard.MatchCode(928) is
                // non-zero.
                return ChangeGuard.MatchCode(928) != 0;
            }
            else
            {
                // Two factory objects are used: one supplies the model to fill, the other performs
                // the insert.
                MyCustomerNetwork user = MyCustomerNetworkLLMD.MyCustomerNetworkInstance();
                MyCustomerNetworkBLL _Bll = MyCustomerNetworkBLLMD.MyCustomerNetworkBLLInstance();

                user.UserName = _Root.UserName;
                user.FlowID = _Root.FlowID;
                user.Name = _Root.Name;
                user.PinYinCode = _Root.PinYinCode;
                user.PortID = _Root.PortID;

                user.Card_Bank = _Root.Card_Bank;
                user.IDCard = _Root.IDCard;
                user.Bill_Name = _Root.Bill_Name;
                user.Bill_Tel = _Root.Bill_Tel;
                user.Bill_Fl = _Root.Bill_Fl;
                user.Bill_Organ = _Root.Bill_Organ;
                user.Bill_Date = _Root.Bill_Date;
                user.Bill_Num = _Root.Bill_Num;
                // IsSplit and IsYJ are set to empty strings instead of being taken from the
                // request.
                user.IsSplit = "";
                user.IsYJ = "";
                user.BranchName = _Root.BranchName;
                user.LinkManTel = _Root.LinkManTel;
                user.RegDate = _Root.RegDate;
                user.LinkMan = _Root.LinkMan;

                // Inserts into DbHelperSQLP.DefaultDB; the integer result decides the returned
                // bool below.
                int res = _Bll.Insert(DbHelperSQLP.DefaultDB, user);

                // If res exceeds MatchCode(932), the result is MatchCode(940), otherwise
                // MatchCode(936); the method returns true when the chosen value is non-zero.
                login = (res > ChangeGuard.MatchCode(932) ? ChangeGuard.MatchCode(940) : ChangeGuard.MatchCode(936)) != 0;
                return login;
            }
        }
    }
}
