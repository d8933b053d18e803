// Request objects of the notice and bill-audit calls (AndroidWebSevice.NoticesAudit.asmx.cs).
namespace EVTAVIA.Model.JsonClass
{
    public partial class GetComNoticeRootObject
    {
        public string UID { get; set; }
        /// <summary>
        /// The Chinese property names are the member names a serializer has to match, character for
        /// character, to fill them.
        /// </summary>
        public string 客户端Id { get; set; }
        public string 公司编号 { get; set; }
    }

    public partial class ZtUniqueRootObject
    {
        public string UID { get; set; }
        public string PSN { get; set; }
        public string ZTID { get; set; }
    }

    public partial class GetApprovedRootObject
    {
        public string UID { get; set; }
        public string PSN { get; set; }
        public string ZTID { get; set; }
        public string POSID { get; set; }
        public string 操作类型 { get; set; }
        /// <summary>
        /// pageindex and pagesize are ints, so an unset page reads 0, while the monitoring date
        /// bounds stay strings.
        /// </summary>
        public int pageindex { get; set; }
        public int pagesize { get; set; }
        public string 监控起始日期 { get; set; }
        public string 监控结束日期 { get; set; }
        public string 条件字段 { get; set; }
    }

    public partial class GetAnditsRootObject
    {
        public string UID { get; set; }
        public string PSN { get; set; }
        public string ZTID { get; set; }
        public string POSID { get; set; }
        public string 审核表名 { get; set; }
        public string 单据编号 { get; set; }
    }

    public partial class GetReviewRootObject : GetAnditsRootObject
    {
        /// <summary>
        /// Adds the review's own fields to the audit-table and bill-number fields it inherits.
        /// </summary>
        public string PFYYID { get; set; }
        public string 盘点日期 { get; set; }
        public string 盘点备注 { get; set; }
    }

    public partial class GetBillDateorPersonRootObject
    {
        public string UID { get; set; }
        public string PSN { get; set; }
        public string ZTID { get; set; }
        /// <summary>
        /// This class names the point POS rather than POSID and does not derive from
        /// GetAnditsRootObject, so the two are not interchangeable.
        /// </summary>
        public string POS { get; set; }
        public string 审核表名 { get; set; }
        public string 单据编号 { get; set; }
    }
}
