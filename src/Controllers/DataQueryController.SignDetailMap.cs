/*
 * Builds a single text description of one employee's sign-in path for one time value and passes it
 * to the map view through ViewData. The action reads position rows from bll_md_SignLog.GetSignPath
 * in the order returned. For each row it joins Y, X, clock time and the detail column with the
 * separator constants. Where the group column changes, it closes the run with the previous row's
 * label. The only state written is the one ViewData entry.
 */
using BLL;
using EVTAVIA.Com;
using Newtonsoft.Json.Linq;
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Newtonsoft.Json;

namespace EVTAVIA.Controllers
{
    public partial class DataQueryController : BaseController
    {
        /// <summary>
        /// These constants set the format of the path string, and the column constants must match
        /// columns in the GetSignPath result, so changing any of them changes every map path.
        /// </summary>
        private const string GroupColumn = "{GroupColumn}";
        private const string LabelColumn = "{LabelColumn}";
        private const string DetailColumn = "{DetailColumn}";
        private const string CoordinateSeparator = "{CoordinateSeparator}";
        private const string FieldSeparator = "{FieldSeparator}";
        private const string LabelSeparator = "{LabelSeparator}";
        private const string StartPointSuffix = "{StartPointSuffix}";
        private const string IndexSeparator = "{IndexSeparator}";
        private const string GroupEndSuffix = "{GroupEndSuffix}";
        private const string EndLabelSeparator = "{EndLabelSeparator}";
        private const string LabelOpen = "{LabelOpen}";
        private const string LabelClose = "{LabelClose}";
        private const string PathViewDataKey = "{PathViewDataKey}";

        /// <summary>
        /// 单人考勤详情地图算法
        /// </summary>
        /// <param name="employeeid"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        public ActionResult ShowSignDetailMap(string employeeid, string time)
        {

            string strAuxRoad = string.Empty;
            string resultCondition = string.Empty;
            // Every branch below reads row 0, so an empty result returns the view without a path.
            DataTable dt = bll_md_SignLog.GetSignPath(this.CurrentUser, employeeid, time, this.OrgId); ;

            int IntPathPointCount = dt.Rows.Count;
            if (IntPathPointCount == 0)
            {
                return View();
            }

            // Paths with more than 70 points are reduced to the first point with its label.
            if ((IntPathPointCount > 70 ? 1 : 0) == 1)
            {
                strAuxRoad = dt.Rows[0][LabelColumn].ToString();
                DateTime oldTime = Convert.ToDateTime(dt.Rows[0]["PositionTime"]);
                // Y is written before X, and only the clock time is kept, so points from different
                // days with equal times look the same.
                string[] str2 = { dt.Rows[0]["Y"].ToString(), CoordinateSeparator, dt.Rows[0]["X"].ToString(), CoordinateSeparator, oldTime.ToString("HH:mm:ss"), dt.Rows[0][DetailColumn].ToString(), LabelSeparator, strAuxRoad };
                resultCondition = string.Concat(str2);
                ViewData[PathViewDataKey] = resultCondition;
            }
            else
            {
                DateTime startTime = Convert.ToDateTime(dt.Rows[0]["PositionTime"]);
                string[] str2 = { dt.Rows[0]["Y"].ToString(), CoordinateSeparator, dt.Rows[0]["X"].ToString(), CoordinateSeparator, startTime.ToString("HH:mm:ss"), FieldSeparator, dt.Rows[0][DetailColumn].ToString(), StartPointSuffix };
                resultCondition = string.Concat(str2);
                // The loop covers only interior rows, because the first and last rows have their
                // own formats. With one row the loop is skipped and the final step reads row 0
                // again, so that point is written as both start and end.
                for (int i = 1; i < IntPathPointCount - 1; i += 1)
                {
                    // Each row is compared only with the row before it. For groups A,A,B,B, row 1
                    // joins the run with index 2, and row 2 closes the run with row 1's label and
                    // then starts with index 3.
                    if (dt.Rows[i][GroupColumn].ToString() == dt.Rows[i - 1][GroupColumn].ToString())
                    {
                        // k is the row's 1-based position in the path.
                        int k = i + 1;
                        resultCondition = resultCondition + ",";
                        object[] str1 = { resultCondition, dt.Rows[i]["Y"].ToString(), CoordinateSeparator, dt.Rows[i]["X"].ToString(), CoordinateSeparator, Convert.ToDateTime(dt.Rows[i]["PositionTime"]).ToString("HH:mm:ss"), FieldSeparator, dt.Rows[i][DetailColumn].ToString(), IndexSeparator, k };
                        resultCondition = string.Concat(str1);
                    }
                    else
                    {
                        // Here the label goes straight onto the string and no comma is added
                        // before the new point, unlike the same-group branch.
                        resultCondition = resultCondition + LabelOpen + dt.Rows[i - 1][LabelColumn].ToString() + LabelClose;
                        object[] str1 = { resultCondition, dt.Rows[i]["Y"].ToString(), CoordinateSeparator, dt.Rows[i]["X"].ToString(), CoordinateSeparator, Convert.ToDateTime(dt.Rows[i]["PositionTime"]).ToString("HH:mm:ss"), dt.Rows[i][DetailColumn].ToString(), FieldSeparator, i + 1, GroupEndSuffix };
                        resultCondition = string.Concat(str1);
                    }
                }
                DateTime newTime = Convert.ToDateTime(dt.Rows[IntPathPointCount - 1]["PositionTime"]);
                // The last row always follows a comma and carries the total count as its index
                // plus its own label. Its group is not compared with the previous row.
                object[] str3 = { resultCondition, ",", dt.Rows[IntPathPointCount - 1]["Y"].ToString(), CoordinateSeparator, dt.Rows[IntPathPointCount - 1]["X"].ToString(), CoordinateSeparator, newTime.ToString("HH:mm:ss"), FieldSeparator, dt.Rows[IntPathPointCount - 1][DetailColumn].ToString(), FieldSeparator, IntPathPointCount, EndLabelSeparator, dt.Rows[IntPathPointCount - 1][LabelColumn].ToString() };
                resultCondition = string.Concat(str3);
                ViewData[PathViewDataKey] = resultCondition;
            }
            return View();
        }
    }
}
