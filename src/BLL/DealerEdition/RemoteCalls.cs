using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Net;
using System.Text;
using System.Web;
using System.Xml;

namespace BLL
{
    /// <summary>Calls of remote ASMX methods (form POST, XML answer).</summary>
    public static class HttpHandler
    {
        /// <summary>
        /// The address of method on the service url: the host in url is replaced by the one that
        /// appSettings DealerServiceHost names (this site when unset), and "/method" appended.
        /// </summary>
        public static string OperationUrlCharacter(string host, string url, string method)
        {
            string target = ConfigurationManager.AppSettings["DealerServiceHost"];
            if (string.IsNullOrEmpty(target)) target = HttpContext.Current.Request.Url.Authority;
            string u = string.IsNullOrEmpty(url) ? "http://" + host : url;
            return u.Replace(host, target).TrimEnd('/') + "/" + method;
        }

        public static XmlDocument XmlInvoker(string url, string ns, Hashtable parameters)
        {
            return BLL.UserGL.SendDataToServer.XHttpPostSoap(url, ns, parameters);
        }
    }
}

namespace BLL.UserGL
{
    public static class SendDataToServer
    {
        /// <summary>POSTs the parameters as a form to url (a path is taken on this site) and reads the XML answer.</summary>
        public static XmlDocument XHttpPostSoap(string url, string ns, Hashtable parameters)
        {
            if (url.StartsWith("/")) url = HttpContext.Current.Request.Url.GetLeftPart(UriPartial.Authority) + url;
            List<string> pairs = new List<string>();
            if (parameters != null)
            {
                foreach (DictionaryEntry e in parameters) pairs.Add(HttpUtility.UrlEncode(e.Key.ToString()) + "=" + HttpUtility.UrlEncode(Convert.ToString(e.Value)));
            }
            byte[] body = Encoding.UTF8.GetBytes(string.Join("&", pairs));
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "POST";
            request.ContentType = "application/x-www-form-urlencoded";
            request.ContentLength = body.Length;
            request.Timeout = 30000;
            using (Stream s = request.GetRequestStream()) s.Write(body, 0, body.Length);
            XmlDocument doc = new XmlDocument();
            using (WebResponse response = request.GetResponse())
            using (Stream rs = response.GetResponseStream())
            {
                doc.Load(rs);
            }
            return doc;
        }
    }
}
