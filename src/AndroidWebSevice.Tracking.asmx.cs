/*
 * Mobile-client web methods for sign-in tracks, price tracking, serial numbers, batches, member
 * points and notices. Each method turns the BelratorValue string into a typed request object with
 * Wool.Decryption, then calls a business-layer object from an Instance() factory and returns its
 * result serialized as JSON. Most methods first compare DESEncrypt.Encrypt(ID) with a fixed string
 * and return a fixed code on mismatch. The serial-number methods and GetGoodsNumberTrack skip that
 * check. Two private helpers build the SQL filter text used by GetBaiduSignBySignType.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.Services;
using System.Web.Script.Serialization;
using BLL.Interface;
using BLL;
using Newtonsoft.Json.Linq;
using DBUtility.PhoneInterface;
using DBUtility;
using System.Data.SqlClient;
using Model;
using BaseHash;
using Newtonsoft.Json;
using Model.JsonClass;

namespace EVTAVIA
{
    /// <summary>
    /// AndroidWebSevice 的摘要说明
    /// </summary>
    public partial class AndroidWebSevice : System.Web.Services.WebService
    {
        /// <summary>
        /// Builds a WHERE fragment from the request and passes it to GetBaiduSign with the company
        /// code, page size and page number.
        /// </summary>
        [WebMethod(Description = "关于轨迹查询中，自动签到、手动签到、全部")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetBaiduSignBySignType(string BelratorValue)
        {
            GetBaiduSignBySignTypeRootObject JsonClass = (GetBaiduSignBySignTypeRootObject)Wool.Decryption(BelratorValue, typeof(GetBaiduSignBySignTypeRootObject));
            Belrator_Signing signings = Belrator_Signing.Instance();
            string WhereStr = "";
            // On mismatch the code is passed through JsonConvert, so the caller gets a quoted JSON
            // string, unlike the raw codes returned by most other methods.
            if (DESEncrypt.Encrypt(JsonClass.ID) != "-1948")
            {
                return JsonConvert.SerializeObject("-2206");
            }
            else
            {
                // The fragments must stay in this order, because the fixed parts end with "in "
                // and "='" and expect the list and the quoted account to follow. For example,
                // SignType "(1,'2',x)" and Account "o'k" give " and Belrator_Signing.SignType in
                // (1,'2') and Belrator_Signing.UserID='o''k'".
                string[] WhereStrArr = new string[5];
                WhereStrArr[0] = " and Belrator_Signing.SignType in ";
                WhereStrArr[1] = SqlList(JsonClass.SignType);
                WhereStrArr[2] = " and Belrator_Signing.UserID='";
                WhereStrArr[3] = SqlQuote(JsonClass.Account);
                WhereStrArr[4] = "'";
                WhereStr = string.Concat(WhereStrArr);
                // The department filter is added only when DeptId converts to an integer above 12.
                // "13" adds it; "12" or a value that does not convert does not.
                if (JsonClass.DeptId.ToInt(0) > 12)
                {
                    WhereStr += string.Concat(" and ManageUser.DeptId='", SqlQuote(JsonClass.DeptId), "'");
                }
                return JsonConvert.SerializeObject(signings.GetBaiduSign(JsonClass.CompanyCode, JsonClass.ListNumber, WhereStr, JsonClass.PageNumber));
            }
            
        }
        /// <summary>
        /// Unlike the other checked methods, a mismatched ID here returns an empty string rather
        /// than a code.
        /// </summary>
        [WebMethod(Description = "价格跟踪")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetPriceTrackOnLine(string BelratorValue)
        {
            GetPriceTrackOnLineRootObject JsonClass = (GetPriceTrackOnLineRootObject)Wool.Decryption(BelratorValue, typeof(GetPriceTrackOnLineRootObject));
            if (DESEncrypt.Encrypt(JsonClass.ID) != "-1948")
            {
                return "";
            }
            else
            {
            GetPriceTrack priceTrack = GetPriceTrack.Instance();
            return JsonConvert.SerializeObject(priceTrack.GetPriceTrack(JsonClass.GoodsID, JsonClass.ProviderOrCustomer, JsonClass.StartPrice, JsonClass.EndPrice, JsonClass.PageNumber, JsonClass.ListNumber));
            }
        }




        /// <summary>
        /// No ID check and no try block: the decrypted fields go straight to GetSerialTrack. The
        /// order of PageNumber and ListNumber differs between the GetSerialTrack calls, so each
        /// call must follow its own signature.
        /// </summary>
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        [WebMethod(Description = "序列号查询接口")]
        public string GetSerial(string BelratorValue)
        {
            GetSerialRootObject JsonClass = (GetSerialRootObject)Wool.Decryption(BelratorValue, typeof(GetSerialRootObject));
            GetSerialTrack serialTrack = GetSerialTrack.Instance();
            return JsonConvert.SerializeObject(serialTrack.GetSerial(JsonClass.MainOrder, JsonClass.PageNumber, JsonClass.ListNumber, JsonClass.SerialNumber, JsonClass.GoodsId));
        }

        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        [WebMethod(Description = "获取序列号跟踪")]
        public string GetSerialTrackOnLine(string BelratorValue)
        {
            GetSerialTrackOnLineRootObject JsonClass = (GetSerialTrackOnLineRootObject)Wool.Decryption(BelratorValue, typeof(GetSerialTrackOnLineRootObject));
            GetSerialTrack serialTrack = GetSerialTrack.Instance();
            return JsonConvert.SerializeObject(serialTrack.GetSerialTrackOnLine(JsonClass.SerialNumber, JsonClass.GoodsId, JsonClass.ListNumber, JsonClass.PageNumber));
        }


        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        [WebMethod(Description = "序列号库存状况查询接口")]
        public string GetSerialStock(string BelratorValue)
        {
            GetSerialStockRootObject JsonClass = (GetSerialStockRootObject)Wool.Decryption(BelratorValue, typeof(GetSerialStockRootObject));
            GetSerialTrack serialTrack = GetSerialTrack.Instance();
            return JsonConvert.SerializeObject(serialTrack.GetSerialStock(JsonClass.MainOrder, JsonClass.GoodsId, JsonClass.ListNumber, JsonClass.PageNumber, JsonClass.SerialNumber));
        }


        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        [WebMethod(Description = "单据（草稿 经营历程）序列号查询接口")]
        public string GetSerialBill(string BelratorValue)
        {
            GetSerialBillRootObject JsonClass = (GetSerialBillRootObject)Wool.Decryption(BelratorValue, typeof(GetSerialBillRootObject));
            GetSerialTrack serialTrack = GetSerialTrack.Instance();
            return JsonConvert.SerializeObject(serialTrack.GetSerialBill(JsonClass.SerialNumber, JsonClass.GoodsId, JsonClass.MainOrder, JsonClass.GoodsSpecification, JsonClass.PageNumber, JsonClass.ListNumber, JsonClass.DeleteState));
        }

        /// <summary>
        /// Points the DbHelperSQL instance's connectionString at the request's company before the
        /// ID check. It then copies the notice fields into a model and adds it.
        /// </summary>
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        [WebMethod(Description = "app-send-notice")]
        public string AppSendNotice(string BelratorValue)
        {
            AppSendNoticeRootObject JsonClass = (AppSendNoticeRootObject)Wool.Decryption(BelratorValue, typeof(AppSendNoticeRootObject));
            DbHelperSQL DB = DbHelperSQL.Instance();
            DB.connectionString = ConfigClass.BaseConnection(ConfigClass.ProviderConnection, "", JsonClass.CompanyCode);
            // This default is returned whenever AddManageNotice returns 0 or less, or throws,
            // because the inner catch swallows the exception. Only a positive result returns
            // "2297".
            string IsSuccess = "2218";
            Model.Belrator_ManageNotice OrderModel = Belrator_ManageNotice.Instance();
            Belrator_ManageNoticeBLL notbll = Belrator_ManageNoticeBLL.Instance();
            if (DESEncrypt.Encrypt(JsonClass.ID) != "-1948")
            {
                return "-2206";
            }
            else
            {
                try
                {
                    OrderModel.InformPerson = JsonClass.InformPerson;
                    OrderModel.InformPhone = JsonClass.InformPhone;
                    OrderModel.NoticeType = JsonClass.NoticeType;
                    OrderModel.MessageType = JsonClass.MessageType;
                    OrderModel.PhoneType = JsonClass.PhoneType;
                    OrderModel.SendNumber = JsonClass.SendNumber;
                    OrderModel.SendName = JsonClass.SendName;
                    try
                    {
                        IsSuccess = notbll.AddManageNotice(JsonClass.CompanyCode, OrderModel) > 0 ? "2297" : "2218";
                    }
                    catch { }
                    return IsSuccess;
                }
                catch (Exception)
                {
                    return "-2206";
                }
            }



        }


        /// <summary>
        /// Any exception from the lookup or serialization returns the same code as an ID mismatch,
        /// so the caller cannot tell the two apart.
        /// </summary>
        [WebMethod(Description = "会员积分查询")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetVipCard(string BelratorValue)
        {
            GetVipCardRootObject JsonClass = (GetVipCardRootObject)Wool.Decryption(BelratorValue, typeof(GetVipCardRootObject));
            if (DESEncrypt.Encrypt(JsonClass.ID) != "-1948")
            {
                return "-2206";
            }
            else
            {
                try
                {
                    GetVipCard vipCards = BLL.Interface.GetVipCard.Instance();
                    return JsonConvert.SerializeObject(vipCards.VipCard(JsonClass.CompanyCode, JsonClass.VipCard, JsonClass.VipName, JsonClass.DateStart, JsonClass.DateEnd, JsonClass.LogisticsState, JsonClass.uploadState, JsonClass.IsLogistics, JsonClass.IsSend, JsonClass.PageNumber, JsonClass.ListNumber));
                }
                catch (Exception)
                {
                    return "-2206";
                }
            }
        }

        /// <summary>
        /// Same check-then-try pattern as GetVipCard: an ID mismatch and a failed lookup both
        /// return the same code.
        /// </summary>
        [WebMethod(Description = "批次查询")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetGoodsNumber(string BelratorValue)
        {
            GetGoodsNumberRootObject JsonClass = (GetGoodsNumberRootObject)Wool.Decryption(BelratorValue, typeof(GetGoodsNumberRootObject));
            if (DESEncrypt.Encrypt(JsonClass.ID) != "-1948")
            {
                return "-2206";
            }
            else
            {
                try
                {
                    GetGoodsNumber goodsNumbers = BLL.Interface.GetGoodsNumber.Instance();
                    return JsonConvert.SerializeObject(goodsNumbers.GoodsNumber(JsonClass.Number, JsonClass.CompanyCode, JsonClass.PageNumber, JsonClass.ListNumber));
                }
                catch (Exception)
                {
                    return "-2206";
                }
            }

        }


        /// <summary>
        /// Unlike GetGoodsNumber, this method has no ID check and no exception handling, so errors
        /// propagate to the service runtime.
        /// </summary>
        [WebMethod(Description = "批次跟踪")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetGoodsNumberTrack(string BelratorValue)
        {
            GetGoodsNumberTrackRootObject JsonClass = (GetGoodsNumberTrackRootObject)Wool.Decryption(BelratorValue, typeof(GetGoodsNumberTrackRootObject));
            GetGoodsNumber goodsNumbers = BLL.Interface.GetGoodsNumber.Instance();
            return JsonConvert.SerializeObject(goodsNumbers.GoodsNumberTrack(JsonClass.GoodsId, JsonClass.GoodsSpecificationId, JsonClass.BillCode, JsonClass.Number, JsonClass.uploadState, JsonClass.ListNumber, JsonClass.PageNumber, JsonClass.storeType));
        }


        /// <summary>
        /// Reuses the batch-query request type but reads through a BasePhoneInterface created for
        /// the request's company code.
        /// </summary>
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        [WebMethod(Description = "批次库存分布")]
        public string GetStockGoodsNumber(string BelratorValue)
        {
            GetGoodsNumberRootObject JsonClass = (GetGoodsNumberRootObject)Wool.Decryption(BelratorValue, typeof(GetGoodsNumberRootObject));
            if (DESEncrypt.Encrypt(JsonClass.ID) != "-1948")
            {
                return "-2206";
            }
            else
            {
                try
                {
                    BasePhoneInterface BasePhone = BasePhoneInterface.Instance(JsonClass.CompanyCode);
                    return JsonConvert.SerializeObject(BasePhone.QueryGoodsNumberByNumber(JsonClass.Number, JsonClass.PageNumber, JsonClass.ListNumber));
                }
                catch (Exception)
                {
                    return "-2206";
                }
            }

        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a '...' SQL literal. Null stays
        /// null, and string.Concat treats it as empty, so a null Account yields UserID=''.
        /// </summary>
        private static string SqlQuote(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Turns a comma list, optionally wrapped in parentheses, into a parenthesized SQL list.
        /// Only integer items are kept, and single quotes are kept on items that had them. Trace:
        /// "( 1, '-2', a, '', - )" gives "(1,'-2')". "a" is not numeric, "''" is empty after
        /// unquoting, and "-" has no digits. Null input returns null.
        /// </summary>
        private static string SqlList(string value)
        {
            if (value == null)
            {
                return null;
            }
            List<string> parts = new List<string>();
            foreach (string item in value.Trim().TrimStart('(').TrimEnd(')').Split(','))
            {
                string text = item.Trim();
                // Requiring at least two characters stops a lone "'" from being treated as both
                // the opening and the closing quote.
                bool quoted = text.Length >= 2 && text[0] == '\'' && text[text.Length - 1] == '\'';
                if (quoted)
                {
                    text = text.Substring(1, text.Length - 2).Trim();
                }
                // A minus sign is allowed only in front, so "1-2" fails the digit test below and
                // is dropped.
                int start = text.StartsWith("-") ? 1 : 0;
                // Items that are empty, a bare sign, or hold anything besides ASCII digits after
                // the sign are skipped.
                if (text.Length <= start || !text.Skip(start).All(c => c >= '0' && c <= '9'))
                {
                    continue;
                }
                parts.Add(quoted ? "'" + text + "'" : text);
            }
            // If nothing survives, for example on an empty string, the result is "()".
            return "(" + string.Join(",", parts) + ")";
        }


    }
}
