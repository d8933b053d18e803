/*
 * Controller actions for an image and tag table: one renders an upload view with the current image
 * list, one checks submitted paths against stored images for duplicates, one returns a filtered
 * page of rows as serialized JSON, one passes request fields into an edit view, and one reports a
 * delete outcome from a count. Each backend call goes through BLL_WLT_Base with the trimmed
 * ServiceURL and the TableName value, and exceptions in the JSON actions are returned as
 * ExceptionResult output rather than thrown.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Model;
using System.Data;
using System.Text;
using BLL;
using Newtonsoft.Json;
using System.Web.Script.Serialization;
using System.Web.Configuration;

namespace EVTAVIA.Controllers
{
    /// <summary>
    /// wlt04--wlt09
    /// 标签管理控制器
    /// </summary>
    public partial class WLTManageController : BaseController
    {
        /// <summary>
        /// wlt04
        /// </summary>
        /// <returns></returns>
        public ActionResult UpLoadImages()
        {
            ViewBag.path       = Request["path"];
            ViewBag.tableName  = TableName;
            ViewBag.serviceURL = ServiceURL;
            // The same path request value is both shown to the view and used as the lookup key for
            // the image list.
            ViewBag.imageList  = BLL_WLT_Base.GetImages(ServiceURL.Trim(), Request["path"], TableName);

            return View();
        }

        /// <summary>
        /// wlt005
        /// </summary>
        /// <returns></returns>
        public ActionResult InsertImages()
        {
            try
            {
                if (string.IsNullOrEmpty(Request["path"]))  { return Json("请选择要上传的文件"); }
                string           path   =Request["path"];
                // Paths arrive comma-separated, so "a/b.jpg,c/d.png" makes the loop check "b.jpg"
                // and then "d.png".
                string[]         strsarray=path.Split(',');
                int              number=0;
                for (int i=0;i< strsarray.Length; i++)
                {
                    string       srt        =strsarray[i];
                    string[]     strlist    =srt.Split('/');
                    // Only the second '/'-separated segment is checked, so "x/y/z" checks "y"; an
                    // entry with no '/' throws here, and the catch below returns that as an
                    // exception result.
                    string       img        =strlist[1];
                    if (   BLL_WLT_Base.num(ServiceURL.Trim(),img,TableName)>0)
                    {
                           // Any entry with a positive count makes the whole request report a
                           // duplicate; no image is singled out.
                           number+=1;
                    }
                }
                if (number> 0)
                {
                    return Json("是重复的图片"); 
                }
                else 
                {
                    return Json("上传成功"); 
                }


            }
            catch (Exception exp)
            {
                return Json(ExceptionResult(exp));
            }
        }

        /// <summary>
        /// wlt006
        /// </summary>
        /// <param name="page"></param>
        /// <param name="pagesize"></param>
        /// <returns></returns>
        public ActionResult GetTagsTableList(int page, int pagesize)
        {
            try
            {
                int              total  =0;

                StringBuilder    strSqlTmp=new StringBuilder();
                // Rows whose Property is 'D' are always excluded, and the TabId condition is added
                // with "and" only when TabId is given.
                strSqlTmp.Append(" Property!='D'");
                if (!string.IsNullOrEmpty(Request["TabId"]))
                {
                      // Single quotes in TabId are doubled so the value stays inside the SQL
                      // string literal.
                      strSqlTmp.Append(" and   cast(searchCont as nvarchar(100)) != '"+Request["TabId"].Replace("'", "''")+" '");                    
                }
                                  
                                  
                DataTable dt    =BLL_WLT_Base.QueryByPage(ServiceURL.Trim(), page, pagesize, 
                out total, strSqlTmp.ToString(), TableName);

                var result      =new AjaxTableResult<object>();
                result.table    =dt;
                result.total    =total;
                result.success  =true;

                // The result is serialized to text first, so the client receives a JSON string
                // containing the JSON, not a JSON object.
                return Json(JsonConvert.SerializeObject(result));
            }
            catch (Exception exp)
            {
                return Json(ExceptionResult(exp));
            }
        }

        /// <summary>
        /// wlt007
        /// </summary>
        /// <returns></returns>
        public ActionResult UpdateTags()
        {
            // Fields are copied into ViewData only when type is UPDATE; any other request renders
            // the view without them.
            if (Request["type"]=="UPDATE")
                 {
                ViewData["tableName"] = Request["tableName"];
                ViewData["Tags"]      = Request["Tags"];
                ViewData["Category"]  = Request["Category"];
                 }
            return View();
        }

        /// <summary>
        /// wlt08
        /// </summary>
        /// <returns></returns>
        public ActionResult DeleteTags()
        {
            try
            {
                if (string.IsNullOrEmpty(Request["tableName"])) { return Json("请选择要上传的文件"); }
                // The reply depends only on whether GetCount returns a positive number for the
                // given tableName.
                if (BLL_WLT_Base.GetCount(ServiceURL.Trim(), Request["tableName"], TableName)> 0 )
                {
                    return Json("删除标签服务成功");
                }
                else
                {
                    return Json("删除标签服务失败");
                }
            }
            catch (Exception exp)
            {
                return Json(ExceptionResult(exp));
            }
        }
    }
}
