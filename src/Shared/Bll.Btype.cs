namespace EVTAVIA
{
    public partial class Bll
    {
        /// <summary>Customers waiting for a change (WLTManage UpdateBtypeModify).</summary>
        public static readonly EVTAVIA.BLL.WLTManage.WltBtypeBll Btype = new EVTAVIA.BLL.WLTManage.WltBtypeBll();
    }
}
