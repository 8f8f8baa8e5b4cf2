/*
 * Declares state and callback shapes for this user control: one static flag, a static table of
 * five text strings, and delegate types whose signatures fix what each call passes or returns,
 * such as a float reverb result, an int sound card index, a long upgrade progress length, or a
 * byte buffer with its length.
 */
using System.Windows.Forms;
using System.Security.Cryptography;
using Microsoft.Win32;
using System.Media;
using NorviZo.MyFile;

namespace NorviZo.TELVIVAN
{
    public partial class UCConfigure97 : UserControl, UpdatePara, IReverbTest
    {
        /// <summary>
        /// Static, so every instance of the control shares this one flag; it starts false.
        /// </summary>
        public static bool IsWorking = false;
        public static string[] titles = { "软件信息", "提示", "载入模版错误", "恢复系统参数", "升级" };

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
        /// The only public delegate here, so code outside the class can name it; the ushort length,
        /// ranging from 0 to 65535, is passed separately from the buffer.
        /// </summary>
        public delegate void UpdateDataDeleg(byte[] datas, ushort length);
        private delegate void UpgradeDeviceDeleg();
        private delegate void UpgradeDeviceDeleg_Lan();
    }
}
