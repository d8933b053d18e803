/*
 * Manages a company's WeChat assistant settings and its customer records. Each action stores data
 * through a data layer picked by Enterprise.WEBName(WebName) and then mirrors it to a remote
 * service with HTTP GET calls. The remote host is the WXSerUrl column of the setup row that the
 * WECHAT_ASSISTANT_SETAPI query returns for the current user. Saving company data validates it,
 * writes it to the database and then pushes the user's settings through setapi. Saving a customer
 * first asks the remote CheckUserWeChat endpoint, then writes the database, then pushes PC info
 * and the ZT list. Methods share no fields; each builds its own data layer and reads the user
 * properties from the base controller.
 */
using DBUtility;
using DBUtility.CustomerRelation;
using DBUtility.WEBEditionName;
using Model;
using Model.SystemManage;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Mvc;
using EVTAVIA.Controllers;
using Newtonsoft.Json.Linq;

namespace EVTAVIA.Controllers
{
    public partial class WeChatAssistantController : BaseController
    {
        public WeChatAssistantController()
        {
        }
        public ActionResult InformationSetting()
        {
            return View();
        }

        /// <summary>
        /// page is used as the index of the first row, not as a page number. With 25 rows, page=0
        /// and pagesize=10 copies rows 0–9 and sets HasMore to true; page=20 copies rows 20–24;
        /// page=30 copies nothing and sets HasMore to false. The full row count goes to setPage.
        /// </summary>
        public ActionResult InformationSettingQuery(int page, int pagesize)
        {
            BaseWEBEditionName _dal = Enterprise.WEBName(WebName);
            DataTable dt = _dal.getDataTable(UserId, GXManager.GetManagerSql(Operation.WECHAT_ASSISTANT_CK));
            // NewTable is given dt so the copied rows have a table of the same shape to land in.
            DataTable dtn = TbUtils.NewTable(dt);
            AjaxTableResult<object> ajaxTableResult = AjaxHelper.AjaxTableResult();
            for (int i = page; i < page + pagesize && i < dt.Rows.Count; i++)
            {
                dtn.Rows.Add(dt.Rows[i].ItemArray);
            }
            ajaxTableResult.SetData(dtn);
            ajaxTableResult.SetHasMore(page < dt.Rows.Count);
            ajaxTableResult.setPage(dt.Rows.Count);
            return Json(ajaxTableResult);
        }
        public ActionResult DelInformationSetting()
        {
            string compayid = Request.Form.Get("comparyid");
            BaseWEBEditionName _dal = Enterprise.WEBName(WebName);
            // The remote call runs first, while the company row still exists, because setapiDel
            // reads its columns from row 0 of this query result.
            string dts = setapiDel(_dal.getDataTable(UserId, GXManager.GetManagerSql(Operation.WECHAT_ASSISTANT_SZ_DEL, compayid, "USER")));
            bool isdel = _dal.UpdatedataperICompany(UserId, compayid);

            bool isdel1 = _dal.Deletecompinfo(UserId, compayid);
            // Success is reported only when both database steps return true. The remote response
            // held in dts does not change the result.
            if (isdel == true && isdel1 == true)
            {
                return Json(CommonHelper.GetJsonMessage(Resources.strings.OperSuccess));
            }
            else
            {
                return Json(CommonHelper.GetJsonMessage(Resources.strings.SaveFail));
            }
        }
        /// <summary>
        /// Builds a Belrator_UserWeChatModel from the user's PC info (dtq) and from row 0 of the
        /// company row, serializes it to JSON and sends it to SetUserWeChat on the remote host.
        /// Unlike setapi, the user ID comes straight from GetSValue, with no WLTGW prefix step. It
        /// returns the raw response text.
        /// </summary>
        private string setapiDel(DataTable dt)
        {
            BaseWEBEditionName _dal = Enterprise.WEBName(WebName);
            DataTable dtq = FindDataHelper.findDataTable(Operation.Belrator_UserPCInfo, _userManage.UserId);
            string Id = "";
            Belrator_UserWeChatModel wxUser = new Belrator_UserWeChatModel();
            wxUser.UserID = _dal.GetSValue(UserFullName);
            wxUser.WeChatName = UserId;
            wxUser.WebUserPwd = DataConvertHelp.IToit(dtq.Rows[0]["PasswordSetId"]);
            wxUser.WxPassWord = DataConvertHelp.IToit(dt.Rows[0]["seconduserforcompany"]);
            wxUser.BaseAPIUrl = DataConvertHelp.IToit(dt.Rows[0]["seconduserurlforcompany"]);
            wxUser.BasePort = DataConvertHelp.IToit(dt.Rows[0]["seconduserportforcompany"]);
            wxUser.WXInterface = DataConvertHelp.IToit(dt.Rows[0]["WuiPublicKey"]);
            wxUser.WxPassWord = DataConvertHelp.IToit(dt.Rows[0]["seconduserpassforcompany"]);
            wxUser.Remark = DataConvertHelp.IToit(dt.Rows[0]["Remark"]);
            string strJson = JsonConvert.SerializeObject(wxUser, new JsonConverter[] { new DataTableConverter() });
            // The host is looked up again from the current user's setup row, not from dt. If there
            // is no row or WXSerUrl is empty, Id stays empty.
            DataTable dtw = _dal.getDataTable(GXManager.GetManagerSql(Operation.WECHAT_ASSISTANT_SETAPI, UserFullName, "UserPCID"));
            if (dtw != null && dtw.Rows.Count > 0)
            {
                if (string.IsNullOrEmpty(DataConvertHelp.IToit(dtw.Rows[0]["WXSerUrl"])) == false)
                {
                    Id = DataConvertHelp.IToit(dtw.Rows[0]["WXSerUrl"]);
                }
            }
            string param = "http://" + Id + "/wuiapi/CRMData/SetUserWeChat?json=" + strJson;
            var responseValue = ApiSecurityHelper.Get(param);

            return responseValue;
        }
        /// <summary>
        /// Prefills the company form. The ViewData keys file-4 to file-7 match the posted field
        /// names that SaveCompanyinformation reads. It returns true when a setup row exists.
        /// </summary>
        private bool GetReadData()
        {
            string _userfullname = UserFullName;
            BaseWEBEditionName _dal = Enterprise.WEBName(WebName);
            DataTable dt = _dal.getDataTable(GXManager.GetManagerSql(Operation.WECHAT_ASSISTANT_SETAPI, _userfullname, "UserPCID"));
            if (dt != null && dt.Rows.Count > 0)
            {
                ViewBag.comparyid = DataConvertHelp.IToit(dt.Rows[0]["comparyid"]);
                ViewBag.userfullname = DataConvertHelp.IToit(dt.Rows[0]["userfullname"]);
                ViewBag.hy = DataConvertHelp.IToit(dt.Rows[0]["hy"]);
                // SaveData stores the city as province and city joined by '-', so splitting "A-B"
                // gives shen "A" and shi "B". The index 1 read requires that separator in the
                // stored value.
                string[] city = DataConvertHelp.IToit(dt.Rows[0]["city"]).Split(new char[] { '-' });
                ViewBag.shen = city[0];
                ViewBag.shi = city[1];
                ViewBag.person = DataConvertHelp.IToit(dt.Rows[0]["person"]);
                ViewBag.persontel = DataConvertHelp.IToit(dt.Rows[0]["Telephone"]);
                if (string.IsNullOrEmpty(DataConvertHelp.IToit(dt.Rows[0]["WXSerUrl"])))
                {
                    ViewData["file-6"] = "";
                }
                else
                {
                    ViewData["file-6"] = DataConvertHelp.IToit(dt.Rows[0]["WXSerUrl"]);
                }
                ViewData["file-7"] = DataConvertHelp.IToit(dt.Rows[0]["CustomerNotes"]);
                ViewData["file-4"] = DataConvertHelp.IToit(dt.Rows[0]["PCUrl"]);
                ViewData["file-5"] = DataConvertHelp.IToit(dt.Rows[0]["PCPort"]);
                return true;
            }
            else
            {
                // With no stored row, a fresh GUID is handed to the view, so the first save posts
                // a company ID.
                ViewBag.comparyid = Guid.NewGuid().ToString();
                ViewData["file-6"] = "";
                return false;
            }
        }
        /// <summary>
        /// The form field names file-1 to file-7 carry industry, province, city, PC URL, PC port,
        /// WeChat server URL and notes, in that order.
        /// </summary>
        public ActionResult SaveCompanyinformation()
        {
            string comparyid = Request.Form.Get("comparyid");
            string userfullname = Request.Form.Get("userfullname");
            string person = Request.Form.Get("person");
            string persontel = Request.Form.Get("persontel");
            string hy = Request.Form.Get("file-1");
            string shen = Request.Form.Get("file-2");
            string shi = Request.Form.Get("file-3");
            string PCUrl = Request.Form.Get("file-4");
            string PCPort = Request.Form.Get("file-5");
            string WXSerUrl = Request.Form.Get("file-6");
            string comment = Request.Form.Get("file-7");
            string strResult = SaveData(comparyid, userfullname, person, persontel, hy, shen, shi, PCUrl, PCPort, WXSerUrl, comment);
            return Json(strResult);
        }

