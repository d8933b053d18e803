/*
 * Handles back-office dealer user actions and answers each with plain text, never JSON except the
 * table list. The logo delete first removes the uploaded file inside the dealer's own logo folder,
 * then has dealerService clear the record. The other actions read ids and flags from the request,
 * pass them with CurrentUser to dealerService, and turn its row count into a status code.
 * GetDealerTableList loads the full table and slices one page in memory.
 */
using Model;
using System;
using System.Data;
using System.Web;
using System.Web.Mvc;
using BLL;
using DBUtility;

namespace EVTAVIA.Controllers
{
    public partial class DealerEditionController : BaseController
    {
        /// <summary>
        ///     删除用户上传图片
        /// </summary>
        public ActionResult DelUplodaLogoImg(string path)
        {
            try
            {
                // An empty path skips the file step but still goes on to the service call below.
                if (!string.IsNullOrEmpty(path))
                {
                    // Replaces one character, taken from a fixed string, with another, then cuts
                    // the path at the first occurrence of a third character. If that character is
                    // absent, IndexOf gives -1, Substring throws, and the catch answers "false".
                    string temp =
                        path.Replace("ローサン魚ロー野羅僑栗ロー緑ロー".Substring(8, 1),
                            "ローサン魚ローローサン僑栗馬栗".Substring(8, 1));
                    temp = temp.Substring(0, temp.IndexOf("リ馬ロー野俺麗栗阿".Substring(1, 1)));
                    // Deletes only when the file exists and its full path lies inside
                    // ATTACHMENT/<DealerId>/logo. The appended separator keeps a sibling folder
                    // whose name merely begins with "logo" from matching.
                    if (System.IO.File.Exists(this.Server.MapPath(temp)) && System.IO.Path.GetFullPath(this.Server.MapPath(temp)).StartsWith(this.Server.MapPath("/ATTACHMENT/" + OmsSession._dealerInfo_EVTAVIA.DealerId + "/logo") + System.IO.Path.DirectorySeparatorChar))
                    {
                        //2.如果文件存在则删除
                        System.IO.File.Delete(this.Server.MapPath(temp));
                    }

                }
            }
            catch (Exception)
            {
                // Any failure here answers "false" before dealerService is asked to clear the
                // logo.
                return this.Content("false");
            }

            // Reached whenever no exception occurred, even if nothing was deleted, so the stored
            // logo can be cleared while the file stays.
            if (dealerService.DelUplodaLogoImg(CurrentUser))
            {
                return this.Content("true");
            }
            else
            {
                return this.Content("false");
            }

        }

        [HttpPost]
        public ActionResult SaveUserConfiguration(string store, string usePriceTrack, string ifNewDataUpdate,
            string dpriceW, string price, string UserPower)
        {
            // The two empty strings fill service parameters this form does not supply.
            if (dealerService.SaveUserConfiguration(store, usePriceTrack, ifNewDataUpdate, dpriceW, price, UserPower,
                "", "", CurrentUser))
            {
                return this.Content("true");
            }
            else
            {
                return this.Content("false");
            }
        }

        /// <summary>
        ///     代理商用户权限表
        /// </summary>
        public ActionResult DealerUserRights()
        {
            ViewBag.UserRights = UserRights;
            return View();
        }

        /// <summary>
        ///     分页显示
        /// </summary>
        /// <param name="page">起始行</param>
        /// <param name="pagesize">大小</param>
        public ActionResult GetDealerTableList(int page, int pagesize)
        {
            try
            {
                // Loads every row the service returns for the user; paging happens below, not in
                // the query.
                DataTable data = dealerService.GetDealerTableList(CurrentUser);

                // Clone copies only the columns, so page rows can be added with ItemArray.
                DataTable pagedata = data.Clone();
                AjaxTableResult<object> rtn = new AjaxTableResult<object>();
                // page is a starting row index, not a page number. With page=20, pagesize=10 and
                // 25 rows, rows 20 to 24 are copied and itemCount is 25; a start past the end
                // gives an empty page.
                for (int i = page; i < page + pagesize && i < data.Rows.Count; i++)
                {
                    pagedata.Rows.Add(data.Rows[i].ItemArray);
                }
                rtn.data = pagedata;
                rtn.itemCount = data.Rows.Count;
                rtn.ret = true;
                return this.Content(JSONhelper.ToJson(rtn));
            }
            catch (Exception ex)
            {
                return this.Content(ex.Message);
            }
        }

        #region  //判断是否可以继续添加注册功能

        /// <summary>
        ///     判断是否可以继续添加,并保存的统一方法
        /// </summary>
        public ActionResult LoginSetAndIsStop()
        {
            try
            {
                // Without an id the answer is "j2-10000" and nothing is changed.
                if (!string.IsNullOrEmpty(Request["id"]))
                {
                    // type "add" inserts a login setting; any other type updates the existing one.
                    // In both cases a positive count answers "1-10086", otherwise "2-10010".
                    if (Request["type"] == "add")
                    {
                        if (dealerService.AddLoginSet(Request["id"], Request["isStop"], CurrentUser) > 0)
                        {
                            return this.Content("1-10086");
                        }
                        return this.Content("2-10010");
                    }
                    if (dealerService.LoginSetAndIsStop(Request["id"], Request["isStop"], CurrentUser) > 0)
                    {
                        return this.Content("1-10086");
                    }
                    else
                    {
                        return this.Content("2-10010");
                    }
                }
                return this.Content("j2-10000");

            }
            catch (Exception ex)
            {
                return this.Content(ex.Message);
            }
        }

        #endregion

        #region  //删除账号管理,或恢复账号使用

        public ActionResult DelDealerEdition()
        {
            try
            {
                if (!string.IsNullOrEmpty(Request["id"]))
                {
                    // state is passed straight through, so the same call deletes or restores the
                    // account.
                    return this.Content(dealerService.DelDealerEdition(Request["state"], Request["id"], CurrentUser) > 0 ? "搞定" : "好像失败了哦");
                }
                return this.Content("j2-10000");
            }
            catch (Exception ex)
            {
                return this.Content(ex.Message);
            }
        }

        #endregion

        #region

        public ActionResult SetDealerUsers()
        {
            try
            {
                if (!string.IsNullOrEmpty(Request["ids"]))
                {
                    DataTable data = dealerService.GetDealerUsers(Request["ids"], CurrentUser);
                    // Missing rows and a zero update both answer "2-10083", so the caller cannot
                    // tell them apart.
                    if (data.Rows.Count > 0)
                    {
                        if (dealerService.SetDealerUsers(data, CurrentUser) > 0)
                        {
                            return this.Content("3-10091");
                        }
                        return this.Content("2-10083");
                    }
                    return this.Content("2-10083");
                }
                else
                {
                    return this.Content("j2-10000");
                }
            }
            catch (Exception ex)
            {
                return this.Content(ex.Message);
            }
        }

        public ActionResult SetNextDealerUsers()
        {
            try
            {
                // Both the users and the target id are required; either one missing answers
                // "j2-10000".
                if (!string.IsNullOrEmpty(Request["ids"])
                    && !string.IsNullOrEmpty(Request["nextId"]))
                {
                    if (dealerService.SetNextDealerUsers(Request["ids"], Request["nextId"], CurrentUser) > 0)
                    {
                        return this.Content("3-10091");
                    }
                    return this.Content("2-10083");
                }
                else
                {
                    return this.Content("j2-10000");
                }
            }
            catch (Exception ex)
            {
                return this.Content(ex.Message);
            }
        }
        #endregion
    }
}
