using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using EVTAVIA.BLL.MainData;

namespace EVTAVIA.DAL
{
    /// <summary>Database users of an account set (table DBUser).</summary>
    public static class DB_DBUser
    {
        public static object CheckUser(string userName, string db)
        {
            // Returns the raw scalar: the number of non-deleted users with this name.
            return EvtaviaDb.ScalarIn(db, "SELECT COUNT(*) FROM DBUser WHERE UserName=@n AND Deleted=0", "@n", userName ?? "");
        }

        /// <summary>type "1" adds the user, "0" changes its password, phone, remark and parent.</summary>
        public static int NewOrUpdateUser(string type, int userType, string userName, string password, string tel, string remark, string comment, string parentName, string db)
        {
            // Any type other than "1" is treated as an update of the existing user.
            if (type == "1")
            {
                // the name is the row's key: a deleted user's row gives way to the new one
                EvtaviaDb.ExecuteIn(db, "DELETE FROM DBUser WHERE UserName=@n AND Deleted=1", "@n", userName);
                // A new user starts with Deleted 0; comment is stored only here, since the update
                // leaves it unchanged.
                return EvtaviaDb.ExecuteIn(db, "INSERT INTO DBUser(UserName, Password, Tel, Remark, Comment, ParentName, UserType, Deleted, UpdateTime) VALUES(@n,@p,@t,@r,@c,@pa,@ut,0,NOW())",
                    "@n", userName, "@p", password, "@t", tel, "@r", remark, "@c", comment, "@pa", parentName, "@ut", userType);
            }
            // Only a non-deleted user is changed, so 0 comes back when no such user exists.
            return EvtaviaDb.ExecuteIn(db, "UPDATE DBUser SET Password=@p, Tel=@t, Remark=@r, ParentName=@pa, UpdateTime=NOW() WHERE UserName=@n AND Deleted=0",
                "@n", userName, "@p", password, "@t", tel, "@r", remark, "@pa", parentName);
        }

        /// <summary>op "3" deletes the user (marks it deleted, by the operator logName).</summary>
        public static int NewOrUpdateUser(string logName, string op, string a, string userName, string b, string c, string d, string e, string f, int g,
            string h, string i, string j, string k, string db)
        {
            // Every op other than "3" returns 0 without touching the table.
            if (op != "3") return 0;
            // The row stays with Deleted 1 and the operator's name, which lets NewOrUpdateUser
            // with type "1" later replace it.
            return EvtaviaDb.ExecuteIn(db, "UPDATE DBUser SET Deleted=1, Operator=@o, UpdateTime=NOW() WHERE UserName=@n AND Deleted=0", "@o", logName ?? "", "@n", userName);
        }
    }
}

namespace DataBLL
{
    /// <summary>Product copyrights (authorisations) of the units (table BWLT_DY).</summary>
    public class BWLT_DY
    {
        /// <summary>where is the condition the page builds (" and ...").</summary>
        public DataTable Query(string where, string sid)
        {
            // where is inserted as SQL text after "WHERE 1=1", so it must be empty or start with "
            // and".
            return EvtaviaDb.Query("SELECT Id, unit_num, copyright, rights_type, state, UpdateTime FROM BWLT_DY WHERE 1=1" + where + " ORDER BY Id");
        }

        int Delete(string copyright, string unit, string type)
        {
            return EvtaviaDb.Execute("DELETE FROM BWLT_DY WHERE copyright=@c AND unit_num=@u AND rights_type=@t", "@c", copyright, "@u", unit, "@t", type);
        }

        /// <summary>
        /// These three differ only in the rights_type they delete.
        /// </summary>
        public int DeleteTH(string copyright, string unit, string sid) { return Delete(copyright, unit, "TH"); }
        public int DeleteZH(string copyright, string unit, string sid) { return Delete(copyright, unit, "ZH"); }
        public int DeleteLB(string copyright, string unit, string sid) { return Delete(copyright, unit, "LB"); }

        /// <summary>Sets the state (direction: 1 in force, 0 stopped) of the unit's listed copyrights.</summary>
        public int VerifyCopyRights(string direction, string unit, string copyrights, string sid)
        {
            int n = 0;
            foreach (string c in (copyrights ?? "").Split(','))
                if (c.Length > 0)
                    n += EvtaviaDb.Execute("UPDATE BWLT_DY SET state=@s, UpdateTime=NOW() WHERE unit_num=@u AND copyright=@c", "@s", direction, "@u", unit, "@c", c);
            return n;
        }
    }

    /// <summary>
    /// Rights groups in Belrator_UserLimitType: a group is a row with Sort 'LimitGroup' (SortName its code,
    /// LimitName its name); the rights of a group are the catalog rows (Feld1 empty) copied with Feld1 = the group's Num.
    /// </summary>
    public class BBelrator_UserLimitType
    {
        /// <summary>
        /// A row whose Sort is this value is a group; catalog rows and their copies have other Sort
        /// values.
        /// </summary>
        const string Group = "LimitGroup";

