/*
 * Runs two room-acoustics procedures on this control: a standalone reverberation-time test and a
 * staged acceptance test. For the reverb test, the button handler starts a Cmd_Talkback recorder
 * and a Cmd_Broadcast player of the sweep file. StopReverbTest, reachable through IReverbTest,
 * stops both, computes the value with Arithmetic and hands it to FinishReverb for display. For the
 * acceptance test, the room-dimension boxes feed ShowRoomSize, and btnAptTest_Click validates the
 * input and then either sends a TCP command (Lan) or, in Serial mode, runs CheckAcceptance and
 * GetAcceptanceInfo and starts acceptanceTimer in the NOISE stage. The handlers share
 * _acceptanceInfo, _acceptanceStatus, _m_StartTime, paraDatas and _existMicFlag.
 */
using System;
using System.Windows.Forms;
using System.IO;
using ControlExs.ControlExs.QQControls.ButtonEx;
using NorviZo.MyFile;
using System.Net.Sockets;
/// UCConfigure是数字音频集控主机上位机的计算机声卡配置
/// 集控1.0版本，2010年1月
/// </summary>
 
namespace NorviZo.TELVIVAN
{
    public partial class UCConfigure : UserControl, UpdatePara, IReverbTest
    {
        /// <summary>
        /// Window captions that KillAllMessageBox looks for; adding a caption here makes that
        /// window closable by the same call.
        /// </summary>
        public static string[] titles =
            {
                "播放",
                "设备播放错误",
                "Warning",
                "Volume Play Device"
            };

        /// <summary>
        /// Calls FindAndKillWindow once per caption, in array order, so every window whose caption
        /// matches an entry is targeted.
        /// </summary>
        public void KillAllMessageBox()
        {
            for (int i = 0; i < titles.Length; i++)
            {
                FindAndKillWindow(titles[i]);
            }
        }

        /// <summary>
        /// 点击“混响时间测试”按钮。
        /// 初始化Cmd_BroadCast和Cmd_Talkback对象。
        /// </summary>
        private void btnStartReverb_Click(object sender, EventArgs e)
        {
            // The tab and the button are disabled before anything starts and are re-enabled only
            // in FinishReverb, so a second test cannot be started while one is running.
            SetTabEnabled(false);
            btnStartReverb.Enabled = false;
            //初始化混响测试的(取样)对象。
            _cmdtalkback = new Cmd_Talkback(this);
            //开始混响测试。
            _cmdtalkback.Start();

            //初始化混响测试的(BroadCast)对象。
            if (_cmdbroadcast != null)
            {
                // Any previous player is stopped and released before a new one is created, so two
                // broadcasts never overlap.
                _cmdbroadcast.Stop();
                _cmdbroadcast = null;
            }
            // The recorder was created and started above, before this player starts, so capture is
            // already running when the sweep begins to play.
            _cmdbroadcast = new Cmd_Broadcast(false, this);
            string path = AppDomain.CurrentDomain.BaseDirectory;
            // BaseDirectory is concatenated directly with the relative path. This is the same
            // sweep file whose existence CheckAcceptance tests.
            string fullfilename = path + "Audio\\扫频播放.wav";
            _cmdbroadcast.OpenFile(fullfilename);
            //开始播送testing.wav
            _cmdbroadcast.Start();
        }

        /// <summary>
        /// Cmd_BroadCast类用于停止混响时间测试。
        /// 
        /// </summary>
        public void StopReverbTest()
        {
            // Both worker objects receive this control in their constructors, so this call can
            // arrive on a non-UI thread. In that case the method re-invokes itself synchronously
            // on the UI thread, and only the else branch touches controls.
            if (this.InvokeRequired)
            {
                StopReverbTestDleg d = new StopReverbTestDleg(StopReverbTest);
                Invoke(d);
            }
            else
            {
                #region 停止混响时间测试
                // Both objects are stopped and cleared before the computation. The null checks let
                // a repeated call pass through this block without error.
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
                #endregion

                #region 计算混响时间
                // ReverberationComputation takes no arguments. Its float result is read by
                // FinishReverb: a negative value means clipping was detected, exactly zero means
                // no result, and the magnitude is the time in seconds.
                Arithmetic arith = new Arithmetic();
                float reverb = arith.ReverberationComputation();
                FinishReverb(reverb);
                #endregion
            }
        }

