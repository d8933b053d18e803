/*
 * Handles the current employee's seal image (upload and two kinds of delete), plus listing and
 * reordering price priority rows and preparing a rights page. The upload saves the posted file
 * under PublicMatters.httpWlt, reads it back as bytes and passes them with the company and
 * employee ids to BllAdminBasedata.AddSealImges. The delete and reorder actions forward those ids
 * to business-layer calls and turn the boolean result into a JSON message. GetPricePriority wraps
 * a DataTable into an AjaxTableResult for a paged table.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Web;
using System.Web.Mvc;
using BLL;
using DBUtility;
using Model;
using Model.viewModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EVTAVIA.Controllers
{
    public partial class WLTManageController : BaseController
    {
        /// <summary>
        /// 印章上传
        /// </summary>
        /// <returns></returns>
        public ActionResult UploadImageSealsGy()
        {
            // Holding objs for the whole upload stops concurrent requests that lock the same
            // object from interleaving the delete, save and read-back of a file path.
            lock (objs)
            {
                try
                {
                    HttpPostedFile file = System.Web.HttpContext.Current.Request.Files[0];
                    int intListNum = 0;
                    if (file.ContentLength > intListNum)
                    {
                        int i = 1024000;

                        // The limit is 1,024,000 bytes, so a file of exactly that size passes and
                        // one byte more is refused.
                        if (file.ContentLength > i)
                        {
                            return Json("请选择小于1M的文件进行上传");

                        }

                        if (!Directory.Exists(Server.MapPath(PublicMatters.httpWlt)))
                        {
                            System.IO.DirectoryInfo info = Directory.CreateDirectory(Server.MapPath(PublicMatters.httpWlt));
                        }

                        // The extension is taken from the last dot, dot included: "seal.PNG" keeps
                        // ".PNG" because only the lower-cased copy is checked, while "seal.jpeg"
                        // or a name without a dot becomes ".png".
                        int dotIndex = file.FileName.LastIndexOf(".");
                        string wltpath = dotIndex < 0 ? "" : file.FileName.Substring(dotIndex);

                        string lowerPath = wltpath.ToLower();
                        if (lowerPath != ".jpg" && lowerPath != ".gif" && lowerPath != ".png" && lowerPath != ".bmp")
                        {
                            wltpath = ".png";
                        }

                        // The old file with the same employee id and extension is removed first,
                        // so each employee keeps one file per extension.
                        if (System.IO.File.Exists(Server.MapPath(PublicMatters.httpWlt + "/" + this.GetEmpId() + wltpath)))
                        {
                            System.IO.File.Delete(Server.MapPath(PublicMatters.httpWlt + "/" + this.GetEmpId() + wltpath));
                        }

                        file.SaveAs(Server.MapPath(PublicMatters.httpWlt + "/" + this.GetEmpId() + wltpath));

                        FileStream fs = new FileStream(Server.MapPath(PublicMatters.httpWlt + "/" + this.GetEmpId() + wltpath), FileMode.Open);

                        // The checked cast throws on lengths above int.MaxValue; the array is then
                        // replaced by the one ReadBytes returns.
                        byte[] bytes = new byte[checked((int)fs.Length)];

                        BinaryReader br = new BinaryReader(fs);

                        bytes = br.ReadBytes(Convert.ToInt32(fs.Length));

                        fs.Close();
                        // The stored name is "Image" plus the employee id plus the extension; a
                        // false result gives the same reply as an empty upload.
                        if (BllAdminBasedata.AddSealImges(this.GetCompanyId(), "Image" + this.GetEmpId() + wltpath, bytes, this.GetEmpId()))
                        {
                            return Json(CnName.UploadSuccess + "");
                        }
                        else
                        {
                            return Json("请选择文件！");
                        }
                    }

                    else
                    {
                        return Json("请选择文件！");
                    }
                }
                catch (Exception ex)
                {
                    // Any exception becomes a JSON text carrying its message, and the lock is
                    // released on return.
                    return Json("操作失败" + ex.Message + ",请刷新重试！！！");
                }
            }
        }


        /// <summary>
        /// 印章删除
        /// </summary>
        /// <returns></returns>
        public ActionResult DelImageSeals()
        {
            if (BllAdminBasedata.DelSealImges(this.GetCompanyId(), this.GetEmpId()))
            {
                return Json(CnName.Delete + "");
            }
            else
            {
                return Json(CnName.Fail);
            }
        }

        /// <summary>
        /// 印章删除
        /// </summary>
        /// <returns></returns>
        public ActionResult DelImagheSealsGy()
        {
            // Same flow as DelImageSeals but through DelSealImgesGy.
            if (BllAdminBasedata.DelSealImgesGy(this.GetCompanyId(), this.GetEmpId()))
            {
                return Json(CnName.Delete + "");
            }
            else
            {
                return Json(CnName.Fail);
            }
        }



        public ActionResult PricePriority()
        {
            return View();
        }
        public ActionResult GetPricePriority()
        {
            DataTable dtPr = BllAdmin.GetPricePriority(this.GetCompanyId(), this.GetEmpId());
            AjaxTableResult<PricePriority> ajrpm = new AjaxTableResult<PricePriority>();
            // The filtered count comes from the "num" column of the first row, which must hold an
            // Int32 for the cast; an empty table gives 0.
            ajrpm.recordsFiltered = dtPr.Rows.Count == 0 ? 0 : (int)dtPr.Rows[0]["num"];

            ajrpm.data = dtPr;
            // The total is the number of rows that GetJsonPageData converts, so it counts the rows
            // returned, not the "num" value.
            ajrpm.recordsTotal = LcjRevenueManagement.GetJsonPageData<PricePriority>(ajrpm.data).Count;
            return Json(LcjRevenueManagement.WriteOneObjectJson(ajrpm));
        }

        public ActionResult PricePrioritySetMove(string Pricekey, string Sort, string Pricekeyon, string Sorton)
        {
            // Both key and sort pairs pass through unchanged; success answers with the
            // CnName.Delete text, like the delete actions.
            if (BllAdmin.PricePrioritySetMove(this.GetCompanyId(), Pricekey, Sort, Pricekeyon, Sorton, this.GetEmpId()))
            {
                return Json(CnName.Delete + "");
            }
            else
            {
                return Json(CnName.Fail);
            }
        }


        public ActionResult UserRights()
        {
            ViewBag.EmpName = this.GetEmpName();
            ViewBag.DistributionName = this.GetDistributionName(this.GetDistribution());
            // The group list depends on company, distribution and employee, so the view shows only
            // that user's groups.
            ViewBag.GroupList = BllAdmin.GetGroupDtById(this.GetCompanyId(), this.GetDistribution(), this.GetEmpId());
            ViewBag.userCompanyInfo = this.GetUserCompanyInfo();
            return View();
        }


    }
}
