// Request objects of the dealer-edition calls (AndroidWebSevice.Dealers.cs); GetBTypeAPTotal* are also read by .FinanceReports.asmx.cs.
namespace Model.JsonClass
{
    public partial class GetBTypeAPTotalReportRootObject
    {
        /// <summary>
        /// This class is partial, and FinanceObjects.cs declares it in the same Model.JsonClass
        /// namespace, so both sets of members compile into one type; the same holds for
        /// GetBTypeAPTotalLinearReportRootObject.
        /// </summary>
        public string ClassId { get; set; }
        public string Mobile { get; set; }
        public string TelPhone { get; set; }
        public string ClientName { get; set; }
        public string SearchKeyword { get; set; }
        public int PageIndex { get; set; }
        public string sTypeFlag { get; set; }
        public string YorN { get; set; }
    }

    public partial class GetBTypeAPTotalLinearReportRootObject
    {
        /// <summary>
        /// Declares the same eight members as GetBTypeAPTotalReportRootObject without deriving from
        /// it, so a change to one is not carried to the other.
        /// </summary>
        public string ClassId { get; set; }
        public string Mobile { get; set; }
        public string TelPhone { get; set; }
        public string ClientName { get; set; }
        public string SearchKeyword { get; set; }
        public int PageIndex { get; set; }
        public string sTypeFlag { get; set; }
        public string YorN { get; set; }
    }

    public partial class BTypeNoteRootObject
    {
        /// <summary>
        /// The Insert, Finish and Look note requests below derive from this class with no members
        /// of their own, so all of them share these eight fields.
        /// </summary>
        public string ClassId { get; set; }
        public string Mobile { get; set; }
        public string CommName { get; set; }
        public string CommTime { get; set; }
        public string CommPhone { get; set; }
        public string DTLKID { get; set; }
        public int PageIndex { get; set; }
        public int PageSize { get; set; }
    }

    public partial class InsertBTypeNoteRootObject : BTypeNoteRootObject { }
    public partial class FinishBTypeNoteRootObject : BTypeNoteRootObject { }
    public partial class LookBTypeNoteRootObject : BTypeNoteRootObject { }

    public partial class GetBtypeSignRootObject
    {
        /// <summary>
        /// Like every request class in this file, this one carries ClassId and Mobile; its
        /// PageIndex and PageSize read 0 when never set.
        /// </summary>
        public string ClassId { get; set; }
        public string Mobile { get; set; }
        public int PageIndex { get; set; }
        public int PageSize { get; set; }
        public string NeedType { get; set; }
        public string SearchKeyword { get; set; }
        public string BTypeID { get; set; }
        public string Lao_BTypeID { get; set; }
        public string Lao_BTypeName { get; set; }
    }

    public partial class GetPtypeImagesRootObject
    {
        public string ClassId { get; set; }
        public string Mobile { get; set; }
        public string PType_ID { get; set; }
    }

    public partial class StockPDStateRootObject
    {
        public string ClassId { get; set; }
        public string Mobile { get; set; }
        public int PageIndex { get; set; }
        public int PageSize { get; set; }
    }
}
