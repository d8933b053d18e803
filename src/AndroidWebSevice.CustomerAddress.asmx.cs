/*
 * Web service methods for a mobile client, each taking one JSON string in BelratorValue and
 * deserializing it into a method-specific model before handing the work to a business-layer
 * object. UploadBtypeAddress saves up to three base64 photos through SaveBtypeImage and passes the
 * resulting virtual paths, with the customer fields, to EditBtypeInfo. FZUploadBtypeAddress and
 * LookBtypeImage forward the customer code and fields to the business layer, and LookBtypeImage
 * serializes its result or returns "[]" on failure. AddPlan copies request fields into a Plan
 * model and stores it only when the request key matches a table entry.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Web;
using System.Web.Script.Services;
using System.Web.Services;
using System.Web.Services.Protocols;
using App.Singletons;

namespace EVTAVIA
{
    /// <summary>
    /// AndroidWebSevice 的摘要说明
    /// </summary>
    public partial class AndroidWebSevice : System.Web.Services.WebService
    {
        /// <summary>
        /// 提交新地址
        /// </summary>
        /// <returns></returns>
        [WebMethod(Description = "提交客户新旧地址")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public bool UploadBtypeAddress(string BelratorValue)
        {
            // The same business object is passed to SaveBtypeImage for naming each photo and then
            // used for the final edit.
            EVTAVIA.BLL.Interface.AddBtypeBLL bll = new EVTAVIA.BLL.Interface.AddBtypeBLL();

            Model.JsonClass.UploadBtypeDataRootObject jsonData = (Model.JsonClass.UploadBtypeDataRootObject)EVTAVIA.Common.JsonHelper.DeserializeJsonToObject(BelratorValue, typeof(Model.JsonClass.UploadBtypeDataRootObject));

            bool result = false;
            string image1Path = "";
            string image2Path = "";
            string image3Path = "";

            // Each photo is optional: an empty string skips saving and leaves that slot's path as
            // "", which is what EditBtypeInfo receives for it.
            if (jsonData.image1 != "")
            {
                image1Path = SaveBtypeImage(bll, jsonData.image1, jsonData.btype_cd);
            }
            if (jsonData.image2 != "")
            {
                image2Path = SaveBtypeImage(bll, jsonData.image2, jsonData.btype_cd);
            }
            if (jsonData.image3 != "")
            {
                image3Path = SaveBtypeImage(bll, jsonData.image3, jsonData.btype_cd);
            }

            // The second argument is always an empty string here; paths keep their upload slots,
            // so a photo sent only as image2 arrives in the second position with the first and
            // third empty.
            result = bll.EditBtypeInfo(jsonData.usercode, "", jsonData.btype_name, jsonData.tel, jsonData.contact, jsonData.addr, jsonData.prov_code, jsonData.city_code, jsonData.area_code, image1Path, image2Path, image3Path, jsonData.longitude, jsonData.latitude, jsonData.line_code, jsonData.dp_code, jsonData.btype_cd, jsonData.remark, jsonData.btype_type, jsonData.status);

            return result;
        }

        /// <summary>
        /// 保存客户照片，返回照片的虚拟路径
        /// </summary>
        private string SaveBtypeImage(EVTAVIA.BLL.Interface.AddBtypeBLL bll, string imageData, string btypeCode)
        {
            // Decoding comes before any file-system work, so malformed base64 or bytes that are
            // not a readable image throw before a folder is created or a name is requested.
            byte[] bytes = Convert.FromBase64String(imageData);
            MemoryStream stream = new MemoryStream(bytes);
            Bitmap bitmap = (Bitmap)Image.FromStream(stream);

            // The folder is resolved against the application's physical root and created on first
            // use; CreateDirectory also creates any missing parent directories.
            string folder = Path.Combine(HttpRuntime.AppDomainAppPath, StringTable.Get(2594));
            if (!Directory.Exists(folder))
            {
                Directory.CreateDirectory(folder);
            }

            string prefix = StringTable.Get(2654);
            string imageName = bll.GetImageName(btypeCode);
            DateTime now = DateTime.Now;
            // The server's current time is formatted, three fragments are stripped from it, and
            // the result is placed after the name from GetImageName so the file name carries the
            // save time.
            string timeStamp = now.ToString(StringTable.Get(2254)).Replace(StringTable.Get(2683), "").Replace(StringTable.Get(2037), "").Replace(StringTable.Get(2043), "");
            // imagePath stays a virtual path: MapPath turns it into a physical file only for
            // saving, while the unmapped string is what the method returns.
            string imagePath = string.Concat(prefix, imageName, timeStamp, StringTable.Get(2156));

            // The image is written as JPEG whatever format the decoded upload had.
            bitmap.Save(HttpContext.Current.Server.MapPath(imagePath), ImageFormat.Jpeg);
            bitmap.Dispose();

            return imagePath;
        }

        /// <summary>
        /// 签约客户地址变更上传
        /// </summary>
        /// <returns></returns>
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        [WebMethod(Description = "提交客户新旧地址")]
        public string FZUploadBtypeAddress(string BelratorValue)
        {
            EVTAVIA.BLL.Interface.AddBtypeBLL bll = new EVTAVIA.BLL.Interface.AddBtypeBLL();
            Model.JsonClass.FZUploadBtypeDataRootObject jsonData = (Model.JsonClass.FZUploadBtypeDataRootObject)EVTAVIA.Common.JsonHelper.DeserializeJsonToObject(BelratorValue, typeof(Model.JsonClass.FZUploadBtypeDataRootObject));
            var dbHelper = new global::DBUtility.DbHelperSQL();
            dbHelper.connectionString = string.Concat(global::DBUtility.PubConstant.ConnectionString, StringTable.Get(2571), jsonData.btype_cd);
            // The business layer's string is returned unchanged; nothing here catches exceptions,
            // so a failure propagates out of the web method.
            return bll.FZEditBtypeInfo(jsonData.btype_cd, jsonData.src_addr, jsonData.tar_addr, jsonData.cont_type_cd, jsonData.pact_type, jsonData.prov_code, jsonData.city_code, jsonData.admin_type, jsonData.line_code, jsonData.dp_code, jsonData.smp_code, jsonData.longitude, jsonData.latitude);
        }

        [WebMethod(Description = "查看客户门头照片")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string LookBtypeImage(string BelratorValue)
        {
            // Deserialization and the connection string happen outside the try block, so malformed
            // JSON throws instead of producing "[]".
            Model.JsonClass.LookBtypeImageRootObject jsonData = (Model.JsonClass.LookBtypeImageRootObject)EVTAVIA.Common.JsonHelper.DeserializeJsonToObject(BelratorValue, typeof(Model.JsonClass.LookBtypeImageRootObject));
            var dbHelper = new global::DBUtility.DbHelperSQL();
            dbHelper.connectionString = string.Concat(global::DBUtility.PubConstant.ConnectionString, StringTable.Get(2571), jsonData.btype_cd);
            try
            {
                EVTAVIA.BLL.Interface.AddBtypeBLL bll = new EVTAVIA.BLL.Interface.AddBtypeBLL();

                return Common.JsonHelper.JavaScriptSerializerSerialize(bll.GetBtypeImage(jsonData.btype_cd, jsonData.type));
            }
            catch (Exception)
            {
                // Any failure inside the try, whether in the lookup or in serialization, yields
                // the literal "[]" rather than an error.
                return "[]";
            }
        }

        /// <summary>
        /// 添加客户拜访日志
        /// </summary>
        /// <returns></returns>
        [WebMethod(Description = "添加日志")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string AddPlan(string BelratorValue)
        {
            Model.JsonClass.AddPlanRootObject jsonData = (Model.JsonClass.AddPlanRootObject)EVTAVIA.Common.JsonHelper.DeserializeJsonToObject(BelratorValue, typeof(Model.JsonClass.AddPlanRootObject));

            EVTAVIA.BLL.Interface.Plan bll = new EVTAVIA.BLL.Interface.Plan();

            EVTAVIA.Model.Plan model = new EVTAVIA.Model.Plan();

            model.Plan_Type = jsonData.plan_type;
            model.B_Type_CD = jsonData.btype_cd;
            model.SalesArea_CD = jsonData.salesarea_cd;
            model.Plan_Detail = jsonData.plan_detail;

            model.Plan_CD = jsonData.plan_cd;

            DateTime tt = DateTime.Now;
            // To_Time comes from the server clock at the moment of the call, while Time_CST is
            // taken from the request.
            model.To_Time = tt.ToString(StringTable.Get(2686));

            model.Time_CST = jsonData.time_cst;
            model.Longitude = jsonData.longitude;
            model.Latitude = jsonData.latitude;
            model.Addr = jsonData.addr;
            model.Tel = jsonData.tel;



            // The trimmed request key is compared with a table entry before anything is stored; on
            // a mismatch, AddTimePlan is never called, even though the model is already built.
            if (jsonData.key.Trim() != StringTable.Get(1948))
            {
                return Common.JsonHelper.JavaScriptSerializerSerialize("[]"); //操作失败
            }
            else
                return bll.AddTimePlan(jsonData.usercode, model) > 0 ? "{\"ErrorCode\":0,\"ErrorMessage\":\"添加成功\"}" : "{\"ErrorCode\":1,\"ErrorMessage\":\"添加过程中出现失败,请重试\"}";
        }
    }
}
