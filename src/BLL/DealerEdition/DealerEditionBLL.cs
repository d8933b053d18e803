/*
 * Business side of the dealer device-registration pages: listing and searching the registered
 * logins of an account set, rebinding or unbinding a login or device, and choosing which kind of
 * unbinding a request asks for. The list and search queries separate rows by Virtual (the account
 * set), keep only undeleted rows via IFNULL(Deleted,'0')='0', and show rows of every UpID when
 * depCode is empty. The update methods count as successful when at least one row changed. The
 * EVTAVIA.DBUtility helpers supply paths, texts and null-tolerant conversions.
 */
using System;
using System.Configuration;
using System.Data;
using System.Xml;
using BLL;
using EVTAVIA.DBUtility;

namespace Bussiness
{
    /// <summary>The dealers' registered login accounts (Belrator_DealersRegisterUser: Virtual = account set, UpID = the user it is bound to).</summary>
    public static class DealerEditionBLL
    {
        public static DataTable SearchGetDealerRegaccountdtid(object accountId, string depCode, string pageYes)
        {
            return DealerDb.Query("SELECT Num, Guid, Loginid, UserName FROM Belrator_DealersRegisterUser WHERE Virtual=@a AND IFNULL(Deleted,'0')='0' AND (@d='' OR UpID=@d) ORDER BY Num",
                "@a", (accountId ?? "").ToString(), "@d", depCode ?? "");
        }

        public static DataTable SearchGetDealerLoginInfo(object accountId, string telnumber, string username, string telxno, string telno,
            string sqlForSearchRight, string depCode, string curUrl)
        {
            // Each search text is matched as a substring through LIKE '%text%' and is skipped when
            // empty. A % or _ inside the text still acts as a wildcard. Example: telnumber "138"
            // matches logins containing 138 anywhere.
            return DealerDb.Query("SELECT Num, Guid, Loginid, UserName, UsePeople, Imie, PhoneType, UniqueNum, PhoneTel, IsStop, UpID, logindate FROM Belrator_DealersRegisterUser " +
                "WHERE Virtual=@a AND IFNULL(Deleted,'0')='0' AND (@d='' OR UpID=@d) " +
                "AND (@n='' OR Loginid LIKE CONCAT('%',@n,'%')) AND (@u='' OR UsePeople LIKE CONCAT('%',@u,'%')) " +
                "AND (@x='' OR PhoneType LIKE CONCAT('%',@x,'%')) AND (@t='' OR PhoneTel LIKE CONCAT('%',@t,'%')) ORDER BY Num",
                "@a", (accountId ?? "").ToString(), "@d", depCode ?? "", "@n", telnumber ?? "", "@u", username ?? "", "@x", telxno ?? "", "@t", telno ?? "");
        }

        /// <summary>The Num of the registered login, or null.</summary>
        public static object GetUPLOGIN(string loginid)
        {
            // The query is not limited to an account set or to undeleted rows, so any registration
            // with that Loginid is found.
            return DealerDb.Scalar("SELECT Num FROM Belrator_DealersRegisterUser WHERE Loginid=@l", "@l", loginid ?? "");
        }

        /// <summary>Unbinds login Y from user M: its UpID becomes upId.</summary>
        public static bool Updateregisterboutstats(object accountId, string loginY, string userM, string upId, string curUrl)
        {
            // The UpID=@m condition applies the change only while login Y is still bound to user
            // M; otherwise no row changes and the result is false.
            return DealerDb.Execute("UPDATE Belrator_DealersRegisterUser SET UpID=@up WHERE Virtual=@a AND Loginid=@y AND UpID=@m",
                "@up", upId ?? "", "@a", (accountId ?? "").ToString(), "@y", loginY ?? "", "@m", userM ?? "") > 0;
        }

        /// <summary>Unbinds the device registration guid from its user.</summary>
        public static bool Jiebang(string guid)
        {
            // The update is not limited to an account set, so every row with that Guid loses its
            // binding.
            return DealerDb.Execute("UPDATE Belrator_DealersRegisterUser SET UpID='' WHERE Guid=@g", "@g", guid ?? "") > 0;
        }

        /// <summary>Unbinds the device registration W (its Guid): its UpID becomes upId.</summary>
        public static bool SearchGetDealerLoginInfoBysystemid(object accountId, string guidW, string upId, string curUrl)
        {
            return DealerDb.Execute("UPDATE Belrator_DealersRegisterUser SET UpID=@up WHERE Virtual=@a AND Guid=@w",
                "@up", upId ?? "", "@a", (accountId ?? "").ToString(), "@w", guidW ?? "") > 0;
        }
    }

    public static class BusinessOne
    {
        public const string intOk = "1";
        public const string intOk2 = "2";
        public const string intNo = "0";
    }

    public static class ConterOperation
    {
        /// <summary>
        /// Which unbinding applies: intOk2 for a device (W given), intOk for a login (Y given),
        /// else intNo; then the text of success and of failure.
        /// </summary>
        public static string[] UserRelieveAccountCon(System.Web.Mvc.Controller controller, string m, string y, string w, string k, string operationType)
        {
            // W is checked first, so when both W and Y are given the device unbinding wins.
            // Whitespace-only values count as missing. Example: w="A1" with y="u2" gives
            // {"2","设备A1","设备A1"}.
            if (!DataValid.IsNullData(w)) return new[] { BusinessOne.intOk2, "设备" + w, "设备" + w };
            if (!DataValid.IsNullData(y)) return new[] { BusinessOne.intOk, "账号" + y, "账号" + y };
            return new[] { BusinessOne.intNo, "", "" };
        }
    }
}

namespace EVTAVIA.DBUtility
{
    public static class ConfigHelper
    {
        /// <summary>The folder of the province/city list.</summary>
        public const string ChCon3432 = "~/App_Data/xml/";
        public const string ProvinceCityXml = "ProvinceCity.xml";
        public const string Const2034 = "~/App_Data/";
        public const string ChCon3437 = "#";
        public const string BllEqual = "";
        public const string OperationType5 = "5";
        public const string RelieveSucceedText = "解绑成功";
        public const string RelieveFailedText = "解绑失败";

        /// <summary>The account set of the dealer edition (appSettings DealerAccountID).</summary>
        public static string PageYes
        {
            // If the appSettings key is missing the value falls back to "1"; if the key is present
            // but empty, "" is returned.
            get { return ConfigurationManager.AppSettings["DealerAccountID"] ?? "1"; }
        }
    }

    public static class ProvinceCity
    {
        public static void Load(XmlDocument xml, string path)
        {
            xml.Load(path);
        }
    }

    public static class DataConvert
    {
        public static string ToString(object value)
        {
            // DBNull is treated like null, so a DataRow value can be passed in directly.
            return value == null || value == DBNull.Value ? string.Empty : value.ToString();
        }

        public static long ToBigInt(object value)
        {
            long v;
            // Example: "42" gives 42, while "4.2", "x", null and DBNull give 0.
            return long.TryParse(ToString(value), out v) ? v : 0;
        }
    }

    public static class DataValid
    {
        public static bool IsNullData(string value)
        {
            return string.IsNullOrWhiteSpace(value);
        }
    }
}
