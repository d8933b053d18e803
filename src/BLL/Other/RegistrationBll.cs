/*
 * Reads and updates registration and device-binding rows through EvtaviaDb, with every statement
 * written against a {db} placeholder. The private Query and Execute wrappers swap that placeholder
 * for the Database named in the caller's connection string, so one set of SQL reaches whichever
 * schema that string points to. The update methods return true when at least one row changed, and
 * the device methods scope their work to the given marker.
 */
using System.Data;
using EVTAVIA.BLL.MainData;

namespace EVTAVIA.BLL
{
    /// <summary>Registration and supply-chain binding data (Reg_Registration, Reg_Business, ServiceDevice).</summary>
    public static class RegistrationBll
    {
        /// <summary>
        /// For "Server=s;Database=reg" this gives "reg". A null or empty conn, or one without a
        /// Database key, falls back to EvtaviaDb.Database; keys are matched ignoring case.
        /// </summary>
        static string Db(string conn)
        {
            var b = new System.Data.Common.DbConnectionStringBuilder { ConnectionString = conn ?? "" };
            object db;
            return b.TryGetValue("Database", out db) ? db.ToString() : EvtaviaDb.Database;
        }

        static DataTable Query(string conn, string sql, params object[] p)
        {
            // This is a plain text substitution of every {db}; the parameters pass on unchanged as
            // name/value pairs.
            return EvtaviaDb.Query(sql.Replace("{db}", Db(conn)), p);
        }

        static int Execute(string conn, string sql, params object[] p)
        {
            return EvtaviaDb.Execute(sql.Replace("{db}", Db(conn)), p);
        }

        /// <summary>The registrations of a user for one business.</summary>
        public static DataTable Shanggqxx_select(string conn, string userId, string business)
        {
            // Rows come with the oldest registration first; both the user and the business must
            // match exactly.
            return Query(conn, "SELECT CompanyName, Province, City, Contact, Tel, RegDate FROM {db}.Reg_Registration WHERE UserID=@u AND BusinessName=@b ORDER BY RegDate",
                "@u", userId, "@b", business);
        }

        /// <summary>Whether the business is open for the supply-chain binding.</summary>
        public static bool Guanbi_select(string conn, string business)
        {
            // Returns true only when a row has IsOpen=1; an unknown business and a closed one both
            // give false.
            return Query(conn, "SELECT BusinessName FROM {db}.Reg_Business WHERE BusinessName=@b AND IsOpen=1", "@b", business).Rows.Count > 0;
        }

        /// <summary>The bound devices of the account set, filtered by each non-empty value.</summary>
        public static DataTable Guanbi_selectdc(string conn, string telnumber, string username, string telxno, string telno, string marker, string loginInfo)
        {
            // Each filter is a substring match that switches off when its value is empty; e.g.
            // telnumber "138" matches any TelNumber containing 138. Marker is always matched
            // exactly, with null treated as "".
            return Query(conn, "SELECT Code, Shuid, UserID, State, UserName, TelNumber, TelXno, TelNo, Leaving FROM {db}.ServiceDevice" +
                " WHERE (@tn='' OR TelNumber LIKE CONCAT('%',@tn,'%')) AND (@un='' OR UserName LIKE CONCAT('%',@un,'%'))" +
                " AND (@tx='' OR TelXno LIKE CONCAT('%',@tx,'%')) AND (@no='' OR TelNo LIKE CONCAT('%',@no,'%')) AND Marker=@m ORDER BY Shuid",
                "@tn", telnumber ?? "", "@un", username ?? "", "@tx", telxno ?? "", "@no", telno ?? "", "@m", marker ?? "");
        }

        /// <summary>Unbinds a device: its state becomes the given one.</summary>
        public static bool Xiaohus_laosfs(string conn, string state, string shuid, string marker, string loginInfo)
        {
            // Matches by Shuid within the marker and returns true when one or more rows changed.
            return Execute(conn, "UPDATE {db}.ServiceDevice SET State=@s WHERE Shuid=@id AND Marker=@m", "@s", state, "@id", shuid, "@m", marker ?? "") > 0;
        }

        /// <summary>Sets the state of the device whose code was submitted.</summary>
        public static bool Chaxunren_Bingsfstate(string conn, string code, string marker, string loginInfo)
        {
            // Always sets State to '1'; the marker keeps devices of other account sets untouched.
            return Execute(conn, "UPDATE {db}.ServiceDevice SET State='1' WHERE Code=@c AND Marker=@m", "@c", code, "@m", marker ?? "") > 0;
        }

        /// <summary>Marks the device's user as left (1) or back (0).</summary>
        public static bool ChaqLoginxx_tx(string conn, string state, string leaving, string marker, string loginInfo)
        {
            // This hits every device in the marker that has the given state, not just one device,
            // so several rows can change at once.
            return Execute(conn, "UPDATE {db}.ServiceDevice SET Leaving=@l WHERE State=@s AND Marker=@m", "@l", leaving, "@s", state, "@m", marker ?? "") > 0;
        }

        public static DataTable JiekQie(string conn, string shuid, string userId, string loginInfo)
        {
            // Both Shuid and UserID must match, so an empty result means the device is not bound
            // to that user.
            return Query(conn, "SELECT Code, Shuid, UserID, State, UserName FROM {db}.ServiceDevice WHERE Shuid=@s AND UserID=@u", "@s", shuid, "@u", userId);
        }

        /// <summary>Runs the insert that the caller built.</summary>
        public static bool InsertdcYearC_zc(string conn, string sql, string loginInfo)
        {
            // The statement runs as given, with only {db} replaced and no parameters bound.
            return Execute(conn, sql) > 0;
        }
    }
}
