/*
 * Manages the users and settings of the signed-in dealer. Every user query and change is limited
 * to the dealer's TypeID_ from DealerSession, so ids belonging to another dealer are simply left
 * out. Change loads the matching Belrator_DealersUser entities through LINQ to SQL, applies one
 * delegate to each, submits once, and returns how many it found. Ids and IdList cut
 * comma-separated text into numbers and drop the parts that are not numbers. SaveUserConfiguration
 * inserts or updates one Belrator_DealersSysdata row per setting key for the user's store and
 * operator.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Linq;
using EVTAVIA;

namespace BLL
{
    /// <summary>The dealer's users (Belrator_DealersUser) and settings (Belrator_DealersSysdata).</summary>
    public class DealerService
    {
        /// <summary>"1,2,3" as parameters @id0,@id1,... (numbers only).</summary>
        static string IdList(string ids, List<object> args)
        {
            List<string> names = new List<string>();
            foreach (string part in (ids ?? "").Split(','))
            {
                long n;
                if (!long.TryParse(part.Trim(), out n)) continue;
                // Each kept id gets its own parameter, numbered by kept ids only. For example, "4,
                // x,9" adds @id0=4 and @id1=9 to args and returns "@id0,@id1".
                string name = "@id" + names.Count;
                names.Add(name);
                args.Add(name);
                args.Add(n);
            }
            // With no valid id the list becomes NULL, so Num IN (NULL) matches no row and the
            // statement is still valid SQL.
            return names.Count == 0 ? "NULL" : string.Join(",", names);
        }

        /// <summary>Drops the signed-in dealer's logo record.</summary>
        public bool DelUplodaLogoImg(object currentUser)
        {
            DealerSession s = DealerSession.Current();
            // The dealer comes from the session. The result is true when at least one logo row was
            // removed.
            return DealerDb.Execute("DELETE FROM DealerLogo WHERE ClientCode=@c", "@c", s.TypeID) > 0;
        }

        /// <summary>Writes each setting as a Belrator_DealersSysdata row of the user's store (Feld1) and operator (Feld2).</summary>
        public bool SaveUserConfiguration(string store, string usePriceTrack, string ifNewDataUpdate, string dpriceW,
            string price, string userPower, string feld3, string comment, object currentUser)
        {
            EVTAVIA.CurrentUserInfo user = currentUser as EVTAVIA.CurrentUserInfo;
            // Any currentUser that is not a CurrentUserInfo saves nothing and gives false.
            if (user == null) return false;
            string[][] values =
            {
                new[] { "store", store }, new[] { "usePriceTrack", usePriceTrack }, new[] { "ifNewDataUpdate", ifNewDataUpdate },
                new[] { "dpriceW", dpriceW }, new[] { "price", price }, new[] { "UserPower", userPower }
            };
            // One timestamp, stored as text, is used for all six rows.
            string now = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            using (DataContext ctx = DealerDb.Context())
            {
                Table<Belrator_DealersSysdata> table = ctx.GetTable<Belrator_DealersSysdata>();
                // Existing undeleted rows are loaded once and matched by TypeClass, and a key with
                // no row gets a new one. Calling this twice therefore updates the same six rows
                // instead of adding more. Feld3 and Comment are written onto every row.
                List<Belrator_DealersSysdata> rows = table.Where(r => r.Feld1 == user.StoresID && r.Feld2 == user.Operator && (r.Deleted ?? 0) == 0).ToList();
                foreach (string[] kv in values)
                {
                    Belrator_DealersSysdata row = rows.FirstOrDefault(r => r.TypeClass == kv[0]);
                    if (row == null)
                    {
                        row = new Belrator_DealersSysdata { TypeClass = kv[0], TypeName = kv[0], Deleted = 0, Feld1 = user.StoresID, Feld2 = user.Operator };
                        table.InsertOnSubmit(row);
                    }
                    row.TypeValues = kv[1] ?? "";
                    row.xiwamaxtime = now;
                    row.Feld3 = feld3 ?? "";
                    row.Comment = comment ?? "";
                }
                // SubmitChanges sends all the inserts and updates in one call and wraps them in a
                // transaction when none is open, so either all the rows are written or none are.
                ctx.SubmitChanges();
            }
            return true;
        }

        /// <summary>The users of the signed-in user's dealer.</summary>
        public DataTable GetDealerTableList(object currentUser)
        {
            DealerSession s = DealerSession.Current();
            return DealerDb.Query("SELECT Num, LoginID, LoginName, FullName, EFullName, IsStop, Deleted, loginset, STypeID_, loginuserid, loginusername, xiwamaxtime FROM Belrator_DealersUser WHERE TypeID_=@t ORDER BY Num",
                "@t", s.TypeID);
        }

        /// <summary>Changes the dealer's users of the ids; gives how many there were.</summary>
        static int Change(IEnumerable<long> ids, Action<Belrator_DealersUser> change)
        {
            string dealer = DealerSession.Current().TypeID;
            List<long> list = ids.ToList();
            using (DataContext ctx = DealerDb.Context())
            {
                // Users outside the signed-in dealer are not loaded, so the returned count can be
                // lower than the number of ids given.
                List<Belrator_DealersUser> users = ctx.GetTable<Belrator_DealersUser>().Where(u => u.TypeID_ == dealer && list.Contains(u.Num)).ToList();
                foreach (Belrator_DealersUser u in users) change(u);
                ctx.SubmitChanges();
                return users.Count;
            }
        }

        static IEnumerable<long> Ids(string ids)
        {
            foreach (string part in (ids ?? "").Split(','))
            {
                long n;
                if (long.TryParse(part.Trim(), out n)) yield return n;
            }
        }

        /// <summary>Sets whether the user may add registrations (loginset).</summary>
        public int AddLoginSet(string id, string isStop, object currentUser)
        {
            return Change(Ids(id), u => u.loginset = isStop ?? "");
        }

        /// <summary>Stops or restarts the user's login.</summary>
        public int LoginSetAndIsStop(string id, string isStop, object currentUser)
        {
            int stop;
            // When isStop is not a number, TryParse leaves stop at 0 and IsStop is set to 0.
            int.TryParse(isStop, out stop);
            return Change(Ids(id), u => u.IsStop = stop);
        }

        /// <summary>Deletes (state 1) or restores (state 0) the account.</summary>
        public int DelDealerEdition(string state, string id, object currentUser)
        {
            int deleted;
            // Likewise, a state that is not a number sets Deleted to 0.
            int.TryParse(state, out deleted);
            return Change(Ids(id), u => u.Deleted = deleted);
        }

        public DataTable GetDealerUsers(string ids, object currentUser)
        {
            DealerSession s = DealerSession.Current();
            List<object> args = new List<object> { "@t", s.TypeID };
            // IdList appends its parameters after @t in the same args list, so names and values
            // stay paired when the array is passed to Query.
            string list = IdList(ids, args);
            return DealerDb.Query("SELECT Num, LoginID, LoginName FROM Belrator_DealersUser WHERE TypeID_=@t AND Num IN (" + list + ")", args.ToArray());
        }

        /// <summary>Puts the given users under the signed-in user.</summary>
        public int SetDealerUsers(DataTable users, object currentUser)
        {
            DealerSession s = DealerSession.Current();
            List<long> ids = new List<long>();
            // Convert.ToInt64 throws when a row's Num is DBNull or not numeric, which happens
            // before any user is changed.
            foreach (DataRow r in users.Rows) ids.Add(Convert.ToInt64(r["Num"]));
            // Only users of the signed-in dealer change, and each is bound to the signed-in
            // login's LoginID and LoginName.
            return Change(ids, u => { u.loginuserid = s.LoginID; u.loginusername = s.LoginName; });
        }

        /// <summary>Moves the given users to the store nextId.</summary>
        public int SetNextDealerUsers(string ids, string nextId, object currentUser)
        {
            return Change(Ids(ids), u => u.STypeID_ = nextId);
        }

        /// <summary>The rights of the signed-in user's dealer (Belrator_DealersUserLimit).</summary>
        public DataTable GetUserRights()
        {
            DealerSession s = DealerSession.Current();
            return DealerDb.Query("SELECT Sort, SortName, LimitType, LimitName, LimitValue FROM Belrator_DealersUserLimit WHERE TypeID_=@t AND IFNULL(Deleted,0)=0 ORDER BY Num",
                "@t", s.TypeID);
        }
    }
}
