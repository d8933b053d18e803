/*
 * Answers serial, price, batch, VIP card, notice and sign queries for the app over PhoneDb. Most
 * methods fetch every matching row and pass the table to PhoneDb.Page with the caller's page
 * number and size. The serial and batch queries share the GetSerialTrack.Rows SELECT, which joins
 * bill lines to their head and to Belrator_BillName for the bill type's InOutType. GetSerialStock
 * and the birthday query filter in memory after the read. The VIP recharge writes a bill and then
 * raises the card balance.
 */
using System;
using System.Collections.Generic;
using System.Data;
using EVTAVIA.BLL.PhoneData;

namespace BLL.Interface
{
    /// <summary>
    /// 序列号查询/跟踪 over the app's bills: Belrator_Billindex (head, State 1 = 经营历程, 0 = 草稿)
    /// and Belrator_Billindex_List (rows; Serial holds the row's serial numbers, comma separated).
    /// </summary>
    public class GetSerialTrack
    {
        /// <summary>
        /// Keep the text "l.Serial," unchanged, because GoodsNumberTrack replaces it to list batch
        /// columns instead. Bill types without a BillName row get InOutType '0', so they neither
        /// add stock nor remove it. Callers append conditions that start with AND.
        /// </summary>
        internal const string Rows = "SELECT i.BillCode, i.BillDate, i.BillName, i.BTypeName, l.PTypeID_, l.PTypeName, l.Serial, l.KTypeID_, i.KTypeName, l.BillQTY, IFNULL(n.InOutType, '0') AS InOutType, i.State FROM Belrator_Billindex_List l JOIN Belrator_Billindex i ON i.BillNumberID = l.BillNumberID LEFT JOIN Belrator_BillName n ON n.BillTypeID = i.BillTypeID WHERE i.Deleted = 0 ";

        /// <summary>
        /// Returns a new object on every call; instances hold no state.
        /// </summary>
        public static GetSerialTrack Instance()
        {
            return new GetSerialTrack();
        }

        public DataTable GetSerial(string mainOrder, int pageNumber, int listNumber, string serialNumber, string goodsId)
        {
            // l.Serial is matched with LIKE against the pattern PhoneDb.Like builds, unlike the
            // whole-item match of GetSerialTrackOnLine; newest bills come first.
            DataTable t = PhoneDb.Query(Rows + "AND i.State = 1 AND l.Serial LIKE @serial AND IFNULL(l.Serial, '') <> '' AND (@main = '' OR i.BillCode = @main) AND (@goods = '' OR l.PTypeID_ = @goods) ORDER BY i.BillDate DESC, i.Num DESC",
                "@serial", PhoneDb.Like(serialNumber), "@main", mainOrder ?? "", "@goods", goodsId ?? "");
            return PhoneDb.Page(t, pageNumber, listNumber);
        }

        /// <summary>Every posted bill that moved the serial number, oldest first.</summary>
        public DataTable GetSerialTrackOnLine(string serialNumber, string goodsId, int listNumber, int pageNumber)
        {
            // Spaces are removed and the list is wrapped in commas so only a whole item matches.
            // For Serial "A12, B3" the text becomes ",A12,B3,", which contains ",B3," but not
            // ",A1,".
            DataTable t = PhoneDb.Query(Rows + "AND i.State = 1 AND CONCAT(',', REPLACE(l.Serial, ' ', ''), ',') LIKE @serial AND (@goods = '' OR l.PTypeID_ = @goods) ORDER BY i.BillDate, i.Num",
                "@serial", "%," + (serialNumber ?? "").Trim() + ",%", "@goods", goodsId ?? "");
            return PhoneDb.Page(t, pageNumber, listNumber);
        }

