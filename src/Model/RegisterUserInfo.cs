namespace EVTAVIA.Model
{
    /// <summary>One service device of the TPT service-device answer.</summary>
    public class RegisterUserInfo
    {
        public string Shuid { get; set; }
        public string State { get; set; }
        public string JBRXM { get; set; }
    }
}
