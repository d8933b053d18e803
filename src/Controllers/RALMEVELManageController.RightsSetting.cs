/*
 * Builds view data for the rights-setting page. It copies one request value into ViewData, then
 * loads two tables through helper calls that take the same two arguments. For each table it joins
 * two named columns into two separator-delimited strings. It stores these four strings and a fixed
 * string in ViewData, adds a third table unchanged, and renders the default view.
 */
using System.Data;
using System.Web.Mvc;
using App.Singletons;

namespace EVTAVIA.Controllers
{
    public partial class RALMEVELManageController : BaseController
    {
        public ActionResult RALMEVELRightsSetting()
        {
            string requestKey = StringTable.Get(13408);
            // The value is stored under the same key it was read from, so the view sees it even
            // when the request lacks it and the value is null.
            ViewData[requestKey] = Request[requestKey];

            DataTable dt = ProtectedInstanceHolder38.Invoke(StaticHolder038.Invoke(Marker001.Invoke(this)), SingletonHolder1254.Invoke(this));
            // Both tables must contain both named columns, or the row indexer throws.
            DataTable dt2 = SingletonHolder0835.Invoke(StaticHolder038.Invoke(Marker001.Invoke(this)), SingletonHolder1254.Invoke(this));

            string firstColumn = StringTable.Get(15416);
            string secondColumn = StringTable.Get(23933);
            string separator = StringTable.Get(108);

            // A table with no rows leaves its strings empty.
            string f = "";
            string m = "";
            string s = "";
            string aa = "";
            // Steps by one, so every row is read; with 5 rows, rows 0 to 4 are
            // joined and no separator follows row 4.
            for (int l = 0; l < dt.Rows.Count; l = l + 1)
            {
                // With two rows "x" and "y", this branch skips the trailing separator, giving "x"
                // + separator + "y".
                if (l + 1 == dt.Rows.Count)
                {
                    f += dt.Rows[l][firstColumn].ToString();
                    m += dt.Rows[l][secondColumn].ToString();
                }
                else
                {
                    f += dt.Rows[l][firstColumn].ToString() + separator;
                    m += dt.Rows[l][secondColumn].ToString() + separator;
                }
            }

            // Same row stepping as above, applied to the second table.
            for (int l = 0; l < dt2.Rows.Count; l = l + 1)
            {
                if (l + 1 == dt2.Rows.Count)
                {
                    s += dt2.Rows[l][firstColumn].ToString();
                    aa += dt2.Rows[l][secondColumn].ToString();
                }
                else
                {
                    s += dt2.Rows[l][firstColumn].ToString() + separator;
                    aa += dt2.Rows[l][secondColumn].ToString() + separator;
                }
            }

            ViewData[StringTable.Get(23942)] = f;
            ViewData[StringTable.Get(23963)] = m;
            ViewData[StringTable.Get(23986)] = s;
            ViewData[StringTable.Get(24001)] = aa;
            ViewData[StringTable.Get(26583)] = StringTable.Get(26604);

            // Unlike the first two tables, this one reaches the view as a table, not as joined
            // strings.
            DataTable dt3 = Sentinel133.Invoke(StaticHolder038.Invoke(Marker001.Invoke(this)), SingletonHolder1254.Invoke(this));
            ViewData[StringTable.Get(34828)] = dt3;

            return View();
        }
    }
}
