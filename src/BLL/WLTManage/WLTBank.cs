using System;
using System.Collections.Generic;
using System.Data;
using System.Web.Mvc;
using EVTAVIA.BLL.WLTManage;

namespace BLL
{
    public static class CommonVariable
    {
        public const string BankType = "BankType";
        public const string CommodityGroupManage = "CommodityGroupManage";
        public const string DefaultDistributionDistrID = "1";
        public const string FastSaleGroupName = "快销品";
        /// <summary>Answer given when the user may not modify.</summary>
        public const string IsModifyYN = "N";
    }

    public static class CommonFunc
    {
        public static string GetCurrentUserName(Controller controller)
        {
            return WltSession.LoginName(controller.HttpContext);
        }

        /// <summary>The power rows (WLT_UserPower) of the current user.</summary>
        public static DataTable GetCurrentPower(Controller controller)
        {
            return WltDb.Query("SELECT PowerKey, PowerValue, IsModify FROM WLT_UserPower WHERE UserName=@u", "@u", GetCurrentUserName(controller));
        }
    }

    public static class CommonPower
    {
        private static DataRow Find(DataTable power, string key)
        {
            foreach (DataRow r in power.Rows)
                if (string.Equals(Convert.ToString(r["PowerKey"]), key, StringComparison.OrdinalIgnoreCase)) return r;
            return null;
        }

        /// <summary>The bank type the power grants (0 when not granted).</summary>
        public static int ActionBankType(DataTable power, string key)
        {
            DataRow r = Find(power, key);
            int v = 0;
            if (r != null) int.TryParse(Convert.ToString(r["PowerValue"]), out v);
            return v;
        }

        /// <summary>1 when the user may modify the item, else 0.</summary>
        public static int IsModify(DataTable power, string key)
        {
            DataRow r = Find(power, key);
            return r != null && Convert.ToString(r["IsModify"]) == "1" ? 1 : 0;
        }
    }

    public static class TableToList
    {
        public static List<Dictionary<string, object>> ToModel(DataTable dt)
        {
            List<Dictionary<string, object>> list = new List<Dictionary<string, object>>();
            foreach (DataRow r in dt.Rows)
            {
                Dictionary<string, object> d = new Dictionary<string, object>();
                foreach (DataColumn c in dt.Columns) d[c.ColumnName] = r[c] == DBNull.Value ? null : r[c];
                list.Add(d);
            }
            return list;
        }
    }

    public static class WLTLog
    {
        public static string GetNow() { return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"); }
    }

    public static class BasicInfoBLL
    {
        /// <summary>The fast-sale commodities (WLT_Commodity.IsFastSale = 1), by sku.</summary>
        public static DataTable CommodityGroupFast_GetListOrderBy(string userName, string manage, string orderUser)
        {
            return WltDb.Query("SELECT TypeID, sku, FullName FROM WLT_Commodity WHERE IsFastSale=1 ORDER BY sku");
        }
    }

    public static class PublicBLL
    {
        /// <summary>
        /// Copies the fast-sale commodities into STT_TemporaryData for the user, under the group named
        /// first in values; the column list names the group, import user/time and import id columns.
        /// </summary>
        public static int Batch_CommodityGroupTemporary(string userName, string columns, string values, string manage)
        {
            string group = values.Split(',')[0].Trim('\'');
            WltDb.Execute("DELETE FROM STT_TemporaryData WHERE TempImportUser=@u AND Manage=@m", "@u", userName, "@m", manage);
            return WltDb.Execute(
                "INSERT INTO STT_TemporaryData (STT_CommodityGroup, TempImportUser, TempImportDateTime, TempImportId, Manage, SKU) " +
                "SELECT @g, @u, @t, 1, @m, sku FROM WLT_Commodity WHERE IsFastSale=1",
                "@g", group, "@u", userName, "@t", DateTime.Now, "@m", manage);
        }

        public static int BasicInfo_ExistCode(string userName, string manage, string sku)
        {
            return WltDb.Count("SELECT COUNT(*) FROM STT_TemporaryData WHERE TempImportUser=@u AND Manage=@m AND SKU=@s", "@u", userName, "@m", manage, "@s", sku);
        }
    }
}

namespace EVTAVIA_BLL
{
    /// <summary>Banks of a distribution (WLT_Bank).</summary>
    public class WLTMDBank_BLL
    {
        /// <summary>The banks of the distribution; a bank type in row or swhere limits them to that type.</summary>
        public DataTable GetSelectorList(string distrId, string swhere, string row, string order, string userName)
        {
            string type = !string.IsNullOrEmpty(row) ? row : swhere;
            return WltDb.Query("SELECT BankID, BankName, BankType, Account FROM WLT_Bank WHERE DistrID=@d AND (@t = '' OR BankType=@t) ORDER BY BankID",
                "@d", distrId, "@t", type ?? "");
        }
    }
}

