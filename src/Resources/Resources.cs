namespace Resources
{
    /// <summary>Message texts of the pages (the resource file's strings).</summary>
    public static partial class strings
    {
        public static string OperSuccess { get { return "操作成功"; } }
        public static string SaveFail { get { return "保存失败"; } }
    }

    /// <summary>Common message texts.</summary>
    public static partial class PublicInfo
    {
        public static string OperationSuccess { get { return "操作成功"; } }
        public static string OperationError { get { return "操作失败"; } }
        public static string YouNotControlAccessArea { get { return "您没有该区域的操作权限"; } }
    }
}
