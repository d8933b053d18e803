/*
 * Serves attendance data for the data-query pages: one action fills the ViewBag for the list page,
 * one returns a page of attendance detail rows as JSON text, and one turns the same query into an
 * .xls download. Both data actions call Bll.Reports.GetAttendanceDetailList with the same filters,
 * paging values and CurrentUser, so list and export return the same rows for the same arguments.
 */
using System;
using System.Web;
using System.Data;
using System.Web.Mvc;
using System.IO;
using EVTAVIA.DBUtility;

using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace EVTAVIA.Controllers
{
    public partial class DataQueryController : BaseController
    {
        /// <summary>
        /// 数据查询
        /// </summary>
        /// <returns></returns>
        public ActionResult AttendanceList()
        {
            // The view gets these date values and the employee list for CurrentUser so the page
            // can open with its filters filled in.
            ViewBag.strDate = strDate;
            ViewBag.endDate = endDate;
            ViewBag.EmployeeList = Bll.Reports.GetEmployeeList(CurrentUser);
            return View();
        }
        #region
        /// <summary>
        /// 获取出勤明细
        /// </summary>
        /// <param name="stardate"></param>
        /// <param name="enddate"></param>
        /// <param name="employeeId"></param>
        /// <param name="zt"></param>
        /// <param name="pagesize"></param>
        /// <param name="page"></param>
        /// <returns></returns>
        public ActionResult GetAttendanceList(string stardate, string enddate, string employeeId, string zt, int pagesize, int page)
        {
            try
            {

                // Filled by the query's out parameter and passed with the rows to DataTable2Json.
                int Recordcount = 0;

                DataTable dt = Bll.Reports.GetAttendanceDetailList(stardate, enddate, employeeId, zt, pagesize, page, out  Recordcount, CurrentUser);
                string str = DataToJson.DataTable2Json(dt, Recordcount);
                return Content(str);
            }
            catch (Exception ex)
            {
                // On any exception the body is the exception text rather than JSON.
                return Content(ex.ToString());
            }
        }
        #endregion

        #region excel导出
        /// <summary>
        /// excel导出
        /// </summary>
        /// <param name="stardate"></param>
        /// <param name="enddate"></param>
        /// <param name="employeeId"></param>
        /// <param name="zt"></param>
        /// <param name="pagesize"></param>
        /// <param name="page"></param>
        /// <returns></returns>
        public FileResult GetExcelAttendanceDetailList(string stardate, string enddate, string employeeId, string zt, int pagesize, int page)
        {
            // pagesize and page pass through unchanged, so the workbook holds only the page of
            // rows the query returns for them.
            int Recordcount = 0;
            //得到出勤记录
            DataTable dt = Bll.Reports.GetAttendanceDetailList(stardate, enddate, employeeId, zt, pagesize, page, out  Recordcount, CurrentUser);

            HSSFWorkbook workbook = new HSSFWorkbook();
            ISheet sheet1 = workbook.CreateSheet("出勤明细");
            // Header row at index 0; each header cell index matches the data column written at the
            // same index below.
            IRow rows1 = sheet1.CreateRow(0); //表头行
            rows1.CreateCell(0).SetCellValue("序号");
            rows1.CreateCell(1).SetCellValue("姓名");
            rows1.CreateCell(2).SetCellValue("编号");
            rows1.CreateCell(3).SetCellValue("考勤状态");
            rows1.CreateCell(4).SetCellValue("上班打卡时间");
            rows1.CreateCell(5).SetCellValue("下班打卡时间");
            rows1.CreateCell(6).SetCellValue("联系戴卡安保员");
            rows1.CreateCell(7).SetCellValue("安保保安究竟班时间");
            rows1.CreateCell(8).SetCellValue("安保保安下班时间");
            rows1.CreateCell(9).SetCellValue("安保保安公司班时间");
            rows1.CreateCell(10).SetCellValue("安保保安下班时间");

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Data starts at sheet row 1 under the header, and column 0 holds a 1-based
                // number: DataTable row i = 2 lands on sheet row 3 numbered 3.
                IRow rowt = sheet1.CreateRow(i + 1);
                rowt.CreateCell(0).SetCellValue(i + 1);
                // Columns are read by name and written as text, so a DBNull value becomes an empty
                // string.
                rowt.CreateCell(1).SetCellValue(dt.Rows[i]["Name"].ToString());
                rowt.CreateCell(2).SetCellValue(dt.Rows[i]["Jobnumber"].ToString());
                rowt.CreateCell(3).SetCellValue(dt.Rows[i]["dutyState"].ToString());
                rowt.CreateCell(4).SetCellValue(dt.Rows[i]["onworktime"].ToString());
                rowt.CreateCell(5).SetCellValue(dt.Rows[i]["offworktime"].ToString());
                rowt.CreateCell(6).SetCellValue(dt.Rows[i]["lxdkab"].ToString());
                rowt.CreateCell(7).SetCellValue(dt.Rows[i]["jst"].ToString());
                rowt.CreateCell(8).SetCellValue(dt.Rows[i]["jsx"].ToString());
                rowt.CreateCell(9).SetCellValue(dt.Rows[i]["gst"].ToString());
                rowt.CreateCell(10).SetCellValue(dt.Rows[i]["gsx"].ToString());
            }

            MemoryStream ms = new MemoryStream();
            workbook.Write(ms);
            // Rewinds after Write so File reads the workbook from its start; otherwise the
            // download would be empty.
            ms.Seek(0, SeekOrigin.Begin);
            return File(ms, "application/vnd.ms-excel", "出勤明细.xls");
        }
        #endregion

    }
}
