// Stands in for the PC sound card (winmm wrapper): the device queries of winmm.dll. The card has
// one play device and one record device, both named as the panels' sound-card pickers look for.
using System.Runtime.InteropServices;

namespace NorviZo.AudioDLL
{
    /// <summary>
    /// waveOut/waveIn device count and capabilities, as the pickers read them.
    /// </summary>
    public static class WaveNative
    {
        /// <summary>
        /// Contains "AUDIO-PROCESSOR" (the configure panels' choice) and "ELITE" (UCProduction97's).
        /// </summary>
        internal const string DeviceName = "ELITE AUDIO-PROCESSOR";

        private const int MMSYSERR_NOERROR = 0;
        private const int MMSYSERR_BADDEVICEID = 2;

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        public struct WAVEOUTCAPS
        {
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string szPname;
        }

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        public struct WAVEINCAPS
        {
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string szPname;
        }

        public static int waveOutGetNumDevs()
        {
            return 1;
        }

        public static int waveInGetNumDevs()
        {
            return 1;
        }

        public static int waveOutGetDevCaps(int uDeviceID, ref WAVEOUTCAPS pwoc, int cbwoc)
        {
            if (uDeviceID != 0)
                return MMSYSERR_BADDEVICEID;
            pwoc.szPname = DeviceName;
            return MMSYSERR_NOERROR;
        }

        public static int waveInGetDevCaps(int uDeviceID, ref WAVEINCAPS pwic, int cbwic)
        {
            if (uDeviceID != 0)
                return MMSYSERR_BADDEVICEID;
            pwic.szPname = DeviceName;
            return MMSYSERR_NOERROR;
        }
    }
}
