namespace App.Singletons
{
    /// <summary>Whether a string setter gets a different value (ordinal, null differs from empty).</summary>
    internal static partial class SelfHolder039
    {
        internal static bool HasChanged(string oldValue, string newValue) { return oldValue != newValue; }
    }
}
