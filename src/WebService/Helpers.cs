using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Web;
using EVTAVIA.BLL.PhoneData;
using Newtonsoft.Json;

namespace EVTAVIA
{
    public static class PhoneStringExtensions
    {
        /// <summary>The text as a number, or the fallback when it is none.</summary>
        public static int ToInt(this string value, int fallback)
        {
            return PhoneDb.ToInt(value, fallback);
        }
    }
}

namespace BaseHash
{
    /// <summary>Reads the BelratorValue (JSON) of the AndroidWebSevice.Tracking.asmx.cs methods into their request type.</summary>
    public static class Wool
    {
        public static object Decryption(string value, Type type)
        {
            return JsonConvert.DeserializeObject(value, type);
        }
    }
}

namespace ZavenLib
{
    /// <summary>Paths of the site (uploads are stored under it).</summary>
    public class OleDbService
    {
        public static readonly OleDbService Instance = new OleDbService();

        public static string ExePath()
        {
            return HttpRuntime.AppDomainAppPath.TrimEnd('\\', '/');
        }

        /// <summary>Folder (relative to the site) of one kind of resource.</summary>
        public static string ResourcePath(string name)
        {
            return "Upload\\" + name;
        }
    }

    public class AddressMessage
    {
        public decimal Longitude;
        public decimal Latitude;
        public string Address;
        public string Time;

        public AddressMessage(decimal longitude, decimal latitude, string address, string time)
        {
            Longitude = longitude;
            Latitude = latitude;
            Address = address;
            Time = time;
        }
    }

    public static class CommonCs
    {
        /// <summary>Watermark text: time, place and who took the picture.</summary>
        public static string AddImgAddress(AddressMessage message, string locationAddress, string userName)
        {
            return message.Time + "\n" + (string.IsNullOrEmpty(locationAddress) ? message.Address : locationAddress) + "\n" + userName;
        }

        /// <summary>The name of the user (the login when none is kept).</summary>
        public static string UserName(string loginName)
        {
            return PhoneUsers.FullName(loginName);
        }
    }

    public static class FileService
    {
        public static string ToMd5Hash(string value)
        {
            return ToMd5Hash(value, "");
        }

        public static string ToMd5Hash(string value, string salt)
        {
            using (MD5 md5 = MD5.Create())
            {
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes((value ?? "") + (salt ?? "")));
                StringBuilder sb = new StringBuilder();
                foreach (byte b in hash) sb.Append(b.ToString("x2"));
                return sb.ToString();
            }
        }
    }

    public static class ImgService
    {
        /// <summary>Writes the text into the lower left corner of the picture and saves it as JPEG.</summary>
        public static void WaterImages(string path, Bitmap bitmap, string logoPath, string text, OleDbService service)
        {
            using (Graphics g = Graphics.FromImage(bitmap))
            using (Font font = new Font(FontFamily.GenericSansSerif, Math.Max(8, bitmap.Height / 40)))
            {
                SizeF size = g.MeasureString(text ?? "", font);
                g.DrawString(text ?? "", font, Brushes.White, 4, Math.Max(0, bitmap.Height - size.Height - 4));
            }
            // GDI+ takes the path as it is: the code's backslashes become this system's separators.
            bitmap.Save(path.Replace('\\', Path.DirectorySeparatorChar), ImageFormat.Jpeg);
        }
    }
}

namespace ZavenLib
{
    /// <summary>Reads the BelratorValue (JSON) of AddNewBtype into its request type.</summary>
    public class JsonHelper
    {
        public static readonly JsonHelper Instance = new JsonHelper();

        public object Deserialize(string value, Type type)
        {
            return JsonConvert.DeserializeObject(value, type);
        }
    }
}
