/*
 * Takes a JSON upload request, checks whether the picture was already uploaded, and adds a main
 * record. It then adds one list entry for each address row returned for the request's data source,
 * saving any base64 picture in a row as a JPEG under the application directory. A single
 * UploadImageData instance does the duplicate checks, lookups and inserts, and the main insert
 * comes before the per-row loop. Every outcome, exceptions included, is returned as a JSON array
 * holding one ReturnValue whose msg is a localized success or failure string.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using Model.JsonClass;
using System.Data;
using System.Data.SqlClient;
using Newtonsoft.Json;
using System.Text;
using System.Drawing.Imaging;
using System.Drawing;
using ICSharpCode.SharpZipLib.Checksum;
using Core;
using System.Web.Security;

namespace EVTAVIA
{
    public partial class AndroidWebSevice : System.Web.Services.WebService
    {

        /// <summary>
        /// 上传图片
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "上传图片")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string UpMoreImage(string BelratorValue)
        {
            // Each return path adds exactly one ReturnValue before serializing, so the client
            // always gets a one-element array.
            List<ReturnValue> listResult = new List<ReturnValue>();
            string resultStr = ResourceManager.GetString("Android_Failed");

            try
            {
                // result keeps the main Add's return and resultList keeps only the latest list
                // Add's return; both must be nonzero at the end.
                int result = 0;
                int resultList = 0;
                string picID = string.Empty;
                Model.UploadImage UploadImage = new Model.UploadImage();
                BLL.Interface.UploadImageData UploadImageData = new BLL.Interface.UploadImageData();
                Model.UploadImage_list UploadImageList = new Model.UploadImage_list();

                // If deserialization throws, the outer catch reports failure. If it yields null,
                // reading upload.Data below throws inside the inner try, which also reports
                // failure.
                Model.JsonClass.UploadImageRootObject upload =
                    (Model.JsonClass.UploadImageRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(Model.JsonClass.UploadImageRootObject));
                try
                {
                    picID = upload.Data.PicID;
                    UploadImage.PicID = picID;

                    #region 判断是否已上传

                    // A picture counts as a duplicate in the main table only when it both exists
                    // and is marked uploaded. Otherwise the list table is checked the same way,
                    // and either match returns the failure message.
                    if (UploadImageData.Exists(upload.OwnerID, upload.LaunchType, picID) && UploadImageData.IsUploaded(upload.OwnerID, upload.LaunchType, picID))
                    {

                        ReturnValue rv0 = new ReturnValue();
                        rv0.msg = resultStr;
                        listResult.Add(rv0);
                        return JsonConvert.SerializeObject(listResult);

                    }
                    else if (UploadImageData.Exists_list(upload.OwnerID, upload.LaunchType, picID) && UploadImageData.IsUploaded_list(upload.OwnerID, upload.LaunchType, picID))
                    {

                        ReturnValue rv1 = new ReturnValue();
                        rv1.msg = resultStr;
                        listResult.Add(rv1);
                        return JsonConvert.SerializeObject(listResult);

                    }
                    #endregion

                    UploadImage.Value = upload.Data.Value;
                    // Upload time is the server's local time, formatted with the resource format
                    // string.
                    UploadImage.UploadTime = DateTime.Now.ToString(ResourceManager.GetString("Android_DateFormat"));
                    UploadImage.Flag = upload.Data.Flag;
                    UploadImage.Size = upload.Data.Size;
                    UploadImage.ImageHtmlTag2 = upload.Data.ImageHtmlTag2;
                    UploadImage.ImageHtmlTag3 = upload.Data.ImageHtmlTag3;
                    UploadImage.Status = upload.Data.Status;
                    result = UploadImageData.Add(upload.OwnerID, upload.LaunchType, UploadImage);
                }
                catch
                {
                    // Any exception while reading upload.Data, checking duplicates or adding the
                    // main record ends here, before any file is written.
                    ReturnValue rvAdd = new ReturnValue();
                    rvAdd.msg = resultStr;
                    listResult.Add(rvAdd);
                    return JsonConvert.SerializeObject(listResult);
                }

                #region 插入数据库
                try
                {
                    string imageUrl = string.Empty;
                    DataTable dtaddress = new DataTable();
                    // Each returned row drives one loop pass. Columns for the base64 picture, file
                    // address, record time and picture ID are all named by resource keys.
                    dtaddress = UploadImageData.GetAddressByCompno(upload.DataSource);
                    int addressnum = dtaddress.Rows.Count;
                    string picName = upload.Data.PicName;
                    // picName goes through Check.StrSql fifteen times, each with a different
                    // resource string and an empty string; each call's output is the next call's
                    // input.
                    picName = Check.StrSql(picName, ResourceManager.GetString("Android_SqlError1"), "");
                    picName = Check.StrSql(picName, ResourceManager.GetString("Android_SqlError2"), "");
                    picName = Check.StrSql(picName, ResourceManager.GetString("Android_SqlError3"), "");
                    picName = Check.StrSql(picName, ResourceManager.GetString("Android_SqlError4"), "");
                    picName = Check.StrSql(picName, ResourceManager.GetString("Android_SqlError5"), "");
                    picName = Check.StrSql(picName, ResourceManager.GetString("Android_SqlError6"), "");
                    picName = Check.StrSql(picName, ResourceManager.GetString("Android_SqlError7"), "");
                    picName = Check.StrSql(picName, ResourceManager.GetString("Android_SqlError8"), "");
                    picName = Check.StrSql(picName, ResourceManager.GetString("Android_SqlError9"), "");
                    picName = Check.StrSql(picName, ResourceManager.GetString("Android_SqlError10"), "");
                    picName = Check.StrSql(picName, ResourceManager.GetString("Android_SqlError11"), "");
                    picName = Check.StrSql(picName, ResourceManager.GetString("Android_SqlError12"), "");
                    picName = Check.StrSql(picName, ResourceManager.GetString("Android_SqlError13"), "");
                    picName = Check.StrSql(picName, ResourceManager.GetString("Android_SqlError14"), "");
                    picName = Check.StrSql(picName, ResourceManager.GetString("Android_SqlError15"), "");

                    // A list entry is added for every row, including rows with no picture.
                    for (int i = 0; i < addressnum; i++)
                    {
                        // The reset means a row without a picture stores an empty URL instead of
                        // the previous row's URL.
                        imageUrl = string.Empty;
                        if (Check.Datestr(dtaddress.Rows[i][ResourceManager.GetString("Android_AddressPicture")]).Length > 0)
                        {
                            try
                            {
                                // Invalid base64 makes FromBase64String throw FormatException, and
                                // bytes that are not an image make FromStream throw. Both are
                                // caught at the row's catch and reported as failure.
                                byte[] imagebytes = Convert.FromBase64String(Check.Datestr(dtaddress.Rows[i][ResourceManager.GetString("Android_AddressPicture")]));
                                MemoryStream ms = new MemoryStream(imagebytes);
                                Bitmap image = Bitmap.FromStream(ms) as Bitmap;


                                string fileadress = "";
                                // fileadress stays empty unless this lookup returns exactly one
                                // row. With zero or several rows, the folder and file paths below
                                // have no file-address segment.
                                DataTable dtfaress = UploadImageData.GetNumByFileAdress(upload.OwnerID, upload.LaunchType, Check.Datestr(dtaddress.Rows[i][ResourceManager.GetString("Android_FileAddress")]));
                                if (dtfaress.Rows.Count == 1)
                                {
                                    fileadress = Check.Datestr(dtfaress.Rows[0][ResourceManager.GetString("Android_ResidentID")]);
                                }
                                string path = HttpRuntime.AppDomainAppPath + ResourceManager.GetString("Android_FlagTag1") + fileadress ?? "";
                                if (!Directory.Exists(path))
                                {
                                    // CreateDirectory also creates any missing parent folders.
                                    Directory.CreateDirectory(path);
                                }

                                // The record time from the row goes through two of the same
                                // Check.StrSql calls used for picName, the third and tenth
                                // patterns.
                                string recordTime = Check.StrSql(Check.StrSql(Check.Datestr(dtaddress.Rows[i][ResourceManager.GetString("Android_RecordTime")]), ResourceManager.GetString("Android_SqlError3"), ""), ResourceManager.GetString("Android_SqlError10"), "");

                                string fileNamePart = (picName ?? "") + (recordTime ?? "");
                                // The throw is caught by the row's catch, which returns failure
                                // and stops the loop. List entries already added for earlier rows
                                // are not removed here.
                                if (fileNamePart.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
                                {
                                    throw new ArgumentException("Invalid picture name.");
                                }

                                String[] values1 = new String[7];
                                values1[0] = HttpRuntime.AppDomainAppPath;
                                values1[1] = ResourceManager.GetString("Android_PName");
                                values1[2] = fileadress;
                                values1[3] = ResourceManager.GetString("Android_FlagTag4");
                                values1[4] = picName;
                                values1[5] = recordTime;
                                values1[6] = ResourceManager.GetString("Android_ImgJpg");
                                // This is the disk path: app root, a resource segment, fileadress,
                                // another resource segment, picName, recordTime and the extension
                                // text. For example, with fileadress "12", picName "p" and
                                // recordTime "t", the name part is "pt" followed by the
                                // Android_ImgJpg text.
                                string tempaddress = String.Concat(values1);

                                String[] values = new String[6];
                                values[0] = ResourceManager.GetString("Android_DownLoadImage");
                                values[1] = fileadress;
                                values[2] = ResourceManager.GetString("Android_SqlError2");
                                values[3] = picName;
                                values[4] = recordTime;
                                values[5] = ResourceManager.GetString("Android_ImgJpg");
                                // The URL reuses the same fileadress, picName and recordTime as
                                // the saved file, so the stored URL and the file on disk share
                                // those parts.
                                imageUrl = String.Concat(values);

                                // The save happens after the URL is built; if it throws, the
                                // method returns failure and this row gets no list entry.
                                image.Save(tempaddress, ImageFormat.Jpeg);
                            }
                            catch (System.Exception)
                            {
                                #region 异常保存
                                ReturnValue rv = new ReturnValue();
                                rv.msg = resultStr;
                                listResult.Add(rv);
                                return JsonConvert.SerializeObject(listResult);
                                #endregion
                            }
                        }


                        // The same UploadImageList object is reused on every pass, and each field
                        // is reassigned each time before the insert.
                        UploadImageList.PicID = picID;
                        UploadImageList.ImageUrl = imageUrl;
                        UploadImageList.PictureID = Check.Datestr(dtaddress.Rows[i][ResourceManager.GetString("Android_PictureID")]);
                        UploadImageList.FileAdress = Check.Datestr(dtaddress.Rows[i][ResourceManager.GetString("Android_FileAddress")]);
                        UploadImageList.RecordTime = Check.Datestr(dtaddress.Rows[i][ResourceManager.GetString("Android_RecordTime")]);
                        UploadImageList.Username = upload.Data.Username;
                        // resultList is overwritten on each pass, so only the last row's result
                        // counts. For example, returns of 1, 0, 1 leave 1, which can still report
                        // success.
                        resultList = UploadImageData.Add_UploadImage_list(upload.OwnerID, upload.LaunchType, UploadImageList);
                    }
                }
                catch
                {

                    // This catches failures from the address lookup or the list inserts. The main
                    // record added earlier is already in place and this method does not remove it.
                    ReturnValue rv = new ReturnValue();
                    rv.msg = resultStr;
                    listResult.Add(rv);
                    return JsonConvert.SerializeObject(listResult);

                }
                #endregion

                // With no address rows, resultList stays 0, so the request reports failure even
                // when the main Add succeeded.
                if (result != 0 && resultList != 0)
                {
                    resultStr = ResourceManager.GetString("Android_Success");
                }
                else
                {
                    resultStr = ResourceManager.GetString("Android_Failed");
                }

                ReturnValue rv2 = new ReturnValue();
                rv2.msg = resultStr;
                listResult.Add(rv2);
                return JsonConvert.SerializeObject(listResult);
            }
            catch (Exception)
            {

                // The outer catch covers deserialization errors and anything the inner handlers do
                // not catch; resultStr still holds its last assigned text, here the failure
                // string.
                ReturnValue rv3 = new ReturnValue();
                rv3.msg = resultStr;
                listResult.Add(rv3);
                return JsonConvert.SerializeObject(listResult);

            }
        }

    }
}
