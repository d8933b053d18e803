using System;
using System.Dynamic;
using System.Web;

namespace EVTAVIA.BLL.WLTManage
{
    internal static class WltSession
    {
        /// <summary>User code of the request's logged-in user ("" when nobody is logged in).</summary>
        public static string LoginName(HttpContextBase context)
        {
            CurrentUserInfo user = CurrentUserInfo.Get(context);
            return user == null ? "" : user.UserCode;
        }
    }

    /// <summary>
    /// The logged-in user as the attendance screens read it: LoginInfo.LoginUserID and
    /// LoginInfo.SyleViaUserProvince_GJ, or LoginInfo() for the whole object.
    /// </summary>
    public class WltLoginInfo : DynamicObject
    {
        public WltLoginInfo(string loginUserId, string province)
        {
            LoginUserID = loginUserId;
            SyleViaUserProvince_GJ = province;
        }

        public string LoginUserID { get; private set; }
        public string SyleViaUserProvince_GJ { get; private set; }

        public override bool TryInvoke(InvokeBinder binder, object[] args, out object result)
        {
            result = this;
            return true;
        }

        public override bool TryGetMember(GetMemberBinder binder, out object result)
        {
            if (binder.Name == "LoginUserID") { result = LoginUserID; return true; }
            if (binder.Name == "SyleViaUserProvince_GJ") { result = SyleViaUserProvince_GJ; return true; }
            result = null;
            return false;
        }
    }
}
