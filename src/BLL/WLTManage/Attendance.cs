/*
 * Provides the session lookup, comma-list check, request helpers and data wrappers behind the
 * attendance pages. These cover attendance settings, holidays, the user's map position, attendance
 * persons and attendance records. Each data method passes parameterized SQL to WltDb as
 * alternating name and value arguments, and returns either a DataTable or a count of affected
 * rows. Several methods take caller values such as ip, province or loginUserId that their queries
 * do not use. Base64String_Picture writes a posted picture to disk and returns a site path, which
 * a caller can store in the Images column through SaveSyleviaAttendanceData.
 */
using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Web;
using EVTAVIA.BLL.WLTManage;

namespace BLL
{
    public class WltUserSession
    {
        public string Username { get; set; }
    }

    public static class WltHttpContextExtensions
    {
        /// <summary>
        /// Builds a new session object on every call from WltSession.LoginName, so nothing is
        /// cached between calls.
        /// </summary>
        public static WltUserSession GetUserSession(this HttpContextBase context)
        {
            return new WltUserSession { Username = WltSession.LoginName(context) };
        }
    }

    /// <summary>Attendance settings of a user (WLT_AttendanceSetting).</summary>
    public static class oms_permission_bll
    {
        public static DataTable GetListByUsername(string username, int menuId)
        {
            // Filters on both the user name and the menu id, and returns every column of the
            // matching rows.
            return WltDb.Query("SELECT * FROM WLT_AttendanceSetting WHERE Username=@u AND MenuID=@m", "@u", username, "@m", menuId);
        }
    }

    public static partial class Utils
    {
        /// <summary>True when the comma-separated list holds the item.</summary>
        public static bool InArray(string list, string item)
        {
            // A null list is treated as empty. Entries are trimmed but the item is not, and the
            // comparison is case-sensitive. For example, ("a, b", "b") gives true and ("a,B", "b")
            // gives false. Because "".Split gives one empty entry, a null list still matches an
            // empty item.
            foreach (string s in (list ?? "").Split(','))
                if (s.Trim() == item) return true;
            return false;
        }
    }

    /// <summary>Holidays (WLT_Holiday) and the user's map position (WLT_UserProfile.hasLocation).</summary>
    public static class BHolidayData
    {
        public static int DelHolidayData(string loginName, string num, string ip)
        {
            // Deletes by Num alone, and loginName and ip are not used. Returns the number of rows
            // removed.
            return WltDb.Execute("DELETE FROM WLT_Holiday WHERE Num=@n", "@n", num);
        }
    }

    public static class BUserInfo
    {
        public static DataTable GetBUserinfoList(string loginName, string ip)
        {
            return WltDb.Query("SELECT LoginName, hasLocation FROM WLT_UserProfile WHERE LoginName=@u", "@u", loginName);
        }

        /// <summary>Stores "latitude,longitude" for the user.</summary>
        public static bool UpdateLatitudeLongitude(string loginName, string ip, string latLong)
        {
            // Returns true only when an existing profile row was changed. A missing profile gets
            // no new row and gives false. The text is stored as given, without parsing.
            return WltDb.Execute("UPDATE WLT_UserProfile SET hasLocation=@l WHERE LoginName=@u", "@l", latLong, "@u", loginName) > 0;
        }
    }
}

namespace XBase.Common
{
    public static class ConfigurationRootSection
    {
        public static class SysParamSetting
        {
            /// <summary>appSettings "IsConvertPicture": 1 stores the posted base64 picture as a file.</summary>
            public static string IsConvertPicture { get { return ConfigurationManager.AppSettings["IsConvertPicture"] ?? "1"; } }
        }
    }

    public static class Enums
    {
        public enum 是否 { 否 = 0, 是 = 1 }
    }

    public static class ControllerCommon
    {
        /// <summary>Saves a base64 picture under ~/UploadFile/Attendance and gives back its site path ("" when none).</summary>
        public static string Base64String_Picture(string base64)
        {
            // A null or empty input returns "" before anything touches the disk.
            if (string.IsNullOrEmpty(base64)) return "";
            // Decodes the text after the first comma, so "data:image/png;base64,AAAA" decodes
            // "AAAA". Input without a comma is decoded whole, and invalid base64 throws
            // FormatException.
            int comma = base64.IndexOf(',');
            byte[] bytes = Convert.FromBase64String(comma >= 0 ? base64.Substring(comma + 1) : base64);
            // Needs HttpContext.Current. Outside a request it is null and this line throws.
            string dir = HttpContext.Current.Server.MapPath("~/UploadFile/Attendance");
            Directory.CreateDirectory(dir);
            // The "N" format gives 32 hex digits without dashes. The extension is always .jpg,
            // whatever the decoded bytes are.
            string name = Guid.NewGuid().ToString("N") + ".jpg";
            File.WriteAllBytes(Path.Combine(dir, name), bytes);
            return "/UploadFile/Attendance/" + name;
        }

