/*
 * Keeps the member promotion bills: a header row in Shop_HttpBill keyed by BillNid, its goods in
 * Shop_HttpBillDtl, and a per-user pick list in Shop_HttpPromoPtype that SavePromoHttpDtype moves
 * into a bill. The operator key from ShopDataUser.Key is written as Operator on new bills and
 * selects whose picks are read or cleared. The list methods page by loading all matching rows,
 * counting them and slicing one page. SelBLL and ShopCls read customer lines and salesmen and
 * delete lines in the same way.
 */
using System;
using System.Data;
using EVTAVIA.BLL.MainData;

namespace MODEL
{
    /// <summary>Member promotion bills (Shop_HttpBill, Shop_HttpBillDtl) and the promotion goods being picked (Shop_HttpPromoPtype).</summary>
    public class HttpMainCls
    {
        /// <summary>
        /// All matching rows are read first, so allcount is the full count. The page is then cut
        /// out: page 3 with pagesize 20 starts at offset 40 and takes 20, and page 0 or below
        /// counts as page 1.
        /// </summary>
        static DataTable Page(string sql, int pagesize, int page, out long allcount, params object[] p)
        {
            DataTable all = EvtaviaDb.Query(sql, p);
            allcount = all.Rows.Count;
            return EvtaviaDb.Slice(all, (Math.Max(page, 1) - 1) * pagesize, pagesize);
        }

        public bool DelHttpBill(object user, string billNid, object user2)
        {
            // The goods are deleted first. The result reports only the header delete, so a number
            // that has goods but no header still loses its goods and returns false.
            EvtaviaDb.Execute("DELETE FROM Shop_HttpBillDtl WHERE BillNid=@b", "@b", billNid);
            return EvtaviaDb.Execute("DELETE FROM Shop_HttpBill WHERE BillNid=@b", "@b", billNid) > 0;
        }

        /// <summary>Copies a bill with its goods to a new bill number for the given customer.</summary>
        public bool CopyHttpbill(object user, string btypeid, string billNid, object user2)
        {
            // "sh" plus the first 16 hex digits of a GUID gives an 18-character bill number.
            string newId = "sh" + Guid.NewGuid().ToString("N").Substring(0, 16);
            // Copies the header under the new number and names it "<old name>-<new number>".
            // IsInto is reset to 0, the current operator and time are stamped, and the dates are
            // kept from the source.
            int n = EvtaviaDb.Execute("INSERT INTO Shop_HttpBill(BillNid, BillName, BtypeId, StaDate, EndDate, IsInto, Operator, CreateTime)" +
                " SELECT @n, CONCAT(BillName, '-', @n), @bt, StaDate, EndDate, 0, @op, NOW() FROM Shop_HttpBill WHERE BillNid=@b",
                "@n", newId, "@bt", btypeid ?? "", "@op", ShopDataUser.Key(user), "@b", billNid);
            // When there is no source header nothing was copied, and the goods are left alone.
            if (n == 0) return false;
            // The goods are copied under the new number; a bill without goods still counts as
            // copied.
            EvtaviaDb.Execute("INSERT INTO Shop_HttpBillDtl(BillNid, PtypeId, PtypeName, Price, Qty, Comment) SELECT @n, PtypeId, PtypeName, Price, Qty, Comment FROM Shop_HttpBillDtl WHERE BillNid=@b",
                "@n", newId, "@b", billNid);
            return true;
        }

        public DataTable GetHttpBillHeardlist(object user, string btypeid, string date, string endate, int pagesize, int page, out long allcount, object user2)
        {
            // An empty value switches its filter off. With both dates given, the bills kept are
            // those whose period overlaps the range: EndDate on or after date and StaDate on or
            // before endate.
            return Page("SELECT BillNid, BillName, BtypeId, StaDate, EndDate, IsInto, Operator, CreateTime FROM Shop_HttpBill" +
                " WHERE (@bt='' OR BtypeId=@bt) AND (@d='' OR EndDate>=@d) AND (@e='' OR StaDate<=@e) ORDER BY CreateTime DESC, BillNid",
                pagesize, page, out allcount, "@bt", btypeid ?? "", "@d", date ?? "", "@e", endate ?? "");
        }

