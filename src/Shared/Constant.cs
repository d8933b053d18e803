using System.Configuration;

namespace EVTAVIA
{
    /// <summary>Constants shared by the back office and the mobile web service.</summary>
    public static partial class Constant
    {
        /// <summary>Session key under which the logged-in dealer's number is kept.</summary>
        public const string SESSION_DEALER_NO = "DealerNo";
        /// <summary>Answer when a query finds nothing.</summary>
        public const string RESULT_NOFIND = "没有找到数据";
        /// <summary>MD5 (lower-case hex) of an empty string: a password or code that hashes to it was left empty.</summary>
        public const string ERR_CODE = "d41d8cd98f00b204e9800998ecf8427e";
        public const string ERR_CODE_ts = "密码不能为空";
        /// <summary>Key of the login answer's value, and its failure text.</summary>
        public const string RL_Value = "RL";
        public const string RL_Value_ts = "登录失败";

        /// <summary>The mobile app's id, from the appSettings key APPID.</summary>
        public static string APPID
        {
            get { return ConfigurationManager.AppSettings["APPID"] ?? "EVTAVIA"; }
        }
    }
}
