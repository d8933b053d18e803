/*
 * Deletes a front-page image named by the request, either as an object in OSS storage or as a file
 * on the web server, depending on whether the "isoss" app setting is "1", and logs each successful
 * deletion with the current user name.
 */
using EVTAVIA;
using EVTAVIA.Models;
using System.IO;
using System.Web.Mvc;
using D = Model;
using System.Web;
using System.Resources;
using Newtonsoft.Json;

namespace EVTAVIA.Controllers
{
    public partial class DealerEditionController : BaseController
    {
        /// <summary>
        /// 删除首页正图
        /// </summary>
        /// <param name="imgname"></param>
        /// <returns></returns>
        [ValidateInput(false)]
        public ActionResult DelFirstImg(string imgname)
        {
            if (Common.CommonDALTwo.ComTools.AppSettings("isoss") == "1")
            {
                // The object key is the "endpoint" setting followed directly by imgname, with no
                // separator added between them.
                string key = Common.CommonDALTwo.ComTools.AppSettings("endpoint") + imgname; ;
                // 判断文件是否存在。
                bool result = this.Client.DoesObjectExist(this.OSSBucket, key);
                if (result)
                {
                    // 删除文件。
                    this.Client.DeleteObject(this.OSSBucket, key);
                    logger.Info("删除" + UserLogInfo.UserName + "文件" + key + "成功");
                }
            }
            else
            {
                string key = @Server.MapPath(imgname);
                FileInfo file = new FileInfo(key);
                // Deletion happens only when the mapped path lies under the ATTACHMENT folder;
                // appending the separator stops a sibling such as ATTACHMENT2 from matching.
                if (file.Exists && file.FullName.StartsWith(Server.MapPath("/ATTACHMENT") + Path.DirectorySeparatorChar))
                {
                    file.Delete();
                    logger.Info("删除" + UserLogInfo.UserName + "文件" + key + "成功");
                }
            }

            // Returns 1 whether or not anything was found and deleted.
            return Json(1, JsonRequestBehavior.AllowGet);
        }
    }
}