        /// <summary>
        /// Returns either a validation message from isinfo or a company success or failure message.
        /// The caller sends whichever one it gets back as JSON.
        /// </summary>
        private string SaveData(string _comparyid, string _userfullname, string _person, string _persontel,
            string _hy, string _shen, string _shi, string PCUrl, string PCPort, string WXSerUrl, string comment)
        {
            string strIsInfo = isinfo(_userfullname, _person, _persontel);
            if (strIsInfo == "ok")
            {
                //操作人
                BaseWEBEditionName _dal = Enterprise.WEBName(WebName);
                string operate = UserFullName;
                string comparyid = Guid.NewGuid().ToString();
                string city = _shen + "-" + _shi;
                bool result = false;
                // When NoticeHelp.IsSql is false, the company is added under the posted ID, which
                // replaces the GUID made above. Otherwise the existing company with the posted ID
                // is edited.
                if (NoticeHelp.IsSql == false)
                {
                    comparyid = _comparyid;
                    result = _dal.AddCompany(UserId, comparyid, _userfullname, _hy, city, _person, _persontel, PCUrl, PCPort, comment, WXSerUrl, operate);
                }
                else
                {
                    result = _dal.EditCompany(UserId, _comparyid, _userfullname, _hy, city, _person, _persontel, PCUrl, PCPort, comment, WXSerUrl, operate);

                }
                if (result)
                {
                    string isapi = "";
                    // The database write has already succeeded at this point. So any exception in
                    // the remote push is turned into the separate COMPANYTOSUCCESS message instead
                    // of a failure.
                    try
                    {
                        // The setup row is read again after the save, so setapi sends the values
                        // that were just stored.
                        setapi(_dal.getDataTable(GXManager.GetManagerSql(Operation.WECHAT_ASSISTANT_SETAPI, operate, "UserPCID")));

                        return GXManager.GetManager(Operation.COMPANYSUCCESS);
                    }
                    catch
                    {
                        return GXManager.GetManager(Operation.COMPANYTOSUCCESS);
                    }


                }
                else
                {
                    return GXManager.GetManager(Operation.COMPANYFAIL);
                }
            }
            else
            {
                return strIsInfo;
            }




        }
        /// <summary>
        /// 公司信息正则确认
        /// </summary>
        /// <param name="_userfullname"></param>
        /// <param name="_person"></param>
        /// <param name="_persontel"></param>
        /// <returns></returns>
        private string isinfo(string _userfullname, string _person, string _persontel)
        {
            // Checks run in order, and only the first failure is reported: company name, then
            // contact person, then phone. For example, "13812345678" passes, because it is a 1
            // followed by ten digits. "2381234567" and "138123456789" fail.
            if (string.IsNullOrEmpty(_userfullname))
            {
                return GXManager.GetManagerTitle(Operation.COMPANY_CFE);
            }
            else if (string.IsNullOrEmpty(_person))
            {
                return GXManager.GetManagerTitle(Operation.COMPANY_LH);
            }
            else
            {
                Match m = Regex.Match(NoticeHelp.CTrim(_persontel), @"^(1)[0-9]{10}$");
                if (m.Success == false)
                {
                    return GXManager.GetManagerTitle(Operation.COMPANY_MSW);
                }
                else
                {
                    return "ok";
                }
            }
        }
        /// <summary>
        /// Reports whether the current user already has a setup row from the
        /// WECHAT_ASSISTANT_SETAPI query.
        /// </summary>
        private bool issysid()
        {
            string _userid = UserFullName;
            BaseWEBEditionName _dal = Enterprise.WEBName(WebName);
            DataTable dt = _dal.getDataTable(GXManager.GetManagerSql(Operation.WECHAT_ASSISTANT_SETAPI, _userid, "UserPCID"));
            if (dt != null && dt.Rows.Count > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        #region 设置连接  
        /// <summary>
        /// dt is the customer row that SaveCustomer reads with WECHAT_ASSISTANT_YES_CUSTOMER. Its
        /// push settings are sent to SetUserPCInfo, and then GetZT runs against the same host.
        /// </summary>
        private void setcompapi(DataTable dt)
        {
            string host = "";
            Belrator_UserPCInfoModel wxUser = new Belrator_UserPCInfoModel();
            BaseWEBEditionName _dal = Enterprise.WEBName(WebName);
            string ExternalInterface = _dal.GetSValue(UserFullName);
            string InterfaceURLID = "";
            // For the WLTGW site the identifier becomes the prefix, a dash and the value. If
            // GetSValue returns "x", PCUrl becomes GetPrefix("x") + "-x". Other sites send the
            // value unchanged.
            if (WebName == NoticeHelp.CTrim(Common.FlagKey.WLTGW))
            {
                ExternalInterface = NoticeHelp.GetPrefix(ExternalInterface) + "-" + ExternalInterface;
                // InterfaceURLID is "4" only for the WLTGW site and empty everywhere else.
                InterfaceURLID = "4";
            }
            wxUser.PCUrl = ExternalInterface;
            wxUser.PushInformation = DataConvertHelp.IToit(dt.Rows[0]["PushInformation"]);
            wxUser.CRMApi = DataConvertHelp.IToit(dt.Rows[0]["CRMApi"]);
            wxUser.AppRequest = DataConvertHelp.IToit(dt.Rows[0]["AppRequest"]);
            wxUser.GetChatLog = DataConvertHelp.IToit(dt.Rows[0]["GetChatLog"]);
            wxUser.PCPort = DataConvertHelp.IToit(dt.Rows[0]["PCPort"]);
            wxUser.InterfaceURLID = InterfaceURLID;
            string strJson = JsonConvert.SerializeObject(wxUser, new JsonConverter[] { new DataTableConverter() });
            if (dt != null && dt.Rows.Count > 0)
            {
                if (string.IsNullOrEmpty(DataConvertHelp.IToit(dt.Rows[0]["WXSerUrl"])) == false)
                {
                    host = DataConvertHelp.IToit(dt.Rows[0]["WXSerUrl"]);
                }
            }
            string param = "http://" + host + "/wuiapi/CRMData/SetUserPCInfo?json=" + strJson;

            var responseValue = ApiSecurityHelper.Get(param);
            string ztValue = GetZT(host);
        }
        #endregion
        #region ZT地址保存
        /// <summary>
        /// 保存地址
        /// </summary>
        /// <param name="WXSerUrl"></param>
        /// <returns></returns>
        private string GetZT(string WXSerUrl)
        {
            List<UserPCZTModel> lst = new List<UserPCZTModel>();
            UserPCZTModel info;
            BaseWEBEditionName _dal = Enterprise.WEBName(WebName);
            string url = _dal.GetSValue(UserFullName);
            if (WebName == NoticeHelp.CTrim(Common.FlagKey.WLTGW))
            {
                url = NoticeHelp.GetPrefix(url) + "-" + url;
            }
            DataTable dt = _dal.getDataTable("*", "User_PCZT");
            if (dt != null && dt.Rows.Count > 0)
            {
                // Every entry shares the same user URL, today's date as yyyy-MM-dd and remarks
                // "0". Only type is taken from the row.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    info = new UserPCZTModel();
                    info.Id = "";
                    info.url = url;
                    DateTime dtdny = DateTime.Now;
                    info.time = dtdny.ToString("yyyy-MM-dd");
                    info.remarks = "0";
                    info.type = DataConvertHelp.IToint(dt.Rows[i]["type"]);
                    lst.Add(info);
                }
            }
            string strJson = JsonConvert.SerializeObject(lst, new JsonConverter[] { new DataTableConverter() });
            string param = "http://" + WXSerUrl + "/WAPI/SetUserPCZT?json=" + strJson;
            return ApiSecurityHelper.Get(param);
        }
        #endregion

        #region 增加客户
        /// <summary>
        /// wxuserid is posted when an existing customer is opened. GetData fills the form fields
        /// only if a matching row is found, so a new customer gets an empty form.
        /// </summary>
        public ActionResult AddCustomer()
        {
            string wxuserid = Request.Form.Get("wxuserid");
            //获取客户详细信息
            GetData(wxuserid);
            BindEmpory();
            return View();
        }
        /// <summary>
        /// 保存客户
        /// </summary>
        /// <returns></returns>
        public ActionResult SaveCustomer()
        {
            string wxuserid = Request.Form.Get("wxuserid");
            string _txtwxno = Request.Form.Get("txtwxno");
            string _txtperson = Request.Form.Get("txtperson");
            string _txttel = Request.Form.Get("txttel");
            string _txtcmarks = Request.Form.Get("txtcmarks");
            string _cblogin = Request.Form.Get("file-1");
            BaseWEBEditionName _dal = Enterprise.WEBName(WebName);
            // The remote CheckUserWeChat endpoint must answer exactly "ok" after CTrim. Any other
            // text is returned to the client as it is, and nothing is saved.
            string msg = setapicheck(_txtwxno);
            if (NoticeHelp.CTrim(msg) == "ok")
            {
                // A posted wxuserid means an edit of that customer. Without one, a new GUID
                // becomes the customer ID.
                string _userid = Guid.NewGuid().ToString();
                if (string.IsNullOrEmpty(wxuserid) == false)
                {
                    _userid = wxuserid;
                }

                string sqlerroinfo = savedata(_userid, _txtwxno, _txttel, _txtperson, _txtcmarks, _cblogin);
                if (NoticeHelp.CTrim(sqlerroinfo) == NoticeHelp.CTrim("ok"))
                {
                    // The customer row is read after the save so that setcompapi pushes the stored
                    // values. The remote response does not affect the message returned.
                    setcompapi(_dal.getDataTable(UserId, GXManager.GetManagerSql(Operation.WECHAT_ASSISTANT_YES_CUSTOMER, _userid, "UserId")));
                    return Json(CommonHelper.GetJsonMessage(GXManager.GetManager(Operation.WECHAT_YES_ADD_EDIT_SUCCEED)));
                }
                else
                {
                    return Json(CommonHelper.GetJsonMessage(GXManager.GetManager(Operation.WECHAT_YES_ADD_EDIT_FAIL)));
                }
            }
            else
            {
                return Json(msg);
            }
        }
        /// <summary>
        /// 获取客户详细信息
        /// </summary>
        /// <param name="wxuserid"></param>
        private void GetData(string wxuserid)
        {
            BaseWEBEditionName _dal = Enterprise.WEBName(WebName);
            // The "2" and the wxuserid are the arguments given to the WECHAT_YES_BIAN_JI query
            // template.
            DataTable dt = _dal.getDataTable(UserId, GXManager.GetManagerSql(Operation.WECHAT_YES_BIAN_JI, wxuserid, "2"));
            if (dt != null && dt.Rows.Count > 0)
            {
                ViewBag.wxuserid = dt.Rows[0]["UserId"].ToString();
                ViewBag.txtwxno = dt.Rows[0]["WXNumber"].ToString();
                ViewBag.txttel = dt.Rows[0]["Telephone"].ToString();
                ViewBag.txtperson = dt.Rows[0]["CustomerName"].ToString();
                ViewBag.txtcmarks = dt.Rows[0]["CustomerNotes"].ToString();
                ViewBag.cblogin = dt.Rows[0]["IsLogin"].ToString();
            }
        }
        /// <summary>
        /// Loads the department table into ViewData["DepartmentControl"] for the customer view.
        /// </summary>
        private void BindEmpory()
        {
            BaseWEBEditionName _dal = Enterprise.WEBName(WebName);
            ViewData["DepartmentControl"] = _dal.getDataTable(UserId, GXManager.GetManagerSql(Operation.WECHAT_KH_DEPARTMENT));
        }
        /// <summary>
        /// 客户正则验证
        /// </summary>
        /// <param name="yzm"></param>
        /// <param name="fullname"></param>
        /// <param name="tel"></param>
        /// <returns></returns>
        private string isuserinfo(string yzm, string fullname, string tel)
        {
            if (string.IsNullOrEmpty(yzm))
            {
                return GXManager.GetManager(Operation.WECHAT_YES_HY);
            }
            else if (string.IsNullOrEmpty(fullname))
            {
                return GXManager.GetManagerTitle(Operation.COMPANY_LH);
            }
            else
            {
                Match m = Regex.Match(NoticeHelp.CTrim(tel), @"^(1)[0-9]{10}$");
                if (m.Success == false)
                {
                    return GXManager.GetManagerTitle(Operation.COMPANY_MSW);
                }
                else
                {
                    return "ok";
                }
            }
        }
        private void tonull()
        {

        }
        /// <summary>
        /// 保存客户
        /// </summary>
        /// <returns></returns>
        private string savedata(string wxuserid, string _txtwxno, string _txttel, string _txtperson, string _txtcmarks, string _cblogin)
        {
            BaseWEBEditionName _dal = Enterprise.WEBName(WebName);
            // operate is computed with the WLTGW prefix rule, but the database calls below do not
            // use it.
            string operate = _dal.GetSValue(UserFullName);
            if (WebName == NoticeHelp.CTrim(Common.FlagKey.WLTGW))
            {
                operate = NoticeHelp.GetPrefix(operate) + "-" + operate;
            }
            DataTable dbuserlogo = _dal.getDataTable(UserId, GXManager.GetManagerSql(Operation.WECHAT_ASSISTANT_YES_CUSTOMER, wxuserid, "UserId"));
            if (dbuserlogo != null && dbuserlogo.Rows.Count > 0)
            {
                bool _isokinfo = _dal.setapyusercustomer(UserId, wxuserid, _txtwxno, _cblogin, _txttel, _txtperson, _txtcmarks);
                return GetResult(_isokinfo);
            }
            else
            {
                //验证微信是否存在
                DataTable wxlogo = _dal.getDataTable(UserId, GXManager.GetManagerSql(Operation.USERWECHAT_UERWNO, _txtwxno, "WXNumber"));
                if (wxlogo != null && wxlogo.Rows.Count > 0)
                {
                    return GXManager.GetManager(Operation.USERWECHATID_SHUXIE);
                }
                else
                {
                    // saveretypeuser runs before the customer insert and only for new customers,
                    // so an edit does not create these link rows again.
                    saveretypeuser(wxuserid);

                    bool _isokinfo = _dal.setuserwechatInfo(UserId, wxuserid, _txtwxno, _cblogin, _txttel, _txtperson, _txtcmarks);
                    return GetResult(_isokinfo);
                }
            }
        }
        #endregion
        #region 置顶客户
        /// <summary>
        /// 置顶客户
        /// </summary>
        /// <returns></returns>
        private void saveretypeuser(string userid)
        {
            BaseWEBEditionName _dal = Enterprise.WEBName(WebName);
            DataTable dt = _dal.getDataTable(UserId, GXManager.GetManagerSql(Operation.WECHAT_TOP_CUSTOMER_ID));
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    bool _isok = _dal.setyfcustomer(UserId, Guid.NewGuid().ToString(), DataConvertHelp.IToit(dt.Rows[i]["seconduserforcompany"]), userid);
                }
            }
        }
        #endregion

