namespace EVTAVIA.BLL.MainData
{
    /// <summary>The key of the signed-in user that the shop data is kept under.</summary>
    public static class ShopDataUser
    {
        public static string Key(object user)
        {
            var u = user as EVTAVIA.CurrentUserInfo;
            return u != null ? u.UserID : (user == null ? "" : user.ToString());
        }
    }
}
