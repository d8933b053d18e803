using System;
using System.Configuration;
using System.Data;
using EVTAVIA.BLL.WS2;

namespace DBUtility
{
    /// <summary>Connection holder that the .10/.12/.16 methods set per account set.</summary>
    public partial class DbHelperSQL
    {
        public string connectionString { get; set; }

        public static DbHelperSQL Instance()
        {
            return new DbHelperSQL();
        }

        /// <summary>The connection string with the database name replaced by the account set's.</summary>
        public string GetConStr(string connection, string oldDbName, string newDbName)
        {
            return string.IsNullOrEmpty(newDbName) ? connection : (connection ?? "").Replace(oldDbName, newDbName);
        }
    }

    public static partial class PubConstant
    {
        public static string ConnectionString
        {
            get { return Setting("ConnectionString"); }
        }

        internal static string Setting(string name)
        {
            ConnectionStringSettings cs = ConfigurationManager.ConnectionStrings[name];
            return cs != null ? cs.ConnectionString : (ConfigurationManager.AppSettings[name] ?? "");
        }
    }

    public static class DbConnectionString
    {
        public static string LocalSqlServer
        {
            get { return PubConstant.Setting("LocalSqlServer"); }
        }
    }

    public static class ConfigClass
    {
        public static string ProviderConnection
        {
            get { return PubConstant.Setting("ProviderConnection"); }
        }

        /// <summary>The provider's connection string pointed at the company's database.</summary>
        public static string BaseConnection(string providerConnection, string oldDbName, string companyCode)
        {
            if (string.IsNullOrEmpty(oldDbName))
            {
                return providerConnection;
            }
            return (providerConnection ?? "").Replace(oldDbName, companyCode ?? "");
        }
    }
}

namespace DBUtility.PhoneInterface
{
    /// <summary>Phone-side queries of one company (batch stock, report rights).</summary>
    public class BasePhoneInterface
    {
        protected string CompanyCode;

        public static BasePhoneInterface Instance(string companyCode)
        {
            BasePhoneInterface b = new BasePhoneInterface();
            b.CompanyCode = companyCode;
            return b;
        }

        /// <summary>批次库存分布: stock of one batch number per store.</summary>
        public DataTable QueryGoodsNumberByNumber(string number, int pageNumber, int listNumber)
        {
            DataTable t = Ws2Db.Query("SELECT Number, GoodsId, MAX(GoodsName) AS GoodsName, StockName, SUM(Qty) AS Qty FROM Belrator_GoodsNumberTrack WHERE Number = @number AND (@company = '' OR CompanyCode = @company) GROUP BY Number, GoodsId, StockName HAVING SUM(Qty) <> 0 ORDER BY StockName",
                "@number", number ?? "", "@company", CompanyCode ?? "");
            return Ws2Db.Page(t, pageNumber, listNumber);
        }

        /// <summary>Report functions (1抄单 2业务 3物流 4维修 5财务 6下载库存数据) open to the user for this kind.</summary>
        public virtual DataTable GetReportPower(string userId, string systemLogin, string systemPhone, string deviceId)
        {
            return Ws2Db.Query("SELECT p.PowerType, p.PowerName, p.Query FROM Belrator_AppUserPower p WHERE p.UserId = @user AND p.UserTypeKind = @kind AND p.Query = 1 ORDER BY p.PowerType",
                "@user", userId ?? "", "@kind", Kind ?? "");
        }

        public string Kind { get; set; }
    }
}

namespace EVTAVIA.DBUtility.PhoneInterface
{
    public static class ReportPowerFactory
    {
        public static global::DBUtility.PhoneInterface.BasePhoneInterface CreateReportPower(string type)
        {
            global::DBUtility.PhoneInterface.BasePhoneInterface b = new global::DBUtility.PhoneInterface.BasePhoneInterface();
            b.Kind = type;
            return b;
        }
    }
}
