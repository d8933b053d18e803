/*
 * Declares the shapes of JSON request bodies as partial classes whose shown members are only
 * public get/set auto-properties, with no logic or checks, so values reach the web methods exactly
 * as a deserializer assigns them. Almost every member is a string, so dates, prices, flags and ids
 * stay unparsed text; the int members are the paging counters and
 * GetVipCardBirthdayObject.ControlType, which hold 0 when never assigned. Paging comes in several
 * forms: PageNumber with ListNumber, a lone PageIndex, string Pageindex with Pagesize, and a
 * nested Pager. Five RootObject types wrap their fields in one Belrator object, and three types
 * carry lists; these nested members stay null, not empty, unless set.
 */
using System.Collections.Generic;

// Request bodies of the web methods in AndroidWebSevice.{Tracking,NewCustomer,CustomerAddress,DailyPlan,Attendance,Login,Visits,AccountSets,VipCardsPurchases,BaseLists}.asmx.cs (fields as the methods read them).
namespace Model.JsonClass
{
    public partial class GetBaiduSignBySignTypeRootObject
    {
        /// <summary>
        /// ID is text like the other ids here, so a numeric key such as 15 arrives as "15" and is
        /// null when left out.
        /// </summary>
        public string ID { get; set; }
        public string SignType { get; set; }
        public string Account { get; set; }
        public string DeptId { get; set; }
        public string CompanyCode { get; set; }
        /// <summary>
        /// Both paging counters are int, so a body that gives only {"ListNumber":20} yields
        /// ListNumber 20 and PageNumber 0; this type holds no default other than that zero.
        /// </summary>
        public int ListNumber { get; set; }
        public int PageNumber { get; set; }
    }

    public partial class GetPriceTrackOnLineRootObject
    {
        public string ID { get; set; }
        public string GoodsID { get; set; }
        public string ProviderOrCustomer { get; set; }
        /// <summary>
        /// The price range is held as two strings, so "10" and "99.5" are kept as sent; no parsing
        /// or ordering check happens in this type.
        /// </summary>
        public string StartPrice { get; set; }
        public string EndPrice { get; set; }
        public int PageNumber { get; set; }
        public int ListNumber { get; set; }
    }

    public partial class GetSerialRootObject
    {
        /// <summary>
        /// Holds the same five members as GetSerialStockRootObject, in a different order; they are
        /// separate classes, so a member added to one does not appear on the other.
        /// </summary>
        public string MainOrder { get; set; }
        public int PageNumber { get; set; }
        public int ListNumber { get; set; }
        public string SerialNumber { get; set; }
        public string GoodsId { get; set; }
    }

    public partial class GetSerialTrackOnLineRootObject
    {
        /// <summary>
        /// Has the members of the serial query types without MainOrder.
        /// </summary>
        public string SerialNumber { get; set; }
        public string GoodsId { get; set; }
        public int ListNumber { get; set; }
        public int PageNumber { get; set; }
    }

    public partial class GetSerialStockRootObject
    {
        public string MainOrder { get; set; }
        public string GoodsId { get; set; }
        public int ListNumber { get; set; }
        public int PageNumber { get; set; }
        public string SerialNumber { get; set; }
    }

    public partial class GetSerialBillRootObject
    {
        public string SerialNumber { get; set; }
        public string GoodsId { get; set; }
        public string MainOrder { get; set; }
        public string GoodsSpecification { get; set; }
        public int PageNumber { get; set; }
        public int ListNumber { get; set; }
        /// <summary>
        /// DeleteState is a string, not a bool, so "0", "false" and "" are all distinct values to a
        /// reader; together with GoodsSpecification it is what this type adds to the serial query
        /// members.
        /// </summary>
        public string DeleteState { get; set; }
    }

    public partial class AppSendNoticeRootObject
    {
        public string ID { get; set; }
        public string CompanyCode { get; set; }
        public string InformPerson { get; set; }
        public string InformPhone { get; set; }
        public string NoticeType { get; set; }
        public string MessageType { get; set; }
        public string PhoneType { get; set; }
        /// <summary>
        /// SendNumber is a string, so digits keep any leading zeros and non-digit text is not
        /// rejected here.
        /// </summary>
        public string SendNumber { get; set; }
        public string SendName { get; set; }
    }

