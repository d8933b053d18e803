// Request objects of the bank-ledger and sale statistics (AndroidWebSevice.SaleReports.asmx.cs), named from namespace EVTAVIA.
namespace EVTAVIA.Model.JsonClass
{
    public partial class GetATypeTotalDetailReportRootObject
    {
        /// <summary>
        /// Every field of these request objects is a string, so paging numbers, ids and times
        /// arrive as text and nothing here checks their format or range. A key missing from the
        /// JSON leaves its field null.
        /// </summary>
        public string UserName { get; set; }
        public string PageIndex { get; set; }
        public string PageSize { get; set; }
        public string WhereHouseId { get; set; }
        /// <summary>
        /// BeginTime and EndTime mark the report's period as two separate strings, and nothing here
        /// makes sure BeginTime comes before EndTime.
        /// </summary>
        public string BeginTime { get; set; }
        public string EndTime { get; set; }
        public string ATypeId { get; set; }
        /// <summary>
        /// This object names its sort key SortedField, while the other three objects here use
        /// SortField. The incoming key has to use this exact name to fill it.
        /// </summary>
        public string SortedField { get; set; }
        public string BtypeId { get; set; }
    }

    public partial class GetPTypeSaleReportRootObject
    {
        public string UserName { get; set; }
        public string PageIndex { get; set; }
        public string PageSize { get; set; }
        public string WhereHouseId { get; set; }
        public string DepId { get; set; }
        public string EmployeeId { get; set; }
        public string CategoryId { get; set; }
        public string BeginTime { get; set; }
        public string EndTime { get; set; }
        public string PropertyA { get; set; }
        public string PropertyB { get; set; }
        public string PropertyC { get; set; }
        /// <summary>
        /// Of the four objects, only this one carries both SortField and SortName. The employee and
        /// detail objects have SortField alone.
        /// </summary>
        public string SortField { get; set; }
        public string SortName { get; set; }
        public string BtypeId { get; set; }
    }

    public partial class GetEmployeeSaleReportRootObject
    {
        public string UserName { get; set; }
        public string PageIndex { get; set; }
        public string PageSize { get; set; }
        public string WhereHouseId { get; set; }
        public string DepId { get; set; }
        public string Type { get; set; }
        public string GroupId { get; set; }
        /// <summary>
        /// Flags such as IsEnable and IsAllEmp are strings, not bool, so this object enforces no
        /// particular spelling of true or false.
        /// </summary>
        public string IsEnable { get; set; }
        public string BeginTime { get; set; }
        public string EndTime { get; set; }
        public string IsAllEmp { get; set; }
        public string PropertyA { get; set; }
        public string SortField { get; set; }
    }

    public partial class GetSaleDetailReportRootObject
    {
        public string UserName { get; set; }
        public string PageIndex { get; set; }
        public string PageSize { get; set; }
        public string WhereHouseId { get; set; }
        public string BeginTime { get; set; }
        public string EndTime { get; set; }
        public string PropertyA { get; set; }
        public string PropertyB { get; set; }
        public string PropertyC { get; set; }
        public string DepId { get; set; }
        /// <summary>
        /// KeyType and KeyValue are two independent strings, and the object itself does nothing to
        /// tie one to the other.
        /// </summary>
        public string KeyType { get; set; }
        public string KeyValue { get; set; }
        public string BtypeId { get; set; }
        public string SortField { get; set; }
    }
}
