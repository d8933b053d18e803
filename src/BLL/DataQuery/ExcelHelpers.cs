/*
 * Small helpers for the export and JSON actions: NPOI workbook, sheet, row and cell access, a file
 * download result, a JSON error object, a decimal-to-text table copy, a quote check, and the fixed
 * texts of the member-card export. The ExeclMannger getters return an existing sheet, row or cell
 * when one is there and create it otherwise, so writing the same cell twice overwrites it. The
 * NPOIHelper methods always create a new object. A caller builds a workbook, fills its cells,
 * writes it to a stream and hands that stream to ExportExecl.
 */
using System;
using System.Data;
using System.IO;
using System.Web.Mvc;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace BLL
{
    /// <summary>Workbook pieces of the attendance export.</summary>
    public static class ExeclMannger
    {
        public static HSSFWorkbook GetBook()
        {
            return new HSSFWorkbook();
        }

        public static ISheet GetExeclSheet(HSSFWorkbook book, string name)
        {
            // The sheet is looked up by name first, so a second call with the same name returns
            // the same sheet rather than creating another sheet with that name.
            return book.GetSheet(name) ?? book.CreateSheet(name);
        }

        public static IRow GetRow(ISheet sheet, int index)
        {
            return sheet.GetRow(index) ?? sheet.CreateRow(index);
        }

        public static ICell GetCell(IRow row, int index)
        {
            return row.GetCell(index) ?? row.CreateCell(index);
        }

        /// <summary>
        /// FileStreamResult sends the stream from its current position, and FileDownloadName makes
        /// the browser offer it as a file named fileName. A stream the workbook has just been
        /// written into must therefore be rewound first, or the download is empty.
        /// </summary>
        public static FileResult ExportExecl(Controller controller, Stream stream, string fileName, string contentType)
        {
            return new FileStreamResult(stream, contentType) { FileDownloadName = fileName };
        }
    }

    public static class QX_NPOI
    {
        public static void SetCellValue(ICell cell, string value)
        {
            cell.SetCellValue(value);
        }

        public static void SetCellValue(ICell cell, int value)
        {
            cell.SetCellValue(value);
        }
    }
}

namespace EVTAVIA.Code
{
    /// <summary>Workbook pieces of the sale price report export.</summary>
    public static class NPOIHelper
    {
        public static HSSFWorkbook CreateSheetExcel()
        {
            return new HSSFWorkbook();
        }

        public static ISheet CreatSheet(HSSFWorkbook wk, string name)
        {
            return wk.CreateSheet(name);
        }

        public static IRow CreateRow(ISheet sheet, int index)
        {
            return sheet.CreateRow(index);
        }

        public static ICell CreateCell(IRow row, int index)
        {
            return row.CreateCell(index);
        }

        public static void SetCell(ICell cell, string value)
        {
            cell.SetCellValue(value);
        }

        public static void SetCell(ICell cell, int value)
        {
            cell.SetCellValue(value);
        }
    }

    /// <summary>Error answer of the JSON actions.</summary>
    public static class Suggestion
    {
        /// <summary>
        /// Gives an anonymous object whose success is false and whose msg is the exception message.
        /// </summary>
        public static object Error(Exception ex)
        {
            return new { success = false, msg = ex.Message };
        }
    }
}

namespace CMSDAL
{
    public static class SQLDataHelper
    {
        /// <summary>Copy of the table with every decimal column as text with two decimals.</summary>
        public static DataTable DotDataTable(DataTable dt)
        {
            // The copy keeps the table name and the column names and order. Decimal columns are
            // declared as string columns so they can hold the formatted text.
            var res = new DataTable(dt.TableName);
            foreach (DataColumn c in dt.Columns)
                res.Columns.Add(c.ColumnName, c.DataType == typeof(decimal) ? typeof(string) : c.DataType);
            foreach (DataRow r in dt.Rows)
            {
                DataRow n = res.NewRow();
                // Example: 12.5m becomes "12.50" and 3m becomes "3.00", using the current
                // culture's decimal separator. DBNull is copied unchanged, as are all values of
                // non-decimal columns.
                foreach (DataColumn c in dt.Columns)
                    n[c.ColumnName] = c.DataType == typeof(decimal) && r[c] != DBNull.Value ? ((decimal)r[c]).ToString("0.00") : r[c];
                res.Rows.Add(n);
            }
            return res;
        }
    }
}

namespace EVTAVIA.Common
{
    public partial class Tools
    {
        /// <summary>1 when the value is given and can stand between the condition's single quotes (holds no quote), else 0.</summary>
        public static int CheckBtype(string value)
        {
            // Example: "B01" gives 1. Null or "" gives 0. "O'Neil" gives 0, because its quote
            // would close the literal that a condition piece such as msg_store_condition1 opens.
            return string.IsNullOrEmpty(value) || value.IndexOf('\'') >= 0 ? 0 : 1;
        }
    }

    /// <summary>Texts of the member-card exports: condition pieces, sheet and column titles.</summary>
    public partial class Message
    {
        /// <summary>
        /// Each condition piece opens a single-quoted literal, which msg_cparameter_kuohao2 closes;
        /// for example, msg_store_condition1 + "B01" + msg_cparameter_kuohao2 gives " and
        /// BTypeId='B01'". The date pieces compare BillDate converted with style 120 to ten
        /// characters (yyyy-mm-dd), so the appended value must use that format.
        /// </summary>
        public const string msg_store_condition1 = " and BTypeId='";
        public const string msg_store_condition2 = " and LoginID='";
        public const string msg_store_condition3 = " and convert(varchar(10),BillDate,120)>='";
        public const string msg_store_condition4 = " and convert(varchar(10),BillDate,120)<='";
        public const string msg_cparameter_kuohao2 = "'";
        public const string tag_main = "会员卡";
        public const string tag_name = "序号";
        public const string msg_excel_l_name2 = "会员卡号";
        public const string tag_btype = "门店";
        public const string tag_idcard = "卡号";
        public const string msg_excel_l_name4 = "缴纳合计";
        public const string msg_excel_l_name13 = "卡号";
        public const string msg_excel_l_name7 = "姓名";
        public const string msg_excel_l_name8 = "门店";
        public const string msg_excel_l_name9 = "缴纳金额";
        public const string msg_excel_r_title1 = "缴纳日期";
        /// <summary>
        /// This is the content type of the legacy .xls format that HSSFWorkbook writes.
        /// </summary>
        public const string excel_type = "application/vnd.ms-excel";
        public const string fail_export = "会员卡缴纳.xls";
    }
}
