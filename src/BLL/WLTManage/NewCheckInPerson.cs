/*
 * Reads the centre code chosen in the "CenterCode" cookie and handles the persons checked in at a
 * centre: export, paged listing with a where text, counting one person, and bulk insertion. Every
 * query is limited to one centre code.
 */
using System;
using System.Data;
using System.Web;
using EVTAVIA.BLL.WLTManage;

namespace Common
{
    public static class CookieHelper
    {
        /// <summary>The centre code the user picked, kept in the "CenterCode" cookie ("" when none).</summary>
        public static string GetCookieOutValue()
        {
            // Outside a request, or without the cookie, returns "". The cookie value is
            // URL-decoded.
            HttpCookie c = HttpContext.Current == null ? null : HttpContext.Current.Request.Cookies["CenterCode"];
            return c == null ? "" : HttpUtility.UrlDecode(c.Value ?? "");
        }
    }

    /// <summary>Persons checked in by the new check-in (WLT_NewCheckInPerson), per centre code.</summary>
    public class TB_PeopleFlow_NewCheckInPersonInfoDetailBLL
    {
        public DataTable ExportNewCheckInPerson(object loginInfo, string centerCode)
        {
            return WltDb.Query("SELECT PersonID, PersonName FROM WLT_NewCheckInPerson WHERE CenterCode=@c ORDER BY PersonID", "@c", centerCode);
        }

        /// <summary>One page (page counts from 1, pagesize 0 = all) of the rows matching the "where ..." text.</summary>
        public DataTable GetListByPage(object loginInfo, int page, int pagesize, out int total, string where, string centerCode)
        {
            // The where text follows the alias t, so it filters only this centre's rows. Empty
            // text lists all of them, and total counts before paging.
            DataTable all = WltDb.Query("SELECT * FROM (SELECT PersonID, PersonName, CenterCode, CheckInTime FROM WLT_NewCheckInPerson WHERE CenterCode=@c) t " + where + " ORDER BY PersonID", "@c", centerCode);
            total = all.Rows.Count;
            return WltDb.Page(all, page, pagesize, true);
        }

        public int Get_RecordCountByWhere(object loginInfo, string personId, string centerCode)
        {
            return WltDb.Count("SELECT COUNT(*) FROM WLT_NewCheckInPerson WHERE PersonID=@p AND CenterCode=@c", "@p", personId, "@c", centerCode);
        }

        public int UpdateNewCheckInPerson(object loginInfo, string centerCode, string[] personIds, string[] personNames, string cookieCenterCode)
        {
            // An empty centreCode falls back to the cookie code the caller passes in.
            string code = string.IsNullOrEmpty(centerCode) ? cookieCenterCode : centerCode;
            int n = 0;
            for (int i = 0; i < personIds.Length; i++)
            {
                // Empty ids are skipped with names kept aligned by index, and missing names become
                // "". Every call inserts new rows with the server's local time, with no duplicate
                // check.
                if (string.IsNullOrEmpty(personIds[i])) continue;
                n += WltDb.Execute("INSERT INTO WLT_NewCheckInPerson (PersonID, PersonName, CenterCode, CheckInTime) VALUES (@p, @n, @c, @t)",
                    "@p", personIds[i], "@n", i < personNames.Length ? personNames[i] : "", "@c", code, "@t", DateTime.Now);
            }
            return n;
        }
    }
}
