/*
 * Declares the UCProduction control's static busy flag and its delegate types: parameterless ones
 * that return an int or nothing, and a public one that takes bytes with a length.
 */
using System.Windows.Forms;
using NorviZo.MyFile;
using System.Net.Sockets;
using NorviZo.TELVIVAN;

namespace NorviZo.TELVIVAN {
    public partial class UCProduction : UserControl, UpdatePara, IReverbTest {
        /// <summary>
        /// Static, so every instance shares one value.
        /// </summary>
        public static bool IsWorking = false; // 是否正忙

        private delegate int GetPlaySoundCardDleg();
        private delegate int GetRecordSoundCardDleg();
        private delegate void StartModeTimerDeleg();
        private delegate void StartQueryVolumeTimerDeleg();
        private delegate void StopModeTimerDeleg();
        private delegate void StopQueryVolumeTimerDeleg();
        public delegate void UpdateDataDeleg(byte[] datas, ushort length);
    }
}
