/*
 * Exposes Android-facing web methods that each take one JSON string, deserialize it with Json.NET
 * into a request root object, pass fields of its data member to a newly built UpdateWltDatabase
 * business object, and return the result serialized back to JSON. Calls share no state, since each
 * method creates its own business object. Only the dealer update checks its input before calling
 * through; it returns a status code instead of querying when a bound is zero.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Web;
using System.Web.Services;
using System.Web.Security;
using System.Data.SqlClient;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.SqlTypes;

namespace EVTAVIA
{
    /// <summary>
    /// JSON web service for the Android client.
    /// </summary>
    public partial class AndroidWebSevice : System.Web.Services.WebService
    {

        /// <summary>
        /// Returns a one-element JSON array whose Success field holds either the code 4004 or the
        /// business layer's result for the requested MinDB to MaxDB range.
        /// </summary>
        [WebMethod(Description = "经销商数据包更新接口")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string UpdateWltDatabaseDealers(string BelratorValue)
        {
            Model.JsonClass.UpdateWltDatabaseRootObject UpdateWltDatabaseRoot = Newtonsoft.Json.JsonConvert.DeserializeObject<Model.JsonClass.UpdateWltDatabaseRootObject>(BelratorValue);
            List<Model.JsonClass.Successs> Successs = new List<Model.JsonClass.Successs>();
            string Succes = "";
            string jsonString = "";
            // A zero in either bound ends the request early: for example MinDB 5 and MaxDB 0
            // yields an array with Success set to 4004, and GetMinmaxDealers is never called.
            if (UpdateWltDatabaseRoot.data.MinDB == 0 || UpdateWltDatabaseRoot.data.MaxDB == 0)
            {
                Succes = "4004";
                Successs.Add(new Model.JsonClass.Successs { Success = Succes });
                return Newtonsoft.Json.JsonConvert.SerializeObject(Successs);
            }
            BLL.Interface.UpdateWltDatabase UpdateWltDatabase = new BLL.Interface.UpdateWltDatabase();
            jsonString = UpdateWltDatabase.GetMinmaxDealers(UpdateWltDatabaseRoot.data.MinDB, UpdateWltDatabaseRoot.data.MaxDB);
            // The business result is stored in Success as text, so any JSON it contains ends up
            // nested as an escaped string inside the outer array.
            Successs.Add(new Model.JsonClass.Successs { Success = jsonString });
            return Newtonsoft.Json.JsonConvert.SerializeObject(Successs);


        }

        [WebMethod(Description = "数据差异化下载")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string UpdateWltCYDatabase(string BelratorValue)
        {
            Model.JsonClass.UpdateWltCYDatabaseRootObject UpdateWltCYDatabaseRoot = Newtonsoft.Json.JsonConvert.DeserializeObject<Model.JsonClass.UpdateWltCYDatabaseRootObject>(BelratorValue);
            BLL.Interface.UpdateWltDatabase UpdateWltDatabase = new BLL.Interface.UpdateWltDatabase();
            // The five data fields are passed positionally, so their order must match the
            // GetMinmaxCY parameter list.
            string jsonString = UpdateWltDatabase.GetMinmaxCY(UpdateWltCYDatabaseRoot.data.T_Dealers, UpdateWltCYDatabaseRoot.data.ptypeclass, UpdateWltCYDatabaseRoot.data.statuss, UpdateWltCYDatabaseRoot.data.KCDAY, UpdateWltCYDatabaseRoot.data.Dealer);
            // Serializing a string produces a quoted, escaped JSON string literal rather than an
            // array or object, unlike the dealer method's wrapped result.
            return Newtonsoft.Json.JsonConvert.SerializeObject(jsonString);
        }

        [WebMethod(Description = "增加获取某个商品图片的接口")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetPTypeImage(string BelratorValue)
        {
            Model.JsonClass.GetPTypeImageRootObject GetPTypeImageRoot = Newtonsoft.Json.JsonConvert.DeserializeObject<Model.JsonClass.GetPTypeImageRootObject>(BelratorValue);
            BLL.Interface.UpdateWltDatabase UpdateWltDatabase = new BLL.Interface.UpdateWltDatabase();
            // The request's fileName, fileType, RealName and AttachType are passed in that order,
            // and whatever GetPTypeImage returns is serialized directly with no wrapper.
            return Newtonsoft.Json.JsonConvert.SerializeObject(UpdateWltDatabase.GetPTypeImage(GetPTypeImageRoot.data.fileName, GetPTypeImageRoot.data.fileType, GetPTypeImageRoot.data.RealName, GetPTypeImageRoot.data.AttachType));
        }


        [WebMethod(Description = "获取图片")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetImages(string BelratorValue)
        {
            Model.JsonClass.GetImagesRootObject GetImagesRoot = Newtonsoft.Json.JsonConvert.DeserializeObject<Model.JsonClass.GetImagesRootObject>(BelratorValue);
            BLL.Interface.UpdateWltDatabase UpdateWltDatabase = new BLL.Interface.UpdateWltDatabase();
            // FormType, AttachType and KeyId are forwarded in that order, and the returned value
            // is serialized as it is.
            return Newtonsoft.Json.JsonConvert.SerializeObject(UpdateWltDatabase.GetImages(GetImagesRoot.data.FormType, GetImagesRoot.data.AttachType, GetImagesRoot.data.KeyId));
        }

    }
}
