/*
 * Keeps customer records and their address-change requests for the app, writing through PhoneDb
 * with named parameters. AddBype and EditBtypeInfo insert into Belrator_Customer only when Exists
 * finds no row with that code. EditBtypeInfo and FZEditBtypeInfo then queue a row in
 * Belrator_UpdateCustomer with Checkzt '0'. GetImageName numbers photo files by counting those
 * queued rows, and GetBtypeImage reads photo paths back from both tables. Belrator_CustomerDal
 * uses the same Exists check before recording a visit in Belrator_DispatchVisit, and
 * BLL.Interface.AddBtypeBLL adds nothing to the class it derives from.
 */
using System;
using System.Collections.Generic;
using System.Data;
using EVTAVIA.BLL.PhoneData;

namespace EVTAVIA.BLL.Interface
{
    /// <summary>
    /// 客户 of the app: Belrator_Customer (TypeID_ = the customer code; obligate = 省, obligate1 = 市,
    /// obligate2..4 = 营业执照/门头照/店面陈列照, obligate5 = BP code, obligate6/7 = longitude/latitude)
    /// and the address changes handed in for checking (Belrator_UpdateCustomer, Checkzt 0 = not checked).
    /// </summary>
    public class AddBtypeBLL
    {
        /// <summary>客户基本信息新增: "1" saved, "2" the code is taken, "0" nothing saved.</summary>
        public string AddBype(string code, string name, string address, string phone, string contact, string localPro, string localCity, string userName, string getMaster, string areaName, string image1, string image2, string image3, string bpCode)
        {
            // An empty code or name returns "0" before any query runs, so nothing is read or
            // written.
            if (string.IsNullOrEmpty(code) || string.IsNullOrEmpty(name))
            {
                return "0";
            }
            // A code already present in TypeID_ answers "2" and the INSERT is skipped.
            if (Exists(code))
            {
                return "2";
            }
            // TypeID_ and UserCode both take the code, with a fixed ParID '00000', Leveal 1 and
            // zero Sonnum/Soncount. getMaster goes to ETypeID_, areaName to AreaID_, userName to
            // Rec, the three images to obligate2..4 and bpCode to obligate5. Comment holds the
            // creation time as text.
            int n = PhoneDb.Exec("INSERT INTO Belrator_Customer (TypeID_, ParID, Leveal, Sonnum, Soncount, UserCode, FullName, ETypeID_, AreaID_, Rec, Address, Tel, Person, obligate, obligate1, obligate2, obligate3, obligate4, obligate5, Comment) VALUES (@code, '00000', 1, 0, 0, @code, @name, @master, @area, @user, @addr, @tel, @contact, @prov, @city, @i1, @i2, @i3, @bp, @now)",
                "@code", code, "@name", name, "@master", getMaster, "@area", areaName, "@user", userName, "@addr", address, "@tel", phone, "@contact", contact, "@prov", localPro, "@city", localCity, "@i1", image1, "@i2", image2, "@i3", image3, "@bp", bpCode, "@now", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            // Any positive result from PhoneDb.Exec counts as saved.
            return n > 0 ? "1" : "0";
        }

        /// <summary>The first part of a customer photo's file name: the code and the number of its changes.</summary>
        public string GetImageName(string btypeCode)
        {
            // Counts the change rows already handed in for this code, so each new change gets the
            // next number. A null code is looked up and named as "".
            int count = Convert.ToInt32(PhoneDb.Scalar("SELECT COUNT(*) FROM Belrator_UpdateCustomer WHERE Btypeid = @code", "@code", btypeCode ?? ""));
            // Example: code "C01" with 2 earlier change rows gives "C01_3_". The trailing
            // underscore lets more text follow.
            return (btypeCode ?? "") + "_" + (count + 1) + "_";
        }

        /// <summary>提交客户新旧地址: hands in the change (a new customer is added at once).</summary>
        public bool EditBtypeInfo(string userCode, string oldCode, string name, string tel, string contact, string addr, string provCode, string cityCode, string areaCode, string image1, string image2, string image3, string longitude, string latitude, string lineCode, string dpCode, string btypeCode, string remark, string btypeType, string status)
        {
            // Without a customer code nothing is written and the result is false.
            if (string.IsNullOrEmpty(btypeCode))
            {
                return false;
            }
            // The address is read before any insert, so for an existing customer OldAddress holds
            // its current address. For a code with no row, the null check further down turns the
            // result into an empty OldAddress.
            object oldAddr = PhoneDb.Scalar("SELECT Address FROM Belrator_Customer WHERE TypeID_ = @code", "@code", btypeCode);
            // An unknown code first gets a customer row, so the change row always refers to a
            // stored customer. Here longitude/latitude go to obligate6/7, lineCode to BtypeLode
            // and remark to Explain.
            if (!Exists(btypeCode))
            {
                PhoneDb.Exec("INSERT INTO Belrator_Customer (TypeID_, ParID, Leveal, Sonnum, Soncount, UserCode, FullName, AreaID_, Rec, Address, Tel, Person, obligate, obligate1, obligate2, obligate3, obligate4, obligate6, obligate7, BtypeLode, [Explain], Comment) VALUES (@code, '00000', 1, 0, 0, @code, @name, @area, @user, @addr, @tel, @contact, @prov, @city, @i1, @i2, @i3, @lng, @lat, @line, @remark, @now)",
                    "@code", btypeCode, "@name", name, "@area", areaCode, "@user", userCode, "@addr", addr, "@tel", tel, "@contact", contact, "@prov", provCode, "@city", cityCode, "@i1", image1, "@i2", image2, "@i3", image3, "@lng", longitude, "@lat", latitude, "@line", lineCode, "@remark", remark, "@now", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            }
            // Checkzt starts at '0' and Uploadzt takes status. tel is bound to both Mobile and
            // phone, and btypeType to PriceType. The result depends only on this insert, not on
            // the customer insert above.
            int n = PhoneDb.Exec("INSERT INTO Belrator_UpdateCustomer (Btypeid, loginid, date, OldAddress, NewAddress, UpdateReason, Checkzt, Uploadzt, Person, Mobile, Image1, Image2, Image3, Longitude, Latitude, LineID, BtypeName, phone, PriceType) VALUES (@code, @user, @now, @old, @addr, @remark, '0', @status, @contact, @tel, @i1, @i2, @i3, @lng, @lat, @line, @name, @tel, @type)",
                "@code", btypeCode, "@user", userCode, "@now", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), "@old", oldAddr == null ? "" : Convert.ToString(oldAddr), "@addr", addr, "@remark", remark, "@status", status, "@contact", contact, "@tel", tel, "@i1", image1, "@i2", image2, "@i3", image3, "@lng", longitude, "@lat", latitude, "@line", lineCode, "@name", name, "@type", btypeType);
            return n > 0;
        }

        /// <summary>签约客户地址变更上传: JSON {ErrorCode, ErrorMessage}.</summary>
        public string FZEditBtypeInfo(string btypeCode, string srcAddr, string tarAddr, string contTypeCd, string pactType, string provCode, string cityCode, string adminType, string lineCode, string dpCode, string smpCode, string longitude, string latitude)
        {
            // Both the code and the new address are required. A failure comes back as JSON with
            // ErrorCode 1 instead of an exception.
            if (string.IsNullOrEmpty(btypeCode) || string.IsNullOrEmpty(tarAddr))
            {
                return "{\"ErrorCode\":1,\"ErrorMessage\":\"客户编号和新地址不能为空\"}";
            }
            // Unlike EditBtypeInfo, this method never creates the customer. The stored row
            // supplies the name, person, phone and fallback address.
            DataTable c = PhoneDb.Query("SELECT FullName, Address, Person, Tel FROM Belrator_Customer WHERE TypeID_ = @code", "@code", btypeCode);
            if (c.Rows.Count == 0)
            {
                return "{\"ErrorCode\":1,\"ErrorMessage\":\"客户不存在\"}";
            }
            // The contract fields have no columns of their own, so they are packed into
            // UpdateReason as label:value pairs joined by semicolons.
            string reason = "合同类型:" + contTypeCd + ";签约类型:" + pactType + ";省:" + provCode + ";市:" + cityCode + ";管理类型:" + adminType + ";网点:" + dpCode + ";样板:" + smpCode;
            // loginid is left empty and Uploadzt starts at '0'. An empty srcAddr falls back to the
            // stored Address, and the stored Tel is bound to both Mobile and phone. The success
            // JSON follows this insert.
            PhoneDb.Exec("INSERT INTO Belrator_UpdateCustomer (Btypeid, loginid, date, OldAddress, NewAddress, UpdateReason, Checkzt, Uploadzt, Person, Mobile, Longitude, Latitude, LineID, BtypeName, phone) VALUES (@code, '', @now, @src, @tar, @reason, '0', '0', @person, @tel, @lng, @lat, @line, @name, @tel)",
                "@code", btypeCode, "@now", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), "@src", string.IsNullOrEmpty(srcAddr) ? c.Rows[0]["Address"] : srcAddr, "@tar", tarAddr, "@reason", reason, "@person", c.Rows[0]["Person"], "@tel", c.Rows[0]["Tel"], "@lng", longitude, "@lat", latitude, "@line", lineCode, "@name", c.Rows[0]["FullName"]);
            return "{\"ErrorCode\":0,\"ErrorMessage\":\"上传成功\"}";
        }

