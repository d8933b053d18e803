namespace EVTAVIA
{
    // The names the registration page's province/city lists use.
    public partial class Province
    {
        public string pID { set; get; }
        public string pName { set; get; }
    }

    public partial class City
    {
        public string cityID { set; get; }
        public string cityName { set; get; }
        public string provinceID { set; get; }
    }
}
