/*
 * Controller actions behind a service-visit report: a report page, a paged JSON query of sign
 * records, an Excel export of that same query, a map page, and a JSON list of customers. Every
 * data call builds its connection from SchemaName() and passes PageSet(), so all of them read from
 * the same schema. The grid and the export call CusSignBLL.GetCusSignList with the same arguments,
 * so the export holds the same rows as the grid page it mirrors.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Mvc;
using NPOI.HSSF.UserModel;
using NPOI.HSSF.Util;
using NPOI.SS.UserModel;
using RALMEVEL.BLL;
using RALMEVEL.DBUtility;

namespace EVTAVIA.Controllers
{
    public partial class DataQueryController : BaseController
    {
        /// <summary>
        /// 服务拜访情况表
        /// </summary>
        public ActionResult ServiceVisitSchedule()
        {
            // Start and end dates come from class-level values, not from the request.
            ViewBag.StrDate = strDate;
            ViewBag.EndDate =endDate;
            ViewBag.EtypeList = ServiceVisitScheduleBLL.GetEtypeList(DataBaseHelp.ConRalmevelAndEtypeId(SchemaName()),
                PageSet());
            return View();
        }


        /// <summary>
        /// 跟进报表
        /// </summary>
        public ActionResult GetBtypeSignList(string EtypeId, string customerId, string stardate, string enddate,
            int pagesize, int page, string maxAccuracy, string minAccuracy)

        {
            try
            {
                int totalCount = 0;
                // The class-level etypeid goes in beside the EtypeId parameter. The total row
                // count comes back through totalCount, separate from the page of rows in dt.
                DataTable dt = CusSignBLL.GetCusSignList(DataBaseHelp.ConRalmevelAndEtypeId(SchemaName()), etypeid, EtypeId,
                    customerId, stardate, enddate, page, pagesize, out totalCount, PageSet(), maxAccuracy, minAccuracy);
                // Dt2Ds packs the page rows together with totalCount, so the client can page
                // through results that are not all loaded.
                var data = DataToJson.Dt2Ds(dt, totalCount);
                return Content(data.ToString());
            }
            catch (Exception e)
            {
                // Any failure returns the exception text as the response body instead of JSON.
                return Content(e.ToString());
            }
        }

        public FileResult GetExcelBtypeSignList(string EtypeId, string customerId, string stardate, string enddate,
            int pagesize, int page, string maxAccuracy, string minAccuracy)
        {
            int totalCount = 0;
            // The same page and pagesize are passed as in the grid query, so the file holds that
            // page of results.
            DataTable dt = CusSignBLL.GetCusSignList(DataBaseHelp.ConRalmevelAndEtypeId(SchemaName()), etypeid, EtypeId,
                customerId, stardate, enddate, page, pagesize, out totalCount, PageSet(), maxAccuracy, minAccuracy);
            // HSSFWorkbook writes the legacy .xls format, which matches the content type and file
            // name set when the file is returned.
            var wk = new HSSFWorkbook();
            ISheet sheet = wk.CreateSheet("签到数据");
            //创建一行
            IRow row0 = sheet.CreateRow(0);
            //给第0行，第0列赋值
            row0.CreateCell(0).SetCellValue("考勤时间");
            row0.CreateCell(1).SetCellValue("所在营销区域");
            row0.CreateCell(2).SetCellValue("负责人");
            row0.CreateCell(3).SetCellValue("上班定位地点");
            row0.CreateCell(4).SetCellValue("准确度(米)");
            row0.CreateCell(5).SetCellValue("所属客户");
            row0.CreateCell(6).SetCellValue("拜访客户");
            row0.CreateCell(7).SetCellValue("负责人姓名");
            row0.CreateCell(8).SetCellValue("负责人电话");
            row0.CreateCell(9).SetCellValue("地址");
            row0.CreateCell(10).SetCellValue("店铺名字");
            for (int i = 0; i < dt.Rows.Count; i += 1)
            {
                // Row 0 holds the headers, so data row i goes to sheet row i + 1; for example, the
                // first record (i = 0) lands on row 1.
                IRow rowtemp = sheet.CreateRow(i + 1);
                // Column 0 is headed as check-in time and gets the row's SignTime.
                rowtemp.CreateCell(0).SetCellValue(dt.Rows[i]["SignTime"].ToString());
                rowtemp.CreateCell(1).SetCellValue(dt.Rows[i]["EtypeAddress"].ToString());
                rowtemp.CreateCell(2).SetCellValue(dt.Rows[i]["EtypeName"].ToString());
                rowtemp.CreateCell(3).SetCellValue(dt.Rows[i]["SignAddress"].ToString());
                // Each value is written with ToString, so accuracy and every other column are
                // stored as text cells.
                rowtemp.CreateCell(4).SetCellValue(dt.Rows[i]["Accuracy"].ToString());
                rowtemp.CreateCell(5).SetCellValue(dt.Rows[i]["parCustomer"].ToString());
                rowtemp.CreateCell(6).SetCellValue(dt.Rows[i]["BtypeCustomer"].ToString());
                rowtemp.CreateCell(7).SetCellValue(dt.Rows[i]["UserName"].ToString());
                rowtemp.CreateCell(8).SetCellValue(dt.Rows[i]["userphone"].ToString());
                rowtemp.CreateCell(9).SetCellValue(dt.Rows[i]["VisitAddress"].ToString());
                rowtemp.CreateCell(10).SetCellValue(dt.Rows[i]["ShopName"].ToString());
            }
            //写入到客户端 
            System.IO.MemoryStream ms = new System.IO.MemoryStream();
            wk.Write(ms);
            // Writing leaves the stream at its end, so it must be rewound or the response would be
            // empty.
            ms.Seek(0, System.IO.SeekOrigin.Begin);
            return File(ms, "application/ms-excel", "跟进报表.xls");
        }

        /// <summary>
        /// 地图
        /// </summary>
        public ActionResult DisplayMap()
        {
            return View();
        }

        public ActionResult GetCustomerAdds(string parid)
        {
            DataTable dt = ServiceVisitScheduleBLL.GetCustomer(DataBaseHelp.ConRalmevelAndEtypeId(SchemaName()), parid,
                PageSet());
            // The rows for parid are serialized as JSON with no paging total.
            return Content(DataToJson.Dt2Js(dt));
        }
    }
}
