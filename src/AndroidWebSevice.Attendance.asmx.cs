/*
 * Exposes four JSON-returning attendance endpoints as one partial web service class. Each endpoint
 * takes a single string, decodes it with Common.Tools.DesDecodeJson into a request type, passes
 * its fields to a new BLL.Interface.Belrator_UserKaoQin, and serializes the result with
 * Common.Tools.JsonStringify. Submission also accepts up to three base64 images, re-encodes each
 * as JPEG under ~/OMSFile, and passes the generated file names to the business call. An image that
 * fails to decode or save is skipped, and its file name stays empty.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Web;
using System.Web.Script.Serialization;
using System.Web.Script.Services;
using System.Web.Services;
using System.Security.Cryptography;
using Model.JsonClass;
using System.Drawing;
using DBUtility;

namespace EVTAVIA
{
    public partial class AndroidWebSevice : System.Web.Services.WebService
    {
        #region 考勤

        #region 提交考勤记录
        [WebMethod(Description = "提交考勤")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string SubmitUserKaoQin(string BelratorValue)
        {
            // Decoding sits outside the try below, so an exception here is not turned into the
            // empty-string reply.
            SubmitUserKaoQin data = Common.Tools.DesDecodeJson<SubmitUserKaoQin>(BelratorValue);
            List<ReturnList> retun_list = new List<ReturnList>();

            #region 上传图片
            try
            {
                // The stamp is a string, and each saved image appends to it to get a distinct file
                // name within one request.
                string timeStamp = Common.Tools.GetTimeStamp();
                string GUID, FileName1, FileName2, FileName3;
                // A file name that stays empty is passed on to the business call unchanged, which
                // is how a missing or failed image is reported.
                GUID = FileName1 = FileName2 = FileName3 = "";

                #region 上班图片保存
                if (!string.IsNullOrEmpty(data.FileByte1))
                {
                    try
                    {
                        byte[] bytes = Convert.FromBase64String(data.FileByte1);

                        MemoryStream ms = new MemoryStream(bytes);

                        // The decoded image is copied into a new Bitmap before it is saved; any
                        // input that is not a readable image throws here and is swallowed by the
                        // catch.
                        System.Drawing.Bitmap img = new System.Drawing.Bitmap(System.Drawing.Image.FromStream(ms));

                        string path = HttpContext.Current.Server.MapPath("~/OMSFile") + "/";

                        if (Directory.Exists(path) == false)//如果不存在就创建file文件夹
                        {
                            Directory.CreateDirectory(path);
                        }

                        // This is string concatenation, not addition: a stamp T becomes T1, then
                        // T11, then T111 when all three images are present. The suffix is added
                        // only after decoding succeeds.
                        timeStamp += 1;
                        // The file name is the MD5 of the user name, a separator and the suffixed
                        // stamp, so two images in one request get different names.
                        GUID = Common.Tools.GetMD5String(data.UserName + UtilsOL.Constant.STR_SEPARATE_CHARACTERS_SHORT + timeStamp);
                        img.Save(path + GUID + UtilsOL.Constant.STRING_JPG, System.Drawing.Imaging.ImageFormat.Jpeg);
                        // The name is recorded only after Save returns, so a failed save leaves
                        // this slot empty.
                        FileName1 = GUID + UtilsOL.Constant.STRING_JPG;
                        img.Dispose();
                    }
                    catch (Exception ex) { }
                }
                #endregion
                #region 注意细节图片保存
                if (!string.IsNullOrEmpty(data.FileByte2))
                {
                    try
                    {
                        byte[] bytes = Convert.FromBase64String(data.FileByte2);

                        MemoryStream ms = new MemoryStream(bytes);

                        System.Drawing.Bitmap img = new System.Drawing.Bitmap(System.Drawing.Image.FromStream(ms));

                        string path = HttpContext.Current.Server.MapPath("~/OMSFile") + "/";

                        if (Directory.Exists(path) == false)//如果不存在就创建file文件夹
                        {
                            Directory.CreateDirectory(path);
                        }

                        // This step follows the same rule as the first image; the stamp keeps
                        // growing from wherever the earlier branches left it.
                        timeStamp += 1;
                        GUID = Common.Tools.GetMD5String(data.UserName + UtilsOL.Constant.STR_SEPARATE_CHARACTERS_SHORT + timeStamp);
                        img.Save(path + GUID + UtilsOL.Constant.STRING_JPG, System.Drawing.Imaging.ImageFormat.Jpeg);
                        FileName2 = GUID + UtilsOL.Constant.STRING_JPG;
                        img.Dispose();
                    }
                    catch (Exception ex) { }
                }
                #endregion
                #region 下班图片保存
                if (!string.IsNullOrEmpty(data.FileByte3))
                {
                    try
                    {
                        byte[] bytes = Convert.FromBase64String(data.FileByte3);

                        MemoryStream ms = new MemoryStream(bytes);

                        System.Drawing.Bitmap img = new System.Drawing.Bitmap(System.Drawing.Image.FromStream(ms));

                        string path = HttpContext.Current.Server.MapPath("~/OMSFile") + "/";

                        if (Directory.Exists(path) == false)//如果不存在就创建file文件夹
                        {
                            Directory.CreateDirectory(path);
                        }

                        // This step is the same again; if an earlier image failed before its
                        // append, this one reuses that suffix.
                        timeStamp += 1;
                        GUID = Common.Tools.GetMD5String(data.UserName + UtilsOL.Constant.STR_SEPARATE_CHARACTERS_SHORT + timeStamp);
                        img.Save(path + GUID + UtilsOL.Constant.STRING_JPG, System.Drawing.Imaging.ImageFormat.Jpeg);
                        FileName3 = GUID + UtilsOL.Constant.STRING_JPG;
                        img.Dispose();
                    }
                    catch (Exception ex) { }
                }
                #endregion
                #endregion

                BLL.Interface.Belrator_UserKaoQin BLL = new BLL.Interface.Belrator_UserKaoQin();

                // Each file type is passed next to the name produced for the matching slot, so the
                // pairing of the three slots must stay in this order.
                return Common.Tools.JsonStringify(BLL.SubmitUserKaoQin(data.Action, data.UserName, data.EdHm, data.EdAddress, data.LongLat, data.FileType1, FileName1, data.FileType2, FileName2, data.FileType3, FileName3));
            }
            catch (Exception)
            {
                // Any exception from the business call or serialization yields an empty string
                // instead of JSON.
                return "";
            }
        }
        #endregion

        #region 查询考勤状态
        [WebMethod(Description = "查询用户当天考勤状态接口")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetUserKaoQinState(string BelratorValue)
        {
            GetUserKaoQinState data = Common.Tools.DesDecodeJson<GetUserKaoQinState>(BelratorValue);

            BLL.Interface.Belrator_UserKaoQin BLL = new BLL.Interface.Belrator_UserKaoQin();
            // There is no try here, so decoding or query exceptions propagate to the web service
            // runtime.
            return Common.Tools.JsonStringify(BLL.SelectUserState(data.UserName, data.EdHm));
        }
        #endregion

        #region 提交考勤说明
        [WebMethod(Description = "提交考勤说明接口")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string SubmitKaoQinSay(string BelratorValue)
        {
            SubmitKaoQinSay data = Common.Tools.DesDecodeJson<SubmitKaoQinSay>(BelratorValue);

            BLL.Interface.Belrator_UserKaoQin BLL = new BLL.Interface.Belrator_UserKaoQin();
            List<ReturnList> retun_list = new List<ReturnList>();

            // The three attachment fields are forwarded as received; unlike submission, no image
            // is decoded or stored here.
            return Common.Tools.JsonStringify(BLL.SubmitKaoQinSay(data.UserName, data.KaoQinDate, data.KaoQinSayType, data.KaoQinSay, data.KaoQinAtt,data.KaoQinAtt1, data.KaoQinAtt2));
        }
        #endregion

        #region 查询考勤记录
        [WebMethod(Description = "查询用户当月考勤记录接口")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetUserKaoQinList(string BelratorValue)
        {
            GetUserKaoQinList data = Common.Tools.DesDecodeJson<GetUserKaoQinList>(BelratorValue); 
            BLL.Interface.Belrator_UserKaoQin BLL = new BLL.Interface.Belrator_UserKaoQin();
            // The month's first and last day bound the query, and the work name, value, order
            // column and direction are forwarded unchanged to the business layer.
            return Common.Tools.JsonStringify(BLL.GetUserKaoQinList(data.UserName, data.MonthFirstDay, data.MonthLastDay, data.WorkName, data.WorkValue, data.OrderBy, data.OrderType));
        }
        #endregion

        #endregion
    }
}
