/*
 * Serves the audit of customer changes uploaded from the app: it lists uploaders and change
 * records under optional filters, shows a record's image and deletes records. It also provides a
 * reader for posted form text and an MVC result that writes any object as JSON through Json.NET,
 * including DataRows.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Web;
using System.Web.Mvc;
using EVTAVIA.BLL.WLTManage;
using Newtonsoft.Json;

namespace BLL
{
    /// <summary>Customer changes uploaded from the app, waiting for audit (WLT_BtypeModify).</summary>
    public class MessageBLL
    {
        /// <summary>
        /// MessageBLL has no fields, so every caller shares this one instance without shared state.
        /// </summary>
        private static readonly MessageBLL instance = new MessageBLL();

        public static MessageBLL GetInstance() { return instance; }

        /// <summary>The users who uploaded changes.</summary>
        public List<SelectListItem> GetUserList(string loginUser)
        {
            List<SelectListItem> list = new List<SelectListItem>();
            // Each distinct uploader becomes an item whose value and text are both the login id.
            foreach (DataRow r in WltDb.Query("SELECT DISTINCT UploadLoginID FROM WLT_BtypeModify ORDER BY UploadLoginID").Rows)
                list.Add(new SelectListItem { Value = Convert.ToString(r[0]), Text = Convert.ToString(r[0]) });
            return list;
        }

        public DataTable GetModifyCustomerList(string uploadLoginId, string auditState, string uploadState, string startDate, string endDate, string customerId, string loginUserFilter, string loginUser)
        {
            // A null or empty filter turns its condition into true, so all-empty filters list
            // every record. Only an audit state of "1" gives the rows with ShenHeZT = 1.
            // loginUserFilter and loginUser are not used.
            return WltDb.Query(
                "SELECT TypeID, BtypeID, UploadLoginID, ShenHeZT, UploadZT, UploadDate, Field01, Field02, Field03 FROM WLT_BtypeModify " +
                "WHERE (@u='' OR UploadLoginID=@u) AND (@a='' OR ShenHeZT=@a) AND (@s='' OR UploadZT=@s) AND (@d1='' OR UploadDate>=@d1) " +
                "AND (@d2='' OR UploadDate<=@d2) AND (@c='' OR BtypeID=@c) ORDER BY TypeID",
                "@u", uploadLoginId ?? "", "@a", auditState ?? "", "@s", uploadState ?? "", "@d1", startDate ?? "", "@d2", endDate ?? "", "@c", customerId ?? "");
        }

        public DataTable GetImageViewInformation(string typeid, string loginUser)
        {
            return WltDb.Query("SELECT TypeID, ImagePath FROM WLT_BtypeModify WHERE TypeID=@t", "@t", typeid);
        }

        /// <summary>Removes the comma-separated change records; gives the number removed.</summary>
        public int GetrowCountWhere(string typeids, string loginUser)
        {
            int n = 0;
            // Empty entries are dropped and each id is trimmed, so "3,,5 " deletes 3 and 5. A null
            // string throws.
            foreach (string t in typeids.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                n += WltDb.Execute("DELETE FROM WLT_BtypeModify WHERE TypeID=@t", "@t", t.Trim());
            return n;
        }
    }

    /// <summary>Reads the fields of a posted form text (a=1&amp;b=2).</summary>
    public class JQFormUtil
    {
        private readonly NameValueCollection values;

        public JQFormUtil(string form)
        {
            // ParseQueryString URL-decodes, so "a=1&b=x%20y" gives b = "x y".
            values = HttpUtility.ParseQueryString(form ?? "");
        }

        /// <summary>
        /// A missing field reads as "".
        /// </summary>
        public string this[string name] { get { return values[name] ?? ""; } }
    }

    /// <summary>JSON of an object by Json.NET; DataRows are written as column/value objects.</summary>
    public class JsonNetResult : ContentResult
    {
        private readonly object data;

        public JsonNetResult(object data)
        {
            this.data = data;
            ContentType = "application/json";
            // Content is computed once here, so later changes to the data object do not reach the
            // response.
            Content = ToString();
        }

        public override string ToString()
        {
            return JsonConvert.SerializeObject(data, new DataRowConverter());
        }

        private class DataRowConverter : JsonConverter
        {
            public override bool CanConvert(Type objectType) { return typeof(DataRow).IsAssignableFrom(objectType); }
            /// <summary>
            /// CanRead is false, so this converter is used only for writing.
            /// </summary>
            public override bool CanRead { get { return false; } }
            public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer) { throw new NotSupportedException(); }

            public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
            {
                DataRow row = (DataRow)value;
                writer.WriteStartObject();
                foreach (DataColumn c in row.Table.Columns)
                {
                    writer.WritePropertyName(c.ColumnName);
                    // Writes every column in table order, with DBNull written as JSON null.
                    serializer.Serialize(writer, row[c] == DBNull.Value ? null : row[c]);
                }
                writer.WriteEndObject();
            }
        }
    }
}
