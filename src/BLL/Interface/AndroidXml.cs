/*
 * Backs the mobile app's notice and audit calls with direct queries through WsDb. Static
 * AndroidXml methods read notices, promotions and recommended goods, and bind an account set to
 * one device. They also list bills by audit state through the shared, paged Bills query.
 * GetApproved writes audits: it sets a bill's State in Belrator_BillIndex and keeps a matching
 * record in WS_BillAudit, and taking an audit back reverses both. The wrapper classes in the
 * EVTAVIA namespaces derive from these, so the same members are reachable under those names.
 */
using System.Data;

namespace BLL
{
    /// <summary>Notices, promotions, recommended goods, account-set uniqueness and the bill audit of the
    /// mobile app (AndroidWebSevice.NoticesAudit.asmx.cs). Bills are the app's bills (Belrator_BillIndex, State 1 = audited);
    /// audits are kept in WS_BillAudit, account-set devices in WS_ZtDevice.</summary>
    public partial class AndroidXml
    {
        /// <summary>Answer when the caller names no user.</summary>
        public static string whtime = "用户未登录";

        /// <summary>
        /// A notice with no ReciveID goes to everyone; otherwise ReciveID is a comma list. Wrapping
        /// both sides in commas makes the match whole-item: client 1 matches ",3,1,5," but not
        /// ",11,". Results come highest priority first, then newest Num.
        /// </summary>
        public static DataTable 返回通知公告(Interface.UploadImageData data, string clientId, string companyNo, string where)
        {
            return WsDb.Query("SELECT Num, NoticeID_, NoticeTitle, Content, NoticeTime, EmployeeName, Priority FROM Belrator_ManageNotice" +
                " WHERE IFNULL(ReciveID, '') = '' OR CONCAT(',', ReciveID, ',') LIKE CONCAT('%,', @client, ',%') ORDER BY Priority DESC, Num DESC",
                "@client", clientId ?? "");
        }

        /// <summary>
        /// Every promotion is returned; none of the arguments narrows the list.
        /// </summary>
        public static DataTable 返回促销品(Interface.UploadImageData data, string clientId, string companyNo, string where)
        {
            return WsDb.Query("SELECT Num, ContentID_, ContentTitle, Content, ContentTime, EmployeeName, Priority FROM Belrator_ManagePromotion ORDER BY Priority DESC, Num DESC");
        }

        /// <summary>
        /// The left join keeps recommendations whose goods are missing from ptype. The
        /// recommendation's own code and name win, and ptype fills in only where they are NULL.
        /// </summary>
        public static DataTable 返回推荐品(Interface.UploadImageData data, string clientId, string companyNo, string where)
        {
            return WsDb.Query("SELECT r.Num, r.PTypeID_, IFNULL(r.UserCode, p.UserCode) AS UserCode, IFNULL(r.FullName, p.FullName) AS FullName, r.Price, r.ImagesAddress, r.Priority, r.Comment" +
                " FROM Belrator_ManageRecommended r LEFT JOIN ptype p ON p.typeId = r.PTypeID_ ORDER BY r.Num");
        }

        /// <summary>"1" when the account set is free or already bound to this device (it is bound then), "0" when another device holds it.</summary>
        public static string 返回ZtUnique(Interface.UploadImageData data, string psn, string ztid)
        {
            // A null scalar is read as no device holding this account set yet.
            object holder = WsDb.Scalar("SELECT PSN FROM WS_ZtDevice WHERE ZTID = @zt", "@zt", ztid ?? "");
            if (holder == null)
            {
                // The first caller claims the account set: the binding is written and the call
                // succeeds.
                WsDb.Execute("INSERT INTO WS_ZtDevice (ZTID, PSN, BindDate) VALUES (@zt, @psn, NOW())", "@zt", ztid ?? "", "@psn", psn ?? "");
                return "1";
            }
            // Once the account set is bound, only the same PSN passes; a null psn compares as
            // empty.
            return holder.ToString() == (psn ?? "") ? "1" : "0";
        }

        /// <summary>Whether the device has audited bills of this kind in the account set.</summary>
        public static bool IsInput(Interface.UploadImageData data, string psn, string kind, string ztid)
        {
            // The count is taken over the account set and the table name.
            return System.Convert.ToInt32(WsDb.Scalar("SELECT COUNT(*) FROM WS_BillAudit WHERE ZTID = @zt AND TableName = @kind",
                "@zt", ztid ?? "", "@kind", kind ?? "")) > 0;
        }

        static DataTable Bills(int state, int pageIndex, int pageSize, string begin, string end, string where)
        {
            // Non-positive page values fall back to page 1 of 20 rows.
            if (pageSize <= 0) pageSize = 20;
            if (pageIndex <= 0) pageIndex = 1;
            // NULL Deleted and State count as 0, so a bill with no State lists as unaudited. An
            // empty begin, end or where drops that filter, and where matches anywhere in the bill
            // code or customer name. For LIMIT skip, take, page 3 of size 20 skips 40 rows.
            return WsDb.Query("SELECT BillNumberID, BillCode, BillName, BillDate, BTypeName, KTypeName, ETypeName, DlySumQty, DlySumTotal FROM Belrator_BillIndex" +
                " WHERE IFNULL(Deleted, 0) = 0 AND IFNULL(State, 0) = @state AND (@begin = '' OR BillDate >= @begin) AND (@end = '' OR BillDate <= @end)" +
                " AND (@where = '' OR BillCode LIKE CONCAT('%', @where, '%') OR BTypeName LIKE CONCAT('%', @where, '%'))" +
                " ORDER BY BillDate DESC, Num DESC LIMIT @skip, @take",
                "@state", state, "@begin", begin ?? "", "@end", end ?? "", "@where", where ?? "", "@skip", (pageIndex - 1) * pageSize, "@take", pageSize);
        }

