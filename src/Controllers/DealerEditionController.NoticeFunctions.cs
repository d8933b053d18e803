/*
 * Two MVC actions publish and delete dealer-side announcements or notices by reading values from
 * Request and passing them to baseInfo. Each returns plain text of the form "code|message", where
 * 1 means success and 2 failure. If an exception occurs, its full text is returned instead.
 * Publishing picks one of three baseInfo calls depending on whether account and cityCode are
 * present.
 */
using BLL;
using DBUtility;
using Model;
using Newtonsoft.Json;
using System;
using System.Web.Mvc;

namespace EVTAVIA.Controllers
{
   public partial class DealerEditionController : BaseController
    {
        #region 发送经销商端公告/通知-- V1目前只有公告-V2扩展增加通知-V2.5可配置群发对象至镇级
   
        /// <summary>
        /// 发布公告/通知-保存
        /// </summary> 
        public ActionResult UpdateNoticeFunction()
        {
            // Exceptions from the baseInfo calls are caught below and returned as the response
            // body, so the client gets text without a numeric code prefix.
            try
            {
                if (!string.IsNullOrEmpty(Request["account"]))
                {
                    string title = Request["title"];//标题
                    string type = Request["type"];//通知类型---通知或者公告
                    string contentValue = Request["contentValue"];//通知内容
                    string contentType = Request["contentType"];//发送的类型--1-短信形式--2-APP提醒
                    string account = Request["account"];//登陆用户账户
                    // With an account, a non-empty cityCode selects HandleNoticeMasssend,
                    // otherwise HandleNoticeMasssendZ. cityCode itself is only tested and never
                    // passed on.
                    if (!string.IsNullOrEmpty(Request["cityCode"]))
                    {
                        if (baseInfo.HandleNoticeMasssend("127.0.0.1", account, title, type, contentValue, contentType, this, "", EVTAVIA.Models.Md5.GetApiServerZj(this)) > 0)
                        {
                            return Content("1|操作成功");
                        }
                        return Content("2|操作失败");
                    }
                    if (baseInfo.HandleNoticeMasssendZ(account, title, type, contentValue, contentType, this, EVTAVIA.Models.Md5.GetApiServerZj(this)) > 0)
                    {
                        return Content("1|操作成功");
                    }
                    return Content("2|操作失败");
                }
                // Without an account, the send time is stamped on the server as local time in
                // yyyy-MM-dd HH:mm:ss form, and the server address from GetIpAddress is passed
                // along.
                string sendTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                string noticeTitle = Request["title"];//标题
                string noticeType = Request["type"];//通知类型---通知或者公告
                string noticeContent = Request["contentValue"];//通知内容
                string noticeContentType = Request["contentType"];//发送的类型--1-短信形式--2-APP提醒
                string serverip = baseInfo.GetIpAddress();
                if (baseInfo.UpdateNoticeFunction(serverip, noticeTitle, noticeType, noticeContent, sendTime, noticeContentType, this, "", EVTAVIA.Models.Md5.GetApiServerZj(this)) > 0)
                {
                    return Content("1|操作成功");
                }
                else
                {
                    return Content("2|操作失败");
                }
            }
            catch (Exception msg)
            {
                return Content(msg.ToString());
            }
        }
        /// <summary>
        /// 删除公告/通知-删除
        /// </summary>
        /// <returns></returns>
        public ActionResult DelNoticeFunction()
        {
            try
            {
                // Only the presence of account is checked here. A result of zero or less from
                // DelNoticeFunction is reported as missing delete permission.
                if (!string.IsNullOrEmpty(Request["account"]))//判断账户是否合法
                {
                    if (baseInfo.DelNoticeFunction(Request["account"], EVTAVIA.Models.Md5.GetApiServerZj(this)) > 0)//用户是否有公告删除对应权限
                    {
                        return Content("1|操作成功");
                    }
                    else
                    {
                        return Content("2|该用户无公告删除权限");
                    }
                }
                else
                {
                    return Content("3|用户账户不合法");
                }
            }
            catch (Exception msg)
            {
                return Content(msg.ToString());
            }
        }
        #endregion
    }
   
}
