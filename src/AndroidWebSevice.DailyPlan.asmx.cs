/*
 * Serves mobile-client requests for daily plans and two operating reports. Each web method
 * deserializes its one JSON string argument into a request object and checks the caller with
 * DBCommon.CheckUser against Appid and UserId. It then hands off to a BLL implementation from
 * Tool.CommonBLL and wraps the outcome with ReturnJson, using "1" for success and "0" for refusal
 * or failure. AddDaily and GetPlan first point the static DbHelperSQL.connectionString at the
 * caller's database, so that step must come before their data calls. GetPlan and GetDaily assemble
 * their SELECT text here, while the report methods pass request fields straight through.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Script.Serialization;
using System.Web.Script.Services;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using Model.JsonClass;
using Newtonsoft.Json;
using DBUtility;
using Tool;
using EVTAVIA;
using System.Security.Cryptography;
using System.Data.SqlClient;
using Model;

namespace EVTAVIA
{
    /// <summary>
    /// WebService 的摘要说明
    /// </summary>
    public partial class AndroidWebSevice : System.Web.Services.WebService
    {
        #region  添加计划
        /// <summary>
        /// Saves a plan for the next calendar day. The insert runs only if CheckUser accepts the
        /// Appid and UserId pair, and success is judged by Add returning a positive number.
        /// </summary>
        [WebMethod(Description = "添加计划")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string AddDaily(string BelratorValue)
        {
            AddDailyRootObject root = JsonConvert.DeserializeObject<AddDailyRootObject>(BelratorValue);
            // Every occurrence of "oblerel" in the SQLString template is replaced with the
            // caller's Appid. The result is stored on the static DbHelperSQL member before any BLL
            // call below runs.
            DBUtility.DbHelperSQL.connectionString = DBUtility.DbHelperSQL.SQLString.Replace("oblerel", root.Appid);
            BLL.Interface.Daily BRL_Interface_Daily = new Tool.CommonBLL.Daily();
            Model.Daily model = new Model.Daily();

            model.UserId = root.UserId;
            model.BuMenId = root.BuMenId;
            model.PostName = root.PostName;
            model.PostId = root.PostId;
            model.UserName = root.UserName;
            // The plan date is always tomorrow by the server clock. A request at 23:50 is stored
            // for the next day, and one at 00:05 for the day after that.
            model.Days = DateTime.Now.Date.AddDays(1);
            model.Content = root.Content;
            model.Summary = root.Summary;
            // From here on the values are fixed defaults, not request data: both flags start at 0,
            // the text fields are empty strings and DailyType is "day".
            model.IsOver = 0;
            model.IsFeedback = 0;
            model.Attachment = "";
            model.Relevance = "";
            model.TpyeId = 0;
            model.Type = "";
            model.DailyType = "day";
            model.Token = "";

            // The model is already built, but nothing is written unless this check passes.
            if (!DBUtility.DBCommon.CheckUser(root.Appid, root.UserId))
                return ReturnJson("0", "请先登录");
            // Any count above zero from Add counts as saved; zero or a negative value gives the
            // "0" reply.
            if (BRL_Interface_Daily.Add(model, root.Appid) > 0)
                return ReturnJson("1", "成功");
            else
                return ReturnJson("0", "保存失败！");
        }
        #endregion       


        #region 获取日志计划
        /// <summary>
        /// Lists the caller's rows from Merchant_ShenPiDaily, optionally limited to one date and
        /// one page. Any exception while building or running the query becomes a "0" reply with a
        /// generic text.
        /// </summary>
        [WebMethod(Description = "获取日志")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetPlan(string BelratorValue)
        {
            GetPlanRootObject root = JsonConvert.DeserializeObject<GetPlanRootObject>(BelratorValue);
            DBUtility.DbHelperSQL.connectionString = DBUtility.DbHelperSQL.SQLString.Replace("oblerel", root.Appid);
            BLL.Interface.Plan BRL_Interface_Plan = new Tool.CommonBLL.Plan();
            string sql = string.Empty;
            if (!DBUtility.DBCommon.CheckUser(root.Appid, root.UserId))
                return ReturnJson("0", "请先登录");
            try
            {
                // The 25 fragments are joined with no separator, so each column fragment carries
                // its own leading comma and the first has none.
                string[] j = new string[25];
                j[0] = "   SELECT    [Id] ";
                // Style 111 yields yyyy/mm/dd. Replacing the slashes makes Days read yyyy-mm-dd,
                // while Addtime2 below keeps the slash form.
                j[1] = ",REPLACE(CONVERT(CHAR(11), Days, 111), '/', '-') Days ";
                j[2] = ",UserId ";
                j[3] = ",UserName ";
                j[4] = ",BuMenId ";
                j[5] = ",BuMenName ";
                j[6] = ",PostId ";
                j[7] = ",PostName ";
                j[8] = ",DailyType ";
                j[9] = ",Content ";
                j[10] = ",Summary ";
                j[11] = ",IsOver ";
                j[12] = ",Remark ";
                j[13] = ",SuggestID ";
                j[14] = ",SuggestName ";
                j[15] = ",IsFeedback ";
                j[16] = ",FBdate ";
                j[17] = ",JsCounts ";
                j[18] = ",Addtime ";
                j[19] = ",DirectorID ";
                j[20] = ",DirectorName ";
                j[21] = ",IsXt ";
                j[22] = ",TplName ";
                j[23] = ",CONVERT(CHAR(11), Addtime, 111) Addtime2 ";
                // Single quotes in UserId are doubled before the value goes inside the quoted
                // literal, so O'Neil becomes O''Neil.
                j[24] = "   FROM      dbo.Merchant_ShenPiDaily WHERE UserId='" + Convert.ToString(root.UserId).Replace("'", "''") + "'";
                sql = string.Join("", j);
                if (!string.IsNullOrWhiteSpace(root.CurrentDate))
                {
                    string currentDate = root.CurrentDate.Replace("'", "''");
                    // The same date is both bound of BETWEEN, so only rows whose Days equals that
                    // date match.
                    sql = sql + " and days between '" + currentDate + "' and '" + currentDate + "'";
                }
                // A negative PageIndex skips CutPageSQL and returns every matching row.
                if (root.PageIndex >= 0)
                {
                    sql = WtPager.CutPageSQL(sql, root.PageIndex, "1,2");
                }
                return ReturnJson("1", BRL_Interface_Plan.GetList(root.Appid, sql));
            }
            catch (Exception ee)
            {
                return ReturnJson("0", "接口错误");
            }
        }

        /// <summary>
        /// Fetches one entry by Id with the same column list as GetPlan. There is no date filter
        /// and no paging.
        /// </summary>
        [WebMethod(Description = "获取计划")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetDaily(string BelratorValue)
        {
            GetPlanRootObject root = JsonConvert.DeserializeObject<GetPlanRootObject>(BelratorValue);
            BLL.Interface.Daily BRL_Interface_Daily = new Tool.CommonBLL.Daily();
            string sql = string.Empty;
            if (!DBUtility.DBCommon.CheckUser(root.Appid, root.UserId))
                return ReturnJson("0", "请先登录");
            try
            {
                string[] j = new string[25];
                j[0] = "   SELECT    [Id] ";
                j[1] = ",REPLACE(CONVERT(CHAR(11), Days, 111), '/', '-') Days ";
                j[2] = ",UserId ";
                j[3] = ",UserName ";
                j[4] = ",BuMenId ";
                j[5] = ",BuMenName ";
                j[6] = ",PostId ";
                j[7] = ",PostName ";
                j[8] = ",DailyType ";
                j[9] = ",Content ";
                j[10] = ",Summary ";
                j[11] = ",IsOver ";
                j[12] = ",Remark ";
                j[13] = ",SuggestID ";
                j[14] = ",SuggestName ";
                j[15] = ",IsFeedback ";
                j[16] = ",FBdate ";
                j[17] = ",JsCounts ";
                j[18] = ",Addtime ";
                j[19] = ",DirectorID ";
                j[20] = ",DirectorName ";
                j[21] = ",IsXt ";
                j[22] = ",TplName ";
                j[23] = ",CONVERT(CHAR(11), Addtime, 111) Addtime2 ";
                // Id goes through the same quote doubling as UserId does in GetPlan.
                j[24] = "   FROM      dbo.Merchant_ShenPiDaily where Id='" + Convert.ToString(root.Id).Replace("'", "''") + "'";
                sql = string.Join("", j);

                return ReturnJson("1", BRL_Interface_Daily.GetList(root.Appid, sql));
            }
            catch (Exception ee)
            {
                return ReturnJson("0", "接口错误");
            }
        }
        #endregion


        #region 今日在线报表--经营报表
        /// <summary>
        /// After the user check, all request fields go unchanged to TodayDataaList_addapp.
        /// PageIndex is passed in its string form, so 3 becomes "3".
        /// </summary>
        [WebMethod(Description = "今日在线报表--经营报表")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string TodayDataa(string BelratorValue)
        {
            TodayDataaRootObject root = JsonConvert.DeserializeObject<TodayDataaRootObject>(BelratorValue);
            if (!DBUtility.DBCommon.CheckUser(root.Appid, root.UserId))
                return ReturnJson("0", "请先登录");
            else
            {
                BLL.Interface.TodayData BLL_Interface_TodayData = new Tool.CommonBLL.TodayData();
                return ReturnJson("1", BLL_Interface_TodayData.TodayDataaList_addapp(root.Appid, root.authcode, root.bustype, root.ClassName, root.Date, root.ls_pp, root.PageIndex.ToString()));
            }
        }
        #endregion

        #region 服装今日在线报表--经营报表
        /// <summary>
        /// Same pattern as TodayDataa, but the area, department, brand, supplier, warehouse and Dp
        /// filters are passed to FZ_TodayDataaList.
        /// </summary>
        [WebMethod(Description = "服装今日在线报表--经营报表")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string TodayDataaFZ(string BelratorValue)
        {


            fzTodayDataaRootObject root = JsonConvert.DeserializeObject<fzTodayDataaRootObject>(BelratorValue);
            if (!DBUtility.DBCommon.CheckUser(root.Appid, root.UserId))
                return ReturnJson("0", "请先登录");
            else
            {
                BLL.Interface.TodayData BLL_Interface_TodayData = new Tool.CommonBLL.TodayData();
                return ReturnJson("1", BLL_Interface_TodayData.FZ_TodayDataaList(root.Appid, root.Flag, root.authcode, root.PageIndex.ToString(), root.Ls_AreaId, root.Ls_BmId, root.Ls_PpId, root.Ls_SupplierId, root.Ls_WareId, root.Ls_Dp));
            }
        }
        #endregion

        #region 返回TOKEN
        /// <summary>
        /// Builds "WT_" plus a number: the product of (byte + 1) over the eight even-indexed bytes
        /// of a new GUID, minus the current tick count. The multiplication runs unchecked by
        /// default, so a product past the long range wraps. If every used byte were 1, the product
        /// is 2^8 = 256 and the suffix is 256 minus the ticks, which is negative.
        /// </summary>
        private string GenerateId()
        {
            long i = 1;
            Guid guid = Guid.NewGuid();
            byte[] buffer = guid.ToByteArray();
            for (int j = 0; j < buffer.Length; j += 2)
            {
                i *= ((buffer[j] + 1));
            }
            string sqlString = "WT_";
            return string.Concat(sqlString, (i - DateTime.Now.Ticks));
        }
        #endregion

    }
}
