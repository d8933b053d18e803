// Print records of the label-print call (AndroidWebSevice.LabelPrint.asmx.cs), named from namespace EVTAVIA.
using System.Collections.Generic;

namespace EVTAVIA.Model
{
    /// <summary>One printed label (stored in WS_PrintLabel).</summary>
    public partial class Belrator_BillIndex
    {
        /// <summary>
        /// Every member is a string except Reel_Num, an int that is 0 when never assigned; Bar and
        /// Barcode are two separate members.
        /// </summary>
        public string Bar { get; set; }
        public string Barcode { get; set; }
        public string BatchDate { get; set; }
        public string BatchNumber { get; set; }
        public string ClassGroup { get; set; }
        public string Code { get; set; }
        /// <summary>
        /// This string property is named DateTime, so in expressions inside this class the simple
        /// name DateTime binds to it, and code added to any part of the class must write
        /// System.DateTime to reach the struct.
        /// </summary>
        public string DateTime { get; set; }
        public string Equipment { get; set; }
        public string FlatBadge { get; set; }
        public string GrossWeight { get; set; }
        public string IfPOF { get; set; }
        public string Label { get; set; }
        public string MinimumPacking { get; set; }
        public string OrderNumber { get; set; }
        public string PackingType { get; set; }
        public string Plant { get; set; }
        public string PreformerCode { get; set; }
        public string PrintingPersonnel { get; set; }
        public string PureWeight { get; set; }
        /// <summary>
        /// Reel and ReelNumber are strings while Reel_Num is an int; nothing here keeps the three
        /// in step.
        /// </summary>
        public string Reel { get; set; }
        public string ReelNumber { get; set; }
        public int Reel_Num { get; set; }
        public string S_and_R { get; set; }
        public string SalesCollection { get; set; }
        public string Section { get; set; }
        public string Specification { get; set; }
        public string State { get; set; }
        public string StorageLocation { get; set; }
        public string VerificationCode { get; set; }
        public string Weight { get; set; }
        public string WorkCenter { get; set; }
    }

    /// <summary>Data of a P_11_3 / P_312_2 label (stored in WS_PrintDS).</summary>
    public partial class DS
    {
        /// <summary>
        /// All members are strings except Reel_Num, which has the same name and int type as in
        /// Belrator_BillIndex.
        /// </summary>
        public string BACHNUMBERS { get; set; }
        /// <summary>
        /// Five members have a _Small twin (BACHNUMBERS, HIGHLIGHT, MAT, ODAT, SAFD_FT) held as a
        /// separate string, so setting one does not set the other.
        /// </summary>
        public string BACHNUMBERS_Small { get; set; }
        public string BARCODE { get; set; }
        public string BTEXT { get; set; }
        public string Barcode_number { get; set; }
        public string ClassGrouping { get; set; }
        public string Code { get; set; }
        public string EPPW { get; set; }
        public string EQUIPMENT { get; set; }
        public string EQUIPMENT_CN { get; set; }
        public string HIGHLIGHT { get; set; }
        public string HIGHLIGHT_Small { get; set; }
        public string MAT { get; set; }
        /// <summary>
        /// MAT_1 is a third, separate string beside MAT and MAT_Small.
        /// </summary>
        public string MAT_1 { get; set; }
        public string MAT_Small { get; set; }
        public string NLGBHMC3 { get; set; }
        public string NLGBHMC4 { get; set; }
        public string NSPPW { get; set; }
        public string ODAT { get; set; }
        public string ODAT_Small { get; set; }
        public string ORNAME { get; set; }
        public string PPW { get; set; }
        public string REELSEQUENCENUMBER { get; set; }
        /// <summary>
        /// REELSEQUENCENUMBER_H is independent of REELSEQUENCENUMBER; each must be set on its own.
        /// </summary>
        public string REELSEQUENCENUMBER_H { get; set; }
        public int Reel_Num { get; set; }
        public string SAFD_FT { get; set; }
        public string SAFD_FT_Small { get; set; }
        public string SAFD_GS { get; set; }
        public string TARA { get; set; }
        public string ZMATERIALNUMBER { get; set; }
        public string ZSIZ { get; set; }
    }

    /// <summary>A package put into stock (WS_MaterialIn).</summary>
    public partial class MaterialIn_Number
    {
        /// <summary>
        /// Has the same string members as MaterialIn_Number_List plus MaterialCode; the two are
        /// separate classes, so a value copied between them has to be assigned member by member.
        /// </summary>
        public string BarCode { get; set; }
        public string BatchNumber { get; set; }
        public string CustomerOrderCode { get; set; }
        public string ECatalogueCode { get; set; }
        public string Grade { get; set; }
        public string ICode { get; set; }
        public string ManufactureTime { get; set; }
        /// <summary>
        /// MaterialCode is the one member that MaterialIn_Number_List lacks.
        /// </summary>
        public string MaterialCode { get; set; }
        /// <summary>
        /// Weights are strings, so a value such as "12.5" is kept as text.
        /// </summary>
        public string PackageGrossWeight { get; set; }
        public string PackageId { get; set; }
        public string PackageMiniNumber { get; set; }
        public string PackageNetWeight { get; set; }
        public string PackagePrinterPerson { get; set; }
        public string PackageType { get; set; }
        public string S_RCode { get; set; }
        public string Spec { get; set; }
        public string StorageLocation { get; set; }
        public string StoreKeeper { get; set; }
        public string StoreManagePerson { get; set; }
        public string WorkCenter { get; set; }
        public string WorkOrderId { get; set; }
    }

    /// <summary>Line of a package put into stock (WS_MaterialIn_List).</summary>
    public partial class MaterialIn_Number_List
    {
        public string BarCode { get; set; }
        public string BatchNumber { get; set; }
        public string CustomerOrderCode { get; set; }
        public string ECatalogueCode { get; set; }
        public string Grade { get; set; }
        public string ICode { get; set; }
        public string ManufactureTime { get; set; }
        public string PackageGrossWeight { get; set; }
        public string PackageId { get; set; }
        public string PackageMiniNumber { get; set; }
        public string PackageNetWeight { get; set; }
        public string PackagePrinterPerson { get; set; }
        public string PackageType { get; set; }
        public string S_RCode { get; set; }
        public string Spec { get; set; }
        public string StorageLocation { get; set; }
        public string StoreKeeper { get; set; }
        public string StoreManagePerson { get; set; }
        public string WorkCenter { get; set; }
        public string WorkOrderId { get; set; }
    }
}

namespace EVTAVIA.Model.JsonClass
{
    public partial class ReportParameter
    {
        public string Name { get; set; }
        /// <summary>
        /// Values is a List&lt;object&gt;, so one parameter can mix kinds such as ["A", 3]; it is
        /// null when unassigned, and the concrete type of each element depends on the deserializer.
        /// </summary>
        public List<object> Values { get; set; }
    }

    public partial class ReportParameters
    {
        public string RDLC { get; set; }
        /// <summary>
        /// The property shares its name with the element type; in the type argument the name still
        /// means the ReportParameter class, because type names are looked up only among types.
        /// </summary>
        public List<ReportParameter> ReportParameter { get; set; }
    }

    public partial class RootObject
    {
        /// <summary>The label's serial part, e.g. {"Seria":1,"No":"..."}; its JSON text is the print number.</summary>
        public object Seria { get; set; }
        /// <summary>
        /// Declared with its own type's name, which C# allows; null when the body has no
        /// ReportParameters object.
        /// </summary>
        public ReportParameters ReportParameters { get; set; }
    }
}
