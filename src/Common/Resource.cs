namespace EVTAVIA.Common
{
    /// <summary>Texts of the back office's resource file used by the work bench.</summary>
    public static partial class Resource
    {
        public static string SaveSuccess = "保存成功";
        public static string SaveFail = "保存失败";
        public static string lblCustomerGUID = "";
        public static string SpliteString = "|";
    }
}
