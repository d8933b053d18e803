/*
 * Manages company data in WltDb tables: seal images, the order of price keys, and user groups. It
 * also has helpers that turn DataTables into typed lists and JSON. Seal deletions remove the
 * WLT_Seal rows and then any files named after the employee in the Model.PublicMatters.httpWlt
 * folder. Price keys are read in Sort order and reordered by swapping the Sort values of two keys.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using EVTAVIA.BLL.WLTManage;
using Newtonsoft.Json;

namespace BLL
{
    /// <summary>Seal images of an employee (WLT_Seal).</summary>
    public static class BllAdminBasedata
    {
        /// <summary>
        /// Deletes the employee's existing 'GY' seal first, so an upload replaces that row rather
        /// than adding one. Returns true when the insert wrote a row. SaveTime is the server's
        /// local time.
        /// </summary>
        public static bool AddSealImges(string companyId, string imageName, byte[] bytes, string empId)
        {
            WltDb.Execute("DELETE FROM WLT_Seal WHERE CompanyId=@c AND EmpId=@e AND SealType='GY'", "@c", companyId, "@e", empId);
            return WltDb.Execute("INSERT INTO WLT_Seal (CompanyId, EmpId, SealType, ImageName, ImageData, SaveTime) VALUES (@c, @e, 'GY', @n, @b, @t)",
                "@c", companyId, "@e", empId, "@n", imageName, "@b", bytes, "@t", DateTime.Now) > 0;
        }

        public static bool DelSealImges(string companyId, string empId)
        {
            // The && short-circuits, so files are removed only when at least one seal row was
            // deleted. This removes every seal type of the employee.
            return WltDb.Execute("DELETE FROM WLT_Seal WHERE CompanyId=@c AND EmpId=@e", "@c", companyId, "@e", empId) > 0 && DelSealFiles(empId);
        }

        public static bool DelSealImgesGy(string companyId, string empId)
        {
            // Same as DelSealImges but limited to 'GY' rows. Files are still removed only after a
            // row was deleted.
            return WltDb.Execute("DELETE FROM WLT_Seal WHERE CompanyId=@c AND EmpId=@e AND SealType='GY'", "@c", companyId, "@e", empId) > 0 && DelSealFiles(empId);
        }

        /// <summary>Removes the employee's uploaded seal files ({empid}.{ext} under Model.PublicMatters.httpWlt).</summary>
        static bool DelSealFiles(string empId)
        {
            // MapPath gives null outside a hosted app, and then no file is touched. The pattern
            // "E01.*" matches E01.png and E01.jpg alike. The method returns true in every case.
            string dir = System.Web.Hosting.HostingEnvironment.MapPath(Model.PublicMatters.httpWlt);
            if (dir != null && System.IO.Directory.Exists(dir))
                foreach (string f in System.IO.Directory.GetFiles(dir, empId + ".*")) System.IO.File.Delete(f);
            return true;
        }
    }

    /// <summary>Price priority and user groups of a company.</summary>
    public static class BllAdmin
    {
        /// <summary>The company's price keys in sort order, with the row count in column "num".</summary>
        public static DataTable GetPricePriority(string companyId, string empId)
        {
            DataTable dt = WltDb.Query("SELECT PriceKey, PriceName, Sort FROM WLT_PricePriority WHERE CompanyId=@c ORDER BY Sort", "@c", companyId);
            // Every row gets the same total, so three rows each carry num = 3. An empty result
            // still gains the column.
            dt.Columns.Add("num", typeof(int));
            foreach (DataRow r in dt.Rows) r["num"] = dt.Rows.Count;
            return dt;
        }

        /// <summary>Swaps the sort places of two price keys; changes nothing unless both keys exist.</summary>
        public static bool PricePrioritySetMove(string companyId, string pricekey, string sort, string pricekeyon, string sorton, string empId)
        {
            // If either key is missing for the company, the method returns false before any
            // update.
            if (WltDb.Count("SELECT COUNT(*) FROM WLT_PricePriority WHERE CompanyId=@c AND PriceKey=@k", "@c", companyId, "@k", pricekey) == 0
                || WltDb.Count("SELECT COUNT(*) FROM WLT_PricePriority WHERE CompanyId=@c AND PriceKey=@k", "@c", companyId, "@k", pricekeyon) == 0) return false;
            // The swap uses the sort values the caller passes, not values read here. pricekey
            // takes sorton and pricekeyon takes sort, and the result is true only when both
            // updates hit a row.
            int a = WltDb.Execute("UPDATE WLT_PricePriority SET Sort=@s WHERE CompanyId=@c AND PriceKey=@k", "@s", sorton, "@c", companyId, "@k", pricekey);
            int b = WltDb.Execute("UPDATE WLT_PricePriority SET Sort=@s WHERE CompanyId=@c AND PriceKey=@k", "@s", sort, "@c", companyId, "@k", pricekeyon);
            return a > 0 && b > 0;
        }

        public static DataTable GetGroupDtById(string companyId, string distribution, string empId)
        {
            // empId is not used by the query.
            return WltDb.Query("SELECT GroupID, GroupName FROM WLT_UserGroup WHERE CompanyId=@c AND Distribution=@d ORDER BY GroupID", "@c", companyId, "@d", distribution);
        }
    }

    public static class LcjRevenueManagement
    {
        /// <summary>Rows of a DataTable as objects of T (columns matched to properties by name).</summary>
        public static List<T> GetJsonPageData<T>(object data) where T : new()
        {
            List<T> list = new List<T>();
            DataTable dt = data as DataTable;
            // Input that is not a DataTable, including null, gives an empty list.
            if (dt == null) return list;
            foreach (DataRow row in dt.Rows)
            {
                T item = new T();
                foreach (PropertyInfo p in typeof(T).GetProperties())
                {
                    // A property is skipped when there is no column of its name, the cell is
                    // DBNull, or the property has no setter. Column lookup by name ignores case.
                    if (!dt.Columns.Contains(p.Name) || row[p.Name] == DBNull.Value || !p.CanWrite) continue;
                    // Nullable properties are converted to their underlying type, so an int cell
                    // fills an int? property. Values that cannot be converted throw.
                    p.SetValue(item, Convert.ChangeType(row[p.Name], Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType), null);
                }
                list.Add(item);
            }
            return list;
        }

        public static string WriteOneObjectJson(object o)
        {
            // Uses Json.NET's default settings.
            return JsonConvert.SerializeObject(o);
        }
    }
}

namespace Model
{
    public static class PublicMatters
    {
        /// <summary>Folder under the site that keeps the uploaded seal images.</summary>
        public const string httpWlt = "~/UploadFile/WltSeal";
    }

    public static class CnName
    {
        public const string UploadSuccess = "上传成功";
        public const string Delete = "删除成功";
        public const string Fail = "操作失败";
    }

}

namespace Model.viewModel
{
    /// <summary>
    /// The property names match the PriceKey, PriceName and Sort columns of GetPricePriority, so
    /// GetJsonPageData&lt;PricePriority&gt; fills them. The extra num column has no property and is
    /// skipped.
    /// </summary>
    public class PricePriority
    {
        public string PriceKey { get; set; }
        public string PriceName { get; set; }
        public int Sort { get; set; }
    }
}

