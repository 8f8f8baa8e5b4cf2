using System.Windows.Forms;
using NorviZo.MyFile;

namespace NorviZo.TELVIVAN
{
    public partial class UCProduction97 : UserControl, UpdatePara, IReverbTest
    {
        /// <summary>
        /// Titles of the windows that KillAllMessageBox searches for and closes.
        /// </summary>
        public static string[] titles = { "播放", "设备播放错误", "Warning", "Volume Play Device" };

        private delegate void SetRemoteUpgradeProgressDeleg(long len);
        private delegate void ShowUpgradeMessageDeleg(string str);
        private delegate void StartDeleg();
        private delegate void StartDeleg_Lan();
        private delegate void StartModeTimerDeleg();
        private delegate void StartQueryVolumeTimerDeleg();
        private delegate void StopModeTimerDeleg();
        private delegate void StopQueryVolumeTimerDeleg();
        private delegate void StopReverbTestDleg();
        /// <summary>
        /// Public, unlike the other delegates; the length is passed apart from the array.
        /// </summary>
        public delegate void UpdateDataDeleg(byte[] datas, ushort length);
        private delegate void UpgradeDeviceDeleg();
        private delegate void UpgradeDeviceDeleg_Lan();
    }
}
