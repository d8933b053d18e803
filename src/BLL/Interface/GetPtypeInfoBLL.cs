namespace EVTAVIA.BLL.Interface
{
    /// <summary>The shared class; AndroidWebSevice.BaseLists.asmx.cs keeps it in a variable of the type its usings find (BLL.Interface.GetPtypeInfoBLL).</summary>
    public partial class GetPtypeInfoBLL : global::BLL.Interface.GetPtypeInfoBLL
    {
    }
}
