using System.Linq;

namespace BLL
{
    /// <summary>
    /// The dealer that the signed-in user works for: the user's row in Belrator_DealersUser
    /// (LoginID = the login account). Every dealer-edition view of the current user reads it.
    /// </summary>
    public class DealerSession
    {
        public long Num { get; set; }
        public string LoginID { get; set; }
        public string LoginName { get; set; }
        public string TypeID { get; set; }
        public string STypeID { get; set; }
        public string ETypeID { get; set; }
        public string FullName { get; set; }
        public string UserName { get { return LoginName; } }

        /// <summary>The login account (zt_user.USER_CODE) of the current request ("" when nobody is signed in).</summary>
        public static string LoginNameOfRequest()
        {
            EVTAVIA.CurrentUserInfo u = EVTAVIA.CurrentUserInfo.Current;
            return u == null ? string.Empty : (u.UserCode ?? string.Empty);
        }

        /// <summary>The current user's dealer row; an empty one when the user has none.</summary>
        public static DealerSession Current()
        {
            string login = LoginNameOfRequest();
            DealerSession s = new DealerSession { LoginID = login, LoginName = login, TypeID = "", STypeID = "", ETypeID = "", FullName = "" };
            if (login.Length == 0) return s;
            using (System.Data.Linq.DataContext ctx = DealerDb.Context())
            {
                EVTAVIA.Belrator_DealersUser u = ctx.GetTable<EVTAVIA.Belrator_DealersUser>().FirstOrDefault(x => x.LoginID == login && (x.Deleted ?? 0) == 0);
                if (u == null) return s;
                s.Num = u.Num;
                s.LoginName = u.LoginName;
                s.TypeID = u.TypeID_ ?? "";
                s.STypeID = u.STypeID_ ?? "";
                s.ETypeID = u.ETypeID_ ?? "";
                s.FullName = u.FullName ?? "";
            }
            return s;
        }
    }
}