    public partial class GetVipCardRootObject
    {
        public string ID { get; set; }
        public string CompanyCode { get; set; }
        public string VipCard { get; set; }
        public string VipName { get; set; }
        public string DateStart { get; set; }
        public string DateEnd { get; set; }
        public string LogisticsState { get; set; }
        /// <summary>
        /// uploadState is lower-camel while its neighbours are Pascal-case; the same lower-camel
        /// name appears in GetGoodsNumberTrackRootObject.
        /// </summary>
        public string uploadState { get; set; }
        /// <summary>
        /// IsLogistics and IsSend are strings rather than bool, so a reader has to agree with the
        /// client on the text that means yes.
        /// </summary>
        public string IsLogistics { get; set; }
        public string IsSend { get; set; }
        public int PageNumber { get; set; }
        public int ListNumber { get; set; }
    }

    public partial class GetGoodsNumberRootObject
    {
        public string ID { get; set; }
        public string Number { get; set; }
        public string CompanyCode { get; set; }
        public int PageNumber { get; set; }
        public int ListNumber { get; set; }
    }

    public partial class GetGoodsNumberTrackRootObject
    {
        public string GoodsId { get; set; }
        public string GoodsSpecificationId { get; set; }
        public string BillCode { get; set; }
        public string Number { get; set; }
        public string uploadState { get; set; }
        public int ListNumber { get; set; }
        public int PageNumber { get; set; }
        /// <summary>
        /// storeType is the only lower-camel member besides uploadState in this type.
        /// </summary>
        public string storeType { get; set; }
    }

    public partial class AddNewBtypeRootObject
    {
        /// <summary>
        /// Three separate ImageFlag_ strings, one per image, each null when its key is absent, so a
        /// reader can tell a missing flag from an empty one.
        /// </summary>
        public string ImageFlag_BusinessLicense { get; set; }
        public string ImageFlag_ShopHead { get; set; }
        public string ImageFlag_ShopDisplay { get; set; }
        /// <summary>
        /// The first four members are lower-case and the rest Pascal-case; these property names are
        /// the keys this class exposes, so casing between clients and these names matters whenever
        /// the deserializer compares case.
        /// </summary>
        public string code { get; set; }
        public string name { get; set; }
        public string address { get; set; }
        public string phone { get; set; }
        public string Contact { get; set; }
        public string LocalPro { get; set; }
        public string LocalCity { get; set; }
        public string Username { get; set; }
        public string GetMaster { get; set; }
        public string AreaName { get; set; }
        public string BPCodeValue { get; set; }
        public string LocationAddress { get; set; }
    }

    public partial class AddDailyRootObject
    {
        /// <summary>
        /// Appid and UserId also open GetPlanRootObject, TodayDataaRootObject and
        /// fzTodayDataaRootObject, so the four types carry the same pair under the same names.
        /// </summary>
        public string Appid { get; set; }
        public string UserId { get; set; }
        public string BuMenId { get; set; }
        public string PostName { get; set; }
        public string PostId { get; set; }
        public string UserName { get; set; }
        public string Content { get; set; }
        public string Summary { get; set; }
    }

    public partial class GetPlanRootObject
    {
        public string Appid { get; set; }
        public string UserId { get; set; }
        /// <summary>
        /// PageIndex is an int with no page size member beside it in this type; absent, it is 0.
        /// </summary>
        public int PageIndex { get; set; }
        public string CurrentDate { get; set; }
        /// <summary>
        /// Id here is spelled Id, whereas most other types with such a member spell it ID.
        /// </summary>
        public string Id { get; set; }
    }

    public partial class TodayDataaRootObject
    {
        public string Appid { get; set; }
        public string UserId { get; set; }
        public string authcode { get; set; }
        public string bustype { get; set; }
        public string ClassName { get; set; }
        public string Date { get; set; }
        public string ls_pp { get; set; }
        /// <summary>
        /// Unlike the text members above it, PageIndex is int and defaults to 0.
        /// </summary>
        public int PageIndex { get; set; }
    }

