using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Web;
using Newtonsoft.Json;

namespace BLL.Interface
{
    /// <summary>Data packages of the app: version lists (UpdateVersionList), goods (ptype), goods pictures
    /// (Belrator_PtypeImage, files under ~/OMSFile) and the data the PC client uploads (WS_WltDatabaseUpload).</summary>
    public partial class UpdateWltDatabase
    {
        /// <summary>The version list entries between the two numbers, as JSON.</summary>
        public string GetMinmaxDealers(int minDB, int maxDB)
        {
            return JsonConvert.SerializeObject(WsDb.Query(
                "SELECT ListId, VersionNo, Title, Content, SortId FROM UpdateVersionList WHERE ListId BETWEEN @min AND @max ORDER BY SortId, ListId",
                "@min", minDB, "@max", maxDB));
        }

        /// <summary>Goods of a class created in the last KCDAY days (all days when KCDAY is empty), as JSON.</summary>
        public string GetMinmaxCY(string dealers, string ptypeClass, string status, string kcDay, string dealer)
        {
            int days;
            if (!int.TryParse(kcDay, out days)) days = 0;
            return JsonConvert.SerializeObject(WsDb.Query(
                "SELECT typeId, ParId, UserCode, FullName, Standard, Type, Unit1, preprice1, CreateDate FROM ptype" +
                " WHERE IFNULL(deleted, 0) = 0 AND (@cls = '' OR ParId = @cls)" +
                " AND (@days = 0 OR CreateDate >= DATE_SUB(NOW(), INTERVAL @days DAY)) ORDER BY UserCode",
                "@cls", ptypeClass ?? "", "@days", days));
        }

        /// <summary>One goods picture: the file ~/OMSFile/{AttachType}/{fileName}.{fileType} (AttachType a folder inside ~/OMSFile), else the stored picture of goods fileName; Base64.</summary>
        public string GetPTypeImage(string fileName, string fileType, string realName, string attachType)
        {
            string name = Path.GetFileName((fileName ?? "") + (string.IsNullOrEmpty(fileType) ? "" : "." + fileType.TrimStart('.')));
            string folder = Path.GetFileName(attachType ?? "");
            string file = HttpContext.Current.Server.MapPath("~/OMSFile/" + (folder == ".." ? "" : folder) + "/" + name);
            if (name.Length > 0 && File.Exists(file))
                return Convert.ToBase64String(File.ReadAllBytes(file));
            object image = WsDb.Scalar("SELECT Image FROM Belrator_PtypeImage WHERE PtypeID_ = @id ORDER BY Nub DESC LIMIT 1", "@id", fileName ?? "");
            return image == null ? "" : Convert.ToBase64String((byte[])image);
        }

        /// <summary>The stored pictures of a goods (KeyId), Base64.</summary>
        public List<string> GetImages(string formType, string attachType, string keyId)
        {
            var list = new List<string>();
            foreach (DataRow r in WsDb.Query("SELECT Image FROM Belrator_PtypeImage WHERE PtypeID_ = @id ORDER BY Nub", "@id", keyId ?? "").Rows)
                if (r[0] != DBNull.Value) list.Add(Convert.ToBase64String((byte[])r[0]));
            return list;
        }

        /// <summary>Stores one page of the PC client's data; "" when stored.</summary>
        public string UpdateWltInitializationDatabase(string appId, int page, string dataTable)
        {
            return UploadPage("Data", appId, page, dataTable);
        }

        static string UploadPage(string kind, string appId, int page, string dataTable)
        {
            if (string.IsNullOrEmpty(appId)) return "AppID为空";
            WsDb.Execute("DELETE FROM WS_WltDatabaseUpload WHERE AppID = @app AND Kind = @kind AND Page = @page", "@app", appId, "@kind", kind, "@page", page);
            WsDb.Execute("INSERT INTO WS_WltDatabaseUpload (AppID, Kind, Page, Data, UpdateTime) VALUES (@app, @kind, @page, @data, NOW())",
                "@app", appId, "@kind", kind, "@page", page, "@data", dataTable ?? "");
            return "";
        }
    }
}

namespace EVTAVIA.BLL.Interface
{
    public partial class UpdateWltDatabase : global::BLL.Interface.UpdateWltDatabase { }
}
