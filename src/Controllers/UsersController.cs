/*
 * Controller actions for admin-user screens and their AJAX data calls. The view actions render
 * views without using their id parameters. The data actions build fixed sample responses instead
 * of reading stored data, and pass the result through Number2Json before returning it as content.
 */
using BaseFrameWork;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;

namespace EVTAVIA.Controllers
{
    public partial class UsersController : BaseController
    {
        public UsersController() { }
        public ActionResult Index()
        {
            return View();
        }
        public ViewResult AdminList() {
            return View();
        }
        public ViewResult AdminEdit(int id = -1) {
            return View();
        }
        public ViewResult AdminEditByRights(int id = -1)
        {
            return View();
        }
        /// <summary>
        /// Builds 20 generated records, then pages them: page=2 with pagesize=5 skips 5 and returns
        /// records 5 to 9.
        /// </summary>
        public ActionResult GetAdminList(int pagesize,int page)
        {
            AjaxListResult<admin> listResult = new AjaxListResult<admin>();
            List<admin> list = new List<admin>();
            for(int i=0; i<20; ++i) {
                admin item = new admin();
                item.realname = "sampleuser" + i;
                item.sex = "1" + i;
                item.account = "sampleaccount" + i;
                item.dept = "省分公司" + i;
                // Even i gives status 1; odd i gives i%3, so i=3 gives 0, i=5 gives 2, i=7 gives
                // 1.
                item.status = i%2==0 ? 1 : i%3;
                list.Add(item);
            }
            listResult.models = list.Skip((page - 1) * pagesize).Take(pagesize).ToList();
            listResult.issuccess = true;
            // Counts the whole generated list, so total_record is 20 whatever the page size.
            listResult.total_record = list.Count();
            return Content(Number2Json(listResult));
        }
        /// <summary>
        /// Reads no request data; it always reports success with statecode 1 and a fixed strid.
        /// </summary>
        public ActionResult EditAdmin() {
            AjaxResult result = new AjaxResult();
            result.statecode = 1;
            result.strid = "sampleuser1";
            result.issuccess = true;
            return Content(Number2Json(result));
        }
        public ActionResult GetAdminModel() {
            return Content(Number2Json(""));
        }
        /// <summary>
        /// Same fixed reply as EditAdmin, but with statecode 2 and another strid.
        /// </summary>
        public ActionResult CancelAdmin()
        {
            AjaxResult result = new AjaxResult();
            result.statecode = 2;
            result.strid = "sampleuser11";
            result.issuccess = true;
            return Content(Number2Json(result));
        }

        public class admin
        {
            public admin() { }
            public string realname { get; set; }
            public string sex { get; set; }
            public string account { get; set; }
            public string dept { get; set; }
            public int status { get; set; }
            /// <summary>
            /// GetAdminList never sets id, so every generated record keeps 0.
            /// </summary>
            public int id { get; set; }
        }
    }
}