    public partial class fzTodayDataaRootObject
    {
        public string Appid { get; set; }
        public string UserId { get; set; }
        public string Flag { get; set; }
        public string authcode { get; set; }
        public int PageIndex { get; set; }
        /// <summary>
        /// The six Ls_ members are independent string filters; each is null when the key is left
        /// out and "" when sent empty, a difference the reader can check.
        /// </summary>
        public string Ls_AreaId { get; set; }
        public string Ls_BmId { get; set; }
        public string Ls_PpId { get; set; }
        public string Ls_SupplierId { get; set; }
        public string Ls_WareId { get; set; }
        public string Ls_Dp { get; set; }
    }

    public partial class SubmitUserKaoQin
    {
        public string Action { get; set; }
        public string UserName { get; set; }
        /// <summary>
        /// EdHm is the only member SubmitUserKaoQin shares with GetUserKaoQinState besides
        /// UserName.
        /// </summary>
        public string EdHm { get; set; }
        public string EdAddress { get; set; }
        public string LongLat { get; set; }
        /// <summary>
        /// FileByte1 to FileByte3 carry file data as strings and pair by number with FileType1 to
        /// FileType3; nothing here ties the pairs together, so a set FileByte2 with a null
        /// FileType2 is allowed.
        /// </summary>
        public string FileByte1 { get; set; }
        public string FileByte2 { get; set; }
        public string FileByte3 { get; set; }
        public string FileType1 { get; set; }
        public string FileType2 { get; set; }
        public string FileType3 { get; set; }
    }

    public partial class GetUserKaoQinState
    {
        public string UserName { get; set; }
        public string EdHm { get; set; }
    }

    public partial class SubmitKaoQinSay
    {
        public string UserName { get; set; }
        public string KaoQinDate { get; set; }
        public string KaoQinSayType { get; set; }
        public string KaoQinSay { get; set; }
        /// <summary>
        /// KaoQinAtt, KaoQinAtt1 and KaoQinAtt2 are three independent strings; none is required by
        /// this type.
        /// </summary>
        public string KaoQinAtt { get; set; }
        public string KaoQinAtt1 { get; set; }
        public string KaoQinAtt2 { get; set; }
    }

    public partial class GetUserKaoQinList
    {
        public string UserName { get; set; }
        /// <summary>
        /// The month bounds are strings, so their date format is whatever the client sends.
        /// </summary>
        public string MonthFirstDay { get; set; }
        public string MonthLastDay { get; set; }
        public string WorkName { get; set; }
        public string WorkValue { get; set; }
        /// <summary>
        /// OrderBy and OrderType are free text; no set of allowed values is declared here.
        /// </summary>
        public string OrderBy { get; set; }
        public string OrderType { get; set; }
    }

    public partial class ReturnList
    {
        /// <summary>
        /// Holds just two strings and no collection member.
        /// </summary>
        public string Code { get; set; }
        public string Message { get; set; }
    }

    public partial class GetCostReportRootObject
    {
        /// <summary>
        /// CodeWord, cid, UserName and UserPass are the four members this type shares with
        /// GetTodaySaleInfoRootObject.
        /// </summary>
        public string CodeWord { get; set; }
        public string cid { get; set; }
        public string UserName { get; set; }
        public string UserPass { get; set; }
        public string SelectDate { get; set; }
        /// <summary>
        /// SelectDate and SelectDate2 are two separate strings; no order between them is enforced
        /// here.
        /// </summary>
        public string SelectDate2 { get; set; }
        public string jklb { get; set; }
        public string classId { get; set; }
        public string TARGID { get; set; }
        public string djname { get; set; }
    }

    public partial class PigeonRootObject
    {
        public string CodeWord { get; set; }
        public string dw_mc { get; set; }
        public string dw_id { get; set; }
        public string dw_bm { get; set; }
        public string mac_id { get; set; }
        public string mc { get; set; }
        public string gm_cj { get; set; }
        public string MYSJKID { get; set; }
        /// <summary>
        /// t_1 and t_2 are plain strings; every member of PigeonRootObject is text.
        /// </summary>
        public string t_1 { get; set; }
        public string t_2 { get; set; }
    }

    public partial class GetTodaySaleInfoRootObject
    {
        public string SelectDate { get; set; }
        public string CodeWord { get; set; }
        public string cid { get; set; }
        public string UserName { get; set; }
        public string UserPass { get; set; }
        public string tab { get; set; }
    }

