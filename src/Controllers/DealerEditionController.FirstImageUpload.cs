/*
 * Saves a dealer's posted images into three numbered picture slots, keeping at most three. The
 * action loads the dealer's product row and counts how many of three picture columns are filled.
 * Depending on how many images were posted, it deletes or shifts older slot files so the new
 * images land in the highest slots. Local lambdas share one path rule built from config and the
 * slot number: one deletes or moves slot files, and one decodes and saves a single posted image,
 * then updates the record for that slot.
 */
using App.Singletons;
using BLL;
using Model;
using System;
using System.Collections.Specialized;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using Utility;
using System.Web;
using System.Web.Mvc;
using System.Web.Security;
using System.Linq;
using System.Web.Script.Serialization;
using System.Net.Mail;
using Utility.Log;
using System.Security.Cryptography;

namespace EVTAVIA.Controllers
{
    public partial class DealerEditionController : BaseController
    {

        #region  第一张图片 

        /// <summary>
        /// 保存上传的图片，最多保留三张
        /// </summary>
        /// <returns></returns>
        public ActionResult UplodaFirstImg()
        {
            try
            {
                NameValueCollection param = Request.Form;//获得传递过来的参数
                // Every posted form field counts as one image, so any extra field changes which
                // branch runs.
                int ImgCount = param.Count;//上传图片的数量
                DataTable ProductInfoDt = ProductInfoBLL.loadTable(LoginUser.DealerId, config);//获得当前的图片信息

                if (ProductInfoDt == null)
                {
                    return Content(StringTable.Get(19751));//图片信息不存在
                }

                int PictureExist = 0;//已有图片的数量
                // Only the first row is read. A table with no rows throws here, and the catch
                // returns the exception message.
                string UploadOneUrl = ProductInfoDt.Rows[0][StringTable.Get(12636)].ToString();
                if (!string.IsNullOrEmpty(UploadOneUrl))
                    PictureExist += 1;

                string UploadTwoUrl = ProductInfoDt.Rows[0][StringTable.Get(12647)].ToString();
                if (!string.IsNullOrEmpty(UploadTwoUrl))
                    PictureExist += 1;

                string CompressNailOnePath = ProductInfoDt.Rows[0][StringTable.Get(12658)].ToString();
                if (!string.IsNullOrEmpty(CompressNailOnePath))
                    PictureExist += 1;

                //上传目录不存在则创建
                if (!Directory.Exists(Server.MapPath(StringTable.Get(22732))))
                {
                    Directory.CreateDirectory(Server.MapPath(StringTable.Get(22732)));
                }

                //图片文件的物理路径
                Func<int, string> GetImgPath = index => Server.MapPath(string.Concat(StringTable.Get(22780), config, index, StringTable.Get(2156)));

                //删除图片文件
                Action<int> DeleteImg = index =>
                {
                    // Missing files are skipped, so deleting or moving an empty slot does nothing.
                    if (System.IO.File.Exists(GetImgPath(index)))
                    {
                        System.IO.File.Delete(GetImgPath(index));
                    }
                };

                //移动图片文件
                Action<int, int> MoveImg = (fromIndex, toIndex) =>
                {
                    if (System.IO.File.Exists(GetImgPath(fromIndex)))
                    {
                        System.IO.File.Move(GetImgPath(fromIndex), GetImgPath(toIndex));
                    }
                };

                //保存上传的图片并更新图片信息
                Action<string, int> SaveImg = (fieldName, index) =>
                {
                    string ImgData = Request.Form[fieldName];
                    if (!string.IsNullOrEmpty(ImgData))
                    {
                        // The value is treated as a data URL: text up to and including the first
                        // comma is dropped and the rest is decoded as Base64. With no comma,
                        // IndexOf gives -1, so the whole string is decoded.
                        byte[] ImgBytes = Convert.FromBase64String(ImgData.Substring(ImgData.IndexOf(',') + 1));
                        MemoryStream StreamMemory = new MemoryStream(ImgBytes);
                        Bitmap BitmapMemmory = new Bitmap(StreamMemory);
                        DeleteImg(index);
                        BitmapMemmory.Save(GetImgPath(index));
                        StreamMemory.Close();
                        // Reached only when the field has data, so an empty field leaves both the
                        // slot file and the record unchanged.
                        bool RealName = ProductInfoBLL.ModifyProductAuthedStatue(LoginUser.DealerId, config, index);//更新图片信息
                    }
                };

                // With three images, or with no stored pictures, field i fills slot i+1. A count
                // other than one, two or three while pictures exist saves nothing and still
                // returns the text below.
                if (ImgCount == 3 || PictureExist == 0)
                {
                    for (int IndexPicture = 0; IndexPicture < ImgCount; IndexPicture++)
                    {
                        SaveImg(string.Format(StringTable.Get(22773), IndexPicture), IndexPicture + 1);
                    }
                }

                // This is not an else branch, but after the first branch with no stored pictures
                // PictureExist is 0, so none of the inner cases run.
                if (ImgCount == 2)
                {
                    if (PictureExist == 1)
                    {
                        for (int IndexPicture = 0; IndexPicture < ImgCount; IndexPicture++)
                        {
                            // The one stored picture stays in slot 1, and the two uploads go to
                            // slots 2 and 3.
                            SaveImg(string.Format(StringTable.Get(22773), IndexPicture), IndexPicture + 2);
                        }
                    }
                    else if (PictureExist == 2)
                    {
                        // Slot 1 is cleared first because File.Move throws when the target exists.
                        // For example, two stored pictures plus two uploads leave the old second
                        // picture in slot 1 and the uploads in slots 2 and 3.
                        DeleteImg(1);
                        MoveImg(2, 1);
                        for (int IndexPicture = 0; IndexPicture < ImgCount; IndexPicture++)
                        {
                            SaveImg(string.Format(StringTable.Get(22773), IndexPicture), IndexPicture + 2);
                        }
                    }
                    else if (PictureExist == 3)
                    {
                        DeleteImg(1);
                        DeleteImg(2);
                        // The two oldest are dropped, and the old third picture becomes slot 1.
                        MoveImg(3, 1);
                        for (int IndexPicture = 0; IndexPicture < ImgCount; IndexPicture++)
                        {
                            SaveImg(string.Format(StringTable.Get(22773), IndexPicture), IndexPicture + 2);
                        }
                    }
                }
                else if (ImgCount == 1)
                {
                    if (PictureExist == 1 || PictureExist == 2)
                    {
                        // The upload goes right after the stored pictures; with two stored it goes
                        // to slot 3. It is read from a fixed field name, not the indexed one the
                        // loops use.
                        SaveImg(StringTable.Get(22823), PictureExist + 1);
                    }
                    else if (PictureExist == 3)
                    {
                        // Each move needs its target freed first: slot 1 is deleted, then 2 moves
                        // to 1 and 3 moves to 2, which leaves slot 3 for the upload.
                        DeleteImg(1);
                        MoveImg(2, 1);
                        MoveImg(3, 2);
                        SaveImg(StringTable.Get(22823), 3);
                    }
                }

                return Content(StringTable.Get(19993));
            }
            catch (Exception ex)
            {
                // Also reached when the Base64 text is malformed or Bitmap cannot read the bytes.
                return Content(ex.Message);//上传图片异常
            }
        }
        #endregion  第一张图片 


    }
}
