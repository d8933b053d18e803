using System;
using System.Configuration;
using System.Net;
using System.Text;
using System.Web;
using Newtonsoft.Json.Linq;

namespace EVTAVIA.BLL.WLTManage
{
    /// <summary>
    /// Client of the map geocoder (Baidu-style: GET ?address=&amp;city=&amp;output=json, answer
    /// {status:0, result:{location:{lng, lat}}}). The address is appSettings "WltMapApiUrl"; without it,
    /// the stand-in of stubs/MapApiStubController.cs on this site.
    /// </summary>
    internal static class WltMapApi
    {
        private static string Url
        {
            get
            {
                string url = ConfigurationManager.AppSettings["WltMapApiUrl"];
                if (!string.IsNullOrEmpty(url)) return url;
                Uri u = HttpContext.Current.Request.Url;
                return "http://127.0.0.1:" + u.Port + "/MapApiStub/Geocoder";
            }
        }

        /// <summary>{lat, lng} of the address, or null when the service finds none.</summary>
        public static double[] Geocode(string address, string city)
        {
            using (WebClient web = new WebClient())
            {
                web.Encoding = Encoding.UTF8;
                string json = web.DownloadString(Url + "?address=" + Uri.EscapeDataString(address ?? "") + "&city=" + Uri.EscapeDataString(city ?? "") + "&output=json");
                JObject o = JObject.Parse(json);
                if ((int)o["status"] != 0) return null;
                return new[] { (double)o["result"]["location"]["lat"], (double)o["result"]["location"]["lng"] };
            }
        }
    }
}
