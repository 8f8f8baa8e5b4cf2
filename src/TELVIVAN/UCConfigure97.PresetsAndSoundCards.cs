/*
 * Implements part of a configuration control for an audio host: it finishes the acceptance test,
 * adds a LAN handshake for that test, applies reverb and residual-echo presets, trims memory,
 * polls the sound cards and filters the address and time text boxes. On LAN, the control sends
 * 9-byte frames through sendTcpCmd and resends them from tick handlers until a reply arrives or a
 * tick count runs out. StartTcpRecv opens the TCP server, moves _acceptanceStatus to NOISE and
 * starts the test timers. StopEchoTestRecv and StopTcpRecv close the server again and reset the
 * state. Handlers share _acceptanceStatus, _acceptanceInfo, _tcpSever and paraDatas, so their
 * order matters.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using NorviZo.MyFile;
using NorviZo.AudioDLL;
using System.Media;
using System.IO;
using System.Runtime.InteropServices;
using 数字音频主机远程调试.MyFile;

namespace NorviZo.TELVIVAN
{
    public partial class UCConfigure97 : UserControl, UpdatePara, IReverbTest
    {
        #region 验收测试
        /// <summary>
        /// Handles the device reply that ends the loudspeaker stage. It stops the echo timer and
        /// the active broadcast and talkback commands, then turns the measured level into BoxSignal
        /// and BoxSNR. The serial and LAN branches compute the result the same way; only the
        /// teardown differs.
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

                // Integer division truncates, so a stored byte of 50 gives a unitBase of 12.
                int unitBase = paraDatas[unitType] / 4;
                byte limitEnable = paraDatas[41];
                float outputVol = 0;
                // When the limit flag at index 41 is set, the output volume is unitBase. Otherwise
                // it comes from the byte at index 6, offset by -8: a value of 4 falls in the 0..7
                // range and gives (4-8)*1.5 = -6, while 10 gives 10-8 = 2.
                if (limitEnable != 0)
                {
                    outputVol = unitBase;
                }
                else
                {
                    if ((paraDatas[6] >= 0) && (paraDatas[6] <= 7))
                        outputVol = (paraDatas[6] - 12 + 4) * 1.5f;
                    else
                        outputVol = paraDatas[6] - 12 + 4;
                }
                // The measured level is a float read from bytes 7 to 10 of the reply.
                float boxSignal = GetNoise(BitConverter.ToSingle(datas, 7), outputVol);

                _acceptanceInfo.BoxSignal = (float)Math.Round(boxSignal, 1, MidpointRounding.AwayFromZero);
                try
                {
                    // The SNR needs NoiseAverage from the ambient-noise stage, so that stage must
                    // have run first on the same _acceptanceInfo.
                    float _box = boxSignal - _acceptanceInfo.NoiseAverage;
                    _acceptanceInfo.BoxSNR = (float)Math.Round(_box, 1, MidpointRounding.AwayFromZero);
                }
                catch
                {
                    MessageBox.Show("请先通过 环境噪声测试 获取有效数据！");
                }
                // Over serial the test ends here; over LAN the state is left for the exit
                // handshake below.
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
                int unitBase = paraDatas[unitType] / 4;
                byte limitEnable = paraDatas[41];
                float outputVol = 0;
                if (limitEnable != 0)
                {
                    outputVol = unitBase;
                }
                else
                {
                    if ((paraDatas[6] >= 0) && (paraDatas[6] <= 7))
                        outputVol = (paraDatas[6] - 12 + 4) * 1.5f;
                    else
                        outputVol = paraDatas[6] - 12 + 4;
                }
                float boxSignal = GetNoise(BitConverter.ToSingle(datas, 7), outputVol);

                _acceptanceInfo.BoxSignal = (float)Math.Round(boxSignal, 1, MidpointRounding.AwayFromZero);
                try
                {
                    float _box = boxSignal - _acceptanceInfo.NoiseAverage;
                    _acceptanceInfo.BoxSNR = (float)Math.Round(_box, 1, MidpointRounding.AwayFromZero);
                }
                catch
                {
                    MessageBox.Show("请先通过 环境噪声测试 获取有效数据！");
                }
                // The TCP server is closed before the exit command, so no more audio arrives while
                // the device leaves test mode.
                if (_tcpSever != null)
                {
                    _tcpSever.Stop();
                    _tcpSever = null;
                }
                // Command 0x8F asks the device to leave acceptance mode. startOrStopTcpTimer
                // resends it while the state is BOX, until a reply arrives or six ticks pass.
                sendTcpCmd(0x8F);
                startOrStopTcpTimer.Start();
            }
        }

        /// <summary>
        /// Builds the detail view only once. If the panel already holds a control, further clicks
        /// do nothing, and without test results only a message is shown.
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
            UCAcceptance tempAcceptance = new UCAcceptance();
            tempAcceptance.ShowAcceptanceResult(_acceptanceInfo);
            tempAcceptance.Dock = DockStyle.Fill;
            panelAptDetail.Controls.Add(tempAcceptance);
        }
        #endregion

        #region 混响测试
        /// <summary>
        /// Each reverb button loads one .lfc template from the template folder under the
        /// application directory and passes its path to ConfigureReverb. This one loads the
        /// qualified-reverb file.
        /// </summary>
        private void btnEQEligible_Click(object sender, EventArgs e)
        {
            string fullName = AppDomain.CurrentDomain.BaseDirectory +
                              @"template\混响合格.lfc";
            ConfigureReverb(fullName);
        }

        /// <summary>
        /// Loads the template whose name means ordinary reverb, despite the button name.
        /// </summary>
        private void btnEQSlight_Click(object sender, EventArgs e)
        {
            string fullName = AppDomain.CurrentDomain.BaseDirectory +
                              @"template\混响一般.lfc";
            ConfigureReverb(fullName);
        }

        /// <summary>
        /// Loads the template whose name means larger reverb.
        /// </summary>
        private void btnEQGeneral_Click(object sender, EventArgs e)
        {
            string fullName = AppDomain.CurrentDomain.BaseDirectory +
                              @"template\混响较大.lfc";
            ConfigureReverb(fullName);
        }

        /// <summary>
        /// Loads the template whose name means severe reverb.
        /// </summary>
        private void btnEQSerious_Click(object sender, EventArgs e)
        {
            string fullName = AppDomain.CurrentDomain.BaseDirectory +
                              @"template\混响严重.lfc";
            ConfigureReverb(fullName);
        }
        #endregion

        #region ----卡片麦音量压力释放返修清零----
        /// <summary>
        /// Runs a full collection and waits for finalizers, so freed objects are really released
        /// before the working set is trimmed.
        /// </summary>
        public static void ClearMemory()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();

            // On Windows NT, passing -1 for both sizes asks SetProcessWorkingSetSize to remove as
            // many pages as possible from this process's working set.
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                SetProcessWorkingSetSize(System.Diagnostics.Process.GetCurrentProcess().Handle, -1, -1);
            }
        }

        /// <summary>
        /// Trims the working set of every process it can open, not only this one.
        /// </summary>
        public static void ClearAllMemory()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
            System.Diagnostics.Process[] temp_process = System.Diagnostics.Process.GetProcesses();

            foreach (System.Diagnostics.Process p in temp_process)
            {
                // System and Idle are skipped by name.
                if (p.ProcessName == "System" || p.ProcessName == "Idle")
                {
                    continue;
                }

                // Opening the handle or trimming can fail, for example with access denied or when
                // a process has exited. Each failure is ignored so the loop goes on with the next
                // process.
                try
                {
                    EmptyWorkingSet(p.Handle);
                }
                catch
                {
                }
            }
        }
        #endregion

        #region  残留回声
        /// <summary>
        /// The residual-echo presets share the same enable flag and depth index 7; only the
        /// threshold and delay vary. Weak uses 25 with delay index 6, medium 30 with 8, and strong
        /// 40 with 10. Each preset then applies itself by calling btnConfigure_Click with null
        /// arguments, so that handler must not use sender or e.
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
        #endregion

        #region 音频接收超时
        /// <summary>
        /// Called when acceptance audio stops arriving. It acts only while a test is running: it
        /// stops the LAN talkback and broadcast singletons, tells the user to retest, re-enables
        /// the tabs and resets the state to NONE.
        /// </summary>
        public void AuidoOverTime()
        {
            if (_acceptanceStatus != AcceptanceStatus.NONE)
            {
                if (数字音频主机远程调试.MyFile.Cmd_Talkback_Lan.Instance != null)
                {
                    数字音频主机远程调试.MyFile.Cmd_Talkback_Lan.Instance.Stop();
                }
                if (NorviZo.MyFile.Cmd_Broadcast_Lan.Instance != null)
                {
                    NorviZo.MyFile.Cmd_Broadcast_Lan.Instance.Stop();
                }
                MessageBox.Show("验收测试接收音频超时，请重新测试！");
                SetTabEnabled(true);
                AC_SetTabEnabled(true);
                _acceptanceStatus = AcceptanceStatus.NONE;
            }
        }
        #endregion

        #region LAN验收测试专用
        /// <summary>
        /// Builds a 9-byte frame: header F0 AA, byte 2 = 9, the command, three zero bytes and a
        /// CRC16 over the first 7 bytes. The CRC bytes are written in BitConverter order, which
        /// puts the low byte first on little-endian machines.
        /// </summary>
        private void sendTcpCmd(byte cmd)
        {
            byte[] tempData = new byte[9];
            tempData[0] = 0xF0;
            tempData[1] = 0xAA;
            tempData[2] = 0x09;
            tempData[3] = cmd;
            tempData[4] = 0x00;
            tempData[5] = 0x00;
            tempData[6] = 0x00;

            CRCCheck tempCRC = new CRCCheck();
            ushort value = tempCRC.usCRC16(tempData, tempData.Length - 2);
            byte[] crc = BitConverter.GetBytes(value);

            tempData[7] = crc[0];
            tempData[8] = crc[1];

            NewMainForm.Instance.SendPara(tempData, tempData.Length);
        }

        /// <summary>
        /// Resends the enter command (0x8E) while the state is NONE, or the exit command (0x8F)
        /// while it is BOX. Ticks 1 to 5 send; on tick 6 the count is reset, polling stops, a
        /// timeout message is shown and the tabs are re-enabled.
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
                }
                else if (_acceptanceStatus == AcceptanceStatus.BOX)
                {
                    // Only an exit timeout resets the state; after an enter timeout the state is
                    // already NONE.
                    MessageBox.Show("退出验收测试模式超时");
                    _acceptanceStatus = AcceptanceStatus.NONE;
                }
                SetTabEnabled(true);
                AC_SetTabEnabled(true);
                return;
            }

            if (_acceptanceStatus == AcceptanceStatus.NONE)
            {
                sendTcpCmd(0x8E);
            }
            else if (_acceptanceStatus == AcceptanceStatus.BOX)
            {
                sendTcpCmd(0x8F);
            }
        }

        /// <summary>
        /// Runs once the device has entered acceptance mode. It stops the enter retries, opens a
        /// new TCP server, hooks an AudioSend to it and starts the ambient-noise stage.
        /// </summary>
        private void StartTcpRecv()
        {
            startOrStopTcpTimer.Stop();

            // An old server is stopped first. The loop then spins for one second before a new one
            // is created, and it blocks the calling thread while it waits.
            if (_tcpSever != null)
            {
                _tcpSever.Stop();
                _tcpSever = null;
                DateTime star = DateTime.Now;
                while (star.AddSeconds(1) > DateTime.Now)
                {
                }
            }
            _tcpSever = new TCPServer();
            // If the server fails to start, the tabs are re-enabled and nothing else changes, so
            // the state stays NONE.
            if (_tcpSever.Start(_devInfo.DevIP, NewMainForm.Instance.getLocalIP()) == false)
            {
                MessageBox.Show("TCP通讯开启失败！");
                SetTabEnabled(true);
                AC_SetTabEnabled(true);
                return;
            }
            Cmd.AudioSendInstance = new AudioSend(_tcpSever);

            if (CheckAcceptance() == false)
            {
                StopQueryVolumeTimer();
                SetTabEnabled(true);
                AC_SetTabEnabled(true);
                return;
            }

            // Volume polling is paused while the modal prompt is open and restarted after it
            // closes.
            StopQueryVolumeTimer();
            MessageBox.Show("现在开始测试，测试中请保持安静,并保证音箱和吊麦正常工作！");
            StartQueryVolumeTimer();

            AcceptanceInit();
            _noiseInput.Clear();
            SetTabEnabled(false);
            AC_SetTabEnabled(false);
            lbAptStatus.Text = "环境噪声测试...";
            // Moving to NOISE and recording the start time must come before acceptanceTimer
            // starts, so the timer sees the noise stage.
            _acceptanceStatus = AcceptanceStatus.NOISE;
            _m_StartTime = DateTime.Now;
            acceptanceTimer.Start();
            // TimeNoise is in seconds, so 10 gives an interval of 10000 ms.
            progressBarTimer.Interval = _acceptanceInfo.TimeNoise * 1000;
            progressBarTimer.Start();
        }

        /// <summary>
        /// Handles the device's reply to the exit command. It stops both retry timers, closes the
        /// TCP server, may warn about network delay, and finally sets the state to NONE.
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

            bool _playIsVoice = false;
            string name = "音箱测试音.wav";
            string playSoundPath = AppDomain.CurrentDomain.BaseDirectory + "Audio\\" + name;
            FileInfo file = new FileInfo(playSoundPath);
            // The threshold is 48000*2 bytes per second of TimeVoice; with TimeVoice = 5 it is
            // 480000 bytes. A smaller file, or status byte 5 equal to 0xEE, triggers the network
            // warning.
            if (file.Length < 48000 * 2 * _acceptanceInfo.TimeVoice)
            {
                _playIsVoice = true;
            }
            if (datas[5] == 0xEE || _playIsVoice)
            {
                MessageBox.Show("网络延迟较高，可能影响测试准确性！\r\n请在网络良好的环境里测试！", "检查网络！", MessageBoxButtons.OK,
                                MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1, 0);
            }
            _acceptanceStatus = AcceptanceStatus.NONE;
        }

        /// <summary>
        /// A separate exit retry: ticks 1 to 3 resend 0x8F, and on tick 4 it stops and reports the
        /// timeout without changing the state.
        /// </summary>
        private void StopTcpTimer_Tick(object sender, EventArgs e)
        {
            _stopTcpNum++;
            if (_stopTcpNum > 3)
            {
                _stopTcpNum = 0;
                StopTcpTimer.Stop();
                MessageBox.Show("退出验收测试模式超时");
                return;
            }

            sendTcpCmd(0x8F);
        }
        #endregion

        #region 声卡索引
        private void cbplaySoundCard_DropDown(object sender, EventArgs e)
        {
        }

        private void cbRecordSoundCard_DropDown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Returns the stored field; nothing in these handlers writes it.
        /// </summary>
        public int GetPlaySoundCard()
        {
            return _playSoundCard_Index;
        }

        public int GetRecordSoundCard()
        {
            return _recordSoundCard_Index;
        }

        /// <summary>
        /// Polls the wave-out and wave-in devices and rebuilds a combo box only when its name list
        /// changed, so the user's choice survives polls when nothing changed. Any exception is
        /// ignored and the boxes keep their old contents.
        /// </summary>
        private void getSoundCardTimer_Tick(object sender, EventArgs e)
        {
            try
            {
                List<string> _playNameList = new List<string>();
                int _deviceCount = WaveNative.waveOutGetNumDevs();
                for (int i = 0; i < _deviceCount; i++)
                {
                    WaveNative.WAVEOUTCAPS caps = new WaveNative.WAVEOUTCAPS();
                    WaveNative.waveOutGetDevCaps(i, ref caps, Marshal.SizeOf(caps));
                    _playNameList.Add(caps.szPname);
                }
                if (!compareList(_playNameList, _playSoundCardList))
                {
                    // Clearing the items resets SelectedIndex to -1; the fallback check below
                    // depends on that.
                    cbplaySoundCard.Items.Clear();
                    try
                    {
                        _deviceCount = WaveNative.waveOutGetNumDevs();
                        if (_deviceCount > 0)
                        {
                            for (int i = 0; i < _deviceCount; i++)
                            {
                                WaveNative.WAVEOUTCAPS _caps = new WaveNative.WAVEOUTCAPS();
                                WaveNative.waveOutGetDevCaps(i, ref _caps, Marshal.SizeOf(_caps));
                                cbplaySoundCard.Items.Add(_caps.szPname);
                                // Names are matched case-insensitively. If several devices match,
                                // the last match stays selected.
                                if (_caps.szPname.ToUpper().Contains("AUDIO-PROCESSOR"))
                                {
                                    cbplaySoundCard.SelectedIndex = i;
                                }
                            }
                            // With no match, the first device is selected.
                            if (cbplaySoundCard.SelectedIndex == -1)
                            {
                                cbplaySoundCard.SelectedIndex = 0;
                            }
                        }
                        else
                        {
                            // With no devices, a placeholder item is shown instead, so the box is
                            // never empty.
                            cbplaySoundCard.Items.Add("未找到播放声卡！");
                            cbplaySoundCard.SelectedIndex = 0;
                        }
                    }
                    catch (Exception)
                    {
                    }
                    // The cache is updated only after a rebuild, so the next tick compares against
                    // what the box now shows.
                    _playSoundCardList = new List<string>(_playNameList.ToArray());
                }

                List<string> _recordNameList = new List<string>();
                _deviceCount = WaveNative.waveInGetNumDevs();
                for (int i = 0; i < _deviceCount; i++)
                {
                    WaveNative.WAVEINCAPS caps = new WaveNative.WAVEINCAPS();
                    WaveNative.waveInGetDevCaps(i, ref caps, Marshal.SizeOf(caps));
                    _recordNameList.Add(caps.szPname);
                }
                // The record list follows the same compare-and-rebuild steps as the play list,
                // using the wave-in API.
                if (!compareList(_recordNameList, _RecordSoundCardList))
                {
                    cbRecordSoundCard.Items.Clear();
                    try
                    {
                        _deviceCount = WaveNative.waveInGetNumDevs();
                        if (_deviceCount > 0)
                        {
                            for (int i = 0; i < _deviceCount; i++)
                            {
                                WaveNative.WAVEINCAPS _caps = new WaveNative.WAVEINCAPS();
                                WaveNative.waveInGetDevCaps(i, ref _caps, Marshal.SizeOf(_caps));

                                cbRecordSoundCard.Items.Add(_caps.szPname);
                                if (_caps.szPname.ToUpper().Contains("AUDIO-PROCESSOR"))
                                {
                                    cbRecordSoundCard.SelectedIndex = i;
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
                    catch (Exception)
                    {
                    }
                    _RecordSoundCardList = new List<string>(_recordNameList.ToArray());
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Lists match only with the same count and the same strings in the same order. A device
        /// that only changed position therefore still triggers a rebuild.
        /// </summary>
        private bool compareList(List<string> list1, List<string> list2)
        {
            if (list1.Count != list2.Count)
            {
                return false;
            }

            for (int i = 0; i < list1.Count; i++)
            {
                if (list1[i] != list2[i])
                {
                    return false;
                }
            }
            return true;
        }
        #endregion

        #region 限制只能输入数字
        /// <summary>
        /// Accepts digits, '.' and backspace (char 8) and blocks all other keys. Full-width digits
        /// U+FF10..U+FF19 pass Char.IsDigit and are shifted down by 65248 to ASCII, so '５' (65301)
        /// becomes '5' (53).
        /// </summary>
        private void tbDeviceIP_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((!Char.IsDigit(e.KeyChar)) && (e.KeyChar != '.') && (e.KeyChar != (char)8))
            {
                e.Handled = true;
            }
            else
            {
                if ((e.KeyChar >= (Convert.ToChar(65296))) && (e.KeyChar <= (Convert.ToChar(65305))))
                {
                    e.KeyChar -= Convert.ToChar(65248);
                }
            }
        }

        /// <summary>
        /// Same filter and full-width digit conversion as the device IP box.
        /// </summary>
        private void tbSubnetMask_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((!Char.IsDigit(e.KeyChar)) && (e.KeyChar != '.') && (e.KeyChar != (char)8))
            {
                e.Handled = true;
            }
            else
            {
                if ((e.KeyChar >= (Convert.ToChar(65296))) && (e.KeyChar <= (Convert.ToChar(65305))))
                {
                    e.KeyChar -= Convert.ToChar(65248);
                }
            }
        }

        /// <summary>
        /// Same filter and full-width digit conversion as the device IP box.
        /// </summary>
        private void tbGateway_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((!Char.IsDigit(e.KeyChar)) && (e.KeyChar != '.') && (e.KeyChar != (char)8))
            {
                e.Handled = true;
            }
            else
            {
                if ((e.KeyChar >= (Convert.ToChar(65296))) && (e.KeyChar <= (Convert.ToChar(65305))))
                {
                    e.KeyChar -= Convert.ToChar(65248);
                }
            }
        }

        /// <summary>
        /// Same filter as the IP boxes, so '.' is accepted here too.
        /// </summary>
        private void tbTimeMicIn_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((!Char.IsDigit(e.KeyChar)) && (e.KeyChar != '.') && (e.KeyChar != (char)8))
            {
                e.Handled = true;
            }
            else
            {
                if ((e.KeyChar >= (Convert.ToChar(65296))) && (e.KeyChar <= (Convert.ToChar(65305))))
                {
                    e.KeyChar -= Convert.ToChar(65248);
                }
            }
        }

        /// <summary>
        /// Same filter as the IP boxes, so '.' is accepted here too.
        /// </summary>
        private void tbTimeRemote_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((!Char.IsDigit(e.KeyChar)) && (e.KeyChar != '.') && (e.KeyChar != (char)8))
            {
                e.Handled = true;
            }
            else
            {
                if ((e.KeyChar >= (Convert.ToChar(65296))) && (e.KeyChar <= (Convert.ToChar(65305))))
                {
                    e.KeyChar -= Convert.ToChar(65248);
                }
            }
        }
        #endregion

        /// <summary>
        /// Disposes the components container only on explicit disposal, then lets the base control
        /// release its own resources.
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
