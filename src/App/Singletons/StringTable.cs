namespace App.Singletons
{
    /// <summary>
    /// The obfuscator's string table. The values it handed out are hidden from the reader and are
    /// not decoded here: every call gives back an empty string, no hidden value.
    /// </summary>
    public static partial class StringTable
    {
        public static string Get(int index)
        {
            return string.Empty;
        }

        public static string GetString(int index)
        {
            return string.Empty;
        }
    }
}