        /// <summary>
        /// 代理用于重新进入控件可用
        /// </summary>
        /// <param name="Reverberation"></param>
        private void FinishReverb(float Reverberation)
        {
            // When called from StopReverbTest this already runs on the UI thread. The check keeps
            // the method usable if it is called from another thread, passing the value through
            // Invoke's argument array.
            if (this.InvokeRequired)
            {
                FinishReverbDeleg d = new FinishReverbDeleg(FinishReverb);
                Invoke(d, new object[] { Reverberation });
            }
            else
            {
                // A negative value still yields a displayed result. For example, -1.234 first
                // shows the clipping warning and then displays "1.23秒" through Math.Abs below.
                if (Reverberation < 0)
                {
                    MessageBox.Show("接收文件破音，可能影响测试结果！");
                }

                // This is an exact float comparison, so only a result of precisely 0 is reported
                // as not computable.
                if(Reverberation == 0) //无法计算
                {
                    tbReverb.Text = "无法计算！";
                    tbReverb.Text = "无法计算！";
                }
                else
                {
                    // "F2" rounds to two decimals; for example, 0.856 becomes "0.86秒".
                    tbReverb.Text = Math.Abs(Reverberation).ToString("F2") + "秒";
                }

                // Restores exactly the two things btnStartReverb_Click disabled.
                SetTabEnabled(true);
                btnStartReverb.Enabled = true;
            }
        }

        #region 验收测试

        private void ShowRoomSize()
        {
            try
            {
                // Multiplies length, width and height and writes the product with one decimal; for
                // example, 5, 4 and 3 give "60.0". If any box is empty or does not parse (such as
                // "." or "1.2.3"), the exception is swallowed and the previous size text stays.
                // Very small products such as 0.1×0.1×0.1 format as "0.0", which btnAptTest_Click
                // treats as missing.
                float aptlen = float.Parse(tbAptRoomLength.Text);
                float aptwei = float.Parse(tbAptRoomWeight.Text);
                float apthei = float.Parse(tbAptRoomHeight.Text);
                tbAptRoomSize.Text = (aptlen * aptwei * apthei).ToString("f1");
            }
            catch
            {
            }
        }

