using System;
using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;

namespace EVTAVIA.DBUtility
{
    /// <summary>Turns tables and objects into the JSON text the back-office pages read.</summary>
    public partial class JsonHelper
    {
        private static readonly JsonSerializerSettings Settings = new JsonSerializerSettings
        {
            DateFormatString = "yyyy-MM-dd HH:mm:ss",
            ReferenceLoopHandling = ReferenceLoopHandling.Ignore
        };

        /// <summary>Any object (a DataTable becomes an array of row objects).</summary>
        public static string Serialize(object value)
        {
            return JsonConvert.SerializeObject(value, Settings);
        }

        /// <summary>A table as {"total":n,"rows":[...]}.</summary>
        private static string Paged(object rows, int total)
        {
            return Serialize(new Dictionary<string, object> { { "total", total }, { "rows", rows } });
        }

        public static string DataTableToJson(object dt)
        {
            return Serialize(dt);
        }

        /// <summary>The filled result object as JSON text.</summary>
        public static string Dataandjieguo(object result)
        {
            return Serialize(result);
        }

        public string ToJson(object value)
        {
            return Serialize(value);
        }

        public string ToJson(DataTable dt, int total)
        {
            return Paged(dt, total);
        }

        public string ToJSON(DataTable dt)
        {
            return Serialize(dt);
        }

        public string DataTableToJSON(object dt)
        {
            return Serialize(dt);
        }

        public string DateTable2Json(object dt)
        {
            return Serialize(dt);
        }

        public string ObjectToJson(object value, int total)
        {
            return Paged(value, total);
        }

        public string FromDataTable(DataTable dt, int total)
        {
            return Paged(dt, total);
        }

        /// <summary>The first column of each row as a JSON array of ids.</summary>
        public string DataToid(DataTable dt)
        {
            List<object> ids = new List<object>();
            if (dt != null && dt.Columns.Count > 0)
                foreach (DataRow dr in dt.Rows)
                    ids.Add(dr[0] == DBNull.Value ? null : dr[0]);
            return Serialize(ids);
        }

        /// <summary>An exception as {"success":false,"msg":"..."}.</summary>
        public string GetJson(Exception ex)
        {
            return Serialize(new Dictionary<string, object> { { "success", false }, { "msg", ex == null ? "" : ex.Message } });
        }
    }
}
