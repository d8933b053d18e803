namespace App.Singletons
{
    /// <summary>
    /// The member of StringTable that POSPtypeShortCutConfig calls. StringTable hands out strings
    /// hidden from the reader; nothing here decodes them: Get gives back no hidden value (empty string).
    /// </summary>
    static partial class StringTable
    {
        internal static string Get(int index) { return string.Empty; }
    }
}
