/*
 * Runs the room acceptance test sequence on the audio host over either a serial or a LAN link:
 * reverberation time, speech intelligibility (STI), a voice test and a speaker-box test. Each step
 * sends a short CRC-checked command frame through NewMainForm.Instance.SendPara and starts a
 * WinForms timer that resends it a few times. The matching ...Recv method stops that timer,
 * replaces the talkback and broadcast audio objects, stores results in _acceptanceInfo and moves
 * _acceptanceStatus on to the next step. The order is REVERB, then STI, then VOICE, then BOX, with
 * aptVoiceTimer ending the timed voice and box phases. The file also builds the full
 * configuration-parameter frame used for the reverb test and a 44-byte PCM WAV header.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.IO;
using NorviZo.MyFile;

namespace NorviZo.TELVIVAN
{
    /// <summary>
    /// 数字音频主机配置界面
    /// </summary>
    public partial class UCConfigure97 : UserControl, UpdatePara, IReverbTest
    {

        #region 混响时间测试 语言清晰度测试
        /// <summary>
        /// 产生配置参数命令
        /// </summary>
        /// <param name="flag">是否改变默认参数</param>
        /// <returns></returns>
        private byte[] GetConfigureParamCmd(bool flag)
        {
            // Works on a copy of paraDatas, so the stored parameters are never changed by the
            // overrides below; only the returned frame and the file written at the end carry them.
            byte[] cmdTx = new byte[_paraDatasLength];
            for (int j = 0; j < _paraDatasLength; j++)
            {
                cmdTx[j] = paraDatas[j];
            }

            // When flag is false the frame is the stored parameters unchanged, apart from a
            // freshly computed CRC.
            if (flag)
            {
                cmdTx[41] = 0;

                // The six bytes from index 6 to 11 all get the same input level with an offset of
                // 12, so VolumeInput 0 is sent as 12 and -12 as 0. Convert.ToByte throws
                // OverflowException if the sum falls outside 0 to 255.
                cmdTx[6] = Convert.ToByte(_acceptanceInfo.VolumeInput + 12);
                cmdTx[7] = Convert.ToByte(_acceptanceInfo.VolumeInput + 12);
                cmdTx[8] = Convert.ToByte(_acceptanceInfo.VolumeInput + 12);
                cmdTx[9] = Convert.ToByte(_acceptanceInfo.VolumeInput + 12);
                cmdTx[10] = Convert.ToByte(_acceptanceInfo.VolumeInput + 12);
                cmdTx[11] = Convert.ToByte(_acceptanceInfo.VolumeInput + 12);

                // Indexes 12, 15, 18, 21, 24, 27, 30 and 175 are zeroed. Their meaning is defined
                // by the host's parameter layout, not by this method.
                cmdTx[12] = 00;
                cmdTx[15] = 00;
                cmdTx[18] = 00;
                cmdTx[21] = 00;
                cmdTx[24] = 00;
                cmdTx[27] = 00;
                cmdTx[30] = 00;
                cmdTx[175] = 00;

                // Slider-based values are sent as offsets from the slider's Minimum, so the lowest
                // slider position becomes 0. For example, with a Minimum of -40 and a volume of
                // -10, the byte is 30.
                cmdTx[34] = Convert.ToByte(_acceptanceInfo.VolumeOutput - tbLineOut3.Minimum);
                cmdTx[35] = 00;
                cmdTx[37] = 00;
                cmdTx[39] = 00;
                cmdTx[178] = 00;
                cmdTx[109] = 00;
                cmdTx[112] = 00;
                cmdTx[113] = 00;
                cmdTx[121] = 00;
                // Byte 120 follows the current link: 1 for serial, 6 for LAN. In any other mode it
                // keeps the value copied from paraDatas.
                NewMainForm nm = NewMainForm.Instance;
                if (nm._communicationMode == CommunicatonMode.Serial)
                {
                    cmdTx[120] = 01;   //串口
                }
                else if (nm._communicationMode == CommunicatonMode.Lan)
                {
                    cmdTx[120] = 06;   //网口
                }

                // The second output volume uses tbLineOutUSB's Minimum as its zero point, in the
                // same way as the byte at index 34.
                cmdTx[36] = Convert.ToByte(_acceptanceInfo.VolumeOutput1 - tbLineOutUSB.Minimum);
                cmdTx[179] = 00;
                cmdTx[16] = 00;
                cmdTx[19] = 00;
                cmdTx[22] = 00;
                cmdTx[25] = 00;
                cmdTx[176] = 00;

                // Indexes 14 and 17 both take the same USB line-in value, measured from
                // tbLineInUSB1.Minimum.
                cmdTx[14] = Convert.ToByte(_acceptanceInfo.VolumeLineInUSB1 - tbLineInUSB1.Minimum);
                cmdTx[17] = Convert.ToByte(_acceptanceInfo.VolumeLineInUSB1 - tbLineInUSB1.Minimum);

                cmdTx[174] = Convert.ToByte(_acceptanceInfo.VolumeLineIn1 - tbLineIn1.Minimum);

                cmdTx[38] = Convert.ToByte(_acceptanceInfo.VolumeLineOut2 - tbLineOut2.Minimum);

            }

            // The CRC16 covers every byte except the last two, and it is written to indexes 230
            // and 231. This layout therefore expects _paraDatasLength to be 232.
            CRCCheck crc = new CRCCheck();
            ushort check = crc.usCRC16(cmdTx, cmdTx.Length - 2);
            byte[] checkBytes = BitConverter.GetBytes(check);
            // BitConverter.GetBytes uses the machine's byte order, so on a little-endian PC the
            // low CRC byte goes first.
            cmdTx[230] = checkBytes[0];
            cmdTx[231] = checkBytes[1];

            // Saves the finished frame, CRC included, next to the executable before returning it.
            // FileMode.OpenOrCreate writes from offset 0 of any existing file.
            FileStream fs = new FileStream(AppDomain.CurrentDomain.BaseDirectory + "混响测试配置参数.lfc", FileMode.OpenOrCreate);
            fs.Write(cmdTx, 0, _paraDatasLength);
            fs.Close();
            return cmdTx;
        }

        /// <summary>
        /// 获取主机音量
        /// </summary>
        private void QueryVolume()
        {
            // A fixed 4-byte query frame with no CRC, unlike the 9-byte command frames in this
            // file.
            byte[] cmd = new byte[4];
            cmd[0] = 0xF0;
            cmd[1] = 0xAA;
            cmd[2] = 0x04;
            cmd[3] = 0x08;
            // The query is skipped silently when no main form instance exists.
            if (NewMainForm.Instance != null)
            {
                NewMainForm.Instance.SendPara(cmd, 4);
            }
        }

        /// <summary>
        /// 开始查询主机音量定时器
        /// </summary>
        private void StartQueryVolumeTimer()
        {
            // Timers belong to the UI thread. A call from another thread is passed through a
            // synchronous Invoke, so the caller waits until the timer has been started.
            if (this.InvokeRequired)
            {
                StartQueryVolumeTimerDeleg StartQueryVolumeTimer_ = new StartQueryVolumeTimerDeleg(StartQueryVolumeTimer);
                this.Invoke(StartQueryVolumeTimer_, new object[] { });
            }
            else
            {
                // Clearing the send counter and the adapter flag before Start means each polling
                // run begins counting from zero.
                _sendNum = 0;					//发送计数器 
                _existMicFlag = false;	//存在话筒适配器
                queryVolumeTimer.Start();
            }
        }

        /// <summary>
        /// 停止查询主机音量定时器
        /// </summary>
        private void StopQueryVolumeTimer()
        {
            if (this.InvokeRequired)
            {
                StopQueryVolumeTimerDeleg StopQueryVolumeTimer_ = new StopQueryVolumeTimerDeleg(StopQueryVolumeTimer);
                this.Invoke(StopQueryVolumeTimer_, new object[] { });
            }
            else
            {
                // The counter is reset on stop as well, so a later start does not inherit old
                // counts.
                _sendNum = 0;					//发送计数器 
                queryVolumeTimer.Stop();
            }
        }

        /// <summary>
        /// 开始进入模式定时器
        /// </summary>
        private void StartModeTimer()
        {
            if (this.InvokeRequired)
            {
                StartModeTimerDeleg StartModeTimer_ = new StartModeTimerDeleg(StartModeTimer);
                this.Invoke(StartModeTimer_, new object[] { });
            }
            else
            {
                // Resets the retry count that startModeTimer's tick handler uses.
                _startModeNum = 0;					//发送计数器 
                startModeTimer.Start();
            }
        }

        /// <summary>
        /// 停止进入模式定时器
        /// </summary>
        private void StopModeTimer()
        {
            if (this.InvokeRequired)
            {
                StopModeTimerDeleg StopModeTimer_ = new StopModeTimerDeleg(StopModeTimer);
                this.Invoke(StopModeTimer_, new object[] { });
            }
            else
            {
                // Although the method is named Stop, it starts stopModeTimer with a zero count.
                // stopModeTimer_Tick then resends the exit-mode command until StopReverbRecv stops
                // the timer or the retries run out.
                _stopModeNum = 0;						//发送计数器 
                stopModeTimer.Start();
            }
        }

        /// <summary>
        /// 开始混响时间  语言清晰度
        /// </summary>
        private void StartReverbRecv()
        {

          /*************************************************************************
          * 串口通信
         ***************************************************************************/
            if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
            {
                // Stops the enter-mode retry timer first, so no further start commands go out
                // while the test is playing. The 1-second sleep blocks the calling thread before
                // audio starts on the serial link.
                startModeTimer.Stop();
                Thread.Sleep(1000);
                //创建环回音频
                TestInfo ti = new TestInfo();
                ti.NeedLoop = false;
                ti.TestType = AcceptanceStatus.REVERB;
                if (_cmdtalkback != null)
                {
                    _cmdtalkback.Stop();
                    _cmdtalkback = null;
                }
                // Any earlier talkback is stopped and dropped before a new one is built, so only
                // one serial talkback object is ever held.
                _cmdtalkback = new Cmd_Talkback(ti);
                _cmdtalkback.Start();
                //放送音频
                if (_cmdbroadcast != null)
                {
                    _cmdbroadcast.Stop();
                    _cmdbroadcast = null;
                }
                // The broadcast shares the same TestInfo (type REVERB, no loop) as the talkback.
                _cmdbroadcast = new Cmd_Broadcast(ti, this);
                string path = AppDomain.CurrentDomain.BaseDirectory;
                string SweepFilePath = path + "Audio\\扫频播放.wav";
                // Volume is set before the sweep file is opened and playback starts.
                _cmdbroadcast.SetAudioVolume(_acceptanceInfo.VolumeReverb);
                _cmdbroadcast.OpenFile(SweepFilePath);
                _cmdbroadcast.Start();
            }

          /*************************************************************************
          * 网口通信
         ***************************************************************************/
            else if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
            {
                // The LAN path does the same as the serial path without the 1-second pause, but
                // uses the _Lan objects and passes _devInfo to the broadcast.
                startModeTimer.Stop();
                //创建环回音频
                TestInfo ti = new TestInfo();
                ti.NeedLoop = false;
                ti.TestType = AcceptanceStatus.REVERB;
                if (_cmdtalkback_Lan != null)
                {
                    _cmdtalkback_Lan.Stop();
                    _cmdtalkback_Lan = null;
                }
                _cmdtalkback_Lan = new 数字音频主机远程调试.MyFile.Cmd_Talkback_Lan(ti);
                _cmdtalkback_Lan.Start();
                //放送音频
                if (_cmdbroadcast_Lan != null)
                {
                    _cmdbroadcast_Lan.Stop();
                    _cmdbroadcast_Lan = null;
                }
                _cmdbroadcast_Lan = new Cmd_Broadcast_Lan(ti,this,_devInfo);
                string path = AppDomain.CurrentDomain.BaseDirectory;
                string SweepFilePath = path + "Audio\\扫频播放.wav";
                _cmdbroadcast_Lan.SetAudioVolume(_acceptanceInfo.VolumeReverb);
                _cmdbroadcast_Lan.OpenFile(SweepFilePath);
                _cmdbroadcast_Lan.Start();
            }
        }

        /// <summary>
        /// Ends the reverb phase from outside. It clears ReverbStart, waits 3.3 s on LAN or 1 s on
        /// serial, sends the exit command once and starts the retry timer. If the mode is neither
        /// serial nor LAN, only the flag changes.
        /// </summary>
        public void AC_StopReverbTest()
        {
            _acceptanceInfo.ReverbStart = false;
            //发送退出混响测试模式命令
            if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
            {
                Thread.Sleep(3300);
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
        /// Same as AC_StopReverbTest, but sends the STI exit frame and leaves ReverbStart
        /// untouched.
        /// </summary>
        public void AC_StopStiTest()
        {
           //发送退出语言清晰度测试模式命令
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

        /// <summary>
        /// 停止测试
        /// </summary>
        private void StopSTI()
        {
            // 9-byte frame: two fixed lead bytes, the length 9, a command byte, three parameter
            // bytes, then the CRC16 of the first 7 bytes.
            byte[] cmd = new byte[9];
            cmd[0] = 0xF0;
            cmd[1] = 0xAA;
            cmd[2] = 0x09;
            cmd[3] = 0x9E;
            // Byte 4 is 1 here and 0 in StopReverb. That is the only difference between the two
            // exit frames, and stopModeTimer_Tick picks one by _acceptanceStatus.
            cmd[4] = 0x01;
            cmd[5] = 0x00;
            cmd[6] = 0x00;
            CRCCheck crc = new CRCCheck();
            ushort check = crc.usCRC16(cmd, cmd.Length - 2);
            byte[] checkBytes = BitConverter.GetBytes(check);
            cmd[7] = checkBytes[0];
            cmd[8] = checkBytes[1];

            NewMainForm.Instance.SendPara(cmd, cmd.Length);
        }

        /// <summary>
        /// 停止混响时间测试
        /// </summary>
        private void StopReverb()
        {
            // Same frame layout as StopSTI, with byte 4 set to 0.
            byte[] cmd = new byte[9];
            cmd[0] = 0xF0;
            cmd[1] = 0xAA;
            cmd[2] = 0x09;
            cmd[3] = 0x9E;
            cmd[4] = 0x00;
            cmd[5] = 0x00;
            cmd[6] = 0x00;
            CRCCheck crc = new CRCCheck();
            ushort check = crc.usCRC16(cmd, cmd.Length - 2);
            byte[] checkBytes = BitConverter.GetBytes(check);
            cmd[7] = checkBytes[0];
            cmd[8] = checkBytes[1];
            NewMainForm.Instance.SendPara(cmd, cmd.Length);
        }

        /// <summary>
        /// 退出模式应答 混响时间 语言清晰度
        /// </summary>
        private void StopReverbRecv()
        {
          /**************************************************************************
          * 串口通信
          * *************************************************************************/  
            if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
            {
                // The exit reply ends the stop-mode retries. What happens next depends on which
                // phase was running.
                stopModeTimer.Stop();
                // After reverb, audio is torn down, the result is computed, and STI is started
                // straight away.
                if (_acceptanceStatus == AcceptanceStatus.REVERB)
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
                    // Arithmetic is given the reverb playback volume through SetPercent before
                    // computing.
                    Arithmetic arithmetic = new Arithmetic();
                    arithmetic.SetPercent = _acceptanceInfo.VolumeReverb;
                    float reverb = arithmetic.ReverberationComputation();
                    // For example, 0.125 becomes 0.13, because midpoints are rounded away from
                    // zero.
                    _acceptanceInfo.Reverb = (float)Math.Round(reverb, 2, MidpointRounding.AwayFromZero); //四舍五入保留两位小数
                    //开始语言清晰度
                    StartSTI();
                    // The status must become STI before StartModeTimer runs, so that later replies
                    // and timer ticks are handled as the STI phase.
                    _acceptanceStatus = AcceptanceStatus.STI;
                    StartModeTimer();
                }
                else if (_acceptanceStatus == AcceptanceStatus.STI)
                {
                    // After STI, audio is torn down and the STI value is stored unrounded. The
                    // voice test is then started.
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
                    Arithmetic arithmetic = new Arithmetic();
                    arithmetic.SetPercent = _acceptanceInfo.VolumeSTI;
                    float sti = arithmetic.STIComputation();
                    // The MessageBox that follows is modal, so the voice-start command is sent
                    // only after the user dismisses the prompt.
                    _acceptanceInfo.STI = sti;
                    //语言清晰度测试完成后  开始人声测试
                    MessageBox.Show("现在开始进行人声测试，请站在讲台位置朗读持续" + _acceptanceInfo.TimeVoice.ToString()+"s！");
                    // This is the same command that startVocalsTestTimer_Tick resends. Its count
                    // is reset just before the timer starts.
                    sendTestCmd(0x96);
                    _startVocalsNum = 0;
                    startVocalsTestTimer.Start();

                }
            }
           /*************************************************************************
            * 网口通信
            * *************************************************************************/ 
            else if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
            {
                // On LAN there is an extra 1-second pause after stopping the retry timer, before
                // any audio object is stopped.
                stopModeTimer.Stop();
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
                    Arithmetic arithmetic = new Arithmetic();
                    arithmetic.SetPercent = _acceptanceInfo.VolumeReverb;
                    float reverb = arithmetic.ReverberationComputation();
                    _acceptanceInfo.Reverb = (float)Math.Round(reverb, 2, MidpointRounding.AwayFromZero); //四舍五入保留两位小数
                    //开始语言清晰度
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
                    Arithmetic arithmetic = new Arithmetic();
                    arithmetic.SetPercent = _acceptanceInfo.VolumeSTI;
                    float sti = arithmetic.STIComputation();
                    _acceptanceInfo.STI = sti;
                    //语言清晰度测试完成后  开始人声测试
                    MessageBox.Show("现在开始进行人声测试，请站在讲台位置朗读持续" + _acceptanceInfo.TimeVoice.ToString() + "s！");
                    sendTestCmd(0x96);
                    _startVocalsNum = 0;
                    startVocalsTestTimer.Start();

                }
            }
        }

        /// <summary>
        /// 开始人声测试回环数据
        /// </summary>
        private void StartVocalsTestRecv()
        {
            /*************************************************************************
              * 串口通信
              * *************************************************************************/ 
            if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
            {
              // On serial, waits 2 s after the start reply before looping audio back.
              startVocalsTestTimer.Stop();
              Thread.Sleep(2000);
              //音频环回
              TestInfo ti = new TestInfo();
              ti.TestType = AcceptanceStatus.VOICE;
              // The clipping settings for the voice loopback come from paraDatas at 179, 180 and
              // 181, and the count comes from the entries in cbClippingOutput1.
              ti.ClippingCount = cbClippingOutput1.Items.Count;
              ti.ClippingEnable = paraDatas[179];
              ti.ClippingGain = paraDatas[180];
              ti.ClippingValue = paraDatas[181];
              if (_cmdtalkback != null)
              {
                  _cmdtalkback.Stop();
                  _cmdtalkback = null;
              }
              _cmdtalkback = new Cmd_Talkback(ti);
              _cmdtalkback.Start();
              _acceptanceStatus = AcceptanceStatus.VOICE;
              // Interval is in milliseconds, so a TimeVoice of 10 gives 10000. A TimeVoice of 0 or
              // less makes Interval throw, because a WinForms timer needs at least 1.
              aptVoiceTimer.Interval = _acceptanceInfo.TimeVoice * 1000;
              aptVoiceTimer.Start();
              // Marks when the timed voice phase began. aptVoiceTimer_Tick ends it.
              _m_StartTime = DateTime.Now;
            }
           /*************************************************************************
           * 网口通信
           * ************************************************************************/ 
            else if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
            {
                startVocalsTestTimer.Stop();
                //音频环回
                TestInfo ti = new TestInfo();
                ti.TestType = AcceptanceStatus.VOICE;
                ti.ClippingCount = cbClippingOutput1.Items.Count;
                ti.ClippingEnable = paraDatas[179];
                ti.ClippingGain = paraDatas[180];
                ti.ClippingValue = paraDatas[181];
                if (_cmdtalkback_Lan != null)
                {
                    _cmdtalkback_Lan.Stop();
                    _cmdtalkback_Lan = null;
                }
                _cmdtalkback_Lan = new 数字音频主机远程调试.MyFile.Cmd_Talkback_Lan(ti);
                _cmdtalkback_Lan.Start();
                _acceptanceStatus = AcceptanceStatus.VOICE;
                aptVoiceTimer.Interval = _acceptanceInfo.TimeVoice * 1000;
                aptVoiceTimer.Start();
                _m_StartTime = DateTime.Now;
            }
        }

        /// <summary>
        /// 人声测试 音箱测试 定时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void aptVoiceTimer_Tick(object sender, EventArgs e)
        {
            // Stopping first makes the timer fire once per phase.
            aptVoiceTimer.Stop();

            // VOICE sends the stop-voice command and BOX sends the stop-playback command. Each
            // starts its own retry timer. Any other status does nothing.
            if (_acceptanceStatus == AcceptanceStatus.VOICE)
            {
                sendTestCmd(0x97);
                _stopVocalsNum = 0;
                stopVocalsTestTimer.Start();
            }
            else if (_acceptanceStatus == AcceptanceStatus.BOX)
            {
                //停止放音
                sendTestCmd(0x95);
                _stopEchoTestNum = 0;
                stopEchoTestTimer.Start();
            }
        }

        /// <summary>
        /// 停止人声测试数据
        /// </summary>
        private void StopVocalsTestRecv(byte[] datas)
        {
           /*************************************************************************
           * 串口通信
          * ************************************************************************/ 
            if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
            {
                // The stop reply ends the stop-voice retries, and the loopback is released before
                // the result is worked out.
                stopVocalsTestTimer.Stop();
                if (_cmdtalkback != null)
                {
                    _cmdtalkback.Stop();
                    _cmdtalkback = null;
                }
                // Integer division, so a stored value of 50 gives a reference of 12.
                int unitBase = paraDatas[unitType] / 4;//基准电平
                // A nonzero byte at index 41 chooses the reference level. Otherwise the output
                // level comes from the input byte at index 6.
                byte limitEnable = paraDatas[41];
                float outputVol = 0;
                if (limitEnable != 0)
                {
                    outputVol = unitBase;
                }
                else
                {
                    // Removes the +12 offset that GetConfigureParamCmd adds, then adds 4. Values 0
                    // to 7 are scaled by 1.5, so a 4 gives (4-12+4)*1.5 = -6.
                    if ((paraDatas[6] >= 0) && (paraDatas[6] <= 7))
                    {
                        outputVol = (paraDatas[6] - 12 + 4) * 1.5f;
                    }
                    else
                    {
                        // Above 7 there is no scaling: 20 gives 20-12+4 = 12.
                        outputVol = (paraDatas[6] - 12 + 4);
                    }
                }
                //根据人声数据计算出人声下的输出功率,保留一位小数
                float power = GetNoise(BitConverter.ToSingle(datas, 7), outputVol);
                // The reply carries a float at offset 7, in machine byte order, so datas must be
                // at least 11 bytes long. GetNoise turns it into power using outputVol, and the
                // result is kept to one decimal place.
                _acceptanceInfo.VoiceSignal = (float)Math.Round(power, 1, MidpointRounding.AwayFromZero);
                float voicePower = power;

                try
                {
                    // The voice SNR is the voice power minus the stored ambient-noise average. For
                    // example, 72.4 - 40.1 gives 32.3.
                    float dis = voicePower - _acceptanceInfo.NoiseAverage;
                    _acceptanceInfo.VoiceSNR = (float)Math.Round(dis, 1, MidpointRounding.AwayFromZero);
                }
                catch
                {
                    MessageBox.Show("请先通过 环境噪声测试 获取有效数据！");
                }

                //立即开始音箱测试
                MessageBox.Show("现在开始进行音箱测试，请保持安静！");
                sendTestCmd(0x94);
                // The status changes to BOX only after the user closes the prompt and the
                // box-start command has been sent.
                _acceptanceStatus = AcceptanceStatus.BOX;
                _startEchoTestNum = 0;
                startEchoTestTimer.Start();
            }   
          /*************************************************************************
          * 网口通信
         ***************************************************************************/ 
            else if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
            {
                // Same calculation as the serial path, using the LAN loopback object.
                stopVocalsTestTimer.Stop();
                if (_cmdtalkback_Lan != null)
                {
                    _cmdtalkback_Lan.Stop();
                    _cmdtalkback_Lan = null;
                }
                int unitBase = paraDatas[unitType] / 4;//基准电平
                byte limitEnable = paraDatas[41];
                float outputVol = 0;
                if (limitEnable != 0)
                {
                    outputVol = unitBase;
                }
                else
                {
                    if ((paraDatas[6] >= 0) && (paraDatas[6] <= 7))
                    {
                        outputVol = (paraDatas[6] - 12 + 4) * 1.5f;
                    }
                    else
                    {
                        outputVol = (paraDatas[6] - 12 + 4);
                    }
                }
                //根据人声数据计算出人声下的输出功率,保留一位小数
                float power = GetNoise(BitConverter.ToSingle(datas, 7), outputVol);
                // Rounded to one decimal place, away from zero, as on the serial path.
                _acceptanceInfo.VoiceSignal = (float)Math.Round(power, 1, MidpointRounding.AwayFromZero);
                float voicePower = power;

                try
                {
                    float dis = voicePower - _acceptanceInfo.NoiseAverage;
                    _acceptanceInfo.VoiceSNR = (float)Math.Round(dis, 1, MidpointRounding.AwayFromZero);
                }
                catch
                {
                    MessageBox.Show("请先通过 环境噪声测试 获取有效数据！");
                }

                //立即开始音箱测试
                MessageBox.Show("现在开始进行音箱测试，请保持安静！");
                sendTestCmd(0x94);
                _acceptanceStatus = AcceptanceStatus.BOX;
                _startEchoTestNum = 0;
                startEchoTestTimer.Start();
            }
        }

        /// <summary>
        /// 停止人声测试超时定时器
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void stopVocalsTestTimer_Tick(object sender, EventArgs e)
        {
            // The caller has already sent the command once. Ticks 1 to 3 resend it, and tick 4 (a
            // count above 3) gives up, so at most four frames go out.
            _stopVocalsNum++;
            // Giving up re-enables the tabs and warns the user. On LAN it also shows the idle
            // status, stops acceptanceTimer and starts the TCP stop sequence with its own retry
            // timer.
            if (_stopVocalsNum > 3)
            {
                _stopVocalsNum = 0;
                stopVocalsTestTimer.Stop();
                SetTabEnabled(true);
                AC_SetTabEnabled(true);
                MessageBox.Show("停止人声测试超时！");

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
                // Resends the stop-voice command until a reply stops this timer.
                sendTestCmd(0x97);
            }
        }

        /// <summary>
        ///开始人声测试超时定时器
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void startVocalsTestTimer_Tick(object sender, EventArgs e)
        {
            // Same retry pattern as stopVocalsTestTimer_Tick: three resends, then give up on the
            // fourth tick.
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
                // Resends the voice-start command.
                sendTestCmd(0x96);
            }
        }

        /// <summary>
        /// 发送人声测试与音箱测试命令
        /// </summary>
        /// <param name="cmd">命令字</param>
        private void sendTestCmd(byte cmd)
        {
            // Generic 9-byte frame with the given command byte and zero parameters, used for the
            // voice and box start and stop commands.
            byte[] cmdTx = new byte[9];
            cmdTx[0] = 0xF0;
            cmdTx[1] = 0xAA;
            cmdTx[2] = 0x09;
            cmdTx[3] = cmd;
            cmdTx[4] = 0x00;
            cmdTx[5] = 0x00;
            cmdTx[6] = 0x00;

            // The CRC covers bytes 0 to 6 and is stored in bytes 7 and 8 in the order BitConverter
            // gives.
            CRCCheck crc = new CRCCheck();
            ushort check = crc.usCRC16(cmdTx, cmdTx.Length - 2);
            byte[] checkBytes = BitConverter.GetBytes(check);
            cmdTx[7] = checkBytes[0];
            cmdTx[8] = checkBytes[1];
            NewMainForm.Instance.SendPara(cmdTx, cmdTx.Length);
        }
        #endregion

        /// <summary>
        /// 开始语言清晰度测试
        /// </summary>
        private void StartSTI()
        {
            // Enter-STI frame: the same layout as StopSTI, with a different command byte and byte
            // 4 set to 1.
            byte[] cmd = new byte[9];
            cmd[0] = 0xF0;
            cmd[1] = 0xAA;
            cmd[2] = 0x09;
            cmd[3] = 0x9D;
            cmd[4] = 0x01;
            cmd[5] = 0x00;
            cmd[6] = 0x00;
            CRCCheck crc = new CRCCheck();
            ushort check = crc.usCRC16(cmd, cmd.Length - 2);
            byte[] checkBytes = BitConverter.GetBytes(check);
            cmd[7] = checkBytes[0];
            cmd[8] = checkBytes[1];
            NewMainForm.Instance.SendPara(cmd, cmd.Length);
        }

        private void StartSTIRecv()
        {
           /*************************************************************************
           * 串口通信
          * ************************************************************************/ 
            if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
            {
                // Called after StartSTI has been sent and StartModeTimer is retrying. It stops
                // those retries and waits 0.5 s before looping back audio.
                startModeTimer.Stop();
                Thread.Sleep(500);
                //创建环回音频
                TestInfo ti = new TestInfo();
                ti.NeedLoop = false;
                ti.TestType = AcceptanceStatus.STI;
                if (_cmdtalkback != null)
                {
                    _cmdtalkback.Stop();
                    _cmdtalkback = null;
                }
                _cmdtalkback = new Cmd_Talkback(ti);
                _cmdtalkback.Start();
                //放送音频
                if (_cmdbroadcast != null)
                {
                    _cmdbroadcast.Stop();
                    _cmdbroadcast = null;
                }
                _cmdbroadcast = new Cmd_Broadcast(ti, this);
                string path = AppDomain.CurrentDomain.BaseDirectory;
                // Unlike the reverb sweep, the STI signal file is opened first and the volume is
                // set afterwards.
                string stiFilePath = path + "Audio\\STI发送.wav";
                _cmdbroadcast.OpenFile(stiFilePath);
                _cmdbroadcast.SetAudioVolume(_acceptanceInfo.VolumeSTI);
                _cmdbroadcast.Start();
            }
          /*************************************************************************
          * 网口通信
         ***************************************************************************/ 
            else if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
            {
                // LAN copy of the serial path above, also with a 0.5 s pause.
                startModeTimer.Stop();
                Thread.Sleep(500);
                //创建环回音频
                TestInfo ti = new TestInfo();
                ti.NeedLoop = false;
                ti.TestType = AcceptanceStatus.STI;
                if (_cmdtalkback_Lan != null)
                {
                    _cmdtalkback_Lan.Stop();
                    _cmdtalkback_Lan = null;
                }
                _cmdtalkback_Lan = new 数字音频主机远程调试.MyFile.Cmd_Talkback_Lan(ti);
                _cmdtalkback_Lan.Start();
                //放送音频
                if (_cmdbroadcast_Lan != null)
                {
                    _cmdbroadcast_Lan.Stop();
                    _cmdbroadcast_Lan = null;
                }
                _cmdbroadcast_Lan = new Cmd_Broadcast_Lan(ti, this,_devInfo);
                string path = AppDomain.CurrentDomain.BaseDirectory;
                string stiFilePath = path + "Audio\\STI发送.wav";
                _cmdbroadcast_Lan.OpenFile(stiFilePath);
                _cmdbroadcast_Lan.SetAudioVolume(_acceptanceInfo.VolumeSTI);
                _cmdbroadcast_Lan.Start();
            }
            
        }

        /// <summary>
        /// Builds a standard 44-byte RIFF/WAVE header for uncompressed PCM, with every multi-byte
        /// field little-endian.
        /// </summary>
        private byte[] getWaveFileHeader(int sampleRate, int channels,
          int bitsPerSample, int bytePerSecond, long fileLenIncludeHeader)
        {
            byte[] header = new byte[44];

            // The RIFF size excludes the 8-byte RIFF tag and size field. With a total length of
            // 16044, this gives 16036.
            long aactulFileLen = fileLenIncludeHeader - 8;
            // Data size is the total minus the full 44-byte header, for example 16036 - 36 =
            // 16000.
            long aactulDataLen = aactulFileLen - 36;

            header[0] = (byte)'R';
            header[1] = (byte)'I';
            header[2] = (byte)'F';
            header[3] = (byte)'F';

            // Only the low 32 bits are stored, so files over 4 GB wrap around.
            header[4] = (byte)(aactulFileLen & 0xff);
            header[5] = (byte)((aactulFileLen >> 8) & 0xff);
            header[6] = (byte)((aactulFileLen >> 16) & 0xff);
            header[7] = (byte)((aactulFileLen >> 24) & 0xff);

            header[8] = (byte)'W';
            header[9] = (byte)'A';
            header[10] = (byte)'V';
            header[11] = (byte)'E';

            header[12] = (byte)'f';
            header[13] = (byte)'m';
            header[14] = (byte)'t';
            header[15] = (byte)' ';

            // The fmt chunk is 16 bytes long and the format tag is 1, meaning PCM.
            header[16] = (byte)0x10;  /* size */
            header[17] = (byte)0;
            header[18] = (byte)0;
            header[19] = (byte)0;

            header[20] = (byte)1;  /* format type fixed=1*/
            header[21] = (byte)0;

            // Only the low byte of channels is written.
            header[22] = (byte)channels;
            header[23] = (byte)0;

            header[24] = (byte)(sampleRate & 0xff);
            header[25] = (byte)((sampleRate >> 8) & 0xff);
            header[26] = (byte)((sampleRate >> 16) & 0xff);
            header[27] = (byte)((sampleRate >> 24) & 0xff);

            // The bytePerSecond argument is ignored and recomputed. For 8000 Hz, 16-bit mono: 8000
            // * 2 * 1 = 16000.
            bytePerSecond = sampleRate * (bitsPerSample / 8) * channels;
            header[28] = (byte)(bytePerSecond & 0xff);
            header[29] = (byte)((bytePerSecond >> 8) & 0xff);
            header[30] = (byte)((bytePerSecond >> 16) & 0xff);
            header[31] = (byte)((bytePerSecond >> 24) & 0xff);

            // Block align is the bytes per sample frame, for example 16 * 2 / 8 = 4 for 16-bit
            // stereo.
            header[32] = (byte)((bitsPerSample * channels) / 8);
            header[33] = (byte)0;

            header[34] = (byte)bitsPerSample;
            header[35] = 0;

            header[36] = (byte)'d';
            header[37] = (byte)'a';
            header[38] = (byte)'t';
            header[39] = (byte)'a';

            // The data chunk size, written in the same little-endian way as the RIFF size.
            header[40] = (byte)(aactulDataLen & 0xff);
            header[41] = (byte)((aactulDataLen >> 8) & 0xff);
            header[42] = (byte)((aactulDataLen >> 16) & 0xff);
            header[43] = (byte)((aactulDataLen >> 24) & 0xff);

            return header;
        }

        /// <summary>
        /// Retries the exit command for the current phase. The fourth tick gives up, reports which
        /// phase failed, and resets the status to NONE so no phase stays active.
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
                // Resends StopReverb or StopSTI, chosen by the current status.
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
        /// Retries the box-start command in the same way, with three resends before giving up.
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
                // Resends the box-start command.
                sendTestCmd(0x94);
            }
        }

        /// <summary>
        /// Retries the stop-playback command, three times at most, before the same give-up path.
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
                // Resends the stop-playback command.
                sendTestCmd(0x95);
            }
        }

        /// <summary>
        /// 接收回环数据
        /// </summary>
        private void StartEchoTestRecv()
        {
            // The start reply ends the box-start retries before playback begins.
            startEchoTestTimer.Stop();

            StartEchoTest();

        }

        private void StartEchoTest()
        {
            /***************************************************************************
            *  回环通信话路
            * *************************************************************************/ 
            if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
            {
                // Releases any serial talkback before building the box-test objects.
                if (_cmdtalkback != null)
                {
                    _cmdtalkback.Stop();
                    _cmdtalkback = null;
                }

                // Plays the fixed speaker-test file from the Audio folder beside the executable.
                string path = AppDomain.CurrentDomain.BaseDirectory + "Audio\\音箱测试音.wav";
                FileInfo fileInfo = new FileInfo(path);

                //环回话路
                TestInfo ti = new TestInfo();
                ti.TestType = AcceptanceStatus.BOX;
                _cmdtalkback = new Cmd_Talkback(ti);
                //广播话路
                if (_cmdbroadcast != null)
                {
                    _cmdbroadcast.Stop();
                    _cmdbroadcast = null;
                }
                _cmdbroadcast = new Cmd_Broadcast(ti, this);

                // 10^0.05 is about 1.122, so percent is truncated to 112.
                int percent = (int)((Math.Pow(10, 0.05)) * 100);
                _cmdbroadcast.SetAudioVolume(percent);
                _cmdbroadcast.OpenFile(path);
                _cmdbroadcast.Start();

                // The box phase is timed by TimeVoice, like the voice phase. When
                // aptVoiceTimer_Tick fires with status BOX, it sends the stop-playback command.
                _m_StartTime = DateTime.Now;
                aptVoiceTimer.Interval = _acceptanceInfo.TimeVoice * 1000;
                aptVoiceTimer.Start();
            }
          /*************************************************************************
          * 网口通信话路
         ***************************************************************************/ 
            else if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
            {
                if (_cmdtalkback_Lan != null)
                {
                    _cmdtalkback_Lan.Stop();
                    _cmdtalkback_Lan = null;
                }

                string path = AppDomain.CurrentDomain.BaseDirectory + "Audio\\音箱测试音.wav";
                FileInfo fileInfo = new FileInfo(path);

                //环回话路
                TestInfo ti = new TestInfo();
                ti.TestType = AcceptanceStatus.BOX;
                _cmdtalkback_Lan = new 数字音频主机远程调试.MyFile.Cmd_Talkback_Lan(ti);
                //广播话路
                if (_cmdbroadcast_Lan != null)
                {
                    _cmdbroadcast_Lan.Stop();
                    _cmdbroadcast_Lan = null;
                }
                _cmdbroadcast_Lan = new Cmd_Broadcast_Lan(ti, this, _devInfo);

                int percent = (int)((Math.Pow(10, 0.05)) * 100);
                _cmdbroadcast_Lan.SetAudioVolume(percent);
                _cmdbroadcast_Lan.OpenFile(path);
                _cmdbroadcast_Lan.Start();

                // On LAN, timing starts 3 s after playback begins, and the UI thread is blocked
                // during that wait.
                System.Threading.Thread.Sleep(3000); 

                _m_StartTime = DateTime.Now;
                aptVoiceTimer.Interval = _acceptanceInfo.TimeVoice * 1000;
                aptVoiceTimer.Start();
            }

        }


        /// <summary>
        /// Public stop entry for the box test, alongside AC_StopReverbTest and AC_StopStiTest. Its
        /// body is empty, so a call returns at once without sending anything.
        /// </summary>
        public void AC_StopBoxTest()
        {

        }
 
    }
}
