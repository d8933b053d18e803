/*
 * Passes request parameters through to the view for the dealer user rights page, storing each
 * under a ViewData key looked up from StringTable by number; two of the values are blanked when
 * they equal one particular StringTable string.
 */
using System.Data;
using System.Web;
using System.Web.Mvc;
using System.Web.UI.WebControls;

using System.Text;

using Newtonsoft.Json;

using Model;
using BLL;

using App.Singletons;

namespace EVTAVIA.Controllers
{
    public partial class DealerEditionController : BaseController
    {
        //
        // GET: /DealerEdition/

        public ActionResult UpdateDealerUserRights()
        {
            // The Request indexer searches the query string, form, cookies and server variables in
            // turn, and yields null when the name is absent.
            ViewData[StringTable.GetString(13423)] = Request[StringTable.GetString(23707)];
            ViewData[StringTable.GetString(23726)] = Request[StringTable.GetString(15380)];
            ViewData[StringTable.GetString(23743)] = Request[StringTable.GetString(15357)];

            string firstValue = Request[StringTable.GetString(20638)];
            // Only an exact match with string 23764 becomes empty; any other value, null included,
            // is copied unchanged.
            if (firstValue == StringTable.GetString(23764))
            {
                ViewData[StringTable.GetString(23773)] = "";
            }
            else
            {
                ViewData[StringTable.GetString(23773)] = firstValue;
            }

            string secondValue = Request[StringTable.GetString(12583)];
            if (secondValue == StringTable.GetString(23764))
            {
                ViewData[StringTable.GetString(23792)] = "";
            }
            else
            {
                ViewData[StringTable.GetString(23792)] = secondValue;
            }

            ViewData[StringTable.GetString(9358)] = Request[StringTable.GetString(15338)];
            ViewData[StringTable.GetString(9825)] = Request[StringTable.GetString(15323)];
            // These three use the same StringTable string for the request name and the ViewData
            // key.
            ViewData[StringTable.GetString(15216)] = Request[StringTable.GetString(15216)];
            ViewData[StringTable.GetString(6264)] = Request[StringTable.GetString(6264)];
            ViewData[StringTable.GetString(13408)] = Request[StringTable.GetString(13408)];

            // Renders the view named after this action, which reads the entries set above.
            return View();
        }

    }
}
