/*
 * Serializes DataTables and other values to JSON text with one shared JsonSerializerSettings, so
 * every date comes out as "yyyy-MM-dd HH:mm:ss". The public methods produce just two shapes under
 * several names: a bare array of row objects, or a paged object built by Paged.
 */
using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;

namespace EVTAVIA
{
    /// <summary>Tables as the JSON text of the grids and trees of the report pages.</summary>
    public partial class DataToJson
    {
        /// <summary>
        /// Shared by every method: dates lose their time zone and fractional seconds, and objects
        /// that refer back to themselves are skipped instead of throwing.
        /// </summary>
        private static readonly JsonSerializerSettings Settings = new JsonSerializerSettings
        {
            DateFormatString = "yyyy-MM-dd HH:mm:ss",
            ReferenceLoopHandling = ReferenceLoopHandling.Ignore
        };

        private static string Serialize(object value)
        {
            return JsonConvert.SerializeObject(value, Settings);
        }

        /// <summary>
        /// The dictionary is built with "total" before "rows", and that order gives
        /// {"total":n,"rows":[...]}. total is written as passed, not taken from dt.Rows.Count.
        /// </summary>
        private static string Paged(DataTable dt, int total)
        {
            return Serialize(new Dictionary<string, object> { { "total", total }, { "rows", dt } });
        }

        /// <summary>{"total":n,"rows":[...]}.</summary>
        public static string Dt2Ds(DataTable dt, int total)
        {
            return Paged(dt, total);
        }

        /// <summary>[...] (one object per row).</summary>
        public static string Dt2Js(DataTable dt)
        {
            return Serialize(dt);
        }

        public static string DataTable2Json(DataTable dt, int total)
        {
            return Paged(dt, total);
        }

        public static string DataTableToJsonWithJsonNet(DataTable dt)
        {
            return Serialize(dt);
        }

        public static string DataTableToJsonWithJsonNet(DataTable dt, int total)
        {
            return Paged(dt, total);
        }

        public static string CommonJson(DataTable dt)
        {
            return Serialize(dt);
        }

        public static string CommonJson(DataTable dt, int total)
        {
            return Paged(dt, total);
        }

        /// <summary>{"name":[...]}: the data under the given name.</summary>
        public static string ToJson(object value, string name)
        {
            // A null name throws from the dictionary before anything is serialized.
            return Serialize(new Dictionary<string, object> { { name, value } });
        }

        /// <summary>The EasyUI datagrid form: {"total":n,"rows":[...]}.</summary>
        public string GridViewToEasyUIJson(DataTable dt, int total)
        {
            // Unlike the others this is an instance method, so callers need a DataToJson object.
            return Paged(dt, total);
        }
    }
}
