using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace EVTAVIA.Controllers
{
    /// <summary>What the DataQuery pages read of the logged-in user and their defaults.</summary>
    public partial class DataQueryController
    {
        private readonly global::BLL.StockrecordServ _stockrecordServ = new global::BLL.StockrecordServ();
        private readonly global::BLL.DeliveQueryServ _deliveQueryServ = new global::BLL.DeliveQueryServ();
        private readonly global::BLL.SalesBLL _bllSales = new global::BLL.SalesBLL();

        /// <summary>Default range of the query pages: first day of this month.</summary>
        private string strDate { get { return DateTime.Today.ToString("yyyy-MM-01"); } }

        /// <summary>Default range of the query pages: today.</summary>
        private string endDate { get { return DateTime.Today.ToString("yyyy-MM-dd"); } }

        /// <summary>The photo pages read the user's ID from the session: it is set from the current login on each request.</summary>
        protected override void OnActionExecuting(System.Web.Mvc.ActionExecutingContext filterContext)
        {
            if (Session != null && CurrentUser != null)
                Session["User_ID"] = CurrentUser.UserID;
            base.OnActionExecuting(filterContext);
        }

        /// <summary>The company of the logged-in user: the key of the sign-in, attendance and customer rows.</summary>
        private string BranchCode { get { return CurrentUser.CompCode; } }

        private string OrgId { get { return CurrentUser.CompCode; } }

        private string PageSet() { return CurrentUser.CompCode; }

        /// <summary>The account set's database.</summary>
        private string SchemaName() { return CurrentUser.DBName; }

        private string Database { get { return CurrentUser.DBName; } }

        private string DbHelperSql { get { return CurrentUser.ConnectString; } }

        /// <summary>The logged-in user's ID: the key of the member-card rows.</summary>
        private string GetCookieAppKey { get { return CurrentUser.UserID; } }

        private string etypeid { get { return CurrentUser.UserID; } }

        /// <summary>The company's current year.</summary>
        private CompanyYear CurrentCompany { get { return new CompanyYear { Year = DateTime.Today.Year }; } }

        private class CompanyYear
        {
            public int Year;
        }

        /// <summary>Weekday number of a date, Monday 1 to Sunday 7.</summary>
        private string GetStocksetHB(string date)
        {
            DayOfWeek d = Convert.ToDateTime(date).DayOfWeek;
            return (d == DayOfWeek.Sunday ? 7 : (int)d).ToString();
        }

        /// <summary>The first pagesize rows of the list.</summary>
        private DataTable MakeListPager(DataTable dt, string pagesize)
        {
            DataTable page = dt.Clone();
            foreach (DataRow r in dt.Rows.Cast<DataRow>().Take(int.Parse(pagesize)))
                page.ImportRow(r);
            return page;
        }

        /// <summary>
        /// The answer as JSON text through Json.NET: the result carries a DataTable, which the
        /// JavaScriptSerializer of a JsonResult refuses (circular reference).
        /// </summary>
        private new System.Web.Mvc.ActionResult AjaxJson(System.Web.Mvc.Controller controller, object data)
        {
            return Content(Newtonsoft.Json.JsonConvert.SerializeObject(data), "application/json");
        }

        /// <summary>The list answer as the page reads it: success, total and rows as plain objects.</summary>
        private static class Common
        {
            public static object CreateResult(AjaxTableResult<object> result)
            {
                var rows = new List<Dictionary<string, object>>();
                var dt = result.rows as DataTable;
                if (dt != null)
                    foreach (DataRow r in dt.Rows)
                        rows.Add(dt.Columns.Cast<DataColumn>().ToDictionary(c => c.ColumnName, c => r[c] == DBNull.Value ? null : r[c]));
                return new Dictionary<string, object> { { "success", result.success }, { "total", result.total }, { "rows", rows } };
            }
        }
    }
}
