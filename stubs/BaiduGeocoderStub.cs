// STAND-IN FOR THE BAIDU MAP GEOCODER (api.map.baidu.com/geocoder/v2). The web method GetAddress asks it
// for the address at a latitude/longitude; this handler answers in its XML form from the places kept in
// table stub_BaiduGeocoder (the nearest one), served by the site itself at /stubs/BaiduGeocoder.ashx.
// The appSetting BaiduGeocoderUrl points GetAddress here ("~/" is this site, on 127.0.0.1).
using System;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.Security;
using System.Web;
using EVTAVIA.BLL.PhoneData;

namespace EVTAVIA
{
    /// <summary>Address of an outside service from the appSettings; "~/..." is a path of this site.</summary>
    public static class StubUrl
    {
        public static string Of(string key)
        {
            string url = ConfigurationManager.AppSettings[key] ?? "";
            if (url.StartsWith("~/") && HttpContext.Current != null)
            {
                Uri u = HttpContext.Current.Request.Url;
                url = "http://127.0.0.1:" + u.Port + VirtualPathUtility.ToAbsolute(url.Split('?')[0]) + (url.Contains("?") ? url.Substring(url.IndexOf('?')) : "");
            }
            return url;
        }
    }
}

namespace Stubs
{
    public class BaiduGeocoderStub : IHttpHandler
    {
        public bool IsReusable { get { return true; } }

        public void ProcessRequest(HttpContext context)
        {
            context.Response.ContentType = "text/xml; charset=utf-8";
            string[] ll = (context.Request.QueryString["location"] ?? "").Split(',');
            double lat, lng;
            if (ll.Length != 2 || !double.TryParse(ll[0], NumberStyles.Float, CultureInfo.InvariantCulture, out lat) || !double.TryParse(ll[1], NumberStyles.Float, CultureInfo.InvariantCulture, out lng))
            {
                context.Response.Write("<?xml version=\"1.0\" encoding=\"utf-8\"?><GeocoderSearchResponse><status>2</status><message>Parameter Invalid</message></GeocoderSearchResponse>");
                return;
            }
            DataTable t = PhoneDb.Query("SELECT Address FROM stub_BaiduGeocoder ORDER BY (Lat - @lat) * (Lat - @lat) + (Lng - @lng) * (Lng - @lng) LIMIT 1", "@lat", lat, "@lng", lng);
            if (t.Rows.Count == 0)
            {
                context.Response.Write("<?xml version=\"1.0\" encoding=\"utf-8\"?><GeocoderSearchResponse><status>1</status><message>No Result</message></GeocoderSearchResponse>");
                return;
            }
            context.Response.Write("<?xml version=\"1.0\" encoding=\"utf-8\"?><GeocoderSearchResponse><status>0</status><result><location><lat>" + lat.ToString(CultureInfo.InvariantCulture) + "</lat><lng>" + lng.ToString(CultureInfo.InvariantCulture) + "</lng></location><formatted_address>" + SecurityElement.Escape(Convert.ToString(t.Rows[0]["Address"])) + "</formatted_address></result></GeocoderSearchResponse>");
        }
    }
}
