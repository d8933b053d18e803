// Request bodies of AndroidWebSevice.CustomerAddress.asmx.cs (named there as EVTAVIA.Model.JsonClass).
namespace EVTAVIA.Model.JsonClass
{
    public partial class UploadBtypeDataRootObject
    {
        /// <summary>
        /// EVTAVIA.Model.JsonClass is a separate namespace from Model.JsonClass, so these partial
        /// classes never merge with same-named ones there; image1 to image3 are three separate
        /// strings rather than a list, and any missing one reads null.
        /// </summary>
        public string image1 { get; set; }
        public string image2 { get; set; }
        public string image3 { get; set; }
        public string btype_cd { get; set; }
        public string usercode { get; set; }
        public string btype_name { get; set; }
        public string tel { get; set; }
        public string contact { get; set; }
        public string addr { get; set; }
        public string prov_code { get; set; }
        public string city_code { get; set; }
        public string area_code { get; set; }
        /// <summary>
        /// The coordinates are strings, so any numeric use needs parsing by the caller, and the
        /// same holds in FZUploadBtypeDataRootObject and AddPlanRootObject.
        /// </summary>
        public string longitude { get; set; }
        public string latitude { get; set; }
        public string line_code { get; set; }
        public string dp_code { get; set; }
        public string remark { get; set; }
        public string btype_type { get; set; }
        public string status { get; set; }
    }

    public partial class FZUploadBtypeDataRootObject
    {
        /// <summary>
        /// Shares btype_cd, prov_code, city_code, line_code, dp_code and the coordinates with
        /// UploadBtypeDataRootObject but does not derive from it.
        /// </summary>
        public string btype_cd { get; set; }
        public string src_addr { get; set; }
        public string tar_addr { get; set; }
        public string cont_type_cd { get; set; }
        public string pact_type { get; set; }
        public string prov_code { get; set; }
        public string city_code { get; set; }
        public string admin_type { get; set; }
        public string line_code { get; set; }
        public string dp_code { get; set; }
        public string smp_code { get; set; }
        public string longitude { get; set; }
        public string latitude { get; set; }
    }

    public partial class LookBtypeImageRootObject
    {
        public string btype_cd { get; set; }
        public string type { get; set; }
    }

    public partial class AddPlanRootObject
    {
        public string plan_type { get; set; }
        public string btype_cd { get; set; }
        public string salesarea_cd { get; set; }
        public string plan_detail { get; set; }
        public string plan_cd { get; set; }
        /// <summary>
        /// time_cst is text rather than a DateTime, and like every member here it reads null when
        /// absent.
        /// </summary>
        public string time_cst { get; set; }
        public string longitude { get; set; }
        public string latitude { get; set; }
        public string addr { get; set; }
        public string tel { get; set; }
        public string key { get; set; }
        public string usercode { get; set; }
    }
}
