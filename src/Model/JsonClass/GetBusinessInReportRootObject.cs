// The members of this request type that AndroidWebSevice.AccountSets.asmx.cs reads (the type is shared with AndroidWebSevice.BusinessHistory.asmx.cs).
namespace Model.JsonClass
{
    public partial class GetBusinessInReportRootObject
    {
        /// <summary>
        /// Paging arrives here as strings, unlike the int PageNumber and ListNumber of other
        /// request types, so a body value such as "2" stays text until read and is null when the
        /// key is missing.
        /// </summary>
        public string PageIndex { get; set; }
        public string PageSize { get; set; }
        /// <summary>
        /// The range ends are two separate strings; nothing here checks their format or that the
        /// start comes before the end.
        /// </summary>
        public string FilterstartT { get; set; }
        public string FilterendT { get; set; }
        public string date { get; set; }
        public string U_StatementtypshaPutType { get; set; }
        public string PayStatement { get; set; }
        public string FilterClause { get; set; }
        public string U_B1 { get; set; }
        public string FilterIskzy { get; set; }
        public string Alls { get; set; }
        public string U_SalaOrder { get; set; }
        public string U_OperationType { get; set; }
        public string U_E1 { get; set; }
        public string U_XsyBM { get; set; }
        public string U_Cardcode { get; set; }
        public string Filterxsy { get; set; }
        public string U_UnitOfWork { get; set; }
        public string U_TotalOrders { get; set; }
        public string UR_UserID { get; set; }
    }
}
