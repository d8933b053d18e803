/*
 * Controller actions for map and customer pages. Each action reads posted form values or
 * parameters, passes them to business-layer objects along with the current user number and
 * database server, and turns the resulting row count into a success or numbered error reply
 * through RetuslutResult. Tag settings are written in two passes over the posted lists.
 * Single-address resolution picks between two calls depending on a lookup. Actions wrapped in
 * try/catch return the exception message instead of an error code.
 */
using System;
using System.Web;
using System.Web.Mvc;
using ICSharpCode.SharpZipLib.Zip;
using BLL;
using System.Data;
using Model;
using System.Data.OleDb;
using EVTAVIA.DBUtility;

namespace EVTAVIA.Controllers
{
    public partial class WLTManageController : BaseController
    {
        /// <summary>
        /// 保存标注设置
        /// </summary>
        /// <returns></returns>
        public ActionResult SaveTagsSetting()
        {
            try
            {
                // Only F38510 is checked here, so a missing gis value makes Split throw, and the
                // catch below returns that exception's message.
                if (string.IsNullOrEmpty(Request.Form.Get("F38510")) == false)
                {
                    string gis = Request.Form.Get("gis");
                    // gis is pipe-separated and only even indices are used, so "a|x|b|y" yields
                    // the items a and b.
                    string[] strx = gis.Split('|');
                    string tags = Request.Form.Get("F38510");
                    // F38510 is comma-separated and also read at even indices, so "t1,n1,t2,n2"
                    // yields the tags t1 and t2.
                    string[] stry = tags.Split(',');
                    int savedCount = 0;
                    // SaveDB takes only the gis item, so the inner loop repeats the same call once
                    // per even-index tag.
                    for (int i = 0; i < strx.Length; i += 2)
                    {
                        for (int j = 0; j < stry.Length; j += 2)
                        {
                            click.SaveDB(GetUsernameNo(), strx[i], GetDBServer());
                        }
                    }
                    // This second pass starts only after every SaveDB call in the first pass has
                    // run.
                    for (int i = 0; i < strx.Length; i += 2)
                    {
                        for (int j = 0; j < stry.Length; j += 2)
                        {
                            // Save is attempted only for a (gis item, tag) pair whose IfExist
                            // count is positive.
                            if (ctype.IfExist(GetUsernameNo(), strx[i], stry[j], GetDBServer()) > 0)
                            {
                                // The time is taken per pair and formatted by the server's current
                                // culture.
                                string savedAt = DateTime.Now.ToString();
                                if (ctype.Save(GetUsernameNo(), savedAt, strx[i], stry[j], GetDBServer()) > 0)
                                {
                                    savedCount += 1;
                                }
                            }
                        }
                    }
                    // A single successful Save is enough to report success. With the example
                    // above, two items and two tags give up to four saves.
                    if (savedCount > 0)
                    {
                        return RetuslutResult(this, Maticsoft.Common.ErrorNumber.success);
                    }
                    return RetuslutResult(this, Maticsoft.Common.ErrorNumber.NO041);
                }
                return RetuslutResult(this, Maticsoft.Common.ErrorNumber.NO011);
            }
            catch (Exception ex)
            {
                return RetuslutResult(this, ex.Message);
            }
        }

        /// <summary>
        /// 条件查询删除照片
        /// </summary>
        /// <returns></returns>
        public ActionResult DeletePhotes()
        {
            try
            {
                if (string.IsNullOrEmpty(Request.Form.Get("GoodsNo")) == false)
                {
                    string GoodsNo = Request.Form.Get("GoodsNo");
                    // TimeStamp is not checked and may be passed as null. Only GoodsNo is
                    // required.
                    int deletedCount = Manager.DeletePHotos(GetUsernameNo(), GoodsNo, Request.Form.Get("TimeStamp"), GetDBServer());
                    if (deletedCount > 0)
                    {
                        return RetuslutResult(this, Maticsoft.Common.ErrorNumber.success);
                    }
                    // NO067 is returned when the delete call reports zero affected rows.
                    return RetuslutResult(this, Maticsoft.Common.ErrorNumber.NO067);
                }
                return RetuslutResult(this, Maticsoft.Common.ErrorNumber.NO011);
            }
            catch (Exception ex)
            {
                return RetuslutResult(this, ex.Message);
            }
        }

