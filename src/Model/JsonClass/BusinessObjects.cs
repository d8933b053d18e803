// Request objects of the business-history and sale-slip calls (AndroidWebSevice.BusinessHistory.asmx.cs).
namespace Model.JsonClass
{
    public partial class BusinessFilter
    {
        /// <summary>
        /// Dates and times come as separate string pairs, BeginDate/EndDate and BeginTime/EndTime,
        /// here and in BusinessQuery.
        /// </summary>
        public string AccountID { get; set; }
        public string BeginDate { get; set; }
        public string EndDate { get; set; }
        public string BeginTime { get; set; }
        public string EndTime { get; set; }
        public string BillType { get; set; }
        public string AccountIDSource { get; set; }
        public string IsAll { get; set; }
        public string SearchKeyword { get; set; }
        public string BillNumber { get; set; }
        public string SourceBillNumber { get; set; }
        public string CostomerID { get; set; }
        public string SortColName { get; set; }
        public string SortType { get; set; }
        public string SupplierTypeID { get; set; }
        public string PosID { get; set; }
        public string SaleType { get; set; }
        public string MatchType { get; set; }

        /// <summary>
        /// Each getter trims and never returns null: null becomes "" and "  A01 " becomes "A01",
        /// while the raw properties keep their untrimmed text.
        /// </summary>
        public string GetSearchKeyword() { return (SearchKeyword ?? "").Trim(); }
        public string GetSourceBillNumber() { return (SourceBillNumber ?? "").Trim(); }
        public string GetCostomerID() { return (CostomerID ?? "").Trim(); }
    }

    public partial class BusinessQuery
    {
        public string AccountID { get; set; }
        public string SearchType { get; set; }
        public string UserID { get; set; }
        public string SortType { get; set; }
        /// <summary>
        /// StartNum and EndNum are ints and read 0 when unset, while the string members read null.
        /// </summary>
        public int StartNum { get; set; }
        public int EndNum { get; set; }
        public string BillID { get; set; }
        public string BillType { get; set; }
        public string BillTypeID { get; set; }
        public string ID { get; set; }
        public string DataItem { get; set; }
        public string Data2 { get; set; }
        public string ItemID { get; set; }
        public string PropertyID { get; set; }
        public string FittingID { get; set; }
        public string MethodType { get; set; }
        public string LevelType { get; set; }
        public string BeginDate { get; set; }
        public string EndDate { get; set; }
        public string BeginTime { get; set; }
        public string EndTime { get; set; }
        public string AccountIDSource { get; set; }
        public string IsAll { get; set; }
        public string WarehouseID { get; set; }
        public string RequestAccountID { get; set; }
        public string CostomerID { get; set; }
        /// <summary>
        /// Data nests a BusinessFilter, which is null unless it is supplied, so it has to be
        /// checked before its trimming getters are called.
        /// </summary>
        public BusinessFilter Data { get; set; }
    }

    public partial class GetBusinessInReportRootObject
    {
        /// <summary>
        /// The five empty subclasses below share exactly this shape (AppID, Page, RowSum and the
        /// nested query), so each call gets its own type name with the same members.
        /// </summary>
        public string AppID { get; set; }
        /// <summary>
        /// Page and RowSum are ints; the filter sits two levels down, in Data.Data.
        /// </summary>
        public int Page { get; set; }
        public int RowSum { get; set; }
        public BusinessQuery Data { get; set; }
    }

    public partial class GetBusinessBillReportRootObject : GetBusinessInReportRootObject { }
    public partial class GetBusinessBillListReportRootObject : GetBusinessInReportRootObject { }
    public partial class GetSaleDetailReportRootObject : GetBusinessInReportRootObject { }
    public partial class FZSearchFZGetBillCourseRootObject : GetBusinessInReportRootObject { }
    public partial class GetFZFZGetBillCourseDetailRootObject : GetBusinessInReportRootObject { }
}
