// Request objects of the stock reports (AndroidWebSevice.cs), read from the BelratorValue JSON.
namespace Model.JsonClass
{
    public partial class UpLoadBtyBcardRootObject
    {
        /// <summary>
        /// One BTypeID and a date range, all as text, with no date format enforced.
        /// </summary>
        public string BTypeID { get; set; }
        public string BeginDate { get; set; }
        public string EndDate { get; set; }
    }

    public partial class GetStockARTotalReport
    {
        /// <summary>
        /// UserType, C_CODE and C_CODE_KH open each of the five stock report objects below, so
        /// every report request carries the same three leading fields.
        /// </summary>
        public string UserType { get; set; }
        public string C_CODE { get; set; }
        public string C_CODE_KH { get; set; }
        /// <summary>
        /// GetStockARTotalReport and GetStockAreaReportRootObject name this field STOREHOUSE_NO,
        /// while the other three objects call it STOREHOUSE. The JSON key must match the name in
        /// the object it fills.
        /// </summary>
        public string STOREHOUSE_NO { get; set; }
        public string C_NAME { get; set; }
    }

    public partial class GetStockReportRootObject
    {
        public string UserType { get; set; }
        public string C_CODE { get; set; }
        public string C_CODE_KH { get; set; }
        public string STOREHOUSE { get; set; }
        /// <summary>
        /// The property name EDIT_REORT recurs in the FZ and detail objects as well, and the
        /// incoming key must carry that exact name to fill it.
        /// </summary>
        public string EDIT_REORT { get; set; }
        public string CONDITION { get; set; }
        public string WINDOWS_DESKTOP_CODE { get; set; }
        public string C_NAME { get; set; }
        public string BUSINESS_MANAGER_USER { get; set; }
        public string PRJ_SHORT_NAME { get; set; }
        public string PM_CODE { get; set; }
        public string ZHILIAO_ARTICLE { get; set; }
        /// <summary>
        /// This object has zhiliao_BelongArea where GetStockFZReportRootObject has
        /// wuliao_BelongArea. They are two separate keys, and neither one fills the other.
        /// </summary>
        public string zhiliao_BelongArea { get; set; }
        public string ARTICLE_PROPERTY { get; set; }
    }

    public partial class GetStockFZReportRootObject
    {
        public string UserType { get; set; }
        public string C_CODE { get; set; }
        public string C_CODE_KH { get; set; }
        public string STOREHOUSE { get; set; }
        public string EDIT_REORT { get; set; }
        public string CONDITION { get; set; }
        public string WINDOWS_DESKTOP_CODE { get; set; }
        public string C_NAME { get; set; }
        public string BUSINESS_MANAGER_USER { get; set; }
        public string PRJ_SHORT_NAME { get; set; }
        public string PM_CODE { get; set; }
        public string ZHILIAO_ARTICLE { get; set; }
        public string wuliao_BelongArea { get; set; }
        public string ARTICLE_PROPERTY { get; set; }
        /// <summary>
        /// COMPANY_CODE and SIGNING_OBJECT are the only fields GetStockFZReportRootObject adds over
        /// GetStockReportRootObject, apart from its differently named BelongArea field.
        /// </summary>
        public string COMPANY_CODE { get; set; }
        public string SIGNING_OBJECT { get; set; }
    }

    public partial class GetStockDetailReportRootObject
    {
        public string UserType { get; set; }
        public string C_CODE { get; set; }
        public string C_CODE_KH { get; set; }
        public string STOREHOUSE { get; set; }
        public string EDIT_REORT { get; set; }
        public string CONDITION { get; set; }
        public string WINDOWS_DESKTOP_CODE { get; set; }
        public string C_NAME { get; set; }
        public string BUSINESS_MANAGER_USER { get; set; }
        public string PRJ_SHORT_NAME { get; set; }
        public string ZHILIAO_ARTICLE { get; set; }
        /// <summary>
        /// Compared with GetStockReportRootObject, the detail object drops ARTICLE_PROPERTY and the
        /// BelongArea field. It adds the UNBEGINDATE/UNENDDATE pair and TROLLEY_CODE, with the
        /// dates again as unchecked text.
        /// </summary>
        public string UNBEGINDATE { get; set; }
        public string UNENDDATE { get; set; }
        public string PM_CODE { get; set; }
        public string TROLLEY_CODE { get; set; }
    }

    public partial class GetStockAreaReportRootObject
    {
        public string UserType { get; set; }
        public string C_CODE { get; set; }
        public string C_CODE_KH { get; set; }
        public string STOREHOUSE_NO { get; set; }
        /// <summary>
        /// GetStockAreaReportRootObject has no CONDITION or EDIT_REORT. In their place it carries
        /// SP_KIND, GOODS_SHELF_NO and COMPANY_SIGN.
        /// </summary>
        public string SP_KIND { get; set; }
        public string GOODS_SHELF_NO { get; set; }
        public string WINDOWS_DESKTOP_CODE { get; set; }
        public string COMPANY_SIGN { get; set; }
        public string C_NAME { get; set; }
    }
}
