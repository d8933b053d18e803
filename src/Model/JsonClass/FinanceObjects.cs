/*
 * Declares the request objects of the virtual-stock, visit-count, receivable, account-total and
 * customer payable reports; System is imported for the DateTime? end date, the only type this file
 * uses from it. The two classes in Model.JsonClass are partial halves of the ones in
 * DealerObjects.cs, adding user, date-range and filter members to the ClassId, Mobile and paging
 * members declared there.
 */
using System;

// Request objects (Model.WebServicePara) of the virtual-stock, visit and receivable/payable/cash reports (AndroidWebSevice.FinanceReports.asmx.cs).
namespace Model.WebServicePara
{
    public partial class GetXNStockReportRootObject
    {
        public string UserID { get; set; }
        public string UserName { get; set; }
        public string SelectDepID { get; set; }
        public string SelectStartDate { get; set; }
        /// <summary>
        /// SelectEndDate alone is a nullable DateTime, so an unset end date is null while
        /// SelectStartDate and the other date bounds stay strings, and the two ends of the range
        /// are handled differently.
        /// </summary>
        public DateTime? SelectEndDate { get; set; }
        /// <summary>
        /// Each plural Select...IDs member holds its ids together in one string.
        /// </summary>
        public string SelectCustomerIDs { get; set; }
        public string SelectGoodsIDs { get; set; }
        public string SelectBrandList { get; set; }
        public string SelectRemark { get; set; }
        public string ShowZero { get; set; }
    }

    public partial class BaiFangCountRootObject
    {
        public string UserID { get; set; }
        public string UserName { get; set; }
        public string FunctionDetail { get; set; }
        public string _sl_ServiceVersion { get; set; }
        public string _sl_IpAndhostname { get; set; }
    }

    public partial class GetReceivableListReportRootObject
    {
        public string UserID { get; set; }
        public string UserName { get; set; }
        public string SelectDepID { get; set; }
        public string SelectStartDate { get; set; }
        public string SelectEndDate { get; set; }
        public string SelectSKTIDs { get; set; }
        public string SelectCustomerIDs { get; set; }
        public string SelectBuyerIDs { get; set; }
        public string RemarkHeadID { get; set; }
        public string ApproverStatus { get; set; }
        public string SelectSalesManIDs { get; set; }
    }

    public partial class GetATypeTotalReportRootObject
    {
        public string UserID { get; set; }
        public string UserName { get; set; }
        public string SelectDepID { get; set; }
        public string SelectStartDate { get; set; }
        public string SelectEndDate { get; set; }
        public string SelectCustomerIDs { get; set; }
        public string SelectBuyerIDs { get; set; }
        public string ApproverStatus { get; set; }
        public string SelectSKTIDs { get; set; }
    }
}

namespace Model.JsonClass
{
    public partial class GetBTypeAPTotalReportRootObject
    {
        /// <summary>
        /// After the merge, GetBTypeAPTotalReportRootObject carries the eight members from
        /// DealerObjects.cs plus these fourteen, and the two halves may not declare the same member
        /// name twice.
        /// </summary>
        public string UserID { get; set; }
        public string UserName { get; set; }
        public string SelectDepID { get; set; }
        public string SelectStartDate { get; set; }
        public string SelectEndDate { get; set; }
        public string SelectCustomerIDs { get; set; }
        public string SelectStoreIDs { get; set; }
        /// <summary>
        /// BTypeAPTotalTypeEnum is a string, not an enum, so its value is compared as text.
        /// </summary>
        public string BTypeAPTotalTypeEnum { get; set; }
        public string ApproverStatus { get; set; }
        public string SelectBuyerIDs { get; set; }
        public string CTypeID { get; set; }
        public string StopFlag { get; set; }
        public string CStopFlag { get; set; }
        public string CompanyID { get; set; }
    }

    public partial class GetBTypeAPTotalLinearReportRootObject
    {
        /// <summary>
        /// The linear report adds ten members here and lacks the CTypeID, StopFlag, CStopFlag and
        /// CompanyID members that the non-linear report has.
        /// </summary>
        public string UserID { get; set; }
        public string UserName { get; set; }
        public string SelectDepID { get; set; }
        public string SelectStartDate { get; set; }
        public string SelectEndDate { get; set; }
        public string SelectCustomerIDs { get; set; }
        public string SelectStoreIDs { get; set; }
        public string BTypeAPTotalTypeEnum { get; set; }
        public string ApproverStatus { get; set; }
        public string SelectBuyerIDs { get; set; }
    }
}
