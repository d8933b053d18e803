namespace EVTAVIA
{
    public partial class AndroidWebSevice
    {
        public partial class ReturnValue
        {
            public int ResultCode { get; set; }
            public string Massage { get; set; }
            public object TableList { get; set; }
            public string Code { get; set; }
            public string msg { get; set; }
        }
    }
}

namespace EVTAVIA
{
    // JsonHelper named by the web service (.Dealers.cs: ObjectToJson; .NewCustomer.asmx.cs: Instance.Deserialize). Nested, so that
    // it does not meet the other JsonHelper classes (EVTAVIA.DBUtility, ZavenLib) the usings of those files bring in.
    public partial class AndroidWebSevice
    {
        public partial class JsonHelper
        {
            public static readonly JsonHelper Instance = new JsonHelper();

            public static string ObjectToJson(object value)
            {
                return Newtonsoft.Json.JsonConvert.SerializeObject(value);
            }

            public object Deserialize(string value, System.Type type)
            {
                return Newtonsoft.Json.JsonConvert.DeserializeObject(value, type);
            }
        }
    }
}
