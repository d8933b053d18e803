using Newtonsoft.Json;

namespace EVTAVIA
{
    public partial class JsonHelper
    {
        public static string ObjectToJson(object value)
        {
            return JsonConvert.SerializeObject(value);
        }
    }
}