    public partial class MyCustomerNetworkRootObject
    {
        /// <summary>
        /// All eighteen members are strings, including RegDate and Bill_Date, so no date is parsed
        /// or validated by this type.
        /// </summary>
        public string CodeWord { get; set; }
        public string UserName { get; set; }
        public string FlowID { get; set; }
        public string Name { get; set; }
        public string PinYinCode { get; set; }
        public string PortID { get; set; }
        public string Card_Bank { get; set; }
        public string IDCard { get; set; }
        public string Bill_Name { get; set; }
        public string Bill_Tel { get; set; }
        public string Bill_Fl { get; set; }
        public string Bill_Organ { get; set; }
        public string Bill_Date { get; set; }
        public string Bill_Num { get; set; }
        public string BranchName { get; set; }
        public string LinkManTel { get; set; }
        public string RegDate { get; set; }
        public string LinkMan { get; set; }
    }

    public partial class MyCustomerCommunicateRootObject
    {
        /// <summary>
        /// The body's fields sit one level down: {"Belrator":{"UserId":"7"}} gives Belrator.UserId
        /// "7", while a body without a Belrator key leaves Belrator null, so readers need a null
        /// check first.
        /// </summary>
        public MyCustomerCommunicateBelrator Belrator { get; set; }
    }

    public partial class MyCustomerCommunicateBelrator
    {
        public string UserId { get; set; }
        public string CompCus { get; set; }
        public string StartTime { get; set; }
        public string EndTime { get; set; }
        public string Beizhu { get; set; }
        public string Jiaoliushijian { get; set; }
        public string Jiaotongfangshi { get; set; }
        public string ShangQiTi { get; set; }
        /// <summary>
        /// Unassigned, this list is null rather than empty; each item carries PersonId, PersonName
        /// and Jine as strings.
        /// </summary>
        public List<MyCustomerCommunicateDetatil> MyCustomerCommunicateDetatilList { get; set; }
    }

    public partial class MyCustomerCommunicateDetatil
    {
        public string PersonId { get; set; }
        public string PersonName { get; set; }
        /// <summary>
        /// Jine is text, so a value such as "12.50" is not parsed here.
        /// </summary>
        public string Jine { get; set; }
    }

    public partial class VisitPlanRootObject
    {
        /// <summary>
        /// Same wrapper layout as MyCustomerCommunicateRootObject: all fields live under Belrator.
        /// </summary>
        public VisitPlanBelrator Belrator { get; set; }
    }

    public partial class VisitPlanBelrator
    {
        public string UserId { get; set; }
        public string CusSource { get; set; }
        public string CusType { get; set; }
        public string CusIndustry { get; set; }
        public string CusRank { get; set; }
        public string FilterCondition { get; set; }
        /// <summary>
        /// CusStateM, CusStateName and CusState are three separate strings; this type does not keep
        /// them consistent with each other.
        /// </summary>
        public string CusStateM { get; set; }
        public string CusStateName { get; set; }
        public string CusState { get; set; }
        /// <summary>
        /// The period arrives as both a name and a code; either may be null on its own.
        /// </summary>
        public string TimePeriodName { get; set; }
        public string TimePeriodCode { get; set; }
    }

    public partial class GetEmpVisitDataRootObject
    {
        public GetEmpVisitDataBelrator Belrator { get; set; }
    }

    public partial class GetEmpVisitDataBelrator
    {
        public string UserId { get; set; }
        public string UserType { get; set; }
        public string EmpId { get; set; }
        public string CusState { get; set; }
        /// <summary>
        /// This key is TimePeriodName2, not VisitPlanBelrator's TimePeriodName, so a body written
        /// for one type does not fill the other's period name.
        /// </summary>
        public string TimePeriodName2 { get; set; }
        public string TimePeriodCode { get; set; }
        public string CusTypeCodes { get; set; }
        public string FilterCondition { get; set; }
    }

    public partial class BaiFangRootObject
    {
        public BaiFangBelrator Belrator { get; set; }
    }

    public partial class BaiFangBelrator
    {
        public string UserId { get; set; }
        public string BID { get; set; }
        public string TimePeriodCode { get; set; }
        public string DBName { get; set; }
        public string ActivesGoodsId { get; set; }
        public string ActivesId { get; set; }
    }

    public partial class AddBTypeVisitRootObject
    {
        public AddBTypeVisitBelrator Belrator { get; set; }
    }