        #region 设置连接
        /// <summary>
        /// Called by SaveData with the freshly read setup row. Pushes the user's WeChat settings to
        /// SetUserWeChat; the user ID gets the WLTGW prefix for that site. Any exception here
        /// reaches SaveData's catch, and the response is discarded.
        /// </summary>
        private void setapi(DataTable dt)
        {
            BaseWEBEditionName _dal = Enterprise.WEBName(WebName);
            // The web password is read from row 0 of the user's PC info, so at least one such row
            // must exist for this to run.
            DataTable dtq = FindDataHelper.findDataTable(Operation.Belrator_UserPCInfo, _userManage.UserId);
            string host = "";
            Belrator_UserWeChatModel wxUser = new Belrator_UserWeChatModel();
            string userid = _dal.GetSValue(UserFullName);
            if (WebName == NoticeHelp.CTrim(Common.FlagKey.WLTGW))
            {
                userid = NoticeHelp.GetPrefix(userid) + "-" + userid;
            }
            wxUser.UserID = userid;
            wxUser.WeChatName = UserId;
            wxUser.WebUserPwd = DataConvertHelp.IToit(dtq.Rows[0]["PasswordSetId"]);
            wxUser.WxPassWord = DataConvertHelp.IToit(dt.Rows[0]["seconduserpassforcompany"]);
            wxUser.BaseAPIUrl = DataConvertHelp.IToit(dt.Rows[0]["seconduserurlforcompany"]);
            wxUser.BasePort = DataConvertHelp.IToit(dt.Rows[0]["seconduserportforcompany"]);
            wxUser.WXInterface = DataConvertHelp.IToit(dt.Rows[0]["WuiPublicKey"]);
            wxUser.WxPassWord = DataConvertHelp.IToit(dt.Rows[0]["seconduserpassforcompany"]);
            wxUser.Remark = DataConvertHelp.IToit(dt.Rows[0]["Remark"]);
            string strJson = JsonConvert.SerializeObject(wxUser, new JsonConverter[] { new DataTableConverter() });
            DataTable dtw = _dal.getDataTable(GXManager.GetManagerSql(Operation.WECHAT_ASSISTANT_SETAPI, UserFullName, "UserPCID"));
            if (dtw != null && dtw.Rows.Count > 0)
            {
                if (string.IsNullOrEmpty(DataConvertHelp.IToit(dtw.Rows[0]["WXSerUrl"])) == false)
                {
                    host = DataConvertHelp.IToit(dtw.Rows[0]["WXSerUrl"]);
                }
            }
            string param = "http://" + host + "/wuiapi/CRMData/SetUserWeChat?json=" + strJson;
            var responseValue = ApiSecurityHelper.Get(param);

        }
        #endregion

