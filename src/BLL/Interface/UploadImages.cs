/*
 * Looks up the picture-upload texts and column names by key, provides string clean-up helpers, and
 * reads and writes the upload tables. Before inserting a record with Add or Add_UploadImage_list,
 * callers can check whether it is present (Exists, Exists_list) or already finished (IsUploaded,
 * IsUploaded_list). GetAddressByCompno lists the pictures waiting for a company, and
 * GetNumByFileAdress maps a file address to its folder.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BLL;

namespace Core
{
    /// <summary>The text resources of the picture upload.</summary>
    public static partial class ResourceManager
    {
        /// <summary>
        /// The SqlError entries are substrings that StrSql replaces, one key per character or
        /// sequence; "--" is two characters. FlagTag1 and PName hold the same path.
        /// </summary>
        static readonly Dictionary<string, string> Strings = new Dictionary<string, string>
        {
            { "Android_Success", "上传成功" },
            { "Android_Failed", "上传失败" },
            { "Android_DateFormat", "yyyy-MM-dd HH:mm:ss" },
            // characters taken out of picture names and record times
            { "Android_SqlError1", "'" }, { "Android_SqlError2", "/" }, { "Android_SqlError3", ":" }, { "Android_SqlError4", "\\" },
            { "Android_SqlError5", "\"" }, { "Android_SqlError6", ";" }, { "Android_SqlError7", "*" }, { "Android_SqlError8", "?" },
            { "Android_SqlError9", "<" }, { "Android_SqlError10", " " }, { "Android_SqlError11", ">" }, { "Android_SqlError12", "|" },
            { "Android_SqlError13", "%" }, { "Android_SqlError14", "--" }, { "Android_SqlError15", "&" },
            // columns of the waiting pictures and of the folder table
            { "Android_AddressPicture", "Picture" }, { "Android_FileAddress", "FileAddress" }, { "Android_RecordTime", "RecordTime" },
            { "Android_PictureID", "PictureID" }, { "Android_ResidentID", "ResidentID" },
            // where the pictures go under the site, and their address
            { "Android_FlagTag1", "OMSFile/UpImage/" }, { "Android_PName", "OMSFile/UpImage/" }, { "Android_FlagTag4", "/" },
            { "Android_DownLoadImage", "/OMSFile/UpImage/" }, { "Android_ImgJpg", ".jpg" },
        };

        public static string GetString(string name)
        {
            string value;
            // An unknown key gives null rather than an exception, and a null name is looked up as
            // "".
            return Strings.TryGetValue(name ?? "", out value) ? value : null;
        }
    }

    public static partial class Check
    {
        public static string StrSql(string text, string oldValue, string newValue)
        {
            // string.Replace throws on an empty oldValue, so that case, like empty text, returns
            // text unchanged. For example, StrSql("a b", " ", "") gives "ab".
            return string.IsNullOrEmpty(text) || string.IsNullOrEmpty(oldValue) ? text : text.Replace(oldValue, newValue);
        }

        public static string Datestr(object value)
        {
            // Null and database NULL become ""; other values use their default ToString, with no
            // date format applied.
            return value == null || value == DBNull.Value ? "" : value.ToString();
        }
    }
}

namespace BLL.Interface
{
    /// <summary>Uploaded pictures: the upload record (WS_UploadImage), the pictures waiting per company
    /// (WS_UploadPicture, Base64) and the saved files (WS_UploadImage_list), folders per file address (WS_FileAddress).</summary>
    public partial class UploadImageData
    {
        public bool Exists(string owner, string launchType, string picId)
        {
            // True when any record exists for this owner, launch type and picture id, whatever its
            // Status.
            return Convert.ToInt32(WsDb.Scalar("SELECT COUNT(*) FROM WS_UploadImage WHERE OwnerID = @o AND LaunchType = @l AND PicID = @p", "@o", owner ?? "", "@l", launchType ?? "", "@p", picId ?? "")) > 0;
        }

        public bool IsUploaded(string owner, string launchType, string picId)
        {
            // Narrower than Exists: only records whose Status is '1' count.
            return Convert.ToInt32(WsDb.Scalar("SELECT COUNT(*) FROM WS_UploadImage WHERE OwnerID = @o AND LaunchType = @l AND PicID = @p AND Status = '1'", "@o", owner ?? "", "@l", launchType ?? "", "@p", picId ?? "")) > 0;
        }

        public bool Exists_list(string owner, string launchType, string picId)
        {
            return Convert.ToInt32(WsDb.Scalar("SELECT COUNT(*) FROM WS_UploadImage_list WHERE OwnerID = @o AND LaunchType = @l AND PicID = @p", "@o", owner ?? "", "@l", launchType ?? "", "@p", picId ?? "")) > 0;
        }

        public bool IsUploaded_list(string owner, string launchType, string picId)
        {
            // A saved file counts only when ImageUrl is neither NULL nor empty; IFNULL makes NULL
            // compare as ''.
            return Convert.ToInt32(WsDb.Scalar("SELECT COUNT(*) FROM WS_UploadImage_list WHERE OwnerID = @o AND LaunchType = @l AND PicID = @p AND IFNULL(ImageUrl, '') <> ''", "@o", owner ?? "", "@l", launchType ?? "", "@p", picId ?? "")) > 0;
        }

        public int Add(string owner, string launchType, global::EVTAVIA.Model.UploadImage m)
        {
            // Returns the number of rows inserted. The caller's owner and launch type are stored
            // alongside the model's fields.
            return WsDb.Execute("INSERT INTO WS_UploadImage (OwnerID, LaunchType, PicID, Value, UploadTime, Flag, Size, ImageHtmlTag2, ImageHtmlTag3, Status) VALUES (@o, @l, @p, @v, @t, @f, @s, @h2, @h3, @st)",
                "@o", owner, "@l", launchType, "@p", m.PicID, "@v", m.Value, "@t", m.UploadTime, "@f", m.Flag, "@s", m.Size, "@h2", m.ImageHtmlTag2, "@h3", m.ImageHtmlTag3, "@st", m.Status);
        }

        /// <summary>The pictures waiting for the company (DataSource).</summary>
        public DataTable GetAddressByCompno(string compno)
        {
            // Only the company's rows are returned, ordered by Id, and the table exposes the
            // Picture, FileAddress and RecordTime columns named in the resources.
            return WsDb.Query("SELECT PictureID, Picture, FileAddress, RecordTime FROM WS_UploadPicture WHERE Compno = @c ORDER BY Id", "@c", compno ?? "");
        }

        /// <summary>The folder (ResidentID) of a file address.</summary>
        public DataTable GetNumByFileAdress(string owner, string launchType, string fileAddress)
        {
            // Matches on FileAddress alone; several rows come back when the address is stored more
            // than once.
            return WsDb.Query("SELECT ResidentID FROM WS_FileAddress WHERE FileAddress = @f", "@f", fileAddress ?? "");
        }

        public int Add_UploadImage_list(string owner, string launchType, global::EVTAVIA.Model.UploadImage_list m)
        {
            // The model's FileAdress goes into the FileAdress column, keeping the spelling used by
            // that table.
            return WsDb.Execute("INSERT INTO WS_UploadImage_list (OwnerID, LaunchType, PicID, ImageUrl, PictureID, FileAdress, RecordTime, Username) VALUES (@o, @l, @p, @u, @pid, @f, @r, @n)",
                "@o", owner, "@l", launchType, "@p", m.PicID, "@u", m.ImageUrl, "@pid", m.PictureID, "@f", m.FileAdress, "@r", m.RecordTime, "@n", m.Username);
        }
    }
}
