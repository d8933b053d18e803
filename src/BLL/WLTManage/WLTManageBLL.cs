using System;
using System.Data;
using EVTAVIA.BLL.WLTManage;

namespace EVTAVIA.BLL
{
    /// <summary>Room-price options and alert users of a hotel (WLT_RoomPrice, WLT_AlertUser).</summary>
    public static class WLTManageBLL
    {
        public static DataTable GetRoomMessage(string hotelCode, int hotelId)
        {
            return WltDb.Query("SELECT ID, Description FROM WLT_RoomPrice WHERE HotelCode=@c AND HotelID=@h ORDER BY ID", "@c", hotelCode, "@h", hotelId);
        }

        public static DataTable GetAlertMessage(string hotelCode, int hotelId)
        {
            return WltDb.Query("SELECT ID, Content, SaveTime FROM WLT_AlertUser WHERE HotelCode=@c AND HotelID=@h ORDER BY ID", "@c", hotelCode, "@h", hotelId);
        }

        /// <summary>Replaces the hotel's alert rows by one row per posted part; with no part it changes nothing.</summary>
        public static bool SaveAlertMessage(string hotelCode, int hotelId, string[] parts)
        {
            if (Array.TrueForAll(parts, string.IsNullOrEmpty)) return false;
            WltDb.Execute("DELETE FROM WLT_AlertUser WHERE HotelCode=@c AND HotelID=@h", "@c", hotelCode, "@h", hotelId);
            int n = 0;
            foreach (string part in parts)
            {
                if (string.IsNullOrEmpty(part)) continue;
                n += WltDb.Execute("INSERT INTO WLT_AlertUser (HotelCode, HotelID, Content, SaveTime) VALUES (@c, @h, @t, @d)",
                    "@c", hotelCode, "@h", hotelId, "@t", part, "@d", DateTime.Now);
            }
            return n > 0;
        }
    }
}