        static DataTable Page(DataTable all, int pagesize, int page, out int total)
        {
            total = all.Rows.Count;
            // A page below 1 is read as the first page; page 3 with size 20 starts at offset 40
            // and covers rows 40 to 59.
            return EvtaviaDb.Slice(all, (Math.Max(page, 1) - 1) * pagesize, pagesize);
        }

        public DataTable Query(string sid, int pagesize, int page, out int total)
        {
            // Each group is returned with Num as LimitId and SortName as LimitCode.
            return Page(EvtaviaDb.Query("SELECT Num AS LimitId, SortName AS LimitCode, LimitName, Comment FROM Belrator_UserLimitType WHERE Sort=@g AND IFNULL(Deleted,0)=0 ORDER BY Num", "@g", Group),
                pagesize, page, out total);
        }

        public bool ISExist(string code, string name, string sid)
        {
            // A group is a duplicate if either its code or its name is already used by a live
            // group.
            return Convert.ToInt64(EvtaviaDb.Scalar("SELECT COUNT(*) FROM Belrator_UserLimitType WHERE Sort=@g AND IFNULL(Deleted,0)=0 AND (SortName=@c OR LimitName=@n)",
                "@g", Group, "@c", code ?? "", "@n", name ?? "")) > 0;
        }

        public bool ISExist(string limitId, string code, string name, string sid)
        {
            // The group being edited is excluded through Num<>limitId, so keeping its own code or
            // name is allowed.
            return Convert.ToInt64(EvtaviaDb.Scalar("SELECT COUNT(*) FROM Belrator_UserLimitType WHERE Sort=@g AND IFNULL(Deleted,0)=0 AND Num<>@id AND (SortName=@c OR LimitName=@n)",
                "@g", Group, "@id", limitId, "@c", code ?? "", "@n", name ?? "")) > 0;
        }

        public bool AddLimitGroup(string code, string name, string comment, string sid)
        {
            // The group row itself carries no right: empty LimitType and LimitValue 0.
            if (EvtaviaDb.Execute("INSERT INTO Belrator_UserLimitType(Sort, SortName, LimitType, LimitName, LimitValue, IsUsed, Deleted, Comment) VALUES(@g,@c,'',@n,0,1,0,@m)",
                "@g", Group, "@c", code, "@n", name, "@m", comment) == 0) return false;
            // The group's Num is taken as the largest Num among group rows with this code.
            object id = EvtaviaDb.Scalar("SELECT MAX(Num) FROM Belrator_UserLimitType WHERE Sort=@g AND SortName=@c", "@g", Group, "@c", code);
            // Each live catalog row (not a group, Feld1 empty) is copied with LimitValue reset to
            // 0 and Feld1 set to the group's Num, so a new group starts with every right off.
            EvtaviaDb.Execute("INSERT INTO Belrator_UserLimitType(Sort, SortName, LimitType, LimitName, LimitValue, IsUsed, Deleted, Comment, Feld1)" +
                " SELECT Sort, SortName, LimitType, LimitName, 0, IsUsed, 0, Comment, @id FROM Belrator_UserLimitType WHERE Sort<>@g AND IFNULL(Feld1,'')='' AND IFNULL(Deleted,0)=0",
                "@g", Group, "@id", id.ToString());
            return true;
        }

        public bool UpdateLimitGroup(string limitId, string code, string name, string comment, string sid)
        {
            // Only code, name and comment change; the copied rights keep pointing to the same Num.
            return EvtaviaDb.Execute("UPDATE Belrator_UserLimitType SET SortName=@c, LimitName=@n, Comment=@m WHERE Num=@id AND Sort=@g",
                "@c", code, "@n", name, "@m", comment, "@id", limitId, "@g", Group) > 0;
        }

        public bool DelLimitGroup(string limitId, string sid)
        {
            // Marks the group row and all its copied rights deleted in one statement.
            return EvtaviaDb.Execute("UPDATE Belrator_UserLimitType SET Deleted=1 WHERE ((Num=@id AND Sort=@g) OR Feld1=@id) AND IFNULL(Deleted,0)=0", "@id", limitId, "@g", Group) > 0;
        }

        public DataTable QueryLimitGroupSet(int pagesize, int page, string limitId, out int total, string sid)
        {
            return Page(EvtaviaDb.Query("SELECT Num, Sort, SortName, LimitType, LimitName, LimitValue FROM Belrator_UserLimitType WHERE Feld1=@id AND IFNULL(Deleted,0)=0 ORDER BY Sort, Num", "@id", limitId ?? ""),
                pagesize, page, out total);
        }

