/*
 * Two report actions read sale price data through BLL.POS_SaleReportPrice and either turn it into
 * an .xls download or return one page of detail rows as JSON. The export writes a fixed 13-column
 * header row, then one sheet row per data row, and streams the workbook from memory. The detail
 * action loads every row for a bill and slices the page in memory.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using BLL;
using EVTAVIA.Code;
using System.Dynamic;
using System.Data;
using CMSDAL;
using System.Data.SqlClient;
using NPOI.SS.UserModel;
using NPOI.HSSF.UserModel;
using System.IO;

namespace EVTAVIA.Controllers
{
    /// <summary>
    /// 销售价格报表
    /// </summary>
    public partial class DataQueryController : BaseController
    {
        /// <summary>
        /// 销售价格报表导出Excel
        /// </summary>
        /// <returns></returns>
        public FileResult GetExcelSaleReportPriceList(string stardate, string enddate, string userid, string btypeId, int pagesize, int page)
        {
            // A userid sent as the literal text "null" is turned into an empty string before it
            // reaches the query.
            if ("null" == userid)
                userid = "";
            var total = 0;
            // The paging arguments and the controller's UserId are passed straight to the query,
            // and the row count comes back through the out parameter.
            DataTable ndt = BLL.POS_SaleReportPrice.GetSaleReportPriceExcel(Database, stardate, enddate, userid, btypeId, pagesize, page,
                                         out  total, UserId);
            HSSFWorkbook wk = null; wk = NPOIHelper.CreateSheetExcel();
            ISheet sheet = NPOIHelper.CreatSheet(wk, "Sheet1");
            // Row 0 holds the headers in columns 0 to 12, in the same order as the cells written
            // for each data row below.
            IRow headTitleRow = NPOIHelper.CreateRow(sheet, 0);
            NPOIHelper.SetCell(NPOIHelper.CreateCell(headTitleRow, 0), "序号");
            NPOIHelper.SetCell(NPOIHelper.CreateCell(headTitleRow, 1), "单据号");
            NPOIHelper.SetCell(NPOIHelper.CreateCell(headTitleRow, 2), "单据日期");
            NPOIHelper.SetCell(NPOIHelper.CreateCell(headTitleRow, 3), "制单人");
            NPOIHelper.SetCell(NPOIHelper.CreateCell(headTitleRow, 4), "商品");
            NPOIHelper.SetCell(NPOIHelper.CreateCell(headTitleRow, 5), "物流商");
            NPOIHelper.SetCell(NPOIHelper.CreateCell(headTitleRow, 6), "数量");
            NPOIHelper.SetCell(NPOIHelper.CreateCell(headTitleRow, 7), "单位");
            NPOIHelper.SetCell(NPOIHelper.CreateCell(headTitleRow, 8), "档差");
            NPOIHelper.SetCell(NPOIHelper.CreateCell(headTitleRow, 9), "分摊费用");
            NPOIHelper.SetCell(NPOIHelper.CreateCell(headTitleRow, 10), "主单位含税金额");
            NPOIHelper.SetCell(NPOIHelper.CreateCell(headTitleRow, 11), "主单位无税金额");
            NPOIHelper.SetCell(NPOIHelper.CreateCell(headTitleRow, 12), "标记");
            for (int i = 0; i < ndt.Rows.Count; i++)
            {
                // Data row i goes to sheet row i + 1, under the header. Column 0 holds a 1-based
                // sequence number, so the third data row (i = 2) lands on sheet row 3 and is
                // numbered 3.
                IRow row = NPOIHelper.CreateRow(sheet, i + 1);
                NPOIHelper.SetCell(NPOIHelper.CreateCell(row, 0), i + 1);
                // Each field is read by column name and turned into a string with ToString. If the
                // returned table lacks one of these columns, the DataRow indexer throws.
                NPOIHelper.SetCell(NPOIHelper.CreateCell(row, 1), ndt.Rows[i]["billid"].ToString());
                NPOIHelper.SetCell(NPOIHelper.CreateCell(row, 2), ndt.Rows[i]["Date"].ToString());
                NPOIHelper.SetCell(NPOIHelper.CreateCell(row, 3), ndt.Rows[i]["UserName"].ToString());
                NPOIHelper.SetCell(NPOIHelper.CreateCell(row, 4), ndt.Rows[i]["goodsName"].ToString());
                NPOIHelper.SetCell(NPOIHelper.CreateCell(row, 5), ndt.Rows[i]["btypeName"].ToString());
                NPOIHelper.SetCell(NPOIHelper.CreateCell(row, 6), ndt.Rows[i]["Qty"].ToString());
                NPOIHelper.SetCell(NPOIHelper.CreateCell(row, 7), ndt.Rows[i]["unitName"].ToString());
                NPOIHelper.SetCell(NPOIHelper.CreateCell(row, 8), ndt.Rows[i]["ArPrice"].ToString());
                NPOIHelper.SetCell(NPOIHelper.CreateCell(row, 9), ndt.Rows[i]["TransferFeeAmount"].ToString());
                NPOIHelper.SetCell(NPOIHelper.CreateCell(row, 10), ndt.Rows[i]["Amount"].ToString());
                NPOIHelper.SetCell(NPOIHelper.CreateCell(row, 11), ndt.Rows[i]["NoTaxAmount"].ToString());
                if (ndt.Rows[i]["Flag"].ToString() == "1")
                {
                    NPOIHelper.SetCell(NPOIHelper.CreateCell(row, 12), "");
                }
                else
                {
                    NPOIHelper.SetCell(NPOIHelper.CreateCell(row, 12), "");
                }
            }
            MemoryStream ms = new MemoryStream();
            wk.Write(ms);
            // The stream position is at the end after Write, so it is rewound to let File send the
            // whole workbook.
            ms.Seek(0, SeekOrigin.Begin);
            return File(ms, "Application/octet-stream", "销售价格报表.xls");
        }

        /// <summary>
        /// 销售价格报表详情
        /// </summary>
        /// <returns></returns>
        public ActionResult SaleReportPriceDetail()
        {
            return View();
        }

        /// <summary>
        /// 获取销售价格报表详情
        /// </summary>
        /// <returns></returns>
        public ActionResult GetSaleReportPriceDetail(string billid, int pagesize, int page)
        {
            try
            {
                // The full detail table for the bill is loaded here, and paging happens in memory
                // below.
                DataTable dt = BLL.POS_SaleReportPrice.GetSaleReportPriceDetail(Database, billid, UserId);
                DataTable dtres = SQLDataHelper.DotDataTable(dt);
                AjaxTableResult<object> result = new AjaxTableResult<object>();
                List<object> pageRows = new List<object>();
                // page is used as a zero-based row offset, not as a page number. For example, page
                // = 20 with pagesize = 10 yields rows 20 to 29. The loop stops early at the end of
                // the table, so an offset past the row count gives an empty page.
                for (int zj = page; zj < (page + pagesize) && zj < dtres.Rows.Count; zj++)
                {
                    var _r = dtres.Rows[zj];
                    // Each row becomes an ExpandoObject keyed by column name, so the JSON carries
                    // whatever columns the table has without a fixed class.
                    dynamic objrow = new ExpandoObject();
                    foreach (DataColumn col in dtres.Columns)
                    {
                        ((IDictionary<string, object>)objrow)[col.ColumnName] = _r[col];
                    }
                    pageRows.Add((object)objrow);
                }
                result.data = pageRows;
                result.success = true;
                // total is the full row count, not the size of this page, so the client can work
                // out paging.
                result.total = dtres.Rows.Count;
                return AjaxJson(this, (result));
            }
            catch (Exception ex)
            {
                // Any exception is returned as a JSON error built by Suggestion.Error instead of
                // being thrown to the caller.
                return AjaxJson(this, Suggestion.Error(ex));
            }
        }
    }
}
