namespace App.Singletons
{
    /// <summary>The value of a nullable decimal, or 0 when it has none.</summary>
    internal static partial class SelfHolder024
    {
        internal static decimal GetValue(ref decimal? value) { return value.GetValueOrDefault(); }
    }
}
