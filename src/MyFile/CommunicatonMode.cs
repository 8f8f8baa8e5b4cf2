namespace NorviZo.MyFile
{
    /// <summary>
    /// How the main form talks to the device.
    /// </summary>
    public enum CommunicatonMode
    {
        Serial,
        Lan
    }
}
