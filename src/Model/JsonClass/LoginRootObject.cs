// The members of this request type that AndroidWebSevice.Login.asmx.cs reads (the type is shared with AndroidWebSevice.Dealers.cs).
namespace Model.JsonClass
{
    public partial class LoginRootObject
    {
        public string CodeWord { get; set; }
        public string UserName { get; set; }
        public string cid { get; set; }
        public string UserPass { get; set; }
    }
}
