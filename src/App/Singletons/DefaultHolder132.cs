namespace App.Singletons
{
    /// <summary>Whether a nullable decimal has a value.</summary>
    internal static partial class DefaultHolder132
    {
        internal static bool GetRaw(ref decimal? value) { return value.HasValue; }
    }
}
