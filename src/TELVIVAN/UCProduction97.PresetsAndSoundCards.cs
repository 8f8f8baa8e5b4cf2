/*
 * Partial UCProduction97 code that ends the acceptance test, applies reverb and residual-echo
 * presets, polls sound cards, filters address input, changes the physical address and keeps six
 * power checkboxes in step. On LAN, sendTcpCmd builds each command frame. startOrStopTcpTimer
 * resends 0x8e while _acceptanceStatus is NONE and 0x8f while it is BOX. StartTcpRecv stops that
 * retry, opens _tcpSever and starts the noise phase, and StopTcpRecv closes the server and resets
 * the status. StopEchoTestRecv writes BoxSignal and BoxSNR into _acceptanceInfo, and BoxSNR is
 * taken against NoiseAverage.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using NorviZo.AudioDLL;
using NorviZo.MyFile;
using 数字音频主机远程调试.MyFile;


namespace NorviZo.TELVIVAN
{
    unsafe public partial class UCProduction97 : UserControl, UpdatePara, IReverbTest
    {
        /// <summary>
        /// Handles the reply that ends the echo test. It stops the timeout timer and the audio
        /// objects for the current link, then derives the box signal level and SNR from the float
        /// in the reply. The serial branch finishes by resetting the status. The LAN branch also
        /// closes _tcpSever and starts the exit retry loop.
        /// </summary>
        private void StopEchoTestRecv(byte[] datas)
        {
            if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
            {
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

                // Sensitivity offset passed to GetNoise. With paraDatas[41] non-zero it is
                // paraDatas[unitType] / 4 by integer division, so 30 gives 7. Otherwise it comes
                // from paraDatas[6]. Values 0 to 7 are scaled by 1.5, so 5 gives (5 - 12 + 4) *
                // 1.5 = -4.5. Other values are used unscaled, so 10 gives 2.
                int aptVoice = paraDatas[unitType] / 4;
                byte voiceLimit = paraDatas[41];
                float aptSense = 0;
                if (voiceLimit != 0)
                {
                    aptSense = aptVoice;
                }
                else
                {
                    if (((paraDatas[6] >= 0) && (paraDatas[6] <= 7)))
                    {
                        aptSense = (paraDatas[6] - 12 + 4) * 1.5f;
                    }
                    else
                    {
                        aptSense = (paraDatas[6] - 12 + 4);
                    }
                }


                // Reads the four bytes at offsets 7 to 10 of the reply as a float in machine byte
                // order, so datas must hold at least 11 bytes. The level is rounded to one decimal
                // with halves away from zero, so 12.25 becomes 12.3.
                float aptNum = GetNoise(BitConverter.ToSingle(datas, 7), aptSense);
                _acceptanceInfo.BoxSignal = (float)Math.Round(aptNum, 1, MidpointRounding.AwayFromZero);
                try
                {
                    // SNR is the box signal minus NoiseAverage, so the result depends on the noise
                    // phase having filled that average first.
                    float aptSNR = aptNum - this._acceptanceInfo.NoiseAverage;
                    _acceptanceInfo.BoxSNR = (float)Math.Round(aptSNR, 1, MidpointRounding.AwayFromZero);
                }
                catch
                {
                    MessageBox.Show("请先通过 环境噪声测试 获取有效数据！");
                }

                // The serial branch sends no exit command, so the test is marked finished right
                // here.
                _acceptanceStatus = AcceptanceStatus.NONE;
            }
            else if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
            {
                // The LAN branch repeats the same offset and rounding steps with the LAN audio
                // objects, so a change to the formula must be made in both branches.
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

                int aptVoice = paraDatas[unitType] / 4;
                byte voiceLimit = paraDatas[41];
                float aptSense = 0;
                if (voiceLimit != 0)
                {
                    aptSense = aptVoice;
                }
                else
                {
                    if (((paraDatas[6] >= 0) && (paraDatas[6] <= 7)))
                    {
                        aptSense = (paraDatas[6] - 12 + 4) * 1.5f;
                    }
                    else
                    {
                        aptSense = (paraDatas[6] - 12 + 4);
                    }
                }


                float aptNum = GetNoise(BitConverter.ToSingle(datas, 7), aptSense);
                _acceptanceInfo.BoxSignal = (float)Math.Round(aptNum, 1, MidpointRounding.AwayFromZero);
                try
                {
                    float aptSNR = aptNum - this._acceptanceInfo.NoiseAverage;
                    _acceptanceInfo.BoxSNR = (float)Math.Round(aptSNR, 1, MidpointRounding.AwayFromZero);
                }
                catch
                {
                    MessageBox.Show("请先通过 环境噪声测试 获取有效数据！");
                }

                // The TCP server is closed before the exit command goes out. _acceptanceStatus is
                // left as it is here, so startOrStopTcpTimer_Tick resends 0x8f only while the
                // status is BOX, and reports the exit timeout after five retries.
                if (_tcpSever != null)
                {
                    _tcpSever.Stop();
                    _tcpSever = null;
                }

                sendTcpCmd(0x8f);
                startOrStopTcpTimer.Start();
            }
        }

        /// <summary>
        /// 详细数据
        /// </summary>
        private void lbAptDetail_Click(object sender, EventArgs e)
        {
            // A click while the panel already holds a control does nothing, so repeated clicks do
            // not stack detail views. With no result object there is nothing to show.
            if (panelAptDetail.Controls.Count > 0)
                return;

            if (this._acceptanceInfo == null)
            {
                MessageBox.Show("未测试，没有详细数据！");
                return;
            }


            UCAcceptance uc = new UCAcceptance();
            uc.ShowAcceptanceResult(this._acceptanceInfo);
            uc.Dock = DockStyle.Fill;
            panelAptDetail.Controls.Add(uc);
        }

        private void btnEQEligible_Click(object sender, EventArgs e)
        {
            // Each of the four reverb buttons builds a path in the template folder under the
            // application base directory and passes it to ConfigureReverb. Only the file name
            // differs between them.
            string fileName = AppDomain.CurrentDomain.BaseDirectory + "template\\" + "混响合格.lfc";
            ConfigureReverb(fileName);
        }

        private void btnEQSlight_Click(object sender, EventArgs e)
        {
            string fileName = AppDomain.CurrentDomain.BaseDirectory + "template\\" + "混响一般.lfc";
            ConfigureReverb(fileName);
        }

        private void btnEQGeneral_Click(object sender, EventArgs e)
        {
            string fileName = AppDomain.CurrentDomain.BaseDirectory + "template\\" + "混响较大.lfc";
            ConfigureReverb(fileName);
        }

        private void btnEQSerious_Click(object sender, EventArgs e)
        {
            string fileName = AppDomain.CurrentDomain.BaseDirectory + "template\\" + "混响严重.lfc";
            ConfigureReverb(fileName);
        }

        /// <summary>
        ///释放内存
        /// </summary>
        public static void ClearMemory()
        {
            // Forces a full collection and waits for pending finalizers. Then, on NT-family
            // Windows, it calls SetProcessWorkingSetSize with -1 for both limits, which asks the
            // OS to trim this process's working set.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                SetProcessWorkingSetSize(Process.GetCurrentProcess().Handle, -1, -1);
            }
        }

        public static void ClearAllMemory()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
            // Empties the working set of every listed process except System and Idle. Any
            // exception for one process, such as being denied its handle, is swallowed so the loop
            // moves on to the next.
            Process[] processes = Process.GetProcesses();
            foreach (Process process in processes)
            {
                if (process.ProcessName == "System" || process.ProcessName == "Idle")
                    continue;

                try
                {
                    EmptyWorkingSet(process.Handle);
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Residual-echo presets. Each one enables the feature and sets depth index 7. The
        /// threshold and delay index grow from weak (25, 6) to mid (30, 8) to strong (40, 10). The
        /// values are applied by calling btnConfigure_Click with a null sender and null arguments.
        /// </summary>
        private void btnResidualEcho_Weak_Click(object sender, EventArgs e)
        {
            cbResidualEchoEnable.Checked = true;
            cbResidualEchoDepth.SelectedIndex = 7;
            tbResidualEcho_st_threshold.Text = "25";
            cbResidualEchoDelay.SelectedIndex = 6;
            btnConfigure_Click(null, null);
        }

        /// <summary>
        /// Mid preset: same steps as the weak one, with threshold 30 and delay index 8.
        /// </summary>
        private void btnResidualEcho_Mid_Click(object sender, EventArgs e)
        {
            cbResidualEchoEnable.Checked = true;
            cbResidualEchoDepth.SelectedIndex = 7;
            tbResidualEcho_st_threshold.Text = "30";
            cbResidualEchoDelay.SelectedIndex = 8;
            btnConfigure_Click(null, null);
        }

        /// <summary>
        /// Strong preset: threshold 40 and delay index 10.
        /// </summary>
        private void btnResidualEcho_Strong_Click(object sender, EventArgs e)
        {
            cbResidualEchoEnable.Checked = true;
            cbResidualEchoDepth.SelectedIndex = 7;
            tbResidualEcho_st_threshold.Text = "40";
            cbResidualEchoDelay.SelectedIndex = 10;
            btnConfigure_Click(null, null);
        }


        /// <summary>
        /// Acts only while a test is running. It stops the LAN talkback and broadcast singletons
        /// when they exist, tells the user, and re-enables both tab sets. Resetting the status to
        /// NONE makes a second call do nothing.
        /// </summary>
        public void AuidoOverTime()
        {
            if (_acceptanceStatus != AcceptanceStatus.NONE)
            {
                if (Cmd_Talkback_Lan.Instance != null)
                {
                    Cmd_Talkback_Lan.Instance.Stop();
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
        /// 发送命令设置远程打开 或者 退出验收测试
        /// </summary>
        private void sendTcpCmd(byte cmd)
        {
            // Frame layout: 0xF0 0xAA, the total length 9, the command byte and three zero bytes.
            // A CRC-16 over the first seven bytes (Length - 2) follows in bytes 7 and 8, in
            // BitConverter order, which puts the low byte first on little-endian machines.
            byte[] bytes = new byte[9];
            bytes[0] = 0xf0;
            bytes[1] = 0xaa;
            bytes[2] = 9;
            bytes[3] = cmd;
            bytes[4] = 0;
            bytes[5] = 0;
            bytes[6] = 0;
            CRCCheck crc = new CRCCheck();
            UInt16 crc16 = crc.usCRC16(bytes, bytes.Length - 2);
            byte[] crcbytes = BitConverter.GetBytes(crc16);
            bytes[7] = crcbytes[0];
            bytes[8] = crcbytes[1];

            NewMainForm.Instance.SendPara(bytes, bytes.Length);
        }

        /// <summary>
        /// Retry loop for entering or leaving acceptance mode. Ticks one to five resend the command
        /// that matches the status. The sixth tick stops this timer and the volume query, reports
        /// the timeout, moves a BOX status back to NONE and re-enables the tabs. In this method the
        /// counter returns to zero only on that timeout path.
        /// </summary>
        private void startOrStopTcpTimer_Tick(object sender, EventArgs e)
        {
            _tcpTimerNum++;
            if (_tcpTimerNum > 5)
            {
                _tcpTimerNum = 0;
                startOrStopTcpTimer.Stop();
                StopQueryVolumeTimer();
                if (this._acceptanceStatus == AcceptanceStatus.NONE)
                {
                    MessageBox.Show("进入验收测试模式超时");
                }
                else if (_acceptanceStatus == AcceptanceStatus.BOX)
                {
                    MessageBox.Show("退出验收测试模式超时");
                    _acceptanceStatus = AcceptanceStatus.NONE;
                }
                SetTabEnabled(true);
                AC_SetTabEnabled(true);
            }
            else
            {
                if (_acceptanceStatus == AcceptanceStatus.NONE)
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
        /// Stops the enter retries and replaces any old TCP server with a new one. The server is
        /// started with the device IP and this machine's IP and then wrapped in the shared
        /// AudioSend instance.
        /// </summary>
        private void StartTcpRecv()
        {
            startOrStopTcpTimer.Stop();
            if (_tcpSever != null)
            {
                _tcpSever.Stop();
                _tcpSever = null;
            }
            _tcpSever = new TCPServer();

            // If the server fails to start, the tabs are unlocked and no test begins.
            if (!_tcpSever.Start(_devInfo.DevIP, NewMainForm.Instance.getLocalIP()))
            {
                MessageBox.Show("TCP通讯开启失败！");
                SetTabEnabled(true);
                AC_SetTabEnabled(true);
            }
            else
            {
                Cmd.AudioSendInstance = new AudioSend(_tcpSever);
                // If CheckAcceptance fails, the test is dropped and the UI is unlocked.
                if (!CheckAcceptance())
                {
                    StopQueryVolumeTimer();
                    SetTabEnabled(true);
                    AC_SetTabEnabled(true);
                }
                else
                {
                    // The volume query timer stays stopped while the blocking message box is open
                    // and is restarted after it closes. The noise phase then begins with the tabs
                    // locked, the status set to NOISE and the start time recorded.
                    StopQueryVolumeTimer();
                    MessageBox.Show("现在开始测试，测试中请保持安静,并保证音箱和吊麦正常工作！");
                    StartQueryVolumeTimer();
                    AcceptanceInit();
                    _noiseInput.Clear();
                    SetTabEnabled(false);
                    AC_SetTabEnabled(false);
                    lbAptStatus.Text = "环境噪声测试...";
                    _acceptanceStatus = AcceptanceStatus.NOISE;
                    _m_StartTime = DateTime.Now;

                    acceptanceTimer.Start();
                    // TimeNoise is multiplied by 1000 to get the timer interval in milliseconds,
                    // so 10 gives 10000. It must be at least 1, because a Windows Forms timer
                    // rejects an interval below 1.
                    progressBarTimer.Interval = _acceptanceInfo.TimeNoise * 1000;
                    progressBarTimer.Start();
                }
            }
        }

        /// <summary>
        /// Both exit retry timers stop and the TCP server is closed. A warning is shown when byte 5
        /// of the reply is 0xEE or the test sound file is smaller than expected, and the status
        /// then returns to NONE.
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
            bool fileSlowFlag = false;
            string fileName = "音箱测试音.wav";
            string soundPath = AppDomain.CurrentDomain.BaseDirectory + "Audio\\" + fileName;
            System.IO.FileInfo fileInfo = new System.IO.FileInfo(soundPath);
            // The size limit is 96 * 1000 * TimeVoice bytes, so a TimeVoice of 10 flags any file
            // under 960000 bytes. The file must exist, because FileInfo.Length throws
            // FileNotFoundException otherwise.
            if (fileInfo.Length < 96 * 1000 * _acceptanceInfo.TimeVoice)
            {
                fileSlowFlag = true;
            }

            if (datas[5] == 0xee | fileSlowFlag)
            {
                MessageBox.Show("网络延迟较高，可能影响测试准确性！\r\n请在网络良好的环境里测试！", "检查网络！", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            _acceptanceStatus = AcceptanceStatus.NONE;
        }
        /// <summary>
        /// A separate exit retry loop. Ticks one to three resend 0x8f. The fourth tick stops the
        /// timer and reports the exit timeout, leaving _acceptanceStatus unchanged.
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

        private void cbplaySoundCard_DropDown(object sender, EventArgs e)
        {
        }

        private void cbRecordSoundCard_DropDown(object sender, EventArgs e)
        {
        }

        public int GetPlaySoundCard()
        {
            return _playSoundCard_Index;
        }

        public int GetRecordSoundCard()
        {
            return _recordSoundCard_Index;
        }

        /// <summary>
        /// On each tick it lists the waveOut and waveIn device names. A combo box is rebuilt only
        /// when its list differs from the cached one, so the user's choice is kept between ticks.
        /// Any exception ends the tick silently.
        /// </summary>
        private void getSoundCardTimer_Tick(object sender, EventArgs e)
        {
            try
            {
                List<String> list = new List<string>();

                // Device IDs run from 0 to count - 1. The size of the caps structure is passed so
                // the API knows how many bytes it may fill.
                int soundDeviceCount = WaveNative.waveOutGetNumDevs();
                for (int soundDeviceIndex = 0; soundDeviceIndex < soundDeviceCount; soundDeviceIndex++)
                {
                    WaveNative.WAVEOUTCAPS waveOutCaps = new WaveNative.WAVEOUTCAPS();
                    WaveNative.waveOutGetDevCaps(soundDeviceIndex, ref waveOutCaps, Marshal.SizeOf(typeof(WaveNative.WAVEOUTCAPS)));
                    list.Add(waveOutCaps.szPname);
                }
                if (!this.compareList(list, this._playSoundCardList))
                {
                    // Clearing the items resets SelectedIndex to -1. Items are added in device ID
                    // order, so a combo index equals the waveOut device ID. If several upper-cased
                    // names contain ELITE, the last one stays selected. If none does, the first
                    // device is chosen.
                    cbplaySoundCard.Items.Clear();
                    try
                    {
                        soundDeviceCount = WaveNative.waveOutGetNumDevs();
                        if (soundDeviceCount > 0)
                        {
                            for (int soundDeviceIndex = 0; soundDeviceIndex < soundDeviceCount; soundDeviceIndex++)
                            {
                                WaveNative.WAVEOUTCAPS waveOutCaps = new WaveNative.WAVEOUTCAPS();
                                WaveNative.waveOutGetDevCaps(soundDeviceIndex, ref waveOutCaps, Marshal.SizeOf(typeof(WaveNative.WAVEOUTCAPS)));
                                cbplaySoundCard.Items.Add(waveOutCaps.szPname);
                                if (waveOutCaps.szPname.ToUpper().Contains("ELITE"))
                                {
                                    cbplaySoundCard.SelectedIndex = soundDeviceIndex;
                                }
                            }
                            if (cbplaySoundCard.SelectedIndex == -1)
                            {
                                cbplaySoundCard.SelectedIndex = 0;
                            }
                        }
                        else
                        {
                            // With no devices, a placeholder entry is added and selected, so the
                            // box never shows an empty selection.
                            cbplaySoundCard.Items.Add("未找到播放声卡！");
                            cbplaySoundCard.SelectedIndex = 0;
                        }
                    }
                    catch (Exception ex) { }
                    // The cache keeps its own copy of the names. It must be non-null before the
                    // first tick, because compareList reads its Count; a null cache makes the
                    // outer catch swallow every tick.
                    this._playSoundCardList = new List<string>(list.ToArray());
                }

                List<String> list1 = new List<string>();

                // Same scan and rebuild for recording devices, kept against their own cache.
                soundDeviceCount = WaveNative.waveInGetNumDevs();
                for (int soundDeviceIndex = 0; soundDeviceIndex < soundDeviceCount; soundDeviceIndex++)
                {
                    WaveNative.WAVEINCAPS waveInCaps = new WaveNative.WAVEINCAPS();
                    WaveNative.waveInGetDevCaps(soundDeviceIndex, ref waveInCaps, Marshal.SizeOf(typeof(WaveNative.WAVEINCAPS)));
                    list1.Add(waveInCaps.szPname);
                }
                if (!this.compareList(list1, this._RecordSoundCardList))
                {
                    cbRecordSoundCard.Items.Clear();
                    try
                    {
                        soundDeviceCount = WaveNative.waveInGetNumDevs();
                        if (soundDeviceCount > 0)
                        {
                            for (int soundDeviceIndex = 0; soundDeviceIndex < soundDeviceCount; soundDeviceIndex++)
                            {
                                WaveNative.WAVEINCAPS waveInCaps = new WaveNative.WAVEINCAPS();
                                WaveNative.waveInGetDevCaps(soundDeviceIndex, ref waveInCaps, Marshal.SizeOf(typeof(WaveNative.WAVEINCAPS)));
                                cbRecordSoundCard.Items.Add(waveInCaps.szPname);
                                if (waveInCaps.szPname.ToUpper().Contains("ELITE"))
                                {
                                    cbRecordSoundCard.SelectedIndex = soundDeviceIndex;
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
                    catch (Exception ex) { }
                    this._RecordSoundCardList = new List<string>(list1.ToArray());
                }
            }
            catch (Exception ex) { }

        }

        /// <summary>
        /// Compares count and then each position with ordinal string equality. The same names in
        /// another order count as different and cause a rebuild. Neither list may be null.
        /// </summary>
        private bool compareList(List<String> list1, List<String> list2)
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
        /// Lets through only digits, dots and backspace; setting Handled drops any other key.
        /// char.IsDigit also accepts full-width digits 65296 to 65305, and these are shifted down
        /// by 65248, so full-width 5 (65301) is entered as '5' (53).
        /// </summary>
        private void tbDeviceIP_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((char.IsDigit(e.KeyChar) || e.KeyChar == '.') || (e.KeyChar == '\b'))    //允许输入.和退格键
            {
                if (((e.KeyChar >= 65296) && (e.KeyChar <= 65305)))                    //如果输入的是全角数字
                    e.KeyChar -= Convert.ToChar(65248);                                 //换算成半角数字的unicode
                return;
            }
            else                                                                            //其他按键，丢弃掉
                e.Handled = true;
        }

        /// <summary>
        /// Same key filter as tbDeviceIP_KeyPress.
        /// </summary>
        private void tbSubnetMask_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((char.IsDigit(e.KeyChar) || e.KeyChar == '.') || (e.KeyChar == '\b'))    //允许输入.和退格键
            {
                if (((e.KeyChar >= 65296) && (e.KeyChar <= 65305)))                    //如果输入的是全角数字
                    e.KeyChar -= Convert.ToChar(65248);                                 //换算成半角数字的unicode
                return;
            }
            else                                                                            //其他按键，丢弃掉
                e.Handled = true;
        }

        /// <summary>
        /// Same key filter as tbDeviceIP_KeyPress.
        /// </summary>
        private void tbGateway_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((char.IsDigit(e.KeyChar) || e.KeyChar == '.') || (e.KeyChar == '\b'))    //允许输入.和退格键
            {
                if (((e.KeyChar >= 65296) && (e.KeyChar <= 65305)))                    //如果输入的是全角数字
                    e.KeyChar -= Convert.ToChar(65248);                                 //换算成半角数字的unicode
                return;
            }
            else                                                                            //其他按键，丢弃掉
                e.Handled = true;
        }

        /// <summary>
        /// Same key filter as tbDeviceIP_KeyPress.
        /// </summary>
        private void tbTimeMicIn_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((char.IsDigit(e.KeyChar) || e.KeyChar == '.') || (e.KeyChar == '\b'))    //允许输入.和退格键
            {
                if (((e.KeyChar >= 65296) && (e.KeyChar <= 65305)))                    //如果输入的是全角数字
                    e.KeyChar -= Convert.ToChar(65248);                                 //换算成半角数字的unicode
                return;
            }
            else                                                                            //其他按键，丢弃掉
                e.Handled = true;
        }

        /// <summary>
        /// Same key filter as tbDeviceIP_KeyPress.
        /// </summary>
        private void tbTimeRemote_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((char.IsDigit(e.KeyChar) || e.KeyChar == '.') || (e.KeyChar == '\b'))    //允许输入.和退格键
            {
                if (((e.KeyChar >= 65296) && (e.KeyChar <= 65305)))                    //如果输入的是全角数字
                    e.KeyChar -= Convert.ToChar(65248);                                 //换算成半角数字的unicode
                return;
            }
            else                                                                            //其他按键，丢弃掉
                e.Handled = true;
        }
        #region 更改物理地址


        private void btnChangeAddress_Click(object sender, EventArgs e)
        {
            // The new address comes from the seconds elapsed since queryTime. Convert.ToUInt32
            // rounds that count to the nearest whole second.
            DateTime time = DateTime.Now;
            DateTime queryTime = new DateTime(2000, 1, 1, 0, 0, 0);
            TimeSpan diffTime = time.Subtract(queryTime);
            uint seconds = Convert.ToUInt32(diffTime.TotalSeconds);
            byte[] intToBytes = new byte[4];
            // Splits the count into four bytes, most significant first. For 757021259 (0x2D1F3A4B)
            // this gives 0x2D, 0x1F, 0x3A, 0x4B, which are shown after the fixed 00-06 prefix.
            intToBytes[3] = Convert.ToByte(seconds % 256);
            intToBytes[2] = Convert.ToByte((seconds / 256) % 256);
            intToBytes[1] = Convert.ToByte((seconds / 256 / 256) % 256);
            intToBytes[0] = Convert.ToByte((seconds / 256 / 256 / 256) % 256);
            this.tbPhysicalAddress.Text = "00-06-" + GetStringResult(intToBytes[0]) + "-" + GetStringResult(intToBytes[1]) + "-" + GetStringResult(intToBytes[2]) + "-" + GetStringResult(intToBytes[3]);

            // 12-byte frame: 0xF0 0xAA, length 12, then 4, 0, 6, the four address bytes at 6 to 9,
            // and a CRC-16 over the first ten bytes in bytes 10 and 11.
            byte[] bytes = new byte[12];
            bytes[0] = 0xf0;
            bytes[1] = 0xaa;
            bytes[2] = 12;
            bytes[3] = 4;
            bytes[4] = 0;
            bytes[5] = 6;
            for (int i = 0; i < 4; i++) { bytes[i + 6] = intToBytes[i]; }
            CRCCheck crc = new CRCCheck();
            UInt16 crc16 = crc.usCRC16(bytes, bytes.Length - 2);
            byte[] crcbytes = BitConverter.GetBytes(crc16);
            bytes[10] = crcbytes[0];
            bytes[11] = crcbytes[1];
            NewMainForm.Instance.SendPara(bytes, bytes.Length);

            // The frame is kept for resending and the retry counter is reset for this attempt. The
            // whole control stays disabled until the attempt ends.
            PhysicalAddressDatas = bytes;
            _phyAddNum = 0;
            this.Enabled = false;
            PhysicalAddressTimer.Start();  
        }

        /// <summary>
        /// Resends the stored frame on ticks one to three. The fourth tick stops the timer, reports
        /// failure and re-enables the control. The counter is reset in btnChangeAddress_Click, not
        /// here.
        /// </summary>
        private void PhysicalAddressTimer_Tick(object sender, EventArgs e)
        {
            _phyAddNum++;
            if (_phyAddNum > 3)
            {
                PhysicalAddressTimer.Stop();
                MessageBox.Show("物理地址配置失败！");
                this.Enabled = true;
            }
            else
            {
                NewMainForm.Instance.SendPara(PhysicalAddressDatas, PhysicalAddressDatas.Length);
            }
        }
        #endregion 更改物理地址

        /// <summary>
        /// The six power checkboxes act as one: whichever is clicked copies its Checked value to
        /// all six. Setting Checked from code does not raise Click, so these handlers do not
        /// trigger each other.
        /// </summary>
        private void cbInputVolumePower_Click(object sender, EventArgs e)
        {
            bool flag = cbInputVolumePower.Checked;
            cbInputVolumePower.Checked = flag;
            cbInputVolumePower2.Checked = flag;
            cbInputVolumePower3.Checked = flag;
            cbInputVolumePower4.Checked = flag;
            cbInputVolumePower5.Checked = flag;
            cbInputVolumePower6.Checked = flag;
        }

        /// <summary>
        /// Same sync as cbInputVolumePower_Click, led by the second box.
        /// </summary>
        private void cbInputVolumePower2_Click(object sender, EventArgs e)
        {
            bool flag = cbInputVolumePower2.Checked;
            cbInputVolumePower.Checked = flag;
            cbInputVolumePower2.Checked = flag;
            cbInputVolumePower3.Checked = flag;
            cbInputVolumePower4.Checked = flag;
            cbInputVolumePower5.Checked = flag;
            cbInputVolumePower6.Checked = flag;
        }

        private void cbInputVolumePower3_Click(object sender, EventArgs e)
        {
            bool flag = cbInputVolumePower3.Checked;
            cbInputVolumePower.Checked = flag;
            cbInputVolumePower2.Checked = flag;
            cbInputVolumePower3.Checked = flag;
            cbInputVolumePower4.Checked = flag;
            cbInputVolumePower5.Checked = flag;
            cbInputVolumePower6.Checked = flag;
        }

        private void cbInputVolumePower4_Click(object sender, EventArgs e)
        {
            bool flag = cbInputVolumePower4.Checked;
            cbInputVolumePower.Checked = flag;
            cbInputVolumePower2.Checked = flag;
            cbInputVolumePower3.Checked = flag;
            cbInputVolumePower4.Checked = flag;
            cbInputVolumePower5.Checked = flag;
            cbInputVolumePower6.Checked = flag;
        }

        private void cbInputVolumePower5_Click(object sender, EventArgs e)
        {
            bool flag = cbInputVolumePower5.Checked;
            cbInputVolumePower.Checked = flag;
            cbInputVolumePower2.Checked = flag;
            cbInputVolumePower3.Checked = flag;
            cbInputVolumePower4.Checked = flag;
            cbInputVolumePower5.Checked = flag;
            cbInputVolumePower6.Checked = flag;
        }

        /// <summary>
        /// Same sync, led by the sixth box.
        /// </summary>
        private void cbInputVolumePower6_Click(object sender, EventArgs e)
        {
            bool flag = cbInputVolumePower6.Checked;
            cbInputVolumePower.Checked = flag;
            cbInputVolumePower2.Checked = flag;
            cbInputVolumePower3.Checked = flag;
            cbInputVolumePower4.Checked = flag;
            cbInputVolumePower5.Checked = flag;
            cbInputVolumePower6.Checked = flag;
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose call, not on the finalizer path,
            // and the base class disposes afterwards in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
