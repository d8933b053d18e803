using System;
using System.Configuration;
using System.Data;

namespace BLL.en
{
    /// <summary>Reads the account sets (table zt_edition) for the login page.</summary>
    public static partial class logn
    {
        /// <summary>
        /// The account sets with the given EDITION_CODE; "#" lists every account set.
        /// </summary>
        public static DataTable getDtByEdition_code(string conn, string editionCode)
        {
            if (editionCode == "#")
                return LoginDb.Query(conn, "SELECT * FROM zt_edition ORDER BY EDITION_CODE");
            return LoginDb.Query(conn, "SELECT * FROM zt_edition WHERE EDITION_CODE = @code ORDER BY EDITION_CODE",
                "@code", editionCode ?? "");
        }

        /// <summary>A posted value: null becomes "", spaces around it are dropped.</summary>
        public static string Getvalue(string value)
        {
            return value == null ? "" : value.Trim();
        }

        /// <summary>The account set's name as it is passed on to the user check.</summary>
        public static string Getdata(string editionName)
        {
            return editionName == null ? "" : editionName.Trim();
        }
    }

    /// <summary>Account sets and users for the login check.</summary>
    public static partial class blgnCount
    {
        /// <summary>Every account set.</summary>
        public static DataTable getDtByEditionZh(string conn)
        {
            return LoginDb.Query(conn, "SELECT * FROM zt_edition ORDER BY EDITION_CODE");
        }

        /// <summary>The account set with this code.</summary>
        public static DataTable getDtByEdition_code(string conn, string editionCode)
        {
            return LoginDb.Query(conn, "SELECT * FROM zt_edition WHERE EDITION_CODE = @code",
                "@code", editionCode ?? "");
        }

        /// <summary>
        /// The user rows (table zt_user of the account set's database dBName) whose account and
        /// password match. No account set (empty name or database) gives no rows.
        /// </summary>
        public static DataTable getLogin(string editionName, string username, string password, string dBName)
        {
            if (string.IsNullOrEmpty(editionName) || string.IsNullOrEmpty(dBName))
                return new DataTable();
            return LoginDb.Query("Server=127.0.0.1;Database=" + dBName,
                "SELECT * FROM zt_user WHERE USER_CODE = @user AND PASSWORD = @pwd",
                "@user", username ?? "", "@pwd", password ?? "");
        }
    }

    /// <summary>Conversions that take DBNull, null and bad text as empty / 0.</summary>
    public static partial class ConvertUtil
    {
        public static string ToStr(object value)
        {
            return value == null || value == DBNull.Value ? "" : Convert.ToString(value);
        }

        public static int ToInt(object value)
        {
            int result;
            return int.TryParse(ToStr(value).Trim(), out result) ? result : 0;
        }
    }

    /// <summary>Runs the login queries through the SQL Server stand-in.</summary>
    internal static class LoginDb
    {
        internal static DataTable Query(string conn, string sql, params object[] nameValues)
        {
            return EVTAVIA.DBUtility.StandInDb.Query(conn, sql, nameValues);
        }
    }
}

namespace BLL.tm
{
    /// <summary>Where the account sets are kept.</summary>
    public static partial class ConstDb
    {
        /// <summary>Connection string of the account-set database (connection string "Main").</summary>
        public static string ztDBConn()
        {
            ConnectionStringSettings cs = ConfigurationManager.ConnectionStrings["Main"];
            return cs == null ? "Server=127.0.0.1;Database=evtavia" : cs.ConnectionString;
        }
    }

    /// <summary>The account-set table of the login page.</summary>
    public static partial class zt_tUI
    {
        /// <summary>An empty table with the columns of the account-set list, to collect the enabled ones.</summary>
        public static System.Data.DataTable getDTbyEditionZh(System.Data.DataTable dataTable)
        {
            return dataTable.Clone();
        }
    }
}

namespace EVTAVIA.BLL.en
{
    public static partial class ConstEn
    {
        /// <summary>A user query finds the user when it returns more rows than this.</summary>
        public const int pRow = 0;
    }
}
