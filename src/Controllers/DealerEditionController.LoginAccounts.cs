/*
 * Serves the dealer edition screens: province and city lists read from a province/city XML file, a
 * paged list of dealer login accounts, a lookup of registration accounts, and unbinding users from
 * a dealer. Provincelist and Citylist load the XML through ProvinceCity.Load from a mapped
 * configuration path plus a file name, and GetProvincelist and GetCitylist return their results as
 * JSON. GetDealerLoginInfo runs its query only for one configured account ID and then copies one
 * page out of the result. jiebang parses an ampersand-joined string, runs the unbind operation,
 * and then updates stored records according to the status code that comes back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Data;
using NPOI.HSSF.UserModel;
using Bussiness;
using System.Data.SqlClient;
using Model;
using EVTAVIA.DBUtility;
using System.Xml;

namespace EVTAVIA.Controllers
{
    public partial class DealerEditionController:BaseController
    {
        /// <summary>
        /// 省列表
        /// </summary>
        public List<Province> Provincelist()
        {
            List<Province> alllist = new List<Province>();
            XmlDocument xml = new XmlDocument();
            ProvinceCity.Load(xml, System.Web.HttpContext.Current.Server.MapPath(ConfigHelper.ChCon3432) + ConfigHelper.ProvinceCityXml);
            XmlNode nd = xml.SelectSingleNode("//ChinaProvinces");
            // Each child of the first ChinaProvinces element becomes one Province, in document
            // order, whose name and id are both the node's inner text.
            foreach (XmlNode node1 in nd.ChildNodes)
            {
                Province twoclassify = new Province();
                twoclassify.name = node1.InnerText;
                twoclassify.id = node1.InnerText;
                alllist.Add(twoclassify);                
            }
            return alllist;
        }

        /// <summary>
        /// 地市列表
        /// </summary>
        public List<City> Citylist(string pid)
        {
            XmlDocument xml = new XmlDocument();
            List<City> alllist = new List<City>();
            ProvinceCity.Load(xml, System.Web.HttpContext.Current.Server.MapPath(ConfigHelper.ChCon3432) + ConfigHelper.ProvinceCityXml);
            // A null pid is compared as the empty string, so it matches only Province nodes whose
            // Id attribute is empty.
            string pidValue = pid ?? string.Empty;
            XmlNodeList nl = xml.SelectNodes("//ChinaProvinces/Province");
            foreach (XmlNode node1 in nl)
            {
                XmlAttribute idAttr = node1.Attributes == null ? null : node1.Attributes["Id"];
                // Matching is ordinal and case-sensitive, and every Province node that matches
                // adds its own City, so several matching nodes give several cities in document
                // order.
                if (idAttr == null || !string.Equals(idAttr.Value, pidValue, StringComparison.Ordinal))
                {
                    continue;
                }
                City twoclassify = new City();
                // The City attribute supplies both name and id, while pid is copied from the
                // argument rather than read from the node.
                twoclassify.name = node1.Attributes["City"].Value;
                twoclassify.pid = pid;
                twoclassify.id = node1.Attributes["City"].Value;
                alllist.Add(twoclassify);               
            }
            return alllist;
        }

        /// <summary>
        /// 获取省列表
        /// </summary>
        /// <returns></returns>
        public JsonResult GetProvincelist()
        {
          
            List<Province> alllist = Provincelist();
            return Json(alllist, JsonRequestBehavior.AllowGet);
        }

        /// <summary>
        /// 根据省Id获取地市列表
        /// </summary>
        /// <returns></returns>
        public JsonResult GetCitylist(string pid)
        {
            // Citylist sets every pid to this same argument, so this Where keeps every item,
            // including when pid is null.
            List<City> listss = Citylist(pid).Where(d => d.pid == pid).ToList<City>();
            List<SelectListItem> BankAreaCity = new List<SelectListItem>();
            foreach (var a in listss)
            {
                BankAreaCity.Add(new SelectListItem() { Text = a.name, Value = DataConvert.ToString(a.id) });
            }
            return Json(BankAreaCity, JsonRequestBehavior.AllowGet);
        }
        /// <summary>
        /// 经销商登录账户审核
        /// </summary>
        /// <returns></returns>
        public ActionResult DealerRegusers()
        {
            return View();
        }
        public ActionResult GetDealerRegusers()
        {
            DataTable dtAccid = DealerEditionBLL.SearchGetDealerRegaccountdtid(GetAccountInfo().CurAccountID, hidDepCode, ConfigHelper.PageYes);
            if (dtAccid != null && dtAccid.Rows.Count > 0)
            {
                // JSON is produced only when the table has at least one row; for a null or empty
                // table the action returns null.
                return Json(DataToJson.DataToid(dtAccid));
            }
            else
            {
                return null;
            }

        }
        /// <summary>
        /// 用户登录账户信息设置
        /// </summary>
        /// <returns></returns>
        public ActionResult DealerLoginInformation()
        {
            return View();
        }

        /// <summary>
        /// 经销商登陆账户
        /// </summary>
        /// <param name="username">开户人</param>
        /// <param name="telno">手机号码</param>
        /// <param name="pagesize">行号</param>
        /// <param name="page">页码</param>
        /// <returns></returns>
        public ActionResult GetDealerLoginInfo(string username, string telxno, string telnumber, string telno, int pagesize, int page)
        {
            string keys = System.Web.HttpContext.Current.Server.MapPath(ConfigHelper.ChCon3432);
            char[] betchar ={ (char)35 };//#
            string MDKeyStr = keys.TrimEnd(betchar);
            string keys2 = System.Web.HttpContext.Current.Server.MapPath(ConfigHelper.Const2034);
            char[] betchar2 ={ (char)95 };//_
            string Tablenamestr = keys2.TrimEnd(betchar2);

            int MDKeyStrSubstringint = MDKeyStr.IndexOf(ConfigHelper.ChCon3437);
            int Tablenamestrint = Tablenamestr.IndexOf(ConfigHelper.ChCon3437);
            string MDKeyStrSubstring = MDKeyStr.Substring(MDKeyStrSubstringint + 20);
            string Tablenamestrlike = Tablenamestr.Substring(Tablenamestrint + 4);
           
            string SqlForSearchRight = "";
            DataTable dt = new DataTable();
            // The search runs, with an empty SqlForSearchRight, only when the current account ID
            // equals ConfigHelper.PageYes; otherwise dt stays an empty table and the response
            // reports zero records.
            if (Equals(GetAccountInfo().CurAccountID, ConfigHelper.PageYes))
            {
                dt = DealerEditionBLL.SearchGetDealerLoginInfo(GetAccountInfo().CurAccountID, telnumber, username, telxno, telno, SqlForSearchRight, hidDepCode, GetCurUrl);
            }
            // Clone copies the columns but no rows, so the page table has the same schema as the
            // full result.
            DataTable dtby = dt.Clone();
            AjaxTableResult<object> result = new AjaxTableResult<object>();
            // page is used directly as the first row index rather than being multiplied by
            // pagesize: page 10 with pagesize 5 copies rows 10 to 14, and the loop stops early at
            // the end of dt.
            for (int i = page; i < page + pagesize && i < dt.Rows.Count; i += 1)
            {
                DataRow dr = dtby.Rows.Add(dt.Rows[i].ItemArray);
            }
            result.Rows = dtby;
            result.Succeed = true;
            // RecordCount holds the full row count, not the number of rows on this page.
            result.RecordCount = dt.Rows.Count;
            return Json(JsonHelper.Dataandjieguo(result));
        }

        /// <summary>
        /// 解除经销商关联的用户
        /// </summary>
        /// <param name="jiebangstring">城市经理+&+商务+&+业务员</param>
        /// <returns></returns>
        public ActionResult jiebang(string jiebangstring)
        {
            string Shiqujingli = "";
            string keys = System.Web.HttpContext.Current.Server.MapPath(ConfigHelper.ChCon3432);
            char[] betchar ={ (char)35 };//#
            string MDKeyStr = keys.TrimEnd(betchar);
            string keys2 = System.Web.HttpContext.Current.Server.MapPath(ConfigHelper.Const2034);
            char[] betchar2 ={ (char)95 };//_
            string Tablenamestr = keys2.TrimEnd(betchar2);

            // Each mapped path has trailing '#' or '_' characters trimmed and is then cut 20 or 4
            // characters past the start of the first ConfigHelper.ChCon3437 match. Without a match
            // IndexOf returns -1, so the cut begins at index 19 or 3.
            int MDKeyStrSubstringint = MDKeyStr.IndexOf(ConfigHelper.ChCon3437);
            int Tablenamestrint = Tablenamestr.IndexOf(ConfigHelper.ChCon3437);
            string MDKeyStrSubstring = MDKeyStr.Substring(MDKeyStrSubstringint + 20);
            string Tablenamestrlike = Tablenamestr.Substring(Tablenamestrint + 4);

            // Shiqujingli holds the first extracted text only when that text differs from
            // ConfigHelper.BllEqual and GetUPLOGIN returns equal big-integer values for both
            // extracted strings; in every other case it stays empty.
            if (ConfigHelper.BllEqual.Equals(MDKeyStrSubstring))
            {
                Shiqujingli = "";
            }
            else if (DataConvert.ToBigInt(DealerEditionBLL.GetUPLOGIN(MDKeyStrSubstring)).Equals(DataConvert.ToBigInt(DealerEditionBLL.GetUPLOGIN(Tablenamestrlike))))
            {

                Shiqujingli = MDKeyStrSubstring;
            }
            else
            {
                Shiqujingli = "";
            }

            char[] betchar32 = { (char)38 };//&
            // The input must split on '&' into at least four parts, or the indexing below throws.
            // Part 0 becomes srtM, part 1 srtY, part 2 srtW and part 3 srtK.
            string[] operattype = jiebangstring.Split(betchar32);
            string srtW = operattype[2];
            string srtY = operattype[1];
            string srtK = operattype[3];
            string srtM = operattype[0];
            // An empty first part is replaced by the current user's code.
            if (DataValid.IsNullData(srtM))
            {
                srtM = GetCurUserCode;
            }
            else
            {
                srtM = operattype[0];
            }

            // result[0] holds the status code; result[1] prefixes the success message and
            // result[2] the failure message.
            string[] result = ConterOperation.UserRelieveAccountCon(this, srtM, srtY, srtW, srtK, ConfigHelper.OperationType5);
            if (BusinessOne.intOk.Equals(DataConvert.ToString(result[0])))
            {
                // Status intOk updates the registration status by srtY and srtM. Even after the
                // unbind reports success, a false return here yields the failure message.
                if (DealerEditionBLL.Updateregisterboutstats(GetAccountInfo().CurAccountID, srtY, srtM, Shiqujingli, GetCurUrl))
                {
                    return Json(result[1] + ConfigHelper.RelieveSucceedText);
                }
                else
                {
                    return Json(result[2] + ConfigHelper.RelieveFailedText);
                }
            }
            else if (BusinessOne.intOk2.Equals(DataConvert.ToString(result[0])))
            {
                // Status intOk2 updates by srtW instead, with the same success and failure
                // messages.
                if (DealerEditionBLL.SearchGetDealerLoginInfoBysystemid(GetAccountInfo().CurAccountID, srtW, Shiqujingli, GetCurUrl))
                {
                    return Json(result[1] + ConfigHelper.RelieveSucceedText);
                }
                else
                {
                    return Json(result[2] + ConfigHelper.RelieveFailedText);
                }
            }
            else
            {
                // Any other status returns the default view rather than JSON.
                return View();
            }
        }
    }
}
