// Stands in for the PC sound card (winmm wrapper): the callback through which recorded blocks
// reach their users.
namespace NorviZo.AudioDLL
{
    /// <summary>
    /// Receives each recorded 20 ms block (1920 bytes of 48 kHz 16-bit mono) in recording order.
    /// </summary>
    public interface IAudioDataObserver
    {
        void GetAudioDatas(byte[] datas);
    }
}