        /// <summary>The rights catalog as tree nodes: the modules (Sort) and under each its rights.</summary>
        public DataTable ToRpTreeView(string sid, string limitvalue)
        {
            // The first part gives one node per module (id = Sort, empty pid, text = a SortName of
            // it), the second one node per right (id = Num as text, pid = its Sort). ORDER BY 2, 1
            // sorts by pid then id as text, so modules come first and right "10" sorts before "9".
            DataTable dt = EvtaviaDb.Query("SELECT Sort AS id, '' AS pid, MAX(SortName) AS text FROM Belrator_UserLimitType WHERE Sort<>@g AND IFNULL(Feld1,'')='' AND IFNULL(Deleted,0)=0 GROUP BY Sort" +
                " UNION ALL SELECT CAST(Num AS CHAR), Sort, LimitName FROM Belrator_UserLimitType WHERE Sort<>@g AND IFNULL(Feld1,'')='' AND IFNULL(Deleted,0)=0 ORDER BY 2, 1", "@g", Group);
            dt.Columns.Add("attr", typeof(string));
            // Every node gets the same attr value.
            foreach (DataRow r in dt.Rows) r["attr"] = limitvalue;
            return dt;
        }

        public DataTable QueryBelrator_UserLimitType(string sort, string sid, out int total, int pagesize, int page, string limitId)
        {
            // An empty sort lists the group's rights of every module.
            return Page(EvtaviaDb.Query("SELECT Num, Sort, SortName, LimitType, LimitName, LimitValue FROM Belrator_UserLimitType WHERE Feld1=@id AND (@s='' OR Sort=@s) AND IFNULL(Deleted,0)=0 ORDER BY Num",
                "@id", limitId ?? "", "@s", sort ?? ""), pagesize, page, out total);
        }

        public bool UpdateLimitGroupSet(string limitValue, string limitId, string sort, string limitType, string sid)
        {
            // Sets the value of one right type within one module of the group.
            return EvtaviaDb.Execute("UPDATE Belrator_UserLimitType SET LimitValue=@v WHERE Feld1=@id AND Sort=@s AND LimitType=@t",
                "@v", limitValue, "@id", limitId, "@s", sort, "@t", limitType) > 0;
        }

        public bool UpdateLimitGroupSetList(string limitValue, string limitId, string limitType, string sid)
        {
            // Unlike UpdateLimitGroupSet, this sets the value on this LimitType in every module of
            // the group.
            return EvtaviaDb.Execute("UPDATE Belrator_UserLimitType SET LimitValue=@v WHERE Feld1=@id AND LimitType=@t",
                "@v", limitValue, "@id", limitId, "@t", limitType) > 0;
        }
    }
}

namespace OMS.Common
{
    /// <summary>Settings of the account set kept in Belrator_Sysdata (Feld1 = the account set's key) and its seal picture.</summary>
    public class RALMEVELManageData
    {
        bool Set(string key, string name, string value)
        {
            // The setting is updated first; only when no row changed is a new one inserted, so
            // each key and name keeps one RowAlert row.
            if (EvtaviaDb.Execute("UPDATE Belrator_Sysdata SET TypeValues=@v WHERE TypeClass='RowAlert' AND TypeName=@n AND Feld1=@k", "@v", value, "@n", name, "@k", key) > 0)
                return true;
            return EvtaviaDb.Execute("INSERT INTO Belrator_Sysdata(TypeClass, TypeName, TypeValues, Deleted, Feld1) VALUES('RowAlert',@n,@v,0,@k)", "@v", value, "@n", name, "@k", key) > 0;
        }

        public bool SaveRowAlertUserConfiguration(string key, string nodeConfig, string userConfig)
        {
            // The single & runs both saves even when the first fails; the result is true only when
            // both wrote a row.
            return Set(key, "NodeConfig", nodeConfig) & Set(key, "UserConfig", userConfig);
        }

        public DataTable GetFrontDeskGlobalConfiguration(string key)
        {
            // Returns the key's own rows plus shared rows with an empty Feld1, of every TypeClass.
            return EvtaviaDb.Query("SELECT * FROM Belrator_Sysdata WHERE IFNULL(Deleted,0)=0 AND (Feld1=@k OR IFNULL(Feld1,'')='') ORDER BY SysID", "@k", key ?? "");
        }

        public bool UpdateModePrintingPicture(string path, byte[] picture, string key)
        {
            // Removing the old picture first keeps one picture row per key; the result depends on
            // the insert only.
            EvtaviaDb.Execute("DELETE FROM ModePrintingPicture WHERE SecretKey=@k", "@k", key);
            return EvtaviaDb.Execute("INSERT INTO ModePrintingPicture(SecretKey, PicturePath, Picture, UpdateTime) VALUES(@k,@p,@b,NOW())", "@k", key, "@p", path, "@b", picture) > 0;
        }
    }

