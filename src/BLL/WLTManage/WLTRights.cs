using System;
using System.Data;
using System.Security;
using System.Xml;
using EVTAVIA.BLL.WLTManage;

namespace BLL
{
    /// <summary>The operator's account set, operator id and department type.</summary>
    public class LoginStaffInfo
    {
        public LoginStaffInfo(string signId, string operId, string depType)
        {
            SignID = signId;
            OperID = operId;
            int t;
            int.TryParse(depType, out t);
            DepType = t;
        }

        public string SignID { get; private set; }
        public string OperID { get; private set; }
        public int DepType { get; private set; }
    }

    /// <summary>Function rights (WLT_Function, WLT_GroupRights) and price rights (WLT_PriceRights) of departments.</summary>
    public class WLTRightsManager
    {
        private const string RightsView =
            "SELECT d.DepID, d.DepName, f.FunctionID, f.FunctionName, f.ParentID, f.SubID, COALESCE(r.Flag, 0) AS Flag " +
            "FROM WLT_Department d CROSS JOIN WLT_Function f " +
            "LEFT JOIN WLT_GroupRights r ON r.DepID = d.DepID AND r.FunctionID = f.FunctionID AND r.SignID = d.SignID " +
            "WHERE d.SignID = @sign";

        /// <summary>One page (page counts from 1) of the department/function rights matching the where text.</summary>
        public DataTable GetWLTRights(int page, int pagesize, ref int rowCount, string where, string signId)
        {
            DataTable all = WltDb.Query("SELECT * FROM (" + RightsView + ") t WHERE 1=1 " + where + " ORDER BY DepID, FunctionID", "@sign", signId);
            rowCount = all.Rows.Count;
            return WltDb.Page(all, page, pagesize, true);
        }

        public string GetWLTRightsXml(string depId, string functionId, string flag)
        {
            return "<right depid=\"" + SecurityElement.Escape(depId) + "\" functionid=\"" + SecurityElement.Escape(functionId) + "\" flag=\"" + SecurityElement.Escape(flag) + "\" />";
        }

        /// <summary>Applies &lt;clear depid/&gt; and &lt;right depid functionid flag/&gt; items; returns the rows written.</summary>
        public int UpdateWLTRights(string xml, string signId)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml("<rights>" + xml + "</rights>");
            int n = 0;
            foreach (XmlElement e in doc.DocumentElement.ChildNodes)
            {
                string dep = e.GetAttribute("depid");
                if (e.Name == "clear")
                {
                    WltDb.Execute("DELETE FROM WLT_GroupRights WHERE DepID=@d AND SignID=@s", "@d", dep, "@s", signId);
                    continue;
                }
                string fn = e.GetAttribute("functionid");
                WltDb.Execute("DELETE FROM WLT_GroupRights WHERE DepID=@d AND FunctionID=@f AND SignID=@s", "@d", dep, "@f", fn, "@s", signId);
                n += WltDb.Execute("INSERT INTO WLT_GroupRights (DepID, FunctionID, Flag, SignID) VALUES (@d, @f, @g, @s)",
                    "@d", dep, "@f", fn, "@g", e.GetAttribute("flag") == "1" ? 1 : 0, "@s", signId);
            }
            return n;
        }

        /// <summary>The functions granted to a department.</summary>
        public DataTable GetWLTRightsList(string depId, string signId)
        {
            return WltDb.Query("SELECT DepID, FunctionID, Flag FROM WLT_GroupRights WHERE DepID=@d AND SignID=@s AND Flag=1 ORDER BY FunctionID", "@d", depId, "@s", signId);
        }

        public DataTable GetWLTPriceRightsList(string depId, string signId)
        {
            return WltDb.Query(
                "SELECT p.PriceKey, p.PriceName, COALESCE(r.Flag, 0) AS Flag, r.XxdID FROM WLT_PriceType p " +
                "LEFT JOIN WLT_PriceRights r ON r.PriceKey = p.PriceKey AND r.DepID = @d AND r.SignID = @s ORDER BY p.PriceKey",
                "@d", depId, "@s", signId);
        }

        public int owlt_WLTPriceRights(string depId, string priceKey, string flag, string xxdId, string signId)
        {
            WltDb.Execute("DELETE FROM WLT_PriceRights WHERE DepID=@d AND PriceKey=@k AND SignID=@s", "@d", depId, "@k", priceKey, "@s", signId);
            return WltDb.Execute("INSERT INTO WLT_PriceRights (DepID, PriceKey, Flag, XxdID, SignID) VALUES (@d, @k, @f, @x, @s)",
                "@d", depId, "@k", priceKey, "@f", flag == "1" ? 1 : 0, "@x", xxdId, "@s", signId);
        }
    }
}

namespace BLL
{
    public static class StaticConstant
    {
        public const string MOBILEPROJECT_REQUEST_PARAM_DEP_ID = "depid";
        public const string MOBILEPROJECT_REQUEST_PARAM_SCH_DEPARTMENT_ID = "schdepid";
        public const string MOBILEPROJECT_REQUEST_PARAM_DIV_DATA = "divdata";
        public const string TABLE_GROUP_RIGHTS_FUNCTION_ID = "FunctionID";
    }

    public static class StaticPromptStrings
    {
        public const string PARAM_MODIFY_SUCCESS = "修改成功！";
        public const string PARAM_MODIFY_FAIL = "修改失败！";
    }
}
