namespace App.Singletons
{
    /// <summary>Whether a nullable int has a value.</summary>
    internal static partial class InternalInstanceHolder67
    {
        internal static bool GetRaw(ref int? value) { return value.HasValue; }
    }
}
