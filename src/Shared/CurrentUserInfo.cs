using System;
using System.Data;
using System.Web;
using System.Web.Security;
using SqlServerStandIn;

namespace EVTAVIA
{
    /// <summary>
    /// The logged-in user: the forms-authentication ticket that LoginController.FormsAuthen
    /// writes (Name = the user's ID, UserData = name#editionName#dBName#ztcode##systype,
    /// the password field left empty)
    /// joined with the user's row in the account set's database (table zt_user).
    /// </summary>
    public partial class CurrentUserInfo
    {
        private const string ItemKey = "EVTAVIA.CurrentUserInfo";

        /// <summary>The user's ID (zt_user.ID), the ticket's name.</summary>
        public int ID { get; set; }
        /// <summary>The login account (zt_user.USER_CODE).</summary>
        public string UserCode { get; set; }
        public string UserName { get; set; }
        /// <summary>The account set: its code, Chinese name and database.</summary>
        public string EditionCode { get; set; }
        public string EditionName { get; set; }
        public string DBName { get; set; }
        /// <summary>The user's system identity code (zt_user.SYS_CODE).</summary>
        public string SysType { get; set; }
        public string CompCode { get; set; }
        public int GroupID { get; set; }
        public string ManagerDeposit { get; set; }
        /// <summary>The user's whole row, for the columns read by name.</summary>
        public DataRow Row { get; set; }

        public string UserID { get { return ID.ToString(); } }
        public string UserId { get { return ID.ToString(); } }
        public string UID { get { return ID.ToString(); } }
        /// <summary>The store (account set) the user works in, and the operator's name.</summary>
        public string StoresID { get { return EditionCode; } }
        public string Operator { get { return UserName; } }
        /// <summary>Connection string of the account set's database.</summary>
        public string ConnectString { get { return "Server=127.0.0.1;Database=" + DBName; } }

        private RightsBll rightsBll;
        /// <summary>The rights business class for this user.</summary>
        public RightsBll RightsBll
        {
            get { return rightsBll ?? (rightsBll = new RightsBll(this)); }
        }

        /// <summary>The ticket's user data fields, or null when the request is not logged in.</summary>
        public static string[] TicketData(HttpContextBase context)
        {
            if (context == null || context.User == null || !context.User.Identity.IsAuthenticated)
                return null;
            FormsIdentity identity = context.User.Identity as FormsIdentity;
            if (identity == null || identity.Ticket == null)
                return null;
            string[] parts = (identity.Ticket.UserData ?? "").Split('#');
            return parts.Length >= 6 ? parts : null;
        }

        /// <summary>The logged-in user of this request, read once per request; null without a valid login.</summary>
        public static CurrentUserInfo Get(HttpContextBase context)
        {
            if (context == null) return null;
            if (context.Items.Contains(ItemKey))
                return context.Items[ItemKey] as CurrentUserInfo;
            CurrentUserInfo user = Load(context);
            context.Items[ItemKey] = user;
            return user;
        }

        public static CurrentUserInfo Current
        {
            get { return HttpContext.Current == null ? null : Get(new HttpContextWrapper(HttpContext.Current)); }
        }

        private static CurrentUserInfo Load(HttpContextBase context)
        {
            string[] data = TicketData(context);
            if (data == null) return null;
            int id;
            if (!int.TryParse(((FormsIdentity)context.User.Identity).Ticket.Name, out id))
                return null;
            string dbName = data[2];
            if (string.IsNullOrEmpty(dbName)) return null;
            DataTable dt = new DataTable();
            using (StandInConnection conn = StandInConnection.ForDatabase(dbName))
            using (StandInCommand cmd = new StandInCommand("SELECT * FROM zt_user WHERE ID = @id AND USER_CODE = @code", conn))
            {
                cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@id", id));
                cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@code", data[0]));
                new StandInDataAdapter(cmd).Fill(dt);
            }
            if (dt.Rows.Count == 0) return null;
            DataRow dr = dt.Rows[0];
            return new CurrentUserInfo
            {
                ID = id,
                UserCode = Convert.ToString(dr["USER_CODE"]),
                UserName = Convert.ToString(dr["USER_NAME"]),
                EditionName = data[1],
                DBName = dbName,
                EditionCode = data[3],
                SysType = Convert.ToString(dr["SYS_CODE"]),
                CompCode = Convert.ToString(dr["COMP_CODE"]),
                GroupID = dr["GroupID"] == DBNull.Value ? 0 : Convert.ToInt32(dr["GroupID"]),
                ManagerDeposit = Convert.ToString(dr["MANAGER_DEPOSIT"]),
                Row = dr
            };
        }
    }

    /// <summary>The rights business class of a user; the part that reads rights adds its members.</summary>
    public partial class RightsBll
    {
        public RightsBll(CurrentUserInfo user)
        {
            User = user;
        }

        public CurrentUserInfo User { get; private set; }
    }

    /// <summary>The logged-in user for code outside the controllers.</summary>
    public static partial class UserInfo
    {
        public static string ConnectString
        {
            get { CurrentUserInfo u = CurrentUserInfo.Current; return u == null ? null : u.ConnectString; }
        }

        public static string UserID
        {
            get { CurrentUserInfo u = CurrentUserInfo.Current; return u == null ? null : u.UserID; }
        }

        /// <summary>A number sent as JSON text ("12", " 12 ", "\"12\"") as a long; 0 when it is none.</summary>
        public static long FormatStrJsonToLong(string value)
        {
            long result;
            return long.TryParse((value ?? "").Trim().Trim('"').Trim(), out result) ? result : 0;
        }
    }
}
