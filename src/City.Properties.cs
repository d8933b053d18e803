/*
 * Plain data holder for a city: a string identifier, PID, name and postal code, with no
 * validation.
 */
namespace EVTAVIA
{
    public partial class City
    {

        public City()
        { }
        public string CityId { set; get; }
        public string PID { set; get; }
        public string CityName { set; get; }

        public string ZipCode { set; get; }
    }
}