        /// <summary>Audited bills.</summary>
        public static DataTable auditList(Interface.GetApproved g, string kind, string uid, string psn, string ztid, string posid, int pageIndex, int pageSize, string begin, string end, string where)
        {
            // Passes state 1 to Bills along with the paging, date and text arguments; 查询未审核表 below
            // differs only in passing state 0.
            return Bills(1, pageIndex, pageSize, begin, end, where);
        }

        /// <summary>Bills not audited yet.</summary>
        public static DataTable 查询未审核表(Interface.GetApproved g, string kind, string uid, string psn, string ztid, string posid, int pageIndex, int pageSize, string begin, string end, string where)
        {
            return Bills(0, pageIndex, pageSize, begin, end, where);
        }

        /// <summary>The audit records (reason, note) of a bill.</summary>
        public static DataTable andits(Interface.GetApproved g, string uid, string psn, string ztid, string posid, string table, string billCode)
        {
            // Rows are ordered by Id ascending, so records come back in the order of their ids.
            return WsDb.Query("SELECT TableName, BillCode, Auditor, AuditDate, Reason, CheckDate, CheckRemark FROM WS_BillAudit WHERE TableName = @t AND BillCode = @code ORDER BY Id",
                "@t", table ?? "", "@code", billCode ?? "");
        }

        /// <summary>"1" when the bill is audited, else "0".</summary>
        public static string split(Interface.GetApproved g, string uid, string psn, string ztid, string posid, string table, string billCode, string where)
        {
            object state = WsDb.Scalar("SELECT IFNULL(State, 0) FROM Belrator_BillIndex WHERE BillCode = @code", "@code", billCode ?? "");
            // A bill code with no row also gives "0", the same answer as an unaudited bill.
            return state != null && System.Convert.ToInt32(state) == 1 ? "1" : "0";
        }

        /// <summary>When and by whom the bill was audited.</summary>
        public static DataTable BillDateorPerson(Interface.GetApproved g, string uid, string psn, string ztid, string pos, string table, string billCode)
        {
            // The highest Id wins, so after several audits of the same bill only the last record
            // is returned.
            return WsDb.Query("SELECT Auditor, AuditDate FROM WS_BillAudit WHERE TableName = @t AND BillCode = @code ORDER BY Id DESC LIMIT 1",
                "@t", table ?? "", "@code", billCode ?? "");
        }
    }
}

namespace BLL.Interface
{
    /// <summary>The data side of the notice calls (its queries sit in AndroidXml).</summary>
    public partial class UploadImageData { }

    /// <summary>Audits and takes back audits of the app's bills.</summary>
    public partial class GetApproved
    {
        public void 审核(string uid, string psn, string ztid, string posid, string reasonId, string table, string billCode, string checkDate, string checkRemark)
        {
            // Nothing is recorded when the update touches no row, for example with an unknown bill
            // code. The State change is made before the record is written.
            if (WsDb.Execute("UPDATE Belrator_BillIndex SET State = 1 WHERE BillCode = @code", "@code", billCode ?? "") == 0) return;
            // Auditor is the calling uid and AuditDate is the database's NOW(); checkDate is
            // stored as sent.
            WsDb.Execute("INSERT INTO WS_BillAudit (TableName, BillCode, ZTID, POSID, Auditor, AuditDate, Reason, CheckDate, CheckRemark) VALUES (@t, @code, @zt, @pos, @uid, NOW(), @reason, @cdate, @remark)",
                "@t", table ?? "", "@code", billCode ?? "", "@zt", ztid ?? "", "@pos", posid ?? "", "@uid", uid ?? "", "@reason", reasonId ?? "", "@cdate", checkDate ?? "", "@remark", checkRemark ?? "");
        }

        public void 反审核(string uid, string psn, string ztid, string posid, string table, string billCode)
        {
            // Resets the bill to unaudited, then removes every audit record of that table and
            // code, so andits and BillDateorPerson return nothing for it afterwards.
            WsDb.Execute("UPDATE Belrator_BillIndex SET State = 0 WHERE BillCode = @code", "@code", billCode ?? "");
            WsDb.Execute("DELETE FROM WS_BillAudit WHERE TableName = @t AND BillCode = @code", "@t", table ?? "", "@code", billCode ?? "");
        }
    }
}

namespace EVTAVIA.BLL
{
    public partial class AndroidXml : global::BLL.AndroidXml { }
}

namespace EVTAVIA.BLL.Interface
{
    public partial class UploadImageData : global::BLL.Interface.UploadImageData { }
    public partial class GetApproved : global::BLL.Interface.GetApproved { }
}

namespace EVTAVIA.Interface
{
    public partial class GetApproved : EVTAVIA.BLL.Interface.GetApproved { }
}
