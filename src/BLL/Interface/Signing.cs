/*
 * Records map check-ins and check-outs and keeps a per-day count, computing late and early minutes
 * against work times read from appSettings. A check-in is stored by SaveSign, guarded by
 * SearchOverlap, with its status from GetDeductpoints; SaveSignOut later stamps EndTime on that
 * day's rows. The daily count row is created by SaveSignCount when SearchSignCount reports none,
 * then read with GetSignCount and rewritten with UpDataSignCount. Day matching relies on Time
 * starting with a yyyy-MM-dd date, so the day strings passed in must use that form. Small shared
 * helpers for logging, null-to-text, JSON and constants sit alongside.
 */
using System;
using System.Data;
using System.IO;
using System.Web;
using System.Web.Configuration;
using BLL;
using Newtonsoft.Json;
using Signing = global::EVTAVIA.Belrator_Signing;
using SignCount = global::EVTAVIA.Belrator_SignCount;

namespace MELVITO
{
    public static partial class BaseMethod
    {
        /// <summary>Appends a line to ~/App_Data/Log/{name}.txt.</summary>
        public static void WriteLogForTXT(string name, string text)
        {
            // Outside a web request there is no HttpContext, so the folder is resolved from the
            // application base directory instead.
            string dir = HttpContext.Current != null ? HttpContext.Current.Server.MapPath("~/App_Data/Log") : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "App_Data", "Log");
            // CreateDirectory does nothing when the folder already exists, so calling it on every
            // write is harmless.
            Directory.CreateDirectory(dir);
            // Path.GetFileName drops any directory part of name, keeping the log inside the Log
            // folder. No line break is added, so callers must end text with one to keep entries on
            // separate lines.
            File.AppendAllText(Path.Combine(dir, Path.GetFileName(name) + ".txt"), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss ") + text);
        }
    }
}

namespace Maticsoft.Common
{
    public static partial class ComFunc
    {
        public static string nvlString(object value)
        {
            // Both null and database NULL become the empty string; anything else goes through
            // ToString.
            return value == null || value == DBNull.Value ? "" : value.ToString();
        }
    }
}

namespace DBUtility
{
    public static partial class JsonMessageReturn
    {
        /// <summary>{"ReturnValue": value}</summary>
        public static string ErrorJsonNoMess(object value)
        {
            // For example, a value of 5 serializes as {"ReturnValue":5}.
            return JsonConvert.SerializeObject(new { ReturnValue = value });
        }
    }
}

namespace EVTAVIA.Common
{
    public static partial class Json
    {
        public static object ToObject(string json, Type type)
        {
            return JsonConvert.DeserializeObject(json, type);
        }
    }

    /// <summary>Values of the map check-in calls.</summary>
    public static partial class Constant
    {
        public const string O000000000 = "0";
        public const string Norma = "1";
        public const string two = "2";
        public const string NegativeOne = "-1";
        public const string NegativeSevenTee = "-70";
        public const string Sevesevesevesevesevese = "777777";
        /// <summary>
        /// Same layout that SaveSignOut writes into EndTime and that WhetherBonusPoints compares
        /// against.
        /// </summary>
        public const string TimeFormat = "yyyy-MM-dd HH:mm:ss";
        public const string DateFormat = "yyyy-MM-dd";
        /// <summary>
        /// Matches the CountNum column of Belrator_SignCount.
        /// </summary>
        public const string SignCountField = "CountNum";
        /// <summary>
        /// These pieces join into an "EmployeeID=…;Month=…;Year=…" filter; SearchData splits on ";"
        /// and reads the part after "Year=".
        /// </summary>
        public const string TwoOneO = "EmployeeID=";
        public const string TwoOneOEight = ";Month=";
        public const string TwoThreeFive = ";";
        public const string TwoFourThree = "Year=";
    }
}