        public static bool EqualsExtension(string a, string b)
        {
            // Null counts as empty, and both sides are trimmed and compared ordinally without
            // case, so " JPG" equals "jpg".
            return string.Equals((a ?? "").Trim(), (b ?? "").Trim(), StringComparison.OrdinalIgnoreCase);
        }
    }
}

namespace XBase.DataSetProcess
{
    public static class DataSetCommon
    {
        /// <summary>An empty table with the columns of dt.</summary>
        public static DataTable RenameDataTable(DataTable dt)
        {
            // Clone copies the columns, constraints and table name but no rows, and no column is
            // renamed.
            return dt.Clone();
        }
    }
}

namespace XBase.Common
{
    /// <summary>Attendance records (Belrator_Attendance).</summary>
    public static class EmployeeAttendanceBLL
    {
        public static int SaveSyleviaAttendanceData(string province, string employeeId, string machine, DateTime time, string recordId, string picture,
            string recordFlag, string handleFlag, string text, string validFlag, string video, string loginUserId)
        {
            // Extra values go into the spare columns: machine to obligate, recordId to obligate1,
            // handleFlag to obligate2, validFlag to obligate3, video to obligate4, province to
            // obligate5 and loginUserId to obligate6. The time is written as 24-hour text to the
            // second, so milliseconds are dropped.
            return WltDb.Execute(
                "INSERT INTO Belrator_Attendance (EmployeeID, SignType, Time, Images, Comment, obligate, obligate1, obligate2, obligate3, obligate4, obligate5, obligate6) " +
                "VALUES (@e, @s, @t, @i, @c, @m, @r, @h, @v, @vd, @p, @u)",
                "@e", employeeId, "@s", recordFlag, "@t", time.ToString("yyyy-MM-dd HH:mm:ss"), "@i", picture, "@c", text, "@m", machine,
                "@r", recordId, "@h", handleFlag, "@v", validFlag, "@vd", video, "@p", province, "@u", loginUserId);
        }
    }

    /// <summary>Attendance persons (WLT_Person).</summary>
    public static class PersonBLL
    {
        public static DataTable GetPersonList(string province, string loginUserId)
        {
            // Returns every person, because province and loginUserId do not filter the query.
            return WltDb.Query("SELECT LoginID, PersonName, SaveUser FROM WLT_Person ORDER BY LoginID");
        }

        /// <summary>Stores each login id of cb with the name at the same place of zc.</summary>
        public static int SavePersonData(string province, string[] cb, string[] zc, string loginUserId)
        {
            // Replaces each posted id by deleting and then inserting it. n counts only the
            // inserted rows.
            int n = 0;
            for (int i = 0; i < cb.Length; i++)
            {
                // Empty ids are skipped but the index still advances, so names stay aligned by
                // position. For example, cb {"a","","c"} with zc {"A","B","C"} stores a→A and c→C.
                // A repeated id keeps only its last name.
                if (string.IsNullOrEmpty(cb[i])) continue;
                WltDb.Execute("DELETE FROM WLT_Person WHERE LoginID=@l", "@l", cb[i]);
                // When zc is shorter than cb, the unmatched ids get an empty name.
                n += WltDb.Execute("INSERT INTO WLT_Person (LoginID, PersonName, SaveUser) VALUES (@l, @n, @u)",
                    "@l", cb[i], "@n", i < zc.Length ? zc[i] : "", "@u", loginUserId);
            }
            return n;
        }

        public static int DelPersonData(string province, string loginId, string loginUserId)
        {
            return WltDb.Execute("DELETE FROM WLT_Person WHERE LoginID=@l", "@l", loginId);
        }
    }

    /// <summary>Holidays (WLT_Holiday).</summary>
    public static class HolidayBLL
    {
        public static DataTable GetHolidayList(string province, string type, string loginUserId)
        {
            // A null or empty type lists all holidays, otherwise only an exact HolidayType match,
            // ordered by date.
            return WltDb.Query("SELECT Num, HolidayDate, HolidayType, SaveUser FROM WLT_Holiday WHERE (@t = '' OR HolidayType=@t) ORDER BY HolidayDate",
                "@t", type ?? "");
        }

        public static int SaveHoliday(string province, string date, string type, string loginUserId)
        {
            // The date text is stored as given, with no check for an existing holiday on that
            // date.
            return WltDb.Execute("INSERT INTO WLT_Holiday (HolidayDate, HolidayType, SaveUser) VALUES (@d, @t, @u)", "@d", date, "@t", type, "@u", loginUserId);
        }
    }
}

namespace EVTAVIA.Controllers
{
    public static class Util
    {
        public static string GetRequestString(HttpRequestBase request, string name)
        {
            // A missing value becomes "", and surrounding spaces are removed.
            return (request[name] ?? "").Trim();
        }

        public static int TryInt(object value)
        {
            int i;
            // Convert.ToString(null) gives "", which fails to parse. "12" gives 12, " 7 " gives 7,
            // and "1.5" or a number beyond int range gives 0.
            return int.TryParse(Convert.ToString(value), out i) ? i : 0;
        }
    }
}