    public partial class AddBTypeVisitBelrator
    {
        /// <summary>
        /// UserID here ends in a capital D, while the other Belrator types use UserId.
        /// </summary>
        public string UserID { get; set; }
        public string KeHuMingCheng { get; set; }
        public string DiZhiXiangXi { get; set; }
        public string GongSiDianHua { get; set; }
        public string WangZhi { get; set; }
        public string ABZhengJianHaoMa { get; set; }
        public string ZhengJianLeiXing { get; set; }
        public string KeHuDaiMa { get; set; }
        /// <summary>
        /// JingDu and WeiDu are strings, so their numeric format is not checked here.
        /// </summary>
        public string JingDu { get; set; }
        public string WeiDu { get; set; }
    }

    public partial class GetBTypeVisitListRootObject
    {
        /// <summary>
        /// The list is the whole body of this type; with no such key it is null.
        /// </summary>
        public List<GetBTypeVisitListItem> GetBTypeVisitList { get; set; }
    }

    public partial class GetBTypeVisitListItem
    {
        /// <summary>
        /// Every item member is a U_-prefixed string, including the times.
        /// </summary>
        public string U_xsy { get; set; }
        public string U_bmmc { get; set; }
        public string U_time { get; set; }
        public string U_recorder { get; set; }
        public string U_startTime { get; set; }
        public string U_endTime { get; set; }
        public string U_state { get; set; }
    }

    public partial class Pager
    {
        /// <summary>
        /// Pager is nested in six query types; both counts are int, so {"pager":{"PageIndex":3}}
        /// gives PageIndex 3 and PageSize 0.
        /// </summary>
        public int PageIndex { get; set; }
        public int PageSize { get; set; }
    }

    public partial class InsertVip
    {
        public string VipCardNo { get; set; }
        public string VipName { get; set; }
        public string Tel { get; set; }
        public string Sex { get; set; }
        public string Birthday { get; set; }
        public string Address { get; set; }
        public string Level { get; set; }
        /// <summary>
        /// Discount and Level are text, so a value such as "0.9" is kept unparsed.
        /// </summary>
        public string Discount { get; set; }
        public string Remark { get; set; }
        public string UserName { get; set; }
    }

    public partial class PtypeCollectionJsonClass
    {
        /// <summary>
        /// Wrapping the id in an object makes the list arrive as [{"PtypeId":"a"},{"PtypeId":"b"}]
        /// rather than as a plain string array.
        /// </summary>
        public string PtypeId { get; set; }
    }

    public partial class PtypeCollectionAddObject
    {
        /// <summary>
        /// uniqueness, pnameId and companyId are also the first three members of
        /// GetBillLookFujinObject.
        /// </summary>
        public string uniqueness { get; set; }
        public string pnameId { get; set; }
        public string companyId { get; set; }
        /// <summary>
        /// Null unless the body sends the list; the property name starts lower-case while its
        /// element type does not.
        /// </summary>
        public List<PtypeCollectionJsonClass> ptypeCollectionJsonClass { get; set; }
    }

    public partial class PtypeCollectionGetObject
    {
        public string pnameId { get; set; }
        public string companyId { get; set; }
        public string supplier { get; set; }
        public string UserName { get; set; }
        public string startTime { get; set; }
        public string endTime { get; set; }
        public string group { get; set; }
        /// <summary>
        /// pager stays null when the body has no pager object, so PageIndex and PageSize can only
        /// be read after a null check.
        /// </summary>
        public Pager pager { get; set; }
    }

    public partial class VipCardRechargeoObject
    {
        /// <summary>
        /// VipCardRechargeoObject differs from VipCardRechargeObject by one letter and shares only
        /// yewuType, pnameId and companyId with it, so check which one a method takes.
        /// </summary>
        public string kaHao { get; set; }
        public string yewuDate { get; set; }
        public string feiYongType { get; set; }
        public string zhuanru { get; set; }
        public string yewuType { get; set; }
        public string yingsou { get; set; }
        public string faSong { get; set; }
        public string jiaoFu { get; set; }
        public string beiZhu { get; set; }
        public string guid { get; set; }
        public string pnameId { get; set; }
        public string companyId { get; set; }
    }

