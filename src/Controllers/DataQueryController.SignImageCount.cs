/*
 * Controller actions that check and delete a customer's item alarm settings, and that query and
 * export customer sign-back statistics. Every business-layer call is scoped by the current user's
 * company code and user id. The check and delete actions turn business-layer results into short
 * JSON messages. The listing action returns one page of the statistics table as JSON. The export
 * action builds an .xls file from a DataTable that must already be stored in session under
 * "CusSignimageCountTable".
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using BLL;
using System.Data;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using System.Dynamic;
using System.Security.Cryptography;

namespace EVTAVIA.Controllers
{
    public partial class DataQueryController : BaseController
    {
        ///<summary>
        /// 验证是否设置了客户用品预警时间
        /// </summary>
        public ActionResult CheckCusPtypeAlarmSet(string btypeid)
        {
            // Each returned row's remark is appended with a trailing comma to build one message
            // string.
            var dscheck = dly_02604_DateQueryBLL.CheckCusPtypeAlarmSet(CurrentUser.CompCode, btypeid, CurrentUser.UserId);
            string mapurl = string.Empty;
            if (dscheck.Rows.Count > 0)
            {
                for (int i = 0; i < dscheck.Rows.Count; i++)
                {
                    mapurl = mapurl + dscheck.Rows[i]["remark"].ToString() + ",";
                }
                // Drops the final comma, e.g. "A,B," becomes "A,B". This only runs when rows
                // exist, so the string is never empty here.
                mapurl = mapurl.Remove(mapurl.Length - 1, 1);
            }

            // A single row with an empty remark leaves an empty string, so it also yields the
            // not-found message.
            if (!string.IsNullOrEmpty(mapurl))
            {
                return Json(mapurl + " 已设置预警!");
            }
            else
            {
                return Json("系统中查询不到该客户设置预警!");
            }
        }

        ///<summary>
        /// 删除客户用品预警时间
        /// </summary>
        public ActionResult DelCusPtypeAlarmSet(string btypeid, string billnumberid)
        {
            // The boolean from the business layer alone selects the success or failure message.
            var result = dly_02604_DateQueryBLL.DelCusPtypeAlarmSet(CurrentUser.CompCode, btypeid, billnumberid, CurrentUser.UserId);
            if (result)
            {
                return Json("删除成功!");
            }
            else
            {
                return Json("删除失败!");
            }
        }

        /// <summary>
        /// 客户签回总数前往按钮
        /// </summary>
        /// <returns></returns>
        public ActionResult CusSignimageCountcs()
        {
            // Passes the controller's strDate and endDate to the view as the initial date range.
            ViewBag.strDate = strDate;
            ViewBag.endDate = endDate;
            
            return View();
        }

        /// <summary>
        /// 客户签回统计导出
        /// </summary>
        /// <returns></returns>
        public FileResult GetExcelCusSignimageCountList(string stardate,string enddate)
        {
            var table = (DataTable)Session["CusSignimageCountTable"];

            HSSFWorkbook workbook = new HSSFWorkbook();

            #region 创建Excel对象头部信息 表头

            // Row 0 holds the headers, so data rows start at row 1.
            var sheet = workbook.CreateSheet("经营产品统计表");
            var row0 = sheet.CreateRow(0);
            row0.CreateCell(0).SetCellValue("序号");
            row0.CreateCell(1).SetCellValue("客户编码");
            row0.CreateCell(2).SetCellValue("客户名称");
            row0.CreateCell(3).SetCellValue("客户级别");
            row0.CreateCell(4).SetCellValue("客户领用总数（张）");
            row0.CreateCell(5).SetCellValue("客户签回总数（张）");
            row0.CreateCell(6).SetCellValue("签回率");

            #endregion

            for (int i = 0; i < table.Rows.Count; i += 1)
            {
                var tl = sheet.CreateRow(i + 1);
                // The 1-based sequence number equals the sheet row index.
                tl.CreateCell(0).SetCellValue(i + 1);
                tl.CreateCell(1).SetCellValue(table.Rows[i]["cuscode"].ToString());
                tl.CreateCell(2).SetCellValue(table.Rows[i]["cusname"].ToString());
                tl.CreateCell(3).SetCellValue(table.Rows[i]["custypecaption"].ToString());
                // Counts and rates are written as strings, so Excel stores them as text cells.
                tl.CreateCell(4).SetCellValue(table.Rows[i]["istock"].ToString());
                tl.CreateCell(5).SetCellValue(table.Rows[i]["isign"].ToString());
                tl.CreateCell(6).SetCellValue(table.Rows[i]["isigncent"].ToString());
            }

            MemoryStream ms = new MemoryStream();
            workbook.Write(ms);

            // Rewinds the stream after Write leaves it at the end, so the file response reads from
            // the start.
            ms.Seek(0, System.IO.SeekOrigin.Begin);
            return File(ms, "application/vnd.ms-excel", "客户签回明细统计列表.xls");
        }

        /// <summary>
        /// 统计明细数据
        /// </summary>
        public ActionResult GetTopCusSignimageCountList(string stardate, string enddate, string customerId, int pagesize,
                                int page, string chk1, string chk2)
        {
            string topnum = string.Empty;
            // With no customer, topnum "50" limits the query to the top 50. A given customer gets
            // an empty topnum and is stored in ViewBag.
            if (string.IsNullOrEmpty(customerId))
            {
                topnum = "50";
            }
            else
            {
                topnum = "";
                ViewBag.customerId = customerId;
            }

            var table = dly_02604_DateQueryBLL.GetTopCusSignimageCountList(CurrentUser.CompCode, stardate, enddate,
            customerId, topnum, chk1, chk2, CurrentUser.UserId);
            // Clone copies only the column schema, giving an empty table for the page's rows.
            DataTable newtable = table.Clone();

            AjaxTableResult <object> result = new AjaxTableResult <object>();
            // page is used as a zero-based row offset and the end is clamped to the row count,
            // e.g. page=20, pagesize=10 with 25 rows copies rows 20 to 24.
            for (int i = page; i < (page + pagesize >= table.Rows.Count ? (table.Rows.Count) : (page + pagesize)); i++)
            {
                newtable.Rows.Add(table.Rows[i].ItemArray);
            }
            result.rows = newtable;
            result.success = false;
            // total is the full row count, not the page size, so the client can compute page
            // numbers.
            result.total = table.Rows.Count;
            return Json(Common.CreateResult(result));
        }
    }
}
