/*
 * Plain holder for a province's PID and name, both settable strings with no validation.
 */
namespace EVTAVIA
{
    public partial class Province
    {

        public Province()
        { }
        public string PID { set; get; }
        public string ProvinceName { set; get; }


    }
}
