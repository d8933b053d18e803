/*
 * Decides whether the logged-in user may run this action by checking two of its type flags, then
 * checking whether minguo_agent holds records for the user's company. Every outcome is returned as
 * a message box.
 */
using System;
using System.Web;
using System.Web.Mvc;
using Model;
using BLL;
using System.Data.OleDb;
using Newtonsoft.Json;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using NPOI.HSSF.UserModel;
using System.Web.UI;
using Microsoft.SqlServer.Server;
using System.Data.SqlClient;
using DBUtility;
using System.Dynamic;
using System.Linq.Expressions;






namespace EVTAVIA.Controllers
{
    /// <summary>
    /// 经销商版本
    /// </summary>
     public partial class DealerEditionController : BaseController
    {
        public ActionResult SetProducer()
        {
            try
            {
                // Any value other than 1 for this flag rejects the request before the later checks
                // run.
                if(LoginUserModel.UserTypeExtend(23717 )!=1)
                {
                    return ErrorMessageBox("服务商不能操作，请核实您的身份！");
                }
                if (LoginUserModel.UserTypeExtend(20638) == 1)
                { 
                    // Counts the rows that match the user's CompanyId. A count of zero falls
                    // through to the error below.
                    if(minguoHandler.CountRecordsResult(minguo_agent.GetFromName("company_id", LoginUserModel.CompanyId.ToString()))>0)
                    {
                       
                        return ExecuteRuleMessageBox(11480);
                       
                    }
                    return ErrorMessageBox("改为服务商(未开户),请去管理服务商处开户！");
                }
                // Reached when the first flag is 1 but the second is not. The message includes
                // UserGrade.
                return ErrorMessageBox("50亿或更高权限账号才能操作,您的账号是"+ LoginUserModel.UserGrade+"！");
            }
            catch (Exception ex)
            {
                // Any exception from the checks above is returned as an error box that ends with
                // ex.Message.
                return ErrorMessageBox("发生意外的操作异常" + ex.Message);


            }


        }
    }
}
