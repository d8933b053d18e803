// The members of this request type that AndroidWebSevice.Login.asmx.cs reads (the type is shared with AndroidWebSevice.Dealers.cs).
namespace Model.JsonClass
{
    public partial class LogUpdatePwdRootObject
    {
        public string CodeWord { get; set; }
        public string LogName { get; set; }
        public string OldPwd { get; set; }
        public string NewPwd { get; set; }
        public string ConNewPwd { get; set; }
    }
}
