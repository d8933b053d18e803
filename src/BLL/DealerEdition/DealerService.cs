using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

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
                string name = "@id" + names.Count;
                names.Add(name);
                args.Add(name);
                args.Add(n);
            }
            return names.Count == 0 ? "NULL" : string.Join(",", names);
        }

        /// <summary>Drops the signed-in dealer's logo record.</summary>
        public bool DelUplodaLogoImg(object currentUser)
        {
            DealerSession s = DealerSession.Current();
            return DealerDb.Execute("DELETE FROM DealerLogo WHERE ClientCode=@c", "@c", s.TypeID) > 0;
        }

        /// <summary>Writes each setting as a Belrator_DealersSysdata row of the user's store (Feld1) and operator (Feld2).</summary>
        public bool SaveUserConfiguration(string store, string usePriceTrack, string ifNewDataUpdate, string dpriceW,
            string price, string userPower, string feld3, string comment, object currentUser)
        {
            EVTAVIA.CurrentUserInfo user = currentUser as EVTAVIA.CurrentUserInfo;
            if (user == null) return false;
            string[][] values =
            {
                new[] { "store", store }, new[] { "usePriceTrack", usePriceTrack }, new[] { "ifNewDataUpdate", ifNewDataUpdate },
                new[] { "dpriceW", dpriceW }, new[] { "price", price }, new[] { "UserPower", userPower }
            };
            int n = 0;
            foreach (string[] kv in values)
            {
                string now = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                int u = DealerDb.Execute("UPDATE Belrator_DealersSysdata SET TypeValues=@v, xiwamaxtime=@t, Feld3=@f3, Comment=@cm WHERE TypeClass=@k AND Feld1=@store AND Feld2=@op AND IFNULL(Deleted,0)=0",
                    "@v", kv[1] ?? "", "@t", now, "@f3", feld3 ?? "", "@cm", comment ?? "", "@k", kv[0], "@store", user.StoresID, "@op", user.Operator);
                if (u == 0)
                {
                    u = DealerDb.Execute("INSERT INTO Belrator_DealersSysdata (TypeClass, TypeName, TypeValues, Deleted, xiwamaxtime, Feld1, Feld2, Feld3, Comment) VALUES (@k, @k, @v, 0, @t, @store, @op, @f3, @cm)",
                        "@k", kv[0], "@v", kv[1] ?? "", "@t", now, "@store", user.StoresID, "@op", user.Operator, "@f3", feld3 ?? "", "@cm", comment ?? "");
                }
                n += u;
            }
            return n == values.Length;
        }

        /// <summary>The users of the signed-in user's dealer.</summary>
        public DataTable GetDealerTableList(object currentUser)
        {
            DealerSession s = DealerSession.Current();
            return DealerDb.Query("SELECT Num, LoginID, LoginName, FullName, EFullName, IsStop, Deleted, loginset, STypeID_, loginuserid, loginusername, xiwamaxtime FROM Belrator_DealersUser WHERE TypeID_=@t ORDER BY Num",
                "@t", s.TypeID);
        }

        /// <summary>Sets whether the user may add registrations (loginset).</summary>
        public int AddLoginSet(string id, string isStop, object currentUser)
        {
            DealerSession s = DealerSession.Current();
            return DealerDb.Execute("UPDATE Belrator_DealersUser SET loginset=@v WHERE Num=@id AND TypeID_=@t",
                "@v", isStop ?? "", "@id", id, "@t", s.TypeID);
        }

        /// <summary>Stops or restarts the user's login.</summary>
        public int LoginSetAndIsStop(string id, string isStop, object currentUser)
        {
            DealerSession s = DealerSession.Current();
            int stop;
            int.TryParse(isStop, out stop);
            return DealerDb.Execute("UPDATE Belrator_DealersUser SET IsStop=@v WHERE Num=@id AND TypeID_=@t",
                "@v", stop, "@id", id, "@t", s.TypeID);
        }

        /// <summary>Deletes (state 1) or restores (state 0) the account.</summary>
        public int DelDealerEdition(string state, string id, object currentUser)
        {
            DealerSession s = DealerSession.Current();
            int deleted;
            int.TryParse(state, out deleted);
            return DealerDb.Execute("UPDATE Belrator_DealersUser SET Deleted=@v WHERE Num=@id AND TypeID_=@t",
                "@v", deleted, "@id", id, "@t", s.TypeID);
        }

        public DataTable GetDealerUsers(string ids, object currentUser)
        {
            DealerSession s = DealerSession.Current();
            List<object> args = new List<object> { "@t", s.TypeID };
            string list = IdList(ids, args);
            return DealerDb.Query("SELECT Num, LoginID, LoginName FROM Belrator_DealersUser WHERE TypeID_=@t AND Num IN (" + list + ")", args.ToArray());
        }

        /// <summary>Puts the given users under the signed-in user.</summary>
        public int SetDealerUsers(DataTable users, object currentUser)
        {
            DealerSession s = DealerSession.Current();
            int n = 0;
            foreach (DataRow r in users.Rows)
            {
                n += DealerDb.Execute("UPDATE Belrator_DealersUser SET loginuserid=@uid, loginusername=@uname WHERE Num=@num",
                    "@uid", s.LoginID, "@uname", s.LoginName, "@num", r["Num"]);
            }
            return n;
        }

        /// <summary>Moves the given users to the store nextId.</summary>
        public int SetNextDealerUsers(string ids, string nextId, object currentUser)
        {
            DealerSession s = DealerSession.Current();
            List<object> args = new List<object> { "@t", s.TypeID, "@next", nextId };
            string list = IdList(ids, args);
            return DealerDb.Execute("UPDATE Belrator_DealersUser SET STypeID_=@next WHERE TypeID_=@t AND Num IN (" + list + ")", args.ToArray());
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
