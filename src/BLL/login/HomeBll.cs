using System;
using System.Collections.Specialized;
using System.Data;
using System.Web.Mvc;
using SqlServerStandIn;

namespace EVTAVIA.Model
{
    /// <summary>A user's role (table tgjdatuserrole).</summary>
    public partial class Tgjdatuserrole
    {
        public int ID { get; set; }
        public string UserName { get; set; }
        public int Roleid { get; set; }
    }
}

namespace EVTAVIA.BLL
{
    /// <summary>The services of the home pages.</summary>
    public partial class Service
    {
        private static readonly Service instance = new Service();

        public static Service Instance { get { return instance; } }

        public CookieService CookieServ { get { return new CookieService(); } }

        public TgjdatuserroleService TgjdatuserroleServ { get { return new TgjdatuserroleService(); } }
    }

    /// <summary>The logged-in user's values that the home pages read.</summary>
    public partial class CookieService
    {
        /// <summary>
        /// UserName, Manager (the user's system identity code) and ManagerDeposit of the user of
        /// the login ticket; empty when the request is not logged in.
        /// </summary>
        public NameValueCollection getUserCookie(Controller controller)
        {
            NameValueCollection values = new NameValueCollection();
            CurrentUserInfo user = CurrentUserInfo.Get(controller.HttpContext);
            if (user != null)
            {
                values["UserName"] = user.UserName;
                values["Manager"] = user.SysType;
                values["ManagerDeposit"] = user.ManagerDeposit;
            }
            return values;
        }
    }

    /// <summary>User roles (table tgjdatuserrole of the logged-in user's account set).</summary>
    public partial class TgjdatuserroleService
    {
        /// <summary>The role record of the user name; null when there is none.</summary>
        public Model.Tgjdatuserrole GetModelByUserName(string userName)
        {
            CurrentUserInfo user = CurrentUserInfo.Current;
            if (user == null || userName == null) return null;
            DataTable dt = new DataTable();
            using (StandInConnection conn = StandInConnection.ForDatabase(user.DBName))
            using (StandInCommand cmd = new StandInCommand("SELECT ID, UserName, Roleid FROM tgjdatuserrole WHERE UserName = @name", conn))
            {
                cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@name", userName));
                new StandInDataAdapter(cmd).Fill(dt);
            }
            if (dt.Rows.Count == 0) return null;
            DataRow dr = dt.Rows[0];
            return new Model.Tgjdatuserrole
            {
                ID = Convert.ToInt32(dr["ID"]),
                UserName = Convert.ToString(dr["UserName"]),
                Roleid = dr["Roleid"] == DBNull.Value ? 0 : Convert.ToInt32(dr["Roleid"])
            };
        }
    }
}
