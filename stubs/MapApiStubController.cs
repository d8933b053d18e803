// Stands in for the map service's geocoder (Baidu-style address-to-point API) that the WLT customer
// map screens call. It answers from the places kept in the WLT_MapStubPlace table of the main database.
using System;
using System.Data;
using System.Web.Mvc;
using EVTAVIA.BLL.WLTManage;
using Newtonsoft.Json;

namespace Stubs
{
    public class MapApiStubController : Controller
    {
        /// <summary>GET /MapApiStub/Geocoder?address=&amp;city=: status 0 with the location, status 1 when unknown.</summary>
        public ActionResult Geocoder(string address, string city)
        {
            DataTable dt = WltDb.Query("SELECT Lat, Lng FROM WLT_MapStubPlace WHERE Address=@a AND (@c='' OR City=@c)", "@a", address ?? "", "@c", city ?? "");
            if (dt.Rows.Count == 0)
                return Content(JsonConvert.SerializeObject(new { status = 1, msg = "address not found" }), "application/json");
            return Content(JsonConvert.SerializeObject(new { status = 0, result = new { location = new { lng = Convert.ToDouble(dt.Rows[0]["Lng"]), lat = Convert.ToDouble(dt.Rows[0]["Lat"]) }, precise = 1 } }), "application/json");
        }
    }
}