        /// <summary>Serial numbers in stock: their in and out bills (Belrator_BillName.InOutType) sum above zero.</summary>
        public DataTable GetSerialStock(string mainOrder, string goodsId, int listNumber, int pageNumber, string serialNumber)
        {
            // Reads every posted line that carries serials, oldest first, so the sums and the
            // store taken below follow the order of the bills.
            DataTable rows = PhoneDb.Query(Rows + "AND i.State = 1 AND IFNULL(l.Serial, '') <> '' AND (@goods = '' OR l.PTypeID_ = @goods) AND (@main = '' OR i.BillCode = @main) ORDER BY i.BillDate, i.Num",
                "@goods", goodsId ?? "", "@main", mainOrder ?? "");
            // stock maps "goods|serial" to a row in the column order of t (serial, goods id, goods
            // name, store, quantity); order keeps the first-seen order for the output.
            Dictionary<string, object[]> stock = new Dictionary<string, object[]>();
            List<string> order = new List<string>();
            foreach (DataRow r in rows.Rows)
            {
                // Each occurrence of a serial adds its bill type's InOutType, not BillQTY. For
                // example, an in bill, an out bill and another in bill leave 1, so the serial
                // counts as in stock.
                int inOut = PhoneDb.ToInt(r["InOutType"], 0);
                foreach (string one in Convert.ToString(r["Serial"]).Split(','))
                {
                    string sn = one.Trim();
                    // Empty items are skipped; when serialNumber is given, only serials that
                    // contain it, ignoring case, are counted.
                    if (sn == "" || (!string.IsNullOrEmpty(serialNumber) && sn.IndexOf(serialNumber, StringComparison.OrdinalIgnoreCase) < 0)) continue;
                    // The goods id is part of the key, so the same serial under two goods is
                    // tracked twice.
                    string key = r["PTypeID_"] + "|" + sn;
                    if (!stock.ContainsKey(key)) { stock[key] = new object[] { sn, r["PTypeID_"], r["PTypeName"], "", 0 }; order.Add(key); }
                    stock[key][4] = (int)stock[key][4] + inOut;
                    // Only in bills set the store, and since rows run oldest first, the store of
                    // the last in bill is kept.
                    if (inOut > 0) stock[key][3] = r["KTypeName"];
                }
            }
            DataTable t = new DataTable();
            t.Columns.Add("Serial"); t.Columns.Add("PTypeID_"); t.Columns.Add("PTypeName"); t.Columns.Add("KTypeName"); t.Columns.Add("Qty", typeof(int));
            foreach (string key in order)
            {
                // Serials with a sum of zero or less are dropped; each array fits t's five columns
                // in order.
                if ((int)stock[key][4] > 0) t.Rows.Add(stock[key]);
            }
            return PhoneDb.Page(t, pageNumber, listNumber);
        }

        /// <summary>Bills with the serial number: DeleteState 0 = 经营历程, 1 = 草稿.</summary>
        public DataTable GetSerialBill(string serialNumber, string goodsId, string mainOrder, string goodsSpecification, int pageNumber, int listNumber, string deleteState)
        {
            // deleteState "1" selects State 0 (草稿); any other value, null included, selects posted
            // bills (State 1). goodsSpecification is matched against Belrator_PType.Standard.
            DataTable t = PhoneDb.Query(Rows + "AND i.State = @state AND l.Serial LIKE @serial AND IFNULL(l.Serial, '') <> '' AND (@goods = '' OR l.PTypeID_ = @goods) AND (@main = '' OR i.BillCode = @main) AND (@spec = '' OR EXISTS (SELECT 1 FROM Belrator_PType p WHERE p.TypeID_ = l.PTypeID_ AND p.Standard = @spec)) ORDER BY i.BillDate DESC, i.Num DESC",
                "@state", deleteState == "1" ? 0 : 1, "@serial", PhoneDb.Like(serialNumber), "@goods", goodsId ?? "", "@main", mainOrder ?? "", "@spec", goodsSpecification ?? "");
            return PhoneDb.Page(t, pageNumber, listNumber);
        }
    }

    /// <summary>价格跟踪 (Belrator_TrackPrice: last prices of a goods per customer or supplier).</summary>
    public class GetPriceTrack
    {
        /// <summary>
        /// Returns a new object on every call; the query itself is the extension method in
        /// GetPriceTrackQuery.
        /// </summary>
        public static GetPriceTrack Instance()
        {
            return new GetPriceTrack();
        }
    }