        public DataTable GetHttpDtlist(object user, string btypeId, string billNid, int pagesize, int page, out long allcount, object user2)
        {
            // The join drops goods whose header is missing and lets btypeId limit the result to
            // one customer's bill.
            return Page("SELECT d.Id, d.BillNid, d.PtypeId, d.PtypeName, d.Price, d.Qty, d.Comment FROM Shop_HttpBillDtl d JOIN Shop_HttpBill b ON b.BillNid=d.BillNid" +
                " WHERE d.BillNid=@b AND (@bt='' OR b.BtypeId=@bt) ORDER BY d.Id", pagesize, page, out allcount, "@b", billNid ?? "", "@bt", btypeId ?? "");
        }

        /// <summary>Sets price and quantity of every good of the bill.</summary>
        public bool SetPriceAndQty(object user, string price, string qty, string billNid, object user2)
        {
            // Every good of the bill gets the same price and quantity.
            return EvtaviaDb.Execute("UPDATE Shop_HttpBillDtl SET Price=@p, Qty=@q WHERE BillNid=@b", "@p", price, "@q", qty, "@b", billNid) > 0;
        }

        /// <summary>field is price, qty or comment; typeid is the good's row id.</summary>
        public bool setPriceOrQtyOrComment(object user, string value, string field, string typeid, object user2)
        {
            string column;
            // The field is mapped, ignoring case, to one of three fixed column names, so only
            // those reach the SQL text; any other value returns false without running a query.
            switch ((field ?? "").ToLower())
            {
                case "price": column = "Price"; break;
                case "qty": column = "Qty"; break;
                case "comment": column = "Comment"; break;
                default: return false;
            }
            return EvtaviaDb.Execute("UPDATE Shop_HttpBillDtl SET " + column + "=@v WHERE Id=@id", "@v", value, "@id", typeid) > 0;
        }

        /// <summary>Whether a bill of this name exists already.</summary>
        public bool getbillnamerepeat(object user, string name, object user2)
        {
            // Names are compared the way the database compares them; any count above zero means
            // the name is taken.
            return Convert.ToInt64(EvtaviaDb.Scalar("SELECT COUNT(*) FROM Shop_HttpBill WHERE BillName=@n", "@n", name ?? "")) > 0;
        }

        public bool SaveHttpBillheand(object user, string billNid, string name, string btypeid, string staDate, string endDate, object user2, object user3)
        {
            return EvtaviaDb.Execute("UPDATE Shop_HttpBill SET BillName=@n, BtypeId=@bt, StaDate=@s, EndDate=@e WHERE BillNid=@b",
                "@n", name, "@bt", btypeid, "@s", staDate, "@e", endDate, "@b", billNid) > 0;
        }

        public bool SAddHttpBillheand(object user, string billNid, string name, string btypeid, string staDate, string endDate, object user2, object user3)
        {
            // ShopbillIsEmpty is true when the number is already in use, so an existing number
            // returns false and nothing is inserted.
            if (ShopbillIsEmpty(user, billNid, user2)) return false;
            // A new bill starts with IsInto 0, the caller's key as Operator and the database's
            // current time.
            return EvtaviaDb.Execute("INSERT INTO Shop_HttpBill(BillNid, BillName, BtypeId, StaDate, EndDate, IsInto, Operator, CreateTime) VALUES(@b,@n,@bt,@s,@e,0,@op,NOW())",
                "@n", name, "@bt", btypeid, "@s", staDate, "@e", endDate, "@b", billNid, "@op", ShopDataUser.Key(user)) > 0;
        }

        /// <summary>Whether the bill exists (its goods can be listed).</summary>
        public bool ShopbillIsEmpty(object user, string billNid, object user2)
        {
            // Counts the headers with this number; null is treated as "".
            return Convert.ToInt64(EvtaviaDb.Scalar("SELECT COUNT(*) FROM Shop_HttpBill WHERE BillNid=@b", "@b", billNid ?? "")) > 0;
        }

