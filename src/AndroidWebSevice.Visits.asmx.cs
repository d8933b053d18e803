/*
 * Serves the visit and customer-contact endpoints of the Android client, along with a
 * coordinate-to-address lookup, a text echo and a version check. Each visit method parses its JSON
 * argument with JavaScriptSerializer into a root object whose Belrator property holds the fields.
 * It checks the user with DBHelperSql.CheckToken and only then calls a data-access object created
 * for that request. A failed token check returns false or the string "-200". Several read methods
 * also catch every exception and return "-200", so the client cannot tell a rejected token from a
 * failed query.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Web;
using System.Web.Script.Serialization;
using System.Web.Script.Services;
using System.Web.Services;
using System.Xml;
using BLL.Interface;
using DBUtility;
using Model;
using Model.JsonClass;
namespace EVTAVIA
{
    public partial class AndroidWebSevice : System.Web.Services.WebService
    {
        /// <summary>
        /// 客户沟通记录
        /// </summary>
        /// <returns></returns>
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)] [WebMethod(Description = "客户沟通记录")]
        public bool MyCustomerCommunicate(string BelratorValue)
        {
            // A null or malformed BelratorValue makes the deserializer throw. This method has no
            // try/catch, so the error surfaces as a service fault.
            MyCustomerCommunicateRootObject obj = (MyCustomerCommunicateRootObject)new JavaScriptSerializer().Deserialize(BelratorValue, typeof(MyCustomerCommunicateRootObject));
            bool bo = false;
            // The token is checked against the user id with the fixed second argument "1234". Any
            // reply other than exactly "OK" rejects the call before anything is built.
            if ("OK" != DBHelperSql.CheckToken(obj.Belrator.UserId, "1234"))
            {
                return false;
            }
            MyCustomerCommunicate mcc = new MyCustomerCommunicate();
            MyCustomerNetworkBLL mcnbll = new MyCustomerNetworkBLL();
            mcc.CompCus = obj.Belrator.CompCus;
            mcc.StartTime = obj.Belrator.StartTime;
            mcc.EndTime = obj.Belrator.EndTime;
            mcc.Beizhu = obj.Belrator.Beizhu;
            mcc.Jiaoliushijian = obj.Belrator.Jiaoliushijian;
            mcc.Jiaotongfangshi = obj.Belrator.Jiaotongfangshi;
            // Only the first detail entry's amount is read, so an empty detail list throws here
            // before anything is inserted.
            mcc.Jine = obj.Belrator.MyCustomerCommunicateDetatilList[0].Jine;//上传金额为 单人金额
            mcc.ShangQiTi = obj.Belrator.ShangQiTi;
            mcc.AddPersonId = obj.Belrator.ShangQiTi;
            // AddTime is the server's time when the request arrives, not a client value.
            mcc.AddTime = System.DateTime.Now;
            // The header and the whole detail list go to Insert together. A positive return count
            // counts as success, while zero or less leaves bo false.
            if (mcnbll.Insert(mcc, obj.Belrator.MyCustomerCommunicateDetatilList) > 0)
            {
                bo = true;
            }
            return bo;
        }

        /// <summary>
        /// Turns a latitude and longitude into an address by calling a web geocoder. It returns the
        /// first formatted address, or "-1" on any failure.
        /// </summary>
        [WebMethod(Description="测试--根据经纬度获取地址"), ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetAddress(string lng, string lat)
        {
            try
            {
                // The URL is built from five parts: the configured geocoder base, latitude, a
                // comma, longitude and a query suffix asking for XML output.
                string[] str = new string[]
                {
                    StubUrl.Of("BaiduGeocoderUrl"),
                    "", 
                    null,
                    null,
                    null
                };
                str[1] = lat;
                str[2] = ",";
                str[3] = lng;
                str[4] = "&output=xml&ak=YOUR_BAIDU_MAP_AK";
                // For example, lat 30.5 and lng 114.3 give the base followed by
                // 30.5,114.3&output=xml and the key parameter.
                string url = string.Concat(str);
                WebRequest request = WebRequest.Create(url);
                // The request is sent as POST with an XML content type, and its body is the
                // InnerXml of a new, unloaded XmlDocument.
                request.Method = "POST";
                request.ContentType = "application/xml; charset=utf-8;";
                XmlDocument xmlDoc = new XmlDocument();
                string xml = xmlDoc.InnerXml;
                byte[] writer = Encoding.UTF8.GetBytes(xml);
                Stream requestStream = request.GetRequestStream();
                requestStream.Write(writer, 0, writer.Length);
                requestStream.Close();
                // GetResponse throws on network errors and HTTP error statuses, and the outer
                // catch turns both into "-1".
                WebResponse response = request.GetResponse();
                requestStream = response.GetResponseStream();
                StreamReader sr = new StreamReader(requestStream, Encoding.GetEncoding("utf-8"));
                string xmlStr = sr.ReadToEnd();
                response.Close();
                XmlDocument xmld = new XmlDocument();
                // Clearing XmlResolver stops LoadXml from fetching external DTDs or entities that
                // the response refers to.
                xmld.XmlResolver = null;
                xmld.LoadXml(xmlStr);
                // If the status element is missing, SelectSingleNode returns null and reading
                // InnerText throws, which also ends in "-1".
                string status = xmld.DocumentElement.SelectSingleNode("//status").InnerText.Trim();
                // Only status "0" counts as success. Any other code returns "-1" without reading
                // the address.
                if (status.Equals("0"))
                {
                    XmlNodeList node = xmld.DocumentElement.SelectNodes("//formatted_address");
                    if (node.Count > 0)
                    {
                        // The descendant search may match several formatted_address nodes, and the
                        // first in document order is returned, trimmed.
                        return node.Item(0).InnerText.Trim();
                    }
                    return "-1";
                }
                return "-1";
            }
            catch (Exception)
            {
                return "-1";
            }
        }

        [WebMethod(Description = "测试"), ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string FormatText(string aa)
        {
            // Echoes the argument inside fixed text, with no token check.
            return "Witten by " + aa + "!";
        }

        [WebMethod(Description = "检测版本"), ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string TestVersion(string DbName)
        {
            TestVersion tv = new TestVersion();
            // DbName goes straight to TestV, whose string is returned as is, with no token
            // required.
            return tv.TestV(DbName);
        }

        [WebMethod(Description = "拜访规划"), ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string VisitPlan(string BelratorValue)
        {
            VisitPlanRootObject obj = (VisitPlanRootObject)new JavaScriptSerializer().Deserialize(BelratorValue, typeof(VisitPlanRootObject));
            // No try/catch wraps this data call, so a database exception propagates instead of
            // becoming "-200".
            if ("OK" != DBHelperSql.CheckToken(obj.Belrator.UserId, "1234"))
            {
                return "-200";
            }
            // GetVisitPlan already returns a string, so it is passed back without being serialized
            // again.
            return new Belrator_EmBaiCusPlann().GetVisitPlan(obj.Belrator.UserId, obj.Belrator.CusSource, obj.Belrator.CusType, obj.Belrator.CusIndustry, obj.Belrator.CusRank, obj.Belrator.FilterCondition, obj.Belrator.CusStateM, obj.Belrator.CusStateName, obj.Belrator.CusState, obj.Belrator.TimePeriodName, obj.Belrator.TimePeriodCode);
        }

        [WebMethod(Description = "读取已拜访，未拜访"), ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetEmpVisitData(string BelratorValue)
        {
            GetEmpVisitDataRootObject obj = (GetEmpVisitDataRootObject)new JavaScriptSerializer().Deserialize(BelratorValue, typeof(GetEmpVisitDataRootObject));
            DbHelperSQL dbhelpsql = new DbHelperSQL();
            dbhelpsql.connectionString = dbhelpsql.GetConStr(DbConnectionString.LocalSqlServer, "SampleDb20140615", obj.Belrator.UserType);
            // This check passes the caller's UserType as the second argument instead of the fixed
            // "1234" used by the other methods.
            if ("OK" != DBHelperSql.CheckToken(obj.Belrator.UserId, obj.Belrator.UserType))
            {
                return "-200";
            }
            try
            {
                Belrator_EmBaiCusPlann belrator_EmBaiCusPlannDal = new Belrator_EmBaiCusPlann();
                // TimePeriodName2, not TimePeriodName, is sent with the period code, the
                // customer-type codes and the filter, and the result is serialized to JSON.
                return new JavaScriptSerializer().Serialize(belrator_EmBaiCusPlannDal.GetEmpVisistData(obj.Belrator.UserType, obj.Belrator.EmpId, obj.Belrator.CusState, obj.Belrator.TimePeriodName2, obj.Belrator.TimePeriodCode, obj.Belrator.CusTypeCodes, obj.Belrator.FilterCondition));
            }
            catch (Exception)
            {
                // A failure in the query or in serialization gets the same "-200" as a bad token.
                return "-200";
            }
        }

        [WebMethod(Description = "拜访率"), ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetVisitLV(string BelratorValue)
        {
            GetEmpVisitDataRootObject obj = (GetEmpVisitDataRootObject)new JavaScriptSerializer().Deserialize(BelratorValue, typeof(GetEmpVisitDataRootObject));
            if ("OK" != DBHelperSql.CheckToken(obj.Belrator.UserId, "1234"))
            {
                return "-200";
            }
            try
            {
                Belrator_EmBaiCusPlann belrator_EmBaiCusPlannDal = new Belrator_EmBaiCusPlann();
                // This takes the same inputs as GetEmpVisitData minus CusState, but its token
                // check uses the fixed "1234".
                return new JavaScriptSerializer().Serialize(belrator_EmBaiCusPlannDal.GetEmpVisitLV(obj.Belrator.UserType, obj.Belrator.EmpId, obj.Belrator.TimePeriodName2, obj.Belrator.TimePeriodCode, obj.Belrator.CusTypeCodes, obj.Belrator.FilterCondition));
            }
            catch (Exception)
            {
                return "-200";
            }
        }

        [WebMethod(Description = "拜访详情---基本信息"), ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string VisitPlanCusInfo(string BelratorValue)
        {
            BaiFangRootObject obj = (BaiFangRootObject)new JavaScriptSerializer().Deserialize(BelratorValue, typeof(BaiFangRootObject));
            if ("OK" != DBHelperSql.CheckToken(obj.Belrator.UserId, "1234"))
            {
                return "-200";
            }
            try
            {
                Belrator_EmBaiCusPlann belrator_EmBaiCusPlannDal = new Belrator_EmBaiCusPlann();
                // BID, the period code and the client-chosen DBName select the record. The three
                // detail methods share BaiFangRootObject and differ only in the data call.
                return new JavaScriptSerializer().Serialize(belrator_EmBaiCusPlannDal.GetVisitPlanCusInfo(obj.Belrator.BID, obj.Belrator.TimePeriodCode, obj.Belrator.DBName));
            }
            catch (Exception)
            {
                return "-200";
            }
        }

        [WebMethod(Description = "拜访详情---业务动态"), ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string VisitPlanSaleReport(string BelratorValue)
        {
            BaiFangRootObject obj = (BaiFangRootObject)new JavaScriptSerializer().Deserialize(BelratorValue, typeof(BaiFangRootObject));
            if ("OK" != DBHelperSql.CheckToken(obj.Belrator.UserId, "1234"))
            {
                return "-200";
            }
            try
            {
                Belrator_EmBaiCusPlann belrator_EmBaiCusPlannDal = new Belrator_EmBaiCusPlann();
                // This call also passes ActivesGoodsId and ActivesId, which the other two detail
                // methods leave unused.
                return new JavaScriptSerializer().Serialize(belrator_EmBaiCusPlannDal.GetVisitManData(obj.Belrator.BID, obj.Belrator.TimePeriodCode, obj.Belrator.DBName, obj.Belrator.ActivesGoodsId, obj.Belrator.ActivesId));
            }
            catch (Exception)
            {
                return "-200";
            }
        }

        [WebMethod(Description = "拜访详情---拜访计划数据"), ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string VisitPlanData(string BelratorValue)
        {
            BaiFangRootObject obj = (BaiFangRootObject)new JavaScriptSerializer().Deserialize(BelratorValue, typeof(BaiFangRootObject));
            if ("OK" != DBHelperSql.CheckToken(obj.Belrator.UserId, "1234"))
            {
                return "-200";
            }
            try
            {
                Belrator_EmBaiCusPlann belrator_EmBaiCusPlannDal = new Belrator_EmBaiCusPlann();
                // It takes the same arguments as VisitPlanCusInfo but sends them to
                // GetDialogVisitPlan.
                return new JavaScriptSerializer().Serialize(belrator_EmBaiCusPlannDal.GetDialogVisitPlan(obj.Belrator.BID, obj.Belrator.TimePeriodCode, obj.Belrator.DBName));
            }
            catch (Exception)
            {
                return "-200";
            }
        }

        [ScriptMethod(ResponseFormat = ResponseFormat.Json)] [WebMethod(Description = "新增拜访接口 ")]
        public string AddBTypeVisit(string BelratorValue)
        {
            // The single result is wrapped in a list, so a successful reply is a one-element JSON
            // array, while a bad token gets the bare string "-200".
            List<ReturnValue> rvList = new List<ReturnValue>();
            AddBTypeVisitRootObject obj = (AddBTypeVisitRootObject)new JavaScriptSerializer().Deserialize(BelratorValue, typeof(AddBTypeVisitRootObject));
            // This request type spells the field UserID, unlike UserId in the other root objects.
            if ("OK" != DBHelperSql.CheckToken(obj.Belrator.UserID, "1234"))
            {
                return "-200";
            }
            Belrator_CustomerDal wbll = new Belrator_CustomerDal();
            ReturnValue rv = new ReturnValue();
            // Nothing is caught here, so a failure inside AddBTypeVisit propagates rather than
            // returning "-200".
            rv.CallStatus = wbll.AddBTypeVisit(obj.Belrator.UserID, obj.Belrator.KeHuMingCheng, obj.Belrator.DiZhiXiangXi, obj.Belrator.GongSiDianHua, obj.Belrator.WangZhi, obj.Belrator.ABZhengJianHaoMa, obj.Belrator.ZhengJianLeiXing, obj.Belrator.KeHuDaiMa, obj.Belrator.JingDu, obj.Belrator.WeiDu);
            rvList.Add(rv);
            return new JavaScriptSerializer().Serialize(rvList);
        }
    }
}
