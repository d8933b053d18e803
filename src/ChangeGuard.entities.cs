namespace App.Singletons
{
    /// <summary>
    /// The members of ChangeGuard that the entity setters call. ChangeGuard hands out values hidden
    /// from the reader; nothing here decodes them: ReadInt32 and MatchCode give back no hidden value,
    /// they return 0. (MatchCode returns int: its callers compare it with 1/0 and with != 0.)
    /// </summary>
    static partial class ChangeGuard
    {
        internal static int ReadInt32(int index) { return 0; }

        internal static int MatchCode(int index) { return 0; }
    }
}
