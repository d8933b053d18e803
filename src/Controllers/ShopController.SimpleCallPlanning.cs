/*
 * Builds the data for the current employee's special-call planning view, using their employee ID
 * and branch code to load a customer table and a statistics table. Several request values are
 * copied into ViewData, and one of them is also stored in Session. Three statistics columns are
 * then flattened into three separator-joined strings for the view.
 */
using System;
using System.Data.OleDb;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using EVTAVIA.Lib;
using GALRETEC.Lib.Utils;
using GALRETEC.Lib.DB;

using EVTAVIA.BLL;
using EVTAVIA.Model;
using System.Data;
using GALRETEC.Lib.Utils.Net;
using GALRETEC.Lib.Utils.Log;
using GALRETEC.Lib.Utils.Serialization;
using Newtonsoft.Json;
using System.Data.SqlClient;
using GALRETEC.EVTAVIA.Lib;
using GALRETEC.Lib.Utils.Date;
using NPOI.SS.UserModel;
using NPOI.HSSF.Model;
using NPOI.XSSF.UserModel;
using NPOI.HSSF.UserModel;
using NPOI.SS.Util;
using ICSharpCode.SharpZipLib.Zip;
using App.Singletons;

namespace EVTAVIA.Controllers
{
    public partial class ShopController : BaseController
    {
        public ActionResult V_NewSimpleCallPlanning()
        {
            DataTable dt = BLL.TDisNeedSimpleCallBLL.GetSpecialCallCustomerByEmpID(AdminInfo.Emp_ID, AdminInfo.BranchCode);
            // A missing or empty request value is stored as "" so the view never gets null for
            // this key.
            if (!string.IsNullOrEmpty(Request[StringTable.Get(28497)]))
            {
                ViewData[StringTable.Get(28497)] = Request[StringTable.Get(28497)];
            }
            else
            {
                ViewData[StringTable.Get(28497)] = "";
            }
            ViewData[StringTable.Get(27640)] = dt;
            string text = Request[StringTable.Get(28497)];
            // Session receives the raw request value, which can still be null, unlike the ViewData
            // copy above.
            Session[StringTable.Get(28497)] = text;
            ViewData[StringTable.Get(29920)] = Request[StringTable.Get(29920)];
            ViewData[StringTable.Get(29939)] = Request[StringTable.Get(29939)];
            ViewData[StringTable.Get(27597)] = Request[StringTable.Get(27597)];
            // Uses the same employee and branch keys as the customer query, so both tables cover
            // the same scope.
            DataTable stats = BLL.TDisNeedSimpleCallBLL.GetSpecialCallCustomerStatisticsByEmpID(AdminInfo.Emp_ID, AdminInfo.BranchCode);
            string rateValue = "";
            string processCountValue = "";
            string doneCountValue = "";
            int i = 0;
            while (i < stats.Rows.Count)
            {
                // The separator goes after every row except the last. For example, rows with
                // values 10, 20 and 30 give "10", separator, "20", separator, "30". An empty table
                // leaves all three strings as "".
                if (i == stats.Rows.Count - 1)
                {
                    rateValue = rateValue + stats.Rows[i][StringTable.Get(28519)];
                    processCountValue = processCountValue + stats.Rows[i][StringTable.Get(7580)];
                    doneCountValue = doneCountValue + stats.Rows[i][StringTable.Get(8199)];
                }
                else
                {
                    rateValue = rateValue + stats.Rows[i][StringTable.Get(28519)] + StringTable.Get(108);
                    processCountValue = processCountValue + stats.Rows[i][StringTable.Get(7580)] + StringTable.Get(108);
                    doneCountValue = doneCountValue + stats.Rows[i][StringTable.Get(8199)] + StringTable.Get(108);
                }
                i++;
            }
            ViewData[StringTable.Get(28534)] = rateValue;
            ViewData[StringTable.Get(29954)] = processCountValue;
            ViewData[StringTable.Get(29965)] = doneCountValue;
            return View();
        }
    }

}
