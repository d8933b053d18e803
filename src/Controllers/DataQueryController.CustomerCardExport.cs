/*
 * Exports member-card statistics and per-bill card details as legacy .xls workbooks built in
 * memory with NPOI. It also serves the card-detail view and a paged JSON detail query. Each export
 * fetches a DataTable from the sales business object and writes a header row from Message resource
 * strings. It then writes one sheet row per data row, with a 1-based sequence number in column 0,
 * and returns the workbook as a file download. The JSON action gets the total page count by
 * reference and turns the table into an EasyUI grid string.
 */
namespace EVTAVIA.Controllers
{
    using System;
    using System.Data;
    using System.IO;
    using System.Web.Mvc;
    using NPOI.HSSF.UserModel;
    using NPOI.SS.UserModel;
    using EVTAVIA.Common;
    using EVTAVIA.DBUtility;

    /// <summary>
    /// 储值会员查询
    /// </summary>
    public partial class DataQueryController : BaseController
    {
        /// <summary>
        /// 会员卡缴纳统计导出
        /// </summary>
        /// <param name="btypeid">门店ID</param>
        /// <param name="loginid">会员卡号</param>
        /// <param name="begindate">开始时间</param>
        /// <param name="enddate">结束时间</param>
        /// <returns>Excel文件</returns>
        public FileResult GetExcelCustomerCardStat(string btypeid, string loginid, string begindate, string enddate)
        {
            var ba = new DataTable();
            // str accumulates the filter text. Each input for which Tools.CheckBtype returns 1
            // adds its prefix, the value with single quotes doubled, and a closing piece. Inputs
            // that fail the check add nothing, so if none pass, str stays empty.
            var str = string.Empty;
            if (Tools.CheckBtype(btypeid) == 1)
            {
                // Plain assignment rather than append, because this is always the first fragment.
                str = Message.msg_store_condition1 + btypeid.Replace("'", "''") + Message.msg_cparameter_kuohao2;
            }
            if (Tools.CheckBtype(loginid) == 1)
            {
                str += Message.msg_store_condition2 + loginid.Replace("'", "''") + Message.msg_cparameter_kuohao2;
            }
            if (Tools.CheckBtype(begindate) == 1)
            {
                str += Message.msg_store_condition3 + begindate.Replace("'", "''") + Message.msg_cparameter_kuohao2;
            }
            if (Tools.CheckBtype(enddate) == 1)
            {
                str += Message.msg_store_condition4 + enddate.Replace("'", "''") + Message.msg_cparameter_kuohao2;
            }

            // Returns the data rows and also fills ba by reference; each row's "clto1" value
            // becomes an extra column header.
            var dt = this._bllSales.GetBillNumberStat(this.DbHelperSql, str, ref ba, this.GetCookieAppKey);
            var wk = new HSSFWorkbook();
            ISheet sheet = wk.CreateSheet(Message.tag_main);
            IRow headerRow = sheet.CreateRow(0);
            headerRow.CreateCell(0).SetCellValue(Message.tag_name);
            headerRow.CreateCell(1).SetCellValue(Message.msg_excel_l_name2);
            headerRow.CreateCell(2).SetCellValue(Message.tag_btype);
            headerRow.CreateCell(3).SetCellValue(Message.tag_idcard);
            headerRow.CreateCell(4).SetCellValue(Message.msg_excel_l_name4);
            // Extra headers start at column 5, after the five fixed ones. For example, three rows
            // in ba put headers in columns 5, 6 and 7.
            int i = 0;
            while (i < ba.Rows.Count)
            {
                headerRow.CreateCell(5 + i).SetCellValue(ba.Rows[i]["clto1"].ToString());
                i++;
            }

            // Data rows start at sheet row 1, below the header, and column 0 holds the running
            // number j + 1.
            int j = 0;
            while (j < dt.Rows.Count)
            {
                DataRow row = dt.Rows[j];
                IRow dataRow = sheet.CreateRow(j + 1);
                dataRow.CreateCell(0).SetCellValue(j + 1);
                int k = 0;
                while (k < dt.Columns.Count)
                {
                    // Every dt column is shifted one cell right, so dt column 4 lands under the
                    // first ba header. The grid lines up only when dt has four leading columns
                    // followed by one per ba row. All values are written as text.
                    dataRow.CreateCell(k + 1).SetCellValue(row[k].ToString());
                    k++;
                }

                j++;
            }

            var ms = new MemoryStream();
            wk.Write(ms);
            // Write leaves the position at the end of the stream; without rewinding, the download
            // would be empty.
            ms.Seek(0, SeekOrigin.Begin);
            return this.File(ms, Message.excel_type, Message.fail_export);
        }
        /// <summary>
        /// 会员卡缴纳统计导出
        /// </summary>
        /// <param name="btypeid">网点Id</param>
        /// <param name="loginid">会员卡Id</param>
        /// <param name="begindate">开始时间</param>
        /// <param name="enddate">结束时间</param>
        /// <returns>Excel文件</returns>
        public FileResult GetExcelCustomerCard(string begindate, string enddate, string btypeid, string loginid)
        {
            // The columns below are read by name, so a missing column makes the indexer throw
            // ArgumentException.
            var dt = this._bllSales.GetCustomerCardDetails(this.DbHelperSql, begindate, enddate, btypeid, loginid, this.GetCookieAppKey);
            var wk = new HSSFWorkbook();
            ISheet sheet = wk.CreateSheet(Message.tag_main);
            IRow headerRow = sheet.CreateRow(0);
            headerRow.CreateCell(0).SetCellValue(Message.tag_name);
            headerRow.CreateCell(1).SetCellValue(Message.msg_excel_l_name2);
            headerRow.CreateCell(2).SetCellValue(Message.msg_excel_l_name13);
            headerRow.CreateCell(3).SetCellValue(Message.msg_excel_l_name7);
            headerRow.CreateCell(4).SetCellValue(Message.msg_excel_l_name8);
            headerRow.CreateCell(5).SetCellValue(Message.msg_excel_l_name9);
            headerRow.CreateCell(6).SetCellValue(Message.msg_excel_r_title1);
            int i = 0;
            while (i < dt.Rows.Count)
            {
                // Row i + 1 sits below the header; column 0 is the 1-based sequence number.
                IRow rowDataRow = sheet.CreateRow(i + 1);
                rowDataRow.CreateCell(0).SetCellValue(i + 1);
                rowDataRow.CreateCell(1).SetCellValue(dt.Rows[i]["LoginID"].ToString());
                rowDataRow.CreateCell(2).SetCellValue(dt.Rows[i]["CardCode"].ToString());
                rowDataRow.CreateCell(3).SetCellValue(dt.Rows[i]["PersonName"].ToString());
                rowDataRow.CreateCell(4).SetCellValue(dt.Rows[i]["BranchName"].ToString());
                // Amount and date go in via ToString, so Excel stores them as text, not numbers or
                // dates.
                rowDataRow.CreateCell(5).SetCellValue(dt.Rows[i]["TotalAmount"].ToString());
                rowDataRow.CreateCell(6).SetCellValue(dt.Rows[i]["BillDate"].ToString());
                i++;
            }

            var ms = new MemoryStream();
            wk.Write(ms);
            ms.Seek(0, SeekOrigin.Begin);
            return this.File(ms, Message.excel_type, Message.fail_export);
        }
        /// <summary>
        /// 会员卡操作记录详情
        /// </summary>
        /// <returns>视图</returns>
        public ActionResult CustomerCardDetails()
        {
            return this.View();
        }
        /// <summary>
        /// 获取卡缴纳详情
        /// </summary>
        /// <param name="billnumberid">单据ID</param>
        /// <param name="pageSize">每页位置ID</param>
        /// <param name="page">页数</param>
        /// <returns>Json内容</returns>
        public ActionResult GetDetails(string billnumberid, int pageSize, int page)
        {
            try
            {
                // GetDetails sets pageCount by reference, and the converter puts it into the grid
                // JSON with the table.
                int pageCount = 0;
                var dt = this._bllSales.GetDetails(this.DbHelperSql, billnumberid, pageSize, page, ref pageCount, this.GetCookieAppKey);
                var s = this.DataToJson.GridViewToEasyUIJson(dt, pageCount);
                return this.Content(s);
            }
            catch (Exception ex)
            {
                // Any failure returns the exception text as the body, so a client expecting grid
                // JSON gets plain text instead.
                return this.Content(ex.ToString());
            }
        }
    }
}
