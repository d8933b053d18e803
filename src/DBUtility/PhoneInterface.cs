/*
 * Reads named connection settings, rewrites a provider connection string so it points at one
 * company's database, and runs the phone side's batch-stock and user-rights queries.
 * ReportPowerFactory hands out a BasePhoneInterface with Kind already set, and GetReportPower
 * reads that Kind as its LimitType filter, so Kind has to be set before that call.
 */
using System;
using System.Configuration;
using System.Data;
using EVTAVIA.BLL.PhoneData;

namespace DBUtility
{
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
            // With no old name to look for, the provider string comes back unchanged, null
            // included; otherwise every occurrence of oldDbName is replaced, e.g.
            // "Server=s;Database=main" with oldDbName "main" and companyCode "c01" gives
            // "Server=s;Database=c01", and a null companyCode removes the name.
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
            // Gives net stock per batch, product and store: each line's BillQTY is multiplied by
            // its bill type's InOutType, a bill type with no Belrator_BillName row counts as 0,
            // only bills with Deleted 0 and State 1 count, and groups that net to zero (10 in, 10
            // out) are dropped by HAVING; a null number is sent as "".
            DataTable t = PhoneDb.Query("SELECT l.GoodsNumber, l.PTypeID_, MAX(l.PTypeName) AS PTypeName, l.KTypeID_, MAX(i.KTypeName) AS KTypeName, SUM(l.BillQTY * CAST(IFNULL(n.InOutType, '0') AS SIGNED)) AS Qty FROM Belrator_Billindex_List l JOIN Belrator_Billindex i ON i.BillNumberID = l.BillNumberID LEFT JOIN Belrator_BillName n ON n.BillTypeID = i.BillTypeID WHERE i.Deleted = 0 AND i.State = 1 AND l.GoodsNumber = @number GROUP BY l.GoodsNumber, l.PTypeID_, l.KTypeID_ HAVING SUM(l.BillQTY * CAST(IFNULL(n.InOutType, '0') AS SIGNED)) <> 0 ORDER BY l.KTypeID_",
                "@number", number ?? "");
            // The whole grouped result is queried first, and PhoneDb.Page then gets it together
            // with the page number and page size.
            return PhoneDb.Page(t, pageNumber, listNumber);
        }

        /// <summary>Functions of one kind (1抄单 2业务 3物流 4维修 5财务 6下载库存数据) open to the user (Belrator_UserLimit).</summary>
        public virtual DataTable GetReportPower(string userId, string systemLogin, string systemPhone, string deviceId)
        {
            // Only undeleted rows with LimitValue above 0 come back, ordered by Sort; a null Kind
            // is sent as "" and so matches only rows whose LimitType is empty.
            return PhoneDb.Query("SELECT Sort, SortName, LimitName, LimitValue FROM Belrator_UserLimit WHERE TypeID_ = @user AND LimitType = @kind AND Deleted = 0 AND LimitValue > 0 ORDER BY Sort",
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
            // global:: is needed because inside EVTAVIA.DBUtility the bare name DBUtility would
            // resolve to EVTAVIA.DBUtility; CompanyCode is left null here.
            global::DBUtility.PhoneInterface.BasePhoneInterface b = new global::DBUtility.PhoneInterface.BasePhoneInterface();
            b.Kind = type;
            return b;
        }
    }
}
