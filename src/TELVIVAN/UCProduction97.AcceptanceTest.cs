/*
 * Runs the room acoustic acceptance test inside the production control. The room's length, width
 * and height are typed as digits and multiplied into a size, and that size is checked along with
 * microphone, speaker, sound card and audio file preconditions before a test starts. The test
 * button has two paths: over LAN it sends a command and starts startOrStopTcpTimer with its
 * counter reset. Over serial it loads scoring limits from configure.ini into _acceptanceInfo, sets
 * the status to NOISE and starts acceptanceTimer. Each tick of that timer shows progress for the
 * stage _acceptanceStatus names, and once it names none of the five stages it shows the result and
 * re-enables the controls. FinishReverb is how a reverberation time reaches the form from any
 * thread.
 */
using System;
using System.Windows.Forms;
using ControlExs.ControlExs.QQControls.ButtonEx;
using System.IO;
using System.Net.Sockets;
using NorviZo.MyFile;
namespace NorviZo.TELVIVAN
{
    public partial class UCProduction97 : UserControl, UpdatePara, IReverbTest
    {

        /// <summary>
        /// Matches FinishReverb's signature so a call from a worker thread can be re-dispatched
        /// through Control.Invoke.
        /// </summary>
        public delegate void FinishReverbDeleg(float Reverberation);

        /// <summary>
        /// Posts a reverberation time in seconds to tbReverb and ends the reverb run by re-enabling
        /// the tabs and the start button. A negative value means the received recording clipped,
        /// and zero means no value could be computed.
        /// </summary>
        private void FinishReverb(float Reverberation)
        {
            // Invoke blocks the calling thread until the UI thread has run this same method with
            // the same value, so the else branch only ever executes on the UI thread.
            if (this.InvokeRequired)
            {
                FinishReverbDeleg deleg = new FinishReverbDeleg(FinishReverb);
                this.Invoke(deleg, Reverberation);

            }
            else
            {
                // A negative value only adds the clipping warning; the reading is still shown
                // below as its absolute value, e.g. -1.234 displays as 1.23秒.
                if (Reverberation < 0)
                {
                    MessageBox.Show("接收文件破音，可能影响测试结果！");
                }
                if (Reverberation == 0)
                {
                    this.tbReverb.Text = "无法计算！";
                    this.tbReverb.Text = "无法计算！";
                }
                else
                {
                    // F2 keeps two decimals, so 0.456 shows as 0.46秒.
                    tbReverb.Text = Math.Abs(Reverberation).ToString("F2") + "秒";
                }
                // Runs in every case, including zero, so the user regains control even when no
                // time could be computed.
                SetTabEnabled(true);
                btnStartReverb.Enabled = true;
            }
        }

        /// <summary>
        /// Recomputes the size as length × width × height, e.g. 8, 6 and 3 give "144.0".
        /// GetAcceptanceInfo later compares this same text with 200 to pick reverb limits, and
        /// CheckAcceptance rejects "0.0".
        /// </summary>
        private void ShowRoomSize()
        {
            try
            {
                // An empty field or text that isn't a number (such as "1.2.3", which the key
                // filters still allow) makes float.Parse throw; the exception is swallowed and
                // tbAptRoomSize keeps its previous text.
                float L = float.Parse(tbAptRoomLength.Text);
                float W = float.Parse(tbAptRoomWeight.Text);
                float H = float.Parse(tbAptRoomHeight.Text);
                tbAptRoomSize.Text = (L * W * H).ToString("f1");
            }
            catch
            {
            }
        }

        /// <summary>
        /// All three dimension boxes feed the same recomputation, so editing any one refreshes the
        /// size.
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

