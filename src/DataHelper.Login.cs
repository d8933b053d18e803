/*
 * Builds the {"type","data"} answers of the phone calls and the day and month sales rankings; each
 * ranking checks the code word and the user's login before ranking sales over a range that
 * includes its start and excludes its end.
 */
using System;
using System.Collections.Generic;
using EVTAVIA.BLL.PhoneData;

namespace EVTAVIA
{
    /// <summary>Answers of the AndroidWebSevice.Login.asmx.cs methods.</summary>
    public static partial class DataHelper
    {
        /// <summary>{"type":t,"data":d}: type 1 with data 0 is the answer to a refused call.</summary>
        public static Dictionary<string, object> WebJosn(int type, object data)
        {
            Dictionary<string, object> d = new Dictionary<string, object>();
            d["type"] = type;
            d["data"] = data;
            return d;
        }

        public static Dictionary<string, object> WebJosn0(object data)
        {
            return WebJosn(0, data);
        }

        /// <summary>销售排行榜 of the day of selectDate.</summary>
        public static Dictionary<string, object> TodaySaleInfo(string db, string selectDate, string codeWord, string cid, string userName, string userPass, string tab)
        {
            DateTime day;
            // An unparseable or null selectDate falls back to today, and any time of day is
            // dropped, so the range runs from that midnight to the next one.
            if (!DateTime.TryParse(selectDate, out day)) day = DateTime.Today;
            return SaleInfo(day.Date, day.Date.AddDays(1), codeWord, cid, userName, userPass, tab);
        }

        /// <summary>销售排行榜 of the month of selectDate.</summary>
        public static Dictionary<string, object> MonthSaleInfo(string db, string selectDate, string codeWord, string cid, string userName, string userPass, string tab)
        {
            DateTime day;
            if (!DateTime.TryParse(selectDate, out day)) day = DateTime.Today;
            DateTime first = new DateTime(day.Year, day.Month, 1);
            // AddMonths rolls December into January of the next year, so the range always ends on
            // the first day of the following month.
            return SaleInfo(first, first.AddMonths(1), codeWord, cid, userName, userPass, tab);
        }

        private static Dictionary<string, object> SaleInfo(DateTime from, DateTime to, string codeWord, string cid, string userName, string userPass, string tab)
        {
            // The login is not attempted when the code word differs, and either failure gives
            // {"type":1,"data":0}.
            if (codeWord != global::BLL.Getwebset.SoftVerification || !PhoneUsers.Login(userName, cid, userPass))
            {
                return WebJosn(1, 0);
            }
            return WebJosn0(new global::BLL.GetSaleInfo().Ranking(from, to, tab));
        }
    }
}
