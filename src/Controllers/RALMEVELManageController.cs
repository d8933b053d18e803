/*
 * Web actions for a management area. One stores two request-supplied configuration strings, one
 * returns the front desk global settings as JSON, and one uploads a seal image. Each passes the
 * current SecretKey to OMSContext.RALMEVELManage, which does the storage and lookup, and returns
 * plain text or JSON. The upload runs under the objs lock. It writes the image to disk under a
 * name built from SecretKey, then reads it back as bytes so the path and the content are stored
 * together.
 */
using Model;
using Model.Enum;
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Newtonsoft.Json;
using Model.ViewModel;
using System.Data;
using BLL;
using DBUtility;
using Model.SearchObject;
using ICSharpCode.SharpZipLib.Zip;
using System.IO;
using System.Data.SqlClient;
using ICSharpCode.SharpZipLib.Zip.Compression;
using OMS.Common;
using BLL;
using System.Data.OleDb;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using BaseHash;
using ClassLibraryMD.Common;
using ClassLibraryMD;
using System.Security.Cryptography;
using System.Drawing.Imaging;
using System.Web.UI.HtmlControls;
namespace EVTAVIA.Controllers
{
    public partial class RALMEVELManageController : BaseController
    {
        /// <summary>
        /// 保存横排提示用户节点配置信息
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public ActionResult SaveRowAlertUserConfiguration()
        {
            try
            {
                // Both form fields must be non-empty; if either is missing, the service is not
                // called and "参数错误" is returned.
                if (!string.IsNullOrEmpty(Request["rowAlertUserConfig"]) && !string.IsNullOrEmpty(Request["rowAlertNodeConfig"]))
                {
                    // The node config is passed before the user config, the reverse of the order
                    // in which they are checked above.
                    if (OMSContext.RALMEVELManage.SaveRowAlertUserConfiguration(SecretKey, Request["rowAlertNodeConfig"], Request["rowAlertUserConfig"]))
                    {
                        return Content("更新托盘码开单弹出框配置成功");
                    }
                    return Content("更新托盘码开单弹出框配置失败");
                }
                return Content("参数错误");
            }
            catch (Exception ex)
            {
                // Any exception message is returned as normal response text rather than an error
                // status, so callers must read the body to tell failure from success.
                return Content(ex.Message);
            }
        }   
        [HttpPost]
        public ActionResult GetFrontDeskGlobalConfiguration()
        {
            DataTable dt = OMSContext.RALMEVELManage.GetFrontDeskGlobalConfiguration(SecretKey);
            AjaxListResult<Belrator_Sysdata> m_Result = new AjaxListResult<Belrator_Sysdata>();
            // Each DataTable row is mapped into one Belrator_Sysdata record, and Total is the row
            // count of the same table, so it always equals the number of records returned.
            m_Result.Records = global::DBUtility.SqlHelper.ToList<Belrator_Sysdata>(dt).ToList();
            m_Result.IsExportExcel = true;//是否有导出权限
            m_Result.Total = dt.Rows.Count;
            return Content(JsonConvert.SerializeObject(m_Result));
        }
        /// <summary>
        /// 上传图片印章处理
        /// </summary>
        /// <returns></returns>
        public ActionResult UploadImageSeals()
        {
            // Uploads that lock the same objs instance run one at a time, so the save, read-back
            // and update below are not interleaved with another upload.
            lock (objs)
            {
                try
                {
                    HttpPostedFile file = System.Web.HttpContext.Current.Request.Files[0];
                    int fileLength = file.ContentLength;
                    if (fileLength > 0)
                    {
                        // 10485760 bytes is 10 × 1024 × 1024, the 10M limit named in the message.
                        if (fileLength > 10485760)
                        {
                            return Content("抱歉,不支持超过10M的文件,请检查图片大小是否符合您的预期");
                        }
                        if (!Directory.Exists(Server.MapPath("~/SystemFile/upLoadSealImg/")))
                        {
                            DirectoryInfo di = Directory.CreateDirectory(Server.MapPath("~/SystemFile/upLoadSealImg/"));
                        }
                        // Only the uploaded extension is kept, so "seal.PNG" with key K maps to
                        // the file K.PNG. A name without a dot makes Substring throw, which the
                        // catch reports as an upload error.
                        if (System.IO.File.Exists(Server.MapPath("~/SystemFile/upLoadSealImg/" + SecretKey + file.FileName.Substring(file.FileName.LastIndexOf(".")))))
                        {
                            System.IO.File.Delete(Server.MapPath("~/SystemFile/upLoadSealImg/" + SecretKey + file.FileName.Substring(file.FileName.LastIndexOf("."))));
                        }
                        string extension = file.FileName.Substring(file.FileName.LastIndexOf("."));
                        //仅支持常见图片类型，其余按jpg保存
                        if (extension.ToLower() != ".jpg" && extension.ToLower() != ".png" && extension.ToLower() != ".gif" && extension.ToLower() != ".bmp")
                        {
                            extension = ".jpg";
                        }
                        file.SaveAs(Server.MapPath("~/SystemFile/upLoadSealImg/" + SecretKey + extension));
                        // The saved file is reopened so the bytes passed on are exactly those
                        // written to disk.
                        FileStream fs = new FileStream(Server.MapPath("~/SystemFile/upLoadSealImg/" + SecretKey + extension), FileMode.Open);
                        byte[] bt = new byte[(int)fs.Length];                                                         //图片文件字节
                        BinaryReader br = new BinaryReader(fs);
                        bt = br.ReadBytes(Convert.ToInt32(fs.Length));
                        fs.Close();
                        // The path is passed without the leading "~", in site-root relative form,
                        // together with the image bytes.
                        if (OMSContext.RALMEVELManage.UpdateModePrintingPicture("/SystemFile/upLoadSealImg/" + SecretKey + extension, bt, SecretKey))
                        {
                            return Content("更新示位印章成功");
                        }
                        return Content("更新示位印章失败");
                    }
                    // A zero-length upload returns the same failure text as an unsuccessful
                    // update.
                    return Content("更新示位印章失败");
                }
                catch (System.Exception ex)
                {
                    return Content("图片上传错误" + ex.Message + "。");
                }
            }     
        }
   }
}
