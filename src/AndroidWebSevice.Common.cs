using System;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;

namespace EVTAVIA
{
    // Inside namespace EVTAVIA the name "Common" would otherwise bind to the namespace EVTAVIA.Common
    // (used by the controllers), so the web service's own "Common.X" helpers are a nested class of it.
    public partial class AndroidWebSevice
    {
        public partial class ReturnValue
        {
            public int ResultCode { get; set; }
            public string Massage { get; set; }
            public object TableList { get; set; }
            public string Code { get; set; }
            public string msg { get; set; }
            public object CallStatus { get; set; }
        }

        public static partial class Common
        {
            /// <summary>DES-decodes the request (the project's DESEncrypt, key appSetting DESKey) and reads the JSON in it.</summary>
            public static T DesDecodeJson<T>(string value)
            {
                return JsonConvert.DeserializeObject<T>(DESEncrypt.Decrypt(value));
            }

            public static string GetTimeStamp()
            {
                return Convert.ToInt64((DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds).ToString();
            }

            public static string GetMD5String(string value)
            {
                using (var md5 = MD5.Create())
                {
                    var sb = new StringBuilder();
                    foreach (byte b in md5.ComputeHash(Encoding.UTF8.GetBytes(value ?? "")))
                        sb.Append(b.ToString("x2"));
                    return sb.ToString();
                }
            }

            public static string JsonStringify(object value)
            {
                return JsonConvert.SerializeObject(value);
            }
        }
    }
}
