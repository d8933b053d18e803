/*
 * Handles a dealer logo upload. It checks the posted file's size and extension, deletes the file
 * at the path LogoImgPath gives for the session dealer, and saves the new file under that dealer's
 * ATTACHMENT logo folder as read-only. It then reads the saved file back as bytes and passes them
 * to DealerEditionManager.LogoUpload. The response is the dealer id as plain text on success, or
 * an error message otherwise.
 */
using System;
using System.Web;
using System.Web.Mvc;
using Model;
using EVTAVIA.Models;
using DBUtility;
using BLL;
using System.IO;
using Newtonsoft.Json;
using System.Web.Script.Serialization;
using System.Data.SqlClient;

namespace EVTAVIA.Controllers
{
    public partial class DealerEditionController : BaseController
    {
        /// <summary>
        /// 上传logo图片
        /// </summary>
        /// <returns></returns>
        public ActionResult UplodaLogoImg()
        {
            try
            {
                System.Web.HttpFileCollectionBase files = Request.Files; //用来获取批量上传的文件
                System.Web.HttpPostedFileBase file = files["Filedata"];//获取上传的文件
                // If no "Filedata" field was posted, file is null and this access throws, so the
                // catch returns the generic error.
                if (file.ContentLength > 0)
                {
                    var ContentLength = file.ContentLength;
                    if (file.ContentLength > 75000)
                    {
                        // The limit is in bytes, but the message shows KB by integer division; for
                        // example, 80000 bytes shows as 78KB.
                        return Content("大小(" + file.ContentLength / 1024 + "KB)有误,请上传75KB以下的图片!");
                    }
                    // Trailing dots and spaces are trimmed first, and the result is lowercased, so
                    // "logo.ASPX. " yields ".aspx" and matches the list.
                    string fileExt = Path.GetExtension(file.FileName.TrimEnd('.', ' ')).ToLowerInvariant();
                    if (Array.IndexOf(new[] { ".aspx", ".asp", ".ashx", ".asmx", ".ascx", ".asax", ".axd", ".svc", ".cshtml", ".vbhtml", ".master", ".config", ".exe", ".dll", ".bat", ".cmd", ".com", ".ps1", ".vbs", ".js", ".sh", ".php", ".jsp", ".cgi", ".pl", ".py" }, fileExt) >= 0)
                    {
                        return Content("格式有误,请上传图片!", "text/plain");
                    }
                    if (System.IO.File.Exists(Server.MapPath(this.LogoImgPath(OmsSession._dealerInfo_EVTAVIA.DealerId.ToString()))))
                    {
                        // Uploaded logos are saved read-only, and File.Delete fails on a read-only
                        // file, so the attribute is reset to Normal first.
                        System.IO.File.SetAttributes(Server.MapPath(this.LogoImgPath(OmsSession._dealerInfo_EVTAVIA.DealerId.ToString())), FileAttributes.Normal);
                        System.IO.File.Delete(Server.MapPath(this.LogoImgPath(OmsSession._dealerInfo_EVTAVIA.DealerId.ToString())));
                    }
                    if (!(System.IO.Directory.Exists(Server.MapPath("/ATTACHMENT/" + OmsSession._dealerInfo_EVTAVIA.DealerId + "/logo"))))
                    {
                        Directory.CreateDirectory(Server.MapPath("/ATTACHMENT/" + OmsSession._dealerInfo_EVTAVIA.DealerId + "/logo"));
                    }
                    // Keeps only the name part of the client-supplied path, dropping any directory
                    // segments.
                    string fileName = Path.GetFileName(file.FileName);
                    if (string.IsNullOrEmpty(fileName) || fileName == "." || fileName == "..")
                    {
                        return Content("上传logo图片异常", "text/plain");
                    }
                    string savePath = "/ATTACHMENT/" + OmsSession._dealerInfo_EVTAVIA.DealerId + "/logo/" + fileName;
                    file.SaveAs(Server.MapPath(savePath));
                    System.IO.File.SetAttributes(Server.MapPath(savePath), FileAttributes.ReadOnly);

                    // The file is read back from disk so the manager receives the exact bytes that
                    // were saved.
                    FileStream fs = new System.IO.FileStream(Server.MapPath(savePath), System.IO.FileMode.Open);
                    byte[] bt = new byte[(int)fs.Length];
                    System.IO.BinaryReader br = new System.IO.BinaryReader(fs);
                    bt = br.ReadBytes(Convert.ToInt32(fs.Length));
                    fs.Close();

                    // Passes the client code, the bytes and the original file name, with an empty
                    // final argument.
                    if (DealerEditionManager.LogoUpload(new H3yun.Base.BaseContext(this), OmsSession._dealerInfo_EVTAVIA.ClientCode, bt, file.FileName, ""))
                    {
                        return Content(OmsSession._dealerInfo_EVTAVIA.DealerId.ToString(), "text/plain");
                    }
                    return Content("上传logo图片异常", "text/plain");
                }
                return Content("上传logo图片异常", "text/plain");
            }
            catch (Exception)
            {
                // Any exception, including I/O failures, produces the same generic message.
                return Content("上传logo图片异常", "text/plain");
            }
        }
    }
}
