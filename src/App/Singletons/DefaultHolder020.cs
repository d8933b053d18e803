namespace App.Singletons
{
    /// <summary>Equality of two decimal values, as the entity setters compare them.</summary>
    internal static partial class DefaultHolder020
    {
        internal static bool AreEqual(decimal a, decimal b) { return a == b; }
    }
}
