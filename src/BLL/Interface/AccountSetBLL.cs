/*
 * Serves the mobile app's account-set (账套) calls either from the local database or from a remote
 * service. CommHelper hands out the encrypted service address. TestZT lists and checks account
 * sets, reading zt_edition locally or JSON fetched over HTTP. The two PhoneSelect variants check a
 * user's phone binding locally, or pass the same question on as a query string. Remote.Get is the
 * HTTP path both remote variants share, and it takes a host and path with no scheme.
 * GetBusinessInReport filters app bills by date, state and optional keys, then pages the whole
 * result in memory.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Net;
using EVTAVIA.BLL.PhoneData;
using Newtonsoft.Json;

namespace Maticsoft.DBUtility
{
    public static class CommHelper
    {
        /// <summary>The address of the account-set service (appSetting SqlManagerUrl, "~/" = this site), DES-encrypted as the callers read it.</summary>
        public static string JsonString()
        {
            // An empty result from StubUrl.Of is replaced by the local root before encryption, so
            // callers are never handed an encrypted empty string.
            string url = EVTAVIA.StubUrl.Of("SqlManagerUrl");
            return EVTAVIA.DESEncrypt.Encrypt(url == "" ? "http://localhost/" : url);
        }
    }
}

namespace BLL.Interface
{
    /// <summary>账套 (zt_edition) listed to the app and checked by code; a remote account-set service when one is named.</summary>
    public class TestZT
    {
        public List<Dictionary<string, object>> GetZT()
        {
            // The aliases ZTCode and ZTName give the local list the same dictionary keys that
            // CheckZT(string, string) reads from the remote JSON.
            return PhoneDb.Rows(PhoneDb.Query("SELECT EDITION_CODE AS ZTCode, EDITION_ZH_NAME AS ZTName FROM zt_edition ORDER BY EDITION_CODE"));
        }

        public List<Dictionary<string, object>> GetZT(string url)
        {
            return JsonConvert.DeserializeObject<List<Dictionary<string, object>>>(Remote.Get(url, ""));
        }

        public bool CheckZT(string ztCode)
        {
            // A null code is sent as an empty string, so it matches only an account set whose code
            // is empty.
            return Convert.ToInt32(PhoneDb.Scalar("SELECT COUNT(*) FROM zt_edition WHERE EDITION_CODE = @code", "@code", ztCode ?? "")) > 0;
        }

        public bool CheckZT(string ztCode, string url)
        {
            // The whole remote list is fetched on each call and codes are compared as strings; a
            // row without a ZTCode key makes the indexer throw KeyNotFoundException.
            foreach (Dictionary<string, object> zt in GetZT(url))
            {
                if (Convert.ToString(zt["ZTCode"]) == ztCode) return true;
            }
            return false;
        }
    }

    /// <summary>检测手机: the user of the account set binds the phone (Belrator_PhoneBind) on its first login.</summary>
    public class Belrator_Data
    {
        /// <summary>"0" no such account set, "-1" wrong user or password, "2" bound to another phone, "1" checked.</summary>
        public string PhoneSelect(string userName, string password, string dbName, string ztCode, string key, string loginName, string code, string phoneModel)
        {
            // The checks run in order and the first failure decides the answer, so an unknown
            // account set yields "0" even when the password is also wrong.
            if (!new TestZT().CheckZT(ztCode)) return "0";
            if (!PhoneUsers.Login(userName, ztCode, password)) return "-1";
            DataTable t = PhoneDb.Query("SELECT PhoneCode FROM Belrator_PhoneBind WHERE LoginName = @login AND ZTCode = @zt", "@login", userName, "@zt", ztCode);
            // This is the first login for this user in this account set: the phone sent now
            // becomes the bound phone and the check passes.
            if (t.Rows.Count == 0)
            {
                PhoneDb.Exec("INSERT INTO Belrator_PhoneBind (LoginName, ZTCode, PhoneCode, PhoneModel, BindTime) VALUES (@login, @zt, @code, @model, @now)",
                    "@login", userName, "@zt", ztCode, "@code", code, "@model", phoneModel, "@now", DateTime.Now);
                return "1";
            }
            // Later logins pass only when the stored PhoneCode equals the sent code; a null code
            // is compared as an empty string.
            return Convert.ToString(t.Rows[0]["PhoneCode"]) == (code ?? "") ? "1" : "2";
        }
    }

    /// <summary>检测手机 through the remote account-set service.</summary>
    public class Belrator_VirtualData
    {
        public string PhoneSelect(string userName, string password, string dbName, string ztCode, string key, string loginName, string code, string phoneModel, string url)
        {
            // Each value is escaped and null becomes empty; the service's answer is returned
            // unchanged, without the local checks that Belrator_Data makes.
            return Remote.Get(url, "?username=" + Uri.EscapeDataString(userName ?? "") + "&password=" + Uri.EscapeDataString(password ?? "") + "&ZTCode=" + Uri.EscapeDataString(ztCode ?? "") + "&code=" + Uri.EscapeDataString(code ?? "") + "&PhoneModel=" + Uri.EscapeDataString(phoneModel ?? ""));
        }
    }

    internal static class Remote
    {
        public static string Get(string hostAndPath, string query)
        {
            WebRequest request = WebRequest.Create("http://" + hostAndPath + query);
            using (WebResponse response = request.GetResponse())
            using (StreamReader reader = new StreamReader(response.GetResponseStream()))
            {
                return reader.ReadToEnd();
            }
        }
    }
}

namespace BLL
{
    /// <summary>经营历程 (State 1) or 业务草稿 (State 0) app bills (Belrator_Billindex), one row a bill.</summary>
    public class GetBusinessInReport
    {
        public Dictionary<string, object> GetDealersBusinessInReport(string pageIndex, string pageSize, string filterStart, string filterEnd, string date, string statementType, string payStatement, string filterClause, string b1, string filterIskzy, string alls, string salaOrder, string operationType, string e1, string xsyBM, string cardCode, string filterXsy, string unitOfWork, string totalOrders, string userId)
        {
            DateTime from, to;
            // The start date falls back from filterStart to date, then to a fixed early floor, so
            // when neither parses, in practice no lower bound applies.
            if (!DateTime.TryParse(filterStart, out from)) from = DateTime.TryParse(date, out from) ? from : new DateTime(1900, 1, 1);
            // The end date falls back the same way to a far-future ceiling; that ceiling plus one
            // day still fits in DateTime, so the AddDays below cannot overflow.
            if (!DateTime.TryParse(filterEnd, out to)) to = DateTime.TryParse(date, out to) ? to : new DateTime(9998, 12, 31);
            // statementType "1" selects State 0, and any other value selects State 1. The upper
            // bound is the day after the end date, used with <, so bills at any time on the end
            // day count: an end day of the 5th gives a bound of midnight on the 6th. Empty
            // optional keys disable their filters.
            DataTable t = PhoneDb.Query("SELECT i.BillNumberID, i.BillCode, i.BillDate, i.BillName, i.BTypeName, i.ETypeName, i.DTypeName, i.KTypeName, i.DlySumQty, i.DlySumTotal, i.Comment FROM Belrator_Billindex i WHERE i.Deleted = 0 AND i.State = @state AND i.BillDate >= @from AND i.BillDate < @to AND (@op = '' OR i.BillTypeID = @op) AND (@card = '' OR i.BTypeID_ = @card) AND (@xsy = '' OR i.ETypeName = @xsy) AND (@bm = '' OR i.DTypeName = @bm) AND (@user = '' OR i.LoginID = @user) AND (i.BillCode LIKE @key OR i.BTypeName LIKE @key) ORDER BY i.BillDate DESC, i.Num DESC",
                "@state", statementType == "1" ? 0 : 1, "@from", from.ToString("yyyy-MM-dd"), "@to", to.AddDays(1).ToString("yyyy-MM-dd"), "@op", operationType ?? "", "@card", cardCode ?? "", "@xsy", filterXsy ?? "", "@bm", xsyBM ?? "", "@user", userId ?? "", "@key", PhoneDb.Like(filterClause));
            Dictionary<string, object> d = new Dictionary<string, object>();
            // Total counts every matching row before paging, so the app can work out the page
            // count while Rows holds a single page.
            d["Total"] = t.Rows.Count;
            d["Rows"] = PhoneDb.Page(t, PhoneDb.ToInt(pageIndex, 1), PhoneDb.ToInt(pageSize, 20));
            return d;
        }
    }
}
