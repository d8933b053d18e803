/*
 * Manages dealer work orders and notices. SubmitDealerEdition posts a SOAP request to the web
 * service set in configuration and splits the reply on '}'. Leaving decrypts the "cmsuser" cookie
 * to choose the upper user, then either cancels the work order through that service or unbinds it,
 * and finally updates the state through SaleAllocation_ClassBLL. GetNoticesList fills in missing
 * dates with today and returns one page of notices as JSON.
 */
using BLL.UserGL;
using Model;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using System;
using System.Collections;
using System.Data;
using System.Web;
using System.Web.Mvc;
using System.Xml;

namespace EVTAVIA.Controllers
{
    public partial class DealerEditionController : BaseController
    {
        # region 提交工单操作
        private string[] SubmitDealerEdition(string billnumberid, string guuid, string imiee, string loginname, string state)
        {
            // The password sent is the configured one with the md5 of GetTimeStamp() appended, so
            // it changes with each call.
            string akey = Convert.ToString(md5(GetTimeStamp()));
            System.Collections.Hashtable parameters = new System.Collections.Hashtable();
            parameters.Add("PWD", System.Configuration.ConfigurationManager.AppSettings["RALMEVELWebServicePwd"] + Convert.ToString(akey));
            ///判断是否接收成功
            parameters.Add("state", "");
            parameters.Add("MsgInfo", "");
            //END****

            parameters.Add("MANAGE_USERAPP", imiee);//管理系统使用者	否 机身码
            parameters.Add("MANAGE_MOBILETY", loginname);//管理系统手机号	是 操作人账号
            //这个工单号是 主工单ID    记得不是从行号id取的
            parameters.Add("INTERNAL_ORDPNO", Convert.ToString(billnumberid));//企业系统内工单编号	是
            parameters.Add("INTERNAL_DATETIME", DateTimeToString());//传输时间	是 yyyyMMddHHmmss
            parameters.Add("INTERNAL_DZ_TYPE", state);//工单操作类型	是 1、升级(审批通过）2、驳回（不通过） 3、升级（不经审批）
            parameters.Add("Pol_Code", "");

            string url = System.Configuration.ConfigurationManager.AppSettings["RALMEVELWebServiceUrl"];
            //调用发送请求              
            XmlDocument xmlResult = SendDataToServer.XHttpPostSoap(url, "http://tempuri.org/", parameters);
            XmlNodeList listnodes = null;
            XmlElement root = xmlResult.DocumentElement;
            listnodes = root.ChildNodes;
            string responseText = string.Empty;
            // The reply is all child-node texts of the root joined with no separator, and it is
            // split on '}' below.
            foreach (XmlNode data in listnodes)
            {
                responseText += data.InnerText;
            }
            //切割返回字符串**
            string[] zstr;

            char[] charspe = new char[] { '}' };

            //以}为分割取值
            zstr = responseText.Split(charspe);
            // A trailing '}' leaves an empty last element in the array.
            return zstr;
        }
        # endregion
        public ActionResult Leaving(string jiebangstring, string delete)
        {

            string upUser = "";
            // The same cookie is decrypted twice with different keys. Leading and trailing commas
            // are trimmed, then only the text after the first remaining comma is kept; with no
            // comma, IndexOf gives -1 and the whole string is kept.
            string guidOlduu = StringOperate.SendDataToServer2.Decrypt(Request.Cookies["cmsuser"].Value.ToString(), "abc");
            char[] charSeparator = new char[] { ',' };
            string oldGuidText = guidOlduu.Trim(charSeparator);
            string guidNewuu = StringOperate.SendDataToServer2.Decrypt(Request.Cookies["cmsuser"].Value.ToString(), "guuid");
            char[] charSeparator1 = new char[] { ',' };
            string newGuidText = guidNewuu.Trim(charSeparator1);
            ///直属****
            int a19_old = oldGuidText.IndexOf(",");
            //一级****
            int b19_old = newGuidText.IndexOf(",");
            string zhishu = oldGuidText.Substring(a19_old + 1);
            string yiji = newGuidText.Substring(b19_old + 1);
            // An upper user is recorded only when the first value is non-empty and differs, after
            // trimming, from the second.
            if (string.Equals(zhishu, ""))
            {
                upUser = "";
            }
            else
            {
                if (Convert.ToString(zhishu.Trim()) != Convert.ToString(yiji.Trim()))
                {
                    upUser = zhishu;
                }
                else
                {
                    upUser = "";
                }
            }
            ///以下是撤单的内容
            string loginoo = "";
            string imiee = "";
            string guuid = "";
            string billnumberid = "";
            string billnumberzhu = jiebangstring;
            char[] charSeparator2 = new char[] { ',' };
            // jiebangstring must hold at least four comma-separated parts (bill id, guuid, device
            // code, login). Fewer parts throw, and nothing here catches it.
            string[] billno2 = billnumberzhu.Split(charSeparator2);
            billnumberid = billno2[0];
            guuid = billno2[1];
            imiee = billno2[2];
            loginoo = billno2[3];
            // An empty bill id is replaced by a newly generated one.
            if (string.IsNullOrEmpty(billnumberid))
            {
                billnumberid = GetBillNumberid();
            }
            else
            {
                billnumberid = billno2[0];
            }

            bool res = false;
            //添加撤单之后是撤单****
            if (string.Equals(delete, "delete"))
            {
                //撤单 把主单ID 用户机身码 电话号 出入状态 传进去
                string[] pid = SubmitDealerEdition(billnumberid, guuid, imiee, loginoo, "2");
                // A cancel first submits operation type 2 (rejected) to the web service. The reply
                // in pid is not read, so only UpdateState decides the "1" or "2" answer.
                res = SaleAllocation_ClassBLL.UpdateState(AtCmsdBLL.Decrypt(Request.Cookies["cmsuser"].Value.ToString(), "ABC"), guuid, "", upUser, httpData());
            }
            else
            {
                Jiebang(jiebangstring);
                // Otherwise Jiebang runs first, then the state update is passed "delete".
                res = SaleAllocation_ClassBLL.UpdateState(AtCmsdBLL.Decrypt(Request.Cookies["cmsuser"].Value.ToString(), "ABC"), guuid, "delete", upUser, httpData());
            }
            if (res == true)
            {
                return Content("1");
            }
            else
            {
                return Content("2");
            }
        }