        /// <summary>Moves the user's picked promotion goods into the bill.</summary>
        public bool SavePromoHttpDtype(object user, string billNid, object user2)
        {
            // Copies every row the operator picked into the bill; each pick carries its own price,
            // quantity and comment.
            int n = EvtaviaDb.Execute("INSERT INTO Shop_HttpBillDtl(BillNid, PtypeId, PtypeName, Price, Qty, Comment) SELECT @b, PtypeId, PtypeName, Price, Qty, Comment FROM Shop_HttpPromoPtype WHERE Operator=@op",
                "@b", billNid, "@op", ShopDataUser.Key(user));
            // The picks are cleared even when the insert copied nothing, and the result reports
            // only the copy.
            EvtaviaDb.Execute("DELETE FROM Shop_HttpPromoPtype WHERE Operator=@op", "@op", ShopDataUser.Key(user));
            return n > 0;
        }

        public bool DelHttpptypeid(object user, string typeid, string billNid, object user2)
        {
            // Both Id and BillNid must match, so an id that belongs to another bill deletes
            // nothing.
            return EvtaviaDb.Execute("DELETE FROM Shop_HttpBillDtl WHERE Id=@id AND BillNid=@b", "@id", typeid, "@b", billNid) > 0;
        }

        /// <summary>Clears the user's picked promotion goods.</summary>
        public bool Delallpcp(object user, object user2)
        {
            // Returns false when the user had no picks.
            return EvtaviaDb.Execute("DELETE FROM Shop_HttpPromoPtype WHERE Operator=@op", "@op", ShopDataUser.Key(user)) > 0;
        }

        /// <summary>Puts the bill into force for the customer and period.</summary>
        public bool IntoHttpBill(object user, string staDate, string endDate, string btypeid, string billNid, object user2)
        {
            // Besides setting IsInto to 1, this overwrites the period and the customer with the
            // given values.
            return EvtaviaDb.Execute("UPDATE Shop_HttpBill SET IsInto=1, StaDate=@s, EndDate=@e, BtypeId=@bt WHERE BillNid=@b",
                "@s", staDate, "@e", endDate, "@bt", btypeid, "@b", billNid) > 0;
        }
    }

    /// <summary>Customers' production lines (Shop_BtypeLode).</summary>
    public class ShopCls
    {
        public DataTable GetBtypeLodeList(object user, int page, int pagesize, out long allcount, object user2)
        {
            // Uses the same load-then-slice paging as Page, but here page comes before pagesize in
            // the parameters.
            DataTable all = EvtaviaDb.Query("SELECT Ocode, BtypeId, BtypeName, LineName, Comment FROM Shop_BtypeLode ORDER BY Ocode");
            allcount = all.Rows.Count;
            return EvtaviaDb.Slice(all, (Math.Max(page, 1) - 1) * pagesize, pagesize);
        }
    }
}

namespace BLL
{
    /// <summary>Operator households and salesmen of the shop pages.</summary>
    public class SelBLL
    {
        /// <summary>
        /// One shared instance; the class holds no state.
        /// </summary>
        public static readonly SelBLL Instance = new SelBLL();

        public DataTable GetBtypeList(object uid, string yfb)
        {
            // DISTINCT lists each customer once, even when it has several lines.
            return EvtaviaDb.Query("SELECT DISTINCT BtypeId, BtypeName FROM Shop_BtypeLode ORDER BY BtypeId");
        }

        /// <summary>Deletes the household line and gives how many rows went.</summary>
        public int GetOperationInfo(object uid, string ocode, string yfb)
        {
            // Returns the number of rows deleted, which is 0 when no line has that Ocode.
            return EvtaviaDb.Execute("DELETE FROM Shop_BtypeLode WHERE Ocode=@o", "@o", ocode ?? "");
        }

        /// <summary>The salesmen (Belrator_Employee) in use, one page of them; total is the count of all.</summary>
        public DataTable GetList(object uid, int page, int pagesize, out int total, string timestamp, string yfb)
        {
            // IFNULL treats a NULL IsUsed as 0, so those salesmen are listed as well.
            DataTable all = EvtaviaDb.Query("SELECT Num, TypeID_, UserCode, FullName, Tel, MoPhone, Address, Comment FROM Belrator_Employee WHERE IFNULL(IsUsed,0)=0 ORDER BY Num");
            total = all.Rows.Count;
            return EvtaviaDb.Slice(all, (Math.Max(page, 1) - 1) * pagesize, pagesize);
        }
    }
}
