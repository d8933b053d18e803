/*
 * Builds one route text from an employee's sign records and passes it to the view. ShowSignMap
 * queries the records for the current company year, branch, employee and time. It then joins each
 * row's latitude, longitude, formatted sign time and other columns into one string, using
 * separators and column names from StringTable. The first, middle and last rows are written by
 * separate steps, and a middle row's layout depends on whether its key column differs from the row
 * before it.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Data;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using BLL;
using System.Data.SqlClient;
using App.Singletons;

namespace EVTAVIA.Controllers {
    public partial class DataQueryController : BaseController {

        /// <summary>
        /// Rows are used in the order the query returns them, and the loop compares each row with
        /// the one before it, so that order decides how each middle row is written.
        /// </summary>
        public ActionResult ShowSignMap(string employeeid, string time) {
            string info = "";
            string points = "";
            DataTable dt = BLL.DataQuery.QyGjSignMapInfo(CurrentCompany.Year, employeeid, time, BranchCode);
            int line_num = dt.Rows.Count;
            DateTime date;
            // With one record only that row is written, as a single point carrying
            // its own info text. An empty result leaves the route empty.
            if (line_num == 1) {
                info = dt.Rows[0][StringTable.Get(14925)].ToString().Trim();
                // Convert.ToDateTime parses the stored text, so a signtime that cannot be parsed
                // throws a FormatException and no view is returned.
                date = Convert.ToDateTime(dt.Rows[0]["signtime"].ToString());
                string[] strArray1 = new string[]{
                    dt.Rows[0]["lat"].ToString().Trim(),
                    StringTable.Get(108),
                    dt.Rows[0]["lng"].ToString().Trim(),
                    StringTable.Get(108),
                    date.ToString(StringTable.Get(20605)),
                    dt.Rows[0][StringTable.Get(20638)].ToString().Trim(),
                    StringTable.Get(20655),
                    info
                };
                points = String.Concat(strArray1);
            }
            else if (line_num > 1) {
                // From two records up, the first row opens the list and the last row closes it
                // after the loop.
                date = Convert.ToDateTime(dt.Rows[0]["signtime"].ToString());
                string[] strArray2 = new string[]{
                    dt.Rows[0]["lat"].ToString().Trim(),
                    StringTable.Get(108),
                    dt.Rows[0]["lng"].ToString().Trim(),
                    StringTable.Get(108),
                    date.ToString(StringTable.Get(20605)),
                    StringTable.Get(20672),
                    dt.Rows[0][StringTable.Get(20638)].ToString().Trim(),
                    StringTable.Get(20679)
                };
                points = String.Concat(strArray2);
                // Only rows 1 to line_num-2 pass through here; with exactly two rows the loop body
                // never runs, and row 1 is written only by the closing step below.
                for (int i = 1; i < (line_num - 1); i++) {
                    // When this column changes from the previous row, row i follows a separator
                    // and ends with its one-based position; when it is unchanged, the previous
                    // row's info text is appended first.
                    if (dt.Rows[i][StringTable.Get(14904)].ToString().Trim() != dt.Rows[i - 1][StringTable.Get(14904)].ToString().Trim()) {
                        // num is the row's one-based position, so the third row (i = 2) is written
                        // with 3.
                        int num = i + 1;
                        points = points + StringTable.Get(2040);
                        date = Convert.ToDateTime(dt.Rows[i]["signtime"].ToString());
                        object[] objArray1 = new object[]{
                            points,
                            dt.Rows[i]["lat"].ToString().Trim(),
                            StringTable.Get(108),
                            dt.Rows[i]["lng"].ToString().Trim(),
                            StringTable.Get(108),
                            date.ToString(StringTable.Get(20605)),
                            StringTable.Get(20672),
                            dt.Rows[i][StringTable.Get(20638)].ToString().Trim(),
                            StringTable.Get(20690),
                            num
                        };
                        points = String.Concat(objArray1);
                    }
                    else {
                        // This appends the info of row i-1, not row i, so that info appears in the
                        // text only when row i keeps the same key value.
                        points = String.Concat(points, StringTable.Get(138), dt.Rows[i - 1][StringTable.Get(14925)].ToString().Trim(), StringTable.Get(144));
                        date = Convert.ToDateTime(dt.Rows[i]["signtime"].ToString());
                        object[] objArray2 = new object[]{
                            points,
                            dt.Rows[i]["lat"].ToString().Trim(),
                            StringTable.Get(108),
                            dt.Rows[i]["lng"].ToString().Trim(),
                            StringTable.Get(108),
                            date.ToString(StringTable.Get(20605)),
                            dt.Rows[i][StringTable.Get(20638)].ToString().Trim(),
                            StringTable.Get(20672),
                            i + 1,
                            StringTable.Get(20699)
                        };
                        points = String.Concat(objArray2);
                    }
                }
                // The last row is always written here, with line_num as its position and its own
                // info text at the end; with three rows it is numbered 3.
                date = Convert.ToDateTime(dt.Rows[line_num - 1]["signtime"].ToString());
                object[] objArray3 = new object[]{
                    points,
                    StringTable.Get(2040),
                    dt.Rows[line_num - 1]["lat"].ToString().Trim(),
                    StringTable.Get(108),
                    dt.Rows[line_num - 1]["lng"].ToString().Trim(),
                    StringTable.Get(108),
                    date.ToString(StringTable.Get(20605)),
                    StringTable.Get(20672),
                    dt.Rows[line_num - 1][StringTable.Get(20638)].ToString().Trim(),
                    StringTable.Get(20672),
                    line_num,
                    StringTable.Get(20704),
                    dt.Rows[line_num - 1][StringTable.Get(14925)].ToString().Trim()
                };
                points = String.Concat(objArray3);
            }
            // An empty query result leaves points as an empty string, and the view still receives
            // the entry under this key.
            ViewData[StringTable.Get(20711)] = points;
            return View();
        }
    }
}
