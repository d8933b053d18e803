/*
 * Serves the login page and handles the login post for a system organized by account sets. Default
 * reads two request values, chooses which edition rows to load, and gives the view both the full
 * table and the rows whose ENABLED is "2". getLogin finds the edition row for the posted code and
 * queries the user in that edition's database. On a match it calls FormsAuthen, which stores the
 * user and edition details in the forms authentication ticket's user data.
 */
using BLL.en;
using BLL.mp;
using BLL.tm;
using Model.en;
using Model.sum;
using Model.tm;
using System;
using System.Data;
using System.Web;
using System.Web.Mvc;
using System.Web.Security;

namespace EVTAVIA.Controllers
{
    public class LoginController : Controller
    {
        // GET: /Login/
        public String username = "";//全局控制登录人
        /// <summary>
        /// getLogin's parameters named username and zt shadow these fields, so the assignments
        /// there leave the fields unchanged.
        /// </summary>
        public String zt = "";//账套
        public ViewResult Default()
        {
            DataTable dataTable = new DataTable();
            string str = System.Web.HttpContext.Current.Request["mideto"] ?? "";
            char[] chrTrim = { ')', '$', 'd' };
            // TrimEnd strips any run of trailing ')', '$' and 'd' characters, not a fixed suffix;
            // e.g. "ab#1234567xyd)$" becomes "ab#1234567xy".
            str = str.TrimEnd(chrTrim);
            string dBName = System.Web.HttpContext.Current.Request["nouser_dbname_mideto"] ?? "";
            char[] chrTrim1 = { ')', '$', 'd' };
            dBName = dBName.TrimEnd(chrTrim1);


            int ind = str.IndexOf("#");
            int ind1 = dBName.IndexOf("#");
            // The value starts 8 characters after the first '#'; with no '#', IndexOf gives -1 and
            // it starts at index 7. A shorter string yields "0", but one of exactly that length
            // yields "", which takes the else branch below.
            string id = str.Length >= ind + 8 ? str.Substring(ind + 8) : "0";
            string name = dBName.Length >= ind1 + 8 ? dBName.Substring(ind1 + 8) : "";
            if (id == "0")
            {
                dataTable = logn.getDtByEdition_code(ConstDb.ztDBConn(), "#");
            }
            else
            {
                // The requested code is used only when both extracted values match after FilterVal
                // and trimming; otherwise the "#" lookup is used, as for a missing id.
                if (FilterVal(id).Trim() == FilterVal(name).Trim())
                {
                    dataTable = logn.getDtByEdition_code(ConstDb.ztDBConn(), id);
                }
                else
                {
                    dataTable = logn.getDtByEdition_code(ConstDb.ztDBConn(), "#");
                }
            }
            ViewBag.Title = "登录";
            //取得账套帐号信息
            DataTable varzt = zt_tUI.getDTbyEditionZh(dataTable);
            //账套帐号查询
            for (int i = 0; i < dataTable.Rows.Count; i++)
            {
                DataRow dr = dataTable.Rows[i];
                if (ConvertUtil.ToStr(dr["ENABLED"]) == "2")
                {
                    // ItemArray is added by position, so varzt must have columns compatible with
                    // dataTable's.
                    DataRow drNew = varzt.Rows.Add(dr.ItemArray);
                }
            }
            ViewBag.edition = dataTable;
            ViewBag.zttable = varzt;
            return View();
        }

