/*
 * Drives the login controller and the home pages over HTTP through the Site helpers, and checks
 * them against users written straight into the evtavia database. A login posts account set 001, a
 * user code and a password to Login/getLogin. A success answers JSON and sets the .EVTAVIAAUTH
 * cookie, which clients built with a CookieContainer send on later requests. Tests that need a
 * special user delete that user by ID and insert it again, so they can run more than once.
 */
using System.Linq;
using System.Net;
using System.Net.Http;
using SqlServerStandIn;
using Xunit;

namespace EVTAVIA.Tests
{
    /// <summary>Login (account sets, user check, auth cookie) and the home pages of a logged-in user.</summary>
    public class LoginHomeTests
    {
        /// <summary>
        /// The login page URL, with its two query parameters already URL-encoded.
        /// </summary>
        const string LoginPage = "Login/Default?mideto=%23mideto%3D0&nouser_dbname_mideto=%23dbname%3D0";

        /// <summary>
        /// Contains is checked first because GetValues throws when the header is absent.
        /// </summary>
        static bool HasAuthCookie(HttpResponseMessage r)
        {
            return r.Headers.Contains("Set-Cookie") && r.Headers.GetValues("Set-Cookie").Any(c => c.StartsWith(".EVTAVIAAUTH="));
        }

        /// <summary>
        /// Returns only the name=value part before the first ';', without the cookie attributes.
        /// Throws if the login set no auth cookie.
        /// </summary>
        static string AuthCookie(string user, string password)
        {
            // The form carries an empty zt, account set code 001, the user code and the password,
            // as name/value pairs.
            var r = Site.Post(Site.Client(), "Login/getLogin", "zt", "", "ztcode", "001", "username", user, "password", password);
            return r.Headers.GetValues("Set-Cookie").First(c => c.StartsWith(".EVTAVIAAUTH=")).Split(';')[0];
        }

        /// <summary>
        /// Asserts that the login worked, so a later failure points at the pages and not at the
        /// login.
        /// </summary>
        static HttpClient LoggedIn(string user, string password)
        {
            var client = Site.Client(new CookieContainer());
            var r = Site.Post(client, "Login/getLogin", "zt", "", "ztcode", "001", "username", user, "password", password);
            Assert.True(HasAuthCookie(r));
            return client;
        }

        [Fact]
        public void LoginPageListsTheAccountSetFromTheDatabase()
        {
            string html = Site.Text(Site.Client().GetAsync(LoginPage).Result);
            // Both the account-set table row and the drop-down option come from the database row
            // for code 001.
            Assert.Contains("<td>001</td><td>演示账套</td><td>evtavia</td>", html);
            Assert.Contains("<option value=\"001\">演示账套</option>", html);
        }

        [Fact]
        public void LoginPageWithoutItsParametersListsTheAccountSets()
        {
            // Without its query parameters the page still fills the account-set list.
            Assert.Contains("<option value=\"001\">演示账套</option>", Site.Text(Site.Client().GetAsync("Login/Default").Result));
        }

        [Fact]
        public void RightPasswordSucceedsAndSetsTheAuthCookie()
        {
            // User 1001 with password 123456 is the starting administrator of account set 001.
            var r = Site.Post(Site.Client(), "Login/getLogin", "zt", "", "ztcode", "001", "username", "1001", "password", "123456");
            string json = Site.Text(r);
            Assert.Contains("\"success\":true", json);
            Assert.Contains("访问成功!", json);
            Assert.True(HasAuthCookie(r));
        }

        [Fact]
        public void WrongPasswordSetsNoCookieAndHomeSendsToLogin()
        {
            var client = Site.Client(new CookieContainer());
            var r = Site.Post(client, "Login/getLogin", "zt", "", "ztcode", "001", "username", "1001", "password", "wrong");
            Assert.Contains("\"success\":false", Site.Text(r));
            Assert.False(HasAuthCookie(r));
            var home = client.GetAsync("Home/Index").Result;
            // Without the cookie, Home/Index answers 302 with a Location on the login page.
            Assert.Equal(HttpStatusCode.Found, home.StatusCode);
            Assert.Contains("/Login/Default", home.Headers.Location.ToString());
        }

        [Fact]
        public void EmptyOrNonNumericAccountAsksForTheAccount()
        {
            // An empty account and a non-numeric one get the same prompt, and neither gets a
            // cookie.
            foreach (string user in new[] { "", "abc" })
            {
                var r = Site.Post(Site.Client(), "Login/getLogin", "zt", "", "ztcode", "001", "username", user, "password", "123456");
                string json = Site.Text(r);
                Assert.Contains("\"success\":false", json);
                Assert.Contains("请输入帐号", json);
                Assert.False(HasAuthCookie(r));
            }
        }

