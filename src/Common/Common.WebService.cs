using System;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Web.Script.Serialization;
using Newtonsoft.Json;

namespace EVTAVIA.Common
{
    /// <summary>Helpers of the web service's attendance methods (AndroidWebSevice.Attendance.asmx.cs).</summary>
    public partial class Tools
    {
        /// <summary>The DES-encrypted BelratorValue, decrypted and read as JSON.</summary>
        public static T DesDecodeJson<T>(string value)
        {
            // The decrypted text must be JSON shaped like T.
            return JsonConvert.DeserializeObject<T>(DESEncrypt.Decrypt(value));
        }

        /// <summary>Seconds since 1970-01-01 (UTC).</summary>
        public static string GetTimeStamp()
        {
            // The cast drops the fraction: 1.9 seconds past the epoch gives "1".
            return ((long)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds).ToString();
        }

        public static string GetMD5String(string value)
        {
            using (MD5 md5 = MD5.Create())
            {
                StringBuilder sb = new StringBuilder();
                // Null is hashed as empty text, so null and "" give the same result. The output is
                // 32 lowercase hex characters, two per byte.
                foreach (byte b in md5.ComputeHash(Encoding.UTF8.GetBytes(value ?? ""))) sb.Append(b.ToString("x2"));
                return sb.ToString();
            }
        }

        public static string JsonStringify(object value)
        {
            return JsonConvert.SerializeObject(value);
        }
    }

    public partial class JsonHelper
    {
        public static object DeserializeJsonToObject(string json, Type type)
        {
            return JsonConvert.DeserializeObject(json, type);
        }

        public static T ConvertToObject<T>(string json)
        {
            return JsonConvert.DeserializeObject<T>(json);
        }

        public static string JavaScriptSerializerSerialize(object value)
        {
            // JavaScriptSerializer writes some values, dates among them, differently from
            // Json.NET, so this output can differ from JsonStringify's.
            return new JavaScriptSerializer().Serialize(value);
        }
    }

    public partial class PageValidate
    {
        private static readonly Regex Number = new Regex("^[0-9]+$");

        public static bool IsNumber(string value)
        {
            // Empty text fails, since + needs one digit. There is no length limit, so
            // "99999999999" passes even though it does not fit an int.
            return value != null && Number.IsMatch(value);
        }
    }

    public partial class WLTStringHelper
    {
        /// <summary>The answer of the AndroidWebSevice.BaseLists.asmx.cs methods as JSON.</summary>
        public static string EndToJson(object value)
        {
            return JsonConvert.SerializeObject(value);
        }
    }

    public partial class IntConvHelper
    {
        /// <summary>The number in the text, 0 when there is none.</summary>
        public static int StrToInt(string value)
        {
            int n;
            // "12a", null and "99999999999" all give 0, just as "0" does. Surrounding spaces and a
            // sign are allowed, so " -5 " gives -5.
            return int.TryParse(value, out n) ? n : 0;
        }
    }
}
