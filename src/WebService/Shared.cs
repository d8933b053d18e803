// Helper types that both halves of the AndroidWebSevice use (part ws1 writes them; every type is partial,
// the other half adds its members in its own partial files).
using System;
using System.Web.Configuration;

namespace DBUtility
{
    public partial class PubConstant
    {
        /// <summary>Connection string of the main database: appSetting "ConnectionString", else connection string "Main".</summary>
        public static string ConnectionString
        {
            get { return WebConfigurationManager.AppSettings["ConnectionString"] ?? WebConfigurationManager.ConnectionStrings["Main"].ConnectionString; }
        }
    }

    public partial class DbConnectionString
    {
        public static string LocalSqlServer
        {
            get { return PubConstant.ConnectionString; }
        }
    }

    public partial class WebJsonResult
    {
        public int Code { get; set; }
        public object Data { get; set; }
    }

    public partial class DataHelper
    {
        public static WebJsonResult WebJosn(int code, object data)
        {
            return new WebJsonResult { Code = code, Data = data };
        }

        public static WebJsonResult WebJosn0(object data)
        {
            return WebJosn(1, data);
        }
    }
}

namespace UtilsOL
{
    public partial class Constant
    {
        public const string STRING_JPG = ".jpg";
        public const string STR_SEPARATE_CHARACTERS_SHORT = "_";
    }
}

namespace Model.JsonClass
{
    public partial class ReturnList
    {
    }

    public partial class LoginRootObject
    {
        public string ClassId { get; set; }
        public string Mobile { get; set; }
        public string LoginPwd { get; set; }
        public string AppName { get; set; }
    }

    public partial class LogUpdatePwdRootObject
    {
        public string ClassId { get; set; }
        public string Mobile { get; set; }
        public string OldPassword { get; set; }
        public string NewPassword { get; set; }
        public string ConfirmNewPassword { get; set; }
    }

    public partial class PhoneCheckedRootObject
    {
        public string ClassId { get; set; }
        public string Mobile { get; set; }
        public string PhoneCode { get; set; }
        public string DeviceCode { get; set; }
        public string DeviceModel { get; set; }
        public string OSVersion { get; set; }
        public string MobileVersion { get; set; }
        public string BelratorVersion { get; set; }
        public string AppName { get; set; }
    }

    public partial class GetBusinessInReportRootObject
    {
    }
}

// Qualified "BLL.Interface.X" inside namespace EVTAVIA binds to EVTAVIA.BLL.Interface.X (the controllers
// create namespace EVTAVIA.BLL), as AndroidWebSevice.12.asmx.cs names it; simple names from
// "using BLL.Interface;" bind to the global BLL.Interface.
namespace EVTAVIA.BLL.Interface
{
    public partial class Belrator_Signing
    {
    }

    public partial class GetPtypeInfoBLL
    {
    }

    public partial class GetVipCard
    {
    }
}
