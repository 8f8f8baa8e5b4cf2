namespace NorviZo.MyFile
{
    /// <summary>
    /// The LAN audio link of the acceptance test.
    /// </summary>
    public interface IAudioEvent
    {
        bool Start(string devIP, string localIP);
        void Stop();
        void SendAudio(byte[] datas, string targetIP);
    }
}
