namespace EVTAVIA
{
    public partial class City
    {
        /// <summary>The dealer edition's names of CityId, CityName and PID.</summary>
        public string id { get { return CityId; } set { CityId = value; } }
        public string name { get { return CityName; } set { CityName = value; } }
        public string pid { get { return PID; } set { PID = value; } }
    }
}
