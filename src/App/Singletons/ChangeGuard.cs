namespace App.Singletons
{
    /// <summary>
    /// The obfuscator's hidden-constant table. Its values are hidden from the reader and are not
    /// decoded here: every call gives back 0 (false), no hidden value.
    /// </summary>
    public static partial class ChangeGuard
    {
        public static int ReadInt32(int index)
        {
            return 0;
        }

        public static int MatchCode(int index)
        {
            return 0;
        }
    }
}
