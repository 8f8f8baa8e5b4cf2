/*
 * Holds a static flag shared by every UCConfigure instance and declares delegate types that fix
 * callback signatures for the control. The delegates hold no behaviour; each takes nothing, one
 * value, or a byte buffer with a length.
 */
using System.Windows.Forms;
using NorviZo.MyFile;

namespace NorviZo.TELVIVAN
{
    public partial class UCConfigure : UserControl, UpdatePara, IReverbTest
    {
        #region 公开变量
        /// <summary>
        /// 是否正在获取各声卡的采样模式
        /// </summary>
        public static bool IsWorking = false;
        #endregion

        #region 私有变量
        /// <summary>
        /// 调整配对设备(完成)
        /// </summary>
        private delegate void FinishReverbDeleg(float Reverberation);

        private delegate int GetPlaySoundCardDleg();

        /// <summary>
        /// Same signature as GetPlaySoundCardDleg, yet C# treats the two as distinct types, so an
        /// instance of one cannot be assigned to the other.
        /// </summary>
        private delegate int GetRecordSoundCardDleg();

        /// <summary>
        ///  升级进度
        /// </summary>
        private delegate void SetRemoteUpgradeProgressDeleg(long len);

        /// <summary>
        /// 显示升级消息
        /// </summary>
        private delegate void ShowUpgradeMessageDeleg(string str);

        private delegate void StartDeleg();

        /// <summary>
        /// Matches StartDeleg's signature but is a separate type.
        /// </summary>
        private delegate void StartDeleg_Lan();


        private delegate void StartModeTimerDeleg();

        /// <summary>
        /// 开启音量查询定时器
        /// </summary>
        private delegate void StartQueryVolumeTimerDeleg();

        private delegate void StopModeTimerDeleg();

        private delegate void StopQueryVolumeTimerDeleg();

        /// <summary>
        /// 停止调整配对（完成或选择）
        /// </summary>
        private delegate void StopReverbTestDleg();

        /// <summary>
        /// The only public delegate here, so code outside the class can use it; length is a ushort
        /// (0 to 65535) and need not equal datas.Length.
        /// </summary>
        public delegate void UpdateDataDeleg(byte[] datas, ushort length);

        private delegate void UpgradeDeviceDeleg();

        /// <summary>
        /// 已经升级完成，并恢复系统参数
        /// </summary>
        private delegate void UpgradeDeviceDeleg_Lan();

        #endregion

    }
}