        /// <summary>查看客户照片: type 1 营业执照, 2 门头照, 3 店面陈列照, else all; the customer's and its handed-in ones, newest first.</summary>
        public List<string> GetBtypeImage(string btypeCode, string type)
        {
            List<string> images = new List<string>();
            // Handed-in changes come newest first (Nub DESC).
            DataTable changes = PhoneDb.Query("SELECT Image1, Image2, Image3 FROM Belrator_UpdateCustomer WHERE Btypeid = @code ORDER BY Nub DESC", "@code", btypeCode ?? "");
            // The customer's own photo columns are aliased to Image1..3 so the same loop reads
            // both tables.
            DataTable own = PhoneDb.Query("SELECT obligate2 AS Image1, obligate3 AS Image2, obligate4 AS Image3 FROM Belrator_Customer WHERE TypeID_ = @code", "@code", btypeCode ?? "");
            // Changes are read before the stored row, so the list runs from the newest handed-in
            // photos to the customer's current ones.
            foreach (DataTable t in new[] { changes, own })
            {
                foreach (DataRow row in t.Rows)
                {
                    for (int i = 1; i <= 3; i++)
                    {
                        // Convert.ToString turns a DBNull column into "", which the empty-path
                        // test below skips.
                        string path = Convert.ToString(row["Image" + i]);
                        // type "1".."3" picks one column, while empty or "0" takes all three; any
                        // other value matches none and yields an empty list. A path already listed
                        // is skipped. For example, "a.jpg" in both a change row and the customer
                        // row appears once, in the change row's position.
                        if (path != "" && (type == i.ToString() || string.IsNullOrEmpty(type) || type == "0") && !images.Contains(path))
                        {
                            images.Add(path);
                        }
                    }
                }
            }
            return images;
        }

