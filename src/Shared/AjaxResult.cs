using System.Collections.Generic;

namespace EVTAVIA
{
    /// <summary>The answer of a simple Ajax call: whether it went through, a message and its data.</summary>
    public partial class AjaxResult
    {
        public bool success { get; set; }
        public bool issuccess { get; set; }
        public object resultData { get; set; }
        public string msg { get; set; }
        public int statecode { get; set; }
        public string strid { get; set; }
    }

    /// <summary>The answer of an Ajax call that returns one page of a list.</summary>
    public partial class AjaxListResult<T>
    {
        public AjaxListResult()
        {
            models = new List<T>();
            Records = new List<T>();
        }

        public List<T> models { get; set; }
        public List<T> Records { get; set; }
        public bool issuccess { get; set; }
        public int total_record { get; set; }
        public int Total { get; set; }
        public bool IsExportExcel { get; set; }
        public bool IsHaveAuthority { get; set; }

        /// <summary>Takes the list as the result's records.</summary>
        public void AjaxResult(List<T> list)
        {
            models = list ?? new List<T>();
            Records = models;
            Total = models.Count;
            total_record = models.Count;
            issuccess = true;
        }
    }
}
