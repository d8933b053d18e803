/*
 * Queries for the visit and sign-in reports: the salesperson list, the customers under a parent,
 * and a filtered, paged list of sign-in records. All of them go through DqDb, so a null or empty
 * conn uses the signed-in user's database. Every filter is a parameter whose empty value switches
 * that condition off, and DqDb.Text turns null arguments into that empty value.
 */
using System.Data;
using EVTAVIA.BLL;

namespace RALMEVEL.DBUtility
{
    public static class DataBaseHelp
    {
        /// <summary>Connection string of the given database on this machine's server.</summary>
        public static string ConRalmevelAndEtypeId(string schemaName)
        {
            return "Server=127.0.0.1;Database=" + schemaName;
        }
    }
}

namespace RALMEVEL.BLL
{
    /// <summary>服务拜访情况表</summary>
    public static class ServiceVisitScheduleBLL
    {
        public static DataTable GetEtypeList(string conn, string compCode)
        {
            return DqDb.Query(conn, "select EtypeId, EtypeName from DQ_Etype where CompCode=@c order by EtypeId", "@c", DqDb.Text(compCode));
        }

        /// <summary>Customers under one parent customer, with their address and position.</summary>
        public static DataTable GetCustomer(string conn, string parid, string compCode)
        {
            // (@p='' or ParId=@p) means an empty or null parid lists every customer of the
            // company.
            return DqDb.Query(conn, "select BtypeId, ParId, CusName, Address, lng, lat from DQ_Customer where CompCode=@c and (@p='' or ParId=@p) order by BtypeId",
                "@c", DqDb.Text(compCode), "@p", DqDb.Text(parid));
        }
    }

    /// <summary>跟进报表</summary>
    public static class CusSignBLL
    {
        public static DataTable GetCusSignList(string conn, string loginEtypeId, string etypeId, string customerId, string stardate, string enddate,
            int page, int pagesize, out int totalCount, string compCode, string maxAccuracy, string minAccuracy)
        {
            const string where = " from DQ_CusSign where CompCode=@c and (@et='' or EtypeId=@et) and (@cus='' or BtypeId=@cus)"
                + " and (@s='' or date(SignTime)>=@s) and (@e='' or date(SignTime)<=@e)"
                + " and (@max='' or Accuracy<=@max) and (@min='' or Accuracy>=@min)";
            // One argument array serves both statements. The count statement does not reference
            // @take and @skip, while the page query does. Example: page 3 with pagesize 20 gives
            // skip 40, which is rows 41 to 60. A page of 0 or below gives skip 0.
            object[] args = { "@c", DqDb.Text(compCode), "@et", DqDb.Text(etypeId), "@cus", DqDb.Text(customerId), "@s", DqDb.Text(stardate),
                "@e", DqDb.Text(enddate), "@max", DqDb.Text(maxAccuracy), "@min", DqDb.Text(minAccuracy),
                "@take", pagesize, "@skip", DqDb.Skip(pagesize, page) };
            totalCount = DqDb.Count(conn, "select count(*)" + where, args);
            // Ordering by SignTime and then ID gives a fixed order, so rows with equal times do
            // not move between pages.
            return DqDb.Query(conn, "select SignTime, EtypeId, EtypeAddress, EtypeName, SignAddress, Accuracy, parCustomer, BtypeCustomer, UserName, userphone,"
                + " VisitAddress, ShopName" + where + " order by SignTime, ID limit @take offset @skip", args);
        }
    }
}
