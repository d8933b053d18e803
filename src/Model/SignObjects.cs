/*
 * Request and record shapes for map check-in, all text fields. BaiduSignRootObject carries a batch
 * of BaiduSignValue check-ins under BelratorValue, and GetBaiduSignRootObject carries a list of
 * employee-number, month and year queries under the same key. The EVTAVIA partials add string
 * properties to Belrator_Signing and Belrator_SignCount. Most of the Belrator_Signing properties
 * repeat BaiduSignValue field names, with some casing differences, but no conversion between the
 * types is defined here.
 */
using System.Collections.Generic;

// Request objects of the map check-in calls (AndroidWebSevice.MapSignIn.asmx.cs), in the namespaces that file takes in.
namespace Model.Main_Module
{
    public partial class BaiduSignValue
    {
        /// <summary>
        /// Belrator_Signing names the matching field UIDString, and the two classes are unrelated
        /// types.
        /// </summary>
        public string uidstring { get; set; }
        public string EmployeeID { get; set; }
        public string Employeenumber { get; set; }
        public string Signdate { get; set; }
        /// <summary>"0" check-in, "1" check-out.</summary>
        public string type { get; set; }
        public string typedo { get; set; }
        public string Location { get; set; }
        public string LocationInformation { get; set; }
        public string Startdate { get; set; }
        public string Lastdate { get; set; }
        public string Frequency { get; set; }
        public string Enterprise { get; set; }
        public string Editor { get; set; }
        public string CreateDate { get; set; }
        public string Department { get; set; }
        public string jobtitleid { get; set; }
        public string reason { get; set; }
        /// <summary>
        /// Altitude, Longitude and Latitude are strings, so coordinates keep the text the client
        /// sent and nothing here parses them.
        /// </summary>
        public string Altitude { get; set; }
        public string Longitude { get; set; }
        public string Latitude { get; set; }
        public string Amount { get; set; }
    }

    public partial class BaiduSignRootObject
    {
        /// <summary>
        /// A whole batch of check-ins arrives as one list. The list is null when the key is missing
        /// and empty when the JSON sends [].
        /// </summary>
        public List<BaiduSignValue> BelratorValue { get; set; }
    }
}

namespace Model.ReportClass
{
    public partial class GetBaiduSignValue
    {
        /// <summary>
        /// Month and Year are separate strings, so each entry asks for one month of one year for
        /// one employee number.
        /// </summary>
        public string Employeenumber { get; set; }
        public string Month { get; set; }
        public string Year { get; set; }
    }

    public partial class GetBaiduSignRootObject
    {
        public List<GetBaiduSignValue> BelratorValue { get; set; }
    }
}

namespace EVTAVIA
{
    // What a map check-in carries besides the mapped columns of Belrator_Signing.
    public partial class Belrator_Signing
    {
        public string UIDString { get; set; }
        public string Location { get; set; }
        public string LocationInformation { get; set; }
        public string Startdate { get; set; }
        public string Lastdate { get; set; }
        public string Frequency { get; set; }
        public string Enterprise { get; set; }
        public string Editor { get; set; }
        public string CreateDate { get; set; }
        public string Department { get; set; }
        public string jobtitleid { get; set; }
        public string reason { get; set; }
        public string Altitude { get; set; }
        public string Longitude { get; set; }
        public string Latitude { get; set; }
        public string Amount { get; set; }
        public string typedo { get; set; }
        /// <summary>
        /// doStatus, isDeduction, Remark and Deductpoints have no counterpart in BaiduSignValue.
        /// </summary>
        public string doStatus { get; set; }
        public string isDeduction { get; set; }
        public string Remark { get; set; }
        public string Deductpoints { get; set; }
    }

    public partial class Belrator_SignCount
    {
        public string UIDString { get; set; }
        public string Location { get; set; }
        public string LocationInformation { get; set; }
        public string CreateDate { get; set; }
        /// <summary>
        /// isSign and Attendance are text like the rest. Belrator_SignCount otherwise shares
        /// UIDString, Location, LocationInformation and CreateDate with Belrator_Signing.
        /// </summary>
        public string isSign { get; set; }
        public string Attendance { get; set; }
    }
}
