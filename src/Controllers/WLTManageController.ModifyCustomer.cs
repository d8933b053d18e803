/*
 * Renders the customer-modification page and serves its AJAX calls: a paged list of modification
 * records, the image data for one record, and a delete-or-review action. Every data call goes
 * through MessageBLL, scoped to the controller's loginUser member. The list and image calls return
 * JSON, and the delete-or-review call returns a plain status string.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.Mvc;
using System.Web.Security;
using Model;
using BLL;
using DBUtility;
using Newtonsoft.Json;
using ICSharpCode.SharpZipLib.Zip;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using BaseHash;

namespace EVTAVIA.Controllers
{
    /// <summary>
    /// 运输管理
    /// </summary>
    public partial class WLTManageController : BaseController
    {
        /// <summary>
        /// 修改客户
        /// </summary>
        public ActionResult ModifyCustomer()
        {
            // The view reads this user list from ViewBag.UserList.
            ViewBag.UserList = MessageBLL.GetInstance().GetUserList(loginUser);
            return View();

        }

        /// <summary>
        /// 修改客户查询
        /// </summary>
        /// <param name="shnehezt">审核状态</param>
        /// <param name="uploadzt">上传状态</param>
        /// <param name="stardate">日期起</param>
        /// <param name="enddate">日期止</param>
        /// <param name="customerId">客户ID</param>
        /// <param name="pagesize">一页显示的条数</param>
        /// <param name="page">第几页</param>
        public ActionResult GetModifyCustomerList(string loginUser, string uploadliginid, string shnehezt, string uploadzt, string stardate, string enddate, string customerId, int pagesize, int page)
        {
            // Both the request's loginUser argument and the controller's own loginUser member are
            // passed. All filtering happens here, and the whole result comes back before paging.
            DataTable table = MessageBLL.GetInstance().GetModifyCustomerList(uploadliginid, shnehezt, uploadzt, stardate, enddate, customerId, loginUser, this.loginUser);

            DataTable table0 = table;

            AjaxTableResult<object> result = new AjaxTableResult<object>();
            //生成一个新的表格
            for (int i = (page - 1) * pagesize; i < page * pagesize && i < table0.Rows.Count; i++)
            {
                result.aaData.Add(table0.Rows[i]);
            }
            // table0 and table are the same object, so both totals equal the full row count.
            result.iTotalRecords = table0.Rows.Count;
            result.iTotalDisplayRecords = table.Rows.Count;

            return Content(new JsonNetResult(result).ToString());
        }

        /// <summary>
        /// 查看图片
        /// </summary>
        public ActionResult ImageViewShow(string typeid)
        {
            DataTable table = MessageBLL.GetInstance().GetImageViewInformation(typeid, loginUser);

            return Content(DataToJson.ToJson(table));
        }

        /// <summary>
        /// 删除或审核记录
        /// </summary>
        public ActionResult DeleteModifyBtype()
        {
            try
            {
                bool flag = true;
                string typid = new JQFormUtil(RequestString)["typeid"];
                string[] tyid = typid.Split(',');

                // A blank typeid skips the check and leaves flag true, so it reports success.
                // Otherwise it succeeds only when MessageBLL counts more than zero rows for the
                // comma-separated ids.
                if (typid.Trim().Length > 0)
                {
                    if (MessageBLL.GetInstance().GetrowCountWhere(typid, loginUser) > 0)
                    {                               
                        flag = true;
                    }
                    else
                    {
                        flag = false;
                    }

                }

                if (flag)
                {
                    return Content("操作成功");
                }
                else
                { return Content("操作失败"); }

            }
            catch (Exception oe)
            {


                // The exception's full text is returned as the response body.
                return Content(oe.ToString());
            }
        }
    }
}
