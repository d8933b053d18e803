/*
 * Saves a user's permissions from a request: the Permissions bitmask is turned into a
 * comma-separated list of menu resource ids, adding one group of ids for each flag that is set.
 * That list goes to BLL.Jurisdiction for validation, becomes a two-column table of account/right
 * rows, and drives one SQL batch. The batch sets each per-right column on the users row, refreshes
 * UpdateTime, and replaces the account's Jurisdiction rows. Both actions report their outcome,
 * including caught exception messages, through Warning.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Text;
using System.Data;
using System.Security.Policy;
using Model;
using BLL;
using EVTAVIA.DAL;
using Newtonsoft.Json;
using ClassLib;
using NPOI.SS.Formula.Functions;

namespace EVTAVIA.Controllers
{
    public partial class ShopController : BaseController
    {

       

        /// <summary>
        /// 跟新用户权限
        /// </summary>
        /// <returns>返回更新结果</returns>
        public ActionResult SaveJurisdiction()
        {
            // Any exception from parsing, validation or the update is caught, and its message is
            // returned through Warning.
            try
            {
                // Ids are appended each followed by a comma, so a non-empty list always ends in a
                // trailing comma.
                var rightsids = "";

                if (Request.Params["Account"] == null)
                {
                    return Warning(this, "参数不正确.");
                }
                string account = Request.Params["Account"].ToString();
                //权限分组信息
                string dept = Request.Params["Dept"] == null ? "" : Request.Params["Dept"].ToString().Trim();

                // A missing Permissions value becomes 0, which is rejected just below in the same
                // way as an explicit 0.
                int Permissions = Request.Params["Permissions"] == null ? 0 : Number(Request.Params["Permissions"].ToString().Trim());

                if (Permissions == 0)
                    return Warning(this, "参数不正确.");

                // Each flag is tested on its own. For example, a mask holding UserRight and Visit
                // yields the T_Administrator, T_SortExchages and T_Historical ids, giving
                // "a,b,c,".
                if ((Permissions & (int)IndividualRight.UserRight) == (int)IndividualRight.UserRight)
                {
                    rightsids = rightsids + (int)ResourceMenu.T_Administrator + ",";
                }

                if ((Permissions & (int)IndividualRight.ReceiveExchange) == (int)IndividualRight.ReceiveExchange)
                {
                    rightsids = rightsids + (int)ResourceMenu.T_Message + "," + (int)ResourceMenu.T_InPackage + "," + (int)ResourceMenu.T_LeavePackage + "," + (int)ResourceMenu.T_VerifyPackage + ",";
                }

                if ((Permissions & (int)IndividualRight.AirExchange) == (int)IndividualRight.AirExchange)
                {
                    rightsids = rightsids + (int)ResourceMenu.T_VerifyStart + "," + (int)ResourceMenu.T_VerifyWaiting + "," + (int)ResourceMenu.T_VerifyShift + "," + (int)ResourceMenu.T_VerifySort + ",";
                }

                if ((Permissions & (int)IndividualRight.Visit) == (int)IndividualRight.Visit)
                {
                    rightsids = rightsids + (int)ResourceMenu.T_SortExchages + "," + (int)ResourceMenu.T_Historical + ",";
                }

                if ((Permissions & (int)IndividualRight.WayBillRights) == (int)IndividualRight.WayBillRights)
                {
                    rightsids = rightsids + (int)ResourceMenu.T_StartMessage + "," + (int)ResourceMenu.T_CenterMessage + "," + (int)ResourceMenu.T_ABnormal + "," + (int)ResourceMenu.T_Transmining + "," + (int)ResourceMenu.T_ForRefund + "," + (int)ResourceMenu.T_ReceiveHistroy + ",";
                }

                if ((Permissions & (int)IndividualRight.AbnormalLogin) == (int)IndividualRight.AbnormalLogin)
                {
                    rightsids = rightsids + (int)ResourceMenu.T_OutPackage + "," + (int)ResourceMenu.T_ExceptOut + "," + (int)ResourceMenu.T_TransferCenter + "," + (int)ResourceMenu.T_BackTime+ ",";
                }
                

                if ((Permissions & (int)IndividualRight.ReadStatistics) == (int)IndividualRight.ReadStatistics)
                {
                    rightsids = rightsids + (int)ResourceMenu.T_FlightPackageDispatch + "," + (int)ResourceMenu.T_LinePackageDispatch + "," + (int)ResourceMenu.T_ExchangeWaiting + "," + (int)ResourceMenu.T_ExchangeHistory + "," + (int)ResourceMenu.T_HandsoverWaiting + "," + (int)ResourceMenu.T_OutHistory + ",";
                }

                if ((Permissions & (int)IndividualRight.BindTag) == (int)IndividualRight.BindTag)
                {
                    rightsids = rightsids + (int)ResourceMenu.T_TaskAllot + "," + (int)ResourceMenu.T_SendHistory + "," + (int)ResourceMenu.T_TaskFreeze + ",";
                }
                // Validation receives the collected ids with the T_Administrator id appended
                // without a comma. The saved list does not get that extra id.
                new BLL.Jurisdiction().validJurisdiction(account, rightsids + (int)ResourceMenu.T_Administrator);

                #region 处理数据

                DataTable dt = new DataTable();
                dt.Columns.Add("account");
                dt.Columns.Add("right");
                DataRow dr;
                // The trailing comma leaves an empty last element, which the length check below
                // skips.
                string[] rights = rightsids.Split(',');
                for (int i = 0; i < rights.Length; i++)
                {
                    if (rights[i].Trim().Length > 0)
                    {
                        dr = dt.NewRow();
                        dr["account"] = account;
                        dr["right"] = rights[i];
                        dt.Rows.Add(dr);
                    }
                }
                #endregion
                StringBuilder sql = new StringBuilder();
                // Each returned name is used as a column of users. It is set to 1 when the same
                // text appears exactly among the granted ids and to 0 otherwise, so rights that
                // were not granted are cleared.
                string[] ups = EVTAVIA.DBUtility.DEncrypt.SpliteArr(",", "Jurisdiction");
                for (int i = 0; i < ups.Length; i++)
                {
                    sql.AppendFormat("{0}='{1}',", ups[i], rights.Contains(ups[i]) ? "1" : "0");        //只修改当前账号的权限信息  其他的需要清空(归属不能结构权限)
                }

                // Apostrophes in the account are doubled for the SQL literals. The delete runs
                // before the insert, so the account's earlier Jurisdiction rows are replaced, and
                // the insert's @account and @right names match the dt columns.
                ResultArg arg = new EVTAVIA.BLL.UserBLLs().Update(string.Format("update users set {0}UpdateTime='{1}' where Account='{2}';delete from Jurisdiction where account='{2}';insert into  Jurisdiction(account,right_id) values(@account,@right);", sql.ToString(), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff"), account.Replace("'", "''")), dt);

                // The business layer's message text is returned as the response.
                return Warning(this, arg.MsgText);
            }
            catch (Exception ex)
            {
                return Warning(this, ex.Message);
            }
        }


        /// <summary>
        /// 删除用户权限
        /// </summary>
        /// <returns>返回更新结果</returns>
        public ActionResult DelJurisdiction()
        {
            try
            {

                // Only the presence of Account is checked. The value read is not used afterwards.
                if (Request.Params["Account"] == null)
                {
                    return Warning(this, "参数不正确.");
                }
                string account = Request.Params["Account"].ToString();
                return Warning(this, "");
            }
            catch (Exception ex)
            {
                return Warning(this, ex.Message);
            }
        }
    }
}
