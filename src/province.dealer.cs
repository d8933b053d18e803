namespace EVTAVIA
{
    public partial class Province
    {
        /// <summary>The dealer edition's names of PID and ProvinceName.</summary>
        public string id { get { return PID; } set { PID = value; } }
        public string name { get { return ProvinceName; } set { ProvinceName = value; } }
    }
}
