/*
 * Stores and reads per-user function (F) and column (C) rights of the dealer edition.
 * UpdateDealerRights parses the submitted JSON id lists, deletes the user's rows for the module,
 * and inserts one row per id, tagging each with the login from DealerSession. The read methods
 * return the rights of the login making the request, not of a passed user. BLLSession hands out a
 * new DealerRightsBLL on every access, which works because the class keeps no state. The
 * EVTAVIA.Common helpers read request values, build error JSON and turn rights values into
 * numbers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web;
using BLL;
using Newtonsoft.Json.Linq;

namespace BLL.Business
{
    /// <summary>The business objects a request uses.</summary>
    public static class BLLSession
    {
        public static DealerRightsBLL DealerRightsBLL
        {
            get { return new DealerRightsBLL(); }
        }
    }

    /// <summary>Function and column rights of dealer users (table DealerRights, RightKind F or C).</summary>
    public class DealerRightsBLL
    {
        /// <summary>The ids of a JSON array ([1,2] or [{"FunctionId":1,"SeeRights":0}]) with their see/export flag.</summary>
        static List<KeyValuePair<string, int>> Ids(string json)
        {
            List<KeyValuePair<string, int>> list = new List<KeyValuePair<string, int>>();
            if (string.IsNullOrEmpty(json)) return list;
            // Example: "[1,2]" gives (1,1) and (2,1), and [{"FunctionId":5,"SeeRights":0}] gives
            // (5,0). Invalid JSON or a non-array throws here, and because UpdateDealerRights
            // parses both lists first, that happens before anything is deleted.
            foreach (JToken t in JArray.Parse(json))
            {
                if (t.Type == JTokenType.Object)
                {
                    JToken see = t["SeeRights"];
                    // A missing SeeRights counts as 1. A SeeRights that is present has to convert
                    // to an integer, or the cast throws.
                    list.Add(new KeyValuePair<string, int>((string)t["FunctionId"], see == null ? 1 : (int)see));
                }
                else
                {
                    list.Add(new KeyValuePair<string, int>((string)t, 1));
                }
            }
            return list;
        }

        /// <summary>
        /// Replaces the user's rights in the module. Gives the number of refused parts: 1 when the
        /// organization or user is missing, else 0.
        /// </summary>
        public int UpdateDealerRights(string organizationCode, string moduleId, string modulePath, string userId, string roleIds,
            string exeType, string dataMenuJson, string functionIdsJson, string columnIdsJson, object currentUser)
        {
            // A missing organization or user refuses the whole update before any row is touched;
            // moduleId may be empty.
            if (string.IsNullOrEmpty(organizationCode) || string.IsNullOrEmpty(userId)) return 1;
            List<KeyValuePair<string, int>> functions = Ids(functionIdsJson);
            List<KeyValuePair<string, int>> columns = Ids(columnIdsJson);
            // The delete removes both kinds at once, so both lists must be sent complete. An empty
            // list leaves the user with no rights of that kind in the module.
            DealerDb.Execute("DELETE FROM DealerRights WHERE OrganizationCode=@o AND UserId=@u AND ModuleId=@m",
                "@o", organizationCode, "@u", userId, "@m", moduleId ?? "");
            // The signed-in login, not currentUser, is written as UpdateUser on every inserted
            // row.
            string by = DealerSession.LoginNameOfRequest();
            foreach (KeyValuePair<string, int> f in functions) Insert(organizationCode, moduleId, modulePath, userId, roleIds, dataMenuJson, "F", f, by);
            foreach (KeyValuePair<string, int> c in columns) Insert(organizationCode, moduleId, modulePath, userId, roleIds, dataMenuJson, "C", c, by);
            return 0;
        }

        static void Insert(string org, string moduleId, string modulePath, string userId, string roleIds, string dataMenuJson, string kind, KeyValuePair<string, int> right, string by)
        {
            DealerDb.Execute("INSERT INTO DealerRights (OrganizationCode, UserId, ModuleId, ModulePath, RoleIds, DataMenuJson, RightKind, FunctionId, SeeRights, UpdateUser, UpdateTime) VALUES (@o, @u, @m, @p, @r, @d, @k, @f, @s, @by, NOW())",
                "@o", org, "@u", userId, "@m", moduleId ?? "", "@p", modulePath ?? "", "@r", roleIds ?? "", "@d", dataMenuJson ?? "",
                "@k", kind, "@f", right.Key, "@s", right.Value, "@by", by);
        }

        DataTable Rights(string kind)
        {
            // The query filters only by UserId and kind, so rights from every organization and
            // module of that login come back together, ordered by Num.
            return DealerDb.Query("SELECT FunctionId, SeeRights FROM DealerRights WHERE UserId=@u AND RightKind=@k ORDER BY Num",
                "@u", DealerSession.LoginNameOfRequest(), "@k", kind);
        }

        public DataTable QueryFunctionRights(object currentUser) { return Rights("F"); }

        public DataTable QueryColumnRights(object currentUser) { return Rights("C"); }

        /// <summary>Page pageNum (1-based, 20 rows) of the organization's rights.</summary>
        public DataTable QueryRightsPageList(string organizationCode, string pageNum, object currentUser)
        {
            int page;
            // Example: "3" gives OFFSET 40, which is rows 41 to 60. "", "x", "0" and "-2" all fall
            // back to page 1.
            if (!int.TryParse(pageNum, out page) || page < 1) page = 1;
            return DealerDb.Query("SELECT Num, OrganizationCode, UserId, ModuleId, ModulePath, RoleIds, RightKind, FunctionId, SeeRights, UpdateUser, UpdateTime FROM DealerRights WHERE OrganizationCode=@o ORDER BY Num LIMIT 20 OFFSET @skip",
                "@o", organizationCode ?? "", "@skip", (page - 1) * 20);
        }
    }
}

namespace EVTAVIA.Common
{
    public static class RequestKeyFactory
    {
        /// <summary>The request value of key (query string, form, cookies), or "".</summary>
        public static string GetString(HttpRequestBase request, string key)
        {
            // The HttpRequestBase indexer searches the query string, form, cookies and server
            // variables in turn; a missing key gives "".
            return request[key] ?? string.Empty;
        }
    }

    public static class MessageUtils
    {
        public const string NullReturn_IllageOperation = "IllegalOperation";
    }

    public static class ExceptionUtils
    {
        public static string ErrorJson(Exception ex)
        {
            // Has the same shape as Suggestion.Error, written as compact JSON text:
            // {"success":false,"msg":"..."}.
            return new JObject(new JProperty("success", false), new JProperty("msg", ex.Message)).ToString(Newtonsoft.Json.Formatting.None);
        }
    }

    public static class StringUtils
    {
        /// <summary>A rights value (an id or a flag) as a number: true gives 1; null, empty and text that is no number give 0.</summary>
        public static int RightsInt(object value)
        {
            if (value == null || value == DBNull.Value) return 0;
            // Example: true gives 1, " 7 " gives 7 after Trim, and "abc" or DBNull gives 0. "3.0"
            // also gives 0, because int.TryParse accepts no decimals.
            if (value is bool) return (bool)value ? 1 : 0;
            int n;
            return int.TryParse(value.ToString().Trim(), out n) ? n : 0;
        }
    }

    public static class Result
    {
        public static EVTAVIA.AjaxTableResult<T> InitAjaxResult<T>()
        {
            return new EVTAVIA.AjaxTableResult<T>();
        }
    }
}
