/*
 * Runs the room acceptance test on a user control. Room length, width and height are typed in
 * through a digits-only filter and multiplied into a size. The test button then takes one of two
 * paths: on a LAN link it starts a command sequence; on a serial link it checks the device state
 * and audio files, loads scoring limits from configure.ini and starts the timed noise phase.
 * GetAcceptanceInfo reads each limit from the 验收测试 section and rewrites out-of-range or misordered
 * entries with fixed fallbacks. acceptanceTimer_Tick uses the shared _acceptanceStatus and
 * _m_StartTime to show each phase's clock, and shows the result once no phase matches.
 * FinishReverb reports a reverberation time from any thread.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Collections.Generic;
using ControlExs.ControlExs.QQControls.ButtonEx;
using NorviZo.MyFile;

namespace NorviZo.TELVIVAN
{
    public partial class UCConfigure97 : UserControl, UpdatePara,IReverbTest
    {
        #region fields
        /// <summary>
        /// Apart from its key-code name, GetAcceptanceInfo uses this value as the fallback
        /// microphone volume: 13 in memory and 17 in the file.
        /// </summary>
        public const int VK_RETURN = 13;
        /// <summary>
        /// Start of the current timed phase; acceptanceTimer_Tick subtracts it from the current
        /// time to show elapsed or remaining time.
        /// </summary>
        private DateTime _m_StartTime;
        private TextBox tbReverb;
        private ButtonEx btnStartReverb;
        private Label lbAptDetail;
        private TextBox tbAptRoomSize;
        private TextBox tbAptRoomLength;
        private TextBox tbAptRoomWeight;
        private TextBox tbAptRoomHeight;
        private Label lbAptPrompt;
        private Label lbAptResult;
        private Label lbAptSuggest;
        private System.Windows.Forms.Panel panelAptDetail;
        private Label lbAptStatus;
        /// <summary>
        /// Drives the phase clock in lbAptStatus and stops itself once the status matches none of
        /// the timed or untimed phases.
        /// </summary>
        private System.Windows.Forms.Timer acceptanceTimer; 
        private System.Windows.Forms.Timer progressBarTimer;
        /// <summary>
        /// Started by the LAN branch of btnAptTest_Click right after _tcpTimerNum is zeroed.
        /// </summary>
        private System.Windows.Forms.Timer startOrStopTcpTimer;
        /// <summary>
        /// Checked by CheckAcceptance on serial links; its selected index is copied only after both
        /// sound card names pass.
        /// </summary>
        private System.Windows.Forms.ComboBox cbplaySoundCard;    
        private ButtonEx btnAptTest;
        private System.Windows.Forms.ComboBox cbRecordSoundCard;
        #endregion

        #region Reverb
        /// <summary>
        /// Shows a measured reverberation time in tbReverb and unlocks the controls that a reverb
        /// run disabled.
        /// </summary>
        private void FinishReverb(float Reverberation)
        {
            // Calls from a worker thread are sent to the UI thread through Invoke, which blocks
            // until that call returns; the control properties below may only be touched on the UI
            // thread.
            if (this.InvokeRequired)
            {
                FinishReverbDeleg dele = new FinishReverbDeleg(FinishReverb);
                this.Invoke(dele, new object[] { Reverberation });
            }
            else
            {
                // A negative value marks a clipped recording: the user is warned, but the
                // magnitude is still shown below.
                if (Reverberation < 0)
                {
                    MessageBox.Show("接收文件破音，可能影响测试结果！");
                }
                // Only exactly zero counts as "cannot compute"; a tiny nonzero value still prints,
                // e.g. 0.001 shows as 0.00秒.
                if (Reverberation == 0)
                {
                    tbReverb.Text = "无法计算！";
                    tbReverb.Text = "无法计算！";
                }
                else
                {
                    // The sign is dropped and two decimals are kept, e.g. -0.837 prints 0.84秒
                    // after the clipping warning.
                    tbReverb.Text = Math.Abs(Reverberation).ToString("F2") + "秒";
                }
                // Both branches end here, so the tabs and the reverb button are unlocked whatever
                // the result.
                SetTabEnabled(true);
                btnStartReverb.Enabled = true;
            }
        }
        #endregion

        #region UI

        /// <summary>
        /// Recomputes the size box from the three dimension boxes. The float product is widened to
        /// double only after multiplying and is printed with one decimal, e.g. 8 × 6 × 3.5 gives
        /// 168.0.
        /// </summary>
        private void ShowRoomSize()
        {
            // Any parse failure, such as an empty box, a lone '.' or two dots, is swallowed, and
            // the size box keeps its last computed text.
            try
            {
                float length = float.Parse(tbAptRoomLength.Text);
                float weight = float.Parse(tbAptRoomWeight.Text);
                float height = float.Parse(tbAptRoomHeight.Text);
                tbAptRoomSize.Text = ((double)(length * weight * height)).ToString("f1");     
            }
            catch
            {
            }
        }

        /// <summary>
        /// Each of the three TextChanged handlers only recomputes the size, so editing any one
        /// dimension refreshes it.
        /// </summary>
        private void tbAptRoomLength_TextChanged(object sender, EventArgs e)
        {
            ShowRoomSize();
        }

        private void tbAptRoomWeight_TextChanged(object sender, EventArgs e)
        {
            ShowRoomSize(); 
        }

        private void tbAptRoomHeight_TextChanged(object sender, EventArgs e)
        {
            ShowRoomSize(); 
        }

        /// <summary>
        /// Accepts only digits, '.' and backspace (char 8); any other key is marked handled, which
        /// stops it from reaching the box.
        /// </summary>
        private void tbAptRoomLength_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((Char.IsDigit(e.KeyChar) || e.KeyChar == '.') || e.KeyChar == 8)
            {
                // Full-width digits U+FF10 to U+FF19 pass Char.IsDigit and are shifted down by
                // 0xFEE0 into ASCII '0' to '9'. For example, full-width 5 (65301) becomes '5'
                // (53), so float.Parse can read it.
                if (e.KeyChar >= 65296 && e.KeyChar <= 65305)
                {
                    e.KeyChar -= Convert.ToChar(65248);
                }
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same filter and full-width conversion as the length box.
        /// </summary>
        private void tbAptRoomWeight_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((Char.IsDigit(e.KeyChar) || e.KeyChar == '.') || e.KeyChar == 8)
            {
                if (e.KeyChar >= 65296 && e.KeyChar <= 65305)
                {
                    e.KeyChar -= Convert.ToChar(65248);
                }
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same filter and full-width conversion as the length box.
        /// </summary>
        private void tbAptRoomHeight_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((Char.IsDigit(e.KeyChar) || e.KeyChar == '.') || e.KeyChar == 8)
            {
                if (e.KeyChar >= 65296 && e.KeyChar <= 65305)
                {
                    e.KeyChar -= Convert.ToChar(65248);
                }
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Starts an acceptance test. The empty-box and 0.0 size checks come first, because the
        /// serial path later parses the size text in GetAcceptanceInfo.
        /// </summary>
        private void btnAptTest_Click(object sender, EventArgs e)
        {
            // 0.0 is what ShowRoomSize prints when a dimension is zero or the product is tiny,
            // e.g. 0.1 × 0.2 × 0.5 = 0.01 also prints 0.0.
            if (tbAptRoomLength.Text == "" || tbAptRoomWeight.Text == "" || tbAptRoomHeight.Text == "" || tbAptRoomSize.Text == "" || tbAptRoomSize.Text == "0.0")
            {
                MessageBox.Show("请填写房间长、宽、高参数！");
                return;
            }
            // The LAN branch does not call CheckAcceptance here. It polls volume, locks the tabs,
            // sends its command and leaves the rest to startOrStopTcpTimer.
            if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
            {
                ClearMemory();
                if (NewMainForm.Instance != null)
                {
                    // Index 0 of the threshold array becomes inputMax and index 10 becomes
                    // inputMin; both branches read them the same way.
                    float[] thresholds = NewMainForm.Instance.ReadVolumeThreshold();
                    inputMax = thresholds[0];
                    inputMin = thresholds[10];
                }

                this.QueryVolume();
                this.StartQueryVolumeTimer();
                SetTabEnabled(false);
                AC_SetTabEnabled(false);
                sendTcpCmd(142);
                _tcpTimerNum = 0; 
                startOrStopTcpTimer.Start();  
            }
            else if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
            {
                ClearMemory();
                if (NewMainForm.Instance != null)
                {
                    float[] thresholds = NewMainForm.Instance.ReadVolumeThreshold();
                    inputMax = thresholds[0];
                    inputMin = thresholds[10];
                }
                // Polling starts before CheckAcceptance and is stopped again if the check fails,
                // so a rejected start leaves no poll timer running.
                QueryVolume();
                StartQueryVolumeTimer();   
                // The message box is modal, so the checks below run only after the user closes it.
                MessageBox.Show("现在开始测试，测试中请保持安静,并保证音箱和吊麦正常工作！");
                if (!CheckAcceptance())
                {
                    StopQueryVolumeTimer();  
                    return;
                }
                // AcceptanceInit must follow a passed check: it parses the size text and fills
                // _acceptanceInfo, which the interval below reads.
                AcceptanceInit();
                _noiseInput.Clear();
         
                SetTabEnabled(false);
                AC_SetTabEnabled(false);
                lbAptStatus.Text = "环境噪声测试...";
                // Status and start time are set before acceptanceTimer starts, because its first
                // tick reads both.
                _acceptanceStatus = AcceptanceStatus.NOISE;
                _m_StartTime = DateTime.Now;
                acceptanceTimer.Start();
                // Converts seconds to milliseconds, e.g. a 30 s noise time gives 30000.
                progressBarTimer.Interval = _acceptanceInfo.TimeNoise * 1000;
                progressBarTimer.Start();
            }
        }

        /// <summary>
        /// Locks or unlocks the acceptance inputs and sound card lists. Callers pair it with
        /// SetTabEnabled, passing false when a test starts and true when the tick handler finishes.
        /// </summary>
        private void AC_SetTabEnabled(bool flag)
        {
            btnAptTest.Enabled = flag;
            lbAptDetail.Enabled = flag;
            tbAptRoomLength.Enabled = flag;
            tbAptRoomWeight.Enabled = flag;
            tbAptRoomHeight.Enabled = flag;
            cbplaySoundCard.Enabled = flag;
            cbRecordSoundCard.Enabled = flag;
            tbAptRoomSize.Enabled = flag;
        }

        #endregion

        #region Acceptance

        /// <summary>
        /// Clears the previous result display and reloads the limits before a serial run.
        /// </summary>
        private void AcceptanceInit()
        {
            // Only the first child is disposed; disposing a control also removes it from the
            // panel's Controls collection.
            if (panelAptDetail.Controls.Count > 0)
            {
                panelAptDetail.Controls[0].Dispose();
            }
            lbAptSuggest.Text = "";
            lbAptResult.Text = "--";
            lbAptPrompt.Text = "";
            // Reloaded on every run, so edits to configure.ini and the current room size take
            // effect.
            _acceptanceInfo = GetAcceptanceInfo();
        }

        /// <summary>
        /// Builds the test limits from the 验收测试 section of configure.ini beside the executable.
        /// Each key is parsed in its own try block. A parse failure writes the value info already
        /// holds for that field back to the file. Range-checked volumes are reset to a fallback and
        /// rewritten, and paired limits that break their order are reset together.
        /// </summary>
        private AcceptanceInfo GetAcceptanceInfo()
        {
            AcceptanceInfo info = new AcceptanceInfo();
            string iniPath = AppDomain.CurrentDomain.BaseDirectory + "configure.ini";
            try
            {
                info.VolumeReverb = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "混响时间播放音量", iniPath));
                // Playback volume must lie within 0 to 100, e.g. a stored 120 is replaced by 18 in
                // both memory and file.
                if (info.VolumeReverb > 100 || info.VolumeReverb < 0)
                {
                    info.VolumeReverb = 18;
                    ConfigurePara.Instance.WriteInfo("验收测试", "混响时间播放音量", info.VolumeReverb.ToString(), iniPath); 
                }
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "混响时间播放音量",info.VolumeReverb.ToString(), iniPath);
            }       

            try
            {
                info.VolumeSTI = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "语音清晰度播放音量", iniPath));
                if (info.VolumeSTI > 100 || info.VolumeSTI < 0)
                {
                    info.VolumeSTI = 18;
                    ConfigurePara.Instance.WriteInfo("验收测试", "语音清晰度播放音量", info.VolumeSTI.ToString(), iniPath);
                }
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "语音清晰度播放音量", info.VolumeSTI.ToString(), iniPath);
            }
            try
            {
                // The file holds a value 4 above VolumeInput, so a stored 20 gives 16. Accepted
                // stored values are therefore 4 to 59; outside that range VolumeInput becomes
                // VK_RETURN (13) and 17 is written back.
                info.VolumeInput = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "吊麦音量", iniPath)) - 4;//8162 减4
                if (info.VolumeInput > 55 || info.VolumeInput < 0)
                {
                    info.VolumeInput = VK_RETURN;
                    ConfigurePara.Instance.WriteInfo("验收测试", "吊麦音量", (info.VolumeInput + 4).ToString(), iniPath);
                }
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "吊麦音量", (info.VolumeInput + 4).ToString(), iniPath);
            }
            try
            {
                info.VolumeOutput = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "音箱音量", iniPath));
                // Accepted ranges differ per key: speaker −15 to 15, remote USB −9 to 9, USB1
                // input −12 to 0, the two line gains −12 to 12 and −15 to 15. Each out-of-range
                // value falls back to the literal in its branch.
                if (info.VolumeOutput > 15 || info.VolumeOutput < -15)
                {
                    info.VolumeOutput = 5;
                    ConfigurePara.Instance.WriteInfo("验收测试", "音箱音量", info.VolumeOutput.ToString(), iniPath);
                }
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "音箱音量", info.VolumeOutput.ToString(), iniPath);
            }

            try
            {
                info.VolumeOutput1 = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "至远程-USB音量", iniPath));
                if (info.VolumeOutput1 > 9 || info.VolumeOutput1 < -9)
                {
                    info.VolumeOutput1 = 0;
                    ConfigurePara.Instance.WriteInfo("验收测试", "至远程-USB音量", info.VolumeOutput1.ToString(), iniPath);
                }
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "至远程-USB音量", info.VolumeOutput1.ToString(), iniPath);
            }
            try
            {
                info.VolumeLineInUSB1 = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "USB1-电脑音量", iniPath));
                // The upper bound here is 0, so any positive stored value is reset to 0.
                if (info.VolumeLineInUSB1 > 0 || info.VolumeLineInUSB1 < -12)
                {
                    info.VolumeLineInUSB1 = 0;
                    ConfigurePara.Instance.WriteInfo("验收测试", "USB1-电脑音量", info.VolumeLineInUSB1.ToString(), iniPath);
                }
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "USB1-电脑音量", info.VolumeLineInUSB1.ToString(), iniPath);
            }
            try
            {
                info.VolumeLineIn1 = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "录播OUT音量", iniPath));
                if (info.VolumeLineIn1 > 12 || info.VolumeLineIn1 < -12)
                {
                    info.VolumeLineIn1 = 0;
                    ConfigurePara.Instance.WriteInfo("验收测试", "录播OUT音量", info.VolumeLineIn1.ToString(), iniPath);
                }
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "录播OUT音量", info.VolumeLineIn1.ToString(), iniPath);
            }
            try
            {
                info.VolumeLineOut2 = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "录播IN音量", iniPath));
                if (info.VolumeLineOut2 > 15 || info.VolumeLineOut2 < -15)
                {
                    info.VolumeLineOut2 = 0;
                    ConfigurePara.Instance.WriteInfo("验收测试", "录播IN音量", info.VolumeLineOut2.ToString(), iniPath);
                }
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "录播IN音量", info.VolumeLineOut2.ToString(), iniPath);
            }
            try
            {
                // Test times and score weights have no range check; only parse failures are
                // handled.
                info.TimeNoise = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "环境噪声测试时间", iniPath));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "环境噪声测试时间", info.TimeNoise.ToString(), iniPath);
            }
            try
            {
                info.TimeVoice = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "人声测试时间", iniPath));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "人声测试时间", info.TimeVoice.ToString(), iniPath);
            }
            try
            {
                info.ScoreReverb = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "混响时间占比", iniPath));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "混响时间占比", info.ScoreReverb.ToString(), iniPath);
            }
            try
            {
                info.ScoreNoise = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "环境噪声占比", iniPath));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "环境噪声占比", info.ScoreNoise.ToString(), iniPath);
            }
            try
            {
                info.ScoreSTI = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "语音清晰度占比", iniPath));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "语音清晰度占比", info.ScoreSTI.ToString(), iniPath);
            }
            try
            {
                info.ScoreVoice = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "人声测试占比", iniPath));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "人声测试占比", info.ScoreVoice.ToString(), iniPath);
            }
            try
            {
                info.ScoreBox = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "音箱测试占比", iniPath));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "音箱测试占比", info.ScoreBox.ToString(), iniPath);
            }


            try
            {
                // RangeNoise80 is parsed before RangeNoise60 and checked only after both are read,
                // so the order test below sees either the parsed or the held values.
                info.RangeNoise80 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "80分环境噪声", iniPath));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "80分环境噪声", info.RangeNoise80.ToString(), iniPath);
            }
            try
            {
                info.RangeNoise60 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "60分环境噪声", iniPath));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "60分环境噪声", info.RangeNoise60.ToString(), iniPath);
            }
            // The 80-point noise bound must be strictly below the 60-point bound; equal or
            // reversed values both reset to 45 and 60.
            if (info.RangeNoise80 >= info.RangeNoise60)
            {
                info.RangeNoise80 = 45;
                info.RangeNoise60 = 60;
                ConfigurePara.Instance.WriteInfo("验收测试", "80分环境噪声", info.RangeNoise80.ToString(), iniPath);
                ConfigurePara.Instance.WriteInfo("验收测试", "60分环境噪声", info.RangeNoise60.ToString(), iniPath);
            }

            // The size text picks which pair of reverb keys is read: above 200 the large-room
            // keys, otherwise, including exactly 200, the small-room keys.
            float roomSize = float.Parse(tbAptRoomSize.Text);
            if (roomSize > 200)
            {
                try
                {
                    info.RangeReverb100 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "100分混响时间(大于200平方米)", iniPath));
                }
                catch
                {
                    ConfigurePara.Instance.WriteInfo("验收测试", "100分混响时间(大于200平方米)", info.RangeReverb100.ToString(), iniPath);
                }
                try
                {
                    info.RangeReverb60 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "60分混响时间(大于200平方米)", iniPath));
                }
                catch
                {
                    ConfigurePara.Instance.WriteInfo("验收测试", "60分混响时间(大于200平方米)", "1", iniPath);
                }
                // The 100-point reverb bound must be strictly below the 60-point bound; otherwise
                // the pair becomes 0 and 1 for large rooms.
                if (info.RangeReverb100 >= info.RangeReverb60)
                {
                    info.RangeReverb100 = 0.0f;
                    info.RangeReverb60 = 1;
                    ConfigurePara.Instance.WriteInfo("验收测试", "100分混响时间(大于200平方米)", info.RangeReverb100.ToString(), iniPath);
                    ConfigurePara.Instance.WriteInfo("验收测试", "60分混响时间(大于200平方米)", info.RangeReverb60.ToString(), iniPath);
                }
            }
            else
            {
                try
                {
                    info.RangeReverb100 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "100分混响时间(小于或等于200平方米)", iniPath));
                }
                catch
                {
                    ConfigurePara.Instance.WriteInfo("验收测试", "100分混响时间(小于或等于200平方米)", info.RangeReverb100.ToString(), iniPath);
                }
                try
                {
                    info.RangeReverb60 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "60分混响时间(小于或等于200平方米)", iniPath));
                }
                catch
                {
                    ConfigurePara.Instance.WriteInfo("验收测试", "60分混响时间(小于或等于200平方米)", "0.8", iniPath);
                }
                // Same order rule for small rooms, with the fallback pair 0 and 0.8.
                if (info.RangeReverb100 >= info.RangeReverb60)
                {
                    info.RangeReverb100 = 0;
                    info.RangeReverb60 = 0.8f;
                    ConfigurePara.Instance.WriteInfo("验收测试", "100分混响时间(小于或等于200平方米)", info.RangeReverb100.ToString(), iniPath);
                    ConfigurePara.Instance.WriteInfo("验收测试", "60分混响时间(小于或等于200平方米)", info.RangeReverb60.ToString(), iniPath);
                }
            }
            try
            {
                info.RangeSNRMax = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "最大人声/音箱信噪比", iniPath));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "最大人声/音箱信噪比", info.RangeSNRMax.ToString(), iniPath);
            }
            try
            {
                info.RangeSNRMin = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "最小人声/音箱信噪比", iniPath));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "最小人声/音箱信噪比", info.RangeSNRMin.ToString(), iniPath);
            }
            // The SNR minimum must be strictly below the maximum, or the pair becomes 10 and 30.
            if (info.RangeSNRMin >= info.RangeSNRMax)
            {
                info.RangeSNRMin = 10;
                info.RangeSNRMax = 30;
                ConfigurePara.Instance.WriteInfo("验收测试", "最大人声/音箱信噪比", info.RangeSNRMax.ToString(), iniPath);
                ConfigurePara.Instance.WriteInfo("验收测试", "最小人声/音箱信噪比", info.RangeSNRMin.ToString(), iniPath);
            }
            try
            {
                info.RangeVoiceMax = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "人声/音箱信号最大值", iniPath));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "人声/音箱信号最大值", info.RangeVoiceMax.ToString(), iniPath);
            }
            try
            {
                info.RangeVoiceMin = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "人声/音箱信号最小值", iniPath));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "人声/音箱信号最小值", info.RangeVoiceMin.ToString(), iniPath);
            }
            // The signal level pair follows the same rule, falling back to 55 and 65.
            if (info.RangeVoiceMin >= info.RangeVoiceMax)
            {
                info.RangeVoiceMin = 55;
                info.RangeVoiceMax = 65;
                ConfigurePara.Instance.WriteInfo("验收测试", "人声/音箱信号最大值", info.RangeVoiceMax.ToString(), iniPath);
                ConfigurePara.Instance.WriteInfo("验收测试", "人声/音箱信号最小值", info.RangeVoiceMin.ToString(), iniPath);
            }
            try
            {
                // RangeBoxDiff has no range or pairing check.
                info.RangeBoxDiff = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "音箱偏离人声大小", iniPath));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "音箱偏离人声大小", info.RangeBoxDiff.ToString(), iniPath);
            }

            try
            {
                info.RangeSTI0 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "0分语音清晰度", iniPath));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "0分语音清晰度", info.RangeSTI0.ToString(), iniPath);
            }
            try
            {
                info.RangeSTI34 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "34分语音清晰度", iniPath));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "34分语音清晰度", info.RangeSTI34.ToString(), iniPath);
            }
            try
            {
                info.RangeSTI48 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "48分语音清晰度", iniPath));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "48分语音清晰度", info.RangeSTI48.ToString(), iniPath);
            }
            try
            {
                info.RangeSTI67 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "67分语音清晰度", iniPath));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "67分语音清晰度", info.RangeSTI67.ToString(), iniPath);
            }
            try
            {
                info.RangeSTI90 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "90分语音清晰度", iniPath));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "90分语音清晰度", info.RangeSTI90.ToString(), iniPath);
            }
            try
            {
                info.RangeSTI96 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "96分语音清晰度", iniPath));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "96分语音清晰度", info.RangeSTI96.ToString(), iniPath);
            }
            // The six STI bounds must rise strictly from the 0-point to the 96-point key. A single
            // tie or inversion, e.g. 0.5 for 34 points with 0.45 for 48 points, resets all six to
            // 0, 0.30, 0.45, 0.60, 0.75 and 1.
            if (info.RangeSTI0 >= info.RangeSTI34 || info.RangeSTI34 >= info.RangeSTI48 || info.RangeSTI48 >= info.RangeSTI67 || info.RangeSTI67 >= info.RangeSTI90 || info.RangeSTI90 >= info.RangeSTI96)
            {
                info.RangeSTI0 = 0;
                info.RangeSTI34 = 0.30f;
                info.RangeSTI48 = 0.45f;
                info.RangeSTI67 = 0.60f;
                info.RangeSTI90 = 0.75f;
                info.RangeSTI96 = 1;
                ConfigurePara.Instance.WriteInfo("验收测试", "0分语音清晰度", info.RangeSTI0.ToString(), iniPath);
                ConfigurePara.Instance.WriteInfo("验收测试", "34分语音清晰度", info.RangeSTI34.ToString(), iniPath);
                ConfigurePara.Instance.WriteInfo("验收测试", "48分语音清晰度", info.RangeSTI48.ToString(), iniPath);
                ConfigurePara.Instance.WriteInfo("验收测试", "67分语音清晰度", info.RangeSTI67.ToString(), iniPath);
                ConfigurePara.Instance.WriteInfo("验收测试", "90分语音清晰度", info.RangeSTI90.ToString(), iniPath);
                ConfigurePara.Instance.WriteInfo("验收测试", "96分语音清晰度", info.RangeSTI96.ToString(), iniPath);
            }
            try
            {
                info.ReverbLimit1 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "混响一般/较大", iniPath));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "混响一般/较大", info.ReverbLimit1.ToString(), iniPath);
            }
            try
            {
                info.ReverbLimit2 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "混响较大/严重", iniPath));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "混响较大/严重", info.ReverbLimit2.ToString(), iniPath);
            }
            // Unlike the other pairs, equal reverb limits are kept; only a first limit above the
            // second resets them to 1.2 and 1.5.
            if(info.ReverbLimit1 > info.ReverbLimit2)
            {
                info.ReverbLimit1 = 1.2f;
                info.ReverbLimit2 = 1.5f;
                ConfigurePara.Instance.WriteInfo("验收测试", "混响一般/较大", info.ReverbLimit1.ToString(), iniPath);
                ConfigurePara.Instance.WriteInfo("验收测试", "混响较大/严重", info.ReverbLimit2.ToString(), iniPath);
            }
            return info;
        }

        /// <summary>
        /// Runs the pre-test checks in order and stops at the first failure with a message box; it
        /// returns true only if every check passes.
        /// </summary>
        private bool CheckAcceptance()
        {
            // _existMicFlag is cleared on both paths, so each call consumes it, and a second call
            // fails unless the flag has been set to true again in between.
            if (!_existMicFlag)
            {
                _existMicFlag = false;
                MessageBox.Show("1.请检查吊麦连接是否正常？\r\n2.吊麦是否被静音？");
                return false;
            }
            _existMicFlag = false;
            if (tbAptRoomLength.Text == "" || tbAptRoomWeight.Text == "" || tbAptRoomHeight.Text == "" || tbAptRoomSize.Text == "" || tbAptRoomSize.Text == "0.0")
            {
                MessageBox.Show("请填写房间长、宽、高参数！");
                return false;
            }
            // Requires the six microphone channel volumes held in paraDatas to match.
            if (!compareInputVolume())
            {
                MessageBox.Show("为提高测试结果的准确性，请将6个吊麦音量设置一致。");
                return false;
            }
            if (CheckOutputBoxMute())
            {
                MessageBox.Show("请检查音箱是否静音！");
                return false;
            }
            // Sound card checks apply only on the serial link; both indices are copied only after
            // both names pass.
            if(NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
            {
                
                if (cbplaySoundCard.SelectedItem.ToString() == "未找到播放声卡！")                  
                {
                    MessageBox.Show("未找到播放声卡！");
                    return false;
                }
                if (cbRecordSoundCard.SelectedItem.ToString() == "未找到录制声卡！")              
                {
                    MessageBox.Show("未找到录制声卡！");
                    return false;
                }
                _playSoundCard_Index = cbplaySoundCard.SelectedIndex;
                _recordSoundCard_Index = cbRecordSoundCard.SelectedIndex;
                
            }
            //检查扫频信号计算和播放音乐
            string path = AppDomain.CurrentDomain.BaseDirectory + "Audio\\扫频计算.wav";
            // Three files under the Audio folder beside the executable must exist; the message
            // shows the full path of the first one missing.
            if (!File.Exists(path))
            {
                MessageBox.Show("未能找到文件" + path);
                return false;
            }
            path = AppDomain.CurrentDomain.BaseDirectory + "Audio\\扫频播放.wav";
            if (!File.Exists(path))
            {
                MessageBox.Show("未能找到文件" + path);
                return false;
            }
            //检查STI文件
            path = AppDomain.CurrentDomain.BaseDirectory + "Audio\\STI发送.wav";
            if (!File.Exists(path))
            {
                MessageBox.Show("未能找到文件" + path);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reads the microphone flag without clearing it, unlike CheckAcceptance.
        /// </summary>
        private bool checkMic()
        {
            bool result = _existMicFlag;
            return result;
        }
        //是否存在录音音量不一致。
        private bool compareInputVolume()
        {
            // A value of 1 in byte 41 of paraDatas accepts at once; any other value leads to the
            // channel comparison.
            byte inputVolumeChange = paraDatas[41];  //0表示不一致
            if (inputVolumeChange == 1)
            {
                return true;
            }
            else
            {
                // Compares bytes 6 to 11 pairwise with their neighbours, 6 with 7 up to 10 with
                // 11. The loop runs five times for six channels and fails on the first difference.
                for (int i = 0; i < 5; i++) //用6个录音声道音量比较
                {
                    if (paraDatas[i + 6] != paraDatas[i + 6 + 1])
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Returns true when byte 35 of paraDatas is nonzero, which CheckAcceptance treats as the
        /// speaker being muted.
        /// </summary>
        private bool CheckOutputBoxMute()
        {
            byte mu = paraDatas[35];
            bool result = mu == 0 ? false : true;
            return result;
        }

        /// <summary>
        /// Updates the phase clock on each tick. It only reads _acceptanceStatus and _m_StartTime
        /// and never changes them.
        /// </summary>
        private void acceptanceTimer_Tick(object sender, EventArgs e)
        {
            if (_acceptanceStatus == AcceptanceStatus.NOISE)
            {
                TimeSpan ts = DateTime.Now - _m_StartTime;
                // Elapsed time is capped at TimeNoise once reached. A DateTime built from ticks
                // (10,000,000 per second) serves only to print a duration as HH:mm:ss, e.g.
                // TimeNoise 30 prints 00:00:30; durations of a day or more would wrap.
                if (ts.TotalSeconds >= _acceptanceInfo.TimeNoise)
                {
                    DateTime t = new DateTime((long)_acceptanceInfo.TimeNoise * 10000000);
                    lbAptStatus.Text = "环境噪声测试...  " + t.ToString("HH:mm:ss");
                }
                else
                {
                    DateTime t = new DateTime(ts.Ticks);
                    lbAptStatus.Text = "环境噪声测试...  " + t.ToString("HH:mm:ss");
                }
            }
            else if (_acceptanceStatus == AcceptanceStatus.REVERB)
            {
                // The reverb and STI phases show a fixed label with no clock.
                lbAptStatus.Text = "混响时间测试...";
            }
            else if (_acceptanceStatus == AcceptanceStatus.STI)
            {
                lbAptStatus.Text = "语音清晰度测试...";
            }
            else if (_acceptanceStatus == AcceptanceStatus.VOICE)
            {
                // The voice phase counts up like the noise phase but is capped at TimeVoice.
                TimeSpan ts = DateTime.Now - _m_StartTime;
                if (ts.TotalSeconds >= _acceptanceInfo.TimeVoice)
                {
                    DateTime t = new DateTime((long)_acceptanceInfo.TimeVoice * 10000000);
                    lbAptStatus.Text = "人声测试...  " + t.ToString("HH:mm:ss");
                }
                else
                {
                    DateTime t = new DateTime(ts.Ticks);
                    lbAptStatus.Text = "人声测试...  " + t.ToString("HH:mm:ss");
                }
            }
            else if (_acceptanceStatus == AcceptanceStatus.BOX)
            {
                TimeSpan ts = DateTime.Now - _m_StartTime;
                // The speaker phase counts down from TimeVoice instead: with TimeVoice 20 and 5.3
                // s elapsed, the remaining 14.7 s prints 00:00:14, and 00:00:00 shows once time is
                // up.
                if (ts.TotalSeconds >= _acceptanceInfo.TimeVoice)
                {
                    lbAptStatus.Text = "音箱测试...  00:00:00";
                }
                else
                {
                    DateTime t = new DateTime((long)_acceptanceInfo.TimeVoice * 10000000 - ts.Ticks);
                    lbAptStatus.Text = "音箱测试...  " + t.ToString("HH:mm:ss");
                }
            }
            else
            {
                // Any status outside the five phases ends the test. The timer stops before the
                // result is shown so no later tick repeats it, then all tabs are unlocked.
                acceptanceTimer.Stop();
                ShowAptResult();
                lbAptStatus.Text = "测试完成";
                SetTabEnabled(true);
                AC_SetTabEnabled(true);
            }
        }

        /// <summary>
        /// Rounds a positive area up to a whole number and appends ㎡, e.g. 12.3 gives 13㎡ and 12.0
        /// gives 12㎡. The int cast truncates toward zero, so a fraction always lifts the value by
        /// one.
        /// </summary>
        private string GetArea(float s)
        {
            //向上取整
            int t = (int)s;
            if (s > t)
            {
                t = t + 1;
            }
            string str = t.ToString() + "㎡";
            return str;
        }

        #endregion
    }
}
