/*
 * Serves the new check-in person pages as controller actions that delegate to
 * TB_PeopleFlow_NewCheckInPersonInfoDetailBLL, each call passing LoginInfo() and the cookie value
 * from CookieHelper. NewCheckInPerson joins exported PersonID values for the view.
 * GetNewCheckInPersonList returns a filtered page as JSON. UpdateNewCheckInPerson drops posted ids
 * that already have records before sending the rest to the update. The two JSON actions report an
 * exception by returning its text as the JSON body.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Data;
using System.Text;
using Common;
using BLL;

namespace EVTAVIA.Controllers
{
    public partial class WLTManageController : BaseController
    {
        public ActionResult NewCheckInPerson()
        {
            DataTable table = new TB_PeopleFlow_NewCheckInPersonInfoDetailBLL().ExportNewCheckInPerson(LoginInfo(), CookieHelper.GetCookieOutValue());
            // Builds the PersonIDs separated by single spaces; for example, rows A, B and C give
            // "A B C", and an empty table leaves "".
            string tablehtml = "";
            for (int i = 0; i < table.Rows.Count; i ++)
            {
                if (i == table.Rows.Count - 1)//判断是否为最后一行,最后一行后不加分隔符。
                {
                    tablehtml += table.Rows[i]["PersonID"].ToString() ?? "";
                }
                else
                {
                    tablehtml = tablehtml + (table.Rows[i]["PersonID"].ToString() ?? "") + " ";
                }
            }
            ViewData["tablehtml"] = tablehtml;
            return View();
        }

        public ActionResult GetNewCheckInPersonList(int page, int pagesize,string personid,string personname)
        {
            try
            {
                int total=0;
                StringBuilder strWhere = new StringBuilder();
                // "where 1=1" lets each optional filter be appended with a leading "and" whichever
                // filters are present; single quotes in the values are doubled before the values
                // are wrapped in quotes.
                strWhere.Append("where 1=1 ");
                if (string.IsNullOrEmpty(personid)==false)
                {
                    strWhere.Append(" and PersonID ='" + personid.Replace("'", "''") + "'");
                }
                if (string.IsNullOrEmpty(personname) == false)
                {
                    strWhere.Append(" and PersonName ='" + personname.Replace("'", "''") + "'");
                }
 
                DataTable dt;

                dt = new TB_PeopleFlow_NewCheckInPersonInfoDetailBLL().GetListByPage(LoginInfo(), page, pagesize,out total,strWhere.ToString(),CookieHelper.GetCookieOutValue());
                var result = new AjaxTableResult<Object>();
                result.SetTable(dt);
                // A pagesize of 0 marks the result as unlimited.
                result.SetUnLimit(pagesize == 0);
                result.SetTotal(total);
                return Json(result);
            }
            catch (Exception ex)
            {
                return Json(ex.ToString());
            }
        }

        public ActionResult UpdateNewCheckInPerson()
        {
            try
            {
                // Without a CenterCode in the form, no update runs and the access-area message is
                // returned instead.
                if (!string.IsNullOrEmpty(Request.Form["CenterCode"]))
                {
                    
                    {

                        string personIds = Request.Form["PersonIDs"];
                        string personNames = Request.Form["PersonNames"];
                        char[] ch1 = new char[]{(char)34};
                        char[] ch = new char[]{(char)124};
                        // Ids are split on char 124 and names on char 34, and the two lists are
                        // paired by position, so the i-th name goes with the i-th id.
                        String[] idParts  = personIds.Split(ch);
                        String[] nameParts  = personNames.Split(ch1);
                        List<string> list = idParts.ToList<string>();
                        List<string> list2 = nameParts.ToList<string>();
                        for (int i = 0; i < list.Count; i ++)
                        {
                            // When an id already has a record, it and its name are removed from
                            // both lists, the arrays are rebuilt, and i steps back so the element
                            // shifted into slot i is checked next.
                            if (new TB_PeopleFlow_NewCheckInPersonInfoDetailBLL().Get_RecordCountByWhere(this.LoginInfo(), idParts[i], CookieHelper.GetCookieOutValue()) > 0)
                            {
                                list.RemoveAt(i);
                                list2.RemoveAt(i);
                                idParts  = list.ToArray();
                                nameParts = list2.ToArray();
                                i --;
                            }
                        }
                        // With nothing left to update, success is returned without calling the
                        // update.
                        if (string.IsNullOrEmpty(personIds) || list.Count <= 0)
                        {
                            return Json(Resources.PublicInfo.OperationSuccess);
                        }
                        // A positive count from the update means success; zero or less returns
                        // OperationError.
                        if (new TB_PeopleFlow_NewCheckInPersonInfoDetailBLL().UpdateNewCheckInPerson(this.LoginInfo(), Request.Form["CenterCode"], idParts, nameParts, CookieHelper.GetCookieOutValue()) > 0)
                        {
                            return Json(Resources.PublicInfo.OperationSuccess);
                        }
                        return Json(Resources.PublicInfo.OperationError);
                    }

                }
                else
                {
                    return Json(Resources.PublicInfo.YouNotControlAccessArea);
                }
            }
            catch (Exception ex)
            {
                return Json(ex.ToString());
            }
        }
    }
}
