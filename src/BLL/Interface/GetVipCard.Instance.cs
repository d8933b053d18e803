// Instance() of the shared EVTAVIA.BLL.Interface.GetVipCard (and of GetGoodsNumber): the object AndroidWebSevice.Tracking.asmx.cs works with.
namespace EVTAVIA.BLL.Interface
{
    public partial class GetVipCard
    {
        public static global::BLL.Interface.GetVipCard Instance()
        {
            return new global::BLL.Interface.GetVipCard();
        }
    }

    public partial class GetGoodsNumber
    {
        public static global::BLL.Interface.GetGoodsNumber Instance()
        {
            return new global::BLL.Interface.GetGoodsNumber();
        }
    }
}
