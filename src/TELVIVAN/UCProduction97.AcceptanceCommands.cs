/*
 * Drives a chained acceptance run on the host unit: reverb, then STI, then voice, then box. It
 * works over either the serial or the LAN link named by NewMainForm.Instance._communicationMode.
 * Each stage sends a 9-byte frame (F0 AA header, length, command, three argument bytes, CRC16) and
 * starts a retry timer; that timer resends the frame on its first three ticks and abandons the
 * stage on the fourth. The matching Recv method stops that timer, replaces the talkback and
 * broadcast services and advances _acceptanceStatus. Each stage writes its results into
 * _acceptanceInfo as it finishes.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Text;
using System.Threading;
using NorviZo.MyFile;
using System.Reflection.Emit;
using ControlExs;

namespace NorviZo.TELVIVAN
{
    public partial class UCProduction97 : System.Windows.Forms.UserControl, NorviZo.MyFile.UpdatePara, IReverbTest
    {

        //获取 139 命令 下发配置参数
        private byte[] GetConfigureParamCmd(bool flag)
        {
            // Works on a copy of the current parameter block, so paraDatas itself is never altered
            // by the test overrides below.
            byte[] datas = new byte[_paraDatasLength];

            for (int i = 0; i < _paraDatasLength; i++)
            {
                datas[i] = paraDatas[i];
            }

            // When flag is false, the copy is returned unchanged except for a fresh CRC. When
            // true, the input, output and mixer bytes below are forced to fixed test values before
            // the CRC is computed.
            if (flag)
            {
                datas[41] = 0;//关闭话筒

                // Input gains are stored with an offset of 12, so a VolumeInput of 0 is written as
                // 12 and a VolumeInput of 6 as 18. Convert.ToByte throws OverflowException if the
                // sum falls outside 0–255.
                datas[6] = Convert.ToByte(_acceptanceInfo.VolumeInput + 12);
                datas[7] = Convert.ToByte(_acceptanceInfo.VolumeInput + 12);
                datas[8] = Convert.ToByte(_acceptanceInfo.VolumeInput + 12);
                datas[9] = Convert.ToByte(_acceptanceInfo.VolumeInput + 12);
                datas[10] = Convert.ToByte(_acceptanceInfo.VolumeInput + 12);
                datas[11] = Convert.ToByte(_acceptanceInfo.VolumeInput + 12);
                // Each of these bytes is cleared to zero in the test block, whatever value
                // paraDatas holds for it.
                datas[12] = 0;
                datas[15] = 0;
                datas[18] = 0;
                datas[21] = 0;
                datas[24] = 0;
                datas[27] = 0;
                datas[30] = 0;
                datas[175] = 0;

                // Slider-based levels are stored as an offset from that slider's Minimum: a
                // Minimum of -30 and a VolumeOutput of -10 give 20. A level below Minimum makes
                // Convert.ToByte throw.
                datas[34] = Convert.ToByte(_acceptanceInfo.VolumeOutput - tbLineOut3.Minimum);

                datas[35] = 0;
                datas[37] = 0;
                datas[39] = 0;
                datas[178] = 0;
                datas[109] = 0;
                datas[112] = 0;
                datas[113] = 0;
                datas[121] = 0;


                //增加按网络或串口进行环境噪声测试时传参 byte 120
                if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
                {
                    // Serial writes 0x01 and Lan writes 0x06. For any other mode, byte 120 keeps
                    // the value copied from paraDatas.
                    datas[120] = 0x01;
                }
                else if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
                {
                    datas[120] = 0x06;
                }

                datas[36] = Convert.ToByte(_acceptanceInfo.VolumeOutput1 - tbLineOutUSB.Minimum);
                datas[179] = 0;
                datas[16] = 0;
                datas[19] = 0;
                datas[22] = 0;
                datas[25] = 0;
                datas[176] = 0;
                // Bytes 14 and 17 both receive the same USB1 line-in level.
                datas[14] = Convert.ToByte(_acceptanceInfo.VolumeLineInUSB1 - tbLineInUSB1.Minimum);
                datas[17] = Convert.ToByte(_acceptanceInfo.VolumeLineInUSB1 - tbLineInUSB1.Minimum);
                datas[174] = Convert.ToByte(_acceptanceInfo.VolumeLineIn1 - tbLineIn1.Minimum);
                datas[38] = Convert.ToByte(_acceptanceInfo.VolumeLineOut2 - tbLineOut2.Minimum);
            }

            //计算Crc校验
            CRCCheck crcCheck = new CRCCheck();
            ushort _crcIndex = 0;
            // The CRC16 covers every byte except the last two, and its two bytes go into positions
            // 230 and 231 in BitConverter order (low byte first on little-endian machines). The
            // layout therefore expects _paraDatasLength to be 232, so that those two slots are the
            // trailing ones; a shorter block throws on the index.
            _crcIndex = crcCheck.usCRC16(datas, datas.Length - 2);
            byte[] arrCrc = BitConverter.GetBytes(_crcIndex);
            datas[230] = arrCrc[0];
            datas[231] = arrCrc[1];

            //通话、广播时写入本地临时保存文件
            FileStream FileWrite = new FileStream(AppDomain.CurrentDomain.BaseDirectory + "混响测试配置参数.lfc"
                                                            , FileMode.OpenOrCreate);
            FileWrite.Write(datas, 0, _paraDatasLength);
            FileWrite.Close();

            return datas;
        }

        private void QueryVolume()
        {
            // Four-byte query frame with no CRC. It is sent only when the main form instance
            // exists; otherwise the call does nothing.
            byte[] cmdPacket = new byte[] { 0xF0, 0xAA, 0x04, 0x08 };
            if (NewMainForm.Instance != null)
            {
                NewMainForm.Instance.SendPara(cmdPacket, 4);
            }
        }

        //开始查询信号强度定时器
        private void StartQueryVolumeTimer()
        {
            // The timer helpers may be reached from non-UI threads, so each one re-enters itself
            // on the control's UI thread through Invoke. Invoke blocks the caller until the UI
            // thread has run it.
            if (this.InvokeRequired)
            {
                StartQueryVolumeTimerDeleg StartQueryVolumeTimerDeleg = StartQueryVolumeTimer;
                this.Invoke(StartQueryVolumeTimerDeleg, new object[] { });
            }
            else
            {
                // Clears the send counter and the microphone flag before starting, so each query
                // run counts from zero.
                _sendNum = 0;
                _existMicFlag = false;
                queryVolumeTimer.Start();
            }
        }

        //停止查询信号强度定时器
        private void StopQueryVolumeTimer()
        {
            if (this.InvokeRequired)
            {
                StopQueryVolumeTimerDeleg StopQueryVolumeTimerDeleg = StopQueryVolumeTimer;
                this.Invoke(StopQueryVolumeTimerDeleg, new object[] { });
            }
            else
            {
                _sendNum = 0;
                queryVolumeTimer.Stop();
            }
        }

        //开始录音状态定时器
        private void StartModeTimer()
        {

            if (this.InvokeRequired)
            {
                StartModeTimerDeleg StartModeTimerDeleg = StartModeTimer;
                this.Invoke(StartModeTimerDeleg, new object[] { });
            }
            else
            {
                // Zeroing _startModeNum means the retry count kept by startModeTimer's tick begins
                // fresh for each stage that calls this.
                _startModeNum = 0;
                startModeTimer.Start();
            }
        }

        //停止录音状态定时器
        private void StopModeTimer()
        {
            if (this.InvokeRequired)
            {
                StopModeTimerDeleg StopModeTimerDeleg = StopModeTimer;
                this.Invoke(StopModeTimerDeleg, new object[] { });
            }
            else
            {
                // Starts stopModeTimer, whose tick resends StopReverb or StopSTI according to
                // _acceptanceStatus. _stopModeNum is zeroed so the three resends before the
                // failure report are counted from scratch.
                _stopModeNum = 0;
                stopModeTimer.Start();
            }
        }

        //开始混响测试
        private void StartReverbRecv()
        {
            //起通话服务
            if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
            {
                // Ends the start-mode retries, then waits one second on the calling thread before
                // opening the audio services; the LAN branch has no such wait.
                startModeTimer.Stop();
                Thread.Sleep(1000);

                // One TestInfo, marked REVERB with NeedLoop false, is handed to both services
                // created below.
                TestInfo testInfo = new TestInfo();
                testInfo.NeedLoop = false;
                testInfo.TestType = AcceptanceStatus.REVERB;

                //通话服务
                if (_cmdtalkback != null)
                {
                    // Any service left from an earlier stage is stopped and dropped before its
                    // replacement is built, so at most one talkback and one broadcast object is
                    // held per link.
                    _cmdtalkback.Stop();
                    _cmdtalkback = null;
                }
                _cmdtalkback = new Cmd_Talkback(testInfo);
                _cmdtalkback.Start();


                //广播服务
                if (_cmdbroadcast != null)
                {
                    _cmdbroadcast.Stop();
                    _cmdbroadcast = null;
                }

                _cmdbroadcast = new Cmd_Broadcast(testInfo, this);
                // 读写文件
                string appdir = AppDomain.CurrentDomain.BaseDirectory;
                string fileName = appdir + @"Audio\扫频播放.wav";
                // Playback level comes from VolumeReverb and is applied before the sweep file is
                // opened.
                _cmdbroadcast.SetAudioVolume(_acceptanceInfo.VolumeReverb);
                _cmdbroadcast.OpenFile(fileName);
                _cmdbroadcast.Start();
            }
            else if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
            {
                startModeTimer.Stop();
                TestInfo testInfo = new TestInfo();
                testInfo.NeedLoop = false;
                testInfo.TestType = AcceptanceStatus.REVERB;

                //通话服务
                if (_cmdtalkback_Lan != null)
                {
                    _cmdtalkback_Lan.Stop();
                    _cmdtalkback_Lan = null;
                }
                // The LAN path uses the Lan service classes; only its broadcast service also
                // receives _devInfo.
                _cmdtalkback_Lan = new 数字音频主机远程调试.MyFile.Cmd_Talkback_Lan(testInfo);
                _cmdtalkback_Lan.Start();

                //广播服务
                if (_cmdbroadcast_Lan != null)
                {
                    _cmdbroadcast_Lan.Stop();
                    _cmdbroadcast_Lan = null;
                }

                _cmdbroadcast_Lan = new Cmd_Broadcast_Lan(testInfo, this, _devInfo);
                // 读写文件
                string appdir = AppDomain.CurrentDomain.BaseDirectory;
                string fileName = appdir + @"Audio\扫频播放.wav";
                _cmdbroadcast_Lan.SetAudioVolume(_acceptanceInfo.VolumeReverb);
                _cmdbroadcast_Lan.OpenFile(fileName);
                _cmdbroadcast_Lan.Start();
            }
        }

        /// <summary>
        /// Clears ReverbStart, then waits 3.3 s on LAN or 1 s on serial before sending the stop
        /// frame once and starting stopModeTimer to repeat it. The sleep blocks whichever thread
        /// calls this; in any other mode only the flag is cleared.
        /// </summary>
        public void AC_StopReverbTest()
        {
            _acceptanceInfo.ReverbStart = false;

            if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
            {
                Thread.Sleep(3300);
                //混响测试播放整个频率 11s,发送结果文件 2S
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
        /// Same sequence as AC_StopReverbTest but for STI, and with no flag to clear. The wait is 1
        /// s on serial and 3.3 s on LAN.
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
                //STI播放整个频率 3.2s,发送结果文件 2S
                StopSTI();
                StopModeTimer();
            }
        }

        //停止STI检测
        //command = 0x9E
        private void StopSTI()
        {
            // Frame layout: F0 AA header, total length 9, command 0x9E, byte 4 set to 1, two zero
            // bytes, then a CRC16 over the first seven bytes.
            byte[] cmdPacket = new byte[9];
            cmdPacket[0] = 0xF0; cmdPacket[1] = 0xAA; cmdPacket[2] = 0x09; cmdPacket[3] = 0x9E;//command = 0x9E 测试特殊命令
            cmdPacket[4] = (byte)0x01; cmdPacket[5] = (byte)0x00; cmdPacket[6] = (byte)0x00;//停止 STI检测

            CRCCheck crcCheck = new CRCCheck();
            ushort _crcIndex;
            _crcIndex = crcCheck.usCRC16(cmdPacket, cmdPacket.Length - 2);
            byte[] arrCrc = BitConverter.GetBytes(_crcIndex);
            cmdPacket[7] = arrCrc[0];
            cmdPacket[8] = arrCrc[1];
            NewMainForm.Instance.SendPara(cmdPacket, cmdPacket.Length);//(0xF0, 0xAA, 0x09, 0x9E, 0x01, 0x00, 0x00, CRC1, CRC2)
        }

        //停止混响检测
        //command = 0x9E
        private void StopReverb()
        {
            // Same 0x9E frame as StopSTI except that byte 4 is 0; that byte alone separates a
            // reverb stop from an STI stop.
            byte[] cmdPacket = new byte[9];
            cmdPacket[0] = 0xF0; cmdPacket[1] = 0xAA; cmdPacket[2] = 0x09; cmdPacket[3] = 0x9E;//command = 0x9E 测试特殊命令
            cmdPacket[4] = (byte)0x00; cmdPacket[5] = (byte)0x00; cmdPacket[6] = (byte)0x00;//停止 混响检测

            CRCCheck crcCheck = new CRCCheck();
            ushort _crcIndex;
            _crcIndex = crcCheck.usCRC16(cmdPacket, cmdPacket.Length - 2);
            byte[] arrCrc = BitConverter.GetBytes(_crcIndex);
            cmdPacket[7] = arrCrc[0];
            cmdPacket[8] = arrCrc[1];
            NewMainForm.Instance.SendPara(cmdPacket, cmdPacket.Length);//(0xF0, 0xAA, 0x09, 0x9E, 0x00, 0x00, 0x00, CRC1, CRC2)
        }

        //停止混响测试
        private void StopReverbRecv()
        {
            // Completes whichever measurement _acceptanceStatus names and launches the next one.
            // Any status other than REVERB or STI only stops the retry timer.
            if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
            {
                stopModeTimer.Stop();

                if (_acceptanceStatus == AcceptanceStatus.REVERB)
                {
                    //广播服务
                    if (_cmdbroadcast != null)
                    {
                        _cmdbroadcast.Stop();
                        _cmdbroadcast = null;
                    }

                    //通话服务
                    if (_cmdtalkback != null)
                    {
                        _cmdtalkback.Stop();
                        _cmdtalkback = null;
                    }

                    // SetPercent is set to VolumeReverb before ReverberationComputation runs. The
                    // result is rounded to two decimals away from zero, so 1.2371 becomes 1.24.
                    Arithmetic ac = new Arithmetic();
                    ac.SetPercent = _acceptanceInfo.VolumeReverb;
                    float f = ac.ReverberationComputation();
                    _acceptanceInfo.Reverb = (float)Math.Round(f, 2, MidpointRounding.AwayFromZero);


                    // The STI start frame is sent before the status changes, and StartModeTimer
                    // then retries it. Status is already STI afterwards, so the next pass through
                    // this method takes the STI branch.
                    StartSTI();
                    _acceptanceStatus = AcceptanceStatus.STI;
                    StartModeTimer();

                }
                else if (_acceptanceStatus == AcceptanceStatus.STI)
                {
                    //广播服务
                    if (_cmdbroadcast != null)
                    {
                        _cmdbroadcast.Stop();
                        _cmdbroadcast = null;
                    }

                    //通话服务
                    if (_cmdtalkback != null)
                    {
                        _cmdtalkback.Stop();
                        _cmdtalkback = null;
                    }

                    // The STI value is stored as computed, without the rounding applied to the
                    // reverb value.
                    Arithmetic ac = new Arithmetic();
                    ac.SetPercent = _acceptanceInfo.VolumeSTI;
                    float f = ac.STIComputation();
                    _acceptanceInfo.STI = f;

                    // The modal prompt blocks here until it is dismissed. Only then is 0x96 sent
                    // and the vocal-start retries begun.
                    MessageBox.Show("现在开始进行人声测试，请站在讲台位置朗读持续" + _acceptanceInfo.TimeVoice + "s！");
                    sendTestCmd(0x96);
                    _startVocalsNum = 0;
                    startVocalsTestTimer.Start();
                }
            }
            else if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
            {
                stopModeTimer.Stop();
                //混响测试会有 11s 结果文件数据多
                Thread.Sleep(1000);
                if (_acceptanceStatus == AcceptanceStatus.REVERB)
                {
                    //广播服务
                    if (_cmdbroadcast_Lan != null) { _cmdbroadcast_Lan.Stop(); _cmdbroadcast_Lan = null; }
                    //通话服务
                    if (_cmdtalkback_Lan != null) { _cmdtalkback_Lan.Stop(); _cmdtalkback_Lan = null; }

                    Arithmetic ac = new Arithmetic();
                    ac.SetPercent = _acceptanceInfo.VolumeReverb;
                    float f = ac.ReverberationComputation();
                    _acceptanceInfo.Reverb = (float)Math.Round(f, 2, MidpointRounding.AwayFromZero);
                    StartSTI();
                    _acceptanceStatus = AcceptanceStatus.STI;
                    StartModeTimer();
                }
                else if (_acceptanceStatus == AcceptanceStatus.STI)
                {
                    //广播服务
                    if (_cmdbroadcast_Lan != null)
                    {
                        _cmdbroadcast_Lan.Stop();
                        _cmdbroadcast_Lan = null;
                    }

                    //通话服务
                    if (_cmdtalkback_Lan != null)
                    {
                        _cmdtalkback_Lan.Stop();
                        _cmdtalkback_Lan = null;
                    }

                    Arithmetic ac = new Arithmetic();
                    ac.SetPercent = _acceptanceInfo.VolumeSTI;
                    float f = ac.STIComputation();
                    _acceptanceInfo.STI = f;

                    MessageBox.Show("现在开始进行人声测试，请站在讲台位置朗读持续" + _acceptanceInfo.TimeVoice + "s！");
                    sendTestCmd(0x96);
                    _startVocalsNum = 0;
                    startVocalsTestTimer.Start();
                }
            }
        }

        //开始进入人声测试状态
        private void StartVocalsTestRecv()
        {
            if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
            {
                // Stops the 0x96 retries. On serial it then waits two seconds before the talkback
                // service is started.
                startVocalsTestTimer.Stop();

                Thread.Sleep(2000);

                TestInfo testInfo = new TestInfo();
                testInfo.TestType = AcceptanceStatus.VOICE;
                // Clipping settings come from paraDatas bytes 179–181, and the count from the
                // number of entries in cbClippingOutput1.
                testInfo.ClippingCount = cbClippingOutput1.Items.Count;
                testInfo.ClippingEnable = paraDatas[179];
                testInfo.ClippingGain = paraDatas[180];
                testInfo.ClippingValue = paraDatas[181];

                if (_cmdtalkback != null)
                {
                    _cmdtalkback.Stop();
                    _cmdtalkback = null;
                }

                //通话服务
                _cmdtalkback = new Cmd_Talkback(testInfo);
                _cmdtalkback.Start();

                _acceptanceStatus = AcceptanceStatus.VOICE;

                // The voice window lasts TimeVoice seconds, so 15 gives a 15000 ms interval. When
                // it elapses, aptVoiceTimer_Tick sends the stop command; _m_StartTime records when
                // the window opened.
                aptVoiceTimer.Interval = _acceptanceInfo.TimeVoice * 1000;
                aptVoiceTimer.Start();

                _m_StartTime = System.DateTime.Now;
            }
            else if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
            {
                startVocalsTestTimer.Stop();

                TestInfo testInfo = new TestInfo();
                testInfo.TestType = AcceptanceStatus.VOICE;
                testInfo.ClippingCount = cbClippingOutput1.Items.Count;
                testInfo.ClippingEnable = paraDatas[179];
                testInfo.ClippingGain = paraDatas[180];
                testInfo.ClippingValue = paraDatas[181];

                if (_cmdtalkback_Lan != null)
                {
                    _cmdtalkback_Lan.Stop();
                    _cmdtalkback_Lan = null;
                }

                //通话服务
                _cmdtalkback_Lan = new 数字音频主机远程调试.MyFile.Cmd_Talkback_Lan(testInfo);
                _cmdtalkback_Lan.Start();

                _acceptanceStatus = AcceptanceStatus.VOICE;

                aptVoiceTimer.Interval = _acceptanceInfo.TimeVoice * 1000;
                aptVoiceTimer.Start();

                _m_StartTime = System.DateTime.Now;
            }
        }

        /// <summary>
        /// Works as a one-shot timer: it stops itself, then sends the stop frame for the current
        /// stage (0x97 for VOICE, 0x95 for BOX) and starts that stage's retry timer. Any other
        /// status does nothing.
        /// </summary>
        private void aptVoiceTimer_Tick(object sender, EventArgs e)
        {
            aptVoiceTimer.Stop();

            if (_acceptanceStatus == AcceptanceStatus.VOICE)
            {
                sendTestCmd(0x97);
                _stopVocalsNum = 0;
                stopVocalsTestTimer.Start();

            }
            else if (_acceptanceStatus == AcceptanceStatus.BOX)
            {
                sendTestCmd(0x95);
                _stopEchoTestNum = 0;
                stopEchoTestTimer.Start();
            }
        }

        //停止人声测试
        private void StopVocalsTestRecv(byte[] datas)
        {
            if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
            {
                stopVocalsTestTimer.Stop();

                if (_cmdtalkback != null)
                {
                    _cmdtalkback.Stop();
                    _cmdtalkback = null;
                }

                //输出音量   输出音量设置值 = 范围（0——96，调整间隔为 0.25dB）+2
                //输出音量   输出音量设置值 = 范围（0——96，调整间隔为 1.5dB）+30
                //--(0x7B,0x1E,0x3B,0x1E,0x00)--
                //增益     	范围（-12——33，调整间隔为 1.5db,当值为 0 时，对除 Line/USB 外其他输入源意味增益值锁定）
                //增益值设置 = 范围（0——96，调整间隔为 0.25 db）+12

                int len = paraDatas[43] / 4;

                //判断当前工作模式
                byte type = paraDatas[41];
                // Gain depends on byte 41. When byte 41 is non-zero, gain is byte 43 divided by 4
                // with integer division, so 50 gives 12. When it is zero, gain is derived from
                // byte 6 below.
                float gain = 0;
                if (type != 0)
                {
                    gain = len;
                }
                else
                {
                    // Byte 6 values 0–7 are scaled by 1.5, so 4 gives (4 − 12 + 4) × 1.5 = −6.
                    // Larger values are used unscaled, so 20 gives 20 − 12 + 4 = 12.
                    if (paraDatas[6] >= 0 && paraDatas[6] <= 7)
                    {
                        gain = (paraDatas[6] - 12 + 4) * 1.5f;
                    }
                    else
                    {
                        gain = paraDatas[6] - 12 + 4;
                    }
                }

                //计算环境噪声值
                float noise = GetNoise(BitConverter.ToSingle(datas, 7), gain);
                // The level passed to GetNoise, together with the gain, is a 4-byte float read
                // from bytes 7–10 of the reply, so datas must hold at least 11 bytes. The result
                // is kept to one decimal.
                _acceptanceInfo.VoiceSignal = (float)Math.Round(noise, 1, MidpointRounding.AwayFromZero);

                float noisyvalue = noise;
                try
                {
                    // SNR is the voice level minus the stored ambient average, e.g. 72.4 − 45.1 =
                    // 27.3. If this step throws, a prompt is shown and the flow still continues to
                    // the box test.
                    float f = noisyvalue - _acceptanceInfo.NoiseAverage;
                    _acceptanceInfo.VoiceSNR = (float)Math.Round(f, 1, MidpointRounding.AwayFromZero);
                }
                catch
                {
                    MessageBox.Show("请先通过 环境噪声测试 获取有效数据！");
                }
                // After the prompt is dismissed, 0x94 is sent, status becomes BOX, and
                // startEchoTestTimer resends 0x94 until StartEchoTestRecv stops it.
                MessageBox.Show("现在开始进行音箱测试，请保持安静！");
                sendTestCmd(0x94);
                _acceptanceStatus = AcceptanceStatus.BOX;
                _startEchoTestNum = 0;
                startEchoTestTimer.Start();
            }
            else if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
            {
                // The LAN branch repeats the serial computation and differs only in which talkback
                // field it stops.
                stopVocalsTestTimer.Stop();

                if (_cmdtalkback_Lan != null)
                {
                    _cmdtalkback_Lan.Stop();
                    _cmdtalkback_Lan = null;
                }

                //输出音量   输出音量设置值 = 范围（0——96，调整间隔为 0.25dB）+2
                //输出音量   输出音量设置值 = 范围（0——96，调整间隔为 1.5dB）+30
                //--(0x7B,0x1E,0x3B,0x1E,0x00)--
                //增益     	范围（-12——33，调整间隔为 1.5db,当值为 0 时，对除 Line/USB 外其他输入源意味增益值锁定）
                //增益值设置 = 范围（0——96，调整间隔为 0.25 db）+12

                int len = paraDatas[43] / 4;

                //判断当前工作模式
                byte type = paraDatas[41];
                float gain = 0;
                if (type != 0)
                {
                    gain = len;
                }
                else
                {
                    if (paraDatas[6] >= 0 && paraDatas[6] <= 7)
                    {
                        gain = (paraDatas[6] - 12 + 4) * 1.5f;
                    }
                    else
                    {
                        gain = paraDatas[6] - 12 + 4;
                    }
                }

                //计算环境噪声值
                float noise = GetNoise(BitConverter.ToSingle(datas, 7), gain);
                _acceptanceInfo.VoiceSignal = (float)Math.Round(noise, 1, MidpointRounding.AwayFromZero);

                float noisyvalue = noise;
                try
                {
                    float f = noisyvalue - _acceptanceInfo.NoiseAverage;
                    _acceptanceInfo.VoiceSNR = (float)Math.Round(f, 1, MidpointRounding.AwayFromZero);
                }
                catch
                {
                    MessageBox.Show("请先通过 环境噪声测试 获取有效数据！");
                }
                MessageBox.Show("现在开始进行音箱测试，请保持安静！");
                sendTestCmd(0x94);
                _acceptanceStatus = AcceptanceStatus.BOX;
                _startEchoTestNum = 0;
                startEchoTestTimer.Start();
            }
        }

        //向主机发送进入和退出人声检测命令
        //command=0x97 正选人声测试结束
        //command=0x96 正选人声测试开始
        private void stopVocalsTestTimer_Tick(object sender, EventArgs e)
        {
            // The counter is zeroed before the timer starts. Ticks 1–3 resend 0x97 and tick 4
            // abandons the stage, so counting the first send the command goes out at most four
            // times.
            _stopVocalsNum++;
            if (_stopVocalsNum > 3)
            {
                _stopVocalsNum = 0;
                stopVocalsTestTimer.Stop();


                SetTabEnabled(true);
                AC_SetTabEnabled(true);
                MessageBox.Show("停止人声测试超时！");

                // On LAN, a timeout also resets the status label to idle, stops acceptanceTimer,
                // and sends 0x8F over TCP under its own retry timer. Serial only re-enables the
                // tabs and shows the message.
                if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
                {
                    lbAptStatus.Text = "空闲状态";
                    acceptanceTimer.Stop();
                    sendTcpCmd(0x8F);
                    _stopTcpNum = 0;
                    StopTcpTimer.Start();
                }

            }
            else
            {
                //command 0x97 正选人声测试结束
                sendTestCmd(0x97);
            }
        }

        private void startVocalsTestTimer_Tick(object sender, EventArgs e)
        {
            // Same four-tick pattern as the stop timer, resending 0x96; StartVocalsTestRecv stops
            // this timer.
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
                    sendTcpCmd(0x8F);
                    _stopTcpNum = 0;
                    StopTcpTimer.Start();
                }
            }
            else
            {
                //command 0x96 正选人声测试开始
                sendTestCmd(0x96);
            }
        }

        /// <summary>
        /// Builds the generic 9-byte frame used for the 0x94–0x97 stage commands. It holds the
        /// header, length, cmd, three zero argument bytes and a CRC16 over bytes 0–6 in
        /// BitConverter byte order.
        /// </summary>
        private void sendTestCmd(byte cmd)
        {
            byte[] cmdPacket = new byte[9];
            cmdPacket[0] = 0xF0; cmdPacket[1] = 0xAA; cmdPacket[2] = 0x09; cmdPacket[3] = cmd;//command
            cmdPacket[4] = (byte)0x00; cmdPacket[5] = (byte)0x00; cmdPacket[6] = (byte)0x00;

            CRCCheck crcCheck = new CRCCheck();
            ushort _crcIndex;
            _crcIndex = crcCheck.usCRC16(cmdPacket, cmdPacket.Length - 2);
            byte[] arrCrc = BitConverter.GetBytes(_crcIndex);
            cmdPacket[7] = arrCrc[0];
            cmdPacket[8] = arrCrc[1];
            NewMainForm.Instance.SendPara(cmdPacket, cmdPacket.Length);//(0xF0, 0xAA, 0x09, cmd, 0x00, 0x00, 0x00, CRC1, CRC2)
        }

        //开始 STI检测
        //command = 0x9D
        private void StartSTI()
        {
            // Byte 4 is 1 here as in StopSTI, so only the command byte, 0x9D versus 0x9E,
            // distinguishes start from stop.
            byte[] cmdPacket = new byte[9];
            cmdPacket[0] = 0xF0; cmdPacket[1] = 0xAA; cmdPacket[2] = 0x09; cmdPacket[3] = 0x9d;//command = 0x9D 测试特殊命令
            cmdPacket[4] = (byte)0x01; cmdPacket[5] = (byte)0x00; cmdPacket[6] = (byte)0x00;//开始 STI检测

            CRCCheck crcCheck = new CRCCheck();
            ushort _crcIndex;
            _crcIndex = crcCheck.usCRC16(cmdPacket, cmdPacket.Length - 2);
            byte[] arrCrc = BitConverter.GetBytes(_crcIndex);
            cmdPacket[7] = arrCrc[0];
            cmdPacket[8] = arrCrc[1];
            NewMainForm.Instance.SendPara(cmdPacket, cmdPacket.Length);//(0xF0, 0xAA, 0x09, 0x9D, 0x01, 0x00, 0x00, CRC1, CRC2)
        }

        /// <summary>
        /// Counterpart of StartReverbRecv for STI. It stops the start retries, waits half a second
        /// in both modes, rebuilds both services with an STI TestInfo, and plays the STI file at
        /// VolumeSTI. Here the file is opened before the volume is set.
        /// </summary>
        private void StartSTIRecv()
        {
            if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
            {
                startModeTimer.Stop();
                Thread.Sleep(500);

                TestInfo testInfo = new TestInfo();
                testInfo.NeedLoop = false;
                testInfo.TestType = AcceptanceStatus.STI;

                //通话服务
                if (_cmdtalkback != null)
                {
                    _cmdtalkback.Stop();
                    _cmdtalkback = null;
                }
                _cmdtalkback = new Cmd_Talkback(testInfo);
                _cmdtalkback.Start();

                //广播服务
                if (_cmdbroadcast != null)
                {
                    _cmdbroadcast.Stop();
                    _cmdbroadcast = null;
                }

                _cmdbroadcast = new Cmd_Broadcast(testInfo, this);
                string appdir = AppDomain.CurrentDomain.BaseDirectory;
                string fileName = appdir + @"Audio\STI发送.wav";
                _cmdbroadcast.OpenFile(fileName);
                _cmdbroadcast.SetAudioVolume(_acceptanceInfo.VolumeSTI);
                _cmdbroadcast.Start();
            }
            else if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
            {
                startModeTimer.Stop();
                Thread.Sleep(500);
                TestInfo testInfo = new TestInfo();
                testInfo.NeedLoop = false;
                testInfo.TestType = AcceptanceStatus.STI;

                //通话服务
                if (_cmdtalkback_Lan != null)
                {
                    _cmdtalkback_Lan.Stop(); _cmdtalkback_Lan = null;
                }
                _cmdtalkback_Lan = new 数字音频主机远程调试.MyFile.Cmd_Talkback_Lan(testInfo);
                _cmdtalkback_Lan.Start();

                //广播服务
                if (_cmdbroadcast_Lan != null)
                {
                    _cmdbroadcast_Lan.Stop(); _cmdbroadcast_Lan = null;
                }

                _cmdbroadcast_Lan = new Cmd_Broadcast_Lan(testInfo, this, _devInfo);
                string appdir = AppDomain.CurrentDomain.BaseDirectory;
                string fileName = appdir + @"Audio\STI发送.wav";
                _cmdbroadcast_Lan.OpenFile(fileName);
                _cmdbroadcast_Lan.SetAudioVolume(_acceptanceInfo.VolumeSTI);
                _cmdbroadcast_Lan.Start();
            }
        }

        /// <summary>
        /// Builds a 44-byte PCM WAVE header; every multi-byte field is written low byte first.
        /// </summary>
        private byte[] getWaveFileHeader(int sampleRate, int channels, int bitsPerSample, int bytePerSecond, long fileLenIncludeHeader)
        {
            byte[] header = new byte[44];

            // The RIFF size leaves out the 8-byte tag and size field, and the data size also
            // leaves out the remaining 36 header bytes. For example, an 88244-byte file gives
            // 88236 and 88200; only the low 32 bits of each are written.
            long totalDataLen = fileLenIncludeHeader - 8;
            long dataLen = totalDataLen - 36;

            header[0] = (byte)'R';  // RIFF/WAVE header
            header[1] = (byte)'I';
            header[2] = (byte)'F';
            header[3] = (byte)'F';
            header[4] = (byte)(totalDataLen & 0xff);
            header[5] = (byte)((totalDataLen >> 8) & 0xff);
            header[6] = (byte)((totalDataLen >> 16) & 0xff);
            header[7] = (byte)((totalDataLen >> 24) & 0xff);
            header[8] = (byte)'W';
            header[9] = (byte)'A';
            header[10] = (byte)'V';
            header[11] = (byte)'E';
            header[12] = (byte)'f';  // 'fmt ' chunk
            header[13] = (byte)'m';
            header[14] = (byte)'t';
            header[15] = (byte)' ';
            header[16] = 16;  // 4 bytes: size of 'fmt ' chunk
            header[17] = 0;
            header[18] = 0;
            header[19] = 0;
            header[20] = 1;  // format = 1
            header[21] = 0;
            // Channels and bits per sample each get a single low byte with a zero high byte, so
            // values above 255 are truncated.
            header[22] = (byte)channels;
            header[23] = 0;
            header[24] = (byte)(sampleRate & 0xff);
            header[25] = (byte)((sampleRate >> 8) & 0xff);
            header[26] = (byte)((sampleRate >> 16) & 0xff);
            header[27] = (byte)((sampleRate >> 24) & 0xff);
            // The bytePerSecond argument is overwritten by this calculation. For 44100 Hz, 16 bits
            // and 2 channels it gives 44100 × 2 × 2 = 176400.
            bytePerSecond = sampleRate * (bitsPerSample / 8) * channels;
            header[28] = (byte)(bytePerSecond & 0xff);
            header[29] = (byte)((bytePerSecond >> 8) & 0xff);
            header[30] = (byte)((bytePerSecond >> 16) & 0xff);
            header[31] = (byte)((bytePerSecond >> 24) & 0xff);
            // Block align is the bytes per sample frame, e.g. 16 × 2 / 8 = 4.
            header[32] = (byte)((bitsPerSample * channels) / 8); //block align  
            header[33] = 0;
            header[34] = (byte)bitsPerSample;
            header[35] = 0;
            header[36] = (byte)'d';
            header[37] = (byte)'a';
            header[38] = (byte)'t';
            header[39] = (byte)'a';
            header[40] = (byte)(dataLen & 0xff);
            header[41] = (byte)((dataLen >> 8) & 0xff);
            header[42] = (byte)((dataLen >> 16) & 0xff);
            header[43] = (byte)((dataLen >> 24) & 0xff);

            return header;
        }

        /// <summary>
        /// Ticks 1–3 resend the stop frame matching _acceptanceStatus. Tick 4 reports failure,
        /// resets the status and unlocks the tabs.
        /// </summary>
        private void stopModeTimer_Tick(object sender, EventArgs e)
        {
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
                // Status drops to NONE for either stage, which ends the chained run.
                _acceptanceStatus = AcceptanceStatus.NONE;

                SetTabEnabled(true);
                AC_SetTabEnabled(true);

                if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
                {
                    lbAptStatus.Text = "空闲状态";
                    acceptanceTimer.Stop();
                    sendTcpCmd(0x8F);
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

        /// <summary>
        /// Same four-tick pattern, resending 0x94 until StartEchoTestRecv stops the timer.
        /// </summary>
        private void startEchoTestTimer_Tick(object sender, EventArgs e)
        {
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
                    sendTcpCmd(0x8F);
                    _stopTcpNum = 0;
                    StopTcpTimer.Start();
                }
            }
            else
            {
                sendTestCmd(0x94);
            }
        }
        /// <summary>
        /// Resends 0x95 for the box stop; aptVoiceTimer_Tick starts this timer when the status is
        /// BOX.
        /// </summary>
        private void stopEchoTestTimer_Tick(object sender, EventArgs e)
        {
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
                    sendTcpCmd(0x8F);
                    _stopTcpNum = 0;
                    StopTcpTimer.Start();
                }
            }
            else
            {
                sendTestCmd(0x95);
            }
        }

        //开始音箱测试
        private void StartEchoTestRecv()
        {
            // The retry timer is stopped first so it does not resend 0x94 while playback is being
            // set up.
            startEchoTestTimer.Stop();
            StartEchoTest();
        }

        private void StartEchoTest()
        {
            if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
            {
                if (_cmdtalkback != null)
                {
                    _cmdtalkback.Stop();
                    _cmdtalkback = null;
                }

                string appdir = AppDomain.CurrentDomain.BaseDirectory;
                string fileName = appdir + @"Audio\音箱测试音.wav";
                FileInfo fi = new FileInfo(fileName);
                TestInfo testInfo = new TestInfo();
                testInfo.TestType = AcceptanceStatus.BOX;
                // The talkback service is created with BOX test info and stored, but this method
                // does not call Start on it; only the broadcast service is started.
                _cmdtalkback = new Cmd_Talkback(testInfo);

                //广播服务
                if (_cmdbroadcast != null)
                {
                    _cmdbroadcast.Stop();
                    _cmdbroadcast = null;
                }

                _cmdbroadcast = new Cmd_Broadcast(testInfo, this);
                // Fixed playback level: (int)(10^0.05 × 100) truncates 112.2 to 112.
                int transfraction = (int)(Math.Pow(10, 0.05) * 100);
                _cmdbroadcast.SetAudioVolume(transfraction);
                _cmdbroadcast.OpenFile(fileName);
                _cmdbroadcast.Start();

                _m_StartTime = System.DateTime.Now;
                // The box stage reuses aptVoiceTimer and TimeVoice for its duration. When the
                // timer fires in BOX status, the 0x95 stop frame is sent.
                aptVoiceTimer.Interval = _acceptanceInfo.TimeVoice * 1000;
                aptVoiceTimer.Start();
            }
            else if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
            {
                if (_cmdtalkback_Lan != null)
                {
                    _cmdtalkback_Lan.Stop();
                    _cmdtalkback_Lan = null;
                }

                string appdir = AppDomain.CurrentDomain.BaseDirectory;
                string fileName = appdir + @"Audio\音箱测试音.wav";
                FileInfo fi = new FileInfo(fileName);
                TestInfo testInfo = new TestInfo();
                testInfo.TestType = AcceptanceStatus.BOX;
                _cmdtalkback_Lan = new 数字音频主机远程调试.MyFile.Cmd_Talkback_Lan(testInfo);

                //广播服务
                if (_cmdbroadcast_Lan != null)
                {
                    _cmdbroadcast_Lan.Stop();
                    _cmdbroadcast_Lan = null;
                }

                _cmdbroadcast_Lan = new Cmd_Broadcast_Lan(testInfo, this, _devInfo);
                int transfraction = (int)(Math.Pow(10, 0.05) * 100);
                _cmdbroadcast_Lan.SetAudioVolume(transfraction);
                _cmdbroadcast_Lan.OpenFile(fileName);
                _cmdbroadcast_Lan.Start();
                // LAN waits three seconds after starting playback before recording the start time
                // and arming the timer; this blocks the calling thread.
                Thread.Sleep(3000);
                _m_StartTime = System.DateTime.Now;

                aptVoiceTimer.Interval = _acceptanceInfo.TimeVoice * 1000;
                aptVoiceTimer.Start();
            }
        }

        public void AC_StopBoxTest()
        {
        }

    }
}
