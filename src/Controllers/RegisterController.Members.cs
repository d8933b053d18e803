using System.IO;

namespace EVTAVIA.Controllers
{
    public partial class RegisterController
    {
        /// <summary>
        /// The text of the data file at path between the marks (the last marked part holding '=');
        /// empty when there is no such file.
        /// </summary>
        private string ReadDatafiletext(string path, char[] marks)
        {
            if (!System.IO.File.Exists(path)) return "";
            string found = "";
            foreach (string part in System.IO.File.ReadAllText(path).Split(marks, System.StringSplitOptions.RemoveEmptyEntries))
                if (part.Contains("=")) found = part.Trim();
            return found;
        }
    }
}
