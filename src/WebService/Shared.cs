// Types that several parts of AndroidWebSevice use; every one is partial and each part adds its own members.
namespace Model.JsonClass
{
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
// create namespace EVTAVIA.BLL), as AndroidWebSevice.CustomerAddress.asmx.cs names it; simple names from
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