    /// <summary>The query of GetPriceTrack (a method may not carry its class's name, so it is an extension).</summary>
    public static class GetPriceTrackQuery
    {
        public static DataTable GetPriceTrack(this GetPriceTrack track, string goodsId, string providerOrCustomer, string startPrice, string endPrice, int pageNumber, int listNumber)
        {
            decimal low, high;
            // Unparsable bounds widen to -999999999 and 999999999, so with no bounds given every
            // price passes.
            if (!decimal.TryParse(startPrice, out low)) low = -999999999m;
            if (!decimal.TryParse(endPrice, out high)) high = 999999999m;
            // A row passes when either its sale price or its cost price lies in [low, high].
            // goodsId is always compared, so a null or empty id matches only rows whose goods id
            // is empty.
            DataTable t = PhoneDb.Query("SELECT t.BTypeID_, c.FullName AS BTypeName, t.PTypeID_, t.CostPrice, t.SalePrice, t.BuyDiscount, t.SaleDiscount, t.BuyDate, t.SaleDate FROM Belrator_TrackPrice t LEFT JOIN Belrator_Customer c ON c.TypeID_ = t.BTypeID_ WHERE t.PTypeID_ = @goods AND (@pc = '' OR t.BTypeID_ = @pc) AND ((t.SalePrice >= @low AND t.SalePrice <= @high) OR (t.CostPrice >= @low AND t.CostPrice <= @high)) ORDER BY t.SaleDate DESC, t.BuyDate DESC",
                "@goods", goodsId ?? "", "@pc", providerOrCustomer ?? "", "@low", low, "@high", high);
            return PhoneDb.Page(t, pageNumber, listNumber);
        }
    }

    /// <summary>批次查询/跟踪 over the app's bill rows (Belrator_Billindex_List.GoodsNumber).</summary>
    public class GetGoodsNumber
    {
        public DataTable GoodsNumber(string number, string companyCode, int pageNumber, int listNumber)
        {
            // Quantity per batch and goods is the sum of BillQTY times the bill type's InOutType,
            // counting only posted, undeleted bills. With InOutType 1 on 10 received and -1 on 3
            // sold, Qty is 7; lines whose type has no BillName row add 0.
            DataTable t = PhoneDb.Query("SELECT l.GoodsNumber, l.PTypeID_, MAX(l.PTypeName) AS PTypeName, MAX(l.ProduceDate) AS ProduceDate, MAX(l.ValidDate) AS ValidDate, SUM(l.BillQTY * CAST(IFNULL(n.InOutType, '0') AS SIGNED)) AS Qty FROM Belrator_Billindex_List l JOIN Belrator_Billindex i ON i.BillNumberID = l.BillNumberID LEFT JOIN Belrator_BillName n ON n.BillTypeID = i.BillTypeID WHERE i.Deleted = 0 AND i.State = 1 AND IFNULL(l.GoodsNumber, '') <> '' AND l.GoodsNumber LIKE @number GROUP BY l.GoodsNumber, l.PTypeID_ ORDER BY l.GoodsNumber",
                "@number", PhoneDb.Like(number));
            return PhoneDb.Page(t, pageNumber, listNumber);
        }

        /// <summary>Bills of a batch; uploadState 1 = 经营历程, 0 = 草稿; storeType narrows to one store.</summary>
        public DataTable GoodsNumberTrack(string goodsId, string goodsSpecificationId, string billCode, string number, string uploadState, int listNumber, int pageNumber, string storeType)
        {
            // Reuses Rows with the serial column swapped for the batch columns. billCode goes
            // through PhoneDb.Like and the other filters are off when empty. uploadState is
            // compared with State, so "" lists both posted and draft bills.
            DataTable t = PhoneDb.Query(GetSerialTrack.Rows.Replace("l.Serial,", "l.GoodsNumber, l.ProduceDate, l.ValidDate,") + "AND IFNULL(l.GoodsNumber, '') <> '' AND (@goods = '' OR l.PTypeID_ = @goods) AND (@unit = '' OR l.UnitID_ = @unit) AND i.BillCode LIKE @bill AND (@number = '' OR l.GoodsNumber = @number) AND (@state = '' OR i.State = @state) AND (@store = '' OR l.KTypeID_ = @store) ORDER BY i.BillDate, i.Num",
                "@goods", goodsId ?? "", "@unit", goodsSpecificationId ?? "", "@bill", PhoneDb.Like(billCode), "@number", number ?? "", "@state", uploadState ?? "", "@store", storeType ?? "");
            return PhoneDb.Page(t, pageNumber, listNumber);
        }
    }

