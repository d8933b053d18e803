/*
 * Registers a new customer from a JSON request and returns whatever string the business layer
 * gives back. Up to three optional base64 photos are handled in turn: business licence, shop front
 * and shop display. Each is decoded, stamped with the time, the client's location address and the
 * user name, and written as a JPEG into an image folder under the application path. The bare file
 * names then go to AddBtypeBLL.AddBype together with the customer fields. All three photos share
 * one try block whose catch does nothing, so the record is still saved after an image error, with
 * empty names for any photo not finished.
 */
using System;
using System.IO;
using System.Web;
using System.Web.Services;
using Newtonsoft.Json;
using BLL.Interface;
using BLL;
using Model;
using Model.JsonClass;
using System.Drawing;
using ZavenLib;
namespace EVTAVIA
{
    /// <summary>
    /// AndroidWebSevice 的摘要说明
    /// </summary>
    public partial class AndroidWebSevice : System.Web.Services.WebService
    {
        /// <summary>
        /// 客户基本信息新增
        /// </summary>
        [WebMethod(Description = "客户基本信息新增")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string AddNewBtype(string BelratorValue)
        {
            // Deserialization sits outside the try block, so any exception it raises leaves the
            // web method instead of being swallowed.
            AddNewBtypeRootObject AddNewBtypeRoot = (AddNewBtypeRootObject)JsonHelper.Instance.Deserialize(BelratorValue, typeof(AddNewBtypeRootObject));
            // Empty strings are what AddBype receives for a photo that was not sent or whose
            // processing failed before its name was assigned.
            string imagePath = "";
            string imagePath2 = "";
            string imagePath3 = "";
            AddBtypeBLL bll = new AddBtypeBLL();
            try
            {
                // An empty string means no business licence photo was sent, so nothing is written
                // and imagePath stays empty.
                if (AddNewBtypeRoot.ImageFlag_BusinessLicense != "")
                {
                    byte[] imgbytes = Convert.FromBase64String(AddNewBtypeRoot.ImageFlag_BusinessLicense);//转换为byte数组
                    MemoryStream sbImageMemoryStream = new System.IO.MemoryStream(imgbytes);//转换为图片流
                    // Image.FromStream fails on bytes that are not a decodable image. That
                    // exception lands in the empty catch below and skips this and any later
                    // photos.
                    System.Drawing.Bitmap bitmap = new System.Drawing.Bitmap(System.Drawing.Image.FromStream(sbImageMemoryStream));//转换为为位图
                    string FolderPath = OleDbService.ExePath() + "\\" + OleDbService.ResourcePath("PDA图片");
                    // The folder is created on demand so the first save on a fresh install has
                    // somewhere to write.
                    if (System.IO.Directory.Exists(FolderPath) == false)
                    {
                        System.IO.Directory.CreateDirectory(FolderPath);
                    }
                    // The file name is the code plus a photo label, MD5-hashed twice, plus ".jpg".
                    // For code "C001", "C001_营业执照" is hashed twice. The same customer code and
                    // photo kind therefore always resolve to the same path.
                    string imgPath1 = OleDbService.ExePath() + "\\" + OleDbService.ResourcePath("PDA图片") + "\\" + FileService.ToMd5Hash(FileService.ToMd5Hash((AddNewBtypeRoot.code + "_营业执照") + "", "") + "") + ".jpg";
                    DateTime imgTime1 = DateTime.Now;
                    // The watermark text combines the current time (with zero coordinates), the
                    // client-supplied location address and the user name looked up from Username.
                    string imgAndressInfo1 = CommonCs.AddImgAddress(new AddressMessage(0.0m, 0.0m, "", imgTime1.ToString("yyyy-MM-dd HH:mm:ss")), AddNewBtypeRoot.LocationAddress, CommonCs.UserName(AddNewBtypeRoot.Username));
                    //添加水印
                    ImgService.WaterImages(imgPath1, bitmap, "", imgAndressInfo1, OleDbService.Instance);
                    // Only the file name is returned, not the full path. It is assigned after
                    // WaterImages, so a failed write leaves imagePath empty.
                    imagePath = FileService.ToMd5Hash(FileService.ToMd5Hash((AddNewBtypeRoot.code + "_营业执照") + "", "") + "") + ".jpg";
                    bitmap.Dispose();
                }
                // Shop-front photo: same steps under its own label. It runs only if the licence
                // photo did not throw, since all photos share one try.
                if (AddNewBtypeRoot.ImageFlag_ShopHead != "")
                {
                    byte[] imgbytes = Convert.FromBase64String(AddNewBtypeRoot.ImageFlag_ShopHead);//转换为byte数组
                    MemoryStream sbImageMemoryStream = new System.IO.MemoryStream(imgbytes);//转换为图片流
                    System.Drawing.Bitmap bitmap = new System.Drawing.Bitmap(System.Drawing.Image.FromStream(sbImageMemoryStream));//转换为为位图
                    string FolderPath = OleDbService.ExePath() + "\\" + OleDbService.ResourcePath("PDA图片");
                    if (System.IO.Directory.Exists(FolderPath) == false)
                    {
                        System.IO.Directory.CreateDirectory(FolderPath);
                    }
                    string imgPath1 = OleDbService.ExePath() + "\\" + OleDbService.ResourcePath("PDA图片") + "\\" + FileService.ToMd5Hash(FileService.ToMd5Hash((AddNewBtypeRoot.code + "_门头照") + "", "") + "") + ".jpg";
                    DateTime imgTime1 = DateTime.Now;
                    string imgAndressInfo1 = CommonCs.AddImgAddress(new AddressMessage(0.0m, 0.0m, "", imgTime1.ToString("yyyy-MM-dd HH:mm:ss")), AddNewBtypeRoot.LocationAddress, CommonCs.UserName(AddNewBtypeRoot.Username));
                    //添加水印
                    ImgService.WaterImages(imgPath1, bitmap, "", imgAndressInfo1, OleDbService.Instance);
                    imagePath2 = FileService.ToMd5Hash(FileService.ToMd5Hash((AddNewBtypeRoot.code + "_门头照") + "", "") + "") + ".jpg";
                    bitmap.Dispose();
                }
                // Shop-display photo: same steps again, reached only if both earlier photos
                // completed without an exception.
                if (AddNewBtypeRoot.ImageFlag_ShopDisplay != "")
                {
                    byte[] imgbytes = Convert.FromBase64String(AddNewBtypeRoot.ImageFlag_ShopDisplay);//转换为byte数组
                    MemoryStream sbImageMemoryStream = new System.IO.MemoryStream(imgbytes);//转换为图片流
                    System.Drawing.Bitmap bitmap = new System.Drawing.Bitmap(System.Drawing.Image.FromStream(sbImageMemoryStream));//转换为为位图
                    string FolderPath = OleDbService.ExePath() + "\\" + OleDbService.ResourcePath("PDA图片");
                    if (System.IO.Directory.Exists(FolderPath) == false)
                    {
                        System.IO.Directory.CreateDirectory(FolderPath);
                    }
                    string imgPath1 = OleDbService.ExePath() + "\\" + OleDbService.ResourcePath("PDA图片") + "\\" + FileService.ToMd5Hash(FileService.ToMd5Hash((AddNewBtypeRoot.code + "_店面陈列照") + "", "") + "") + ".jpg";
                    DateTime imgTime1 = DateTime.Now;
                    string imgAndressInfo1 = CommonCs.AddImgAddress(new AddressMessage(0.0m, 0.0m, "", imgTime1.ToString("yyyy-MM-dd HH:mm:ss")), AddNewBtypeRoot.LocationAddress, CommonCs.UserName(AddNewBtypeRoot.Username));
                    //添加水印
                    ImgService.WaterImages(imgPath1, bitmap, "", imgAndressInfo1, OleDbService.Instance);
                    imagePath3 = FileService.ToMd5Hash(FileService.ToMd5Hash((AddNewBtypeRoot.code + "_店面陈列照") + "", "") + "") + ".jpg";
                    bitmap.Dispose();
                }
            }
            catch (Exception ex)
            {
            }
            // Runs whether or not the photos succeeded. Each image argument is either a saved file
            // name or empty, and the business layer's string is returned unchanged to the client.
            return bll.AddBype(AddNewBtypeRoot.code, AddNewBtypeRoot.name, AddNewBtypeRoot.address, AddNewBtypeRoot.phone,
                                            AddNewBtypeRoot.Contact, AddNewBtypeRoot.LocalPro, AddNewBtypeRoot.LocalCity,
                                            AddNewBtypeRoot.Username, AddNewBtypeRoot.GetMaster, AddNewBtypeRoot.AreaName, imagePath,
                                            imagePath2, imagePath3, AddNewBtypeRoot.BPCodeValue);
        }
    }
}
