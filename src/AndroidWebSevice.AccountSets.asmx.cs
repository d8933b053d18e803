/*
 * Web methods for an Android client. Each takes a JSON string or plain values, hands the work to a
 * data or helper class, and returns the result, mostly as serialized JSON. Three of the methods
 * first decrypt a base address from CommHelper, build the account-set endpoint from it, and drop
 * the scheme. That host part then picks the branch: a local call with no address, or a call that
 * passes the host on. The visit-list and report methods skip this step and pass the parsed request
 * fields straight through.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Linq;
using System.Web;
using System.Web.Services;
using System.Web.SessionState;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Common;
using Maticsoft.DBUtility;
using Model;
using Model.JsonClass;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using BLL;
using BaseHash;
using BLL.Interface;

namespace EVTAVIA
{
    /// <summary>
    /// Summary description for WebService
    /// </summary>
    // To allow this Web Service to be called from script, using ASP.NET AJAX, uncomment the following line. 
    public partial class AndroidWebSevice : System.Web.Services.WebService
    {

        /// <summary>
        /// 获取当前操作员今日需拜访的客户列表
        /// </summary>
        /// <returns></returns>
        [WebMethod(Description = "获取当前操作员今日需拜访的客户列表 ")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetBTypeVisitList(string BelratorValue)
        {
            // Holding the typed result in a dynamic variable means member access below is bound at
            // runtime. If the JSON is the literal null, a is null, Convert.ToString gives an empty
            // string, and "un" is returned.
            dynamic a = JsonConvert.DeserializeObject<GetBTypeVisitListRootObject>(BelratorValue);
            if (string.IsNullOrWhiteSpace(Convert.ToString(a)) || !"GetBTypeVisitList".Equals("GetBTypeVisitList"))
                return "un";
            else
            {
                GetBTypeVisitListDal List = new GetBTypeVisitListDal();
                // Only the first entry of the request's GetBTypeVisitList collection is read; any
                // further entries are ignored. The seven fields are passed by position, so their
                // order must match the data-layer method's parameters.
                return JsonConvert.SerializeObject(List.GetBTypeVisitList((string)a.GetBTypeVisitList[0].U_xsy, (string)a.GetBTypeVisitList[0].U_bmmc, (string)a.GetBTypeVisitList[0].U_time, (string)a.GetBTypeVisitList[0].U_recorder, (string)a.GetBTypeVisitList[0].U_startTime, (string)a.GetBTypeVisitList[0].U_endTime, (string)a.GetBTypeVisitList[0].U_state));
            }
        }


        /// <summary>
        /// 读取账套
        /// </summary>
        /// <returns></returns>
        [WebMethod(Description = "读取账套")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetZTData(string CodeWord)
        {
            TestZT tz = new TestZT();
            // Only an exact empty string takes this path; null goes on to the lookup. The reply is
            // "un" serialized as JSON, so it arrives quoted, unlike the bare "un" the other
            // methods return.
            if (CodeWord == "")
                return JsonConvert.SerializeObject("un");
            else
            {
                // The decrypted base address plus the controller path forms the account-set
                // endpoint that the branches below examine.
                string strURL = DESEncrypt.Decrypt(CommHelper.JsonString()) + "api/SqlManager/GetZTDb";
                char[] hy = new char[1];
                hy[0] = 'v';
                string str01 = strURL.TrimEnd(hy);
                string strURL1 = DESEncrypt.Decrypt(CommHelper.JsonString()) + "api/SqlManager/GetZTDb";
                char[] hy1 = new char[1];
                hy1[0] = 'v';
                string str11 = strURL1.TrimEnd(hy1);


                int num1 = str01.IndexOf("://");
                int num2 = str11.IndexOf("://");
                string url01 = str01.Substring(num1 + 3);
                string url11 = str11.Substring(num2 + 3);

                // A localhost address uses the parameterless GetZT, so no address is handed on.
                if (url01.Contains("localhost"))
                {
                    return JsonConvert.SerializeObject(tz.GetZT());
                }
                else
                {
                    // When the two scheme-less strings match after trimming, the host part is
                    // passed to GetZT so the lookup can target that server.
                    if (Convert.ToString(url01.Trim()) == Convert.ToString(url11.Trim()))
                    {
                        return JsonConvert.SerializeObject(tz.GetZT(url01));
                    }
                    else
                    {
                        return JsonConvert.SerializeObject(tz.GetZT());
                    }

                }



            }
        }

        /// <summary>
        /// 测试账套
        /// </summary>
        /// <param name="ZTCode">传入账套号</param>
        /// <param name="DbName">传入账套</param>
        /// <returns></returns>
        [WebMethod(Description = "检测账套")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public bool TestZT(string ZTCode, string DbName)
        {
            // Both inputs are HTML-encoded before use, so characters such as < or & reach CheckZT
            // in encoded form.
            ZTCode = Server.HtmlEncode(ZTCode);
            DbName = Server.HtmlEncode(DbName);
            TestZT tz = new TestZT();
            string strURL = DESEncrypt.Decrypt(CommHelper.JsonString()) + "api/SqlManager/GetZTDb";
            char[] hy = new char[1];
            hy[0] = 'v';
            string str01 = strURL.TrimEnd(hy);
            string strURL1 = DESEncrypt.Decrypt(CommHelper.JsonString()) + "api/SqlManager/GetZTDb";
            char[] hy1 = new char[1];
            hy1[0] = 'v';
            string str11 = strURL1.TrimEnd(hy1);


            int num1 = str01.IndexOf("://");
            int num2 = str11.IndexOf("://");
            string url01 = str01.Substring(num1 + 3);
            string url11 = str11.Substring(num2 + 3);



            // This follows the same branching as GetZTData, but returns CheckZT's bool directly
            // instead of a serialized list.
            if (url01.Contains("localhost"))
            {
                return tz.CheckZT(ZTCode);
            }
            else
            {
                if (Convert.ToString(url01.Trim()) == Convert.ToString(url11.Trim()))
                {
                    return tz.CheckZT(ZTCode, url01);
                }
                else
                {
                    return tz.CheckZT(ZTCode);
                }
            }
        }
        /// <summary>
        /// 检测手机
        /// </summary>
        /// <returns></returns>

        [WebMethod(Description = "检测手机")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string PhoneChecked(string BelratorValue)
        {
            string result = "";
            try
            {
                // Deserializing inside the try means malformed JSON does not fault the call; the
                // parser's message comes back as the reply.
                dynamic a = JsonConvert.DeserializeObject<PhoneCheckedRootObject>(BelratorValue);
                if (string.IsNullOrWhiteSpace(Convert.ToString(a.CodeWord)) || !"PhoneChecked".Equals("PhoneChecked"))
                    return "un";
                else
                {

                    string strURL = DESEncrypt.Decrypt(CommHelper.JsonString()) + "api/SqlManager/GetZTDb";
                    char[] hy0 = new char[1];
                    hy0[0] = 'v';
                    string str01 = strURL.TrimEnd(hy0);
                    string strURL1 = DESEncrypt.Decrypt(CommHelper.JsonString()) + "api/SqlManager/GetZTDb";
                    char[] hy1 = new char[1];
                    hy1[0] = 'v';
                    string str11 = strURL1.TrimEnd(hy1);


                    int num1 = str01.IndexOf("://");
                    int num2 = str11.IndexOf("://");
                    string url01 = str01.Substring(num1 + 3);
                    string url11 = str11.Substring(num2 + 3);


                    if (url01.Contains("localhost"))
                    {
                        // For a local address, Belrator_Data runs the phone check with the eight
                        // request fields.
                        Belrator_Data hy = new Belrator_Data();
                        result = hy.PhoneSelect(a.username, a.password, a.DbName, a.ZTCode, a.key, a.LoginName, a.code, a.PhoneModel);
                    }
                    else if (Convert.ToString(url01.Trim()) == Convert.ToString(url11.Trim()))
                    {
                        // Belrator_VirtualData takes the same eight fields plus the scheme-less
                        // host as a ninth argument.
                        Belrator_VirtualData hy = new Belrator_VirtualData();
                        result = hy.PhoneSelect(a.username, a.password, a.DbName, a.ZTCode, a.key, a.LoginName, a.code, a.PhoneModel, url01);
                    }
                    else
                    {
                        Belrator_Data hy = new Belrator_Data();
                        result = hy.PhoneSelect(a.username, a.password, a.DbName, a.ZTCode, a.key, a.LoginName, a.code, a.PhoneModel);
                    }



                }
            }
            catch (Exception ex)
            {
                // The exception text is returned as a plain string, not JSON, so callers can tell
                // it from a normal result only by its content.
                return ex.Message;
            }

            return result;
        }

        /// <summary>
        /// 经营历程状况报表OR业务草稿报表 第一部分--查询相关所有订单
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "经营历程状况报表OR业务草稿报表 第一部分--查询相关所有订单")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetDealersBusinessInReport(string BelratorValue)
        {
            // This method has no null check and no try block, so a parse failure or an unexpected
            // null propagates to the service framework.
            dynamic a = JsonConvert.DeserializeObject<GetBusinessInReportRootObject>(BelratorValue);
            GetBusinessInReport list = new GetBusinessInReport();
            // Twenty request properties are passed by position; because they are dynamic, a
            // missing or mistyped property fails only at runtime, and their order must match the
            // report method's signature.
            return JsonConvert.SerializeObject(list.GetDealersBusinessInReport(a.PageIndex, a.PageSize, a.FilterstartT, a.FilterendT, a.date, a.U_StatementtypshaPutType, a.PayStatement, a.FilterClause, a.U_B1, a.FilterIskzy, a.Alls, a.U_SalaOrder, a.U_OperationType, a.U_E1, a.U_XsyBM, a.U_Cardcode, a.Filterxsy, a.U_UnitOfWork, a.U_TotalOrders, a.UR_UserID));
        }

    }
}