    /// <summary>会员卡 (Belrator_VipCard, Belrator_VipCardBill: BillKind 1 充值, 2 消费).</summary>
    public class GetVipCard
    {
        public DataTable VipCard(string companyCode, string vipCard, string vipName, string dateStart, string dateEnd, string logisticsState, string uploadState, string isLogistics, string isSend, int pageNumber, int listNumber)
        {
            // Card number and member name are matched with PhoneDb.Like patterns; every other
            // filter is off when empty.
            DataTable t = PhoneDb.Query("SELECT VipCard, VipName, Tel, Level, Points, Balance, CreateDate, LogisticsState, uploadState, IsLogistics, IsSend FROM Belrator_VipCard WHERE (@company = '' OR CompanyCode = @company) AND VipCard LIKE @card AND VipName LIKE @name AND (@start = '' OR CreateDate >= @start) AND (@end = '' OR CreateDate <= @end) AND (@ls = '' OR LogisticsState = @ls) AND (@us = '' OR uploadState = @us) AND (@il = '' OR IsLogistics = @il) AND (@send = '' OR IsSend = @send) ORDER BY VipCard",
                "@company", companyCode ?? "", "@card", PhoneDb.Like(vipCard), "@name", PhoneDb.Like(vipName), "@start", dateStart ?? "", "@end", dateEnd ?? "", "@ls", logisticsState ?? "", "@us", uploadState ?? "", "@il", isLogistics ?? "", "@send", isSend ?? "");
            return PhoneDb.Page(t, pageNumber, listNumber);
        }

        /// <summary>会员充值单: adds the recharge bill and the amount to the card balance.</summary>
        public object GetVipCardInfo(string kaHao, string yewuDate, string feiYongType, string zhuanru, string yewuType, string yingsou, string faSong, string jiaoFu, string beiZhu, string guid, string pnameId, string companyId, int billKind)
        {
            decimal amount;
            // A missing card number or an amount that does not parse ends the call with Result 0
            // before anything is written.
            if (string.IsNullOrEmpty(kaHao) || !decimal.TryParse(yingsou, out amount))
            {
                return new { Result = 0, Message = "卡号或金额有误" };
            }
            // The COUNT is compared as text with "0"; an unknown card also returns Result 0
            // without writing.
            if (PhoneDb.Scalar("SELECT COUNT(*) FROM Belrator_VipCard WHERE VipCard = @card", "@card", kaHao).ToString() == "0")
            {
                return new { Result = 0, Message = "会员卡不存在" };
            }
            // A guid sent by the app becomes the bill id; otherwise a new one is made.
            string id = string.IsNullOrEmpty(guid) ? Guid.NewGuid().ToString() : guid;
            // An empty business date becomes today as yyyy-MM-dd; faSong is stored as the bonus
            // amount, or 0 when it does not parse as an integer.
            PhoneDb.Exec("INSERT INTO Belrator_VipCardBill (BillGuid, VipCard, BillDate, FeeType, TransferIn, BusinessType, Amount, SendAmount, PayType, Remark, UserId, CompanyId, BillKind, CreateTime) VALUES (@id, @card, @date, @fee, @in, @type, @amount, @send, @pay, @remark, @user, @company, @kind, @now)",
                "@id", id, "@card", kaHao, "@date", string.IsNullOrEmpty(yewuDate) ? DateTime.Now.ToString("yyyy-MM-dd") : yewuDate, "@fee", feiYongType, "@in", zhuanru, "@type", yewuType, "@amount", amount, "@send", PhoneDb.ToInt(faSong, 0), "@pay", jiaoFu, "@remark", beiZhu, "@user", pnameId, "@company", companyId, "@kind", billKind, "@now", DateTime.Now);
            // The bill is inserted first, then the balance rises by amount plus bonus: balance
            // 100, yingsou 50 and faSong 10 give 160.
            PhoneDb.Exec("UPDATE Belrator_VipCard SET Balance = Balance + @amount + @send WHERE VipCard = @card", "@amount", amount, "@send", PhoneDb.ToInt(faSong, 0), "@card", kaHao);
            // Balance is read back after the update, so the reply shows the stored value.
            return new { Result = 1, BillGuid = id, Balance = PhoneDb.Scalar("SELECT Balance FROM Belrator_VipCard WHERE VipCard = @card", "@card", kaHao) };
        }

