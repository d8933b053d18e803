/*
 * Holds one table answer under many parallel names for its success flags, its row holders and its
 * counts, so each page finds the name it reads. The setter methods write only a few of these:
 * rows, data, total, PageIndex, HasNextPage, hasMore, success and the private unLimit. Every other
 * alias keeps its default unless a caller sets it directly. Two ways out exist. ToJson and its
 * twins serialize every public property, while ResultData hands back just five chosen keys.
 */
using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;

namespace EVTAVIA
{
    /// <summary>
    /// The answer of an Ajax call that returns a table (one page of rows, the total and flags).
    /// The callers fill it under the names their pages read, so it carries each of them.
    /// </summary>
    public partial class AjaxTableResult<T>
    {
        /// <summary>
        /// Being private, this field is left out of ToJson, so ResultData is the only way the page
        /// learns it.
        /// </summary>
        private bool unLimit;

        public bool success { get; set; }
        public bool issuccess { get; set; }
        public bool isSuccess { get; set; }
        public bool IsSuccessful { get; set; }
        public bool Succeed { get; set; }
        public bool Status { get; set; }
        public bool ret { get; set; }
        public bool IsSessionTimeOut { get; set; }
        public bool NoFoundData { get; set; }
        public bool hasMore { get; set; }
        public bool hasNext { get; set; }
        public bool ClearRows { get; set; }
        public string msg { get; set; }
        public object exData { get; set; }
        public bool ndata { get; set; }
        public bool IsSuccess { get; set; }
        public bool IsError { get; set; }
        public bool end { get; set; }
        public bool HasNextPage { get; set; }

        public object rows { get; set; }
        public object Rows { get; set; }
        public object data { get; set; }
        public object table { get; set; }
        public object ResultSet { get; set; }
        public object aaData { get; set; }
        public object Data { get; set; }
        public object dataList { get; set; }

        public int total { get; set; }
        public long totalCount { get; set; }
        public int TotalCount { get; set; }
        public int records { get; set; }
        public int RecordCount { get; set; }
        public int itemCount { get; set; }
        public int iTotalRecords { get; set; }
        public int iTotalDisplayRecords { get; set; }
        public int PageIndex { get; set; }
        public int Count { get; set; }
        public int Total { get; set; }
        public int totalRecordCount { get; set; }
        public int recordsFiltered { get; set; }
        public int recordsTotal { get; set; }
        public int rowCount { get; set; }

        /// <summary>Takes the table as the rows and its row count as the total.</summary>
        public void Fill(DataTable dt)
        {
            // Same as SetTable plus success = true. The other flags (issuccess, IsSuccess, Succeed
            // and the rest) stay false.
            SetTable(dt);
            success = true;
        }

        public void SetTable(DataTable dt)
        {
            rows = dt;
            // Only total is counted: a 25-row table gives total 25 and a null table gives 0.
            // Total, TotalCount, iTotalRecords and the other counts are left untouched.
            total = dt == null ? 0 : dt.Rows.Count;
        }

        public void SetRows(DataTable dt)
        {
            // Replaces rows when ClearRows is set or nothing is held yet, even with a null dt.
            // Otherwise, if rows is a DataTable, DataTable.Merge adds dt's rows, so 10 held plus 5
            // new rows without a primary key gives 15. A null dt, or rows holding something other
            // than a DataTable, leaves rows unchanged, and total is never updated.
            if (ClearRows || rows == null)
                rows = dt;
            else if (rows is DataTable && dt != null)
                ((DataTable)rows).Merge(dt);
        }

        public void PackRows(DataTable dt)
        {
            // PackRows and SetRecords replace rows like SetTable but leave total as it was. A
            // caller that needs a count must also call SetTotal or one of its twins.
            rows = dt;
        }

        public void SetRecords(DataTable dt)
        {
            rows = dt;
        }

        public void SetData(DataTable dt)
        {
            data = dt;
        }

        public void SetTotalRecordsCount(int count)
        {
            // SetTotalRecordsCount, setPage and SetTotal all write the same total field, so the
            // last call wins.
            total = count;
        }

        public void SetHasNextPage(bool value)
        {
            HasNextPage = value;
        }

        public void SetHasMore(bool value)
        {
            hasMore = value;
        }

        public void setPage(int count)
        {
            total = count;
        }

        public void SetTotal(int count)
        {
            total = count;
        }

        public void SetUnLimit(bool value)
        {
            unLimit = value;
        }

        public void SetPageIndex(int index)
        {
            PageIndex = index;
        }

        /// <summary>What the page reads: rows, total and whether the list is unpaged.</summary>
        public object ResultData()
        {
            // Only these five keys go out, with unLimit read from the private field. The many
            // other aliases, and data, are not included.
            return new Dictionary<string, object>
            {
                { "success", success }, { "rows", rows }, { "total", total },
                { "pageIndex", PageIndex }, { "unLimit", unLimit }
            };
        }

        public string Serialize()
        {
            return ToJson();
        }

        public string ToJson()
        {
            // Serializes every public property, including each alias at its default (false, 0 or
            // null). A DataTable held in rows or data goes out through Newtonsoft's DataTable
            // handling, and the private unLimit is not written.
            return JsonConvert.SerializeObject(this);
        }

        public string ConvertToJsonResult()
        {
            return ToJson();
        }
    }
}
