/*
 * Runs the device-side acceptance test sequence: reverberation time, then STI, then a timed voice
 * test, then a timed loudspeaker test, over either a serial or a LAN link chosen by
 * NewMainForm.Instance._communicationMode. Each step sends a short framed command to the device
 * and starts a WinForms-style retry timer; the retry handlers resend the command up to three times
 * and then give up. The matching ...Recv method ends a step by stopping that retry timer, stopping
 * or replacing the talkback and broadcast objects, computing results into _acceptanceInfo, and
 * starting the next step. The shared state is _acceptanceStatus plus one retry counter per timer.
 * Results and prompts go to _acceptanceInfo and message boxes. On the LAN path, a timeout also
 * stops acceptanceTimer and sends the end-of-acceptance TCP command.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.IO;
using NorviZo.MyFile;
using 数字音频主机远程调试.MyFile;
using ControlExs;
using System.Threading;

namespace NorviZo.TELVIVAN
{
    public partial class UCProduction : UserControl, UpdatePara, IReverbTest
    {
            #region
            /// <summary>
            /// 写入设备参数值
            /// </summary>
            /// <param name="flag"></param>
            /// <returns></returns>
            private byte[] GetConfigureParamCmd(bool flag)
            {
                // Works on a copy, so paraDatas itself is never changed by the overrides below.
                // Only the first _paraDatasLength bytes are taken, so paraDatas must be at least
                // that long.
                byte[] Para = new byte[_paraDatasLength];
                for (int i = 0; i < _paraDatasLength; i++)
                {
                    Para[i] = paraDatas[i]; 
                }
                // With flag false, the copy is sent back unchanged except for a freshly computed
                // CRC. With flag true, the mixer channels are first forced to the acceptance-test
                // volumes and the remaining channels to 0.
                if (flag)
                {
                    //其中记录的程序里的控件没变化时的值没有改变
                    Para[41] = 0;//前置放大增益   不用(8136后置增益)
                    // The signed gain is shifted into a byte by adding 12, so the range -12..+12
                    // becomes 0..24. For example, VolumeInput -5 gives 7. A value below -12 makes
                    // the sum negative, and Convert.ToByte then throws OverflowException, which
                    // aborts the whole build.
                    Para[6] = Convert.ToByte(_acceptanceInfo.VolumeInput+12);//Input_All左声道线输入音量   按增益定 -12- +12
                    Para[7] = Convert.ToByte(_acceptanceInfo.VolumeInput+12);//Input_All右声道线输入音量
                    Para[8] = Convert.ToByte(_acceptanceInfo.VolumeInput + 12);//FrontMic1话筒输入音量
                    Para[9] = Convert.ToByte(_acceptanceInfo.VolumeInput + 12);//FrontMic2话筒输入音量
                    Para[10] = Convert.ToByte(_acceptanceInfo.VolumeInput + 12);//MainMic1话筒输入音量
                    Para[11] = Convert.ToByte(_acceptanceInfo.VolumeInput + 12);//MainMic2话筒输入音量
                    Para[12] = 0;//话筒控制方式(前置话筒/主话筒)
                    Para[15] = 0;//5声道Input_All左声道线输入音量
                    Para[18] = 0;//5声道Input_All右声道线输入音量
                    Para[21] = 0;//USBline1左声道线输入音量
                    Para[24] = 0;//USBline1右声道线输入音量
                    Para[27] = 0;//USBline1左声道线输出音量
                    Para[30] = 0;//USBline1右声道线输出音量
                    Para[175] = 0;//USBline2左声道线输入音量
                    // Slider-backed volumes are stored zero-based by subtracting the slider's
                    // Minimum. For example, if Minimum were -60, a VolumeOutput of -20 would be
                    // stored as 40. The result must stay within 0..255 or Convert.ToByte throws.
                    Para[34] = Convert.ToByte(_acceptanceInfo.VolumeOutput - tbLineOut3.Minimum);//Output1主声道线输出音量（暂定）
                    Para[35] = 0;//Output1主声道线输出音量
                    Para[37] = 0;//Output2主声道线输出音量
                    Para[39] = 0;//CD主声道线输出音量
                    Para[178] = 0;//USBline2右声道线输入音量

                    Para[109] = 0;//USB声卡命令
                    Para[112] = 0;//连接USB声卡
                    Para[113] = 0;//音频分配器模式
                    Para[121] = 0;//声卡类型
                    // Para[120] is set only for the two known modes: 1 for serial and 6 for LAN.
                    // Any other mode keeps the value copied from paraDatas.
                    if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
                    {
                        Para[120] = 1;//串口类型
                    }
                    else if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
                    {
                        Para[120] = 6;
                    }
                    Para[36] = Convert.ToByte(_acceptanceInfo.VolumeOutput1- tbLineOutUSB.Minimum);//USB线路主输出左声道音量
                    Para[179] = 0;//USB线路主输出右声道音量
                    Para[16] = 0;
                    Para[19] = 0;
                    Para[22] = 0;
                    Para[25] = 0;
                    Para[176] = 0;
                    // The USB line-in pair (14 and 17) and the line-in and line-out-2 slots (174
                    // and 38) use the same Minimum-offset encoding as index 34, each against its
                    // own slider.
                    Para[14] = Convert.ToByte(_acceptanceInfo.VolumeLineInUSB1- tbLineInUSB1.Minimum) ;//USBline1左声道线输入音量
                    Para[17] = Convert.ToByte(_acceptanceInfo.VolumeLineInUSB1- tbLineInUSB1.Minimum);//USBline1右声道线输入音量
                    Para[174] = Convert.ToByte(_acceptanceInfo.VolumeLineIn1 - tbLineIn1.Minimum);//USBline2左声道线输入音量
                    Para[38] = Convert.ToByte(_acceptanceInfo.VolumeLineOut2 - tbLineOut2.Minimum);//Output2主声道线输出音量
                }
               
                CRCCheck crc = new CRCCheck();
                // The CRC covers every byte except the last two. It is split with BitConverter,
                // which follows machine byte order (low byte first on little-endian machines). The
                // two bytes go to 230 and 231, which are the last two only when _paraDatasLength
                // is 232. The overrides must all be done before this point, or the checksum no
                // longer matches.
                ushort data = crc.usCRC16(Para, Para.Length - 2);
                byte[] crcByte = BitConverter.GetBytes(data);
                Para[230] = crcByte[0];
                Para[231] = crcByte[1];
                    // The finished block, with its CRC, is also written to a .lfc file in the
                    // application base directory. FileMode.OpenOrCreate opens an existing file or
                    // creates a new one, and writing starts at offset 0.
                    FileStream fs = new FileStream(AppDomain.CurrentDomain.BaseDirectory + "混响测试配置参数.lfc", FileMode.OpenOrCreate);
                    fs.Write(Para, 0, _paraDatasLength);
                    fs.Close();
                // Returns the same buffer that was written to disk, so the caller receives exactly
                // the persisted bytes.
                return Para;
            }

            /// <summary>
            /// 查询音量值
            /// </summary>
            private void QueryVolume()
            {                              
                    // Builds a bare 4-byte frame: the fixed 0xF0 0xAA prefix used by every frame
                    // here, byte 2 holding the frame length (4), and byte 3 the command. Unlike
                    // the 9-byte frames below, it carries no CRC.
                    byte[] queryCmd = new byte[4];
                    queryCmd[0] = 0xF0;
                    queryCmd[1] = 0xAA;
                    queryCmd[2] = 4;
                    queryCmd[3] = 0x08;
                // Sends only while NewMainForm.Instance is set. When it is null, the query is
                // silently dropped.
                if (NewMainForm.Instance != null)  //检查程序是否关闭 关闭就空
                {
                    NewMainForm.Instance.SendPara(queryCmd, 4);
                }

            }
            /// <summary>
            /// 开始查询音量值时钟
            /// </summary>
            private void StartQueryVolumeTimer()
            {
                // When called from a worker thread, the method re-invokes itself synchronously on
                // the control's UI thread through Invoke. The caller blocks until the counter
                // reset and timer start have run there.
                if (this.InvokeRequired)
                {
                    StartQueryVolumeTimerDeleg dg = new StartQueryVolumeTimerDeleg(StartQueryVolumeTimer);
                    this.Invoke(dg);
                }
                else
                {
                    // Resets the send counter and the microphone-present flag before each start,
                    // so a new polling run does not inherit counts from the previous one.
                    _sendNum = 0;
                    _existMicFlag = false;
                    queryVolumeTimer.Start();
                }
            }
            /// <summary>
            /// 停止查询音量值时钟
            /// </summary>
            private void StopQueryVolumeTimer()
            {
                if (this.InvokeRequired)
                {
                    StopQueryVolumeTimerDeleg dg = new StopQueryVolumeTimerDeleg(StopQueryVolumeTimer);
                    this.Invoke(dg);
                }
                else
                {
                    // The counter is cleared on stop as well, so a stop followed by a later start
                    // always begins from zero.
                    _sendNum = 0;
                    queryVolumeTimer.Stop();
                }
            }

            /// <summary>
            /// 启动验收模式时钟
            /// </summary>
            private void StartModeTimer()
            {
                if (this.InvokeRequired)
                {
                    StartModeTimerDeleg dg = new StartModeTimerDeleg(StartModeTimer);
                    this.Invoke(dg);
                }
                else
                {
                    // Zeroing _startModeNum gives each start request a full set of retries.
                    // StartReverbRecv and StartSTIRecv stop this timer once their step begins.
                    _startModeNum = 0;
                    startModeTimer.Start();
                }
            }
            /// <summary>
            /// 停止验收模式时钟
            /// </summary>
            private void StopModeTimer()
            {
                if (this.InvokeRequired)
                {
                    StopModeTimerDeleg dg = new StopModeTimerDeleg(StopModeTimer);
                    this.Invoke(dg);
                }
                else
                {
                    // Despite the name, this starts stopModeTimer rather than stopping anything.
                    // Each tick of stopModeTimer_Tick resends the stop command until
                    // StopReverbRecv stops the timer or four ticks pass.
                    _stopModeNum = 0;
                    stopModeTimer.Start();
                }
            }

            /// <summary>
            ///开始混响时间测试接收函数
            /// </summary>
            private void StartReverbRecv()
            {               
                    // Serial path for starting the reverberation measurement. It stops the start
                    // retry timer, waits one second, restarts talkback capture, and plays the
                    // sweep file through a new broadcaster.
                    if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
                    {
                        startModeTimer.Stop();
                        Thread.Sleep(1000);                       
                        TestInfo tInfo = new TestInfo();
                        tInfo.NeedLoop = false;
                        tInfo.TestType = AcceptanceStatus.REVERB;
                        if (_cmdtalkback != null)
                        {
                            _cmdtalkback.Stop();
                            _cmdtalkback = null;
                        }
                        // Any previous talkback is stopped and dropped before a new one is
                        // created, so at most one Cmd_Talkback is running at a time. The same rule
                        // applies to the broadcaster below.
                        _cmdtalkback = new Cmd_Talkback(tInfo);
                        _cmdtalkback.Start();
                        if (_cmdbroadcast != null)
                        {
                            _cmdbroadcast.Stop();
                            _cmdbroadcast = null;
                        }
                        _cmdbroadcast = new Cmd_Broadcast(tInfo, this);
                        string dictory = AppDomain.CurrentDomain.BaseDirectory;
                        string fileName = dictory + "Audio\\扫频播放.wav";

                        // The sweep is played at the configured reverberation volume. The same
                        // value is later given to Arithmetic.SetPercent when the reverberation
                        // time is computed, so both ends use one setting.
                        _cmdbroadcast.SetAudioVolume(_acceptanceInfo.VolumeReverb);
                        _cmdbroadcast.OpenFile(fileName);
                        _cmdbroadcast.Start();
                    }
                    else if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
                    {
                        // The LAN path has no one-second pause before capture starts. Its
                        // broadcaster also receives _devInfo, which the serial broadcaster does
                        // not take.
                        startModeTimer.Stop();                        
                        TestInfo tInfo = new TestInfo();
                        tInfo.NeedLoop = false;
                        tInfo.TestType = AcceptanceStatus.REVERB;
                        if (_cmdtalkback_Lan != null)
                        {
                            _cmdtalkback_Lan.Stop();
                            _cmdtalkback_Lan = null;
                        }
                        _cmdtalkback_Lan = new Cmd_Talkback_Lan(tInfo);
                        _cmdtalkback_Lan.Start();
                        if (_cmdbroadcast_Lan != null)
                        {
                            _cmdbroadcast_Lan.Stop();
                            _cmdbroadcast_Lan = null;
                        }
                        _cmdbroadcast_Lan = new Cmd_Broadcast_Lan(tInfo, this, _devInfo);
                        string dictory = AppDomain.CurrentDomain.BaseDirectory;
                        string fileName = dictory + "Audio\\扫频播放.wav";

                        _cmdbroadcast_Lan.SetAudioVolume(_acceptanceInfo.VolumeReverb);
                        _cmdbroadcast_Lan.OpenFile(fileName);
                        _cmdbroadcast_Lan.Start();
                    }

            }
            public void AC_StopReverbTest()
            {
                // Clears ReverbStart before anything is sent, so the flag is already false during
                // the wait and the stop retries.
                _acceptanceInfo.ReverbStart = false;
                if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
                {
                    // LAN waits 3.3 s before sending the stop, while serial waits 1 s. The wait
                    // runs on the calling thread.
                    Thread.Sleep(2300 + 1000);                    
                    // The stop frame is sent once here. StopModeTimer then resends it on each tick
                    // until the device's reply leads to StopReverbRecv.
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
            public void AC_StopStiTest()
            {
                // Same stop pattern as for reverberation, but with the STI stop frame. Unlike
                // AC_StopReverbTest, it checks serial first and leaves _acceptanceInfo unchanged.
                if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
                {
                    Thread.Sleep(1000);                    
                    StopSTI();
                    StopModeTimer();
                }
                else if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
                {
                    Thread.Sleep(2300 + 1000);                   
                    StopSTI();
                    StopModeTimer();
                }
            }
            /// <summary>
            /// 停止STI清晰度测试
            /// </summary>
            private void StopSTI()
            {
                // 9-byte frame: prefix 0xF0 0xAA, length 9, command 158, and byte 4 set to 1. The
                // STI stop differs from the reverberation stop only in that byte. Bytes 5 and 6
                // are zero, and 7 and 8 carry the CRC.
                byte[] cmdStart = new byte[9];
                cmdStart[0] = 0xF0;
                cmdStart[1] = 0xAA;
                cmdStart[2] = 9;
                cmdStart[3] = 158;
                cmdStart[4] = 1;
                cmdStart[5] = 0;
                cmdStart[6] = 0;
                CRCCheck crc = new CRCCheck();
                // The CRC is computed over the first 7 bytes, so the header and payload must be
                // complete before this call.
                ushort data = crc.usCRC16(cmdStart, cmdStart.Length - 2);
                byte[] crcByte = BitConverter.GetBytes(data);
                cmdStart[7] = crcByte[0];
                cmdStart[8] = crcByte[1];
                NewMainForm.Instance.SendPara(cmdStart, cmdStart.Length);

            }
            /// <summary>
            /// 停止混响时间测试
            /// </summary>
            private void StopReverb()
            {
                byte[] cmdStart = new byte[9];
                cmdStart[0] = 0xF0;
                cmdStart[1] = 0xAA;
                cmdStart[2] = 9;
                cmdStart[3] = 158;
                // Byte 4 is 0 here, which is what separates this frame from StopSTI's frame with
                // the same command 158.
                cmdStart[4] = 0;
                cmdStart[5] = 0;
                cmdStart[6] = 0;
                CRCCheck crc = new CRCCheck();
                ushort data = crc.usCRC16(cmdStart, cmdStart.Length - 2);
                byte[] crcByte = BitConverter.GetBytes(data);
                cmdStart[7] = crcByte[0];
                cmdStart[8] = crcByte[1];
                NewMainForm.Instance.SendPara(cmdStart, cmdStart.Length);
            }
            /// <summary>
            /// 停止混响时间将录得的测试数据在获取混响时间并弹出测试清晰度
            /// </summary>
            private void StopReverbRecv()
            {  
                if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
                {
                    // Stopping stopModeTimer first ends the stop-command retries, so no further
                    // StopReverb or StopSTI frames are sent after the stop has taken effect.
                    stopModeTimer.Stop();
                    // One handler serves both measurement stops. _acceptanceStatus decides whether
                    // this ends the reverberation step and starts STI, or ends STI and starts the
                    // voice test. In any other status, only the timer is stopped.
                    if (_acceptanceStatus == AcceptanceStatus.REVERB)
                    {
                        // Playback is stopped before capture, and both references are cleared, so
                        // the next step can create fresh instances.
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
                        // A new Arithmetic is built for each calculation. SetPercent receives the
                        // playback volume used for the sweep. The result is rounded to two
                        // decimals away from zero, so 0.125 is stored as 0.13.
                        Arithmetic arith = new Arithmetic();
                        //计算混响时间
                        arith.SetPercent = _acceptanceInfo.VolumeReverb;
                        float reverb = arith.ReverberationComputation();
                        //存储混响时间
                        _acceptanceInfo.Reverb = (float)Math.Round(reverb, 2, MidpointRounding.AwayFromZero);

                        // The order matters. The STI start frame is sent, the status switches to
                        // STI so the next stop is handled by the STI branch, and then the start
                        // retry timer runs until StartSTIRecv stops it.
                        StartSTI();
                        _acceptanceStatus = AcceptanceStatus.STI;
                        StartModeTimer();
                    }
                    else if (_acceptanceStatus == AcceptanceStatus.STI)
                    {
                        // Ends the STI step the same way as the reverberation step, but computes
                        // STI from the STI playback volume and stores it unrounded.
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
                        Arithmetic arith = new Arithmetic();
                        //利用卷积算法计算STI
                        arith.SetPercent = _acceptanceInfo.VolumeSTI;//使用频标出来的进入参数计算
                        float sti = arith.STIComputation();
                        _acceptanceInfo.STI = sti;
                        //弹出测试人声提示
                        MessageBox.Show("现在开始进行人声测试，请站在讲台位置朗读持续" + _acceptanceInfo.TimeVoice.ToString() + "s！");
                        // Sends the voice-test start command once. The startVocalsTestTimer
                        // handler resends it on ticks 1 to 3 until StartVocalsTestRecv stops the
                        // timer.
                        sendTestCmd(0x96);// 开始人声测试
                        _startVocalsNum = 0;
                        startVocalsTestTimer.Start();
                    }
                }
                else if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
                {
                    stopModeTimer.Stop();
                    // The LAN branch adds a one-second pause before tearing down playback and
                    // capture. Otherwise it mirrors the serial branch.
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
                          Arithmetic arith = new Arithmetic();
                          //计算混响时间
                          arith.SetPercent = _acceptanceInfo.VolumeReverb;
                          float reverb = arith.ReverberationComputation();
                          //存储混响时间
                          _acceptanceInfo.Reverb = (float)Math.Round(reverb, 2, MidpointRounding.AwayFromZero);

                          StartSTI();
                          _acceptanceStatus = AcceptanceStatus.STI;
                          StartModeTimer();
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
                          Arithmetic arith = new Arithmetic();
                          //利用卷积算法计算STI
                          arith.SetPercent = _acceptanceInfo.VolumeSTI;//使用频标出来的进入参数计算
                          float sti = arith.STIComputation();
                          _acceptanceInfo.STI = sti;
                          //弹出测试人声提示
                          MessageBox.Show("现在开始进行人声测试，请站在讲台位置朗读持续" + _acceptanceInfo.TimeVoice.ToString() + "s！");
                          sendTestCmd(0x96);// 开始人声测试
                          _startVocalsNum = 0;
                          startVocalsTestTimer.Start();
                      }
                }
              
            }
            /// <summary>
            /// 开始人声测试接收函数
            /// </summary>
            private void StartVocalsTestRecv()
            {               
                if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
                {
                   
                    // Stops the retry timer, then on serial waits 2 s before capture starts. The
                    // LAN branch below skips this pause.
                    startVocalsTestTimer.Stop();
                    Thread.Sleep(2000);                    
                    TestInfo tInfo = new TestInfo();
                    tInfo.TestType = AcceptanceStatus.VOICE;
                    // The voice-test capture receives the clipping settings taken from paraDatas
                    // indexes 179 to 181, together with the number of entries in the clipping
                    // output list.
                    tInfo.ClippingCount = cbClippingOutput1.Items.Count;
                    tInfo.ClippingEnable = paraDatas[179];
                    tInfo.ClippingGain = paraDatas[180];
                    tInfo.ClippingValue = paraDatas[181];
                    if (_cmdtalkback != null)
                    {
                        _cmdtalkback.Stop();
                        _cmdtalkback = null;
                    }
                    _cmdtalkback = new Cmd_Talkback(tInfo);
                    _cmdtalkback.Start();
                    _acceptanceStatus = AcceptanceStatus.VOICE;
                    // The voice test has no device-driven end. aptVoiceTimer fires once after
                    // TimeVoice seconds (for example, 10 s gives an interval of 10000 ms), and its
                    // tick sends the stop command.
                    aptVoiceTimer.Interval = _acceptanceInfo.TimeVoice * 1000;
                    aptVoiceTimer.Start();
                    //计时器工作 到设置时间认为人声测试结束           
                    _m_StartTime = DateTime.Now;
                }
                else if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
                {
                    startVocalsTestTimer.Stop();                   
                    TestInfo tInfo = new TestInfo();
                    tInfo.TestType = AcceptanceStatus.VOICE;
                    tInfo.ClippingCount = cbClippingOutput1.Items.Count;
                    tInfo.ClippingEnable = paraDatas[179];
                    tInfo.ClippingGain = paraDatas[180];
                    tInfo.ClippingValue = paraDatas[181];
                    if (_cmdtalkback_Lan != null)
                    {
                        _cmdtalkback_Lan.Stop();
                        _cmdtalkback_Lan = null;
                    }
                    _cmdtalkback_Lan = new Cmd_Talkback_Lan(tInfo);
                    _cmdtalkback_Lan.Start();
                    _acceptanceStatus = AcceptanceStatus.VOICE;
                    aptVoiceTimer.Interval = _acceptanceInfo.TimeVoice * 1000;
                    aptVoiceTimer.Start();
                    //计时器工作 到设置时间认为人声测试结束           
                    _m_StartTime = DateTime.Now;
                }
            }
            /// <summary>
            /// 计算时间是否结束 结束上传人声测试信令
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e"></param>
            private void aptVoiceTimer_Tick(object sender, EventArgs e)
            {
                // Stopped at the first tick, so the timer acts as a one-shot. The same timer ends
                // both the voice test and the loudspeaker test, and the current status decides
                // which stop command is sent.
                aptVoiceTimer.Stop();
                if (_acceptanceStatus == AcceptanceStatus.VOICE)
                {
                    // Sends the voice-test stop command once. stopVocalsTestTimer resends it until
                    // StopVocalsTestRecv stops that timer.
                    sendTestCmd(0x97);//人声测试结束
                    _stopVocalsNum = 0;
                    stopVocalsTestTimer.Start();
                }
                else if (_acceptanceStatus == AcceptanceStatus.BOX)
                {
                    // In the loudspeaker step, the one-shot ends the playback period by sending
                    // the loudspeaker stop command and starting its own retry timer.
                    sendTestCmd(0x95);// 停止音箱测试                    
                    _stopEchoTestNum = 0;
                    stopEchoTestTimer.Start();
                }
            }
            /// <summary>
            /// 停止人声测试接收函数
            /// </summary>
            /// <param name="datas"></param>
            private void StopVocalsTestRecv(byte[] datas)
            {               
                if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
                {
                    // Ends the voice test. It stops the stop-retry timer and capture, derives an
                    // output level from the device parameters, turns the float in the reply into
                    // the voice signal level and the SNR, and then starts the loudspeaker test.
                    stopVocalsTestTimer.Stop();
                    if (_cmdtalkback != null)
                    {
                        _cmdtalkback.Stop();
                        _cmdtalkback = null;
                    }
                    // Integer division: paraDatas[43] = 50 gives 12. This value is used only when
                    // paraDatas[41] is non-zero.
                    int unitBase = paraDatas[43] / 4;
                    byte limitEnable = paraDatas[41];
                    float outputVol = 0;
                    if (limitEnable != 0)
                    {
                        outputVol = unitBase;
                    }
                    else
                    {
                        // Piecewise mapping of the stored input gain, where the stored byte is the
                        // gain plus 12. Stored values 0 to 7 are scaled by 1.5: for example, 4
                        // gives (4 - 8) * 1.5 = -6. Larger values are used as is: for example, 10
                        // gives 2.
                        if (paraDatas[6] >= 0 && paraDatas[6] <= 7)
                        {
                            outputVol = (paraDatas[6] - 12 + 4) * 1.5f;
                        }
                        else
                        {
                            outputVol = paraDatas[6] - 12 + 4;
                        }
                    }
                    // Reads the 4-byte float at offsets 7 to 10 of the reply, so the reply must be
                    // at least 11 bytes long or ToSingle throws. The voice signal level is stored
                    // rounded to one decimal, so 62.25 becomes 62.3.
                    float noise = GetNoise(BitConverter.ToSingle(datas, 7), outputVol);
                    _acceptanceInfo.VoiceSignal = (float)Math.Round(noise, 1, MidpointRounding.AwayFromZero);
                    float signal = noise;
                    try
                    {
                        // SNR is the voice level minus the stored ambient noise average. For
                        // example, a level of 65.0 with a noise average of 40.4 gives 24.6 after
                        // rounding to one decimal.
                        float vSNR = signal - _acceptanceInfo.NoiseAverage;
                        _acceptanceInfo.VoiceSNR = (float)Math.Round(vSNR, 1, MidpointRounding.AwayFromZero);
                    }
                    catch
                    {
                        MessageBox.Show("请先通过 环境噪声测试 获取有效数据！");
                    }
                    // The message box blocks until it is dismissed. The loudspeaker start command
                    // is sent only after that, followed by the status change and its retry timer.
                    MessageBox.Show("现在开始进行音箱测试，请保持安静！");
                    sendTestCmd(0x94);// 开始音箱测试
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
                    int unitBase = paraDatas[43] / 4;
                    byte limitEnable = paraDatas[41];
                    float outputVol = 0;
                    if (limitEnable != 0)
                    {
                        outputVol = unitBase;
                    }
                    else
                    {
                        if (paraDatas[6] >= 0 && paraDatas[6] <= 7)
                        {
                            outputVol = (paraDatas[6] - 12 + 4) * 1.5f;
                        }
                        else
                        {
                            outputVol = paraDatas[6] - 12 + 4;
                        }
                    }
                    float noise = GetNoise(BitConverter.ToSingle(datas, 7), outputVol);
                    _acceptanceInfo.VoiceSignal = (float)Math.Round(noise, 1, MidpointRounding.AwayFromZero);
                    float signal = noise;
                    try
                    {
                        float vSNR = signal - _acceptanceInfo.NoiseAverage;
                        _acceptanceInfo.VoiceSNR = (float)Math.Round(vSNR, 1, MidpointRounding.AwayFromZero);
                    }
                    catch
                    {
                        MessageBox.Show("请先通过 环境噪声测试 获取有效数据！");
                    }
                    MessageBox.Show("现在开始进行音箱测试，请保持安静！");
                    sendTestCmd(0x94);// 开始音箱测试
                    _acceptanceStatus = AcceptanceStatus.BOX;
                    _startEchoTestNum = 0;
                    startEchoTestTimer.Start();
                }
            }
            /// <summary>
            /// 结束人声测试等待时钟
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e"></param>
            private void stopVocalsTestTimer_Tick(object sender, EventArgs e)
            {
                // Retry pattern shared by the tick handlers that follow. The counter is
                // incremented first, so ticks 1 to 3 resend the command and tick 4 gives up: it
                // stops the timer, re-enables the tabs and reports a timeout.
                _stopVocalsNum++;
                if (_stopVocalsNum > 3)
                {
                    _stopVocalsNum = 0;
                    stopVocalsTestTimer.Stop();
                    SetTabEnabled(true);
                    AC_SetTabEnabled(true);
                    MessageBox.Show("停止人声测试超时！");
                    // On LAN, a timeout also ends the whole acceptance run. It resets the status
                    // label, stops acceptanceTimer, sends TCP command 0x8F once, and leaves
                    // resending to StopTcpTimer.
                    if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
                    {
                        lbAptStatus.Text = "空闲状态";
                        acceptanceTimer.Stop();
                        //发送验收结束命令
                        sendTcpCmd(0x8F);
                        _stopTcpNum = 0;
                        StopTcpTimer.Start();
                    }
                }
                else
                {
                    sendTestCmd(0x97);//人声测试结束
                }
            }
            /// <summary>
            /// 开始人声测试等待时钟
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e"></param>
            private void startVocalsTestTimer_Tick(object sender, EventArgs e)
            {
                // Resends the voice-test start on ticks 1 to 3. On tick 4 it gives up with the
                // same tab re-enabling and LAN teardown as the other timeouts.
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
                        //发送验收结束命令
                        sendTcpCmd(0x8F);
                        _stopTcpNum = 0;
                        StopTcpTimer.Start();
                    }
                }
                else
                {
                    sendTestCmd(0x96);// 开始人声测试
                }
            }
            /// <summary>
            /// 发送测试状态命令给下位机
            /// </summary>
            /// <param name="cmd"></param>
            private void sendTestCmd(byte cmd)
            {
                // Generic 9-byte status frame. Only byte 3 varies (the command), bytes 4 to 6 are
                // zero, and the CRC over the first 7 bytes goes in bytes 7 and 8. It is used for
                // commands 0x94 to 0x97.
                byte[] cmdStart = new byte[9];
                cmdStart[0] = 0xF0;
                cmdStart[1] = 0xAA;
                cmdStart[2] = 9;
                cmdStart[3] = cmd;
                cmdStart[4] = 0;
                cmdStart[5] = 0;
                cmdStart[6] = 0;
                CRCCheck crc = new CRCCheck();
                ushort data = crc.usCRC16(cmdStart, cmdStart.Length - 2);
                byte[] crcByte = BitConverter.GetBytes(data);
                cmdStart[7] = crcByte[0];
                cmdStart[8] = crcByte[1];
                NewMainForm.Instance.SendPara(cmdStart, cmdStart.Length);
            }
            /// <summary>
            /// 开始STI清晰度测试
            /// </summary>
            private void StartSTI()
            {
                // STI start frame: command 157 with byte 4 set to 1, built and checksummed the
                // same way as the stop frames.
                byte[] cmdStart = new byte[9];
                cmdStart[0] = 0xF0;
                cmdStart[1] = 0xAA;
                cmdStart[2] = 9;
                cmdStart[3] = 157;
                cmdStart[4] = 1;
                cmdStart[5] = 0;
                cmdStart[6] = 0;
                CRCCheck crc = new CRCCheck();
                ushort data = crc.usCRC16(cmdStart, cmdStart.Length - 2);
                byte[] crcByte = BitConverter.GetBytes(data);
                cmdStart[7] = crcByte[0];
                cmdStart[8] = crcByte[1];
                NewMainForm.Instance.SendPara(cmdStart, cmdStart.Length);
            }
            /// <summary>
            /// 开始STI清晰度测试接收函数
            /// </summary>
            private void StartSTIRecv()
            {  
                if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
                {
                   
                    // Starts STI playback after a 0.5 s pause. Unlike the reverberation start, the
                    // file is opened before the volume is set, and the STI volume is used.
                    startModeTimer.Stop();
                    Thread.Sleep(500);                   
                    TestInfo tInfo = new TestInfo();
                    tInfo.NeedLoop = false;
                    tInfo.TestType = AcceptanceStatus.STI;
                    if (_cmdtalkback != null)
                    {
                        _cmdtalkback.Stop();
                        _cmdtalkback = null;
                    }
                    _cmdtalkback = new Cmd_Talkback(tInfo);
                    _cmdtalkback.Start();
                    if (_cmdbroadcast != null)
                    {
                        _cmdbroadcast.Stop();
                        _cmdbroadcast = null;
                    }
                    _cmdbroadcast = new Cmd_Broadcast(tInfo, this);
                    string dictory = AppDomain.CurrentDomain.BaseDirectory;
                    string fileName = dictory + "Audio\\STI发送.wav";
                    _cmdbroadcast.OpenFile(fileName);
                    _cmdbroadcast.SetAudioVolume(_acceptanceInfo.VolumeSTI);
                    _cmdbroadcast.Start();
                }
                else if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
                {
                   
                    startModeTimer.Stop();
                    Thread.Sleep(500);                   
                    TestInfo tInfo = new TestInfo();
                    tInfo.NeedLoop = false;
                    tInfo.TestType = AcceptanceStatus.STI;
                    if (_cmdtalkback_Lan != null)
                    {
                        _cmdtalkback_Lan.Stop();
                        _cmdtalkback_Lan = null;
                    }
                    _cmdtalkback_Lan = new Cmd_Talkback_Lan(tInfo);
                    _cmdtalkback_Lan.Start();
                    if (_cmdbroadcast_Lan != null)
                    {
                        _cmdbroadcast_Lan.Stop();
                        _cmdbroadcast_Lan = null;
                    }
                    _cmdbroadcast_Lan = new Cmd_Broadcast_Lan(tInfo, this, _devInfo);
                    string dictory = AppDomain.CurrentDomain.BaseDirectory;
                    string fileName = dictory + "Audio\\STI发送.wav";
                    _cmdbroadcast_Lan.OpenFile(fileName);
                    _cmdbroadcast_Lan.SetAudioVolume(_acceptanceInfo.VolumeSTI);
                    _cmdbroadcast_Lan.Start();
                }


            }
            /// <summary>
            /// 生成wav文件头
            /// </summary>
            /// <param name="sampleRate"></param>
            /// <param name="channels"></param>
            /// <param name="bitsPerSample"></param>
            /// <param name="bytePerSecond"></param>
            /// <param name="fileLenIncludeHeader"></param>
            /// <returns></returns>
            private byte[] getWaveFileHeader(int sampleRate, int channels, int bitsPerSample, int bytePerSecond, long fileLenIncludeHeader)
            {
                // Builds a 44-byte PCM WAV header: a RIFF chunk, a 16-byte fmt chunk with format
                // 1, and a data chunk. All multi-byte fields are written least-significant byte
                // first.
                byte[] header = new byte[44];

                // The RIFF size excludes the first 8 bytes, and the data size excludes the full
                // 44-byte header. For example, a total of 32044 bytes gives 32036 and 32000.
                long fileLen = fileLenIncludeHeader - 8;
                long musicLen = fileLen - 36;

                header[0] = (byte)'R'; // RIFF/WAVE header  
                header[1] = (byte)'I';
                header[2] = (byte)'F';
                header[3] = (byte)'F';
                // Only the low 32 bits of each long are written. For example, 32036 (0x7D24) is
                // stored as 0x24, 0x7D, 0x00, 0x00.
                header[4] = (byte)(fileLen & 0xff);           //length of whole file  
                header[5] = (byte)(fileLen >> 8 & 0xff);
                header[6] = (byte)(fileLen >> 16 & 0xff);
                header[7] = (byte)(fileLen >> 24 & 0xff);
                header[8] = (byte)'W';
                header[9] = (byte)'A';
                header[10] = (byte)'V';
                header[11] = (byte)'E';
                header[12] = (byte)'f';     // 'fmt ' chunk  
                header[13] = (byte)'m';
                header[14] = (byte)'t';
                header[15] = 32;      // 'fmt ' 末尾的空格
                // The byte-rate argument is never used as passed. It is recomputed from the other
                // three arguments: 16000 Hz, 16-bit, mono gives 16000 * 2 * 1 = 32000.
                header[16] = 16;      // 4 bytes: size of 'fmt ' chunk  
                header[17] = 0;
                header[18] = 0;
                header[19] = 0;
                header[20] = 1;       // format = 1 （非压缩）  
                header[21] = 0;
                header[22] = (byte)channels;     // channel  
                header[23] = 0;
                header[24] = (byte)(sampleRate & 0xff);       //sample per second  
                header[25] = (byte)(sampleRate >> 8 & 0xff);
                header[26] = (byte)(sampleRate >> 16 & 0xff);
                header[27] = (byte)(sampleRate >> 24 & 0xff);
                bytePerSecond = sampleRate * (bitsPerSample / 8) * channels;
                header[28] = (byte)(bytePerSecond & 0xff);            //byte per second  
                header[29] = (byte)(bytePerSecond >> 8 & 0xff);
                header[30] = (byte)(bytePerSecond >> 16 & 0xff);
                header[31] = (byte)(bytePerSecond >> 24 & 0xff);
                // Block align is the number of bytes per frame across all channels. 16-bit stereo
                // gives 4. Channels and bits per sample are each written as one byte with a zero
                // high byte, so they must stay below 256.
                header[32] = (byte)((bitsPerSample * channels) / 8);  //block align  
                header[33] = 0;
                header[34] = (byte)bitsPerSample;   //bits per sample：8 or 16  
                header[35] = 0;
                header[36] = (byte)'d';   // data chunk  
                header[37] = (byte)'a';
                header[38] = (byte)'t';
                header[39] = (byte)'a';
                header[40] = (byte)(musicLen & 0xff);       // length of music  
                header[41] = (byte)(musicLen >> 8 & 0xff);
                header[42] = (byte)(musicLen >> 16 & 0xff);
                header[43] = (byte)(musicLen >> 24 & 0xff);

                return header;
            }
            /// <summary>
            /// 计算时钟是否超时
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e"></param>
            private void stopModeTimer_Tick(object sender, EventArgs e)
            {
                // Resends the stop frame that matches the current status (reverberation or STI) on
                // ticks 1 to 3. On tick 4 it reports which mode failed to exit.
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
                    // After a stop timeout, the status is reset to NONE. Any late reply then falls
                    // through both branches of StopReverbRecv and starts nothing.
                    _acceptanceStatus = AcceptanceStatus.NONE;
                    SetTabEnabled(true);
                    AC_SetTabEnabled(true);
                    if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
                    {
                        lbAptStatus.Text = "空闲状态";
                        acceptanceTimer.Stop();
                        //发送验收结束命令
                        sendTcpCmd(0x8F);
                        _stopTcpNum = 0;
                        StopTcpTimer.Start();
                    }
                }
                else
                {
                    // In any status other than REVERB or STI, a tick only increments the counter,
                    // and nothing is sent.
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
            /// 计算时钟是否超时
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e"></param>
            private void startEchoTestTimer_Tick(object sender, EventArgs e)
            {
                // Resends the loudspeaker start command 0x94 until StartEchoTestRecv stops this
                // timer or four ticks pass.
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
                        //发送验收结束命令
                        sendTcpCmd(0x8F);
                        _stopTcpNum = 0;
                        StopTcpTimer.Start();
                    }
                }
                else
                {
                    sendTestCmd(0x94);// 开始音箱测试
                }
            }
            /// <summary>
            /// 计算时钟是否超时
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e"></param>
            private void stopEchoTestTimer_Tick(object sender, EventArgs e)
            {
                // Resends the loudspeaker stop command 0x95 after the one-shot period ends, until
                // the stop takes effect or four ticks pass.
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
                        //发送验收结束命令
                        sendTcpCmd(0x8F);
                        _stopTcpNum = 0;
                        StopTcpTimer.Start();
                    }
                }
                else
                {
                    sendTestCmd(0x95);// 停止音箱测试
                }
            }
            /// <summary>
            /// 开始音箱测试时钟  
            /// </summary>
            private void StartEchoTestRecv()
            {
                // The retry timer is stopped before playback starts, so no further start frames
                // are sent while the test tone plays.
                startEchoTestTimer.Stop();
                StartEchoTest();
            }
            private void StartEchoTest()
            {
                // Loudspeaker step. It stops talkback, plays the loudspeaker test tone at a fixed
                // volume, and starts the same one-shot timer used by the voice test, so playback
                // lasts TimeVoice seconds.
                if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
                {
                    if (_cmdtalkback != null)
                    {
                        _cmdtalkback.Stop();
                        _cmdtalkback = null;
                    }
                    //下位机开始音箱测试 上位机停止通话发送音频 发送音箱测试音
                    string dictory = AppDomain.CurrentDomain.BaseDirectory;
                    string fileName = dictory + "Audio\\音箱测试音.wav";
                    //以混响播放为基础获得音量参数
                    System.IO.FileInfo file = new System.IO.FileInfo(fileName);
                    TestInfo tInfo = new TestInfo();
                    tInfo.TestType = AcceptanceStatus.BOX;
                    // A fresh talkback object is created with the BOX test type and stored in
                    // _cmdtalkback. Start is not called on it in this method.
                    _cmdtalkback = new Cmd_Talkback(tInfo);
                    //音箱测试音的音量之所以定死 要放在测试中任然保持一致 以93db为基础 得 音量参数
                    if (_cmdbroadcast != null)
                    {
                        _cmdbroadcast.Stop();
                        _cmdbroadcast = null;
                    }
                    _cmdbroadcast = new Cmd_Broadcast(tInfo, this);
                    // The fixed volume is 10^0.05 * 100, which is about 112.2 and truncates to
                    // 112. It does not depend on any user setting.
                    int tempVolume = (int)(Math.Pow(10, 0.05) * 100);

                    _cmdbroadcast.SetAudioVolume(tempVolume);
                    _cmdbroadcast.OpenFile(fileName);
                    _cmdbroadcast.Start();
                    // The start time is recorded just before the one-shot timer starts, so it
                    // marks the beginning of the timed loudspeaker period.
                    _m_StartTime = DateTime.Now;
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
                    //下位机开始音箱测试 上位机停止通话发送音频 发送音箱测试音
                    string dictory = AppDomain.CurrentDomain.BaseDirectory;
                    string fileName = dictory + "Audio\\音箱测试音.wav";
                    //以混响播放为基础获得音量参数
                    System.IO.FileInfo file = new System.IO.FileInfo(fileName);
                    TestInfo tInfo = new TestInfo();
                    tInfo.TestType = AcceptanceStatus.BOX;
                    _cmdtalkback_Lan = new Cmd_Talkback_Lan(tInfo);
                    //音箱测试音的音量之所以定死 要放在测试中任然保持一致 以93db为基础 得 音量参数
                    if (_cmdbroadcast_Lan != null)
                    {
                        _cmdbroadcast_Lan.Stop();
                        _cmdbroadcast_Lan = null;
                    }
                    _cmdbroadcast_Lan = new Cmd_Broadcast_Lan(tInfo, this, _devInfo);
                    int tempVolume = (int)(Math.Pow(10, 0.05) * 100);

                    _cmdbroadcast_Lan.SetAudioVolume(tempVolume);
                    _cmdbroadcast_Lan.OpenFile(fileName);
                    _cmdbroadcast_Lan.Start();
                    // On LAN, the 3 s wait after playback starts delays both the start-time stamp
                    // and the timer start, so the timed period begins 3 s after the tone starts.
                    Thread.Sleep(3000);

                    _m_StartTime = DateTime.Now;
                    aptVoiceTimer.Interval = _acceptanceInfo.TimeVoice * 1000;
                    aptVoiceTimer.Start();
                }
            }
            public void AC_StopBoxTest()
            {               
            }
            #endregion
    }
}
