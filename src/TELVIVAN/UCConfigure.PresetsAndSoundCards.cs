/*
 * Runs the acceptance-test steps of the configuration control and the smaller handlers around it.
 * Replies from the device stop the echo test and work out the box signal and its signal-to-noise
 * ratio. In LAN mode, 9-byte framed commands are sent with retry timers to move the device into or
 * out of acceptance mode, and a local TCP server is started for the audio streams. The same file
 * also holds preset buttons, a timer that refreshes the sound-card lists when devices change,
 * digit-only input filters for the address boxes, and a LAN link watchdog that polls energy.
 * _acceptanceStatus is the shared state that decides what each timer tick and reply does.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;
using NorviZo.AudioDLL;
using System.Diagnostics;
using System.Linq;
using NorviZo.MyFile;
using ControlExs.ControlExs.QQControls.NewTrackBar;

namespace NorviZo.TELVIVAN
{
    public partial class UCConfigure : UserControl, UpdatePara, IReverbTest
    {

        /// <summary>
        /// Handles the device reply that ends the echo test. datas must hold a 4-byte float at
        /// offset 7, which is the measured level passed to GetNoise. The Serial and LAN branches do
        /// the same calculation. Only the LAN branch then shuts the TCP server and asks the device
        /// to leave acceptance mode.
        /// </summary>
        private void StopEchoTestRecv(byte[] datas)
        {
            if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
            {
                // The timer, broadcast and talkback are stopped before anything is calculated, so
                // no more audio or timeout arrives while the result is being written.
                stopEchoTestTimer.Stop();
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
                // Integer division, so for example a parameter value of 30 gives an offset of 7.
                int offset = paraDatas[unitType] / 4;
                //判断压限器是否开
                byte limitEnable = paraDatas[41];
                // When the limiter is off, the level correction comes from parameter byte 6.
                // Values 0 to 7 are scaled by 1.5, so 4 gives (4 - 12 + 4) * 1.5 = -6, while 10
                // gives 10 - 12 + 4 = 2 unscaled. When the limiter is on, the offset above is used
                // instead.
                float signalLevel = 0;
                if (limitEnable == 0)
                {
                    //取第7个byte，
                    if (paraDatas[6] >= 0 && paraDatas[6] <= 7)
                    {
                        signalLevel = ((paraDatas[6] - 12 + 4) * 1.5f);
                    }
                    else { signalLevel = ((paraDatas[6] - 12 + 4)); }
                }
                else
                {
                    signalLevel = offset;
                }
                float boxSignal = GetNoise(BitConverter.ToSingle(datas, 7), signalLevel);
                // Rounded to one decimal with midpoints away from zero, so 12.25 becomes 12.3.
                _acceptanceInfo.BoxSignal = (float)Math.Round(boxSignal, 1, MidpointRounding.AwayFromZero);
                try
                {
                    // The SNR is the box signal minus the average from the environment-noise step.
                    // It is only meaningful after that step has filled NoiseAverage.
                    float snr = (boxSignal - _acceptanceInfo.NoiseAverage);
                    _acceptanceInfo.BoxSNR = (float)Math.Round(snr, 1, MidpointRounding.AwayFromZero);
                }
                catch { MessageBox.Show("请先通过 环境噪声测试 获取有效数据！"); }

                // The serial path ends the test here. The LAN path leaves the status for the exit
                // handshake below to close.
                _acceptanceStatus = AcceptanceStatus.NONE;
            }
            else if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
            {
                stopEchoTestTimer.Stop();
                if (_cmdbroadcast_Lan != null)
                {
                    _cmdbroadcast_Lan.Stop();
                    _cmdbroadcast_Lan = null;
                }
                if (_cmdtalkback_Lan != null)
                {
                    _cmdtalkback_Lan.Stop();
                    _cmdtalkback_Lan = null;
                }
                int offset = paraDatas[unitType] / 4;
                //判断压限器是否开
                byte limitEnable = paraDatas[41];
                float signalLevel = 0;
                if (limitEnable == 0)
                {
                    //取第7个byte，
                    if (paraDatas[6] >= 0 && paraDatas[6] <= 7)
                    {
                        signalLevel = ((paraDatas[6] - 12 + 4) * 1.5f);
                    }
                    else { signalLevel = ((paraDatas[6] - 12 + 4)); }
                }
                else
                {
                    signalLevel = offset;
                }
                float boxSignal = GetNoise(BitConverter.ToSingle(datas, 7), signalLevel);
                _acceptanceInfo.BoxSignal = (float)Math.Round(boxSignal, 1, MidpointRounding.AwayFromZero);
                try
                {
                    float snr = (boxSignal - _acceptanceInfo.NoiseAverage);
                    _acceptanceInfo.BoxSNR = (float)Math.Round(snr, 1, MidpointRounding.AwayFromZero);
                }
                catch { MessageBox.Show("请先通过 环境噪声测试 获取有效数据！"); }
                // The TCP server carried the audio for the test and is shut before the device is
                // told to leave acceptance mode.
                if (_tcpSever != null)
                {
                    _tcpSever.Stop();
                    _tcpSever = null;
                }
                // 0x8f asks the device to leave acceptance mode. startOrStopTcpTimer repeats it
                // while the status is BOX and gives up after five resends.
                sendTcpCmd(0x8f);
                startOrStopTcpTimer.Start();
            }
        }
        #region acceptance
        /// <summary>
        /// Shows the saved acceptance result in the detail panel. If the panel already has a child,
        /// it returns early so the view is added only once. Before any test has run there is no
        /// data, and a message is shown instead.
        /// </summary>
        private void lbAptDetail_Click(object sender, EventArgs e)
        {
            if (panelAptDetail.Controls.Count > 0)
                return;
            if (_acceptanceInfo == null)
            {
                MessageBox.Show("未测试，没有详细数据！");
                return;
            }
            UCAcceptance ucAcceptance = new UCAcceptance();
            ucAcceptance.ShowAcceptanceResult(_acceptanceInfo);
            ucAcceptance.Dock = DockStyle.Fill;
            panelAptDetail.Controls.Add(ucAcceptance);
        }
        /// <summary>
        /// Each of the four reverb buttons loads a fixed template file from the template folder
        /// under the application directory and applies it through ConfigureReverb. Only the file
        /// name differs between them.
        /// </summary>
        private void btnEQEligible_Click(object sender, EventArgs e)
        {
            string strFilePath = AppDomain.CurrentDomain.BaseDirectory + @"template\混响合格.lfc";
            ConfigureReverb(strFilePath);
        }

        private void btnEQSlight_Click(object sender, EventArgs e)
        {
            string strFilePath = AppDomain.CurrentDomain.BaseDirectory + @"template\混响一般.lfc";
            ConfigureReverb(strFilePath);
        }

        private void btnEQGeneral_Click(object sender, EventArgs e)
        {
            string strFilePath = AppDomain.CurrentDomain.BaseDirectory + @"template\混响较大.lfc";
            ConfigureReverb(strFilePath);
        }

        private void btnEQSerious_Click(object sender, EventArgs e)
        {
            string strFilePath = AppDomain.CurrentDomain.BaseDirectory + @"template\混响严重.lfc";
            ConfigureReverb(strFilePath);
        }
        /// <summary>
        /// Forces a full garbage collection and runs pending finalizers. On NT-based Windows it
        /// then calls SetProcessWorkingSetSize with -1, -1, which asks the OS to trim this
        /// process's working set.
        /// </summary>
        public static void ClearMemory()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                SetProcessWorkingSetSize(Process.GetCurrentProcess().Handle, -1, -1);
            }
        }

        /// <summary>
        /// Does the same collection, then calls EmptyWorkingSet on every process on the machine
        /// except those named System and Idle. Any process whose handle cannot be opened or trimmed
        /// throws, and the loop skips that one and moves on.
        /// </summary>
        public static void ClearAllMemory()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
            Process[] processes = Process.GetProcesses();
            foreach (Process p in processes)
            {
                if (p.ProcessName.ToString() == "System" || p.ProcessName.ToString() == "Idle")
                    continue;
                try
                {
                    EmptyWorkingSet(p.Handle);
                }
                catch
                {
                    continue;
                }
            }
        }

        /// <summary>
        /// The three residual-echo presets share depth index 7. Weak, Mid and Strong set the
        /// threshold to 25, 30 or 40 and the delay index to 6, 8 or 10, and each one applies at
        /// once through btnConfigure_Click.
        /// </summary>
        private void btnResidualEcho_Weak_Click(object sender, EventArgs e)
        {
            cbResidualEchoEnable.Checked = true;
            cbResidualEchoDepth.SelectedIndex = 7;
            tbResidualEcho_st_threshold.Text = "25";
            cbResidualEchoDelay.SelectedIndex = 6;
            btnConfigure_Click(null, null);
        }

        private void btnResidualEcho_Mid_Click(object sender, EventArgs e)
        {
            cbResidualEchoEnable.Checked = true;
            cbResidualEchoDepth.SelectedIndex = 7;
            tbResidualEcho_st_threshold.Text = "30";
            cbResidualEchoDelay.SelectedIndex = 8;
            btnConfigure_Click(null, null);
        }

        private void btnResidualEcho_Strong_Click(object sender, EventArgs e)
        {
            cbResidualEchoEnable.Checked = true;
            cbResidualEchoDepth.SelectedIndex = 7;
            tbResidualEcho_st_threshold.Text = "40";
            cbResidualEchoDelay.SelectedIndex = 10;
            btnConfigure_Click(null, null);
        }
        /// <summary>
        /// Enables or disables the strong-reference layout together with its checkbox. The add and
        /// decrease buttons are coloured blue when enabled and grey when disabled, to show their
        /// state.
        /// </summary>
        private void cbRefStrongEnable_CheckedChanged(object sender, EventArgs e)
        {
            bool bEnable = cbRefStrongEnable.Checked;
            this.tlp_Ref_Strong.Enabled = bEnable;

            if (bEnable == true)
            {
                this.btnRefStrong_Add.BackColor = Color.FromArgb(102, 163, 254);
                this.btnRefStrong_Dec.BackColor = Color.FromArgb(102, 163, 254);
            }
            else
            {
                this.btnRefStrong_Add.BackColor = Color.DarkGray;
                this.btnRefStrong_Dec.BackColor = Color.DarkGray;
            }
        }

        private void tb_Ref_StrongVolume_ValueChanged(object sender, EventArgs e)
        {
            // Keeps the label in step with the trackbar, for example a value of -3 shows "-3dB".
            lb_Ref_StrongVolume.Text = this.tb_Ref_StrongVolume.Value.ToString()+"dB";
        }

        private void btnRefStrong_Dec_Click(object sender, EventArgs e)
        {
            // Steps down only while above Minimum, so repeated clicks stop at the lower end
            // instead of leaving the range. The add button does the same against Maximum.
            if(tb_Ref_StrongVolume.Value > tb_Ref_StrongVolume.Minimum)
            tb_Ref_StrongVolume.Value -= 1;
        }

        private void btnRefStrong_Add_Click(object sender, EventArgs e)
        {
            if (tb_Ref_StrongVolume.Value < tb_Ref_StrongVolume.Maximum)
            tb_Ref_StrongVolume.Value += 1;              
        }

        /// <summary>
        /// Called when receiving acceptance audio times out. It does nothing unless a test is
        /// running. Otherwise it stops both LAN audio command singletons, tells the user to retest,
        /// re-enables the tabs and resets the status, so a late timeout after a finished test is
        /// ignored.
        /// </summary>
        public void AuidoOverTime()
        {
            if(_acceptanceStatus != AcceptanceStatus.NONE)
            {
                if (数字音频主机远程调试.MyFile.Cmd_Talkback_Lan.Instance != null)
                {
                    数字音频主机远程调试.MyFile.Cmd_Talkback_Lan.Instance.Stop();
                }
                if (Cmd_Broadcast_Lan.Instance != null)
                {
                    Cmd_Broadcast_Lan.Instance.Stop();
                }
                MessageBox.Show("验收测试接收音频超时，请重新测试！");
                SetTabEnabled(true);
                AC_SetTabEnabled(true);
                _acceptanceStatus = AcceptanceStatus.NONE;
            }
        }
        /// <summary>
        /// Builds a 9-byte frame: F0 AA, the length 09, the command byte, three zero bytes, then
        /// the CRC16 of the first 7 bytes (buf.Length - 2). BitConverter gives host byte order, so
        /// on little-endian x86 Windows the CRC's low byte goes first. For example, 0x8e and 0x8f
        /// are the enter and exit commands sent below.
        /// </summary>
        private void sendTcpCmd(byte cmd)
        {
            byte[] buf = new byte[9];
            buf[0] = 0xf0;
            buf[1] = 0xaa;
            buf[2] = 0x09;
            buf[3] = cmd;
            buf[4] = 0x00;
            buf[5] = 0x00;
            buf[6] = 0x00;
            CRCCheck crc = new CRCCheck();
            ushort usCRC16 = crc.usCRC16(buf, buf.Length - 2);
            byte[] data = BitConverter.GetBytes(usCRC16);
            buf[7] = data[0];
            buf[8] = data[1];
            NewMainForm.Instance.SendPara(buf, buf.Length);
        }

        /// <summary>
        /// Retry timer for the enter and exit handshake. Ticks 1 to 5 resend the command the status
        /// calls for: NONE sends 0x8e (enter) and BOX sends 0x8f (exit). The sixth tick resets the
        /// counter, stops the timer and volume polling, reports the timeout and re-enables the
        /// tabs.
        /// </summary>
        private void startOrStopTcpTimer_Tick(object sender, EventArgs e)
        {
            _tcpTimerNum++;
            if (_tcpTimerNum > 5)
            {
                _tcpTimerNum = 0;
                startOrStopTcpTimer.Stop();
                StopQueryVolumeTimer();
                if (_acceptanceStatus == AcceptanceStatus.NONE)
                {
                    MessageBox.Show("进入验收测试模式超时");
                }else if(_acceptanceStatus == AcceptanceStatus.BOX)
                {
                    MessageBox.Show("退出验收测试模式超时");
                    // Only the exit timeout resets the status. An enter timeout is already at
                    // NONE.
                    _acceptanceStatus = AcceptanceStatus.NONE;
                }
                SetTabEnabled(true);
                AC_SetTabEnabled(true);
            }
            else
            {
                if(_acceptanceStatus == AcceptanceStatus.NONE)
                {
                    sendTcpCmd(0x8e);
                }
                else if (_acceptanceStatus == AcceptanceStatus.BOX)
                {
                    sendTcpCmd(0x8f);
                }
            }
        }
        /// <summary>
        /// Runs once the device confirms it has entered acceptance mode. It stops the enter
        /// retries, replaces any old TCP server, binds a new one between the device IP and the
        /// local IP, and then starts the environment-noise phase.
        /// </summary>
        private void StartTcpRecv()
        {
            startOrStopTcpTimer.Stop();
            if (_tcpSever != null)
            {
                _tcpSever.Stop();
                _tcpSever = null;
                DateTime now = DateTime.Now;
                // This loop blocks the calling thread for one second after the old server is
                // stopped and before the new one is created.
                while (now.AddSeconds(1) > DateTime.Now) //延时1秒
                { }
            }
            _tcpSever = new TCPServer();
            if (!_tcpSever.Start(_devInfo.DevIP, NewMainForm.Instance.getLocalIP()))
            {
                MessageBox.Show("TCP通讯开启失败！");
                SetTabEnabled(true);
                AC_SetTabEnabled(true);
            }           
            else
            {
                // The audio sender uses the new server, so it has to be created again each time
                // the server is replaced.
                Cmd.AudioSendInstance = new AudioSend(_tcpSever);
                // CheckAcceptance can refuse the test. In that case polling stops, the tabs unlock
                // and the status stays as it was.
                if (!CheckAcceptance())
                {
                    StopQueryVolumeTimer();
                    SetTabEnabled(true);
                    AC_SetTabEnabled(true);
                    return;
                }
                StopQueryVolumeTimer();
                MessageBox.Show("现在开始测试，测试中请保持安静,并保证音箱和吊麦正常工作！");
                StartQueryVolumeTimer();
                AcceptanceInit();
                // The order matters: the noise samples are cleared and the status is set to NOISE
                // before acceptanceTimer starts. The progress bar interval is TimeNoise seconds in
                // milliseconds, for example 10 gives 10000 ms.
                _noiseInput.Clear();
                SetTabEnabled(false);
                AC_SetTabEnabled(false);
                lbAptStatus.Text = "环境噪声测试...";
                _acceptanceStatus = AcceptanceStatus.NOISE;
                _m_StartTime = DateTime.Now;
                acceptanceTimer.Start();
                progressBarTimer.Interval = _acceptanceInfo.TimeNoise * 1000;
                progressBarTimer.Start();
            }
        }
        /// <summary>
        /// Handles the device's reply to the exit command. It stops both retry timers and the TCP
        /// server, then decides whether to warn about network delay before setting the status back
        /// to NONE.
        /// </summary>
        private void StopTcpRecv(byte[] datas)
        {
            StopTcpTimer.Stop();
            startOrStopTcpTimer.Stop();
            if (_tcpSever != null)
            {
                _tcpSever.Stop();
                _tcpSever = null;
            }
            #region 判断是否延时过大
            bool bLateTime = false;
            string strFileName_Noise = "音箱测试音.wav";
            string strFilePath_Noise = AppDomain.CurrentDomain.BaseDirectory + @"Audio\" + strFileName_Noise;
            FileInfo fi = new FileInfo(strFilePath_Noise);
            // The recorded test-tone file should hold 48 * 2 * 1000 = 96000 bytes per second of
            // TimeVoice, so 10 seconds needs 960000 bytes. A shorter file counts as delayed.
            if (fi.Length < 48 * 2 * 1000 * (_acceptanceInfo.TimeVoice))
            {
                bLateTime = true;
            }
            #endregion

            // The warning appears if the device flags delay with 0xee in byte 5 or the file is too
            // short. The non-short-circuit | evaluates both sides.
            if ((datas[5] == 0xee) | bLateTime)//延时过大
            {
                MessageBox.Show("网络延迟较高，可能影响测试准确性！\r\n请在网络良好的环境里测试！", "检查网络！", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            _acceptanceStatus = AcceptanceStatus.NONE;
        }
        /// <summary>
        /// Separate exit-retry timer. Ticks 1 to 3 resend 0x8f, and the fourth tick resets the
        /// counter, stops the timer and reports the exit timeout. Unlike the timer above, it leaves
        /// the status and tabs alone.
        /// </summary>
        private void StopTcpTimer_Tick(object sender, EventArgs e)
        {
            _stopTcpNum++;
            if (_stopTcpNum > 3)
            {
                _stopTcpNum = 0;
                StopTcpTimer.Stop();
                MessageBox.Show("退出验收测试模式超时");
            }
            else
            {
                sendTcpCmd(0x8f);
            }
        }
        #endregion

        private void cbplaySoundCard_DropDown(object sender, EventArgs e)
        {
        }

        private void cbRecordSoundCard_DropDown(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Returns the stored play device index for use by other code. GetRecordSoundCard does the
        /// same for recording.
        /// </summary>
        public int GetPlaySoundCard()
        {
            return this._playSoundCard_Index;
        }
        public int GetRecordSoundCard()
        {
            return this._recordSoundCard_Index;
        }

        /// <summary>
        /// Polls the waveOut and waveIn device names. Each combo box is rebuilt only when the
        /// ordered list of names differs from the cached one, so the user's selection survives
        /// ticks where nothing changed. Any exception is swallowed, so a failing query leaves the
        /// lists as they were.
        /// </summary>
        private void getSoundCardTimer_Tick(object sender, EventArgs e)
        {
            try
            {
                #region 刷新输出声卡
                List<string> playSoundCardList = new List<string>();
                int playDevNumber = WaveNative.waveOutGetNumDevs();
                for (int deviceIndex = 0; deviceIndex < (int)playDevNumber; deviceIndex++)
                {
                    var hwi = new WaveNative.WAVEOUTCAPS();
                    WaveNative.waveOutGetDevCaps(deviceIndex, ref hwi, Marshal.SizeOf(hwi));
                    playSoundCardList.Add(hwi.szPname);
                }
                if (!compareList(playSoundCardList, this._playSoundCardList))
                {
                    cbplaySoundCard.Items.Clear();
                    try
                    {
                        int devNumber = WaveNative.waveOutGetNumDevs();
                        if (devNumber > 0)
                        {
                            for (int deviceIndex = 0; deviceIndex < (int)devNumber; deviceIndex++)
                            {
                                var hwi = new WaveNative.WAVEOUTCAPS();
                                WaveNative.waveOutGetDevCaps(deviceIndex, ref hwi, Marshal.SizeOf(hwi));
                                cbplaySoundCard.Items.Add(hwi.szPname);
                                // The match is case-insensitive through ToUpper. The loop keeps
                                // overwriting SelectedIndex, so if several names contain
                                // AUDIO-PROCESSOR, the last one wins.
                                if (hwi.szPname.ToUpper().Contains("AUDIO-PROCESSOR"))
                                {
                                    cbplaySoundCard.SelectedIndex = deviceIndex;
                                }
                            }
                            // When no device matches, the first device is chosen, so a non-empty
                            // list always has a selection.
                            if (cbplaySoundCard.SelectedIndex == -1)
                            {
                                cbplaySoundCard.SelectedIndex = 0;
                            }
                        }
                        else
                        {
                            // With zero devices a placeholder entry is added and selected. The
                            // cache becomes empty, so the next tick rebuilds again only if devices
                            // appear.
                            cbplaySoundCard.Items.Add("未找到播放声卡！");
                            cbplaySoundCard.SelectedIndex = 0;
                        }

                    }
                    catch (Exception ex)
                    { }
                    // The cache is a copy, so later changes to the local list do not alter it.
                    this._playSoundCardList = new List<string>(playSoundCardList.ToArray());
                }
                #endregion

                #region 刷新输入声卡
                List<string> RecordSoundCardList = new List<string>();

                int RecordDevNumber = WaveNative.waveInGetNumDevs();
                for (int deviceIndex = 0; deviceIndex < (int)RecordDevNumber; deviceIndex++)
                {
                    var hwi = new WaveNative.WAVEINCAPS();
                    WaveNative.waveInGetDevCaps(deviceIndex, ref hwi, Marshal.SizeOf(hwi));
                    RecordSoundCardList.Add(hwi.szPname);
                }
                if (!compareList(RecordSoundCardList, this._RecordSoundCardList))
                {
                    cbRecordSoundCard.Items.Clear();
                    try
                    {
                        int devNumber = WaveNative.waveInGetNumDevs();
                        if (devNumber > 0)
                        {
                            for (int deviceIndex = 0; deviceIndex < (int)devNumber; deviceIndex++)
                            {
                                var hwi = new WaveNative.WAVEINCAPS();
                                WaveNative.waveInGetDevCaps(deviceIndex, ref hwi, Marshal.SizeOf(hwi));
                                cbRecordSoundCard.Items.Add(hwi.szPname);
                                if (hwi.szPname.ToUpper().Contains("AUDIO-PROCESSOR"))
                                {
                                    cbRecordSoundCard.SelectedIndex = deviceIndex;
                                }
                            }
                            if (cbRecordSoundCard.SelectedIndex == -1)
                            {
                                cbRecordSoundCard.SelectedIndex = 0;
                            }
                        }
                        else
                        {
                            cbRecordSoundCard.Items.Add("未找到录制声卡！");
                            cbRecordSoundCard.SelectedIndex = 0;
                        }

                    }
                    catch (Exception ex)
                    { }

                    this._RecordSoundCardList = new List<string>(RecordSoundCardList.ToArray());
                }
                #endregion
            }
            catch (Exception)
            { }
        }

        //判断List 是否相等
        private bool compareList(List<string> list1, List<string> list2)
        {
            if (list1.Count != list2.Count)
                return false;
            for (int i = 0; i < list1.Count; i++)
            {
                if (list1[i] != list2[i])
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Lets through digits, '.' and Backspace, and marks every other key as handled so it never
        /// reaches the box. char.IsDigit also accepts fullwidth digits U+FF10 to U+FF19.
        /// Subtracting 0xFEE0 maps them to ASCII, for example U+FF15 - 0xFEE0 = 0x35, which is '5'.
        /// The four handlers below apply the same filter to their own boxes.
        /// </summary>
        private void tbDeviceIP_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((char.IsDigit(e.KeyChar) || e.KeyChar == '.') || (e.KeyChar == (char)Keys.Back))
            {
                if ((e.KeyChar >= '\xff10') && (e.KeyChar <= '\xff19'))
                {
                    e.KeyChar -= (char)Convert.ToChar((int)0xfee0);
                }
            }
            else
            {
                e.Handled = true;
            }
        }

        private void tbSubnetMask_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((char.IsDigit(e.KeyChar) || e.KeyChar == '.') || (e.KeyChar == (char)Keys.Back))
            {
                if ((e.KeyChar >= '\xff10') && (e.KeyChar <= '\xff19'))
                {
                    e.KeyChar -= (char)Convert.ToChar((int)0xfee0);
                }
            }
            else
            {
                e.Handled = true;
            }
        }

        private void tbGateway_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((char.IsDigit(e.KeyChar) || e.KeyChar == '.') || (e.KeyChar == (char)Keys.Back))
            {
                if ((e.KeyChar >= '\xff10') && (e.KeyChar <= '\xff19'))
                {
                    e.KeyChar -= (char)Convert.ToChar((int)0xfee0);
                }
            }
            else
            {
                e.Handled = true;
            }
        }

        private void tbTimeMicIn_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((char.IsDigit(e.KeyChar) || e.KeyChar == '.') || (e.KeyChar == (char)Keys.Back))
            {
                if ((e.KeyChar >= '\xff10') && (e.KeyChar <= '\xff19'))
                {
                    e.KeyChar -= (char)Convert.ToChar((int)0xfee0);
                }
            }
            else
            {
                e.Handled = true;
            }
        }
        private void tbTimeRemote_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((char.IsDigit(e.KeyChar) || e.KeyChar == '.') || (e.KeyChar == (char)Keys.Back))
            {
                if ((e.KeyChar >= '\xff10') && (e.KeyChar <= '\xff19'))
                {
                    e.KeyChar -= (char)Convert.ToChar((int)0xfee0);
                }
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Relabels the routing grid for the switch state. Unchecked shows four line-in/out labels
        /// and hides the fifth to seventh labels and three side-volume controls. Checked shows the
        /// eight-channel USB layout.
        /// </summary>
        private void btn_LineIn_Out_Switch_Click(object sender, EventArgs e)
        {
            bool bOpen = this.btn_LineIn_Out_Switch.Checked;
            if (!bOpen)
            {
                this.lbSwitch1.Text = "录播IN";
                this.lbSwitch2.Text = "录音";
                this.lbSwitch3.Text = "音箱";
                this.lbSwitch4.Text = "USB1/USB2";
                this.lbSwitch5.Visible = false;
                this.lbSwitch6.Visible = false;
                this.lbSwitch7.Visible = false;
                ucSideVolume11.Visible = false;
                ucSideVolume12.Visible = false;
                ucSideVolume13.Visible = false;
            }
            else
            {
                this.lbSwitch1.Text = "USB1-电脑L";
                this.lbSwitch2.Text = "USB1-电脑R";
                this.lbSwitch3.Text = "USB2-录播L";
                this.lbSwitch4.Text = "USB2-录播R";
                this.lbSwitch5.Visible = true;
                this.lbSwitch6.Visible = true;
                this.lbSwitch7.Visible = true;
                ucSideVolume11.Visible = true;
                ucSideVolume12.Visible = true;
                ucSideVolume13.Visible = true;
            }
        }
        #region side Volume
        /// <summary>
        /// LAN link watchdog. It does nothing while data is being processed or an upgrade runs.
        /// Each tick sends an energy query and adds one to _sideQueryNum. At 5 or more the
        /// link-status label is shown, and at 10 or more the main form closes the panel.
        /// </summary>
        private void sideVolumeTimer_Tick(object sender, EventArgs e)
        {
            if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
            {
                if (_isDealingDatas || NewMainForm.Instance.isUpgradeing)
                    return;
                queryEnergy();
                _sideQueryNum++;
                if (_sideQueryNum >= 5)
                {
                    lbLinkStatus.Visible = true;
                }
                else
                {
                    lbLinkStatus.Visible = false;
                }
                if (_sideQueryNum >= 10)
                {
                    NewMainForm.Instance.ClosePanel();
                }
            }
        }
        #endregion

        /// <summary>
        /// Standard designer dispose. The components container is released only on an explicit
        /// dispose, not from a finalizer, and the base class then frees the control itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
