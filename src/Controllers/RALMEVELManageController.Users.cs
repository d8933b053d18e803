using System;
using System.Web;
using System.Web.Mvc;
using System.Web.Security;

namespace EVTAVIA.Controllers
{
    public partial class RALMEVELManageController:BaseController
    {
        /// <summary>
        /// Reads the form. type "1" creates a user only if CheckUser finds none with that name ("0"
        /// when taken). type "0" updates. A positive result answers "1", otherwise "2", and any
        /// other type answers "3".
        /// </summary>
        public ActionResult NewOrUpdateUser()
        {
            try
            {
                string type = Request.Form["type"];
                string password = Request.Form["password"];
                string DBUser = Request.Form["username"];
                string Tel = Request.Form["tel"];
                string ParentName = Request.Form["parentname"];
                string Remark = Request.Form["remark"];
                if (type == "1")
                {
                    //检查用户名是否存在
                    int result = Convert.ToInt32(DAL.DB_DBUser.CheckUser(DBUser, base.MainDB));
                    if (result > 0)
                    {
                        return Content("0");//存在相同用户名 
                    }
                    else
                    {
                        result = DAL.DB_DBUser.NewOrUpdateUser(type, 3, DBUser, password, Tel, Remark, "", ParentName, base.MainDB);
                        if (result > 0)
                        {
                            return Content("1");
                        }
                        return Content("2");
                    }
                }
                else if (type == "0")
                { 
                    int result = DAL.DB_DBUser.NewOrUpdateUser(type, 3, DBUser, password, Tel, Remark, "", ParentName, base.MainDB);
                    if (result > 0)
                    {
                        return Content("1");
                    }
                    return Content("2");
                }
                return Content("3");
            }
            catch (Exception ex)
            {
                // Any exception answers "2", the same as a failed save.
                return Content("2");
            }
        }


        public ActionResult DeleteUser()
        {
            try
            {
                // The session value is passed as the first argument of the longer NewOrUpdateUser
                // overload below.
                string LogName = ToVal(Session["admin1"]);     
                string DBUser = Request.Form["username"];


                // Convert.ToInt32 turns a null column into 0. Non-numeric text throws here and is
                // answered with "4".
                int GroupID = Convert.ToInt32(base.GetOperatorInfo("GroupID"));

                if (string.IsNullOrEmpty(DBUser))
                {
                    return Content("4");
                }
                else
                {
                    // The delete uses the longer overload with "3" as its second argument. The
                    // user name goes fourth and the account set's database goes last.
                    int result = DAL.DB_DBUser.NewOrUpdateUser(LogName, "3", "", DBUser, "", "", "", "", "", 0, "", "", "", "", base.MainDB);
                    if (result > 0)
                    {
                        return Content("1");
                    }
                    return Content("4");
                }
            }
            catch (Exception ex)
            {
                // Missing name, zero rows and exceptions all answer "4".
                return Content("4");
            }
        }


    }
}
