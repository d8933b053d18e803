// Request objects of the clothing-edition calls (AndroidWebSevice.asmx_aspx.cs), in the namespaces that file takes in.
namespace Model.UserData
{
    public partial class GetPTypeUnitListObject
    {
        public string UserCode { get; set; }
        public string ArmyCode { get; set; }
        public string ErpCode { get; set; }
        public string Date { get; set; }
        /// <summary>
        /// PageSize and PageIndex are ints, so they read 0 when never set, while the string members
        /// read null.
        /// </summary>
        public int PageSize { get; set; }
        public int PageIndex { get; set; }
        /// <summary>
        /// IsDelete is kept as text rather than a bool, so any test of it compares strings.
        /// </summary>
        public string IsDelete { get; set; }
    }
}

namespace Model.Qb
{
    public partial class GetSaleOrderPTypeReportObject
    {
        public string UserCode { get; set; }
        public string ErpCode { get; set; }
        public string VipUserCode { get; set; }
        public string ReferenceNum { get; set; }
        public string WarehouseNum { get; set; }
        /// <summary>
        /// Each date bound (handling, creation, check) is a separate begin/end string pair, and
        /// nothing in this class parses them.
        /// </summary>
        public string HandleDateBegin { get; set; }
        public string HandleDateEnd { get; set; }
        public string CreateDateBegin { get; set; }
        public string CreateDateEnd { get; set; }
        public string CheckDateBegin { get; set; }
        public string CheckDateEnd { get; set; }
        public string CheckFinally { get; set; }
        public string TemplateNum { get; set; }
        public string OrderBy { get; set; }
    }

    public partial class VipCardFZConsumptionObject
    {
        public string UserCode { get; set; }
        public string ErpCode { get; set; }
        public string ReferenceNum { get; set; }
        public string WarehouseNum { get; set; }
        public string HandleDateBegin { get; set; }
        public string HandleDateEnd { get; set; }
        public string CreateDateBegin { get; set; }
        public string CreateDateEnd { get; set; }
        public string CheckDateBegin { get; set; }
        public string CheckDateEnd { get; set; }
        public string MemberCardNum { get; set; }
        /// <summary>
        /// ReturnNumber is a public field, not a property like the other members here, so code that
        /// reflects over properties alone does not see it.
        /// </summary>
        public int ReturnNumber;
    }

    public partial class GetBillCodeFromGraspObject
    {
        public string UserCode { get; set; }
        public string ErpCode { get; set; }
        /// <summary>
        /// All eight members are strings, so flags such as Direct or Vip hold text rather than
        /// bools.
        /// </summary>
        public string Direct { get; set; }
        public string Stone { get; set; }
        public string Cloth { get; set; }
        public string Pch { get; set; }
        public string Vip { get; set; }
        public string BClass { get; set; }
    }
}

namespace Model.Qb.Gl
{
    public partial class GetFZStockAreaReportObject
    {
        public string UserCode { get; set; }
        public string ErpCode { get; set; }
        public string AreaNum { get; set; }
        public string WarehouseNum { get; set; }
        public string Year { get; set; }
        public string Season { get; set; }
        public string PTypeName { get; set; }
        public string PTypeNum { get; set; }
        public string OrderBy { get; set; }
        public string TemplateNum { get; set; }
    }

    public partial class GetFZStockAreaDetailReportObject : GetFZStockAreaReportObject
    {
        /// <summary>
        /// Inherits every filter of GetFZStockAreaReportObject and adds only the paging pair, so a
        /// detail request carries the same filters as the summary one.
        /// </summary>
        public int PageSize { get; set; }
        public int PageIndex { get; set; }
    }
}

namespace Model.ViewModel
{
    public partial class GetPTypeCargoReportObject
    {
        /// <summary>
        /// Both ids are strings, and the class is partial, so another declaration of it may add
        /// members.
        /// </summary>
        public string PTypeID { get; set; }
        public string KTypeID { get; set; }
    }

    public partial class BillBodyPTypeCheckSerialObject
    {
        public string PTypeID { get; set; }
        /// <summary>Serial numbers, comma separated.</summary>
        public string Serials { get; set; }
    }
}
