/*
 * Builds an .xls attendance report from the records that attendanceManager returns for the given
 * company, date range, employee and paging arguments. It writes a header row, then one row per
 * record, serializes the workbook into memory and hands the stream to ExeclMannger for download.
 */
using BLL;
using NPOI.HSSF.UserModel;
using NPOI.HSSF.Util;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Web;
using System.Web.Mvc;

namespace EVTAVIA.Controllers
{
    public partial class DataQueryController : BaseController
    {
        /// <summary>
        /// 根据条件导出execl表格
        /// </summary>
        /// <returns></returns>
        public FileResult GetExeclAttendanceList(string stardate, string enddate, string employeeId, int pagesize, int page)
        {

            int totalcount = 0;
            // pagesize and page are passed straight to GetList, so the export holds whatever rows
            // it returns for them.
            DataTable dt = attendanceManager.GetList(GetBaseCompany(), stardate, enddate, employeeId, pagesize, page, ref totalcount, base.GetCurrentUser());

            HSSFWorkbook book = ExeclMannger.GetBook();
            NPOI.SS.UserModel.ISheet sheet = ExeclMannger.GetExeclSheet(book, "Sheet1");

            // Row 0 holds the headers, so data rows are offset by one.
            NPOI.SS.UserModel.IRow learRow = ExeclMannger.GetRow(sheet, 0);
            QX_NPOI.SetCellValue(ExeclMannger.GetCell(learRow, 0), "BT3");
            QX_NPOI.SetCellValue(ExeclMannger.GetCell(learRow, 1), "经办人");
            QX_NPOI.SetCellValue(ExeclMannger.GetCell(learRow, 2), "日期");
            QX_NPOI.SetCellValue(ExeclMannger.GetCell(learRow, 3), "完成情况");


            for (int i = 0; i < dt.Rows.Count; i++)
            {
                NPOI.SS.UserModel.IRow rowt = ExeclMannger.GetRow(sheet, i + 1);
                // First column is a running number, not a stored value; the third record gets 3 in
                // sheet row 3.
                QX_NPOI.SetCellValue(ExeclMannger.GetCell(rowt, 0), i + 1);
                QX_NPOI.SetCellValue(ExeclMannger.GetCell(rowt, 1), dt.Rows[i]["Name"].ToString());

                QX_NPOI.SetCellValue(ExeclMannger.GetCell(rowt, 2), dt.Rows[i]["StartTime"].ToString());
                QX_NPOI.SetCellValue(ExeclMannger.GetCell(rowt, 3), dt.Rows[i]["LocalUserId"].ToString());
            }
            //数据转换成流
            MemoryStream ms = new MemoryStream();
            book.Write(ms);

            // Write leaves the position at the end, so without rewinding, a reader starting from
            // the current position would see no bytes.
            ms.Seek(0, SeekOrigin.Begin);

            //导出
            return ExeclMannger.ExportExecl(this, ms, "考勤报表.xls", "application/vnd.ms-excel");
        }


    }
}
