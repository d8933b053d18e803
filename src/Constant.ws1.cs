namespace EVTAVIA
{
    public partial class Constant
    {
        /// <summary>Error code of the mobile calls (also what MD5Helper.MD5 gives for an empty value).</summary>
        public const string ERR_CODE = "-1";
        public const string ERR_CODE_ts = "{\"data\":\"-1\",\"datainfo\":\"参数错误\"}";
        /// <summary>Application id the dealer calls pass to the business classes.</summary>
        public const string APPID = "EVTAVIA";
        public const string RL_Value = "ReturnValue";
        public const string RL_Value_ts = "登录失败，手机号或密码错误";
    }
}