        /// <summary>
        /// Each of the three TextChanged handlers recomputes the volume on every edit, so the size
        /// box follows the last parseable set of dimensions.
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
        /// Digits, '.' and backspace pass through; any other key is marked Handled and dropped.
        /// More than one '.' is still accepted, and ShowRoomSize's catch absorbs the resulting
        /// parse failure.
        /// </summary>
        private void tbAptRoomLength_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Char.IsDigit(e.KeyChar) || e.KeyChar == '.' || e.KeyChar == 0x8)   //0x8是windows标准键盘上退格键的键码
            {
                // Char.IsDigit also accepts full-width digits U+FF10 to U+FF19. These are
                // converted here so float.Parse receives ASCII digits.
                if (e.KeyChar >= '\uff10' && e.KeyChar <= '\uff19')           //以下为全角数字256
                {
                    // 65248 is the offset between full-width and ASCII digits; for example, U+FF15
                    // (65301) minus 65248 gives 53, which is '5'.
                    e.KeyChar -= Convert.ToChar(65248);
                }  //全、半角转换，等于-(255－32)
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same filter and conversion as the length box; the three KeyPress handlers must be kept
        /// identical.
        /// </summary>
        private void tbAptRoomWeight_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Char.IsDigit(e.KeyChar) || e.KeyChar == '.' || e.KeyChar == 0x8)
            {
                if (e.KeyChar >= '\uff10' && e.KeyChar <= '\uff19')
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
        /// Same filter and conversion as the length box.
        /// </summary>
        private void tbAptRoomHeight_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Char.IsDigit(e.KeyChar) || e.KeyChar == '.' || e.KeyChar == 0x8)
            {
                if (e.KeyChar >= '\uff10' && e.KeyChar <= '\uff19')
                {
                    e.KeyChar -= Convert.ToChar(65248);
                }
            }
            else
            {
                e.Handled = true;
            }
        }

        // 验收测试
        private void btnAptTest_Click(object sender, EventArgs e)
        {
            // 请检查是否已填写房间参数
            if (tbAptRoomLength.Text == "" ||
               tbAptRoomWeight.Text == "" ||
               tbAptRoomHeight.Text == "" ||
               tbAptRoomSize.Text == "" ||
               tbAptRoomSize.Text == "0.0")
            {
                // The same empty-or-"0.0" rule is checked again in CheckAcceptance on the Serial
                // path.
                MessageBox.Show("请填写房间长、宽、高参数！");
                return;
            }

            // Only the Lan and Serial modes start anything; any other mode returns after the room
            // check with nothing changed.
            if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
            {
                // inputMax comes from element 0 and inputMin from element 10 of the threshold
                // array, so ReadVolumeThreshold must return at least 11 values. Volume querying
                // starts before the test proper.
                ClearMemory();
                if (NewMainForm.Instance != null)
                {
                    //根据全局变量读最大值确定输入范围
                    float[] thresholds = NewMainForm.Instance.ReadVolumeThreshold();
                    inputMax = thresholds[0];
                    inputMin = thresholds[10];
                }
                QueryVolume();
                StartQueryVolumeTimer();
                SetTabEnabled(false);
                AC_SetTabEnabled(false);
                // 开始验收测试
                sendTcpCmd(142);
                this._tcpTimerNum = 0;
                this.startOrStopTcpTimer.Start();
            }
            else if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
            {
                ClearMemory();
                if (NewMainForm.Instance != null)
                {
                    //根据全局变量读最大值确定输入范围
                    float[] thresholds = NewMainForm.Instance.ReadVolumeThreshold();
                    inputMax = thresholds[0];
                    inputMin = thresholds[10];
                }
                QueryVolume();
                StartQueryVolumeTimer();

                // The prompt appears before CheckAcceptance, so it is shown even when a check then
                // fails. On failure only the volume-query timer is stopped, and the controls were
                // never disabled.
                MessageBox.Show("现在开始测试，测试中请保持安静,并保证音箱和吊麦正常工作！");
                if (!CheckAcceptance())
                {
                    StopQueryVolumeTimer();
                    return;
                }

                // Runs only after CheckAcceptance passed. GetAcceptanceInfo parses
                // tbAptRoomSize.Text outside any try, relying on the "f1" text written by
                // ShowRoomSize.
                AcceptanceInit();
                _noiseInput.Clear(); 
                SetTabEnabled(false);
                AC_SetTabEnabled(false);
                
                //先进入环境噪音测试
                lbAptStatus.Text = "环境噪声测试...";
                // Entering NOISE and recording _m_StartTime together is what lets
                // acceptanceTimer_Tick show the elapsed noise time.
                _acceptanceStatus = AcceptanceStatus.NOISE;
                _m_StartTime = DateTime.Now;
                acceptanceTimer.Start();

                // The cast applies to TimeNoise before the multiplication, so 30 seconds gives
                // 30000 ms. A TimeNoise below 1 would give an interval below 1 ms, which WinForms
                // Timer.Interval rejects with an exception.
                progressBarTimer.Interval = (int)_acceptanceInfo.TimeNoise*1000;
                progressBarTimer.Start();
            }
        }

        /// <summary>
        /// Toggles the acceptance-tab inputs. It is paired with SetTabEnabled: both are set to
        /// false when a test starts and back to true in the final branch of acceptanceTimer_Tick.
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
        /// 验收测试-初始化
        /// </summary>
        private void AcceptanceInit()
        {
            //清空验收测试项目
            if (panelAptDetail.Controls.Count > 0)
            {
                // Only the child at index 0 is removed; Dispose also takes it out of the panel's
                // Controls collection.
                panelAptDetail.Controls[0].Dispose();
            }
            //清空建议措施
            lbAptSuggest.Text = "";
            //清空验收测试结果
            lbAptResult.Text = "--";
            //清空验收测试提示
            lbAptPrompt.Text = "";

            // The configuration is reloaded from configure.ini on every run, so edits to the file
            // apply to the next test.
            _acceptanceInfo = GetAcceptanceInfo();
        }
        /// <summary>
        /// 读取验收测试的配置参数
        /// </summary>
        private AcceptanceInfo GetAcceptanceInfo()
        {
            // Every key is read from the "验收测试" section of configure.ini beside the executable. If
            // a read fails to parse, the value the new AcceptanceInfo already holds is written
            // back, so the key appears in the file. Some keys also get a range check, and ordered
            // pairs are reset together when out of order.
            AcceptanceInfo info = new AcceptanceInfo();
            //读取路径
            string path = AppDomain.CurrentDomain.BaseDirectory + "configure.ini";
            //全部参数都做是否异常处理
            try
            {
                // The accepted range is 0 to 100; for example, 150 becomes 18 and is saved. A
                // parse failure instead keeps and saves the object's initial value, which can
                // differ from 18.
                info.VolumeReverb = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "混响时间播放音量", path));
                if (info.VolumeReverb > 100 || info.VolumeReverb < 0)
                {
                    info.VolumeReverb = 18;
                    ConfigurePara.Instance.WriteInfo("验收测试", "混响时间播放音量", info.VolumeReverb.ToString(), path);
                }
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "混响时间播放音量", info.VolumeReverb.ToString(), path);
            }

            try
            {
                info.VolumeSTI = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "语音清晰度播放音量", path));
                if (info.VolumeSTI > 100 || info.VolumeSTI < 0)
                {
                    info.VolumeSTI = 18;
                    ConfigurePara.Instance.WriteInfo("验收测试", "语音清晰度播放音量", info.VolumeSTI.ToString(), path);
                }
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "语音清晰度播放音量", info.VolumeSTI.ToString(), path);
            }

            try
            {
                // The file stores the value 4 higher than the one used; for example, 17 in the
                // file gives VolumeInput 13. The valid stored range is therefore 4 to 59. Both the
                // fallback and the catch write VolumeInput plus 4 to keep that offset.
                info.VolumeInput = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "吊麦音量", path)) - 4;//吊麦理论值要-4
                if (info.VolumeInput > 55 || info.VolumeInput < 0)
                {
                    info.VolumeInput = 13;
                    ConfigurePara.Instance.WriteInfo("验收测试", "吊麦音量", (info.VolumeInput + 4).ToString(), path);
                }
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "吊麦音量", (info.VolumeInput + 4).ToString(), path);
            }

            try
            {
                // Accepted range is -15 to 15, with 5 as the fallback.
                info.VolumeOutput = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "音箱音量", path));
                if (info.VolumeOutput > 15 || info.VolumeOutput < -15)
                {
                    info.VolumeOutput = 5;
                    ConfigurePara.Instance.WriteInfo("验收测试", "音箱音量", info.VolumeOutput.ToString(), path);
                }
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "音箱音量", info.VolumeOutput.ToString(), path);
            }

            try
            {
                // Accepted range is -9 to 9, with 0 as the fallback.
                info.VolumeOutput1 = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "至远程-USB音量", path));
                if (info.VolumeOutput1 > 9 || info.VolumeOutput1 < -9)
                {
                    info.VolumeOutput1 = 0;
                    ConfigurePara.Instance.WriteInfo("验收测试", "至远程-USB音量", info.VolumeOutput1.ToString(), path);
                }
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "至远程-USB音量", info.VolumeOutput1.ToString(), path);
            }

            try
            {
                // Accepted range is -12 to 0 inclusive; any positive value is replaced by 0.
                info.VolumeLineInUSB1 = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "USB1-电脑音量", path));
                if (info.VolumeLineInUSB1 > 0 || info.VolumeLineInUSB1 < -12)
                {
                    info.VolumeLineInUSB1 = 0;
                    ConfigurePara.Instance.WriteInfo("验收测试", "USB1-电脑音量", info.VolumeLineInUSB1.ToString(), path);
                }
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "USB1-电脑音量", info.VolumeLineInUSB1.ToString(), path);
            }
            try
            {
                // Accepted range is -12 to 12, with 0 as the fallback.
                info.VolumeLineIn1 = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "录播OUT音量", path));
                if (info.VolumeLineIn1 > 12 || info.VolumeLineIn1 < -12)
                {
                    info.VolumeLineIn1 = 0;
                    ConfigurePara.Instance.WriteInfo("验收测试", "录播OUT音量", info.VolumeLineIn1.ToString(), path);
                }
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "录播OUT音量", info.VolumeLineIn1.ToString(), path);
            }

            try
            {
                // Accepted range is -15 to 15, with 0 as the fallback.
                info.VolumeLineOut2 = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "录播IN音量", path));
                if (info.VolumeLineOut2 > 15 || info.VolumeLineOut2 < -15)
                {
                    info.VolumeLineOut2 = 0;
                    ConfigurePara.Instance.WriteInfo("验收测试", "录播IN音量", info.VolumeLineOut2.ToString(), path);
                }
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "录播IN音量", info.VolumeLineOut2.ToString(), path);
            }
            
            try
            {
                // The two durations have no range check. TimeNoise sets the progress-bar interval
                // and the NOISE clock, and TimeVoice drives both the VOICE and BOX clocks.
                info.TimeNoise = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "环境噪声测试时间", path));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "环境噪声测试时间", info.TimeNoise.ToString(), path);
            }

            try
            {
                info.TimeVoice = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "人声测试时间", path));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "人声测试时间", info.TimeVoice.ToString(), path);
            }

            try
            {
                // The five weights are read without range checks, and nothing here makes them add
                // up to any total.
                info.ScoreReverb = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "混响时间占比", path));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "混响时间占比", info.ScoreReverb.ToString(), path);
            }

            try
            {
                info.ScoreNoise = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "环境噪声占比", path));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "环境噪声占比", info.ScoreNoise.ToString(), path);
            }

            try
            {
                info.ScoreSTI = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "语音清晰度占比", path));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "语音清晰度占比", info.ScoreSTI.ToString(), path);
            }

            try
            {
                info.ScoreVoice = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "人声测试占比", path));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "人声测试占比", info.ScoreVoice.ToString(), path);
            }

            try
            {
                info.ScoreBox = int.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "音箱测试占比", path));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "音箱测试占比", info.ScoreBox.ToString(), path);
            }
            

            try
            {
                // The 80-point noise level must be strictly below the 60-point level.
                info.RangeNoise80 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "80分环境噪声", path));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "80分环境噪声", info.RangeNoise80.ToString(), path);
            }

            try
            {
                info.RangeNoise60 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "60分环境噪声", path));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "60分环境噪声", info.RangeNoise60.ToString(), path);
            }

            // Equal values also trigger the reset, for example 50 and 50. Both are then replaced
            // with 45 and 60 and saved together.
            if (info.RangeNoise80 >= info.RangeNoise60)
            {
                info.RangeNoise80 = 45;
                info.RangeNoise60 = 60;
                ConfigurePara.Instance.WriteInfo("验收测试", "80分环境噪声", info.RangeNoise80.ToString(), path);
                ConfigurePara.Instance.WriteInfo("验收测试", "60分环境噪声", info.RangeNoise60.ToString(), path);
            }

            // This float.Parse has no try, so text that does not parse propagates out of
            // GetAcceptanceInfo.
            float roomSize = float.Parse(tbAptRoomSize.Text);
            // Selects which pair of reverb keys is read. For example, 5×5×8 gives 200.0, which is
            // not above 200, so the "小于或等于200平方米" keys apply.
            if (roomSize > 200)
            {
                //取大于200平方米100分的一个配置值
                try
                {
                    info.RangeReverb100 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "100分混响时间(大于200平方米)", path));
                }
                catch
                {
                    ConfigurePara.Instance.WriteInfo("验收测试", "100分混响时间(大于200平方米)", info.RangeReverb100.ToString(), path);
                }
                try
                {
                    info.RangeReverb60 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "60分混响时间(大于200平方米)", path));
                }
                catch
                {
                    // The literal "1" is saved to the file, but info.RangeReverb60 keeps its
                    // initial value for this run's order check.
                    ConfigurePara.Instance.WriteInfo("验收测试", "60分混响时间(大于200平方米)", "1", path);
                }

                // The 100-point time must be strictly below the 60-point time; otherwise 0 and 1
                // are used and saved.
                if (info.RangeReverb100 >= info.RangeReverb60)
                {
                    info.RangeReverb100 = 0.0f;
                    info.RangeReverb60 = 1;
                    ConfigurePara.Instance.WriteInfo("验收测试", "100分混响时间(大于200平方米)", info.RangeReverb100.ToString(), path);
                    ConfigurePara.Instance.WriteInfo("验收测试", "60分混响时间(大于200平方米)", info.RangeReverb60.ToString(), path);
                }
            }
            else
            {
                //取小于等于200平方米100分的一个配置值
                try
                {
                    info.RangeReverb100 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "100分混响时间(小于或等于200平方米)", path));
                }
                catch
                {
                    ConfigurePara.Instance.WriteInfo("验收测试", "100分混响时间(小于或等于200平方米)", info.RangeReverb100.ToString(), path);
                }
                try
                {
                    info.RangeReverb60 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "60分混响时间(小于或等于200平方米)", path));
                }
                catch
                {
                    // As in the branch above, the file gets the literal "0.8" while
                    // info.RangeReverb60 keeps its initial value for this run.
                    ConfigurePara.Instance.WriteInfo("验收测试", "60分混响时间(小于或等于200平方米)", "0.8", path);
                }

                // Same strict ordering rule, with 0 and 0.8 as the fallback pair.
                if (info.RangeReverb100 >= info.RangeReverb60)
                {
                    info.RangeReverb100 = 0.0f;
                    info.RangeReverb60 = 0.8f;
                    ConfigurePara.Instance.WriteInfo("验收测试", "100分混响时间(小于或等于200平方米)", info.RangeReverb100.ToString(), path);
                    ConfigurePara.Instance.WriteInfo("验收测试", "60分混响时间(小于或等于200平方米)", info.RangeReverb60.ToString(), path);
                }
            }

            try
            {
                info.RangeSNRMax = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "最大人声/音箱信噪比", path));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "最大人声/音箱信噪比", info.RangeSNRMax.ToString(), path);
            }

            try
            {
                info.RangeSNRMin = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "最小人声/音箱信噪比", path));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "最小人声/音箱信噪比", info.RangeSNRMin.ToString(), path);
            }

            // The SNR minimum must be strictly below the maximum; otherwise 10 and 30 are used and
            // saved.
            if (info.RangeSNRMin >= info.RangeSNRMax)
            {
                info.RangeSNRMin = 10;
                info.RangeSNRMax = 30;
                ConfigurePara.Instance.WriteInfo("验收测试", "最大人声/音箱信噪比", info.RangeSNRMax.ToString(), path);
                ConfigurePara.Instance.WriteInfo("验收测试", "最小人声/音箱信噪比", info.RangeSNRMin.ToString(), path);
            }

            try
            {
                info.RangeVoiceMax = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "人声/音箱信号最大值", path));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "人声/音箱信号最大值", info.RangeVoiceMax.ToString(), path);
            }

            try
            {
                info.RangeVoiceMin = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "人声/音箱信号最小值", path));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "人声/音箱信号最小值", info.RangeVoiceMin.ToString(), path);
            }

            // The signal minimum must be strictly below the maximum; otherwise 55 and 65 are used
            // and saved.
            if (info.RangeVoiceMin >= info.RangeVoiceMax)
            {
                info.RangeVoiceMin = 55;
                info.RangeVoiceMax = 65;
                ConfigurePara.Instance.WriteInfo("验收测试", "人声/音箱信号最大值", info.RangeVoiceMax.ToString(), path);
                ConfigurePara.Instance.WriteInfo("验收测试", "人声/音箱信号最小值", info.RangeVoiceMin.ToString(), path);
            }

            try
            {
                // RangeBoxDiff is read with no range or order check.
                info.RangeBoxDiff = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "音箱偏离人声大小", path));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "音箱偏离人声大小", info.RangeBoxDiff.ToString(), path);
            }

            try
            {
                info.RangeSTI0 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "0分语音清晰度", path));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "0分语音清晰度", info.RangeSTI0.ToString(), path);
            }

            try
            {
                info.RangeSTI34 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "34分语音清晰度", path));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "34分语音清晰度", info.RangeSTI34.ToString(), path);
            }

            try
            {
                info.RangeSTI48 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "48分语音清晰度", path));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "48分语音清晰度", info.RangeSTI48.ToString(), path);
            }

            try
            {
                info.RangeSTI67 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "67分语音清晰度", path));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "67分语音清晰度", info.RangeSTI67.ToString(), path);
            }

            try
            {
                info.RangeSTI90 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "90分语音清晰度", path));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "90分语音清晰度", info.RangeSTI90.ToString(), path);
            }

            try
            {
                info.RangeSTI96 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "96分语音清晰度", path));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "96分语音清晰度", info.RangeSTI96.ToString(), path);
            }

            // The six STI breakpoints must strictly increase from the 0-point value to the
            // 96-point value. A single violation, such as 0.5 for 48 points and 0.45 for 67
            // points, resets and rewrites all six.
            if (info.RangeSTI0 >= info.RangeSTI34 || info.RangeSTI34 >= info.RangeSTI48 ||
                info.RangeSTI48 >= info.RangeSTI67 || info.RangeSTI67 >= info.RangeSTI90 || info.RangeSTI90 >= info.RangeSTI96)
            {
                info.RangeSTI0 = 0.0f;
                info.RangeSTI34 = 0.3f;
                info.RangeSTI48 = 0.45f;
                info.RangeSTI67 = 0.6f;
                info.RangeSTI90 = 0.75f;
                info.RangeSTI96 = 1;
                ConfigurePara.Instance.WriteInfo("验收测试", "0分语音清晰度", info.RangeSTI0.ToString(), path);
                ConfigurePara.Instance.WriteInfo("验收测试", "34分语音清晰度", info.RangeSTI34.ToString(), path);
                ConfigurePara.Instance.WriteInfo("验收测试", "48分语音清晰度", info.RangeSTI48.ToString(), path);
                ConfigurePara.Instance.WriteInfo("验收测试", "67分语音清晰度", info.RangeSTI67.ToString(), path);
                ConfigurePara.Instance.WriteInfo("验收测试", "90分语音清晰度", info.RangeSTI90.ToString(), path);
                ConfigurePara.Instance.WriteInfo("验收测试", "96分语音清晰度", info.RangeSTI96.ToString(), path);
            }

            try
            {
                info.ReverbLimit1 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "混响一般/较大", path));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "混响一般/较大", info.ReverbLimit1.ToString(), path);
            }

            try
            {
                info.ReverbLimit2 = float.Parse(ConfigurePara.Instance.ReadInfo("验收测试", "混响较大/严重", path));
            }
            catch
            {
                ConfigurePara.Instance.WriteInfo("验收测试", "混响较大/严重", info.ReverbLimit2.ToString(), path);
            }

            // Unlike the other pairs this uses >, so equal limits are kept. Only a reversed pair
            // falls back to 1.2 and 1.5.
            if (info.ReverbLimit1 > info.ReverbLimit2)
            {
                info.ReverbLimit1 = 1.2f;
                info.ReverbLimit2 = 1.5f;
                ConfigurePara.Instance.WriteInfo("验收测试", "混响一般/较大", info.ReverbLimit1.ToString(), path);
                ConfigurePara.Instance.WriteInfo("验收测试", "混响较大/严重", info.ReverbLimit2.ToString(), path);
            }

            return info;
        }

        /// <summary>
        /// Checks run in a fixed order: microphone, room size, equal microphone volumes, speaker
        /// mute, sound cards (Serial only), then three audio files. The first failure shows its
        /// message and returns false.
        /// </summary>
        private bool CheckAcceptance()
        {
            //检查吊麦
            if (!_existMicFlag)
            {
                _existMicFlag = false;
                MessageBox.Show("1.请检查吊麦连接是否正常？\r\n2.吊麦是否被静音？");
                return false;
            }
            // A passing microphone check clears the flag, so it must be set again before the next
            // run can pass; on failure it is already false.
            _existMicFlag = false;

            // 请检查是否已填写房间参数
            if (tbAptRoomLength.Text == "" ||
               tbAptRoomWeight.Text == "" ||
               tbAptRoomHeight.Text == "" ||
               tbAptRoomSize.Text == "" ||
               tbAptRoomSize.Text == "0.0")
            {
                MessageBox.Show("请填写房间长、宽、高参数！");
                return false;
            }
            
            //检查各吊麦音量是否一致
            if (!compareInputVolume())
            {
                MessageBox.Show("为提高测试结果的准确性，请将6个吊麦音量设置一致。");
                return false;
            }

            //检查是否静音
            if (CheckOutputBoxMute())
            {
                MessageBox.Show("请检查音箱是否静音！");
                return false;
            }
            // Sound-card selections are checked only in Serial mode. The selected indices are
            // stored for later use only after both captions pass.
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
            //scan_recv.wav检查
            string fullfilename = AppDomain.CurrentDomain.BaseDirectory + "Audio\\扫频计算.wav";
            // All three sweep and STI files are checked on every run; the first missing one is
            // named in the message.
            if (!File.Exists(fullfilename))
            {
                MessageBox.Show("未能找到文件" + fullfilename);
                return false;
            }
            //testing.wav检查
            fullfilename = AppDomain.CurrentDomain.BaseDirectory + "Audio\\扫频播放.wav";

            if (!File.Exists(fullfilename))
            {
                MessageBox.Show("未能找到文件" + fullfilename);
                return false;
            }

            //STI发送.wav检查
            fullfilename = AppDomain.CurrentDomain.BaseDirectory + "Audio\\STI发送.wav";
            if (!File.Exists(fullfilename))
            {
                MessageBox.Show("未能找到文件" + fullfilename);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reads _existMicFlag without clearing it, unlike CheckAcceptance, which clears it after a
        /// pass.
        /// </summary>
        private bool checkMic()
        {
            bool flag = _existMicFlag;

            return flag;
        }

        /// <summary>
        /// paraDatas[41] is read as a count. Only a count of exactly 1 skips the comparison; any
        /// other value, including 0, compares all six bytes.
        /// </summary>
        private bool compareInputVolume()
        {
            byte count = paraDatas[41];
            if (count == 1) return true;
            // Compares neighbours [6] with [7] through [10] with [11]. For example,
            // 10,10,10,12,10,10 fails when i is 2, since 10 differs from 12.
            for (int i = 0; i < 5; i++)
            {
                if (paraDatas[i + 6] != paraDatas[i + 6 + 1]) return false;
            }
            return true;
        }

        private bool CheckOutputBoxMute()
        {
            // Any nonzero byte at index 35 counts as muted, and CheckAcceptance then refuses to
            // start.
            byte state = paraDatas[35];
            bool flag = state == 0 ? false : true;
            return flag;
        }

        /// <summary>
        /// 验收测试定时器事件响应
        /// </summary>
        private void acceptanceTimer_Tick(object sender, EventArgs e)
        {
            // Each tick only updates the status label for the current stage; nothing here changes
            // _acceptanceStatus. Once it holds a value other than the five listed stages, the
            // final branch ends the run.
            if (_acceptanceStatus == AcceptanceStatus.NOISE)
            {
                // 环境噪音测试
                TimeSpan Span = DateTime.Now - _m_StartTime;
                if (Span.TotalSeconds >= _acceptanceInfo.TimeNoise)
                {
                    // A DateTime built from ticks (10,000,000 per second) and formatted "HH:mm:ss"
                    // shows a duration below 24 hours. Once elapsed time reaches TimeNoise, the
                    // clock stays at that value; for example, 30 seconds shows "00:00:30".
                    DateTime x = new DateTime((long)_acceptanceInfo.TimeNoise * 10000000);
                    lbAptStatus.Text = "环境噪声测试...  " + x.ToString("HH:mm:ss");
                    
                }
                else
                {
                    // Counts up; for example, 12.4 seconds elapsed shows "00:00:12", since the
                    // seconds are truncated.
                    DateTime x = new DateTime(Span.Ticks);
                    lbAptStatus.Text = "环境噪声测试...  " + x.ToString("HH:mm:ss");
                }
            }
            else if (_acceptanceStatus == AcceptanceStatus.REVERB)
            {
                // 混响时间测试
                lbAptStatus.Text = "混响时间测试...";
            }
            else if (_acceptanceStatus == AcceptanceStatus.STI)
            {
                // The REVERB and STI stages show fixed text without a clock.
                lbAptStatus.Text = "语音清晰度测试...";
            }
            else if (_acceptanceStatus == AcceptanceStatus.VOICE)
            {
                // 人声测试
                TimeSpan Span = DateTime.Now - _m_StartTime;
                // Like the NOISE clock but limited by TimeVoice. This and the BOX clock measure
                // from _m_StartTime, so it must be reset at the start of each of those stages.
                if (Span.TotalSeconds >= _acceptanceInfo.TimeVoice)
                {
                        DateTime x = new DateTime((long)_acceptanceInfo.TimeVoice * 10000000);
                        lbAptStatus.Text = "人声测试...  " + x.ToString("HH:mm:ss");                    
                }
                else
                {
                    DateTime x = new DateTime(Span.Ticks);
                    lbAptStatus.Text = "人声测试...  " + x.ToString("HH:mm:ss");
                }
            }
            else if (_acceptanceStatus == AcceptanceStatus.BOX)
            {
                // The BOX stage counts down, and it also uses TimeVoice as its length.
                TimeSpan Span = DateTime.Now - _m_StartTime;
                if (Span.TotalSeconds >= _acceptanceInfo.TimeVoice)
                {
                    lbAptStatus.Text = "音箱测试...  00:00:00";
                }
                else
                {
                    // Shows the remaining time; for example, TimeVoice 20 with 7.5 seconds elapsed
                    // leaves 12.5 seconds, shown as "00:00:12".
                    DateTime x = new DateTime((long)_acceptanceInfo.TimeVoice * 10000000 - Span.Ticks);
                    lbAptStatus.Text = "音箱测试...  " + x.ToString("HH:mm:ss");
                }
            }
            else
            {
                // Stopping the timer before ShowAptResult means later ticks cannot reach this
                // branch, so results are shown once per run.
                acceptanceTimer.Stop();
                ShowAptResult();

                lbAptStatus.Text = "测试完成";
                SetTabEnabled(true);
                AC_SetTabEnabled(true);
            }
        }


        private string GetArea(float s)
        {
            // Rounds up to a whole number by truncating and then adding one when a fraction was
            // dropped. For example, 60.2 gives "61㎡", 60.0 gives "60㎡", and -2.5 gives "-2㎡".
            int t = (int)s;
            if (s > t) t++;
            string str = t.ToString() + "㎡";
            return str;
        }

        #endregion
    }
}