namespace EVTAVIA.BLL.Interface
{
    /// <summary>Map check-ins (Belrator_Signing: Time = check-in, EndTime = check-out, obligate = the check-in's
    /// unique code, obligate1 = late/early status, Comment = deduction) and the daily count (Belrator_SignCount).
    /// Work starts and ends at the appSettings SignStartTime / SignEndTime (HH:mm).</summary>
    public partial class Belrator_Signing
    {
        static TimeSpan Setting(string key)
        {
            TimeSpan t;
            // A missing or unparsable setting gives TimeSpan.Zero, which makes nearly every
            // check-in count as late. A value such as "09:00" parses to nine hours.
            return TimeSpan.TryParse(WebConfigurationManager.AppSettings[key], out t) ? t : TimeSpan.Zero;
        }

        static DateTime When(string s)
        {
            DateTime d;
            // Falls back to the current time when the text is not a date.
            return DateTime.TryParse(s, out d) ? d : DateTime.Now;
        }

        /// <summary>Whether this check-in (its unique code) is already stored for the day.</summary>
        public bool SearchOverlap(string employee, string signDate, Signing s)
        {
            // LIKE with the date plus '%' matches every time on that day. A null signDate becomes
            // '', whose pattern '%' matches any day.
            return Convert.ToInt32(WsDb.Scalar("SELECT COUNT(*) FROM Belrator_Signing WHERE EmployeeID = @e AND Time LIKE CONCAT(@d, '%') AND obligate = @uid",
                "@e", employee ?? "", "@d", signDate ?? "", "@uid", s.UIDString ?? "")) > 0;
        }

        /// <summary>[status, deduction]: "1","1" when the check-in is after the start of work, else "0","0".</summary>
        public string[] GetDeductpoints(string employee, string signDate, Signing s)
        {
            // The comparison is strict: with a start of 09:00, a check-in at exactly 09:00:00 is
            // "0" and one at 09:00:30 is "1". The same flag fills both the status and the
            // deduction.
            string late = When(s.Startdate).TimeOfDay > Setting("SignStartTime") ? "1" : "0";
            return new[] { late, late };
        }

        /// <summary>Whether the employee made up for it: checked out after the end of work the day before.</summary>
        public bool WhetherBonusPoints(string employee, string signDate, Signing s)
        {
            // The day before the given date, formatted like the start of Time, so the LIKE prefix
            // below selects that day's rows.
            string before = When(signDate).AddDays(-1).ToString("yyyy-MM-dd");
            // With SignEndTime 18:00 this gives "<previous day> 18:00:00", which has the same
            // layout as EndTime, so the > comparison lines up field by field.
            string end = before + " " + Setting("SignEndTime").ToString(@"hh\:mm\:ss");
            return Convert.ToInt32(WsDb.Scalar("SELECT COUNT(*) FROM Belrator_Signing WHERE EmployeeID = @e AND Time LIKE CONCAT(@d, '%') AND EndTime > @end",
                "@e", employee ?? "", "@d", before, "@end", end)) > 0;
        }

        /// <summary>Minutes late at check-in.</summary>
        public string DeductionToBeShortSign(string employee, string signDate, Signing s)
        {
            // The cast truncates: with a start of 09:00, a check-in at 09:07:50 gives 7. Check-ins
            // before the start give a negative span, which Max clamps to 0.
            return Math.Max(0, (int)(When(s.Startdate).TimeOfDay - Setting("SignStartTime")).TotalMinutes).ToString();
        }

        /// <summary>Minutes early at check-out.</summary>
        public string DeductionToBeShortSignOut(string employee, string signDate, Signing s)
        {
            // Uses the current clock, not a stored time. With an end of 18:00 and a check-out at
            // 17:45:30 the result is 14; after the end it is 0.
            return Math.Max(0, (int)(Setting("SignEndTime") - DateTime.Now.TimeOfDay).TotalMinutes).ToString();
        }

