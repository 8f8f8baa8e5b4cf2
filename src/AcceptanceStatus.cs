namespace NorviZo
{
    /// <summary>
    /// The stage of the acceptance test that is running.
    /// </summary>
    public enum AcceptanceStatus
    {
        NONE,
        NOISE,
        REVERB,
        STI,
        VOICE,
        BOX
    }
}
