/*
 * A single action renders the default view for remote assistance and passes no model.
 */
using System.Web.Mvc;
using System.Web;
using System.Web.Configuration;

namespace EVTAVIA.Controllers
{
    public class HelpController : BaseController
    {

        #region 2014/10/24 远程协助
        /// <summary>
        /// 远程协助快捷处理
        /// </summary>
        public ActionResult RemoteAssistance()
        {
            return View();
        }
        #endregion
    }
}