        /// <summary>
        /// The customer-code existence test shared with Belrator_CustomerDal: true when at least
        /// one Belrator_Customer row has this TypeID_.
        /// </summary>
        internal static bool Exists(string code)
        {
            return Convert.ToInt32(PhoneDb.Scalar("SELECT COUNT(*) FROM Belrator_Customer WHERE TypeID_ = @code", "@code", code)) > 0;
        }
    }
}

namespace BLL.Interface
{
    /// <summary>The same business class, named through the usings of AndroidWebSevice.NewCustomer.asmx.cs.</summary>
    public class AddBtypeBLL : EVTAVIA.BLL.Interface.AddBtypeBLL
    {
    }

    /// <summary>新增拜访: adds the customer when new and records the visit (Belrator_DispatchVisit).</summary>
    public class Belrator_CustomerDal
    {
        /// <summary>"1" recorded, "0" not (no user or customer name).</summary>
        public string AddBTypeVisit(string userId, string name, string address, string tel, string www, string certificateNo, string certificateType, string code, string longitude, string latitude)
        {
            // Both the user and the customer name are required; otherwise "0" is returned and
            // nothing is written.
            if (string.IsNullOrEmpty(userId) || string.IsNullOrEmpty(name))
            {
                return "0";
            }
            // Without a code, one is generated as "V" followed by the current time from year to
            // millisecond (17 digits).
            string btypeCode = string.IsNullOrEmpty(code) ? "V" + DateTime.Now.ToString("yyyyMMddHHmmssfff") : code;
            // The customer row is added only for an unknown code. certificateNo goes to both
            // CustomerID and obligate9, userId to ETypeID_ and Rec, www to Explain and
            // certificateType to obligate8.
            if (!EVTAVIA.BLL.Interface.AddBtypeBLL.Exists(btypeCode))
            {
                PhoneDb.Exec("INSERT INTO Belrator_Customer (TypeID_, ParID, Leveal, Sonnum, Soncount, UserCode, FullName, CustomerID, ETypeID_, Rec, Address, Tel, [Explain], obligate6, obligate7, obligate8, obligate9, Comment) VALUES (@code, '00000', 1, 0, 0, @code, @name, @no, @user, @user, @addr, @tel, @www, @lng, @lat, @ctype, @no, @now)",
                    "@code", btypeCode, "@name", name, "@no", certificateNo, "@user", userId, "@addr", address, "@tel", tel, "@www", www, "@lng", longitude, "@lat", latitude, "@ctype", certificateType, "@now", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            }
            // The visit is recorded whether the customer was new or not. GPS is
            // "longitude,latitude" (for example "116.4,39.9"), the address goes to Explain, and
            // EmpName comes from PhoneUsers.FullName.
            int n = PhoneDb.Exec("INSERT INTO Belrator_DispatchVisit (VisitType, VisitDateTime, CusTypeID, CusName, EmpTypeID, EmpName, Deleted, GPS, [Explain]) VALUES ('拜访', @now, @code, @name, @user, @ename, 0, @gps, @addr)",
                "@now", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), "@code", btypeCode, "@name", name, "@user", userId, "@ename", PhoneUsers.FullName(userId), "@gps", longitude + "," + latitude, "@addr", address);
            return n > 0 ? "1" : "0";
        }
    }
}
