/*
 * Records app users' attendance in recorKaoQin, one row per user and day keyed by a GUID id.
 * SubmitUserKaoQin reads the newest work-hour row, then inserts or updates today's row on sign-in,
 * or updates it on sign-out, marking late or early by comparing HH:mm text. SubmitKaoQinSay adds
 * an explanation to an existing day, SelectUserState reports one day's progress as 0, 1 or 2, and
 * GetUserKaoQinList lists a date range. The private helpers build the stored image list, the
 * address text and the Chinese weekday name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using EVTAVIA.BLL.PhoneData;
using Model.JsonClass;

namespace EVTAVIA.BLL.Interface
{
    /// <summary>考勤 of the app users, one row of recorKaoQin a user and day; work hours in belrator_userkaoqinset.</summary>
    public class Belrator_UserKaoQin
    {
        /// <summary>
        /// GetUserKaoQinList pastes filter and sort column names into the SQL text, so only names
        /// in this list are accepted.
        /// </summary>
        private static readonly string[] Columns = { "QDate", "QWeek", "SignIn", "SignInState", "SignOut", "SignOutState", "LoginID", "FullName" };

        /// <summary>Action 1 上班签到, 2 下班签退; EdHm is the time (HH:mm) on the phone.</summary>
        public List<ReturnList> SubmitUserKaoQin(string action, string userName, string edHm, string edAddress, string longLat, string fileType1, string fileName1, string fileType2, string fileName2, string fileType3, string fileName3)
        {
            List<ReturnList> list = new List<ReturnList>();
            // A missing user or any action other than "1" or "2" returns Code "0" without touching
            // the database.
            if (string.IsNullOrEmpty(userName) || (action != "1" && action != "2"))
            {
                list.Add(new ReturnList { Code = "0", Message = "参数有误" });
                return list;
            }
            DateTime now = DateTime.Now;
            // The phone's time is used when sent, but the date is always the server's.
            string time = string.IsNullOrEmpty(edHm) ? now.ToString("HH:mm") : edHm;
            string date = now.ToString("yyyy-MM-dd");
            // Only the row with the highest Num counts. With no row, both times stay empty and the
            // late/early checks are skipped.
            DataTable set = PhoneDb.Query("SELECT KaoqinBeginTime, KaoqinEndTime FROM belrator_userkaoqinset ORDER BY Num DESC");
            string onTime = set.Rows.Count > 0 ? Convert.ToString(set.Rows[0]["KaoqinBeginTime"]) : "";
            string offTime = set.Rows.Count > 0 ? Convert.ToString(set.Rows[0]["KaoqinEndTime"]) : "";
            DataTable today = PhoneDb.Query("SELECT id, SignIn, SignOut FROM recorKaoQin WHERE LoginID = @user AND QDate = @date", "@user", userName, "@date", date);
            if (action == "1")
            {
                // A sign-in already stored that day returns Code "2" and nothing changes.
                if (today.Rows.Count > 0 && Convert.ToString(today.Rows[0]["SignIn"]) != "")
                {
                    list.Add(new ReturnList { Code = "2", Message = "今天已签到" });
                    return list;
                }
                // The comparison is ordinal on text, so it relies on zero-padded "HH:mm". With
                // start "09:00", "09:05" is late, while "08:59" and "09:00" are on time.
                string state = onTime != "" && string.CompareOrdinal(time, onTime) > 0 ? "迟到" : "正常";
                // Sign-in stores files 1 and 2 as one comma-joined value.
                string images = Join(fileName1, fileName2);
                // A missing row is inserted; a row present without a sign-in is updated.
                if (today.Rows.Count == 0)
                {
                    PhoneDb.Exec("INSERT INTO recorKaoQin (id, LoginID, FullName, SignIn, SignInState, SignInTimer, QInAddress, QInImage, QWeek, QDate) VALUES (@id, @user, @name, @time, @state, @timer, @addr, @img, @week, @date)",
                        "@id", Guid.NewGuid().ToString(), "@user", userName, "@name", PhoneUsers.FullName(userName), "@time", time, "@state", state, "@timer", now.ToString("yyyy-MM-dd HH:mm:ss"), "@addr", Address(edAddress, longLat), "@img", images, "@week", Week(now), "@date", date);
                }
                else
                {
                    PhoneDb.Exec("UPDATE recorKaoQin SET SignIn = @time, SignInState = @state, SignInTimer = @timer, QInAddress = @addr, QInImage = @img WHERE id = @id",
                        "@time", time, "@state", state, "@timer", now.ToString("yyyy-MM-dd HH:mm:ss"), "@addr", Address(edAddress, longLat), "@img", images, "@id", today.Rows[0]["id"]);
                }
                list.Add(new ReturnList { Code = "1", Message = "签到成功(" + state + ")" });
            }
            else
            {
                // Sign-out requires a stored sign-in that day. A second sign-out overwrites the
                // first.
                if (today.Rows.Count == 0 || Convert.ToString(today.Rows[0]["SignIn"]) == "")
                {
                    list.Add(new ReturnList { Code = "0", Message = "今天还未签到" });
                    return list;
                }
                // A time earlier than the configured end is marked early. An equal or later time
                // counts as normal.
                string state = offTime != "" && string.CompareOrdinal(time, offTime) < 0 ? "早退" : "正常";
                PhoneDb.Exec("UPDATE recorKaoQin SET SignOut = @time, SignOutState = @state, SignOutTimer = @timer, QOutAddress = @addr, QOutImage = @img WHERE id = @id",
                    "@time", time, "@state", state, "@timer", now.ToString("yyyy-MM-dd HH:mm:ss"), "@addr", Address(edAddress, longLat), "@img", Join(fileName3, fileName2), "@id", today.Rows[0]["id"]);
                list.Add(new ReturnList { Code = "1", Message = "签退成功(" + state + ")" });
            }
            return list;
        }

        /// <summary>The day's record of the user (EdHm names the day; empty is today).</summary>
        public DataTable SelectUserState(string userName, string edHm)
        {
            DateTime day;
            // An empty or unparsable day means today.
            string date = DateTime.TryParse(edHm, out day) ? day.ToString("yyyy-MM-dd") : DateTime.Now.ToString("yyyy-MM-dd");
            // State is 2 once signed out, 1 once signed in, and 0 otherwise. With no row for that
            // day the table is empty.
            return PhoneDb.Query("SELECT LoginID, FullName, QDate, SignIn, SignInState, SignInSay, SignOut, SignOutState, SignOutSay, CASE WHEN IFNULL(SignOut, '') <> '' THEN 2 WHEN IFNULL(SignIn, '') <> '' THEN 1 ELSE 0 END AS State FROM recorKaoQin WHERE LoginID = @user AND QDate = @date",
                "@user", userName ?? "", "@date", date);
        }

        /// <summary>考勤说明: type 1 for the sign-in, 2 for the sign-out of that day.</summary>
        public List<ReturnList> SubmitKaoQinSay(string userName, string kaoQinDate, string sayType, string say, string att, string att1, string att2)
        {
            List<ReturnList> list = new List<ReturnList>();
            DateTime day;
            // The user, a parsable date and non-empty text are all required.
            if (string.IsNullOrEmpty(userName) || !DateTime.TryParse(kaoQinDate, out day) || string.IsNullOrEmpty(say))
            {
                list.Add(new ReturnList { Code = "0", Message = "参数有误" });
                return list;
            }
            // Attachments are comma-joined in brackets after the text: say "x" with att "a.jpg"
            // and att2 "c.jpg" gives "x [a.jpg,c.jpg]".
            string text = say + (string.IsNullOrEmpty(Join(att, Join(att1, att2))) ? "" : " [" + Join(att, Join(att1, att2)) + "]");
            // sayType "2" writes the sign-out note; any other value writes the sign-in note. A
            // result of 0 means there is no row for that user and day.
            int n = PhoneDb.Exec(sayType == "2" ? "UPDATE recorKaoQin SET SignOutSay = @say WHERE LoginID = @user AND QDate = @date" : "UPDATE recorKaoQin SET SignInSay = @say WHERE LoginID = @user AND QDate = @date",
                "@say", text, "@user", userName, "@date", day.ToString("yyyy-MM-dd"));
            list.Add(n > 0 ? new ReturnList { Code = "1", Message = "提交成功" } : new ReturnList { Code = "0", Message = "当天没有考勤记录" });
            return list;
        }

        /// <summary>The user's records between the two days, filtered by one column and sorted by another.</summary>
        public DataTable GetUserKaoQinList(string userName, string monthFirstDay, string monthLastDay, string workName, string workValue, string orderBy, string orderType)
        {
            // An unknown column or an empty value drops the filter. @value is bound even when the
            // SQL does not use it.
            string filter = Array.IndexOf(Columns, workName) >= 0 && !string.IsNullOrEmpty(workValue) ? " AND " + workName + " = @value" : "";
            // Sorting falls back to QDate. Only "desc", in any letter case, gives descending
            // order.
            string order = Array.IndexOf(Columns, orderBy) >= 0 ? orderBy : "QDate";
            string dir = string.Equals(orderType, "desc", StringComparison.OrdinalIgnoreCase) ? "DESC" : "ASC";
            return PhoneDb.Query("SELECT QDate, QWeek, SignIn, SignInState, SignInSay, QInAddress, QInImage, SignOut, SignOutState, SignOutSay, QOutAddress, QOutImage FROM recorKaoQin WHERE LoginID = @user AND QDate >= @first AND QDate <= @last" + filter + " ORDER BY " + order + " " + dir,
                "@user", userName ?? "", "@first", monthFirstDay ?? "", "@last", monthLastDay ?? "", "@value", workValue ?? "");
        }

        private static string Join(string a, string b)
        {
            // Empty parts are dropped: ("", "b") gives "b", ("a", null) gives "a", and two empty
            // parts give "".
            return string.IsNullOrEmpty(a) ? (b ?? "") : string.IsNullOrEmpty(b) ? a : a + "," + b;
        }

        private static string Address(string address, string longLat)
        {
            // Coordinates go in parentheses after the address: ("Shop", "1,2") gives "Shop(1,2)".
            return string.IsNullOrEmpty(longLat) ? (address ?? "") : (address ?? "") + "(" + longLat + ")";
        }

        private static string Week(DateTime day)
        {
            // The zh-CN day name is used whatever the server's culture.
            return CultureInfo.GetCultureInfo("zh-CN").DateTimeFormat.GetDayName(day.DayOfWeek);
        }
    }
}
