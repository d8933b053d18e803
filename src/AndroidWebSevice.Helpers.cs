using System;
using Newtonsoft.Json;

namespace EVTAVIA
{
    /// <summary>
    /// Helpers that the web methods call on the service itself.
    /// </summary>
    public partial class AndroidWebSevice : System.Web.Services.WebService
    {
        /// <summary>Answer of the methods in AndroidWebSevice.DailyPlan.asmx.cs: a state code and the data (or message).</summary>
        private string ReturnJson(string code, object data)
        {
            return JsonConvert.SerializeObject(new { Code = code, Data = data });
        }

        private string Serialize(object value)
        {
            return JsonConvert.SerializeObject(value);
        }

        private object Deserialize(string value, Type type)
        {
            return JsonConvert.DeserializeObject(value, type);
        }

        /// <summary>A result code of the mobile protocol, as the text the app reads.</summary>
        private string endData(int code)
        {
            return code.ToString();
        }

        public partial class ReturnValue
        {
            public string CallStatus { get; set; }
        }
    }
}