    public partial class VipCardRechargeObject
    {
        public string startTime { get; set; }
        public string endTime { get; set; }
        public string kehuKey { get; set; }
        public string yewuType { get; set; }
        public string pnameId { get; set; }
        public string companyId { get; set; }
        /// <summary>
        /// group appears as a string in PtypeCollectionGetObject, VipCardRechargeObject,
        /// VipCardConsumptionObject and GetVipCardBirthdayObject.
        /// </summary>
        public string group { get; set; }
        public Pager pager { get; set; }
    }

    public partial class VipCardConsumptionObject
    {
        public string startTime { get; set; }
        public string endTime { get; set; }
        public string guid { get; set; }
        public string yewuType { get; set; }
        public string kaHao { get; set; }
        public string realName { get; set; }
        public string jiBie { get; set; }
        public string zhuanZhang { get; set; }
        public string pnameId { get; set; }
        public string companyId { get; set; }
        public string group { get; set; }
        public Pager pager { get; set; }
    }

    public partial class GetVipCardBirthdayObject
    {
        /// <summary>
        /// ControlType is the one int that is not a paging counter; a body without it gives 0,
        /// which cannot be told apart from an explicit 0.
        /// </summary>
        public int ControlType { get; set; }
        public string startTime { get; set; }
        public string endTime { get; set; }
        public string guid { get; set; }
        public string pnameId { get; set; }
        public string companyId { get; set; }
        public string group { get; set; }
        public Pager pager { get; set; }
    }

    public partial class GetBillLookFujinObject
    {
        public string uniqueness { get; set; }
        public string pnameId { get; set; }
        public string companyId { get; set; }
        /// <summary>
        /// codeid is the only member this type has beyond the three it shares with
        /// PtypeCollectionAddObject.
        /// </summary>
        public string codeid { get; set; }
    }

    public partial class GetProcurementGoodsStatObject
    {
        /// <summary>
        /// GetProcurementGoodsStatObject and GetProcurementSupplierStatObject share twelve members;
        /// this one adds flagSearchValue, the other adds fenStyle, pnameStyle and danweiyw, and
        /// neither has companyId or a pager.
        /// </summary>
        public string fenType { get; set; }
        public string startTime { get; set; }
        public string endTime { get; set; }
        public string gsKey { get; set; }
        public string yuangong { get; set; }
        public string pnameId { get; set; }
        public string flagSearchValue { get; set; }
        public string bigType { get; set; }
        public string midType { get; set; }
        public string flag { get; set; }
        public string bigTypeValue { get; set; }
        public string xiaotype { get; set; }
        public string typeValue { get; set; }
    }

    public partial class GetProcurementSupplierStatObject
    {
        public string fenType { get; set; }
        public string fenStyle { get; set; }
        public string startTime { get; set; }
        public string endTime { get; set; }
        public string gsKey { get; set; }
        public string yuangong { get; set; }
        public string pnameId { get; set; }
        public string pnameStyle { get; set; }
        public string bigType { get; set; }
        public string midType { get; set; }
        public string flag { get; set; }
        public string danweiyw { get; set; }
        public string bigTypeValue { get; set; }
        public string xiaotype { get; set; }
        public string typeValue { get; set; }
    }

    public partial class GetProcurementDetailObject
    {
        public string fenType { get; set; }
        public string startTime { get; set; }
        public string endTime { get; set; }
        /// <summary>
        /// Uses key where the two stat types use gsKey, and adds a pager for paging.
        /// </summary>
        public string key { get; set; }
        public string yewuType { get; set; }
        public string yuangong { get; set; }
        public string danwei { get; set; }
        public string xiaolei { get; set; }
        public string xiaomingcheng { get; set; }
        public string leibie { get; set; }
        public string pnameId { get; set; }
        public string flagSearchValue { get; set; }
        public Pager pager { get; set; }
    }

    public partial class GetPhotoListObject
    {
        public string companyId { get; set; }
        public string LoginName { get; set; }
        public string pnameId { get; set; }
        public string KuName { get; set; }
        public string KuKemu { get; set; }
        public string YeWuName { get; set; }
        public string startTime { get; set; }
        public string endTime { get; set; }
        public string changeValue { get; set; }
        public Pager pager { get; set; }
    }