        /// <summary>会员充值明细.</summary>
        public object GetVipCardInfo(string startTime, string endTime, string kehuKey, string yewuType, string pnameId, string companyId, string group, Model.JsonClass.Pager pager)
        {
            // Reads only recharge bills (BillKind 1); kehuKey is matched against card number,
            // member name and phone.
            DataTable t = PhoneDb.Query("SELECT b.BillGuid, b.VipCard, c.VipName, b.BillDate, b.BusinessType, b.Amount, b.SendAmount, b.PayType, b.Remark FROM Belrator_VipCardBill b JOIN Belrator_VipCard c ON c.VipCard = b.VipCard WHERE b.BillKind = 1 AND (@start = '' OR b.BillDate >= @start) AND (@end = '' OR b.BillDate <= @end) AND (b.VipCard LIKE @key OR c.VipName LIKE @key OR c.Tel LIKE @key) AND (@type = '' OR b.BusinessType = @type) AND (@company = '' OR b.CompanyId = @company) ORDER BY b.BillDate DESC",
                "@start", startTime ?? "", "@end", endTime ?? "", "@key", PhoneDb.Like(kehuKey), "@type", yewuType ?? "", "@company", companyId ?? "");
            return Paged(t, pager);
        }

        /// <summary>会员消费明细.</summary>
        public object GetVipCardInfo(string startTime, string endTime, string guid, string yewuType, string kaHao, string realName, string jiBie, string zhuanZhang, string pnameId, string companyId, string group, Model.JsonClass.Pager pager)
        {
            // Reads only consumption bills (BillKind 2), filtered by bill id, card, member name,
            // level, pay type and company.
            DataTable t = PhoneDb.Query("SELECT b.BillGuid, b.VipCard, c.VipName, c.Level, b.BillDate, b.BusinessType, b.Amount, b.PayType, b.Remark FROM Belrator_VipCardBill b JOIN Belrator_VipCard c ON c.VipCard = b.VipCard WHERE b.BillKind = 2 AND (@start = '' OR b.BillDate >= @start) AND (@end = '' OR b.BillDate <= @end) AND (@guid = '' OR b.BillGuid = @guid) AND (@type = '' OR b.BusinessType = @type) AND b.VipCard LIKE @card AND c.VipName LIKE @name AND (@level = '' OR c.Level = @level) AND (@pay = '' OR b.PayType = @pay) AND (@company = '' OR b.CompanyId = @company) ORDER BY b.BillDate DESC",
                "@start", startTime ?? "", "@end", endTime ?? "", "@guid", guid ?? "", "@type", yewuType ?? "", "@card", PhoneDb.Like(kaHao), "@name", PhoneDb.Like(realName), "@level", jiBie ?? "", "@pay", zhuanZhang ?? "", "@company", companyId ?? "");
            return Paged(t, pager);
        }