        /// <summary>
        /// Asks the remote service whether a WeChat ID can be used for this user. The wechatid is
        /// URL-encoded, while operate, with the WLTGW prefix applied, is appended as it is. The
        /// host comes from the current user's setup row and stays empty when there is none.
        /// </summary>
        private string setapicheck(string wechatid)
        {
            string _userfullname = UserFullName;
            BaseWEBEditionName _dal = Enterprise.WEBName(WebName);
            string operate = _dal.GetSValue(UserFullName);
            if (WebName == NoticeHelp.CTrim(Common.FlagKey.WLTGW))
            {
                operate = NoticeHelp.GetPrefix(operate) + "-" + operate;
            }
            string host = "";
            DataTable dt = _dal.getDataTable(GXManager.GetManagerSql(Operation.WECHAT_ASSISTANT_SETAPI, _userfullname, "UserPCID"));
            if (dt != null && dt.Rows.Count > 0)
            {
                if (string.IsNullOrEmpty(DataConvertHelp.IToit(dt.Rows[0]["WXSerUrl"])) == false)
                {
                    host = DataConvertHelp.IToit(dt.Rows[0]["WXSerUrl"]);
                }
            }
            string url = string.Concat(new string[] { "http://", host, "/wuiapi/CRMData/CheckUserWeChat?wechatid=", HttpUtility.UrlEncode(wechatid), "&userid=", operate });
            return ApiSecurityHelper.Get(url);
        }



    }
}
