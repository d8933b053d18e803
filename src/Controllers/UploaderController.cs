/*
 * Declares an upload controller that holds a per-instance JsonHelper and a static lock object
 * shared by every instance of the controller.
 */
using BLL;
using Model;
using Newtonsoft.Json;
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.Script.Serialization;
using EVTAVIA.DAL;
using EVTAVIA.DBUtility;
using EVTAVIA.WTMS_BLL.BLL;

namespace EVTAVIA.Controllers
{
    public class UploaderController : BaseController
    {
        JsonHelper DataToJson = new JsonHelper();
        /// <summary>
        /// 线程锁
        /// </summary>
        private static Object objs = new Object();
    }
}
