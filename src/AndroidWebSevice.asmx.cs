/*
 * An ASMX web service class that ASP.NET AJAX script clients can call, holding shared helpers.
 * FilterVal turns user text into a string with a fixed set of characters removed or blanked.
 * ToDataTable builds a DataTable from any list of objects by reading their public properties
 * through reflection.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Data.SqlClient;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.Services;
using System.Web.UI.WebControls;
using Model;
using BLL;
using System.Security.Cryptography;
using System.Net.Mail;
using System.Data;
using System.Reflection;



namespace EVTAVIA
{
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    [System.Web.Script.Services.ScriptService]
    public partial class AndroidWebSevice : System.Web.Services.WebService
    {

        public AndroidWebSevice()
        {
        }

        /// <summary>
        /// 删除危险字符
        /// </summary>
        /// <param name="Val"></param>
        /// <returns></returns>
        private string FilterVal(string Val)
        {
            // Null and empty input both yield string.Empty, so callers never receive null.
            if (Val == null)
                return string.Empty;
            if (Val == string.Empty)
                return string.Empty;

            // Strings are immutable, so each Replace returns a new string that is reassigned here,
            // and later replacements act on the output of earlier ones.
            string cleanVal = Val;
            // C# has no octal literals: each code below is decimal (the leading zero is padding),
            // so 041 is ')'.
            cleanVal = cleanVal.Replace(Convert.ToChar(041).ToString(), "");
            // These first two character codes are deleted outright, which shortens the string.
            cleanVal = cleanVal.Replace(Convert.ToChar(092).ToString(), "");
            // From here on, the char overload of Replace swaps each listed character for a space,
            // so the string keeps its length.
            cleanVal = cleanVal.Replace(Convert.ToChar(034), ' ');
            cleanVal = cleanVal.Replace(Convert.ToChar(039), ' ');
            cleanVal = cleanVal.Replace(Convert.ToChar(038), ' ');
            cleanVal = cleanVal.Replace(Convert.ToChar(059), ' ');
            cleanVal = cleanVal.Replace(Convert.ToChar(046), ' ');
            cleanVal = cleanVal.Replace(Convert.ToChar(063), ' ');
            cleanVal = cleanVal.Replace(Convert.ToChar(042), ' ');
            cleanVal = cleanVal.Replace(Convert.ToChar(060), ' ');
            cleanVal = cleanVal.Replace(Convert.ToChar(062), ' ');
            cleanVal = cleanVal.Replace(Convert.ToChar(061), ' ');
            cleanVal = cleanVal.Replace(Convert.ToChar(040), ' ');
            cleanVal = cleanVal.Replace(Convert.ToChar(041), ' ');
            cleanVal = cleanVal.Replace(Convert.ToChar(045), ' ');
            cleanVal = cleanVal.Replace(Convert.ToChar(037), ' ');
            cleanVal = cleanVal.Replace(Convert.ToChar(042), ' ');
            return cleanVal;

        }

        /// <summary>
        /// 泛型集合实现转换成DataTable表格.
        /// </summary>
        public static DataTable ToDataTable(IList list)
        {
          
           
                    // An empty list yields a table with no columns and no rows.
                    DataTable result = new DataTable();
                    if (list.Count > 0)
                    {
                        // The columns come from the public properties of the first element's
                        // runtime type, so a null first element throws here. Every later element
                        // is read with these same PropertyInfo objects and must be of a compatible
                        // type.
                        PropertyInfo[] propertys = list[0].GetType().GetProperties();
           
                        foreach (PropertyInfo pi in propertys)
                        {
                            result.Columns.Add(pi.Name, pi.PropertyType);
                        }

                        for (int i = 0; i < list.Count; i++)
                        {
                            ArrayList tempList = new ArrayList();
                            foreach (PropertyInfo pi in propertys)
                            {
                                // Values are collected in property order, which matches the column
                                // order, so LoadDataRow can place them by position.
                                object obj = pi.GetValue(list[i], null);
                                tempList.Add(obj);
                            }
                            object[] array = tempList.ToArray();
                            // Passing true makes the new row Unchanged rather than Added. The
                            // table has no primary key, so each call appends a row instead of
                            // updating one.
                            result.LoadDataRow(array, true);
                        }
                    }
                    return result;

           }

        


                /// <summary>
        /// 写日志
        /// </summary>
        private void WriteLog(string flag, string content)
        {
           
        }




    }
}