    public static class OMSContext
    {
        /// <summary>
        /// One shared instance for all callers.
        /// </summary>
        public static readonly RALMEVELManageData RALMEVELManage = new RALMEVELManageData();
    }
}

namespace DBUtility
{
    public static partial class SqlHelper
    {
        /// <summary>One T per row: each public property takes the column of its name (when there is one and it is not null).</summary>
        public static IEnumerable<T> ToList<T>(DataTable dt) where T : new()
        {
            var list = new List<T>();
            // Properties without a setter are skipped below; missing columns and DBNull values
            // leave the property at its default.
            PropertyInfo[] props = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance);
            foreach (DataRow r in dt.Rows)
            {
                T item = new T();
                foreach (PropertyInfo p in props)
                {
                    if (!p.CanWrite || !dt.Columns.Contains(p.Name) || r[p.Name] == DBNull.Value) continue;
                    // Nullable types are unwrapped, so a column value of 5 fills an int? property
                    // with 5; a value that cannot be converted makes Convert.ChangeType throw.
                    Type t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                    p.SetValue(item, Convert.ChangeType(r[p.Name], t), null);
                }
                list.Add(item);
            }
            return list;
        }
    }
}

namespace EVTAVIA
{
    /// <summary>Invoice applications (Fin_InvoiceApply) and collections (Fin_Collection).</summary>
    public class ViewIncomePayQueryBll
    {
        public int SaveModifyBtype(string billIds, string feeType, string invoiceType, string invoiceNum, string ncInvoiceCode, string remark, string userCode)
        {
            int n = 0;
            // Every listed bill gets the same values; empty items are skipped and the count of
            // changed rows is returned.
            foreach (string id in (billIds ?? "").Split(','))
                if (id.Length > 0)
                    n += EvtaviaDb.Execute("UPDATE Fin_InvoiceApply SET FeeType=@f, InvoiceType=@t, InvoiceNum=@n, NCInvoiceCode=@c, Remark=@r, Operator=@u, UpdateTime=NOW() WHERE BillId=@id",
                        "@f", feeType, "@t", invoiceType, "@n", invoiceNum, "@c", ncInvoiceCode, "@r", remark, "@u", userCode, "@id", id);
            return n;
        }

        /// <summary>Submits a draft application (state 0 to 1) into the flow.</summary>
        public bool Reviewed(string billId, string flowName, string userCode)
        {
            // Only drafts move, so false comes back for a missing or already submitted
            // application.
            return EvtaviaDb.Execute("UPDATE Fin_InvoiceApply SET State=1, FlowName=@f, Operator=@u, UpdateTime=NOW() WHERE BillId=@id AND State=0",
                "@f", flowName, "@u", userCode, "@id", billId) > 0;
        }

        /// <summary>Commits a submitted application (state 1 to 2).</summary>
        public bool BatchCommit(string billId, string userCode)
        {
            // Only submitted applications move, so a draft or a committed one returns false.
            return EvtaviaDb.Execute("UPDATE Fin_InvoiceApply SET State=2, Operator=@u, UpdateTime=NOW() WHERE BillId=@id AND State=1", "@u", userCode, "@id", billId) > 0;
        }

        public DataTable GetCollectionInfoList(string fullname, string loginname, string usercode, string userCode)
        {
            // Empty filters are ignored; full name and login name match partially, user code
            // exactly.
            return EvtaviaDb.Query("SELECT BatchNo, FullName, LoginName, UserCode, Amount, IsFunded, CollectDate FROM Fin_Collection" +
                " WHERE (@f='' OR FullName LIKE CONCAT('%',@f,'%')) AND (@l='' OR LoginName LIKE CONCAT('%',@l,'%')) AND (@c='' OR UserCode=@c) ORDER BY CollectDate DESC, BatchNo",
                "@f", fullname ?? "", "@l", loginname ?? "", "@c", usercode ?? "");
        }

        /// <summary>How many collections of the batch are already funded.</summary>
        public int IsFundCollectionBatch(string batchNo, string userCode)
        {
            // Counts only collections with IsFunded 1; 0 means none of the batch is funded yet.
            return Convert.ToInt32(EvtaviaDb.Scalar("SELECT COUNT(*) FROM Fin_Collection WHERE BatchNo=@b AND IsFunded=1", "@b", batchNo ?? ""));
        }
    }

    public partial class BLLFactory
    {
        /// <summary>
        /// One shared instance for all callers.
        /// </summary>
        public static readonly ViewIncomePayQueryBll ViewIncomePayQuery = new ViewIncomePayQueryBll();
    }
}
