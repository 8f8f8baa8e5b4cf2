/*
 * Runs two room tests from one user control: a standalone reverberation measurement and a staged
 * acceptance test. The reverb button starts talkback and broadcast commands playing a sweep file;
 * StopReverbTest, callable from any thread, stops both, computes the reverberation time and hands
 * it to FinishReverb, which shows it and re-enables the UI. For the acceptance test, room sizes
 * typed through digit-only key filters give a size value, and the test button branches on the
 * communication mode. In serial mode it checks prerequisites, loads thresholds from configure.ini
 * and starts acceptanceTimer, which reports the current stage until _acceptanceStatus leaves the
 * known stages. Fields such as _acceptanceStatus, _m_StartTime, _acceptanceInfo, _existMicFlag and
 * paraDatas carry state between these handlers.
 */
using System;
using System.Media;
using System.Windows.Forms;
using NorviZo.MyFile;
using NorviZo;
using System.IO;

namespace NorviZo.TELVIVAN
{
    public partial class UCProduction : UserControl, UpdatePara, IReverbTest
    {
        /// <summary>
        /// Window captions passed one by one to FindAndKillWindow by KillAllMessageBox; a dialog
        /// whose caption is not listed here is left alone.
        /// </summary>
        public static String[] titles = { "保存报告", "保存地址", "保存V-MIC文件", 
                                            "保存文件","键盘中输入联机地址","另存updata文件为", 
                                            "打开升级文件", "创建输出mic升级文件", "探测远程回传信号",
                                            "探测远程输入信号","探测核心输入信号"};
        /// <summary>
        /// Walks the whole titles array in order and calls FindAndKillWindow once per caption, so
        /// its cost grows with the array.
        /// </summary>
        public void KillAllMessageBox()
        {
            for (int i = 0; i < titles.Length; i++)
            {
                FindAndKillWindow(titles[i]);
            }
        }
        /// <summary>
        /// Disables the tabs and this button first so a second click cannot start an overlapping
        /// measurement; FinishReverb is the only place shown that turns them back on.
        /// </summary>
        private void btnStartReverb_Click(object sender, EventArgs e)
        {
            SetTabEnabled(false);
            btnStartReverb.Enabled = false;
            _cmdtalkback = new Cmd_Talkback(this as IReverbTest);
            _cmdtalkback.Start();
            // Any broadcast still running from an earlier run is stopped and released before a new
            // one is created, so only one broadcast plays at a time.
            if (_cmdbroadcast != null)
            {
                _cmdbroadcast.Stop();
                _cmdbroadcast = null;
            }
            _cmdbroadcast = new Cmd_Broadcast(false, this as IReverbTest);
            // AppDomain.BaseDirectory ends with a directory separator, so plain concatenation
            // yields a path under the application's Audio folder.
            String strPathBase = AppDomain.CurrentDomain.BaseDirectory;
            string strFile = strPathBase + @"Audio\扫频播放.wav";
            _cmdbroadcast.OpenFile(strFile);
            _cmdbroadcast.Start();
        }
        delegate void StopReverbTestDleg();
        /// <summary>
        /// When called from a worker thread, it marshals itself onto the UI thread and runs there.
        /// It stops the broadcast and then the talkback, nulling each so a repeated call skips
        /// them. It then computes the reverberation through Arithmetic and passes the value to
        /// FinishReverb. Because that call already runs on the UI thread, FinishReverb takes its
        /// direct branch.
        /// </summary>
        public void StopReverbTest()
        {
            if (this.InvokeRequired)
            {
                // 当一个控件的InvokeRequired属性值为真时，说明有一个创建它以外的线程想访问它 
                StopReverbTestDleg Juce = new StopReverbTestDleg(StopReverbTest);
                // Control.Invoke blocks the calling thread until the UI thread has finished the
                // else branch, including the reverberation computation.
                this.Invoke(Juce, new object[] { });
            }
            else
            {
                if (_cmdbroadcast != null)
                {
                    _cmdbroadcast.Stop();
                    _cmdbroadcast = null;
                }
                if (_cmdtalkback != null)
                {
                    _cmdtalkback.Stop();
                    _cmdtalkback = null;
                }
                Arithmetic ai = new Arithmetic();
                float reverb = ai.ReverberationComputation();
                FinishReverb(reverb);
            }
        }
        delegate void FinishReverbDeleg(float Reverberation);
        /// <summary>
        /// A negative value is treated as a flag that the received recording clipped: a warning box
        /// is shown, but the magnitude is still displayed. Zero means the value could not be
        /// computed. For example, -1.234 shows the warning and then "1.23秒", while 0 shows "无法计算！".
        /// In every case the tabs and the start button are re-enabled at the end.
        /// </summary>
        private void FinishReverb(float Reverberation)
        {
            if (this.InvokeRequired)
            {
                // 当一个控件的InvokeRequired属性值为真时，说明有一个创建它以外的线程想访问它 
                FinishReverbDeleg Juce = new FinishReverbDeleg(FinishReverb);
                this.Invoke(Juce, new object[] { Reverberation });
            }
            else
            {
                if (Reverberation < 0)
                {
                    MessageBox.Show("接收文件破音，可能影响测试结果！");
                }
                if (Reverberation == 0)
                {
                    tbReverb.Text = "无法计算！";
                    tbReverb.Text = "无法计算！";
                }
                else
                {
                    tbReverb.Text = Math.Abs(Reverberation).ToString("F2") + "秒";
                }
                SetTabEnabled(true);
                btnStartReverb.Enabled = true;
            }
        }
        /// <summary>
        /// Multiplies the three typed dimensions and writes the product with one decimal, e.g. 10 ×
        /// 8 × 3.5 = 280 gives "280.0". If any box is empty or unparsable, float.Parse throws, the
        /// empty catch swallows it, and the previous size text stays unchanged.
        /// </summary>
        private void ShowRoomSize()
        {
            try
            {
                float length = float.Parse(tbAptRoomLength.Text), weight = float.Parse(tbAptRoomWeight.Text), height = float.Parse(tbAptRoomHeight.Text);
                // This text is the value GetAcceptanceInfo later parses and compares against 200
                // to choose the reverberation thresholds. "0.0" here is rejected by the test
                // button.
                tbAptRoomSize.Text = ((double)(length * weight * height)).ToString("f1");
            }
            catch
            { }
        }
        /// <summary>
        /// Each of the three dimension boxes recomputes the size on every edit, so the size box
        /// always reflects the latest parsable triple.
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
        /// Allows digits, '.' and backspace (char 8); any other key is marked Handled so it never
        /// reaches the box. Char.IsDigit also accepts full-width digits U+FF10 to U+FF19 (65296 to
        /// 65305). Subtracting 65248 turns these into ASCII: for example, full-width '５' (65301)
        /// becomes 53, which is '5'. A second '.' is let through, after which float.Parse fails and
        /// ShowRoomSize keeps the old size.
        /// </summary>
        private void tbAptRoomLength_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Char.IsDigit(e.KeyChar) || e.KeyChar == '.' || e.KeyChar == (char)8)
            {
                if (e.KeyChar >= (char)65296 && e.KeyChar <= (char)65305)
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
        /// Same key filter as the length box, applied to the width box.
        /// </summary>
        private void tbAptRoomWeight_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Char.IsDigit(e.KeyChar) || e.KeyChar == '.' || e.KeyChar == (char)8)
            {
                if (e.KeyChar >= (char)65296 && e.KeyChar <= (char)65305)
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
        /// Same key filter as the length box, applied to the height box.
        /// </summary>
        private void tbAptRoomHeight_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Char.IsDigit(e.KeyChar) || e.KeyChar == '.' || e.KeyChar == (char)8)
            {
                if (e.KeyChar >= (char)65296 && e.KeyChar <= (char)65305)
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
        /// Room dimensions are validated before anything else, so no volume query or timer starts
        /// with an empty room. The two branches then diverge. In LAN mode the run is started by TCP
        /// command 142 and continued by startOrStopTcpTimer. In serial mode the run proceeds
        /// locally through the staged acceptanceTimer.
        /// </summary>
        private void btnAptTest_Click(object sender, EventArgs e)
        {
            if (tbAptRoomLength.Text == "" || tbAptRoomWeight.Text == "" || tbAptRoomHeight.Text == "" || tbAptRoomSize.Text == "" || tbAptRoomSize.Text == "0.0")
            {
                MessageBox.Show("请填写房间长、宽、高参数！");
                return;
            }
            if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
            {
                ClearMemory();
                if (NewMainForm.Instance != null)
                {
                    float[] thresholds = NewMainForm.Instance.ReadVolumeThreshold();
                    // Thresholds index 0 is taken as the input maximum and index 10 as the input
                    // minimum, so the returned array must hold at least 11 entries.
                    inputMax = thresholds[0];
                    inputMin = thresholds[10];
                }
                QueryVolume();
                StartQueryVolumeTimer();
                SetTabEnabled(false);
                AC_SetTabEnabled(false);
                sendTcpCmd(142);
                // The TCP tick counter is reset before its timer starts, so each run counts from
                // zero.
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
                QueryVolume();
                StartQueryVolumeTimer();
                // The prompt is modal, so the checks and the timers below only run after the user
                // dismisses it.
                MessageBox.Show("现在开始测试，测试中请保持安静,并保证音箱和吊麦正常工作！");
                if (!CheckAcceptance())
                {
                    // The volume query timer was started just above, so it is stopped again when a
                    // prerequisite fails; otherwise it would keep running with no test in
                    // progress.
                    StopQueryVolumeTimer();
                    return;
                }
                // Must come before the progress bar interval is set, because AcceptanceInit is
                // what loads _acceptanceInfo, including TimeNoise. With TimeNoise = 30, the
                // interval becomes 30000 ms.
                AcceptanceInit();
                _noiseInput.Clear();
                SetTabEnabled(false);
                AC_SetTabEnabled(false);
                lbAptStatus.Text = "环境噪声测试...";
                _acceptanceStatus = AcceptanceStatus.NOISE;
                // The start time is recorded before acceptanceTimer starts, because each tick
                // measures elapsed time from it.
                _m_StartTime = DateTime.Now;
                acceptanceTimer.Start();
                progressBarTimer.Interval = _acceptanceInfo.TimeNoise * 1000;
                progressBarTimer.Start();
            }
        }
        /// <summary>
        /// Toggles every input on the acceptance tab together. It is called with false when a run
        /// starts and with true when acceptanceTimer reaches a status outside the five stages.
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
        /// <summary>
        /// Clears the previous run's output and reloads the thresholds. Only the first child of
        /// panelAptDetail is disposed, and disposing a control removes it from its parent's
        /// Controls collection.
        /// </summary>
        private void AcceptanceInit()
        {
            if (panelAptDetail.Controls.Count > 0)
            {
                panelAptDetail.Controls[0].Dispose();
            }
            lbAptSuggest.Text = "";
            lbAptResult.Text = "--";
            lbAptPrompt.Text = "";
            _acceptanceInfo = GetAcceptanceInfo();
        }


        /// <summary>
        /// Builds the acceptance parameters from the "验收测试" section of configure.ini. Each key that
        /// fails to parse is written back with the field's current value, so the key exists on the
        /// next run. Volumes outside their allowed range are reset to fixed defaults and saved.
        /// Paired thresholds that are out of order are reset together and saved. Time and score
        /// keys are read without any range check.
        /// </summary>
        private AcceptanceInfo GetAcceptanceInfo()
        {
            AcceptanceInfo ai = new AcceptanceInfo();
            string strFileName = AppDomain.CurrentDomain.BaseDirectory + "configure.ini";

            //读取验收参数
            try
            {
                ai.VolumeReverb = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "混响时间播放音量", strFileName));
                if (ai.VolumeReverb > 100 || ai.VolumeReverb < 0)
                {
                    ai.VolumeReverb = 18;
                    ConfigurePara.Instance.WriteInfo("验收测试", "混响时间播放音量", ai.VolumeReverb.ToString(), strFileName);
                }
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "混响时间播放音量", ai.VolumeReverb.ToString(), strFileName);
            }
            try
            {
                ai.VolumeSTI = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "语音清晰度播放音量", strFileName));
                if (ai.VolumeSTI > 100 || ai.VolumeSTI < 0)
                {
                    ai.VolumeSTI = 18;
                    ConfigurePara.Instance.WriteInfo("验收测试", "语音清晰度播放音量", ai.VolumeSTI.ToString(), strFileName);
                }
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "语音清晰度播放音量", ai.VolumeSTI.ToString(), strFileName);
            }
            try
            {
                // The file stores the microphone volume offset by 4. A stored 17 becomes 13
                // internally, so the accepted internal range 0 to 55 corresponds to file values 4
                // to 59. The reset path writes 13 + 4 = 17 back.
                ai.VolumeInput = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "吊麦音量", strFileName)) - 4;
                if (ai.VolumeInput > 55 || ai.VolumeInput < 0)
                {
                    ai.VolumeInput = 13;
                    ConfigurePara.Instance.WriteInfo("验收测试", "吊麦音量", (ai.VolumeInput + 4).ToString(), strFileName);
                }
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "吊麦音量", (ai.VolumeInput + 4).ToString(), strFileName);
            }
            //验收测试 
            try
            {
                ai.VolumeOutput = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "音箱音量", strFileName));
                if (ai.VolumeOutput > 15 || ai.VolumeOutput < -15)
                {
                    ai.VolumeOutput = 5;
                    ConfigurePara.Instance.WriteInfo("验收测试", "音箱音量", ai.VolumeOutput.ToString(), strFileName);
                }
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "音箱音量", ai.VolumeOutput.ToString(), strFileName);
            }
            try
            {
                ai.VolumeOutput1 = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "至远程-USB音量", strFileName));
                if (ai.VolumeOutput1 > 9 || ai.VolumeOutput1 < -9)
                {
                    ai.VolumeOutput1 = 0;
                    ConfigurePara.Instance.WriteInfo("验收测试", "至远程-USB音量", ai.VolumeOutput1.ToString(), strFileName);
                }
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "至远程-USB音量", ai.VolumeOutput1.ToString(), strFileName);
            }
            try
            {
                ai.VolumeLineInUSB1 = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "USB1-电脑音量", strFileName));
                // The USB1 volume must lie between -12 and 0; any positive value is reset to 0.
                if (ai.VolumeLineInUSB1 > 0 || ai.VolumeLineInUSB1 < -12)
                {
                    ai.VolumeLineInUSB1 = 0;
                    ConfigurePara.Instance.WriteInfo("验收测试", "USB1-电脑音量", ai.VolumeLineInUSB1.ToString(), strFileName);
                }
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "USB1-电脑音量", ai.VolumeLineInUSB1.ToString(), strFileName);
            }
            //验收测试
            try
            {
                ai.VolumeLineIn1 = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "录播OUT音量", strFileName));
                if (ai.VolumeLineIn1 > 12 || ai.VolumeLineIn1 < -12)
                {
                    ai.VolumeLineIn1 = 0;
                    ConfigurePara.Instance.WriteInfo("验收测试", "录播OUT音量", ai.VolumeLineIn1.ToString(), strFileName);
                }
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "录播OUT音量", ai.VolumeLineIn1.ToString(), strFileName);
            }

            try
            {
                ai.VolumeLineOut2 = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "录播IN音量", strFileName));
                if (ai.VolumeLineOut2 > 15 || ai.VolumeLineOut2 < -15)
                {
                    ai.VolumeLineOut2 = 0;
                    ConfigurePara.Instance.WriteInfo("验收测试", "录播IN音量", ai.VolumeLineOut2.ToString(), strFileName);
                }
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "录播IN音量", ai.VolumeLineOut2.ToString(), strFileName);
            }
            try
            {
                ai.TimeNoise = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "环境噪声测试时间", strFileName));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "环境噪声测试时间", ai.TimeNoise.ToString(), strFileName);
            }
            try
            {
                ai.TimeVoice = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "人声测试时间", strFileName));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "人声测试时间", ai.TimeVoice.ToString(), strFileName);
            }
            try
            {
                ai.ScoreReverb = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "混响时间占比", strFileName));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "混响时间占比", ai.ScoreReverb.ToString(), strFileName);
            }
            try
            {
                ai.ScoreNoise = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "环境噪声占比", strFileName));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "环境噪声占比", ai.ScoreNoise.ToString(), strFileName);
            }
            try
            {
                ai.ScoreSTI = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "语音清晰度占比", strFileName));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "语音清晰度占比", ai.ScoreSTI.ToString(), strFileName);
            }
            try
            {
                ai.ScoreVoice = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "人声测试占比", strFileName));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "人声测试占比", ai.ScoreVoice.ToString(), strFileName);
            }
            try
            {
                ai.ScoreBox = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "音箱测试占比", strFileName));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "音箱测试占比", ai.ScoreBox.ToString(), strFileName);
            }
            try
            {
                ai.RangeNoise80 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "80分环境噪声", strFileName));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "80分环境噪声", ai.RangeNoise80.ToString(), strFileName);
            }
            try
            {
                ai.RangeNoise60 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "60分环境噪声", strFileName));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "60分环境噪声", ai.RangeNoise60.ToString(), strFileName);
            }
            // A quieter room scores higher, so the 80-point noise level must be strictly below the
            // 60-point level. For example, 50 and 45 are out of order and reset to 45 and 60.
            if (ai.RangeNoise80 >= ai.RangeNoise60)
            {
                ai.RangeNoise80 = 45; ai.RangeNoise60 = 60;
                ConfigurePara.Instance.WriteInfo("验收测试", "80分环境噪声", ai.RangeNoise80.ToString(), strFileName);
                ConfigurePara.Instance.WriteInfo("验收测试", "60分环境噪声", ai.RangeNoise60.ToString(), strFileName);
            }
            // The size text was checked as non-empty by the caller, but float.Parse here is
            // unguarded. It picks one of two key sets: above 200, or at most 200.
            float roomSize = float.Parse(tbAptRoomSize.Text);
            if (roomSize > 200)
            {
                try
                {
                    ai.RangeReverb100 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "100分混响时间(大于200平方米)", strFileName));
                }
                catch
                {
                    ConfigurePara.Instance.WriteInfo("验收测试", "100分混响时间(大于200平方米)", ai.RangeReverb100.ToString(), strFileName);
                }
                try
                {
                    ai.RangeReverb60 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "60分混响时间(大于200平方米)", strFileName));
                }
                catch
                {
                    // On a parse failure this writes the literal "1" to the file, while
                    // RangeReverb60 keeps its earlier value for the ordering check below.
                    ConfigurePara.Instance.WriteInfo("验收测试", "60分混响时间(大于200平方米)", "1", strFileName);
                }
                // A shorter reverberation scores higher, so the 100-point time must be below the
                // 60-point time; equal values also trigger the reset to 0 and 1.
                if (ai.RangeReverb100 >= ai.RangeReverb60)
                {
                    ai.RangeReverb100 = 0; ai.RangeReverb60 = 1;
                    ConfigurePara.Instance.WriteInfo("验收测试", "100分混响时间(大于200平方米)", ai.RangeReverb100.ToString(), strFileName);
                    ConfigurePara.Instance.WriteInfo("验收测试", "60分混响时间(大于200平方米)", ai.RangeReverb60.ToString(), strFileName);
                }
            }
            else
            {
                try
                {
                    ai.RangeReverb100 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "100分混响时间(小于或等于200平方米)", strFileName));
                }
                catch
                {
                    ConfigurePara.Instance.WriteInfo("验收测试", "100分混响时间(小于或等于200平方米)", ai.RangeReverb100.ToString(), strFileName);
                }
                try
                {
                    ai.RangeReverb60 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "60分混响时间(小于或等于200平方米)", strFileName));
                }
                catch
                {
                    // As in the large-room branch, the file receives the literal "0.8" while the
                    // field keeps its earlier value for this run.
                    ConfigurePara.Instance.WriteInfo("验收测试", "60分混响时间(小于或等于200平方米)", "0.8", strFileName);
                }
                if (ai.RangeReverb100 >= ai.RangeReverb60)
                {
                    ai.RangeReverb100 = 0; ai.RangeReverb60 = 0.8f;
                    ConfigurePara.Instance.WriteInfo("验收测试", "100分混响时间(小于或等于200平方米)", ai.RangeReverb100.ToString(), strFileName);
                    ConfigurePara.Instance.WriteInfo("验收测试", "60分混响时间(小于或等于200平方米)", ai.RangeReverb60.ToString(), strFileName);
                }
            }
            try
            {
                ai.RangeSNRMax = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "最大人声/音箱信噪比", strFileName));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "最大人声/音箱信噪比", ai.RangeSNRMax.ToString(), strFileName);
            }
            try
            {
                ai.RangeSNRMin = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "最小人声/音箱信噪比", strFileName));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "最小人声/音箱信噪比", ai.RangeSNRMin.ToString(), strFileName);
            }
            // The minimum signal-to-noise ratio must be strictly below the maximum; otherwise both
            // are reset to 10 and 30.
            if (ai.RangeSNRMin >= ai.RangeSNRMax)
            {
                ai.RangeSNRMin = 10; ai.RangeSNRMax = 30;
                ConfigurePara.Instance.WriteInfo("验收测试", "最大人声/音箱信噪比", ai.RangeSNRMax.ToString(), strFileName);
                ConfigurePara.Instance.WriteInfo("验收测试", "最小人声/音箱信噪比", ai.RangeSNRMin.ToString(), strFileName);
            }
            try
            {
                ai.RangeVoiceMax = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "人声/音箱信号最大值", strFileName));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "人声/音箱信号最大值", ai.RangeVoiceMax.ToString(), strFileName);
            }
            try
            {
                ai.RangeVoiceMin = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "人声/音箱信号最小值", strFileName));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "人声/音箱信号最小值", ai.RangeVoiceMin.ToString(), strFileName);
            }
            // The voice level range must have its minimum strictly below its maximum; otherwise it
            // is reset to 55 to 65.
            if (ai.RangeVoiceMin >= ai.RangeVoiceMax)
            {
                ai.RangeVoiceMin = 55; ai.RangeVoiceMax = 65;
                ConfigurePara.Instance.WriteInfo("验收测试", "人声/音箱信号最大值", ai.RangeVoiceMax.ToString(), strFileName);
                ConfigurePara.Instance.WriteInfo("验收测试", "人声/音箱信号最小值", ai.RangeVoiceMin.ToString(), strFileName);
            }
            try
            {
                ai.RangeBoxDiff = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "音箱偏离人声大小", strFileName));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "音箱偏离人声大小", ai.RangeBoxDiff.ToString(), strFileName);
            }
            try
            {
                ai.RangeSTI0 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "0分语音清晰度", strFileName));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "0分语音清晰度", ai.RangeSTI0.ToString(), strFileName);
            }
            try
            {
                ai.RangeSTI34 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "34分语音清晰度", strFileName));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "34分语音清晰度", ai.RangeSTI34.ToString(), strFileName);
            }
            try
            {
                ai.RangeSTI48 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "48分语音清晰度", strFileName));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "48分语音清晰度", ai.RangeSTI48.ToString(), strFileName);
            }
            try
            {
                ai.RangeSTI67 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "67分语音清晰度", strFileName));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "67分语音清晰度", ai.RangeSTI67.ToString(), strFileName);
            }
            try
            {
                ai.RangeSTI90 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "90分语音清晰度", strFileName));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "90分语音清晰度", ai.RangeSTI90.ToString(), strFileName);
            }
            try
            {
                ai.RangeSTI96 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "96分语音清晰度", strFileName));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "96分语音清晰度", ai.RangeSTI96.ToString(), strFileName);
            }
            // The six STI breakpoints must rise strictly. A single violation, such as 0.45 for the
            // 34-point value against 0.45 for the 48-point value, resets all six to 0, 0.3, 0.45,
            // 0.6, 0.75 and 1.
            if (ai.RangeSTI0 >= ai.RangeSTI34 || ai.RangeSTI34 >= ai.RangeSTI48 || ai.RangeSTI48 >= ai.RangeSTI67 || ai.RangeSTI67 >= ai.RangeSTI90 || ai.RangeSTI90 >= ai.RangeSTI96)
            {
                ai.RangeSTI0 = 0; ai.RangeSTI34 = 0.3f; ai.RangeSTI48 = 0.45f; ai.RangeSTI67 = 0.6f; ai.RangeSTI90 = 0.75f; ai.RangeSTI96 = 1;
                ConfigurePara.Instance.WriteInfo("验收测试", "0分语音清晰度", ai.RangeSTI0.ToString(), strFileName);
                ConfigurePara.Instance.WriteInfo("验收测试", "34分语音清晰度", ai.RangeSTI34.ToString(), strFileName);
                ConfigurePara.Instance.WriteInfo("验收测试", "48分语音清晰度", ai.RangeSTI48.ToString(), strFileName);
                ConfigurePara.Instance.WriteInfo("验收测试", "67分语音清晰度", ai.RangeSTI67.ToString(), strFileName);
                ConfigurePara.Instance.WriteInfo("验收测试", "90分语音清晰度", ai.RangeSTI90.ToString(), strFileName);
                ConfigurePara.Instance.WriteInfo("验收测试", "96分语音清晰度", ai.RangeSTI96.ToString(), strFileName);
            }

            try
            {
                ai.ReverbLimit1 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "混响一般/较大", strFileName));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "混响一般/较大", ai.ReverbLimit1.ToString(), strFileName);
            }
            try
            {
                ai.ReverbLimit2 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "混响较大/严重", strFileName));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "混响较大/严重", ai.ReverbLimit2.ToString(), strFileName);
            }
            // Uses > rather than >=, so two equal reverb limits are kept, unlike the other
            // threshold pairs.
            if (ai.ReverbLimit1 > ai.ReverbLimit2)
            {
                ai.ReverbLimit1 = 1.2f; ai.ReverbLimit2 = 1.5f;
                ConfigurePara.Instance.WriteInfo("验收测试", "混响一般/较大", ai.ReverbLimit1.ToString(), strFileName);
                ConfigurePara.Instance.WriteInfo("验收测试", "混响较大/严重", ai.ReverbLimit2.ToString(), strFileName);
            }

            return ai;
        }
        /// <summary>
        /// The checks run in a fixed order and stop at the first failure with a message: microphone
        /// presence, room size, equal microphone volumes, speaker mute, sound cards (serial mode
        /// only), and then the three audio files.
        /// </summary>
        private bool CheckAcceptance()
        {
            if (_existMicFlag == false)
            {
                // _existMicFlag is cleared on both branches, so every run consumes it, and it must
                // be set true again before the next check can pass.
                _existMicFlag = false;
                MessageBox.Show("1.请检查吊麦连接是否正常？\r\n2.吊麦是否被静音？");
                return false;
            }
            else
            {
                _existMicFlag = false;
            }
            if (tbAptRoomLength.Text == "" || tbAptRoomWeight.Text == "" || tbAptRoomHeight.Text == "" || tbAptRoomSize.Text == "" || tbAptRoomSize.Text == "0.0")
            {
                MessageBox.Show("请填写房间长、宽、高参数！");
                return false;
            }
            if (compareInputVolume() == false)
            {
                MessageBox.Show("为提高测试结果的准确性，请将6个吊麦音量设置一致。");
                return false;
            }
            if (CheckOutputBoxMute())
            {
                MessageBox.Show("请检查音箱是否静音！");
                return false;
            }
            if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
            {
                // The combo boxes show a placeholder text when no card exists. Comparing against
                // it blocks the run before the indexes below are stored.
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
            string strFile = AppDomain.CurrentDomain.BaseDirectory + @"Audio\扫频计算.wav";
            if (File.Exists(strFile) == false)
            {
                MessageBox.Show("未能找到文件" + strFile);
                return false;
            }
            strFile = AppDomain.CurrentDomain.BaseDirectory + @"Audio\扫频播放.wav";
            if (File.Exists(strFile) == false)
            {
                MessageBox.Show("未能找到文件" + strFile);
                return false;
            }
            strFile = AppDomain.CurrentDomain.BaseDirectory + @"Audio\STI发送.wav";
            if (File.Exists(strFile) == false)
            {
                MessageBox.Show("未能找到文件" + strFile);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Returns the microphone flag without clearing it, unlike CheckAcceptance.
        /// </summary>
        private bool checkMic()
        {
            bool flag = _existMicFlag;
            return flag;
        }
        /// <summary>
        /// When paraDatas[41] equals 1 the comparison is skipped. Otherwise the adjacent bytes 6 to
        /// 11 are compared pairwise ([6] with [7], up to [10] with [11]), giving six volumes in
        /// five comparisons. For example, the values 20, 20, 20, 18, 20, 20 fail at i = 2,
        /// comparing [8] with [9].
        /// </summary>
        private bool compareInputVolume()
        {
            byte allMic = paraDatas[41];
            if (allMic == 1)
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
        /// <summary>
        /// Any non-zero value in paraDatas[35] counts as muted; only 0 lets CheckAcceptance
        /// continue.
        /// </summary>
        private bool CheckOutputBoxMute()
        {
            byte boxMute = paraDatas[35];
            bool outAddrFlag = boxMute == 0 ? false : true;
            return outAddrFlag;
        }
        /// <summary>
        /// Only reports the current stage and never changes _acceptanceStatus, so stage changes
        /// must happen elsewhere. Elapsed time is turned into a DateTime purely to format it as
        /// HH:mm:ss, at 10,000,000 ticks per second. For example, 12.4 s into a 30 s noise stage
        /// shows "00:00:12". Any status other than the five named stages stops the timer, shows the
        /// result and re-enables both tabs.
        /// </summary>
        private void acceptanceTimer_Tick(object sender, EventArgs e)
        {
            if (_acceptanceStatus == AcceptanceStatus.NOISE)
            {
                TimeSpan ts = DateTime.Now - _m_StartTime;
                // Once the configured noise time has passed, the display is clamped at TimeNoise
                // instead of continuing to count up.
                if (ts.TotalSeconds >= _acceptanceInfo.TimeNoise)
                {
                    DateTime newDate = new DateTime((long)_acceptanceInfo.TimeNoise * 10000000);
                    lbAptStatus.Text = "环境噪声测试...  " + newDate.ToString("HH:mm:ss");
                }
                else
                {
                    DateTime newDate = new DateTime(ts.Ticks);
                    lbAptStatus.Text = "环境噪声测试...  " + newDate.ToString("HH:mm:ss");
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
                if (ts.TotalSeconds >= _acceptanceInfo.TimeVoice)
                {
                    DateTime newDate = new DateTime((long)_acceptanceInfo.TimeVoice * 10000000);
                    lbAptStatus.Text = "人声测试...  " + newDate.ToString("HH:mm:ss");
                }
                else
                {
                    DateTime newDate = new DateTime(ts.Ticks);
                    lbAptStatus.Text = "人声测试...  " + newDate.ToString("HH:mm:ss");
                }
            }
            else if (_acceptanceStatus == AcceptanceStatus.BOX)
            {
                // The speaker stage counts down instead of up, using TimeVoice as its length. With
                // TimeVoice = 20 and 7 s elapsed, the remaining 13 s show as "00:00:13"; after
                // that it stays at zero.
                TimeSpan ts = DateTime.Now - _m_StartTime;
                if (ts.TotalSeconds >= _acceptanceInfo.TimeVoice)
                {
                    lbAptStatus.Text = "音箱测试...  00:00:00";
                }
                else
                {
                    DateTime newDate = new DateTime(((long)_acceptanceInfo.TimeVoice * 10000000) - ts.Ticks);
                    lbAptStatus.Text = "音箱测试...  " + newDate.ToString("HH:mm:ss");
                }
            }
            else
            {
                acceptanceTimer.Stop();
                ShowAptResult();
                lbAptStatus.Text = "测试完成";
                SetTabEnabled(true);
                AC_SetTabEnabled(true);
            }
        }
        /// <summary>
        /// Rounds up to a whole number and appends "㎡". For example, 12.3 gives "13㎡" and 12.0
        /// gives "12㎡". For a negative value such as -2.5, the cast truncates toward zero to -2 and
        /// s &gt; s1 is false, so it yields "-2㎡".
        /// </summary>
        private String GetArea(float s)
        {
            int s1 = (int)s;
            if (s > s1)
            {
                s1 += 1;
            }
            String s2 = s1.ToString() + "㎡";
            return s2;
        }
    }
}
