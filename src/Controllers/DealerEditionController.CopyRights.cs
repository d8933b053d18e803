/*
 * Controller actions that manage which dealer corporations a user, identified by the OpenId
 * request value, is linked to. The page actions put OpenId, DealerCorp and an all-rights flag into
 * ViewBag for their views. GetCopyRightsList reads a user's linked dealers with inline SQL.
 * SaveDealerCopyRights removes and/or adds links for a comma-separated dealer list.
 * UpdateDealerRights applies semicolon-separated records. Every AJAX action, including its
 * exception path, answers through AjaxSuccess, so callers must read the returned text or payload
 * to tell outcomes apart.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Mvc;
using BLL;

namespace EVTAVIA.Controllers
{
    public partial class DealerEditionController : BaseController
    {
        /// <summary>
        /// 车商版详情权限配置
        /// </summary>
        /// <returns></returns>
        public ActionResult DealerMessageRights()
        {
            ViewBag.OpenId = Request["OpenId"];
            // The flag comes from HasAllRights, which is given both the current user's ID and the
            // full user object; the view decides what to show from it.
            ViewBag.IsAllRights = DealerCopRightsBLL.HasAllRights(CurrentUser.UserID, CurrentUser);
            return View();
        }

        /// <summary>
        /// 复制车商权限
        /// </summary>
        /// <returns></returns>
        public ActionResult CopyDealerRights()
        {
            ViewBag.OpenId = Request["OpenId"];
            ViewBag.DealerCorp = Request["DealerCorp"];
            return View();
        }

        /// <summary>
        /// 获取车商
        /// </summary>
        /// <returns></returns>
        public ActionResult GetCopyRightsList()
        {
            try
            {
                StringBuilder strsql = new StringBuilder();
                // A missing OpenId becomes an empty string instead of null, and single quotes are
                // doubled before the value is placed inside the quoted UserID literal. The
                // dictionary join is a left join, so dealers with no matching type entry still
                // appear with a null DealerType.
                strsql.Append(string.Concat(@"select ta.DealerCorp as ID,ta.DealerCorpName as Name,
                                tb.DealerCorpType,tc.Name as DealerType,tb.TeleNo,tb.ProvinceId,
                                tb.CityId,tb.OrganizationAddress
                                from BasicData.DealerCopRights ta
                                inner join BasicData.DealerCorpCA tb on ta.DealerCorp = tb.DealerCorpId
                                left join BasicData.Dictionary tc on tb.DealerCorpType = tc.DicKey and ParentId = '5110c1d7-ef52-4142-9f47-aa65918fa830'
                                where ta.UserID='", (Request["OpenId"] ?? string.Empty).Replace("'", "''"), "'"));
                DataTable dtlist = DealerCopRightsBLL.GetDataTable(CurrentUser.UserID, strsql.ToString(), ConnectionName);
                AjaxTableResult<object> result = new AjaxTableResult<object>();
                result.IsSessionTimeOut = false;
                result.Data = dtlist;
                // RecordCount is simply the number of rows returned, because the query does no
                // paging.
                result.RecordCount = dtlist.Rows.Count;
                return AjaxSuccess(result.ConvertToJsonResult());
            }
            catch (Exception ex)
            {
                // A failure is also reported through AjaxSuccess, with the exception message as
                // the payload.
                return AjaxSuccess(ex.Message);
            }
        }

        /// <summary>
        /// 保存车商权限
        /// </summary>
        /// <returns></returns>
        public ActionResult SaveDealerCopyRights()
        {
            try
            {
                // Both CopyDealers and OpenId must be non-empty; otherwise nothing is changed and
                // the text nopermission is returned.
                if (!string.IsNullOrEmpty(Request["CopyDealers"]) && !string.IsNullOrEmpty(Request["OpenId"]))
                {
                    // For example, "A,B" yields two dealer IDs. Empty entries, such as the one in
                    // "A,,B", are passed on unchanged.
                    string[] StrSql = Request["CopyDealers"].Split(char.Parse(","));
                    string OpenId = Request["OpenId"];
                    string DelRight = Request["DelRight"];
                    string AddRight = Request["AddRight"];
                    int ReData = 0;
                    // For each dealer, the delete runs before the add when both DelRight and
                    // AddRight are set. Only whether those flags are empty matters, not their
                    // values. Each call that returns a positive count adds one, so two dealers
                    // with both flags set and every call succeeding give ReData = 4.
                    for (int i = 0; i < StrSql.Length; i++)
                    {
                        if (!string.IsNullOrEmpty(DelRight))
                        {
                            // 删除权限
                            if (DealerCopRightsBLL.DelDealerRights(CurrentUser.UserID, StrSql[i], OpenId, ConnectionName) > 0)
                            {
                                ReData += 1;
                            }
                        }
                        if (!string.IsNullOrEmpty(AddRight))
                        {
                            if (DealerCopRightsBLL.AddDealerRights(CurrentUser.UserID, StrSql[i], OpenId, ConnectionName) > 0)
                            {
                                ReData += 1;
                            }
                        }
                    }
                    // A single successful call anywhere in the loop is enough to report success,
                    // even if other calls returned zero.
                    if (ReData > 0)
                    {
                        return AjaxSuccess("保存成功");
                    }
                    else
                    {
                        return AjaxSuccess("保存失败");
                    }
                }
                else
                {
                    return AjaxSuccess("nopermission");
                }
            }
            catch (Exception ex)
            {
                return AjaxSuccess(ex.Message);
            }
        }

        /// <summary>
        /// 保存修改的权限
        /// </summary>
        /// <returns></returns>
        public ActionResult UpdateDealerRights()
        {
            try
            {
                if (!string.IsNullOrEmpty(Request["DealerCopRightJson"]))
                {
                    int ReData = 0;
                    string DealerCorpInfo = Request["DealerCopRightJson"];
                    // Records are separated by ';' and fields by ','. Field 0 is skipped and
                    // fields 1 to 3 are passed on in order, so "x,a,b,c;y,d,e,f" makes two update
                    // calls. A record with fewer than four fields, such as the empty one after a
                    // trailing ';', throws an exception and ends in the catch block.
                    string[] StrSql = DealerCorpInfo.Split(char.Parse(";"));
                    for (int i = 0; i < StrSql.Length; i++)
                    {
                        string[] InfoSql = StrSql[i].Split(char.Parse(","));
                        if (DealerCopRightsBLL.UpdateDealerRights(CurrentUser.UserID, InfoSql[1], InfoSql[2], InfoSql[3], ConnectionName) > 0)
                        {
                            ReData += 1;
                        }
                    }
                    if (ReData > 0)
                    {
                        return AjaxSuccess("保存成功");
                    }
                    else
                    {
                        return AjaxSuccess("保存失败");
                    }
                }
                else
                {
                    return AjaxSuccess("nopermission");
                }
            }
            catch (Exception ex)
            {
                return AjaxSuccess(ex.Message);
            }
        }

        /// <summary>
        /// 车商版的用户设置
        /// </summary>
        /// <returns></returns>
        public ActionResult DealerSetUsers()
        {
            // Returns the view with no model or ViewBag data.
            return View();
        }

        /// <summary>
        /// 车商版经纪公司权限
        /// </summary>
        /// <returns></returns>
        public ActionResult DealerSetBrokerages()
        {
            return View();
        }

        /// <summary>
        /// 设置代理人的权限
        /// </summary>
        /// <returns></returns>
        public ActionResult DealerSetProducer()
        {
            return View();
        }

        /// <summary>
        /// 车商注册情况
        /// </summary>
        /// <returns></returns>
        public ActionResult DealerRegistrInfo()
        {
            // Like the three actions above, this only returns its view and supplies no data.
            return View();
        }
    }
}
