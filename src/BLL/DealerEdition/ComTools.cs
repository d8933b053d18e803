using System.Configuration;

namespace EVTAVIA.Common.CommonDALTwo
{
    public static class ComTools
    {
        /// <summary>The appSettings value of key, or "".</summary>
        public static string AppSettings(string key)
        {
            return ConfigurationManager.AppSettings[key] ?? string.Empty;
        }
    }
}
