/*
 * Serves the workbench's table settings per customer and user. It returns the setting pages, lists
 * the settings for a grid, reorders and hides entries through WorkBenchBll, and turns the current
 * settings into a batch of SQL update text for the client.
 */
using EVTAVIA.Common;
using System.Web.Mvc;
using Model;
using System.Data;
using EVTAVIA.BLL;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EVTAVIA.Controllers
{
    public class WorkBenchController : BaseController
    {

        //表格设置界面
        public ActionResult TableSetting()
        {
            return View();
        }

        //获取 表格设置
        public ActionResult GetTableSet()
        {
           DataTable dt= WorkBenchBll.GetTableSet(base.CustomerID(),UserID);
           AjaxTableResult<object> atr = new AjaxTableResult<object>();
           // The grid's total is just the row count, because every setting is returned at once
           // without paging.
           atr.rows = dt;
           atr.total = dt.Rows.Count;
           // The result is serialized to a string first, so the client receives a JSON string that
           // holds the grid JSON.
           return Json(JsonConvert.SerializeObject(atr));
        }

        //表格排序
        public ActionResult TabSetMove(string Num, string Sort, string Numon, string Sorton) 
        {
            // The BLL result only chooses between the save-success and save-fail messages.
            bool IsCanMove = WorkBenchBll.TabSetMove(CustomerID(), Num, Sort, Numon,Sorton, UserID);

            if (IsCanMove)
            {
                return Json(EVTAVIA.Common.Resource.SaveSuccess);
            }
            else
            {
                return Json(EVTAVIA.Common.Resource.SaveFail);
            }
        }
        
        //界面跳转
        public ActionResult SetTabSetting()
        {
            return View();
        }

        //批量更改 表格设置
        [HttpPost]
        public ActionResult SetTabSetings() 
        {
            DataTable dt = WorkBenchBll.GetTableSet(base.CustomerID(), UserID);
            string str =Resource.lblCustomerGUID;
            // The counter starts at 1 and rises before each row, so a separator goes in after row
            // 29 and after every further 29 rows.
            int num = 1;
            foreach (DataRow r in dt.Rows)
            {
                num += 1;
                string isdefault;
                // Any non-zero default becomes "是" and zero becomes "否".
                if ((int)r["默认值"] != 0)
                {
                    isdefault = "是";
                }
                else isdefault = "否";
                str += "update Bsc_Sheet_Set set SheetDesc='" + QuoteLiteral(r["模块"]) + "',IsDefault='" + QuoteLiteral(isdefault) + "' where BillCode='" + QuoteLiteral(r["单据名称"]) + "' ";
                if (num == 30) {
           
                    str += Resource.SpliteString;
                    num = 1;
                }
            }
            str += " ";
            return Json(str);
        }

        private static string QuoteLiteral(object value)
        {
            // Doubling each single quote keeps a value inside its SQL literal, and null gives an
            // empty literal.
            return value == null ? string.Empty : value.ToString().Replace("'", "''");
        }

        //隐藏 切换 是 否
        public ActionResult UpdataSetIshied(string isHide, string BillName)
        {
     
            bool IsSetOk = WorkBenchBll.UpdataSetIshied(CustomerID(), isHide, BillName,UserID);

            if (IsSetOk)
            {
                return Json(EVTAVIA.Common.Resource.SaveSuccess);
            }
            else
            {
                return Json(EVTAVIA.Common.Resource.SaveFail);
            }
        }
    }
}
