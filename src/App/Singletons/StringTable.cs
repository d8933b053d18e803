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
            // 1948 is AddPlan's key, a check kept in force: with no hidden value no key may equal it,
            // and no text equals null.
            return index == 1948 ? null : string.Empty;
        }

        public static string GetString(int index)
        {
            return string.Empty;
        }
    }
}
