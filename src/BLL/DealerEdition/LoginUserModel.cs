/*
 * Reads facts about the signed-in login from the dealer database: company and grade from
 * DealerUserGrade, and numeric type extensions from DealerUserTypeExtend. It also records producer
 * rows and looks up service providers by a column name the caller supplies. Each property takes
 * the login of the current request and queries again, so nothing is cached between calls, and
 * reading CompanyId and UserGrade runs two separate queries.
 */
using System;
using System.Data;
using System.Text.RegularExpressions;

namespace BLL
{
    /// <summary>The signed-in user's company, grade and type extensions (DealerUserGrade, DealerUserTypeExtend).</summary>
    public static class LoginUserModel
    {
        /// <summary>
        /// Returns the first matching row or null; when a login has several rows, only the first
        /// row returned is used.
        /// </summary>
        static DataRow Grade()
        {
            DataTable dt = DealerDb.Query("SELECT CompanyId, UserGrade FROM DealerUserGrade WHERE LoginID=@l", "@l", DealerSession.LoginNameOfRequest());
            return dt.Rows.Count > 0 ? dt.Rows[0] : null;
        }

        public static long CompanyId
        {
            // A missing grade row and a NULL CompanyId both give 0.
            get { DataRow r = Grade(); return r == null || r["CompanyId"] == DBNull.Value ? 0 : Convert.ToInt64(r["CompanyId"]); }
        }

        public static string UserGrade
        {
            // A NULL UserGrade becomes "", because DBNull.ToString returns an empty string.
            get { DataRow r = Grade(); return r == null ? "" : r["UserGrade"].ToString(); }
        }

        /// <summary>The value of the user's type extension typeId (0 when the user has none).</summary>
        public static int UserTypeExtend(int typeId)
        {
            object v = DealerDb.Scalar("SELECT ExtendValue FROM DealerUserTypeExtend WHERE LoginID=@l AND ExtendType=@t",
                "@l", DealerSession.LoginNameOfRequest(), "@t", typeId);
            return v == null || v == DBNull.Value ? 0 : Convert.ToInt32(v);
        }
    }

    public static class minguoHandler
    {
        public static int CountRecordsResult(DataTable records)
        {
            return records == null ? 0 : records.Rows.Count;
        }

        /// <summary>Records that the company became a producer under rule ruleId.</summary>
        public static int AddProducer(long companyId, int ruleId, string loginId)
        {
            // NOW() stamps the database server's clock, not this web server's.
            return DealerDb.Execute("INSERT INTO minguo_dealer_producer (company_id, rule_id, login_id, create_time) VALUES (@c, @r, @l, NOW())",
                "@c", companyId, "@r", ruleId, "@l", loginId ?? "");
        }
    }
}

namespace Model
{
    /// <summary>The service providers (table minguo_agent).</summary>
    public static class minguo_agent
    {
        /// <summary>
        /// A column name cannot be a SQL parameter. This pattern admits only letters, digits and
        /// underscores, and the name may not start with a digit.
        /// </summary>
        static readonly Regex Column = new Regex("^[A-Za-z_][A-Za-z0-9_]*$");

        /// <summary>The providers whose column name holds value.</summary>
        public static DataTable GetFromName(string name, string value)
        {
            if (!Column.IsMatch(name ?? "")) throw new ArgumentException("name");
            // The checked name is spliced into the SQL, while the searched value stays a bound
            // parameter.
            return BLL.DealerDb.Query("SELECT * FROM minguo_agent WHERE " + name + "=@v", "@v", value ?? "");
        }
    }
}