        [Fact]
        public void UnknownAccountSetLogsNobodyIn()
        {
            // Account set 999 is not in the database, so even the right user and password set no
            // cookie.
            var r = Site.Post(Site.Client(), "Login/getLogin", "zt", "", "ztcode", "999", "username", "1001", "password", "123456");
            Assert.False(HasAuthCookie(r));
        }

        [Fact]
        public void HomeDefaultShowsTheLoggedInUsersValues()
        {
            var client = LoggedIn("1001", "123456");
            string html = Site.Text(client.GetAsync("Home/Default").Result);
            // Each dd element shows one value of the logged-in user's zt_user row, such as the
            // name and MANAGER_DEPOSIT.
            Assert.Contains("<dd id=\"UserName\">管理员</dd>", html);
            Assert.Contains("<dd id=\"ManagerDeposit\">0</dd>", html);
            // SYS_CODE 9 is both a dealer view and a safe-limit code.
            Assert.Contains("<dd id=\"Manager\">True</dd>", html);
            Assert.Contains("<dd id=\"ManagerSafe\">True</dd>", html);
            // A logged-in client gets 200 from Home/Index instead of the redirect.
            Assert.Equal(HttpStatusCode.OK, client.GetAsync("Home/Index").Result.StatusCode);
            Assert.Contains("<dd id=\"ManagerSafe\">True</dd>", Site.Text(client.GetAsync("Home/HomePage").Result));
            Assert.Contains("<h1>Permissions</h1>", Site.Text(client.GetAsync("Home/Permissions").Result));
        }

        [Fact]
        public void AuthCookieDoesNotCarryThePassword()
        {
            // Users 1001 and 1004 differ only in their passwords (6 and 60 characters): their tickets
            // are the same size unless the password is in them.
            string password = new string('p', 60);
            // Writes user 4 again with a 60-character password, so the test can be repeated.
            using (var conn = StandInConnection.ForDatabase("evtavia"))
            {
                conn.Open();
                new StandInCommand("DELETE FROM zt_user WHERE ID = 4", conn).ExecuteNonQuery();
                new StandInCommand("INSERT INTO zt_user (ID, USER_CODE, USER_NAME, PASSWORD, SYS_CODE, COMP_CODE, GroupID, MANAGER_DEPOSIT) VALUES (4, '1004', '管理员', '" + password + "', '9', '001', 1, '0')", conn).ExecuteNonQuery();
            }
            // Worked numbers: the passwords differ by 54 characters, so a ticket that carried the
            // password would be longer for 1004. Equal lengths show that it does not.
            Assert.Equal(AuthCookie("1001", "123456").Length, AuthCookie("1004", password).Length);
        }

        [Fact]
        public void UserThreeWithRoleAboveTwoGetsUserPermissions()
        {
            // Writes user 3 (SYS_CODE 19) and its role row 3 afresh, then logs in as that user.
            using (var conn = StandInConnection.ForDatabase("evtavia"))
            {
                conn.Open();
                foreach (string sql in new[] {
                    "DELETE FROM zt_user WHERE ID = 3", "DELETE FROM tgjdatuserrole WHERE UserName = 'RoleUser'",
                    "INSERT INTO zt_user (ID, USER_CODE, USER_NAME, PASSWORD, SYS_CODE, COMP_CODE, GroupID, MANAGER_DEPOSIT) VALUES (3, '1003', 'RoleUser', 'pw3', '19', '001', 1, '5')",
                    "INSERT INTO tgjdatuserrole (UserName, Roleid) VALUES ('RoleUser', 3)" })
                    new StandInCommand(sql, conn).ExecuteNonQuery();
            }
            var client = LoggedIn("1003", "pw3");
            // Role 3 gets the UserPermissions view instead of Permissions.
            Assert.Contains("<h1>UserPermissions</h1>", Site.Text(client.GetAsync("Home/Permissions").Result));
            string html = Site.Text(client.GetAsync("Home/Default").Result);
            Assert.Contains("<dd id=\"Manager\">True</dd>", html);
            // SYS_CODE 19 still shows Manager as True but, unlike 9, does not count as a
            // safe-limit code.
            Assert.Contains("<dd id=\"ManagerSafe\">False</dd>", html);
        }
    }
}
