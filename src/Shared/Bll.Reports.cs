namespace EVTAVIA
{
    public partial class Bll
    {
        /// <summary>出勤明细 of the DataQuery pages.</summary>
        public static readonly EVTAVIA.BLL.AttendanceReports Reports = new EVTAVIA.BLL.AttendanceReports();
    }
}
