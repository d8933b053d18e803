/*
 * Turns objects into JSON strings: general values with dates written as "yyyy-MM-dd HH:mm:ss", and
 * EasyUI grid results as an object with total and rows.
 */
using System.Collections.Generic;
using EVTAVIA;
using Newtonsoft.Json;

namespace DBUtility
{
    public static class JSONhelper
    {
        public static string ToJson(object value)
        {
            return JsonConvert.SerializeObject(value, new JsonSerializerSettings { DateFormatString = "yyyy-MM-dd HH:mm:ss" });
        }
    }
}

namespace BLL
{
    /// <summary>Grids of the EasyUI pages: {"total":n,"rows":[...]}.</summary>
    public static class EasyUiTreeController
    {
        public static string GetJson(AjaxTableResult<object> result)
        {
            // Rows are serialized with default settings, so dates in them do not get ToJson's date
            // format.
            return JsonConvert.SerializeObject(new Dictionary<string, object> { { "total", result.total }, { "rows", result.rows } });
        }
    }
}