        # region 全球唯一Id编号
        /// <summary>
        /// Multiplies (byte + 1) for the eight even-indexed bytes of a new Guid, then subtracts
        /// DateTime.Now.Ticks. The product can reach 256^8 = 2^64, beyond long range, and wraps in
        /// the default unchecked context. With all bytes zero, key is 1, and the result is "K"
        /// followed by a negative number.
        /// </summary>
        private string GenerateId()
        {
            long key = 1;
            byte[] buffer;
            buffer = Guid.NewGuid().ToByteArray();
            int startindex = 0;
            while (startindex < buffer.Length)
            {
                key *= buffer[startindex] + 1;
                startindex += 2;
            }
            return "K" + (key - DateTime.Now.Ticks).ToString();
        }
        # endregion
        public ActionResult Notice()
        {
            return View();
        }
        public ActionResult GetNoticesList(int page, int pagesize, string begindate, string enddate, string title)
        {

            // Missing dates default to today, and times are appended so the whole first and last
            // days are covered.
            if (begindate != null && begindate != "")
                begindate = begindate + " 00:00:00";
            else
                begindate = DateTime.Now.ToString("yyyy-MM-dd") + " 00:00:00";
            if (enddate != null && enddate != "")
                enddate = enddate + " 23:59:59";
            else
                enddate = DateTime.Now.ToString("yyyy-MM-dd") + " 23:59:59";
            // count is only a start value; GetList passes the total back by ref.
            int count = 1;
            DataTable dt = AtCmsdBLL.GetList(AtCmsdBLL.Decrypt(Request.Cookies["cmsuser"].Value.ToString(), "ABC"), page, pagesize, ref count, begindate, enddate, title, httpData());
            AjaxTableResult<Object> result = new AjaxTableResult<object>();
            result.Data = dt;
            result.Count = count;
            result.Status = true;
            return Content(Wltjson.Serialize(result));
        }
    }
}
