/*
 * Serves the phone and WeChat clients with read-only data: a day's sign-record totals, goods,
 * stores, customers, employees, departments, bill types, rights, notices, production bills and a
 * goods search. Most methods run one parameterised PhoneDb query and return the rows as
 * dictionaries. GetStockList, GetEmployeeList and GetUserInfoList query through a LINQ DataContext
 * from PhoneDb.Context and return anonymous objects filled before the context is disposed. Paged
 * methods count all matching rows into Total and hand PhoneDb.Page the requested slice. Two empty
 * subclasses let WeChatBaseBll and GetProductionBill be named from both EVTAVIA.BLL.Interface and
 * BLL.Interface.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EVTAVIA.BLL.PhoneData;

namespace EVTAVIA
{
    public partial class Belrator_Signing
    {
        /// <summary>里程 and 业务行程 totals of the employee's sign records of the day (allLook 1: of all employees).</summary>
        public Dictionary<string, object> getSignTotalLandMass(long userId, int type, string systemLogin, string date, string systemPhone, string deviceId, string allLook, string userDateTime)
        {
            DateTime day;
            // A missing or unreadable date means today.
            if (!DateTime.TryParse(date, out day)) day = DateTime.Today;
            // allLook "1" drops the employee filter; Time is limited to [day, next day).
            DataTable t = PhoneDb.Query("SELECT Mileage, DayMileage, BetweenTime, LoadTime FROM Belrator_Signing WHERE (@all = '1' OR EmployeeID = @emp) AND Time >= @from AND Time < @to",
                "@all", allLook ?? "", "@emp", userId.ToString(), "@from", day.ToString("yyyy-MM-dd"), "@to", day.AddDays(1).ToString("yyyy-MM-dd"));
            // Mileage, BetweenTime and LoadTime are summed over the day's records; DayMileage
            // keeps the largest single value.
            decimal mileage = 0, service = 0, onRoad = 0, dayMileage = 0;
            foreach (DataRow r in t.Rows)
            {
                mileage += Number(r["Mileage"]);
                service += Number(r["BetweenTime"]);
                onRoad += Number(r["LoadTime"]);
                dayMileage = Math.Max(dayMileage, Number(r["DayMileage"]));
            }
            // TotalMileage covers all of the employee's records, not only this day. Empty or null
            // Mileage counts as 0 in the sum.
            object total = PhoneDb.Scalar("SELECT SUM(CAST(IFNULL(NULLIF(Mileage, ''), '0') AS DECIMAL(18,2))) FROM Belrator_Signing WHERE (@all = '1' OR EmployeeID = @emp)", "@all", allLook ?? "", "@emp", userId.ToString());
            Dictionary<string, object> d = new Dictionary<string, object>();
            d["SignCount"] = t.Rows.Count;
            d["Mileage"] = mileage;
            // The reported DayMileage is never below the day's summed Mileage: records with
            // Mileage 12 and 8 and a largest DayMileage of 15 give Mileage 20 and DayMileage 20.
            d["DayMileage"] = Math.Max(dayMileage, mileage);
            // A null total, as when no records exist, is reported as 0.
            d["TotalMileage"] = total == null ? 0m : Convert.ToDecimal(total);
            d["ServiceTime"] = service;
            d["OnRoadTime"] = onRoad;
            return d;
        }

        private static decimal Number(object value)
        {
            decimal n;
            // Convert.ToString turns DBNull and null into empty text, which fails to parse, so
            // missing or non-numeric values count as 0.
            return decimal.TryParse(Convert.ToString(value), out n) ? n : 0m;
        }
    }
}

namespace EVTAVIA.BLL.Interface
{
    /// <summary>Base data for the WeChat and phone clients (Belrator_PType, Belrator_Stock, Belrator_Customer, Belrator_Employee, ...).</summary>
    public class WeChatBaseBll
    {
        public List<Dictionary<string, object>> GetPtypeList(long userId, int type, string systemPhone, string systemLogin, string deviceId, string sdCode, string childrenSdCode, string ptypeId, string name)
        {
            // childrenSdCode wins when it is not empty; otherwise sdCode is used, and an empty
            // branch lists goods of every branch.
            string branch = string.IsNullOrEmpty(childrenSdCode) ? sdCode : childrenSdCode;
            // ptypeId selects the children of that goods class by ParID. The name pattern is tried
            // against the name, code, pinyin and bar code.
            return PhoneDb.Rows(PhoneDb.Query("SELECT STypeID_, TypeID_, ParID, Sonnum, UserCode, FullName, BarCode, Standard, Type, Unit1, NamePy FROM Belrator_PType WHERE (@branch = '' OR STypeID_ = @branch) AND (@par = '' OR ParID = @par) AND (FullName LIKE @name OR UserCode LIKE @name OR NamePy LIKE @name OR BarCode LIKE @name) ORDER BY RowIndex, UserCode",
                "@branch", branch ?? "", "@par", ptypeId ?? "", "@name", PhoneDb.Like(name)));
        }

        public object GetStockList(long userId, int type, string systemPhone, string systemLogin, string deviceId, string sdCode)
        {
            // ToList runs inside the using, so the list is complete before the context is
            // disposed.
            using (System.Data.Linq.DataContext ctx = PhoneDb.Context())
            {
                // A null sdCode becomes "", which lists stores of all branches; a null deleted
                // flag counts as not deleted.
                string branch = sdCode ?? "";
                return (from k in ctx.GetTable<Belrator_Stock>()
                        where (k.deleted == null || k.deleted == "0") && (branch == "" || k.STypeID_ == branch)
                        orderby k.rowindex, k.UserCode
                        select new { k.STypeID_, k.TypeID_, ParID = k.ParentId, k.UserCode, k.FullName, k.NamePy }).ToList();
            }
        }

        public List<Dictionary<string, object>> GetBtypeList(long userId, int type, string systemPhone, string systemLogin, string deviceId, string sdCode, string childrenSdCode, string btypeId)
        {
            // btypeId selects the children of that customer class; an empty one lists all
            // customers.
            return PhoneDb.Rows(PhoneDb.Query("SELECT TypeID_, ParID, Sonnum, UserCode, FullName, NamePy, Address, Tel, Person, AreaID_ FROM Belrator_Customer WHERE (@par = '' OR ParID = @par) ORDER BY RowIndex, UserCode", "@par", btypeId ?? ""));
        }

        public object GetEmployeeList(long userId, int type, string systemPhone, string systemLogin, string deviceId)
        {
            using (System.Data.Linq.DataContext ctx = PhoneDb.Context())
            {
                // Employees with a null IsUsed count as in use.
                return (from e in ctx.GetTable<Belrator_Employee>()
                        where e.IsUsed == null || e.IsUsed != 0
                        orderby e.UserCode
                        select new { e.TypeID_, e.ParID, e.UserCode, e.FullName, e.NamePy, e.Tel, e.MoPhone }).ToList();
            }
        }

        /// <summary>Departments: the 部门 entries of Belrator_Sysdata.</summary>
        public List<Dictionary<string, object>> GetDepartmentList(long userId, int type, string systemPhone, string systemLogin, string deviceId)
        {
            // The department's TypeValues is returned under the name TypeID_.
            return PhoneDb.Rows(PhoneDb.Query("SELECT TypeValues AS TypeID_, FullName, TypeName FROM Belrator_Sysdata WHERE TypeClass = '部门' AND Deleted = 0 ORDER BY SysValues, SysID"));
        }

        public List<Dictionary<string, object>> GetBillTypeList(long userId, int type, string systemPhone, string systemLogin, string deviceId, string customerType, string billTypeStyle)
        {
            // An empty customerType or billTypeStyle turns off the filter on Type or on InOutType.
            return PhoneDb.Rows(PhoneDb.Query("SELECT BillType, BillTypeID, BillName, BillHead, Type, TypeName, InOutType FROM Belrator_BillName WHERE Deleted = 0 AND (@ctype = '' OR Type = @ctype) AND (@style = '' OR InOutType = @style) ORDER BY SysID",
                "@ctype", customerType ?? "", "@style", billTypeStyle ?? ""));
        }

        public List<Dictionary<string, object>> GetSTypeList(long userId, int type, string systemPhone, string systemLogin, string deviceId)
        {
            // Lists the non-deleted rows of SType ordered by code.
            return PhoneDb.Rows(PhoneDb.Query("SELECT TypeId, parid, UserCode, FullName, Name, LinkMan, Tel, Address FROM SType WHERE deleted = 0 ORDER BY UserCode"));
        }

        /// <summary>The users bound to the WeChat id (Belrator_UserWeChat).</summary>
        public object GetUserInfoList(string openId, string systemLogin, string systemPhone, string deviceId)
        {
            using (System.Data.Linq.DataContext ctx = PhoneDb.Context())
            {
                // A null openId is queried as "" and so only finds rows whose WeChatID is empty.
                string open = openId ?? "";
                return (from w in ctx.GetTable<Belrator_UserWeChat>()
                        where w.WeChatID == open
                        select new { w.LoginID, w.Mobile, w.Person, w.State }).ToList();
            }
        }

        /// <summary>今日抄单汇总: today's app bills of the user per bill name.</summary>
        public List<Dictionary<string, object>> GetReportDaySumMary(string userId, string systemPhone, string systemLogin, string deviceId)
        {
            // BillDate is compared for equality with the server's current date in yyyy-MM-dd form;
            // there is one row per bill name with its count, quantity and amount.
            return PhoneDb.Rows(PhoneDb.Query("SELECT BillName, COUNT(*) AS BillCount, SUM(DlySumQty) AS Qty, SUM(DlySumTotal) AS Total FROM Belrator_Billindex WHERE Deleted = 0 AND LoginID = @user AND BillDate = @day GROUP BY BillName ORDER BY BillName",
                "@user", userId ?? "", "@day", DateTime.Today.ToString("yyyy-MM-dd")));
        }

        /// <summary>All functions open to the user (Belrator_UserLimit), of one kind when it is given.</summary>
        public List<Dictionary<string, object>> GetReportALLPower(long userId, string userTypeKind, string systemLogin, string systemPhone, string deviceId)
        {
            // LimitValue > 0 keeps only granted functions; an empty kind lists all kinds.
            return PhoneDb.Rows(PhoneDb.Query("SELECT LimitType, Sort, SortName, LimitName, LimitValue FROM Belrator_UserLimit WHERE TypeID_ = @user AND Deleted = 0 AND LimitValue > 0 AND (@kind = '' OR LimitType = @kind) ORDER BY LimitType, Sort",
                "@user", userId.ToString(), "@kind", userTypeKind ?? ""));
        }
    }

    /// <summary>Built here, used as the class of the same name that the usings of AndroidWebSevice.BaseLists.asmx.cs find.</summary>
    public class GetProductionBill : global::BLL.Interface.GetProductionBill
    {
    }
}

namespace BLL.Interface
{
    /// <summary>经销商公告 (Belrator_ManageNotice; ReciveID lists the receivers, empty for all).</summary>
    public class Belrator_DealersNotice
    {
        public List<Dictionary<string, object>> GetJDealersNotice(long userId, int type, string systemLogin, string systemPhone, string deviceId)
        {
            // ReciveID is wrapped in commas before matching, so user 12 matches "3,12,40" through
            // ",12," but not "3,112". An empty or null ReciveID shows the notice to everyone.
            return PhoneDb.Rows(PhoneDb.Query("SELECT NoticeID_, NoticeTitle, Content, NoticeTime, Time, EmployeeName, Priority FROM Belrator_ManageNotice WHERE IFNULL(ReciveID, '') = '' OR CONCAT(',', ReciveID, ',') LIKE @me ORDER BY Priority DESC, Time DESC",
                "@me", "%," + userId + ",%"));
        }
    }

    /// <summary>The same class, named through the usings of AndroidWebSevice.BaseLists.asmx.cs.</summary>
    public class WeChatBaseBll : EVTAVIA.BLL.Interface.WeChatBaseBll
    {
    }

    /// <summary>生产任务单 (Belrator_ProductionBill, Belrator_ProductionBillDetail).</summary>
    public class GetProductionBill
    {
        public Dictionary<string, object> GetProductinBillList(long userId, int type, string systemLogin, string systemPhone, string deviceId, int pageIndex, int pageSize, string state, string billNumber, string dateBegin, string dateEnd, string empName, string depName, string ptypeName, string ptypePym, string btypeName)
        {
            // In SQL, AND binds before OR, so the goods check is skipped only when both name and
            // pinyin are empty; otherwise a bill needs a detail line matching both patterns. Qty
            // and FinishQty are summed over the bill's details; empty dates leave that side of the
            // range open.
            DataTable t = PhoneDb.Query("SELECT b.FBillID, b.FBillNumber, b.FBillDate, b.FBillStCaption, b.BillEmpName, b.BillDepName, b.FBTypeName, b.Remark, (SELECT SUM(d.Qty) FROM Belrator_ProductionBillDetail d WHERE d.FBillID = b.FBillID) AS Qty, (SELECT SUM(d.FinishQty) FROM Belrator_ProductionBillDetail d WHERE d.FBillID = b.FBillID) AS FinishQty FROM Belrator_ProductionBill b WHERE (@state = '' OR b.FBillStCaption = @state) AND b.FBillNumber LIKE @number AND (@begin = '' OR b.FBillDate >= @begin) AND (@end = '' OR b.FBillDate <= @end) AND b.BillEmpName LIKE @emp AND b.BillDepName LIKE @dep AND b.FBTypeName LIKE @btype AND (@pname = '' AND @pym = '' OR EXISTS (SELECT 1 FROM Belrator_ProductionBillDetail d WHERE d.FBillID = b.FBillID AND d.PTypeName LIKE @pnamelike AND d.PTypePYM LIKE @pymlike)) ORDER BY b.FBillDate DESC, b.FBillNumber DESC",
                "@state", state ?? "", "@number", PhoneDb.Like(billNumber), "@begin", dateBegin ?? "", "@end", dateEnd ?? "", "@emp", PhoneDb.Like(empName), "@dep", PhoneDb.Like(depName), "@btype", PhoneDb.Like(btypeName), "@pname", ptypeName ?? "", "@pym", ptypePym ?? "", "@pnamelike", PhoneDb.Like(ptypeName), "@pymlike", PhoneDb.Like(ptypePym));
            Dictionary<string, object> d2 = new Dictionary<string, object>();
            // Total counts every matching bill, not just the page returned in Rows.
            d2["Total"] = t.Rows.Count;
            d2["Rows"] = PhoneDb.Rows(PhoneDb.Page(t, pageIndex, pageSize));
            return d2;
        }

        public List<Dictionary<string, object>> GetProductinBillDetail(long userId, int type, string systemLogin, string systemPhone, string deviceId, string billId)
        {
            // LeftQty is what remains to produce: 10 ordered with 4 finished gives 6. Lines follow
            // their Nub order.
            return PhoneDb.Rows(PhoneDb.Query("SELECT d.FBillID, d.PTypeID, d.PTypeName, d.PTypePYM, d.Standard, d.Unit, d.Qty, d.FinishQty, d.Qty - d.FinishQty AS LeftQty FROM Belrator_ProductionBillDetail d WHERE d.FBillID = @id ORDER BY d.Nub", "@id", billId ?? ""));
        }
    }

    public class GetPtypeInfoBLL
    {
        /// <summary>商品档案查询: goods by id, name, pinyin, code or bar code; IsMBW 1 = only goods with a bar code.</summary>
        public Dictionary<string, object> GetPTypeInfoList(long userId, int type, string systemLogin, string systemPhone, string deviceId, int pageIndex, int pageSize, string ptypeId, string ptypeName, string ptypePym, string ptypeCode, string barCode, string isMbw, string inputCode)
        {
            // isMbw "1" keeps only goods with a non-empty bar code. inputCode matches any of name,
            // code, pinyin or bar code. Null NamePy, UserCode and BarCode are read as '' so their
            // LIKE patterns can still match.
            DataTable t = PhoneDb.Query("SELECT TypeID_, ParID, UserCode, FullName, BarCode, Standard, Type, Area, Unit1, NamePy, Comment FROM Belrator_PType WHERE (@id = '' OR TypeID_ = @id) AND FullName LIKE @name AND IFNULL(NamePy, '') LIKE @pym AND IFNULL(UserCode, '') LIKE @code AND IFNULL(BarCode, '') LIKE @bar AND (@mbw <> '1' OR IFNULL(BarCode, '') <> '') AND (@input = '' OR FullName LIKE @inputlike OR UserCode LIKE @inputlike OR NamePy LIKE @inputlike OR BarCode LIKE @inputlike) ORDER BY RowIndex, UserCode",
                "@id", ptypeId ?? "", "@name", PhoneDb.Like(ptypeName), "@pym", PhoneDb.Like(ptypePym), "@code", PhoneDb.Like(ptypeCode), "@bar", PhoneDb.Like(barCode), "@mbw", isMbw ?? "", "@input", inputCode ?? "", "@inputlike", PhoneDb.Like(inputCode));
            Dictionary<string, object> d = new Dictionary<string, object>();
            // Total counts all matches before the page is cut.
            d["Total"] = t.Rows.Count;
            d["Rows"] = PhoneDb.Rows(PhoneDb.Page(t, pageIndex, pageSize));
            return d;
        }
    }
}
