namespace App.Singletons
{
    /// <summary>The value of a nullable int, or 0 when it has none.</summary>
    internal static partial class Kettle
    {
        internal static int GetValue(ref int? value) { return value.GetValueOrDefault(); }
    }
}
