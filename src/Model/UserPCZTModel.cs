namespace Model
{
    /// <summary>
    /// One row of User_PCZT as sent to the WeChat service (WeChatAssistantController.GetZT) and held by App.Singletons.CurrentUserHolder.
    /// </summary>
    public partial class UserPCZTModel
    {
        public string Id { get; set; }
        public string url { get; set; }
        public string time { get; set; }
        public string remarks { get; set; }
        public int type { get; set; }
    }
}
