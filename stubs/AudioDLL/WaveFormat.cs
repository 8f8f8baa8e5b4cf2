// Stands in for the PC sound card (winmm wrapper): the WAVEFORMATEX description of a PCM format.
using System.Runtime.InteropServices;

namespace NorviZo.AudioDLL
{
    /// <summary>
    /// PCM format fields in WAVEFORMATEX order, e.g. 32000 Hz, 16 bits, 1 channel gives block align 2
    /// and 64000 bytes per second.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public class WaveFormat
    {
        public short wFormatTag;
        public short nChannels;
        public int nSamplesPerSec;
        public int nAvgBytesPerSec;
        public short nBlockAlign;
        public short wBitsPerSample;

        public WaveFormat(int rate, int bits, int channels)
        {
            wFormatTag = 1; // PCM
            nChannels = (short)channels;
            nSamplesPerSec = rate;
            wBitsPerSample = (short)bits;
            nBlockAlign = (short)(channels * (bits / 8));
            nAvgBytesPerSec = nSamplesPerSec * nBlockAlign;
        }
    }
}