        /// <summary>会员生日查询: ControlType 0 = 生日 (month-day) between the dates, else 入会日期.</summary>
        public object GetVipCardInfo(int controlType, string startTime, string endTime, string guid, string pnameId, string companyId, string group, Model.JsonClass.Pager pager)
        {
            // Reads every card of the company, or one card when guid is given; the date filter
            // runs in memory below.
            DataTable all = PhoneDb.Query("SELECT VipCard, VipName, Tel, Birthday, Level, CreateDate FROM Belrator_VipCard WHERE (@company = '' OR CompanyCode = @company) AND (@guid = '' OR VipCard = @guid) ORDER BY VipCard",
                "@company", companyId ?? "", "@guid", guid ?? "");
            // Clone copies only the columns, giving an empty table of the same shape to collect
            // the matches.
            DataTable t = all.Clone();
            DateTime start, end;
            // An unparsable start or end leaves that side of the range open.
            bool hasStart = DateTime.TryParse(startTime, out start), hasEnd = DateTime.TryParse(endTime, out end);
            foreach (DataRow row in all.Rows)
            {
                DateTime day;
                // Cards whose chosen date field is empty or unparsable are skipped.
                if (!DateTime.TryParse(Convert.ToString(controlType == 0 ? row["Birthday"] : row["CreateDate"]), out day)) continue;
                string md = day.ToString("MM-dd");
                // For birthdays only MM-dd is compared as text, so the year is ignored: start
                // 03-01 and end 03-31 find every March birthday. A start month-day after the end
                // month-day selects no card. Otherwise full dates are compared, and an end without
                // a time means midnight at the start of that day.
                if (controlType == 0 ? ((!hasStart || string.CompareOrdinal(md, start.ToString("MM-dd")) >= 0) && (!hasEnd || string.CompareOrdinal(md, end.ToString("MM-dd")) <= 0))
                                     : ((!hasStart || day >= start) && (!hasEnd || day <= end)))
                {
                    t.ImportRow(row);
                }
            }
            return Paged(t, pager);
        }

        private static object Paged(DataTable t, Model.JsonClass.Pager pager)
        {
            // Without a pager, page 1 and size 0 are passed; Total counts all matches before
            // paging.
            int index = pager == null ? 1 : pager.PageIndex, size = pager == null ? 0 : pager.PageSize;
            return new { Total = t.Rows.Count, Rows = PhoneDb.Page(t, index, size) };
        }
    }

    /// <summary>消息通知 sent from the app (Belrator_AppNotice).</summary>
    public class Belrator_ManageNoticeBLL
    {
        public static Belrator_ManageNoticeBLL Instance()
        {
            return new Belrator_ManageNoticeBLL();
        }

        public int AddManageNotice(string companyCode, EVTAVIA.Model.Belrator_ManageNotice model)
        {
            // Returns PhoneDb.Exec's result; the creation time is the server's current time.
            return PhoneDb.Exec("INSERT INTO Belrator_AppNotice (CompanyCode, InformPerson, InformPhone, NoticeType, MessageType, PhoneType, SendNumber, SendName, CreateTime) VALUES (@company, @person, @phone, @ntype, @mtype, @ptype, @number, @name, @now)",
                "@company", companyCode, "@person", model.InformPerson, "@phone", model.InformPhone, "@ntype", model.NoticeType, "@mtype", model.MessageType, "@ptype", model.PhoneType, "@number", model.SendNumber, "@name", model.SendName, "@now", DateTime.Now);
        }
    }
}

namespace EVTAVIA.Model
{
    public partial class Belrator_ManageNotice
    {
        public string InformPerson { get; set; }
        public string InformPhone { get; set; }
        public string NoticeType { get; set; }
        public string MessageType { get; set; }
        public string PhoneType { get; set; }
        public string SendNumber { get; set; }
        public string SendName { get; set; }
    }
}

namespace EVTAVIA
{
    public partial class Belrator_ManageNotice
    {
        /// <summary>
        /// Returns the model class of the same name in EVTAVIA.Model, not an instance of this type.
        /// </summary>
        public static Model.Belrator_ManageNotice Instance()
        {
            return new Model.Belrator_ManageNotice();
        }
    }

    public partial class Belrator_Signing
    {
        public static Belrator_Signing Instance()
        {
            return new Belrator_Signing();
        }

        /// <summary>Sign records of one account; whereStr holds the filter the web method builds.</summary>
        public DataTable GetBaiduSign(string companyCode, int listNumber, string whereStr, int pageNumber)
        {
            // whereStr is pasted after "WHERE 1 = 1", so it must start with " AND" and may use
            // ManageUser columns through the join; records come highest Nub first.
            DataTable t = PhoneDb.Query("SELECT Belrator_Signing.* FROM Belrator_Signing LEFT JOIN ManageUser ON ManageUser.UserID = Belrator_Signing.UserID WHERE 1 = 1" + whereStr + " ORDER BY Belrator_Signing.Nub DESC");
            return PhoneDb.Page(t, pageNumber, listNumber);
        }
    }
}
