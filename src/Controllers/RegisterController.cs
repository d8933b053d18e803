/*
 * Serves the registration and supply-chain unbinding pages. Its actions return views, or JSON
 * built from RegistrationBll queries, from a province and city XML file in bin, and from replies
 * of the TPT interface. Most data actions first derive a marker by reading two files under bin
 * with ReadDatafiletext and comparing the text after their last '='. That marker selects the
 * connection string and, in some actions, is passed to the BLL as miingma. jiebang and Leaving
 * parse a '+'-separated request, submit it through tijiaozc, then update the database according to
 * the returned code; Leaving can run the whole jiebang flow and read its reply text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using EVTAVIA.BPLC.Util;
using System.Xml;
using System.Security.Cryptography;
using System.IO;
using System.Xml.XPath;
using System.Text;
using EVTAVIA.Models;
using System.Web.UI;
using EVTAVIA.BLL;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using Model;
using System.Web.Services.Protocols;
using System.Web.Services;
using BLL;

namespace EVTAVIA.Controllers
{
    public partial class RegisterController : BaseController
    {
        public DataTable BindDdl = new DataTable();
        /// <summary>
        /// Shared helper whose ToJSON turns a DataTable into JSON text for GetRegister.
        /// </summary>
        EVTAVIA.DBUtility.JsonHelper DataToJson = new EVTAVIA.DBUtility.JsonHelper();
        public string shoqtype = ""; //公司类型
        #region 获取页面加载所有数据
        #region 进入页面
        public ActionResult RegistrationInformation()
        {
            ViewBag.Title = "注册信息";
            return View();
        }
        #endregion
        #region 读取两处标识并比对
        /// <summary>
        /// 读取两处标识，一致时返回该标识，否则返回空
        /// </summary>
        /// <returns></returns>
        private string readataVirual()
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "bin/");
            // Both reads pass the same four-'#' character set; only the path differs between them.
            char[] bdt1 = { '#', '#', '#', '#' };
            string br1 = ReadDatafiletext(path, bdt1);

            string path1 = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "bin/WindowsFormsApplication2.dll");
            char[] chart3 = { '#', '#', '#', '#' };
            string br3 = ReadDatafiletext(path1, chart3);

            // LastIndexOf gives -1 when there is no '=', so Substring(0) keeps the whole text;
            // otherwise the marker is what follows the last '=', e.g. "a=b=x" gives "x".
            int br2 = br1.LastIndexOf("=");
            int br4 = br3.LastIndexOf("=");
            string virual = br1.Substring(br2 + 1);
            string wirual = br3.Substring(br4 + 1);
            // The comparison ignores case and outer spaces, but the untrimmed first text is
            // returned, so " x" matches "x" yet comes back with its space.
            if (virual.ToLower().Trim().Equals(wirual.ToLower().Trim()))
            {
                return virual;
            }
            else
            {
                // A mismatch yields the empty string, which callers pass straight on to
                // GetConnString and their own comparisons.
                return "";
            }
        }
        #endregion
        #region 判断标识是否在限定范围内
        private bool IsFzLimit()
        {
            string virstr = readataVirual();

            // Exact, case-sensitive match against the listed values; the empty string from a
            // mismatch falls through to false.
            switch (virstr)
            {
                case "348":
                case "344":
                case "336":
                case "339":
                case "350":
                case "364":
                case "367":
                case "353":
                case "356":
                case "909":
                case "937":
                case "923":
                case "920":
                    return true;
            }
            return false;
        }
        #endregion
        #region 页面加载数据
        public ActionResult GetRegister()
        {
            // The connection string is picked by the marker from readataVirual, and the fixed text
            // goes to the BLL as its third argument.
            DataTable dt = RegistrationBll.Shanggqxx_select(WebBPCommon.CommFun.GetConnString(readataVirual()), WebBPCommon.CommFun.GetUserID(this), "年际险交易");
            // ToJSON already returns JSON text, and Json then serializes that text as a JSON
            // string value, so the client receives a quoted string.
            return Json(DataToJson.ToJSON(dt));
        }
        public List<Province> Provincelist()
        {
            List<Province> provincelist = new List<Province>();
            XmlDocument xdoc = new XmlDocument();//创建 XmlDocument 类的新实例。
            // The file is loaded from disk on every call with nothing cached; a missing file
            // throws.
            xdoc.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "bin/") + "SystemDataProvince.xml");//加载省份XML文档
            // SelectSingleNode returns null when there is no Provinces root element, and the loop
            // below then throws NullReferenceException.
            XmlNode xn = xdoc.SelectSingleNode("Provinces");//从文档中选择第一个匹配 XPath 表达式的 XmlNode。
            foreach (XmlNode node in xn.ChildNodes)//读取Provinces节点下的所有子节点。
            {
                Province provinceInfos = new Province();
                // InnerText joins the text of the node and all its descendants, and both the ID
                // and the name take that same value.
                provinceInfos.pID = node.InnerText;
                provinceInfos.pName = node.InnerText;
                provincelist.Add(provinceInfos);//所有节点循环完以后，把所有的值存到list里面，最后返回。
            }
            return provincelist;
        }
        #endregion
        #region 页面加载拿全国市信息
        public List<City> Citylist(string pid)
        {
            XmlDocument xdoc = new XmlDocument();
            List<City> citylist = new List<City>();
            // Like Provincelist, this reloads the whole file on each request.
            xdoc.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "bin/") + "SystemDataProvince.xml");//必须传物理路径
            // pid is placed inside the quoted id test, so pid "1" selects the City nodes under
            // Province id='1'; an unmatched pid gives an empty list.
            string query = string.Format("//Provinces/Province[@id='{0}']/Cities/City", pid);
            XmlNodeList xnl = xdoc.SelectNodes(query);//获取Province下面的所有的City节点;
            foreach (XmlNode node in xnl)//遍历City节点;
            {
                City cityInfos = new City();
                // A City without a name attribute makes Attributes["name"] null and throws; ID and
                // name both take the name value.
                cityInfos.cityID = node.Attributes["name"].Value;
                cityInfos.provinceID = pid;//这个市所属省的ID传进去
                cityInfos.cityName = node.Attributes["name"].Value;
                citylist.Add(cityInfos);//添加实体
            }
            return citylist;
        }
        #endregion
        #region 搭建三级联动
        //封装传送给页面的结果集(JsonRequestBehavior.AllowGet意思是允许前台页面get请求)
        public JsonResult GetProvincelist()
        {
            List<Province> provincelist = Provincelist();
            return Json(provincelist, JsonRequestBehavior.AllowGet);
        }
        /// <summary>
        /// 获取市信息
        /// </summary>
        /// <returns></returns>
        public JsonResult GetCitylist(string pid)
        {
            // Every City from Citylist already has provinceID set to pid, so this filter keeps all
            // of them.
            var citylist = Citylist(pid).Where(m => m.provinceID == pid).ToList();//获取属于该省ID的市list
            var result = new List<SelectListItem>();
            foreach (var province in citylist)
            {
                // Each city becomes a drop-down item whose value and text are both the city name.
                result.Add(new SelectListItem//接收结果。
                {
                    Value = province.cityID,
                    Text = province.cityName
                });
            }
            return Json(result, JsonRequestBehavior.AllowGet);//返回接收结果
        }
        #endregion
        #region DES加解密函数
        /// <summary>
        /// DES解密
        /// </summary>
        /// <param name="CDKEY"></param>
        /// <param name="sKey"></param>
        /// <returns></returns>
        public string MD5Decrypt(string CDKEY, string sKey)
        {
            DESCryptoServiceProvider DES = new DESCryptoServiceProvider();//实例化DESCryptoServiceProvider 类的新实例。
            // The input is read as hex pairs, so "0A1F" becomes bytes 10 and 31; an odd trailing
            // character is ignored and a non-hex pair throws FormatException.
            byte[] inputByteArray = new byte[CDKEY.Length / 2];//初始化为CDKEY字符串长度/2个数组元素
            for (int x = 0; x < CDKEY.Length / 2; x++)
            {
                int i = (Convert.ToInt32(CDKEY.Substring(x * 2, 2), 16));//每两位按十六进制转换
                inputByteArray[x] = (byte)i;
            }
            // DES needs 8-byte key and IV values, so sKey must be exactly 8 ASCII characters or
            // the setters throw; decryption only succeeds with the sKey used in MD5Encrypt.
            DES.Key = ASCIIEncoding.ASCII.GetBytes(sKey);//转换为 byte 数组。
            DES.IV = ASCIIEncoding.ASCII.GetBytes(sKey);
            MemoryStream ms = new MemoryStream();
            CryptoStream cs = new CryptoStream(ms, DES.CreateDecryptor(), CryptoStreamMode.Write);
            cs.Write(inputByteArray, 0, inputByteArray.Length);
            // FlushFinalBlock strips the padding (PKCS7 by default) and throws
            // CryptographicException when the data or the key does not match.
            cs.FlushFinalBlock();
            // The bytes are decoded with the system default code page, the same encoding
            // MD5Encrypt uses on that machine.
            return System.Text.Encoding.Default.GetString(ms.ToArray());
        }
        /// <summary>
        /// DES加密函数
        /// </summary>
        public string MD5Encrypt(string CDKEY, string sKey)
        {
            DESCryptoServiceProvider provider = new DESCryptoServiceProvider();
            // The plain text becomes bytes in the default code page, which MD5Decrypt reverses.
            byte[] bytes = System.Text.Encoding.Default.GetBytes(CDKEY);
            provider.Key = ASCIIEncoding.ASCII.GetBytes(sKey);
            provider.IV = ASCIIEncoding.ASCII.GetBytes(sKey);
            MemoryStream stream = new MemoryStream();
            CryptoStream stream2 = new CryptoStream(stream, provider.CreateEncryptor(), CryptoStreamMode.Write);
            stream2.Write(bytes, 0, bytes.Length);
            // Padding brings the output to a multiple of 8 bytes: 5 input bytes give 8, and 8
            // input bytes give 16.
            stream2.FlushFinalBlock();
            StringBuilder builder = new StringBuilder();
            byte[] buffer = stream.ToArray();
            for (int i = 0; i < buffer.Length; i++)
            {
                byte num2 = buffer[i];
                // X2 writes two uppercase hex digits per byte, the form MD5Decrypt parses, so 16
                // bytes become 32 characters.
                builder.AppendFormat("{0:X2}", num2);
            }
            return builder.ToString();
        }
        #endregion
        #region 生成随机数
        /// <summary>
        /// 生成随机数
        /// </summary>
        /// <returns></returns>
        private string GenerateId()
        {
            long i = 1;
            // Multiplies (byte + 1) over the 16 GUID bytes; the product overflows long and, in the
            // default unchecked context, wraps around instead of throwing.
            foreach (byte b in Guid.NewGuid().ToByteArray())
            {
                i *= ((int)b + 1);
            }

            // Subtracts the current tick count and formats the result as lowercase hex; a negative
            // result prints as the 16 hex digits of its two's-complement form.
            return string.Format("{0:x}", i - DateTime.Now.Ticks);
        }
        #endregion
        #endregion
        #region 供应链解绑界面展示
        #region 供应链解绑界面
        /// <summary>
        /// 供应链解绑界面
        /// </summary>
        /// <returns></returns>
        public ActionResult LoginInformation()
        {
            return View();//返回指定界面
        }
        #region 界面查询
        public ActionResult GetLoginData(string username, string telxno, string telnumber, string telno, int pagesize, int page)
        {
            string miingma = "";
            // Derives the same two-file marker as readataVirual, inline, to set miingma for the
            // BLL query.
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "bin/");
            char[] chart1 = { '#', '#', '#', '#' };
            string br1 = ReadDatafiletext(path, chart1);

            string path1 = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "bin/WindowsFormsApplication2.dll");
            char[] chart3 = { '#', '#', '#', '#' };
            string br3 = ReadDatafiletext(path1, chart3);
            int br2 = br1.LastIndexOf("=");
            int br4 = br3.LastIndexOf("=");
            string virual = br1.Substring(br2 + 1);
            string wirual = br3.Substring(br4 + 1);
            virual = "";
            if (virual.Equals(""))
            {
                miingma = "";
            }
            else
            {
                if (virual.ToLower().Trim().Equals(wirual.ToLower().Trim()))
                {
                    miingma = virual;
                }
                else
                {
                    miingma = "";
                }
            }
            DataTable dt = new DataTable();
            IsFzLimit();
            // Rows are fetched only when Guanbi_select returns true; otherwise dt stays an empty
            // table with no columns and the reply reports zero records.
            if (RegistrationBll.Guanbi_select(WebBPCommon.CommFun.GetConnString(readataVirual()), "年际险交易"))
            {
                dt = RegistrationBll.Guanbi_selectdc(WebBPCommon.CommFun.GetConnString(readataVirual()), telnumber, username, telxno, telno, miingma, WebBPCommon.CommFun.GetLoginInfo(this));
            }
            // Clone copies the columns but no rows, so the page table shares dt's schema.
            DataTable abc = dt.Clone(); //当前页数据
            AjaxTableResult<object> result = new AjaxTableResult<object>();
            // page serves as the starting row index, not a page number: page=20 with pagesize=10
            // copies rows 20 to 29, and the loop stops early at the last row.
            for (var i = page; i < page + pagesize && i < dt.Rows.Count; i++)
            {
                var datarow = dt.Rows[i];
                abc.Rows.Add(datarow.ItemArray);
            }
            result.aaData = abc;
            result.IsSuccessful = true;
            // iTotalRecords carries the full row count, while aaData holds only the current slice.
            result.iTotalRecords = dt.Rows.Count;
            return Json(EVTAVIA.DBUtility.JsonHelper.DataTableToJson(result));
        }
        #endregion
        #region 供应链解绑
        public ActionResult jiebang(string jiebangstring) //供应链解绑数据
        {
            try
            {
                string miingma = "";
                string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "bin/");
                char[] chart1 = { '#', '#', '#', '#' };
                string br1 = ReadDatafiletext(path, chart1);

                string path1 = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "bin/WindowsFormsApplication2.dll");
                char[] chart3 = { '#', '#', '#', '#' };
                string br3 = ReadDatafiletext(path1, chart3);
                int br2 = br1.LastIndexOf("=");
                int br4 = br3.LastIndexOf("=");
                string virual = br1.Substring(br2 + 1);
                string wirual = br3.Substring(br4 + 1);
                // An empty first marker leaves miingma empty; otherwise miingma is set only when
                // both texts agree, ignoring case and outer spaces.
                if (virual.Equals(""))
                {
                    miingma = "";
                }
                else
                {
                    if (virual.ToLower().Trim().Equals(wirual.ToLower().Trim()))
                    {
                        miingma = virual;
                    }
                    else
                    {
                        miingma = "";
                    }
                }
                string rkxxsfjbqk = "";
                string rkxxqk = "";
                string state = "";
                string shuidjglsh = "";
                string jiebangString = jiebangstring;
                // Expects at least four '+'-separated parts, which go to shuidjglsh, state, rkxxqk
                // and rkxxsfjbqk in order, e.g. "A+B+C+D"; fewer parts throw
                // IndexOutOfRangeException, which the catch returns as text.
                string[] jiekheadsql = jiebangString.Split(new char[] { '+' });
                shuidjglsh = jiekheadsql[0];
                state = jiekheadsql[1];
                rkxxqk = jiekheadsql[2];
                rkxxsfjbqk = jiekheadsql[3];
                // An empty first part falls back to the value GetShuid gives for the current
                // request.
                if (string.IsNullOrEmpty(shuidjglsh))
                {
                    shuidjglsh = WebBPCommon.CommFun.GetShuid(this);
                }
                else
                {
                    shuidjglsh = jiekheadsql[0];
                }
                // The fifth argument "1" is sent as the request's state field, while rkxxqk and
                // rkxxsfjbqk travel as IMUEI and loginName.
                string[] results = tijiaozc(shuidjglsh, state, rkxxqk, rkxxsfjbqk, "1"); //提交接口
                // results[0] holds the reply code and results[1] its message; a reply with no '|'
                // has no results[1], so this branch throws.
                if (results[0].ToString() == "0000")
                {
                    // Code "0000" updates the database through Xiaohus_laosfs, keyed by state and
                    // shuidjglsh.
                    if (RegistrationBll.Xiaohus_laosfs(WebBPCommon.CommFun.GetConnString(readataVirual()), state, shuidjglsh, miingma, WebBPCommon.CommFun.GetLoginInfo(this)))
                    {
                        return Json(results[1] + "保存成功");
                    }
                    return Json(results[1] + "保存失败");
                }
                if (results[0].ToString() == "0001")
                {
                    // Code "0001" updates it instead through Chaxunren_Bingsfstate, keyed by
                    // rkxxqk.
                    if (RegistrationBll.Chaxunren_Bingsfstate(WebBPCommon.CommFun.GetConnString(readataVirual()), rkxxqk, miingma, WebBPCommon.CommFun.GetLoginInfo(this)))
                    {
                        return Json(results[1] + "保存成功");
                    }
                    return Json(results[1] + "保存失败");
                }
                // Any other code returns plain failure text and leaves the database untouched.
                return Json("保存失败");
            }
            catch (Exception ex)
            {
                // Any failure, whether in parsing, the interface or the database, returns the
                // exception text as the JSON payload rather than an HTTP error.
                return Json(ex.ToString());
            }
        }
        #endregion
        #region 离职
        public ActionResult Leaving(string jiebangstring, string deleted)
        {
            #region 判断内容区域
            string miingma = "";
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "bin/");
            char[] chart1 = { '#', '#', '#', '#' };
            string br1 = ReadDatafiletext(path, chart1);

            string path1 = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "bin/WindowsFormsApplication2.dll");
            char[] chart3 = { '#', '#', '#', '#' };
            string br3 = ReadDatafiletext(path1, chart3);

            int br2 = br1.LastIndexOf("=");
            int br4 = br3.LastIndexOf("=");
            string virual = br1.Substring(br2 + 1);
            string wirual = br3.Substring(br4 + 1);
            if (virual.Equals(""))
            {
                miingma = "";
            }
            else
            {
                if (virual.ToLower().Trim().Equals(wirual.ToLower().Trim()))
                {
                    miingma = virual;
                }
                else
                {
                    miingma = "";
                }
            }
            string rkxxsfjbqk = "";
            string rkxxqk = "";
            string state = "";
            string shuidjglsh = "";
            string jiebangString = jiebangstring;
            // The parsing matches jiebang's, but there is no try/catch here, so a string with
            // fewer than four parts throws out of the action.
            string[] jiekheadsql = jiebangString.Split(new char[] { '+' });
            shuidjglsh = jiekheadsql[0];
            state = jiekheadsql[1];
            rkxxqk = jiekheadsql[2];
            rkxxsfjbqk = jiekheadsql[3];
            if (string.IsNullOrEmpty(shuidjglsh))
            {
                shuidjglsh = WebBPCommon.CommFun.GetShuid(this);
            }
            else
            {
                shuidjglsh = jiekheadsql[0];
            }
            #endregion

            #region 离职处理
            bool saved = false;
            // With deleted "0", the request is submitted with state "2", and on code "0000" or
            // "0001" ChaqLoginxx_tx runs with "1".
            if (deleted == "0")
            {
                string[] results = tijiaozc(shuidjglsh, state, rkxxqk, rkxxsfjbqk, "2"); //提交接口
                if (results[0] == "0000" || results[0] == "0001")
                {
                    saved = RegistrationBll.ChaqLoginxx_tx(WebBPCommon.CommFun.GetConnString(readataVirual()), state, "1", miingma, WebBPCommon.CommFun.GetLoginInfo(this));
                }
            }
            else
            {
                // Any other deleted value reruns the whole jiebang flow, which parses and submits
                // again with state "1"; its exception text never ends with the success suffix, so
                // saved stays false.
                JsonResult unbound = jiebang(jiebangstring) as JsonResult;
                if (unbound != null && Convert.ToString(unbound.Data).EndsWith("保存成功"))
                {
                    // ChaqLoginxx_tx runs with "0" only after jiebang's reply text shows a
                    // successful save.
                    saved = RegistrationBll.ChaqLoginxx_tx(WebBPCommon.CommFun.GetConnString(readataVirual()), state, "0", miingma, WebBPCommon.CommFun.GetLoginInfo(this));
                }
            }
            // The reply is a bare status string: "1000" when the database step succeeded, "1001"
            // otherwise, including when the interface code was not accepted.
            if (saved)
            {
                return Json("1000");
            }
            else
            {
                return Json("1001");
            }
            #endregion
        }
        #endregion
        #region 接口操作
        /// <summary>
        /// 接口操作
        /// </summary>
        /// <param name="billnumberid">登记流水号</param>
        /// <param name="guuid">状态</param>
        /// <param name="imiee">提交的信息</param>
        /// <param name="loginname">操作标识</param>
        /// <param name="state">操作类型</param>
        /// <returns></returns>
        private string[] tijiaozc(string billnumberid, string guuid, string imiee, string loginname, string state)
        {
            // The request serial comes from MemberDefault for the current user; a marker of
            // exactly "23" prefixes it with "T".
            string SERIAL = MemberDefault.SERIAL(this, WebBPCommon.CommFun.GetUserID(this)).Trim();
            if (readataVirual().Equals("23"))
            {
                SERIAL = "T" + SERIAL;
            }

            Hashtable htTptParams = new Hashtable();
            htTptParams.Add("SERIAL", SERIAL.Trim()); //请求序列号
            htTptParams.Add("personID", "1");
            htTptParams.Add("xmlType", "1");
            htTptParams.Add("IMUEI", imiee);
            htTptParams.Add("loginName", loginname);
            // billnumberid is trimmed here and goes out as SHUID.
            htTptParams.Add("SHUID", billnumberid.Trim()); //登记流水号
            htTptParams.Add("ServiceDeviceID", WebBPCommon.CommFun.GetLogInLoginType(this));
            htTptParams.Add("state", state);
            htTptParams.Add("reserve", "0");
            string searchXml = "ReadyXml";
            XmlDocument searchMessage = InterfaceHelper.TPTService(searchXml, "TPTSupplyChainUnbundling", htTptParams);
            XmlNodeList itemList = searchMessage.DocumentElement.ChildNodes;
            string result = string.Empty;
            // Each child of the reply's root element is converted with XmlToJsonHelper.InitJson,
            // and the pieces are joined in document order.
            foreach (XmlNode chaXun in itemList)
            {
                result += XmlToJsonHelper.InitJson(chaXun);
            }
            // The joined text is split on '|': element 0 is the code callers compare, and element
            // 1 is the message they put before their own reply.
            string[] results = result.Split(new char[] { '|' });
            return results;
        }
        #endregion
        #region 获取设备信息
        /// <summary>
        /// 获取设备信息
        /// </summary>
        private void GetServiceDeviceID()
        {
            string str = MemberDefault.SERIAL(this, WebBPCommon.CommFun.GetUserID(this));
            Dictionary<string, object> dicAccount = new Dictionary<string, object>();//创建一个空的数据字段进行传值
            // The serial is trimmed before CheckItemValue looks up its DeviceID value, which is
            // sent as ServiceDeviceID.
            dicAccount.Add("ServiceDeviceID", PubVariable5.CheckItemValue(this, str.ToString().Trim(), "DeviceID"));
            dicAccount.Add("ClassTypeKind", "0");
            dicAccount.Add("loginType", WebBPCommon.CommFun.GetLogInLoginType(this));
            dicAccount.Add("SessionID", "TPT");
            string searchXml = "ReadyXml";
            // Uses the TPTServiceHead variant with a dictionary, where tijiaozc uses TPTService
            // with a Hashtable.
            XmlDocument searchMessage = InterfaceHelper.TPTServiceHead(searchXml, "TPTServiceDevice", dicAccount);
            XmlNodeList itemList = searchMessage.DocumentElement.ChildNodes;
            string result = string.Empty;
            foreach (XmlNode chaXun in itemList)
            {
                result += XmlToJsonHelper.InitJson(chaXun);//XML转JSON
            }
            try
            {
                // The joined JSON must form a single array of RegisterUserInfo; any parse or
                // database error falls into the empty catch, and rows inserted before it remain.
                List<Model.RegisterUserInfo> list = (List<Model.RegisterUserInfo>)JsonConvert.DeserializeObject(result, typeof(List<Model.RegisterUserInfo>));
                for (int i = 0; i < list.Count; i++)
                {
                    DataTable dtpas = RegistrationBll.JiekQie(WebBPCommon.CommFun.GetConnString(readataVirual()), list[i].Shuid, WebBPCommon.CommFun.GetUserID(this), WebBPCommon.CommFun.GetLoginInfo(this));
                    // A row is inserted only when JiekQie finds none for this Shuid, so repeated
                    // calls skip existing entries.
                    if (dtpas.Rows.Count <= 0)
                    {
                        string userState = "0";
                        // Reply state "2" is stored as "1"; every other state, null included, is
                        // stored as "0".
                        if (list[i].State == "2")
                        {
                            userState = "1";
                        }
                        else
                        {
                            userState = "0";
                        }
                        // The statement is built from eleven parts; each text value is
                        // null-guarded and has single quotes doubled to stay inside its literal,
                        // so ab'c becomes ab''c.
                        string[] sqlParts = new string[11];
                        sqlParts[0] = "insert into ServiceDevice(Code,Shuid,UserID,State,UserName) values('";
                        sqlParts[1] = (WebBPCommon.CommFun.GetShuid(this) ?? "").Replace("'", "''");
                        sqlParts[2] = "','";
                        sqlParts[3] = (list[i].Shuid ?? "").Replace("'", "''");
                        sqlParts[4] = "','";
                        sqlParts[5] = (WebBPCommon.CommFun.GetUserID(this) ?? "").Replace("'", "''");
                        sqlParts[6] = "','";
                        sqlParts[7] = userState;
                        sqlParts[8] = "','";
                        sqlParts[9] = (list[i].JBRXM ?? "").Replace("'", "''");
                        sqlParts[10] = "')";
                        string sql = string.Concat(sqlParts);
                        // inserted is not checked, and a failed insert does not stop the loop.
                        bool inserted = RegistrationBll.InsertdcYearC_zc(WebBPCommon.CommFun.GetConnString(readataVirual()), sql, WebBPCommon.CommFun.GetLoginInfo(this));
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion
        #endregion
        #endregion
    }
}
