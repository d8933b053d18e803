namespace EVTAVIA.BLL.Interface
{
    /// <summary>The shared class; the .19 file keeps it in a variable of the type its usings find (BLL.Interface.GetPtypeInfoBLL).</summary>
    public partial class GetPtypeInfoBLL : global::BLL.Interface.GetPtypeInfoBLL
    {
    }
}
