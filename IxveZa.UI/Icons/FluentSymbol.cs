namespace IxveZa.UI.Icons
{
    /// <summary>
    /// The Fluent System Icons that the views show.
    /// </summary>
    public enum FluentSymbol
    {
        Settings,
        HandWave,
    }
}