        public ActionResult getLogin(String zt,String ztcode, String username, String password)
        {

            zt = logn.Getvalue(zt);
            username = logn.Getvalue(username);
            ztcode = logn.Getvalue(ztcode);
            password = logn.Getvalue(password);
            string editionName =string.Empty;
            string dBName = string.Empty;
            DataTable dataTable = blgnCount.getDtByEditionZh(ConstDb.ztDBConn());
            dataTable = blgnCount.getDtByEdition_code(ConstDb.ztDBConn(), ztcode);
            
            // The first row whose EDITION_CODE equals ztcode supplies the edition name and
            // database name; if none matches, both stay empty and are still passed to the user
            // query.
            foreach (DataRow dr in dataTable.Rows)
            {
                if (ztcode == ConvertUtil.ToStr(dr["EDITION_CODE"])) //判断：账套代码
                {
                    editionName = ConvertUtil.ToStr(dr["EDITION_ZH_NAME"]);
                    dBName = ConvertUtil.ToStr(dr["PACKAGE_NAME"]);
                    break;
                }
            }

            //判断值是否为空
            AjaxResult code = new AjaxResult();
            //判断
            if (ConvertUtil.ToInt(username.ToString().Trim()) == 0)
            {
                code.success = false;
                code.resultData = false;
                code.msg = "请输入帐号";
                return Json(code);
            }
            //用户登陆账套查询
            DataTable UserDt = blgnCount.getLogin(logn.Getdata(editionName),username, password, dBName);
            //判断查询用户是否为空
            if (UserDt.Rows.Count > BLL.en.ConstEn.pRow)
            {
                string Depot_No = "";
                Depot_No = ConvertUtil.ToStr(UserDt.Rows[0]["ID"]);//账套ID
                code.success = true;
                code.resultData = false;
                code.msg = "访问成功!";
                // Inside this branch the count already exceeds pRow, so the condition holds and
                // SYS_CODE of row 0 is passed.
                FormsAuthen(Depot_No, username, editionName, dBName, ztcode, password, UserDt.Rows.Count >= BLL.en.ConstEn.pRow ? ConvertUtil.ToStr(UserDt.Rows[0]["SYS_CODE"]) : "");
            }
            else
            {

                code.success = false;
                code.resultData = false;
                code.msg = "帐号或密码错误";
            }
            return Json(code);
            
        }


        /// <summary>
        /// 过滤内置特殊字符
        /// </summary>
        /// <param name="Val"></param>
        /// <returns></returns>
        public static String FilterVal(String Val)
        {
            // Removes ASCII and ideographic spaces and swaps the listed ASCII punctuation for
            // full-width forms, e.g. "a b.c" becomes "ab。c".
            string filterVal = Val;
            filterVal = filterVal.Replace(" ", "");
            filterVal = filterVal.Replace("　", "");
            filterVal = filterVal.Replace(",", "，");
            filterVal = filterVal.Replace("#", "#");
            filterVal = filterVal.Replace("@", "@");
            filterVal = filterVal.Replace("$", "$");
            filterVal = filterVal.Replace("|", "|");
            filterVal = filterVal.Replace(".", "。");
            filterVal = filterVal.Replace(";", "；");
            filterVal = filterVal.Replace("'", "‘");
            filterVal = filterVal.Replace(":", "：");
            filterVal = filterVal.Replace("<", "＜");
            filterVal = filterVal.Replace(">", "＞");
            filterVal = filterVal.Replace("?", "？");
            filterVal = filterVal.Replace("+", "＋");
            filterVal = filterVal.Replace("/", "／");
            filterVal = filterVal.Replace("&", "＆");
            return filterVal;
        }



        public void FormsAuthen(string id, string name, string editionName, string dBName, string ztcode, string pwd,string systype)
        {
            bool rememberMe = true;
            // Fields are '#'-separated with an empty fifth field; e.g. name "1001", edition "A",
            // db "D", code "01" and systype "S" give "1001#A#D#01##S".
            string ticketData = name + "#" + editionName + "#" + dBName + "#" + ztcode + "##" + systype;

            HttpCookie authCookie = FormsAuthentication.GetAuthCookie(id, rememberMe);
            // The issued cookie is decrypted only to reuse its version, name, issue date, expiry
            // and persistence, because a ticket's user data cannot be changed in place.
            FormsAuthenticationTicket ticket = FormsAuthentication.Decrypt(authCookie.Value);
            FormsAuthenticationTicket newTicket = new FormsAuthenticationTicket(ticket.Version, ticket.Name, ticket.IssueDate, ticket.Expiration, ticket.IsPersistent, ticketData);
            authCookie.Value = FormsAuthentication.Encrypt(newTicket);

            // The re-encrypted cookie is appended to the response; rememberMe makes the ticket
            // persistent.
            Response.AppendCookie(authCookie);
        }

    }
}