        public int SaveSign(string employee, string signDate, Signing s)
        {
            // When employee is null, the check-in's own EmployeeID is used. QianType and
            // OnLineType are always stored as 0. The result is the number of rows inserted.
            return WsDb.Execute("INSERT INTO Belrator_Signing (EmployeeID, DepartmentID, Time, longitude, latitude, Address, Comment, obligate, obligate1, obligate2, QianType, OnLineType)" +
                " VALUES (@e, @dep, @time, @lng, @lat, @addr, @remark, @uid, @status, @loc, 0, 0)",
                "@e", employee ?? s.EmployeeID, "@dep", s.Department, "@time", s.Startdate, "@lng", s.Longitude, "@lat", s.Latitude, "@addr", s.LocationInformation,
                "@remark", s.Remark, "@uid", s.UIDString, "@status", s.doStatus, "@loc", s.Location);
        }

        public bool SaveSignOut(string employee, string signDate, string uid, string latitude, string status, string enterprise)
        {
            // Every row of that employee on that day receives the same EndTime and status, and the
            // method returns true when at least one row changed.
            return WsDb.Execute("UPDATE Belrator_Signing SET EndTime = @now, obligate3 = @status WHERE EmployeeID = @e AND Time LIKE CONCAT(@d, '%')",
                "@now", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), "@status", status, "@e", employee ?? "", "@d", signDate ?? "") > 0;
        }

        /// <summary>True while the day has no count row yet.</summary>
        public bool SearchSignCount(string employee, string signDate, SignCount c)
        {
            // Inverted sense: true means no row exists yet, so the caller should insert one with
            // SaveSignCount. CreateDate must equal Time exactly, with no prefix match.
            return Convert.ToInt32(WsDb.Scalar("SELECT COUNT(*) FROM Belrator_SignCount WHERE EmployeeID = @e AND Time = @d", "@e", employee ?? "", "@d", c.CreateDate ?? "")) == 0;
        }

        public int SaveSignCount(string employee, string signDate, SignCount c)
        {
            // A new day's count always starts at '1'.
            return WsDb.Execute("INSERT INTO Belrator_SignCount (EmployeeID, Time, CountNum, Comment, obligate) VALUES (@e, @d, '1', @loc, @uid)",
                "@e", employee ?? "", "@d", c.CreateDate, "@loc", c.LocationInformation, "@uid", c.UIDString);
        }

        public int GetSignCount(string employee, string signDate, string createDate, string attendance, string field)
        {
            // IFNULL turns a NULL CountNum into 0, and the ?? turns a null scalar into 0.
            return Convert.ToInt32(WsDb.Scalar("SELECT CAST(IFNULL(CountNum, '0') AS SIGNED) FROM Belrator_SignCount WHERE EmployeeID = @e AND Time = @d", "@e", employee ?? "", "@d", createDate ?? "") ?? 0);
        }

        public bool UpDataSignCount(string employee, string signDate, string createDate, string attendance, string count)
        {
            // The given count is stored as is; any increment must be done by the caller, e.g.
            // GetSignCount plus one.
            return WsDb.Execute("UPDATE Belrator_SignCount SET CountNum = @n WHERE EmployeeID = @e AND Time = @d", "@n", count, "@e", employee ?? "", "@d", createDate ?? "") > 0;
        }

        /// <summary>The employee's check-ins of the month (of the year when the filter names one).</summary>
        public object SearchData(string employee, string month, string filter)
        {
            // When several "Year=" parts are present, the last one wins. For example,
            // "…;Year=YYYY" yields YYYY, and without one the query spans all years.
            string year = "";
            foreach (string part in (filter ?? "").Split(';'))
                if (part.StartsWith("Year=")) year = part.Substring(5);
            int m;
            // An unparsable month leaves m at 0, which no MONTH(Time) equals, so the result is
            // empty.
            int.TryParse(month, out m);
            return WsDb.Rows(WsDb.Query("SELECT Time, EndTime, Address, longitude, latitude, obligate1 AS Late, Comment AS Deduction FROM Belrator_Signing" +
                " WHERE EmployeeID = @e AND MONTH(Time) = @m AND (@y = '' OR YEAR(Time) = @y) ORDER BY Time", "@e", employee ?? "", "@m", m, "@y", year));
        }
    }
}
