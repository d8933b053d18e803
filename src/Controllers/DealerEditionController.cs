/*
 * Serves dealer configuration pages: three actions return views, and two return JSON built from
 * tables queried by the signed-in user's store ID and operator. GetDealersSysdata wraps its rows
 * in a list result with an authority flag, while GetFirstImgs serializes its table through the
 * shared JsonHelper.
 */
using BLL;
using System.Data;
using System.Linq;
using System.Web.Mvc;
using Belrator_GJ_V2.ToJson;
using EVTAVIA.DBUtility;
using EVTAVIA.Model;
using DBUtility;

namespace EVTAVIA.Controllers
{
	public partial class DealerEditionController : BaseController
	{
		private JsonHelper DataToJson = new JsonHelper();

		public ActionResult DealerUserConfiguration()
		{
			return base.View();
		}

		public ActionResult GetDealersSysdata()
		{
			DataTable all = new Belrator_DealersSysdataBLL().GetAll(base.userinfo.StoresID, this.userinfo.Operator);
			AjaxListResult<Belrator_DealersSysdata> ajaxListResult = new AjaxListResult<Belrator_DealersSysdata>();
			ajaxListResult.AjaxResult(all.ToList<Belrator_DealersSysdata>().ToList<Belrator_DealersSysdata>());
			// The flag is true only when the config value is exactly 1, so 0 or 2 both give false.
			ajaxListResult.IsHaveAuthority = (Config.IsConfigDealerSysdata() == 1);
			return base.Json(ajaxListResult);
		}

		public ActionResult UpdataUserConfiguration()
		{
			return base.View();
		}

		public ActionResult FimgUpload()
		{
			return base.View();
		}

		public ActionResult GetFirstImgs()
		{
			DataTable firstImges = EnhanceImg.GetFirstImges(base.userinfo.StoresID, this.userinfo.Operator);
			return base.Json(this.DataToJson.ToJson(firstImges));
		}
	}
}
