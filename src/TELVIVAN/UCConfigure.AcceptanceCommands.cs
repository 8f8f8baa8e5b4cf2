/*
 * Runs the acceptance test sequence of the audio host: reverberation, then speech intelligibility
 * (STI), then a vocal test, then a loudspeaker (box) test. Each stage sends a 9-byte command frame
 * through NewMainForm.Instance.SendPara and starts a retry timer. The stop-mode, vocal and echo
 * timers resend the command on their first three ticks and give up on the fourth. The ...Recv
 * methods stop that timer, replace the talkback and broadcast objects with the serial or LAN
 * variant for the next step, and store results in _acceptanceInfo. _acceptanceStatus is the shared
 * state that the stop handler, aptVoiceTimer and stopModeTimer read to decide which stage they are
 * acting on, so it must be updated before the next reply or tick.
 */
using System;
using System.Data;
using System.IO;
using System.IO.Ports;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using NorviZo.MyFile;
using 数字音频主机远程调试.MyFile;
namespace NorviZo.TELVIVAN //数字音频主机
{
    public partial class UCConfigure : UserControl, UpdatePara, IReverbTest
    {
        #region 重要辅助函数
        /// <summary>
        /// Sends a 4-byte volume query with no CRC, unlike the 9-byte command frames below. Nothing
        /// is sent when NewMainForm.Instance is null.
        /// </summary>
        private void QueryVolume()
        {
            // Byte 2 holds the total frame length (4 here, 9 in every command frame below). Byte 3
            // is the command code, the slot sendTestCmd fills from its argument.
            Byte[] datas = new byte[4];
            datas[0] = 0xf0;
            datas[1] = 0xaa;
            datas[2] = 0x04;
            datas[3] = 0x08;

            if (NewMainForm.Instance != null)
            {
                NewMainForm.Instance.SendPara(datas, 4);
            }
        }
        private void StartQueryVolumeTimer()
        {
            // When called off the UI thread, Invoke re-enters this method on the control's thread,
            // so the timer and counters are changed there and the else branch does the work.
            if (this.InvokeRequired)
            {
                StartQueryVolumeTimerDeleg del = new StartQueryVolumeTimerDeleg(StartQueryVolumeTimer);
                this.Invoke(del);
            }
            else
            {
                // The send counter and the microphone-present flag are cleared before each start,
                // so a previous run's counts do not carry over.
                _sendNum = 0;
                _existMicFlag = false;
                queryVolumeTimer.Start();
            }
        }
        private void StopQueryVolumeTimer()
        {
            if (this.InvokeRequired)
            {
                StopQueryVolumeTimerDeleg del = new StopQueryVolumeTimerDeleg(StopQueryVolumeTimer);
                this.Invoke(del);
            }
            else
            {
                // The counter is cleared on stop as well, so a later restart begins from zero even
                // if StartQueryVolumeTimer is bypassed.
                _sendNum = 0;
                queryVolumeTimer.Stop();
            }
        }
        //此处的开始和结束模式是为了验收时发送混响和sti的开始和结束命令的定时器
        private void StartModeTimer()
        {
            if (this.InvokeRequired)
            {
                StartModeTimerDeleg del = new StartModeTimerDeleg(StartModeTimer);
                this.Invoke(del);
            }
            else
            {
                // The counter is reset before the timer starts, so the retry count for a new stage
                // begins at zero.
                _startModeNum = 0;
                startModeTimer.Start();
            }
        }
        private void StopModeTimer()
        {
            if (this.InvokeRequired)
            {
                StopModeTimerDeleg del = new StopModeTimerDeleg(StopModeTimer);
                this.Invoke(del);
            }
            else
            {
                // stopModeTimer is started, not stopped. Its tick resends the stop frame for the
                // current stage until StopReverbRecv stops it or four ticks pass.
                _stopModeNum = 0;
                stopModeTimer.Start();
            }
        }
        //开始混响测试，发送generate 现在发送接收cmd都用talkback
        private void StartReverbRecv()
        {
            // The serial and LAN branches do the same steps with different classes. With any other
            // communication mode, nothing happens.
            if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
            {
                // Stops the start-mode timer so it does not keep ticking once the reverb stage is
                // being set up.
                startModeTimer.Stop();
                // In serial mode this blocks the calling thread for 1 s before audio setup. The
                // LAN branch has no such pause.
                Thread.Sleep(1000);
                #region 准备
                TestInfo testInfo = new TestInfo();
                testInfo.NeedLoop = false;
                testInfo.TestType = AcceptanceStatus.REVERB;
                // Any earlier talkback is stopped and dropped before a new one is made, so each
                // field holds at most one live instance.
                if (_cmdtalkback != null)
                {
                    _cmdtalkback.Stop();
                    _cmdtalkback = null;
                }
                _cmdtalkback = new Cmd_Talkback(testInfo);
                _cmdtalkback.Start();
                if (_cmdbroadcast != null)
                {
                    _cmdbroadcast.Stop();
                    _cmdbroadcast = null;
                }
                // The broadcast plays the sweep file from the Audio folder under the application
                // base directory, at the reverb volume from _acceptanceInfo.
                _cmdbroadcast = new Cmd_Broadcast(testInfo, this);
                string path = AppDomain.CurrentDomain.BaseDirectory;
                path = path + "Audio\\扫频播放.wav";
                _cmdbroadcast.SetAudioVolume(_acceptanceInfo.VolumeReverb);
                _cmdbroadcast.OpenFile(path);
                _cmdbroadcast.Start();
                #endregion
            }
            else if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
            {
                startModeTimer.Stop();
                #region 准备
                TestInfo testInfo = new TestInfo();
                testInfo.NeedLoop = false;

                testInfo.TestType = AcceptanceStatus.REVERB;
                if (_cmdtalkback_Lan != null)
                {
                    _cmdtalkback_Lan.Stop();
                    _cmdtalkback_Lan = null;
                }
                _cmdtalkback_Lan = new Cmd_Talkback_Lan(testInfo);
                _cmdtalkback_Lan.Start();
                if (_cmdbroadcast_Lan != null)
                {
                    _cmdbroadcast_Lan.Stop();
                    _cmdbroadcast_Lan = null;
                }
                // The LAN broadcast also receives _devInfo. Otherwise the branch mirrors the
                // serial one, without the 1 s pause.
                _cmdbroadcast_Lan = new Cmd_Broadcast_Lan(testInfo, this, _devInfo);
                string path = AppDomain.CurrentDomain.BaseDirectory;
                path = path + "Audio\\扫频播放.wav";
                _cmdbroadcast_Lan.SetAudioVolume(_acceptanceInfo.VolumeReverb);
                _cmdbroadcast_Lan.OpenFile(path);
                _cmdbroadcast_Lan.Start();
                #endregion
            }
        }
        //点击停止按钮前先停发音频在发stop命令
        public void AC_StopReverbTest()
        {
            // ReverbStart is cleared before the blocking pause below, not after it.
            _acceptanceInfo.ReverbStart = false;
            if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
            {
                // Waits 3.3 s in LAN mode (1 s in serial) before sending the stop frame; the
                // calling thread is blocked for that time.
                Thread.Sleep(3300);
                // StopReverb sends the frame once. StopModeTimer then arms stopModeTimer, which
                // resends it on up to three later ticks.
                StopReverb();
                StopModeTimer();
            }
            else if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
            {
                Thread.Sleep(1000);
                StopReverb();
                StopModeTimer();
            }
        }
        /// <summary>
        /// Same sequence as AC_StopReverbTest but for STI, with the branches in the opposite order
        /// and without touching ReverbStart.
        /// </summary>
        public void AC_StopStiTest()
        {
            if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
            {
                Thread.Sleep(1000);
                StopSTI();
                StopModeTimer();
            }
            else if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
            {
                Thread.Sleep(3300);
                StopSTI();
                StopModeTimer();
            }
        }
        //停止模式有混响和sti
        private void StopSTI()
        {
            // Frame layout: f0 aa, length 9, command 0x9e, byte 4, two zero bytes, then a 2-byte
            // CRC. Byte 4 is 1 here and 0 in StopReverb; that is the only difference between the
            // two frames.
            Byte[] datas = new byte[9];

            datas[0] = 0xf0;
            datas[1] = 0xaa;
            datas[2] = 0x09;
            datas[3] = 0x9e;

            datas[4] = 0x01;
            datas[5] = 0x00;
            datas[6] = 0x00;
            CRCCheck crcCheck = new CRCCheck();
            // The CRC-16 covers bytes 0–6 (Length − 2). It is stored in bytes 7–8 in BitConverter
            // order, which is low byte first on little-endian machines.
            UInt16 crc = crcCheck.usCRC16(datas, datas.Length - 2);
            Byte[] crcData = BitConverter.GetBytes(crc);
            datas[7] = crcData[0];
            datas[8] = crcData[1];
            NewMainForm.Instance.SendPara(datas, datas.Length);
        }
        private void StopReverb()
        {
            // Produces the same bytes as sendTestCmd(0x9e).
            Byte[] datas = new byte[9];

            datas[0] = 0xf0;
            datas[1] = 0xaa;
            datas[2] = 0x09;
            datas[3] = 0x9e;

            datas[4] = 0x00;
            datas[5] = 0x00;
            datas[6] = 0x00;
            CRCCheck crcCheck = new CRCCheck();
            UInt16 crc = crcCheck.usCRC16(datas, datas.Length - 2);
            Byte[] crcData = BitConverter.GetBytes(crc);
            datas[7] = crcData[0];
            datas[8] = crcData[1];
            NewMainForm.Instance.SendPara(datas, datas.Length);
        }
        #endregion
        /// <summary>
        /// Both branches run the same state logic. The LAN branch adds a blocking 1 s pause after
        /// stopping the timer.
        /// </summary>
        private void StopReverbRecv()
        {
            if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
            {
                stopModeTimer.Stop();//混响测试流程：发送generate,(不开通播)。。。发送stop,开通播
                // _acceptanceStatus picks the transition: reverb moves on to STI, and STI moves on
                // to the vocal test. Any other status only stops the timer.
                if (_acceptanceStatus == AcceptanceStatus.REVERB)
                {
                    // Playback and capture for the finished stage are stopped and released before
                    // its result is computed.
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
                    #region 混响时间测试
                    // Arithmetic receives the reverb playback volume as SetPercent and returns the
                    // reverberation time. The result is rounded to two decimals away from zero,
                    // e.g. 0.876 becomes 0.88.
                    Arithmetic arith = new Arithmetic();
                    arith.SetPercent = _acceptanceInfo.VolumeReverb;
                    float tmpR = arith.ReverberationComputation();//0.0    
                    _acceptanceInfo.Reverb = (float)Math.Round(tmpR, 2, MidpointRounding.AwayFromZero);//模式操作 计算结果 界面的更新以及出结果就等到sti结束时进行
                    // The STI start frame is sent before the status changes. The status must read
                    // STI by the time the next stop reply arrives, or this handler would repeat
                    // the reverb branch.
                    StartSTI();//没有特殊顺序，所以就不在这里开通播了
                    _acceptanceStatus = AcceptanceStatus.STI;
                    StartModeTimer();
                    #endregion
                }
                else if (_acceptanceStatus == AcceptanceStatus.STI)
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
                    #region sti测试
                    Arithmetic arith = new Arithmetic();
                    arith.SetPercent = _acceptanceInfo.VolumeSTI;
                    // STI is stored unrounded, unlike the reverb time.
                    float tmp = arith.STIComputation();
                    _acceptanceInfo.STI = tmp;
                    #endregion
                    // MessageBox is modal, so the vocal-test start command 0x96 goes out only
                    // after the user closes the prompt.
                    MessageBox.Show("现在开始进行人声测试，请站在讲台位置朗读持续" + _acceptanceInfo.TimeVoice.ToString() + "s！");
                    sendTestCmd(0x96);
                    // The counter is reset before startVocalsTestTimer starts, so the timer
                    // resends 0x96 on its next three ticks.
                    _startVocalsNum = 0;
                    startVocalsTestTimer.Start();
                }
            }
            else if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
            {
                stopModeTimer.Stop();//混响测试流程：发送generate,(不开通播)。。。发送stop,开通播
                Thread.Sleep(1000);
                if (_acceptanceStatus == AcceptanceStatus.REVERB)
                {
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
                    #region 混响时间测试
                    Arithmetic arith = new Arithmetic();
                    arith.SetPercent = _acceptanceInfo.VolumeReverb;
                    float tmpR = arith.ReverberationComputation();//0.0    
                    _acceptanceInfo.Reverb = (float)Math.Round(tmpR, 2, MidpointRounding.AwayFromZero);//模式操作 计算结果 界面的更新以及出结果就等到sti结束时进行
                    StartSTI();//没有特殊顺序，所以就不在这里开通播了
                    _acceptanceStatus = AcceptanceStatus.STI;
                    StartModeTimer();
                    #endregion
                }
                else if (_acceptanceStatus == AcceptanceStatus.STI)
                {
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
                    #region sti测试
                    Arithmetic arith = new Arithmetic();
                    arith.SetPercent = _acceptanceInfo.VolumeSTI;
                    float tmp = arith.STIComputation();
                    _acceptanceInfo.STI = tmp;
                    #endregion
                    MessageBox.Show("现在开始进行人声测试，请站在讲台位置朗读持续" + _acceptanceInfo.TimeVoice.ToString() + "s！");
                    sendTestCmd(0x96);
                    _startVocalsNum = 0;
                    startVocalsTestTimer.Start();
                }
            }
        }
        //进入模式
        private void StartVocalsTestRecv()
        {
            if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
            {
                // Serial mode waits 2 s before creating the capture object; the LAN branch does
                // not wait.
                startVocalsTestTimer.Stop();
                Thread.Sleep(2000);
                TestInfo testInfo = new TestInfo();
                testInfo.TestType = AcceptanceStatus.VOICE;
                // Clipping settings for the capture come from paraDatas bytes 179–181 and from the
                // number of entries in cbClippingOutput1.
                testInfo.ClippingCount = cbClippingOutput1.Items.Count;
                testInfo.ClippingEnable = (Byte)paraDatas[179];
                testInfo.ClippingGain = (Byte)paraDatas[180];
                testInfo.ClippingValue = (Byte)paraDatas[181];

                if (_cmdtalkback != null)
                {
                    _cmdtalkback.Stop();
                    _cmdtalkback = null;
                }
                _cmdtalkback = new Cmd_Talkback(testInfo);
                _cmdtalkback.Start();//人声测试时不能将它stop
                _acceptanceStatus = AcceptanceStatus.VOICE;
                // Recording length in milliseconds is TimeVoice seconds × 1000, e.g. 30 becomes
                // 30000. When aptVoiceTimer fires, it sends the vocal stop command.
                aptVoiceTimer.Interval = _acceptanceInfo.TimeVoice * 1000;
                aptVoiceTimer.Start();//测试完成后可以点击“打印机测试”来开启回路
                // Marks when the timed vocal recording began.
                _m_StartTime = DateTime.Now;
            }
            else if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
            {
                startVocalsTestTimer.Stop();
                TestInfo testInfo = new TestInfo();
                testInfo.TestType = AcceptanceStatus.VOICE;
                testInfo.ClippingCount = cbClippingOutput1.Items.Count;
                testInfo.ClippingEnable = (Byte)paraDatas[179];
                testInfo.ClippingGain = (Byte)paraDatas[180];
                testInfo.ClippingValue = (Byte)paraDatas[181];

                if (_cmdtalkback_Lan != null)
                {
                    _cmdtalkback_Lan.Stop();
                    _cmdtalkback_Lan = null;
                }
                _cmdtalkback_Lan = new Cmd_Talkback_Lan(testInfo);
                _cmdtalkback_Lan.Start();//人声测试时不能将它stop
                _acceptanceStatus = AcceptanceStatus.VOICE;
                aptVoiceTimer.Interval = _acceptanceInfo.TimeVoice * 1000;
                aptVoiceTimer.Start();//测试完成后可以点击“打印机测试”来开启回路
                _m_StartTime = DateTime.Now;
            }

        }
        /// <summary>
        /// Acts as a one-shot: it stops itself first, then sends the stop command for the running
        /// stage (0x97 vocal, 0x95 box). Any other status sends nothing.
        /// </summary>
        private void aptVoiceTimer_Tick(object sender, EventArgs e)
        {
            aptVoiceTimer.Stop();
            if (_acceptanceStatus == AcceptanceStatus.VOICE)
            {
                sendTestCmd(0x97);
                _stopVocalsNum = 0;
                stopVocalsTestTimer.Start();//在stop回应事件里继续进行统计以及音箱测试工作
            }
            else if (_acceptanceStatus == AcceptanceStatus.BOX)
            {
                sendTestCmd(0x95);
                _stopEchoTestNum = 0;
                stopEchoTestTimer.Start();//在stop回应事件里继续进行统计以及音箱测试工作
            }
        }
        //退出模式
        private void StopVocalsTestRecv(byte[] datas)
        {
            // datas is the frame passed in; a float read from its bytes 7–10 is the measured level
            // used below.
            if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
            {
                stopVocalsTestTimer.Stop();

                if (_cmdtalkback != null)
                {
                    _cmdtalkback.Stop();
                    _cmdtalkback = null;
                }
                #region 人声测试
                // When paraDatas[41] is nonzero, volumeOut is paraDatas[43] / 4 in integer
                // division, e.g. 203 gives 50. Otherwise it is derived from the input volume in
                // paraDatas[6].
                int num99db = paraDatas[43] / 4;
                byte temp = paraDatas[41];
                float volumeOut = 0.0f;
                if (temp != 0)
                {
                    volumeOut = num99db;
                }
                else//其他 ----输入音量
                {
                    // GetConfigureParamCmd stores byte 6 as VolumeInput + 12, so subtracting 12
                    // recovers the volume before 4 is added. Raw values 0–7 are also scaled by
                    // 1.5: raw 4 gives (4 − 8) × 1.5 = −6, and raw 20 gives 12.
                    if (paraDatas[6] >= 0 && paraDatas[6] <= 0x07)
                    {
                        volumeOut = (paraDatas[6] - 12 + 4) * 1.5f;
                    }
                    else
                    {
                        volumeOut = paraDatas[6] - 12 + 4;
                    }
                }
                // BitConverter.ToSingle reads 4 bytes at offset 7 in machine byte order. GetNoise
                // combines that level with volumeOut into the displayed voice level.
                float tmp = GetNoise(BitConverter.ToSingle(datas, 7), volumeOut);
                _acceptanceInfo.VoiceSignal = (float)Math.Round(tmp, 1, MidpointRounding.AwayFromZero);//通过计算界面显示
                float voiceSignal = tmp; //根据发送的参数采集时的min-rms计算计算1m处的值
                try
                {
                    // SNR is the voice level minus the stored ambient-noise average, rounded to
                    // one decimal, e.g. 68.4 − 42.1 = 26.3.
                    float sub = voiceSignal - _acceptanceInfo.NoiseAverage;
                    _acceptanceInfo.VoiceSNR = (float)Math.Round(sub, 1, MidpointRounding.AwayFromZero);//计算界面显示
                }
                catch
                {
                    // If this block throws, the user is told to run the ambient-noise test first,
                    // and the flow still goes on to the box test.
                    MessageBox.Show("请先通过 环境噪声测试 获取有效数据！");
                }
                #endregion
                MessageBox.Show("现在开始进行音箱测试，请保持安静！");
                // The box stage starts like the others: command 0x94, status BOX, then
                // startEchoTestTimer resends 0x94 until StartEchoTestRecv stops it.
                sendTestCmd(0x94);
                _acceptanceStatus = AcceptanceStatus.BOX;
                _startEchoTestNum = 0;
                startEchoTestTimer.Start();
            }
            else if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
            {
                stopVocalsTestTimer.Stop();

                if (_cmdtalkback_Lan != null)
                {
                    _cmdtalkback_Lan.Stop();
                    _cmdtalkback_Lan = null;
                }
                #region 人声测试
                int num99db = paraDatas[43] / 4;
                byte temp = paraDatas[41];
                float volumeOut = 0.0f;
                if (temp != 0)
                {
                    volumeOut = num99db;
                }
                else//其他 ----输入音量
                {
                    if (paraDatas[6] >= 0 && paraDatas[6] <= 0x07)
                    {
                        volumeOut = (paraDatas[6] - 12 + 4) * 1.5f;
                    }
                    else
                    {
                        volumeOut = paraDatas[6] - 12 + 4;
                    }
                }
                float tmp = GetNoise(BitConverter.ToSingle(datas, 7), volumeOut);
                _acceptanceInfo.VoiceSignal = (float)Math.Round(tmp, 1, MidpointRounding.AwayFromZero);//通过计算界面显示
                float voiceSignal = tmp; //根据发送的参数采集时的min-rms计算计算1m处的值
                try
                {
                    float sub = voiceSignal - _acceptanceInfo.NoiseAverage;
                    _acceptanceInfo.VoiceSNR = (float)Math.Round(sub, 1, MidpointRounding.AwayFromZero);//计算界面显示
                }
                catch
                {
                    MessageBox.Show("请先通过 环境噪声测试 获取有效数据！");
                }
                #endregion
                MessageBox.Show("现在开始进行音箱测试，请保持安静！");
                sendTestCmd(0x94);
                _acceptanceStatus = AcceptanceStatus.BOX;
                _startEchoTestNum = 0;
                startEchoTestTimer.Start();
            }
        }
        private void stopVocalsTestTimer_Tick(object sender, EventArgs e)
        {
            // Ticks 1–3 resend 0x97 and tick 4 gives up. Counting the send in aptVoiceTimer_Tick,
            // the command goes out at most four times.
            _stopVocalsNum++;
            if (_stopVocalsNum > 3)
            {
                _stopVocalsNum = 0;
                stopVocalsTestTimer.Stop();
                // On timeout the tabs are re-enabled. In LAN mode the status label is also set to
                // idle, acceptanceTimer stops, TCP command 0x8f is sent, and StopTcpTimer starts
                // with a fresh counter.
                SetTabEnabled(true);
                AC_SetTabEnabled(true);
                MessageBox.Show("停止人声测试超时！");
                if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
                {
                    lbAptStatus.Text = "空闲状态";
                    acceptanceTimer.Stop();
                    sendTcpCmd(0x8f);
                    _stopTcpNum = 0;
                    StopTcpTimer.Start();
                }
            }
            else
            {
                sendTestCmd(0x97);
            }
        }
        private void startVocalsTestTimer_Tick(object sender, EventArgs e)
        {
            // Same retry pattern for 0x96, which StopReverbRecv sends first: resent on ticks 1–3
            // and abandoned on tick 4 with the same cleanup.
            _startVocalsNum++;
            if (_startVocalsNum > 3)
            {
                _startVocalsNum = 0;
                startVocalsTestTimer.Stop();
                SetTabEnabled(true);
                AC_SetTabEnabled(true);
                MessageBox.Show("开始人声测试超时！");
                if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
                {
                    lbAptStatus.Text = "空闲状态";
                    acceptanceTimer.Stop();
                    sendTcpCmd(0x8f);
                    _stopTcpNum = 0;
                    StopTcpTimer.Start();
                }
            }
            else
            {
                sendTestCmd(0x96);
            }
        }
        /// <summary>
        /// Builds the generic 9-byte command: f0 aa, length 9, cmd in byte 3, zeros in bytes 4–6,
        /// and a CRC-16 over bytes 0–6 in bytes 7–8.
        /// </summary>
        private void sendTestCmd(Byte cmd)
        {
            Byte[] datas = new byte[9];

            datas[0] = 0xf0;
            datas[1] = 0xaa;
            datas[2] = 0x09;
            datas[3] = cmd;

            datas[4] = 0x00;
            datas[5] = 0x00;
            datas[6] = 0x00;
            CRCCheck crcCheck = new CRCCheck();
            UInt16 crc = crcCheck.usCRC16(datas, datas.Length - 2);
            Byte[] crcData = BitConverter.GetBytes(crc);
            datas[7] = crcData[0];
            datas[8] = crcData[1];
            NewMainForm.Instance.SendPara(datas, datas.Length);
        }
        /// <summary>
        /// Equivalent to sendTestCmd(0x9d) except that byte 4 is 1.
        /// </summary>
        private void StartSTI()
        {
            Byte[] datas = new byte[9];

            datas[0] = 0xf0;
            datas[1] = 0xaa;
            datas[2] = 0x09;
            datas[3] = 0x9d;

            datas[4] = 0x01;
            datas[5] = 0x00;
            datas[6] = 0x00;
            CRCCheck crcCheck = new CRCCheck();
            UInt16 crc = crcCheck.usCRC16(datas, datas.Length - 2);
            Byte[] crcData = BitConverter.GetBytes(crc);
            datas[7] = crcData[0];
            datas[8] = crcData[1];
            NewMainForm.Instance.SendPara(datas, datas.Length);
        }
        private void StartSTIRecv()
        {
            if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
            {
                // Stops the start-mode timer for the STI stage, then both branches pause 0.5 s
                // before audio setup.
                startModeTimer.Stop();
                Thread.Sleep(500);
                #region 准备
                TestInfo testInfo = new TestInfo();
                testInfo.NeedLoop = false;//开通播
                testInfo.TestType = AcceptanceStatus.STI;
                if (_cmdtalkback != null)
                {
                    _cmdtalkback.Stop();
                    _cmdtalkback = null;
                }
                _cmdtalkback = new Cmd_Talkback(testInfo);
                _cmdtalkback.Start();
                if (_cmdbroadcast != null)
                {
                    _cmdbroadcast.Stop();
                    _cmdbroadcast = null;
                }
                // Plays the STI file from the Audio folder at the STI volume. Here the file is
                // opened before the volume is set.
                _cmdbroadcast = new Cmd_Broadcast(testInfo, this);
                string path = AppDomain.CurrentDomain.BaseDirectory;
                path = path + "Audio\\STI发送.wav";
                _cmdbroadcast.OpenFile(path);
                _cmdbroadcast.SetAudioVolume(_acceptanceInfo.VolumeSTI);
                _cmdbroadcast.Start();
                #endregion
            }
            else if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
            {
                startModeTimer.Stop();
                Thread.Sleep(500);
                #region 准备
                TestInfo testInfo = new TestInfo();
                testInfo.NeedLoop = false;//开通播
                testInfo.TestType = AcceptanceStatus.STI;
                if (_cmdtalkback_Lan != null)
                {
                    _cmdtalkback_Lan.Stop();
                    _cmdtalkback_Lan = null;
                }
                _cmdtalkback_Lan = new Cmd_Talkback_Lan(testInfo);
                _cmdtalkback_Lan.Start();
                if (_cmdbroadcast_Lan != null)
                {
                    _cmdbroadcast_Lan.Stop();
                    _cmdbroadcast_Lan = null;
                }
                _cmdbroadcast_Lan = new Cmd_Broadcast_Lan(testInfo, this, _devInfo);
                string path = AppDomain.CurrentDomain.BaseDirectory;
                path = path + "Audio\\STI发送.wav";
                _cmdbroadcast_Lan.OpenFile(path);
                _cmdbroadcast_Lan.SetAudioVolume(_acceptanceInfo.VolumeSTI);
                _cmdbroadcast_Lan.Start();
                #endregion
            }
        }
        /// <summary>
        /// Builds a 44-byte PCM WAV header. fileLenIncludeHeader is the whole file size, header
        /// included.
        /// </summary>
        private byte[] getWaveFileHeader(int sampleRate, int channels, int bitsPerSample, int bytePerSecond, long fileLenIncludeHeader)
        {
            byte[] header = new byte[44];
            //fileLen = DataLen+9*4;[total_data_len = file_len - 8]
            Int64 file_len = fileLenIncludeHeader - 8;
            // RIFF size is total − 8 and data size is total − 44. For example, an 88244-byte file
            // gives 88236 and 88200, which is one second of 44100 Hz 16-bit mono.
            Int64 data_len = file_len - 36;

            header[00] = (byte)'R';
            header[01] = (byte)'I';
            header[02] = (byte)'F';
            header[03] = (byte)'F';
            // Multi-byte fields are written little-endian by shifting, independent of machine byte
            // order. Only the low 32 bits of the Int64 sizes are kept.
            header[04] = (byte)(file_len & 0xff);
            header[05] = (byte)((file_len >> 8) & 0xff);
            header[06] = (byte)((file_len >> 16) & 0xff);
            header[07] = (byte)((file_len >> 24) & 0xff);
            header[08] = (byte)'W';
            header[09] = (byte)'A';
            header[10] = (byte)'V';
            header[11] = (byte)'E';
            header[12] = (byte)'f';
            header[13] = (byte)'m';
            header[14] = (byte)'t';
            header[15] = (byte)' ';
            // A fmt chunk size of 16 and format tag 1 mark uncompressed PCM.
            header[16] = 0x10;
            header[17] = 0x00;
            header[18] = 0x00;
            header[19] = 0x00;
            header[20] = 0x01;//audio_fmt
            header[21] = 0x00;
            // Channels and bits per sample each fill a single byte with a zero high byte, so
            // values above 255 are cut to their low byte.
            header[22] = (byte)channels;//channels  
            header[23] = 0x00;
            header[24] = (byte)(sampleRate & 0xff);  //sampleRate
            header[25] = (byte)((sampleRate >> 8) & 0xff);
            header[26] = (byte)((sampleRate >> 16) & 0xff);
            header[27] = (byte)((sampleRate >> 24) & 0xff);
            // Byte rate is sampleRate × (bitsPerSample / 8) × channels, e.g. 44100 × 2 × 2 =
            // 176400. bitsPerSample / 8 is integer division.
            bytePerSecond = sampleRate * (bitsPerSample / 8) * channels;
            header[28] = (byte)(bytePerSecond & 0xff);//bytePerSecond
            header[29] = (byte)((bytePerSecond >> 8) & 0xff);
            header[30] = (byte)((bytePerSecond >> 16) & 0xff);
            header[31] = (byte)((bytePerSecond >> 24) & 0xff);
            // Block align is bits × channels / 8, e.g. 16 × 2 / 8 = 4.
            header[32] = (byte)(bitsPerSample * channels / 8);//blockAlign
            header[33] = 0x00;
            header[34] = (byte)bitsPerSample;//bitsPerSample
            header[35] = 0x00;
            header[36] = (byte)'d';
            header[37] = (byte)'a';
            header[38] = (byte)'t';
            header[39] = (byte)'a';
            header[40] = (byte)(data_len & 0xff);
            header[41] = (byte)((data_len >> 8) & 0xff);
            header[42] = (byte)((data_len >> 16) & 0xff);
            header[43] = (byte)((data_len >> 24) & 0xff);
            return header;
        }
        #region 模式定时器
        private void stopModeTimer_Tick(object sender, EventArgs e)
        {
            // Ticks 1–3 resend StopReverb or StopSTI depending on the status. Tick 4 reports which
            // stage failed, sets the status to NONE and re-enables the tabs.
            _stopModeNum++;
            if (_stopModeNum > 3)
            {
                _stopModeNum = 0;
                stopModeTimer.Stop();
                if (_acceptanceStatus == AcceptanceStatus.REVERB)
                {
                    MessageBox.Show("退出混响时间测试模式失败");
                }
                else if (_acceptanceStatus == AcceptanceStatus.STI)
                {
                    MessageBox.Show("退出语音清晰度测试模式失败");
                }
                // The status is reset only after the message, so the message still names the stage
                // that failed.
                _acceptanceStatus = AcceptanceStatus.NONE;
                SetTabEnabled(true);
                AC_SetTabEnabled(true);
                // LAN timeout cleanup matches the vocal and echo timers: idle label,
                // acceptanceTimer stopped, TCP 0x8f sent, StopTcpTimer started.
                if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
                {
                    lbAptStatus.Text = "空闲状态";
                    acceptanceTimer.Stop();
                    sendTcpCmd(0x8f);
                    _stopTcpNum = 0;
                    StopTcpTimer.Start();
                }
            }
            else
            {
                if (_acceptanceStatus == AcceptanceStatus.REVERB)
                {
                    StopReverb();
                }
                else if (_acceptanceStatus == AcceptanceStatus.STI)
                {
                    StopSTI();
                }
            }
        }
        private void startEchoTestTimer_Tick(object sender, EventArgs e)
        {
            // Retry pattern for the box start command 0x94: resent on ticks 1–3, and on tick 4 the
            // tabs are re-enabled and the user is told it timed out.
            _startEchoTestNum++;
            if (_startEchoTestNum > 3)
            {
                _startEchoTestNum = 0;
                startEchoTestTimer.Stop();
                SetTabEnabled(true);
                AC_SetTabEnabled(true);
                MessageBox.Show("开始音箱测试超时！");
                if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
                {
                    lbAptStatus.Text = "空闲状态";
                    acceptanceTimer.Stop();
                    sendTcpCmd(0x8f);
                    _stopTcpNum = 0;
                    StopTcpTimer.Start();
                }
            }
            else
            {
                sendTestCmd(0x94);
            }
        }
        private void stopEchoTestTimer_Tick(object sender, EventArgs e)
        {
            // Retry pattern for the box stop command 0x95, first sent by aptVoiceTimer_Tick when
            // the status is BOX.
            _stopEchoTestNum++;
            if (_stopEchoTestNum > 3)
            {
                _stopEchoTestNum = 0;
                stopEchoTestTimer.Stop();
                SetTabEnabled(true);
                AC_SetTabEnabled(true);
                MessageBox.Show("停止音箱测试超时！");
                if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
                {
                    lbAptStatus.Text = "空闲状态";
                    acceptanceTimer.Stop();
                    sendTcpCmd(0x8f);
                    _stopTcpNum = 0;
                    StopTcpTimer.Start();
                }
            }
            else
            {
                sendTestCmd(0x95);
            }
        }
        #endregion
        //音箱测试
        private void StartEchoTestRecv()
        {
            // The retry timer is stopped before playback begins, so no further 0x94 is sent during
            // the box test.
            startEchoTestTimer.Stop();
            StartEchoTest();
        }
        /// <summary>
        /// Plays the box test sound and reuses aptVoiceTimer. StopVocalsTestRecv has already set
        /// the status to BOX, so that timer's tick sends 0x95 instead of the vocal stop.
        /// </summary>
        private void StartEchoTest()
        {
            if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
            {
                if (_cmdtalkback != null)
                {
                    _cmdtalkback.Stop();
                    _cmdtalkback = null;
                }
                string fileName = AppDomain.CurrentDomain.BaseDirectory + "Audio\\音箱测试音.wav";
                FileInfo f = new FileInfo(fileName);
                TestInfo testInfo = new TestInfo();
                testInfo.TestType = AcceptanceStatus.BOX;
                _cmdtalkback = new Cmd_Talkback(testInfo);
                if (_cmdbroadcast != null)
                {
                    _cmdbroadcast.Stop();
                    _cmdbroadcast = null;
                }
                _cmdbroadcast = new Cmd_Broadcast(testInfo, this);
                // Volume is (int)(10^0.05 × 100) = (int)112.2 = 112, an amplitude ratio of +1 dB
                // expressed as a percentage.
                int audioVolume = (int)(Math.Pow(10, 0.05) * 100);
                _cmdbroadcast.SetAudioVolume(audioVolume);
                _cmdbroadcast.OpenFile(fileName);
                _cmdbroadcast.Start();
                _m_StartTime = DateTime.Now;
                // The box stage lasts as long as the vocal test: TimeVoice × 1000 ms.
                aptVoiceTimer.Interval = _acceptanceInfo.TimeVoice * 1000;
                aptVoiceTimer.Start();//测试完成后可以点击“打印机测试”来开启回路
            }
            else if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
            {
                if (_cmdtalkback_Lan != null)
                {
                    _cmdtalkback_Lan.Stop();
                    _cmdtalkback_Lan = null;
                }
                string bfileName = AppDomain.CurrentDomain.BaseDirectory + "Audio\\音箱测试音.wav";
                FileInfo f = new FileInfo(bfileName);
                TestInfo testInfo = new TestInfo();
                testInfo.TestType = AcceptanceStatus.BOX;
                _cmdtalkback_Lan = new Cmd_Talkback_Lan(testInfo);
                if (_cmdbroadcast_Lan != null)
                {
                    _cmdbroadcast_Lan.Stop();
                    _cmdbroadcast_Lan = null;
                }
                _cmdbroadcast_Lan = new Cmd_Broadcast_Lan(testInfo, this, _devInfo);
                int audioVolume = (int)(Math.Pow(10, 0.05) * 100);
                _cmdbroadcast_Lan.SetAudioVolume(audioVolume);
                _cmdbroadcast_Lan.OpenFile(bfileName);
                _cmdbroadcast_Lan.Start();
                // In LAN mode the timer starts 3 s after playback begins, so the box stage there
                // runs about 3 s longer than in serial mode.
                Thread.Sleep(3000);
                _m_StartTime = DateTime.Now;
                aptVoiceTimer.Interval = _acceptanceInfo.TimeVoice * 1000;
                aptVoiceTimer.Start();//测试完成后可以点击“打印机测试”来开启回路
            }
        }
        public void AC_StopBoxTest()//目前音箱测试没办法中断退出
        {
        }
    }
}