        /// <summary>
        /// 客户信息
        /// </summary>
        /// <returns></returns>
        public ActionResult CustomerInformation()
        {
            // The permission table is fetched, but the view is returned without it.
            DataTable Customepower = customerInformation.CustomerPower(GetUsernameNo(), GetDBServer());
            return View();
        }

        /// <summary>
        /// 获取客户信息树节点集合
        /// </summary>
        /// <returns></returns>
        public ActionResult GetCustomerInformationTreeList()
        {
            // The same CustomerPower query as CustomerInformation, returned to the client as JSON
            // for the tree.
            return RetuslutResult(this, DataToJson.DateTable2Json(customerInformation.CustomerPower(GetUsernameNo(), GetDBServer())));
        }

        /// <summary>
        /// 跳转地图坐标更新页面
        /// </summary>
        /// <returns></returns>
        public ActionResult UpdateMap()
        {
            return View();
        }

        /// <summary>
        /// 修改油站的经纬度
        /// </summary>
        /// <returns></returns>
        public ActionResult SaveLatLong(string Lat, string Long, string typeid)
        {
            // Any positive count from UpdateRowCoordinates counts as success. Lat and Long are
            // passed through as strings without parsing.
            if (click.UpdateRowCoordinates(GetUsernameNo(), Lat, Long, typeid, GetDBServer()) > 0)
            {
                return RetuslutResult(this, Maticsoft.Common.ErrorNumber.success);
            }
            else
            {
                return RetuslutResult(this, Maticsoft.Common.ErrorNumber.NO041);
            }
        }

        /// <summary>
        /// 跳转地图页面
        /// </summary>
        /// <returns></returns>
        public ActionResult ShowMap()
        {
            // Missing form values leave these ViewBag entries null.
            ViewBag.Lat = Request.Form.Get("Lat");
            ViewBag.Long = Request.Form.Get("Long");
            return View();
        }
        /// <summary>
        /// 单址位解析
        /// </summary>
        /// <returns></returns>
        public ActionResult SingleAddressResolution()
        {
            try
            {
                // All three of F23681, F37385 and F37392 must be non-empty, otherwise NO011 is
                // returned.
                if ((string.IsNullOrEmpty(Request.Form.Get("F23681")) || string.IsNullOrEmpty(Request.Form.Get("F37385")) || string.IsNullOrEmpty(Request.Form.Get("F37392"))) == false)
                {
                    // A positive SelectFromCurrent count for F23681 sends the request to
                    // SingleAddressAnalysis. Otherwise it falls through to SingleAddressSave with
                    // the same three values.
                    if (click.SelectFromCurrent(GetUsernameNo(), Request.Form.Get("F23681"), GetDBServer()) > 0)
                    {
                        if (SingleAddress.SingleAddressAnalysis(GetUsernameNo(), Request.Form.Get("F23681"), Request.Form.Get("F37385"), Request.Form.Get("F37392"), GetDBServer()) > 0)
                        {
                            return RetuslutResult(this, Maticsoft.Common.ErrorNumber.success);
                        }
                        return RetuslutResult(this, Maticsoft.Common.ErrorNumber.NO162);
                    }
                    if (SingleAddress.SingleAddressSave(GetUsernameNo(), Request.Form.Get("F23681"), Request.Form.Get("F37385"), Request.Form.Get("F37392"), GetDBServer()) > 0)
                    {
                        return RetuslutResult(this, Maticsoft.Common.ErrorNumber.success);
                    }
                    // Both branches report NO162 when their call returns zero.
                    return RetuslutResult(this, Maticsoft.Common.ErrorNumber.NO162);
                }
                return RetuslutResult(this, Maticsoft.Common.ErrorNumber.NO011);
            }
            catch (Exception ex)
            {
                return RetuslutResult(this, ex.Message);
            }
        }


    }
}
