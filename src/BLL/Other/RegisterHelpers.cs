/*
 * Helpers for the registration pages. InterfaceHelper posts form fields to the TPT service at the
 * address that ServiceUrl resolves and parses the reply as XML. Both public TPTService methods
 * turn their parameters into strings and go through one Post path. XmlToJsonHelper turns a reply
 * node into JSON or plain text. The remaining classes read the signed-in user's values and
 * Reg_Member columns through EvtaviaDb, and give an empty string instead of null when nothing is
 * found.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Net;
using System.Text;
using System.Web.Mvc;
using System.Xml;
using EVTAVIA.BLL.MainData;
using Newtonsoft.Json;

namespace EVTAVIA.BPLC.Util
{
    /// <summary>Calls of the TPT service (supply-chain registration). Its address is the setting TPTServiceUrl.</summary>
    public static class InterfaceHelper
    {
        public static string ServiceUrl()
        {
            // The setting wins when it is present; otherwise a built-in default is used, and its
            // port placeholder is filled in on the next line.
            string url = ConfigurationManager.AppSettings["TPTServiceUrl"] ?? "http://127.0.0.1:{EVTAVIA_PORT}/TptStub/Service";
            // Replace also runs on a configured value, so a setting may carry {EVTAVIA_PORT} too;
            // when the environment variable is unset the port becomes 8080.
            return url.Replace("{EVTAVIA_PORT}", Environment.GetEnvironmentVariable("EVTAVIA_PORT") ?? "8080");
        }

        static XmlDocument Post(string xmlName, string service, IEnumerable<KeyValuePair<string, string>> values)
        {
            var form = new System.Collections.Specialized.NameValueCollection();
            // "xml" and "service" go in before the caller's values. NameValueCollection.Add
            // appends to an existing key, so a caller parameter named xml or service is joined to
            // these values as a comma list rather than replacing them.
            form.Add("xml", xmlName);
            form.Add("service", service);
            foreach (var kv in values) form.Add(kv.Key, kv.Value);
            using (var wc = new WebClient())
            {
                // UploadValues sends the fields form-urlencoded, buffers the whole reply and
                // throws WebException when the request fails.
                byte[] answer = wc.UploadValues(ServiceUrl(), "POST", form);
                var doc = new XmlDocument();
                // The reply is read as UTF-8 whatever charset the server declares; a reply that is
                // not well-formed XML throws XmlException.
                doc.LoadXml(Encoding.UTF8.GetString(answer));
                return doc;
            }
        }

        public static XmlDocument TPTService(string xmlName, string service, Hashtable parameters)
        {
            var list = new List<KeyValuePair<string, string>>();
            // Keys go through ToString and values through Convert.ToString, so a null value
            // becomes an empty string; Hashtable order is not fixed, so field order in the post
            // can vary.
            foreach (DictionaryEntry e in parameters) list.Add(new KeyValuePair<string, string>(e.Key.ToString(), Convert.ToString(e.Value)));
            return Post(xmlName, service, list);
        }

        public static XmlDocument TPTServiceHead(string xmlName, string service, Dictionary<string, object> parameters)
        {
            var list = new List<KeyValuePair<string, string>>();
            // Same flattening as TPTService, here for a typed dictionary.
            foreach (var e in parameters) list.Add(new KeyValuePair<string, string>(e.Key, Convert.ToString(e.Value)));
            return Post(xmlName, service, list);
        }
    }

    public static class XmlToJsonHelper
    {
        /// <summary>A node with child elements becomes JSON; a text node gives its text.</summary>
        public static string InitJson(XmlNode node)
        {
            // One element child is enough to switch to JSON; text, comment and whitespace children
            // alone do not.
            foreach (XmlNode child in node.ChildNodes)
                if (child.NodeType == XmlNodeType.Element)
                    return JsonConvert.SerializeXmlNode(node, Newtonsoft.Json.Formatting.None, true);
            // With no element children, e.g. <r>abc</r>, the result is the text "abc".
            return node.InnerText;
        }
    }

    /// <summary>The member's request serial (Reg_Member).</summary>
    public static class MemberDefault
    {
        public static string SERIAL(Controller controller, string userId)
        {
            // A null userId is queried as an empty string.
            object s = EvtaviaDb.Scalar("SELECT Serial FROM Reg_Member WHERE UserID=@u", "@u", userId ?? "");
            // No matching row and a NULL Serial both give "".
            return s == null || s is DBNull ? "" : s.ToString();
        }
    }

    public static class PubVariable5
    {
        /// <summary>One item (column) of the member row whose serial is given.</summary>
        public static string CheckItemValue(Controller controller, string serial, string item)
        {
            // The whole row is read so that any column can be picked by name; only the first
            // matching row counts.
            DataTable dt = EvtaviaDb.Query("SELECT * FROM Reg_Member WHERE Serial=@s", "@s", serial ?? "");
            // DataColumnCollection.Contains ignores case; an unknown item or a missing row gives
            // "" rather than throwing.
            return dt.Rows.Count > 0 && dt.Columns.Contains(item) ? Convert.ToString(dt.Rows[0][item]) : "";
        }
    }
}

namespace EVTAVIA.BPLC.Util
{
    public static class WebBPCommon
    {
        /// <summary>The logged-in user's values that the registration pages send on.</summary>
        public static class CommFun
        {
            /// <summary>
            /// Each getter below returns "" when Get yields no user.
            /// </summary>
            static EVTAVIA.CurrentUserInfo User(Controller c) { return EVTAVIA.CurrentUserInfo.Get(c.HttpContext); }

            /// <summary>The registration database (the setting "Main"), whatever marker the install carries.</summary>
            public static string GetConnString(string marker)
            {
                var cs = ConfigurationManager.ConnectionStrings["Main"];
                // When there is no "Main" connection string, a fallback string is built that names
                // EvtaviaDb.Database.
                return cs == null ? "Server=127.0.0.1;Database=" + EvtaviaDb.Database : cs.ConnectionString;
            }

            public static string GetUserID(Controller c) { var u = User(c); return u == null ? "" : u.UserID; }
            public static string GetLoginInfo(Controller c) { var u = User(c); return u == null ? "" : u.UserCode; }
            public static string GetLogInLoginType(Controller c) { var u = User(c); return u == null ? "" : u.SysType; }

            /// <summary>The user's registration serial number (Reg_Member.Shuid).</summary>
            public static string GetShuid(Controller c)
            {
                // This chains on GetUserID, so without a signed-in user it looks up UserID ''.
                object s = EvtaviaDb.Scalar("SELECT Shuid FROM Reg_Member WHERE UserID=@u", "@u", GetUserID(c));
                return s == null || s is DBNull ? "" : s.ToString();
            }
        }
    }
}
