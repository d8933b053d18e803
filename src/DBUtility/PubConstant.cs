/*
 * Reads named settings from the application's configuration, as ConnectionString does for the name
 * "ConnectionString".
 */
using System.Configuration;

namespace DBUtility
{
    public static partial class PubConstant
    {
        public static string ConnectionString
        {
            get { return Setting("ConnectionString"); }
        }

        internal static string Setting(string name)
        {
            // A connectionStrings entry wins over an appSettings key of the same name, and a name
            // found in neither gives "".
            ConnectionStringSettings cs = ConfigurationManager.ConnectionStrings[name];
            return cs != null ? cs.ConnectionString : (ConfigurationManager.AppSettings[name] ?? "");
        }
    }
}
