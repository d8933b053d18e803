using System;
using System.Data;
using EVTAVIA.BLL.WLTManage;

namespace Maticsoft.Common
{
    public enum ErrorNumber
    {
        success,
        /// <summary>A required field is empty.</summary>
        NO011,
        /// <summary>Nothing was saved.</summary>
        NO041,
        /// <summary>Nothing was deleted.</summary>
        NO067,
        /// <summary>The address could not be stored.</summary>
        NO162
    }
}

namespace BLL
{
    /// <summary>Customer map points and their tags (WLT_Customer, WLT_GisTag).</summary>
    public static class click
    {
        /// <summary>Clears the tags of a map point before they are saved again.</summary>
        public static int SaveDB(string userNo, string gisKey, string db)
        {
            return WltDb.ExecuteIn(db, "DELETE FROM WLT_GisTag WHERE GisKey=@k AND UserNo=@u", "@k", gisKey, "@u", userNo);
        }

        public static int UpdateRowCoordinates(string userNo, string lat, string lng, string typeid, string db)
        {
            return WltDb.ExecuteIn(db, "UPDATE WLT_Customer SET Lat=@a, Lng=@b WHERE TypeID=@t", "@a", lat, "@b", lng, "@t", typeid);
        }

        public static int SelectFromCurrent(string userNo, string typeid, string db)
        {
            return Convert.ToInt32(WltDb.QueryIn(db, "SELECT COUNT(*) FROM WLT_Customer WHERE TypeID=@t", "@t", typeid).Rows[0][0]);
        }
    }

    public static class ctype
    {
        /// <summary>1 when the tag is one of the defined tag types (WLT_TagType), else 0.</summary>
        public static int IfExist(string userNo, string gisKey, string tag, string db)
        {
            return Convert.ToInt32(WltDb.QueryIn(db, "SELECT COUNT(*) FROM WLT_TagType WHERE Tag=@t", "@t", tag).Rows[0][0]);
        }

        public static int Save(string userNo, string stamp, string gisKey, string tag, string db)
        {
            return WltDb.ExecuteIn(db, "INSERT INTO WLT_GisTag (UserNo, GisKey, Tag, SaveTime) VALUES (@u, @k, @t, @s)", "@u", userNo, "@k", gisKey, "@t", tag, "@s", stamp);
        }
    }

    /// <summary>Goods photos (WLT_GoodsPhoto).</summary>
    public static class Manager
    {
        public static int DeletePHotos(string userNo, string goodsNo, string timeStamp, string db)
        {
            return WltDb.ExecuteIn(db, "DELETE FROM WLT_GoodsPhoto WHERE GoodsNo=@g AND (@s='' OR TimeStamp=@s)", "@g", goodsNo, "@s", timeStamp ?? "");
        }
    }

    public static class customerInformation
    {
        /// <summary>The customer tree (id, parent, name) of the customers.</summary>
        public static DataTable CustomerPower(string userNo, string db)
        {
            return WltDb.QueryIn(db, "SELECT TypeID AS id, ParID AS pId, FullName AS name, Address, City, Lat, Lng FROM WLT_Customer ORDER BY TypeID");
        }
    }

    /// <summary>Address of a customer and its map position, looked up through the map service (WltMapApi).</summary>
    public static class SingleAddress
    {
        public static int SingleAddressAnalysis(string userNo, string typeid, string address, string city, string db)
        {
            double[] point = WltMapApi.Geocode(address, city);
            if (point == null) return 0;
            return WltDb.ExecuteIn(db, "UPDATE WLT_Customer SET Address=@a, City=@c, Lat=@lat, Lng=@lng WHERE TypeID=@t",
                "@a", address, "@c", city, "@lat", point[0].ToString(System.Globalization.CultureInfo.InvariantCulture), "@lng", point[1].ToString(System.Globalization.CultureInfo.InvariantCulture), "@t", typeid);
        }

        public static int SingleAddressSave(string userNo, string typeid, string address, string city, string db)
        {
            double[] point = WltMapApi.Geocode(address, city);
            if (point == null) return 0;
            return WltDb.ExecuteIn(db, "INSERT INTO WLT_Customer (TypeID, ParID, FullName, Address, City, Lat, Lng) VALUES (@t, '0', @t, @a, @c, @lat, @lng)",
                "@t", typeid, "@a", address, "@c", city, "@lat", point[0].ToString(System.Globalization.CultureInfo.InvariantCulture), "@lng", point[1].ToString(System.Globalization.CultureInfo.InvariantCulture));
        }
    }
}
