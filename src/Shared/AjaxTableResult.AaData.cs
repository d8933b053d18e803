using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace EVTAVIA
{
    public partial class AjaxTableResult<T>
    {
        /// <summary>aaData starts as an empty list, so rows can be added one by one (WLTManage GetModifyCustomerList).</summary>
        public AjaxTableResult()
        {
            aaData = new List<object>();
        }
    }

    public static class AjaxTableDataExtensions
    {
        /// <summary>Adds a row to a list held in an object-typed field (AjaxTableResult.aaData).</summary>
        public static void Add(this object list, DataRow row)
        {
            ((IList)list).Add(row);
        }
    }
}