    public partial class GetSignTotalDataObject
    {
        /// <summary>
        /// UserID, SystemLogin, SystemPhone and DeviceId recur across this and the following types;
        /// here DATE and UserDateTime are separate strings.
        /// </summary>
        public string UserID { get; set; }
        public string SystemLogin { get; set; }
        public string DATE { get; set; }
        public string SystemPhone { get; set; }
        public string DeviceId { get; set; }
        public string allLook { get; set; }
        public string UserDateTime { get; set; }
    }

    public partial class GetDealersNoticeObject
    {
        /// <summary>
        /// Holds exactly the four recurring members, the same set ReportDaySumObject holds in
        /// another order.
        /// </summary>
        public string UserID { get; set; }
        public string SystemLogin { get; set; }
        public string SystemPhone { get; set; }
        public string DeviceId { get; set; }
    }

    public partial class GetProductionBillListObject
    {
        public string UserID { get; set; }
        public string SystemLogin { get; set; }
        public string SystemPhone { get; set; }
        public string DeviceId { get; set; }
        /// <summary>
        /// Pageindex and Pagesize are strings spelled with lower-case i and s, unlike the int
        /// paging of other types; GetPTypeInfoListObject uses the same two.
        /// </summary>
        public string Pageindex { get; set; }
        public string Pagesize { get; set; }
        public string FBillStCaption { get; set; }
        public string FBillNumber { get; set; }
        /// <summary>
        /// The bill date range is two strings; nothing here orders them.
        /// </summary>
        public string FBillDateBegin { get; set; }
        public string FBillDateEnd { get; set; }
        public string BillEmpName { get; set; }
        public string BillDepName { get; set; }
        public string PTypeName { get; set; }
        public string PTypePYM { get; set; }
        public string FBTypeName { get; set; }
    }

    public partial class GetProductionBillDetailObject
    {
        public string UserID { get; set; }
        public string SystemLogin { get; set; }
        public string SystemPhone { get; set; }
        public string DeviceId { get; set; }
        public string FBillID { get; set; }
    }

    public partial class PBSGetObject
    {
        public string UserID { get; set; }
        public string SystemPhone { get; set; }
        public string SystemLogin { get; set; }
        public string DeviceId { get; set; }
        /// <summary>
        /// SDcode and ChildrenSDcode are independent strings; this type does not link them.
        /// </summary>
        public string SDcode { get; set; }
        public string ChildrenSDcode { get; set; }
        public string PTypeID { get; set; }
        public string Name { get; set; }
        public string BTypeID { get; set; }
    }

    public partial class GetBillTypeObject
    {
        public string UserID { get; set; }
        public string SystemPhone { get; set; }
        public string SystemLogin { get; set; }
        public string DeviceId { get; set; }
        public string CustomerType { get; set; }
        public string FBillTypeStyle { get; set; }
    }

    public partial class Belrator_UserObject
    {
        /// <summary>
        /// OpenID takes the place of UserID; the other three recurring members are kept.
        /// </summary>
        public string OpenID { get; set; }
        public string SystemLogin { get; set; }
        public string SystemPhone { get; set; }
        public string DeviceId { get; set; }
    }

    public partial class ReportDaySumObject
    {
        public string UserID { get; set; }
        public string SystemPhone { get; set; }
        public string SystemLogin { get; set; }
        public string DeviceId { get; set; }
    }

    public partial class GetReportPowerObject
    {
        public string UserID { get; set; }
        /// <summary>
        /// UserTypeKind is the only member beyond the four recurring ones.
        /// </summary>
        public string UserTypeKind { get; set; }
        public string SystemLogin { get; set; }
        public string SystemPhone { get; set; }
        public string DeviceId { get; set; }
    }

    public partial class GetPTypeInfoListObject
    {
        public string UserID { get; set; }
        public string SystemLogin { get; set; }
        public string SystemPhone { get; set; }
        public string DeviceId { get; set; }
        public string Pageindex { get; set; }
        public string Pagesize { get; set; }
        public string PTypeID { get; set; }
        public string PTypeName { get; set; }
        public string PTypePYM { get; set; }
        public string PTypeCode { get; set; }
        public string BarCode { get; set; }
        /// <summary>
        /// IsMBW is a string, not a bool, so its values are whatever text the client sends.
        /// </summary>
        public string IsMBW { get; set; }
        public string InputCode { get; set; }
    }
}
