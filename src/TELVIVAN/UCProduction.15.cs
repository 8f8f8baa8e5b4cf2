using System.Windows.Forms;
using NorviZo.MyFile;
using System.Net.Sockets;
using Message = ControlExs.ExMessageBox;
using NorviZo.TELVIVAN;

namespace NorviZo.TELVIVAN {
    public partial class UCProduction : UserControl, UpdatePara, IReverbTest {
        /// <summary>
        /// Static, so this one busy flag is shared by every instance of the control in the process,
        /// not kept per panel.
        /// </summary>
        public static bool IsWorking = false; // 是否正忙
        /// <summary>
        /// Public static array, so reassigning an element changes that caption for every instance.
        /// </summary>
        public static string[] titles = { "软件信息", "提示", "载入模版错误", "恢复系统参数", "升级" }; // 标题

        private delegate void FinishReverbDeleg(float Reverberation);
        private delegate int GetPlaySoundCardDleg();
        private delegate int GetRecordSoundCardDleg();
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
        /// The only public delegate; length is passed apart from the array and need not equal
        /// datas.Length.
        /// </summary>
        public delegate void UpdateDataDeleg(byte[] datas, ushort length);
        private delegate void UpgradeDeviceDeleg();
        private delegate void UpgradeDeviceDeleg_Lan();
    }
}
