// The members of this request type that AndroidWebSevice.AccountSets.asmx.cs reads (the type is shared with AndroidWebSevice.Dealers.cs).
namespace Model.JsonClass
{
    public partial class PhoneCheckedRootObject
    {
        public string CodeWord { get; set; }
        public string username { get; set; }
        public string password { get; set; }
        public string DbName { get; set; }
        public string ZTCode { get; set; }
        public string key { get; set; }
        public string LoginName { get; set; }
        public string code { get; set; }
        public string PhoneModel { get; set; }
    }
}
