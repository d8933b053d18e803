using Newtonsoft.Json;

namespace EVTAVIA.Controllers
{
    public partial class UsersController
    {
        /// <summary>The value as JSON text.</summary>
        private string Number2Json(object value)
        {
            // A number becomes bare digits, so 42 gives "42". A string is returned with quotes
            // around it.
            return JsonConvert.SerializeObject(value);
        }
    }
}