        //只能输入数字和小数点
        private void tbAptRoomLength_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through only digits, '.' and backspace; any other key is marked handled so it
            // never reaches the text box. char.IsDigit also accepts full-width digits, which the
            // next step converts.
            if ((char.IsDigit(e.KeyChar) == false && e.KeyChar != '.') && e.KeyChar != '\b')
            {
                e.Handled = true;
            }
            // Maps a full-width digit to ASCII by subtracting 0xFF10 - '0' (0xFEE0), e.g. '５'
            // (0xFF15) becomes '5' (0x35), so float.Parse in ShowRoomSize can read it.
            if (e.KeyChar >= '０' && e.KeyChar <= '９')
            {
                e.KeyChar -= Convert.ToChar(0xFF10 - '0');
            }
        }
        private void tbAptRoomWeight_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same filter and full-width conversion as the length box.
            if ((char.IsDigit(e.KeyChar) == false && e.KeyChar != '.') && e.KeyChar != '\b')
            {
                e.Handled = true;
            }
            if (e.KeyChar >= '０' && e.KeyChar <= '９')
            {
                e.KeyChar -= Convert.ToChar(0xFF10 - '0');
            }
        }
        private void tbAptRoomHeight_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same filter and full-width conversion as the length box.
            if ((char.IsDigit(e.KeyChar) == false && e.KeyChar != '.') && e.KeyChar != '\b')
            {
                e.Handled = true;
            }
            if (e.KeyChar >= '０' && e.KeyChar <= '９')
            {
                e.KeyChar -= Convert.ToChar(0xFF10 - '0');
            }
        }


        #region 声学验收测试

        /// <summary>
        /// 验收测试按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAptTest_Click(object sender, EventArgs e)
        {
            // LAN mode only prepares and hands the start to the device by sending command 142.
            // None of the local precondition checks, configuration loading or stage timing below
            // happen on this path.
            if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)  //lan
            {
                ClearMemory();
                if (NewMainForm.Instance != null)
                {
                    // Index 0 is stored as the upper and index 1 as the lower input volume limit
                    // before volume querying begins.
                    float[] thresholds = NewMainForm.Instance.ReadVolumeThreshold();
                    inputMax = thresholds[0];
                    inputMin = thresholds[1];
                }
                QueryVolume();
                StartQueryVolumeTimer();
                SetTabEnabled(false);
                AC_SetTabEnabled(false);
                sendTcpCmd(142);
                _tcpTimerNum = 0;
                startOrStopTcpTimer.Start();
            }
            else if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)  //serial
            {
                ClearMemory();
                if (NewMainForm.Instance != null)
                {
                    float[] thresholds = NewMainForm.Instance.ReadVolumeThreshold();
                    inputMax = thresholds[0];
                    inputMin = thresholds[1];
                }
                QueryVolume();
                StartQueryVolumeTimer();
                // Volume querying starts before the checks, so it is stopped again when
                // CheckAcceptance refuses the start.
                MessageBox.Show("现在开始测试，测试中请保持安静,并保证音箱和吊麦正常工作！");
                if (!CheckAcceptance())
                {
                    StopQueryVolumeTimer();
                    return;
                }

                // AcceptanceInit must run before the progress timer is set, because it fills
                // _acceptanceInfo, whose TimeNoise gives the interval: a TimeNoise of 10 yields
                // 10000 ms.
                AcceptanceInit();
                // Emptied so readings from an earlier run don't mix into this noise stage.
                _noiseInput.Clear();
                SetTabEnabled(false);
                AC_SetTabEnabled(false);
                lbAptStatus.Text = "环境噪声测试...";
                // The NOISE status and _m_StartTime are what acceptanceTimer_Tick reads to show
                // elapsed noise time.
                _acceptanceStatus = AcceptanceStatus.NOISE;
                _m_StartTime = DateTime.Now;
                acceptanceTimer.Start();
                progressBarTimer.Interval = _acceptanceInfo.TimeNoise * 1000;
                progressBarTimer.Start();
            }
        }

        /// <summary>
        /// Enables or disables the acceptance tab's own inputs together. Used alongside
        /// SetTabEnabled to lock the UI while a test runs and to release it when
        /// acceptanceTimer_Tick finishes.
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

        private void AcceptanceInit()
        {
            // Only the first child is disposed; disposing a control also removes it from its
            // parent's Controls.
            if (panelAptDetail.Controls.Count > 0)
            {
                panelAptDetail.Controls[0].Dispose();
            }
            lbAptSuggest.Text = "";
            lbAptResult.Text = "--";
            lbAptPrompt.Text = "";
            // Limits are reloaded on each start, so edits to configure.ini take effect on the next
            // test.
            _acceptanceInfo = GetAcceptanceInfo();
        }

        /// <summary>
        /// Builds the scoring limits from the 验收测试 section of configure.ini. Each key is parsed; if
        /// the number is outside its allowed range it is replaced by a default that is written
        /// back. If parsing throws, the field's current value is written back so the key reads
        /// cleanly next time. Ordered pairs and the clarity ladder are checked after reading and
        /// reset as a group when out of order.
        /// </summary>
        private AcceptanceInfo GetAcceptanceInfo()
        {
            AcceptanceInfo _info = new AcceptanceInfo();
            // Resolved against the application base directory, not the working directory.
            string BaseDir = System.AppDomain.CurrentDomain.BaseDirectory + "configure.ini";

            #region 读取配置信息
            try
            {
                // Playback volumes for the reverb and speech-clarity signals must lie in 0..100;
                // outside that, each falls back to 18.
                _info.VolumeReverb = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "混响时间播放音量", BaseDir));
                if (_info.VolumeReverb > 100 || _info.VolumeReverb < 0)
                {
                    _info.VolumeReverb = 18;
                    ConfigurePara.Instance.WriteInfo("验收测试", "混响时间播放音量", _info.VolumeReverb.ToString(), BaseDir);
                }
            }
            catch { ConfigurePara.Instance.WriteInfo("验收测试", "混响时间播放音量", _info.VolumeReverb.ToString(), BaseDir); }

            try
            {
                _info.VolumeSTI = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "语音清晰度播放音量", BaseDir));
                if (_info.VolumeSTI > 100 || _info.VolumeSTI < 0)
                {
                    _info.VolumeSTI = 18;
                    ConfigurePara.Instance.WriteInfo("验收测试", "语音清晰度播放音量", _info.VolumeSTI.ToString(), BaseDir);
                }
            }
            catch { ConfigurePara.Instance.WriteInfo("验收测试", "语音清晰度播放音量", _info.VolumeSTI.ToString(), BaseDir); }

            try
            {
                // The stored value is 4 above the value used: a stored 20 gives VolumeInput 16.
                // VolumeInput must lie in 0..55 (stored 4..59), and its default 13 is written back
                // as 17.
                _info.VolumeInput = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "吊麦音量", BaseDir)) - 4;
                if (_info.VolumeInput > 55 || _info.VolumeInput < 0)
                {
                    _info.VolumeInput = 13;
                    ConfigurePara.Instance.WriteInfo("验收测试", "吊麦音量", (_info.VolumeInput+4).ToString(), BaseDir);
                }
            }
            catch { ConfigurePara.Instance.WriteInfo("验收测试", "吊麦音量", (_info.VolumeInput + 4).ToString(), BaseDir); }

            try
            {
                // Speaker volume is limited to -15..15 with default 5. The next four keys use
                // -9..9, -12..0, -12..12 and -15..15, and each defaults to 0.
                _info.VolumeOutput = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "音箱音量", BaseDir));
                if (_info.VolumeOutput > 15 || _info.VolumeOutput < -15)
                {
                    _info.VolumeOutput = 5;
                    ConfigurePara.Instance.WriteInfo("验收测试", "音箱音量", _info.VolumeOutput.ToString(), BaseDir);
                }
            }
            catch { ConfigurePara.Instance.WriteInfo("验收测试", "音箱音量", _info.VolumeOutput.ToString(), BaseDir); }

            try
            {
                _info.VolumeOutput1 = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "至远程-USB音量", BaseDir));
                if (_info.VolumeOutput1 > 9 || _info.VolumeOutput1 < -9)
                {
                    _info.VolumeOutput1 = 0;
                    ConfigurePara.Instance.WriteInfo("验收测试", "至远程-USB音量", _info.VolumeOutput1.ToString(), BaseDir);
                }
            }
            catch { ConfigurePara.Instance.WriteInfo("验收测试", "至远程-USB音量", _info.VolumeOutput1.ToString(), BaseDir); }
            try
            {
                _info.VolumeLineInUSB1 = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "USB1-电脑音量", BaseDir));
                if (_info.VolumeLineInUSB1 > 0 || _info.VolumeLineInUSB1 < -12)
                {
                    _info.VolumeLineInUSB1 = 0;
                    ConfigurePara.Instance.WriteInfo("验收测试", "USB1-电脑音量", _info.VolumeLineInUSB1.ToString(), BaseDir);
                }
            }
            catch { ConfigurePara.Instance.WriteInfo("验收测试", "USB1-电脑音量", _info.VolumeLineInUSB1.ToString(), BaseDir); }

            try
            {
                _info.VolumeLineIn1 = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "录播OUT音量", BaseDir));
                if (_info.VolumeLineIn1 > 12 || _info.VolumeLineIn1 < -12)
                {
                    _info.VolumeLineIn1 = 0;
                    ConfigurePara.Instance.WriteInfo("验收测试", "录播OUT音量", _info.VolumeLineIn1.ToString(), BaseDir);
                }
            }
            catch { ConfigurePara.Instance.WriteInfo("验收测试", "录播OUT音量", _info.VolumeLineIn1.ToString(), BaseDir); }

            try
            {
                _info.VolumeLineOut2 = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "录播IN音量", BaseDir));
                if (_info.VolumeLineOut2 > 15 || _info.VolumeLineOut2 < -15)
                {
                    _info.VolumeLineOut2 = 0;
                    ConfigurePara.Instance.WriteInfo("验收测试", "录播IN音量", _info.VolumeLineOut2.ToString(), BaseDir);
                }
            }
            catch { ConfigurePara.Instance.WriteInfo("验收测试", "录播IN音量", _info.VolumeLineOut2.ToString(), BaseDir); }

            // Durations and score weights are read without range checks, so any integer is kept.
            // TimeNoise and TimeVoice are seconds, as the progress timer and acceptanceTimer_Tick
            // use them.
            try { _info.TimeNoise = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "环境噪声测试时间", BaseDir)); }
            catch { ConfigurePara.Instance.WriteInfo("验收测试", "环境噪声测试时间", _info.TimeNoise.ToString(), BaseDir); }

            try { _info.TimeVoice = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "人声测试时间", BaseDir)); }
            catch { ConfigurePara.Instance.WriteInfo("验收测试", "人声测试时间", _info.TimeVoice.ToString(), BaseDir); }

            try { _info.ScoreReverb = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "混响时间占比", BaseDir)); }
            catch { ConfigurePara.Instance.WriteInfo("验收测试", "混响时间占比", _info.ScoreReverb.ToString(), BaseDir); }

            try { _info.ScoreNoise = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "环境噪声占比", BaseDir)); }
            catch { ConfigurePara.Instance.WriteInfo("验收测试", "环境噪声占比", _info.ScoreNoise.ToString(), BaseDir); }

            try { _info.ScoreSTI = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "语音清晰度占比", BaseDir)); }
            catch { ConfigurePara.Instance.WriteInfo("验收测试", "语音清晰度占比", _info.ScoreSTI.ToString(), BaseDir); }

            try { _info.ScoreVoice = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "人声测试占比", BaseDir)); }
            catch { ConfigurePara.Instance.WriteInfo("验收测试", "人声测试占比", _info.ScoreVoice.ToString(), BaseDir); }

            try { _info.ScoreBox = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "音箱测试占比", BaseDir)); }
            catch { ConfigurePara.Instance.WriteInfo("验收测试", "音箱测试占比", _info.ScoreBox.ToString(), BaseDir); }

            try { _info.RangeNoise80 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "80分环境噪声", BaseDir)); }
            catch { ConfigurePara.Instance.WriteInfo("验收测试", "80分环境噪声", _info.RangeNoise80.ToString(), BaseDir); }

            try { _info.RangeNoise60 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "60分环境噪声", BaseDir)); }
            catch { ConfigurePara.Instance.WriteInfo("验收测试", "60分环境噪声", _info.RangeNoise60.ToString(), BaseDir); }

            // The noise level that earns 80 points must be strictly below the one that earns 60;
            // otherwise both reset to 45 and 60.
            if (_info.RangeNoise80 >= _info.RangeNoise60)
            {
                _info.RangeNoise80 = 45;
                _info.RangeNoise60 = 60;
                ConfigurePara.Instance.WriteInfo("验收测试", "80分环境噪声", _info.RangeNoise80.ToString(), BaseDir);
                ConfigurePara.Instance.WriteInfo("验收测试", "60分环境噪声", _info.RangeNoise60.ToString(), BaseDir);
            }

            // This parse sits outside any try, so a non-numeric size throws out of
            // GetAcceptanceInfo. A size above 200 selects the first pair of reverb keys; otherwise
            // the second pair is used.
            if (float.Parse(this.tbAptRoomSize.Text) > 200)
            {

                try { _info.RangeReverb100 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "100分混响时间(大于200平方米)", BaseDir)); }
                catch { ConfigurePara.Instance.WriteInfo("验收测试", "100分混响时间(大于200平方米)", _info.RangeReverb100.ToString(), BaseDir); }

                // A failed parse here writes the literal "1" rather than the field value, the same
                // as the large-room default for this key below.
                try { _info.RangeReverb60 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "60分混响时间(大于200平方米)", BaseDir)); }
                catch { ConfigurePara.Instance.WriteInfo("验收测试", "60分混响时间(大于200平方米)", "1", BaseDir); }

                // The 100-point reverb time must be below the 60-point one; otherwise 0 and 1
                // second are restored here, and 0 and 0.8 second in the small-room branch.
                if (_info.RangeReverb100 >= _info.RangeReverb60)
                {
                    _info.RangeReverb100 = 0f;
                    _info.RangeReverb60 = 1f;
                    ConfigurePara.Instance.WriteInfo("验收测试", "100分混响时间(大于200平方米)", _info.RangeReverb100.ToString(), BaseDir);
                    ConfigurePara.Instance.WriteInfo("验收测试", "60分混响时间(大于200平方米)", _info.RangeReverb60.ToString(), BaseDir);
                }
            }
            else
            {

                try { _info.RangeReverb100 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "100分混响时间(小于或等于200平方米)", BaseDir)); }
                catch { ConfigurePara.Instance.WriteInfo("验收测试", "100分混响时间(小于或等于200平方米)", _info.RangeReverb100.ToString(), BaseDir); }

                // A failed parse writes the literal "0.8", the small-room default for this key.
                try { _info.RangeReverb60 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "60分混响时间(小于或等于200平方米)", BaseDir)); }
                catch { ConfigurePara.Instance.WriteInfo("验收测试", "60分混响时间(小于或等于200平方米)", "0.8", BaseDir); }

                if (_info.RangeReverb100 >= _info.RangeReverb60)
                {
                    _info.RangeReverb100 = 0f;
                    _info.RangeReverb60 = 0.8f;
                    ConfigurePara.Instance.WriteInfo("验收测试", "100分混响时间(小于或等于200平方米)", _info.RangeReverb100.ToString(), BaseDir);
                    ConfigurePara.Instance.WriteInfo("验收测试", "60分混响时间(小于或等于200平方米)", _info.RangeReverb60.ToString(), BaseDir);
                }
            }

            // The SNR limits reset to 10 and 30 unless min is strictly below max; the signal level
            // limits further down reset to 55 and 65 under the same rule.
            try { _info.RangeSNRMax = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "最大人声/音箱信噪比", BaseDir)); }
            catch { ConfigurePara.Instance.WriteInfo("验收测试", "最大人声/音箱信噪比", _info.RangeSNRMax.ToString(), BaseDir); }

            try { _info.RangeSNRMin = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "最小人声/音箱信噪比", BaseDir)); }
            catch { ConfigurePara.Instance.WriteInfo("验收测试", "最小人声/音箱信噪比", _info.RangeSNRMin.ToString(), BaseDir); }

            if (_info.RangeSNRMin >= _info.RangeSNRMax)
            {
                _info.RangeSNRMin = 10;
                _info.RangeSNRMax = 30;
                ConfigurePara.Instance.WriteInfo("验收测试", "最大人声/音箱信噪比", _info.RangeSNRMax.ToString(), BaseDir);
                ConfigurePara.Instance.WriteInfo("验收测试", "最小人声/音箱信噪比", _info.RangeSNRMin.ToString(), BaseDir);
            }

            try { _info.RangeVoiceMax = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "人声/音箱信号最大值", BaseDir)); }
            catch { ConfigurePara.Instance.WriteInfo("验收测试", "人声/音箱信号最大值", _info.RangeVoiceMax.ToString(), BaseDir); }

            try { _info.RangeVoiceMin = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "人声/音箱信号最小值", BaseDir)); }
            catch { ConfigurePara.Instance.WriteInfo("验收测试", "人声/音箱信号最小值", _info.RangeVoiceMin.ToString(), BaseDir); }

            if (_info.RangeVoiceMin >= _info.RangeVoiceMax)
            {
                _info.RangeVoiceMin = 55;
                _info.RangeVoiceMax = 65;
                ConfigurePara.Instance.WriteInfo("验收测试", "人声/音箱信号最大值", _info.RangeVoiceMax.ToString(), BaseDir);
                ConfigurePara.Instance.WriteInfo("验收测试", "人声/音箱信号最小值", _info.RangeVoiceMin.ToString(), BaseDir);
            }

            // RangeBoxDiff has no range or order check.
            try { _info.RangeBoxDiff = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "音箱偏离人声大小", BaseDir)); }
            catch { ConfigurePara.Instance.WriteInfo("验收测试", "音箱偏离人声大小", _info.RangeBoxDiff.ToString(), BaseDir); }
             

            try { _info.RangeSTI0 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "0分语音清晰度", BaseDir)); }
            catch { ConfigurePara.Instance.WriteInfo("验收测试", "0分语音清晰度", _info.RangeSTI0.ToString(), BaseDir); }

            try { _info.RangeSTI34 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "34分语音清晰度", BaseDir)); }
            catch { ConfigurePara.Instance.WriteInfo("验收测试", "34分语音清晰度", _info.RangeSTI34.ToString(), BaseDir); }

            try { _info.RangeSTI48 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "48分语音清晰度", BaseDir)); }
            catch { ConfigurePara.Instance.WriteInfo("验收测试", "48分语音清晰度", _info.RangeSTI48.ToString(), BaseDir); }

            try { _info.RangeSTI67 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "67分语音清晰度", BaseDir)); }
            catch { ConfigurePara.Instance.WriteInfo("验收测试", "67分语音清晰度", _info.RangeSTI67.ToString(), BaseDir); }

            try { _info.RangeSTI90 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "90分语音清晰度", BaseDir)); }
            catch { ConfigurePara.Instance.WriteInfo("验收测试", "90分语音清晰度", _info.RangeSTI90.ToString(), BaseDir); }

            try { _info.RangeSTI96 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "96分语音清晰度", BaseDir)); }
            catch { ConfigurePara.Instance.WriteInfo("验收测试", "96分语音清晰度", _info.RangeSTI96.ToString(), BaseDir); }

            // The six speech-clarity thresholds for 0, 34, 48, 67, 90 and 96 points must rise
            // strictly. A single tie or inversion resets all six to 0, .3, .45, .6, .75 and 1 and
            // writes them back.
            if (_info.RangeSTI0 >= _info.RangeSTI34 ||
                _info.RangeSTI34 >= _info.RangeSTI48 ||
                _info.RangeSTI48 >= _info.RangeSTI67 ||
                _info.RangeSTI67 >= _info.RangeSTI90 ||
                _info.RangeSTI90 >= _info.RangeSTI96)
            {
                _info.RangeSTI0 = 0;
                _info.RangeSTI34 = .3f;
                _info.RangeSTI48 = .45f;
                _info.RangeSTI67 = .6f;
                _info.RangeSTI90 = .75f;
                _info.RangeSTI96 = 1;

                ConfigurePara.Instance.WriteInfo("验收测试", "0分语音清晰度", _info.RangeSTI0.ToString(), BaseDir);
                ConfigurePara.Instance.WriteInfo("验收测试", "34分语音清晰度", _info.RangeSTI34.ToString(), BaseDir);
                ConfigurePara.Instance.WriteInfo("验收测试", "48分语音清晰度", _info.RangeSTI48.ToString(), BaseDir);
                ConfigurePara.Instance.WriteInfo("验收测试", "67分语音清晰度", _info.RangeSTI67.ToString(), BaseDir);
                ConfigurePara.Instance.WriteInfo("验收测试", "90分语音清晰度", _info.RangeSTI90.ToString(), BaseDir);
                ConfigurePara.Instance.WriteInfo("验收测试", "96分语音清晰度", _info.RangeSTI96.ToString(), BaseDir);
            }

            try { _info.ReverbLimit1 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "混响一般/较大", BaseDir)); }
            catch { ConfigurePara.Instance.WriteInfo("验收测试", "混响一般/较大", _info.ReverbLimit1.ToString(), BaseDir); }

            try { _info.ReverbLimit2 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "混响较大/严重", BaseDir)); }
            catch { ConfigurePara.Instance.WriteInfo("验收测试", "混响较大/严重", _info.ReverbLimit2.ToString(), BaseDir); }

            // Only a strictly larger first limit triggers the reset to 1.2 and 1.5; equal limits
            // are kept.
            if (_info.ReverbLimit1 > _info.ReverbLimit2)
            {
                _info.ReverbLimit1 = 1.2f;
                _info.ReverbLimit2 = 1.5f;
                ConfigurePara.Instance.WriteInfo("验收测试", "混响一般/较大", _info.ReverbLimit1.ToString(), BaseDir);
                ConfigurePara.Instance.WriteInfo("验收测试", "混响较大/严重", _info.ReverbLimit2.ToString(), BaseDir);
            }

            #endregion
            return _info;
        }

        /// <summary>
        /// Returns true only when every precondition passes, checked in order, and the first
        /// failure is shown and returned. The order is microphone presence, room dimensions, equal
        /// microphone volumes, speaker not muted, sound cards in serial mode, then three audio
        /// files under Audio.
        /// </summary>
        private bool CheckAcceptance()
        {
            // _existMicFlag is consumed: it is cleared on both outcomes, so each start needs the
            // flag set true again before this check passes.
            if (!_existMicFlag)
            {
                _existMicFlag = false;
                MessageBox.Show("1.请检查吊麦连接是否正常？\r\n2.吊麦是否被静音？");
                return false;
            }
            _existMicFlag = false;
            // An empty dimension or a size of exactly "0.0" blocks the test; a dimension that
            // never parsed leaves the size box at its last value and is not caught here.
            if (this.tbAptRoomLength.Text == "" || this.tbAptRoomWeight.Text == "" || this.tbAptRoomHeight.Text == "" || this.tbAptRoomSize.Text == "0.0")
            {
                MessageBox.Show("请填写房间长、宽、高参数！");
                return false;
            }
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
            // In serial mode the chosen sound card indices are saved for playback and recording,
            // and a placeholder item meaning no card was found stops the test.
            if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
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
            {
                // This block runs in both modes: each of the three wave files must exist in the
                // Audio folder under the base directory, and the first one missing is reported by
                // full path.
                string BaseDir = System.AppDomain.CurrentDomain.BaseDirectory + "Audio\\扫频计算.wav";
                if (!File.Exists(BaseDir))
                {
                    MessageBox.Show("未能找到文件" + BaseDir);
                    return false;
                }
                BaseDir = System.AppDomain.CurrentDomain.BaseDirectory + "Audio\\扫频播放.wav";
                if (!File.Exists(BaseDir))
                {
                    MessageBox.Show("未能找到文件" + BaseDir);
                    return false;
                }
                BaseDir = System.AppDomain.CurrentDomain.BaseDirectory + "Audio\\STI发送.wav";
                if (!File.Exists(BaseDir))
                {
                    MessageBox.Show("未能找到文件" + BaseDir);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Reads _existMicFlag without clearing it, unlike CheckAcceptance.
        /// </summary>
        private bool checkMic()
        {
            bool flag = _existMicFlag;
            return flag;
        }

        /// <summary>
        /// 检查吊麦是否一致
        /// </summary>
        /// <returns></returns>
        private bool compareInputVolume()
        {
            // Byte 41 selects the input source, and 1 (external input) skips the comparison.
            // Otherwise bytes 6 to 11 hold six microphone volumes, and comparing each with its
            // neighbour (6 with 7, up to 10 with 11) proves all six equal.
            byte paraDynamic7201_InputDataSource = paraDatas[41];
            if (paraDynamic7201_InputDataSource == 1) //选择外接输入，吊麦不用关心
            {
                return true;
            }
            for (int i = 0; i < 5; i++)
            {
                if (paraDatas[i + 6] != paraDatas[i + 6 + 1])
                {
                    return false;
                }
            }
            return true;
        }

        private bool CheckOutputBoxMute()
        {
            // A nonzero byte 35 counts as muted, which makes CheckAcceptance refuse to start.
            byte b = paraDatas[35];
            bool flag = (b == 0 ? false : true);
            return flag;
        }

        /// <summary>
        /// 验收测试Timer回调
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void acceptanceTimer_Tick(object sender, EventArgs e)
        {
            // Reads _acceptanceStatus but never changes it; any value other than the five stages
            // ends the test on this tick.
            if (_acceptanceStatus == AcceptanceStatus.NOISE)
            {
                TimeSpan ts = DateTime.Now - _m_StartTime;
                if (ts.TotalSeconds >= _acceptanceInfo.TimeNoise)
                {
                    // Elapsed time is capped at TimeNoise and formatted by building a DateTime
                    // from ticks (10,000,000 per second), e.g. TimeNoise 30 prints 00:00:30; the
                    // HH:mm:ss form wraps after 24 hours.
                    DateTime dt = new DateTime((long)_acceptanceInfo.TimeNoise * 10000000);
                    lbAptStatus.Text = "环境噪声测试...  " + dt.ToString("HH:mm:ss");
                }
                else
                {
                    DateTime dt = new DateTime(ts.Ticks);
                    lbAptStatus.Text = "环境噪声测试...  " + dt.ToString("HH:mm:ss");
                }
            }
            else if (_acceptanceStatus == AcceptanceStatus.REVERB)
            {
                lbAptStatus.Text = "混响时间测试...";
            }
            else if (_acceptanceStatus == AcceptanceStatus.STI)
            {
                lbAptStatus.Text = "语音清晰度测试...";
            }
            else if (_acceptanceStatus == AcceptanceStatus.VOICE)
            {
                TimeSpan ts = DateTime.Now - _m_StartTime;
                // The voice stage counts up the same way, capped at TimeVoice.
                if (ts.TotalSeconds >= _acceptanceInfo.TimeVoice)
                {
                    DateTime dt = new DateTime((long)_acceptanceInfo.TimeVoice * 10000000);
                    lbAptStatus.Text = "人声测试...  " + dt.ToString("HH:mm:ss");
                }
                else
                {
                    DateTime dt = new DateTime(ts.Ticks);
                    lbAptStatus.Text = "人声测试...  " + dt.ToString("HH:mm:ss");
                }
            }
            else if (_acceptanceStatus == AcceptanceStatus.BOX)
            {
                // The speaker stage counts down instead, from the same _m_StartTime and TimeVoice.
                // With TimeVoice 20 and 5.3 s elapsed, 14.7 s remain and 00:00:14 is shown; past
                // TimeVoice it stays at 00:00:00.
                TimeSpan ts = DateTime.Now - _m_StartTime;
                if (ts.TotalSeconds >= _acceptanceInfo.TimeVoice)
                {
                    lbAptStatus.Text = "音箱测试...  00:00:00";
                }
                else
                {
                    DateTime dt = new DateTime((long)_acceptanceInfo.TimeVoice * 10000000 - ts.Ticks);
                    lbAptStatus.Text = "音箱测试...  " + dt.ToString("HH:mm:ss");
                }
            }
            else
            {
                // The timer is stopped before the result is shown, since a further tick would
                // reach this branch again and repeat it.
                acceptanceTimer.Stop();
                ShowAptResult();
                lbAptStatus.Text = "测试完成";
                SetTabEnabled(true);
                AC_SetTabEnabled(true);
            }
        }

        /// <summary>
        /// Rounds the area up to a whole number: 12.3 gives "13㎡" and 12.0 gives "12㎡". For -1.5
        /// the cast gives -1 and no increment follows, which is also the ceiling.
        /// </summary>
        private string GetArea(float s)
        {
            int c = (int)s;
            if (s > c)
            {
                c++;
            }
            string Ar = c.ToString() + "㎡";
            return Ar;
        }



        #endregion
    }
}
