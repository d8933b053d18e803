// The members of this request type that AndroidWebSevice.1x reads (the type is shared with the first half).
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
