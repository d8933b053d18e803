namespace App.Singletons
{
    /// <summary>Whether a decimal setter gets a different value (the entity setters store only then).</summary>
    internal static partial class Marker134
    {
        internal static bool HasChanged(decimal oldValue, decimal newValue) { return oldValue != newValue; }
    }
}
