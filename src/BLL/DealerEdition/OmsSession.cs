/*
 * Builds the order pages' dealer view from a fresh DealerSession on every read. The session's
 * TypeID goes into both DealerId and ClientCode.
 */
namespace BLL
{
    /// <summary>The signed-in user's dealer, as the order pages read it.</summary>
    public static class OmsSession
    {
        public static DealerInfo _dealerInfo_EVTAVIA
        {
            get
            {
                DealerSession s = DealerSession.Current();
                return new DealerInfo { DealerId = s.TypeID, ClientCode = s.TypeID, LoginID = s.LoginID };
            }
        }
    }

    public class DealerInfo
    {
        public string DealerId { get; set; }
        public string ClientCode { get; set; }
        public string LoginID { get; set; }
    }
}
