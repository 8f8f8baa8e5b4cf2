/*
 * Runs the room acceptance test sequence inside the control: it ends the noise-sampling phase,
 * starts the reverb measurement with a checksummed command, and resends the start request on a
 * timer until it is confirmed or gives up. From `_acceptanceInfo` it then scores noise, reverb,
 * voice, speaker box and STI, labels each result, and builds a numbered list of prompts for the
 * operator. All methods share `_acceptanceInfo` and `_acceptanceStatus`. `ShowAcceptanceNoise`
 * must run before the noise score, because it fills `Noise` and `NoiseAverage`. `GetNoiseScore`
 * runs first inside `ShowAptResult` because it assigns `Prompt` outright where the later steps
 * append.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using ControlExs;
using ControlExs.ControlExs.QQControls.NewTrackBar;

using System.IO;
using System.Net.Sockets;
using NorviZo.MyFile;

namespace NorviZo.TELVIVAN
{
    public partial class UCProduction97 : UserControl, UpdatePara, IReverbTest
    {
        /// <summary>
        /// Ends the noise-sampling phase and moves the test on to reverb.
        /// </summary>
        private void progressBarTimer_Tick(object sender, EventArgs e)
        {
            // This timer fires once per phase, so it is stopped before anything else.
            progressBarTimer.Stop();

            // Volume polling is stopped before the readings collected in `_noiseInput` are
            // averaged, so the average covers a fixed set of samples.
            StopQueryVolumeTimer();

            ShowAcceptanceNoise();

            // `_acceptanceStatus` is set to REVERB next to this first send, before the start-mode
            // timer is started, because `startModeTimer_Tick` reads that status to decide which
            // start command to resend.
            StartReverb();
            lbAptStatus.Text = "混响时间测试...";
            _acceptanceStatus = AcceptanceStatus.REVERB;

            //开启启动模式定时器
            StartModeTimer();
        }



        /// <summary>
        /// 确认是否进入启动模式，如果不成功，继续发送
        /// </summary>
        private void startModeTimer_Tick(object sender, EventArgs e)
        {
            // Counts ticks. Ticks 1 to 3 resend the start command for the current phase. Tick 4
            // gives up, so one attempt from the caller is followed by at most three resends.
            _startModeNum++;
            if (_startModeNum > 3)
            {
                startModeTimer.Stop();

                // Only the REVERB and STI phases have a failure message; any other status gives up
                // without a dialog.
                if (_acceptanceStatus == AcceptanceStatus.REVERB)
                {
                    MessageBox.Show("开始混响时间测试失败！");
                }
                else if (_acceptanceStatus == AcceptanceStatus.STI)
                {
                    MessageBox.Show("开始语音清新度测试失败！");
                }
                // Resetting the status to NONE and re-enabling both tab sets returns the UI to a
                // state where a new test can be started.
                _acceptanceStatus = AcceptanceStatus.NONE;
                SetTabEnabled(true);
                AC_SetTabEnabled(true);

                // In LAN mode the device is also told to stop: command 0x8f goes out over TCP, and
                // `StopTcpTimer` is started with its counter `_stopTcpNum` cleared.
                if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
                {
                    lbAptStatus.Text = "空闲状态";
                    acceptanceTimer.Stop();
                    sendTcpCmd(0x8f);
                    _stopTcpNum = 0;
                    StopTcpTimer.Start();
                }
 
                // The return keeps a resend from going out on the tick that gave up.
                return;
            }

            if (_acceptanceStatus == AcceptanceStatus.REVERB)
            {
                StartReverb();
            }
            else if (_acceptanceStatus == AcceptanceStatus.STI)
            {
                StartSTI();
            }
        }

        #region 函数
        /// <summary>
        /// 开始混响时间测试
        /// </summary>
        private void StartReverb()
        {
            //发送测试命令
            byte[] send = { 0xf0, 0xaa, 0x09, 0x9d, 0x00, 0x00, 0x00, 0x00, 0x00 };

            // Builds a 9-byte frame. The CRC16 covers the first 7 bytes (length minus 2) and is
            // written into the last two bytes. The byte order is the one `BitConverter` yields,
            // which is low byte first on little-endian hosts.
            CRCCheck crc = new CRCCheck();
            ushort crcvalue = crc.usCRC16(send, send.Length - 2);
            byte[] crc16 = BitConverter.GetBytes(crcvalue);
            send[7] = crc16[0];
            send[8] = crc16[1];

            // Sends only the command. The result comes back through other code, and
            // `startModeTimer_Tick` resends this frame until the start is confirmed.
            NewMainForm.Instance.SendPara(send, send.Length);

        }

        /// <summary>
        /// Builds the final report. It fills the display strings for the noise inputs, computes the
        /// five partial scores and sums them, then adds numbered prompts for reverb, voice and box
        /// problems. Each prompt is written as "n. text", joined by CRLF, with no newline before
        /// the first one.
        /// </summary>
        private void ShowAptResult()
        {
            int scoreNoise, scoreReverb, scoreVoice, scoreBox, scoreSTI, scoreSum;

            // Eight display entries are filled, each classified by `GetAcceptanceNoise` against
            // that input's own min/max limits.
            for (int i = 0; i < 8; i++)
            {
                _acceptanceInfo.NoiseShow[i] = GetAcceptanceNoise(_acceptanceInfo.Noise[i], i);
            }

            // The order matters: `GetNoiseScore` assigns `Prompt` rather than appending, so it
            // must run before anything that appends a prompt.
            scoreNoise = GetNoiseScore();
            scoreReverb = GetReverbScore();
            scoreVoice = GetVoiceScore();
            scoreBox = GetBoxScore();
            scoreSTI = GetSTIScore();

            scoreSum = scoreNoise + scoreReverb + scoreVoice + scoreBox + scoreSTI;

            // The total is shown only for a plausible reverb strictly between 0 and 3. For any
            // other value `lbAptResult` keeps its previous text.
            if (_acceptanceInfo.Reverb > 0.0f && _acceptanceInfo.Reverb < 3.0f)
            {
                lbAptResult.Text = scoreSum.ToString() + "分";
            }

            // A reverb of exactly 0, or with magnitude 3 or more (including values at or below
            // -3), is an error. A zero value points to playback or capture problems; the other
            // cases report the measured `ReverbNoise` to one decimal place.
            if (_acceptanceInfo.Reverb == 0.0f || Math.Abs(_acceptanceInfo.Reverb) >= 3.0f)
            {
                if (_acceptanceInfo.Reverb == 0.0f)
                {
                    if (_acceptanceInfo.PromptNum == 0)
                    {
                        // The pre-increment numbers this prompt: when no prompt exists yet, it
                        // becomes "1. ...".
                        _acceptanceInfo.Prompt = ++_acceptanceInfo.PromptNum + ". " + "混响时间测试结果错误，请检查测试音播放和采集是否正常并重新测试！";
                    }
                    else
                    {
                        _acceptanceInfo.Prompt = _acceptanceInfo.Prompt + "\r\n" + ++_acceptanceInfo.PromptNum + ". " + "混响时间测试结果错误，请检查测试音播放和采集是否正常并重新测试！";
                    }
                }
                else
                {
                    if (_acceptanceInfo.PromptNum == 0)
                    {
                        _acceptanceInfo.Prompt = ++_acceptanceInfo.PromptNum + ". " + "混响时间测试结果错误，测试音异常(" + _acceptanceInfo.ReverbNoise.ToString("f1") + "dB),请保持安静并重新测试";
                    }
                    else
                    {
                        _acceptanceInfo.Prompt = _acceptanceInfo.Prompt + "\r\n" + ++_acceptanceInfo.PromptNum + ". " + "混响时间测试结果错误，测试音异常(" + _acceptanceInfo.ReverbNoise.ToString("f1") + "dB),请保持安静并重新测试";
                    }

                }

            }
            else if (_acceptanceInfo.Reverb < 0.0f)
            {
                if (_acceptanceInfo.PromptNum == 0)
                {
                    _acceptanceInfo.Prompt = ++_acceptanceInfo.PromptNum + ". " + "混响时间测试结果错误，测试音量过大";
                }
                else
                {
                    _acceptanceInfo.Prompt = _acceptanceInfo.Prompt + "\r\n" + ++_acceptanceInfo.PromptNum + ". " + "混响时间测试结果错误，测试音量过大";
                }
            }
            else
            {

                // Only 0 < Reverb < 3 reaches this branch. The severity picks a template file
                // under the "template" folder next to the executable, plus matching dialog texts.
                string fullname = AppDomain.CurrentDomain.BaseDirectory + "template\\";
                string showmsg = "";
                string msgok = "";
                string msgcancel = "";

                //不合格
                if (_acceptanceInfo.Reverb > _acceptanceInfo.RangeReverb60)
                {
                    if (_acceptanceInfo.Reverb > _acceptanceInfo.ReverbLimit2)
                    {
                        fullname += "混响严重.lfc";
                        showmsg = "混响时间测试结果为混响严重，是否导入推荐参数模版?";
                        msgok = "混响时间测试结果为混响严重，已导入推荐参数模版！";
                        msgcancel = "混响时间测试结果为混响严重，未导入推荐参数模版！";
                    }
                    else if (_acceptanceInfo.Reverb > _acceptanceInfo.ReverbLimit1)
                    {
                        fullname += "混响较大.lfc";
                        showmsg = "混响时间测试结果为混响较大，是否导入推荐参数模版?";
                        msgok = "混响时间测试结果为混响较大，已导入推荐参数模版！";
                        msgcancel = "混响时间测试结果为混响较大，未导入推荐参数模版！";
                    }
                    else
                    {
                        fullname += "混响一般.lfc";
                        showmsg = "混响时间测试结果为混响一般，是否导入推荐参数模版?";
                        msgok = "混响时间测试结果为混响一般，已导入推荐参数模版！";
                        msgcancel = "混响时间测试结果为混响一般，未导入推荐参数模版！";
                    }
                }
                else
                {
                    fullname += "混响合格.lfc";
                    showmsg = "混响时间测试结果为混响合格，是否导入推荐参数模版?";
                    msgok = "混响时间测试结果为混响合格，已导入推荐参数模版！";
                    msgcancel = "混响时间测试结果为混响合格，未导入推荐参数模版！";
                }

                MessageBoxButtons oMsgBtn = MessageBoxButtons.OKCancel;
                DialogResult result = MessageBox.Show(showmsg, "混响时间测试", oMsgBtn);
                // Only on OK are the residual echo controls changed and the template loaded. The
                // prompt records whether the recommendation was applied or declined.
                if (result == DialogResult.OK)
                {
                    // The severity tests repeat the ones used to choose the file, so the echo
                    // settings always match the template that gets loaded.
                    if (_acceptanceInfo.Reverb > _acceptanceInfo.RangeReverb60)
                    {
                        if (_acceptanceInfo.Reverb > _acceptanceInfo.ReverbLimit2)
                        {
                            // Severe reverb: echo depth index 7, threshold "40", delay index 10.
                            // Large reverb lowers these to "30" and 8, and moderate reverb to "25"
                            // and 6.
                            cbResidualEchoEnable.Checked = true;
                            cbResidualEchoDepth.SelectedIndex = 7;
                            tbResidualEcho_st_threshold.Text = "40";
                            cbResidualEchoDelay.SelectedIndex = 10;
                        }
                        else if (_acceptanceInfo.Reverb > _acceptanceInfo.ReverbLimit1)
                        {
                            cbResidualEchoEnable.Checked = true;
                            cbResidualEchoDepth.SelectedIndex = 7;
                            tbResidualEcho_st_threshold.Text = "30";
                            cbResidualEchoDelay.SelectedIndex = 8;
                        }
                        else
                        {
                            cbResidualEchoEnable.Checked = true;
                            cbResidualEchoDepth.SelectedIndex = 7;
                            tbResidualEcho_st_threshold.Text = "25";
                            cbResidualEchoDelay.SelectedIndex = 6;
                        }
                    }
                    else
                    {
                        // A passing room turns residual echo suppression off rather than leaving
                        // the earlier setting in place.
                        cbResidualEchoEnable.Checked = false;
                    }
                    // Loads the EQ settings from the template and applies them. Errors inside are
                    // reported there and do not stop this report.
                    ConfigureReverb(fullname);

                    if (_acceptanceInfo.PromptNum == 0)
                    {
                        _acceptanceInfo.Prompt = ++_acceptanceInfo.PromptNum + ". " + msgok;
                    }
                    else
                    {
                        _acceptanceInfo.Prompt = _acceptanceInfo.Prompt + "\r\n" + ++_acceptanceInfo.PromptNum + ". " + msgok;
                    }

                }
                else
                {
                    if (_acceptanceInfo.PromptNum == 0)
                    {
                        _acceptanceInfo.Prompt = ++_acceptanceInfo.PromptNum + ". " + msgcancel;
                    }
                    else
                    {
                        _acceptanceInfo.Prompt = _acceptanceInfo.Prompt + "\r\n" + ++_acceptanceInfo.PromptNum + ". " + msgcancel;
                    }
                }
            }



            // The voice level is checked against the `RangeVoiceMin`/`RangeVoiceMax` window. Too
            // low and too high give different labels but the same prompt.
            if (_acceptanceInfo.VoiceSignal < _acceptanceInfo.RangeVoiceMin)
            {
                _acceptanceInfo.ConclusionVoiceSignal = "偏小";
                if (_acceptanceInfo.PromptNum == 0)
                {
                    _acceptanceInfo.Prompt = ++_acceptanceInfo.PromptNum + ". " + "人声测试异常，请选择正确的位置，正常的声音重新测试";
                }
                else
                {
                    _acceptanceInfo.Prompt = _acceptanceInfo.Prompt + "\r\n" + ++_acceptanceInfo.PromptNum + ". " + "人声测试异常，请选择正确的位置，正常的声音重新测试";
                }
            }
            else if (_acceptanceInfo.VoiceSignal > _acceptanceInfo.RangeVoiceMax)
            {
                _acceptanceInfo.ConclusionVoiceSignal = "偏大";
                if (_acceptanceInfo.PromptNum == 0)
                {
                    _acceptanceInfo.Prompt = ++_acceptanceInfo.PromptNum + ". " + "人声测试异常，请选择正确的位置，正常的声音重新测试";
                }
                else
                {
                    _acceptanceInfo.Prompt = _acceptanceInfo.Prompt + "\r\n" + ++_acceptanceInfo.PromptNum + ". " + "人声测试异常，请选择正确的位置，正常的声音重新测试";
                }
            }
            else
            {
                _acceptanceInfo.ConclusionVoiceSignal = "正常";
            }

            // The box signal uses the same voice window first. Only when it falls inside that
            // window is it also compared with the voice level.
            if (_acceptanceInfo.BoxSignal < _acceptanceInfo.RangeVoiceMin)
            {
                _acceptanceInfo.ConclusionBoxSignal = "偏小";
                if (_acceptanceInfo.PromptNum == 0)
                {
                    _acceptanceInfo.Prompt = ++_acceptanceInfo.PromptNum + ". " + "音箱测试异常，请确认音箱与吊麦距离或者音箱声音大小，重新测试";
                }
                else
                {
                    _acceptanceInfo.Prompt = _acceptanceInfo.Prompt + "\r\n" + ++_acceptanceInfo.PromptNum + ". " + "音箱测试异常，请确认音箱与吊麦距离或者音箱声音大小，重新测试";
                }
            }
            else if (_acceptanceInfo.BoxSignal > _acceptanceInfo.RangeVoiceMax)
            {
                _acceptanceInfo.ConclusionBoxSignal = "偏大";
                if (_acceptanceInfo.PromptNum == 0)
                {
                    _acceptanceInfo.Prompt = ++_acceptanceInfo.PromptNum + ". " + "音箱测试异常，请确认音箱与吊麦距离或者音箱声音大小，重新测试";
                }
                else
                {
                    _acceptanceInfo.Prompt = _acceptanceInfo.Prompt + "\r\n" + ++_acceptanceInfo.PromptNum + ". " + "音箱测试异常，请确认音箱与吊麦距离或者音箱声音大小，重新测试";
                }
            }
            else
            {
                // The box must be at least as loud as the voice, but not more than `RangeBoxDiff`
                // louder. For example, with voice 60, box 65 and `RangeBoxDiff` 10, the box is
                // normal; a box of 58 gives a negative difference and is labelled too small.
                float boxDiff = _acceptanceInfo.BoxSignal - _acceptanceInfo.VoiceSignal;
                if (boxDiff > _acceptanceInfo.RangeBoxDiff)
                {
                    _acceptanceInfo.ConclusionBoxSignal = "偏大";
                    if (_acceptanceInfo.PromptNum == 0)
                    {
                        _acceptanceInfo.Prompt = ++_acceptanceInfo.PromptNum + ". " + "音箱测试异常，请确认音箱与吊麦距离或者音箱声音大小，重新测试";
                    }
                    else
                    {
                        _acceptanceInfo.Prompt = _acceptanceInfo.Prompt + "\r\n" + ++_acceptanceInfo.PromptNum + ". " + "音箱测试异常，请确认音箱与吊麦距离或者音箱声音大小，重新测试";
                    }

                }
                else if (boxDiff < 0.0f)
                {
                    _acceptanceInfo.ConclusionBoxSignal = "偏小";
                    if (_acceptanceInfo.PromptNum == 0)
                    {
                        _acceptanceInfo.Prompt = ++_acceptanceInfo.PromptNum + ". " + "音箱测试异常，请确认音箱与吊麦距离或者音箱声音大小，重新测试";
                    }
                    else
                    {
                        _acceptanceInfo.Prompt = _acceptanceInfo.Prompt + "\r\n" + ++_acceptanceInfo.PromptNum + ". " + "音箱测试异常，请确认音箱与吊麦距离或者音箱声音大小，重新测试";
                    }
                }
                else
                {
                    _acceptanceInfo.ConclusionBoxSignal = "正常";
                }


            }

            // The prompt label is updated only when at least one prompt was produced; otherwise it
            // keeps its previous text.
            if (_acceptanceInfo.PromptNum != 0)
            {
                lbAptPrompt.Text = _acceptanceInfo.Prompt;
            }

        }


        /// <summary>
        /// Loads a parameter template into the EQ controls, then applies it through
        /// `btnConfigure_Click`. Any exception, including a missing file, shows a "file does not
        /// exist" message and skips the apply step.
        /// </summary>
        private void ConfigureReverb(string filename)
        {
            try
            {
                FileStream fileStream = new FileStream(filename, FileMode.Open, FileAccess.Read);
                byte[] recdatas = new byte[_paraDatasLength];
                // A file whose size is not exactly `_paraDatasLength` bytes is not read. Execution
                // still falls through to `btnConfigure_Click`, which then applies whatever the
                // controls already hold.
                if (fileStream.Length == _paraDatasLength)
                {
                    recdatas = new byte[_paraDatasLength];
                    fileStream.Read(recdatas, 0, _paraDatasLength);
                    fileStream.Close();

                    // Bytes 55 to 70 hold the 16 EQ band values, one per slider. The first
                    // out-of-range byte aborts the load before the apply step, leaving the earlier
                    // bands already changed.
                    for (int i = 0; i < 16; i++)
                    {
                        if (!ShowEQ(recdatas[i + 55], i + 1))
                        {
                            return;
                        }
                    }

                    // Byte 54 is the EQ switch. Any value other than 0 or 1 leaves the checkbox as
                    // it was.
                    int n = 54;//eq开关值
                    if (recdatas[n] == 0x01) cbEnabledEQ.Checked = true;
                    else if (recdatas[n] == 0x00) cbEnabledEQ.Checked = false;


                }
 
            }
            catch
            {
                MessageBox.Show("文件：" + filename + " 不存在！");
                return;
            }

            btnConfigure_Click(null, null);
        }

        /// <summary>
        /// The stored byte is an offset from the slider's `Minimum`. For example, with Minimum -12
        /// and Maximum 12, a byte of 12 sets the slider to 0. Bytes larger than the span are
        /// rejected using `tbEQ1`'s range for every band. A `num` outside 1 to 16 also returns
        /// false.
        /// </summary>
        private bool ShowEQ(byte data, int num)
        {
            if (data > (tbEQ1.Maximum - tbEQ1.Minimum))
            {
                return false;
            }

            switch (num)
            {
                case 1:
                    tbEQ1.Value = data + tbEQ1.Minimum;
                    break;
                case 2:
                    tbEQ2.Value = data + tbEQ2.Minimum;
                    break;
                case 3:
                    tbEQ3.Value = data + tbEQ3.Minimum;
                    break;
                case 4:
                    tbEQ4.Value = data + tbEQ4.Minimum;
                    break;
                case 5:
                    tbEQ5.Value = data + tbEQ5.Minimum;
                    break;
                case 6:
                    tbEQ6.Value = data + tbEQ6.Minimum;
                    break;
                case 7:
                    tbEQ7.Value = data + tbEQ7.Minimum;
                    break;
                case 8:
                    tbEQ8.Value = data + tbEQ8.Minimum;
                    break;
                case 9:
                    tbEQ9.Value = data + tbEQ9.Minimum;
                    break;
                case 10:
                    tbEQ10.Value = data + tbEQ10.Minimum;
                    break;
                case 11:
                    tbEQ11.Value = data + tbEQ11.Minimum;
                    break;
                case 12:
                    tbEQ12.Value = data + tbEQ12.Minimum;
                    break;
                case 13:
                    tbEQ13.Value = data + tbEQ13.Minimum;
                    break;
                case 14:
                    tbEQ14.Value = data + tbEQ14.Minimum;
                    break;
                case 15:
                    tbEQ15.Value = data + tbEQ15.Minimum;
                    break;
                case 16:
                    tbEQ16.Value = data + tbEQ16.Minimum;
                    break;
                default:
                    return false;
            }

            return true;
        }



        /// <summary>
        /// Scores the box SNR on a triangle centred between `RangeSNRMin` and `RangeSNRMax`: 100 at
        /// the centre, falling linearly to 0 at SNR 0 and at twice the centre. For example, with
        /// min 20 and max 40 the centre is 30; an SNR of 24 or 36 gives 80, which is then scaled by
        /// `ScoreBox`/100.
        /// </summary>
        private int GetBoxScore()
        {
            float mid = (_acceptanceInfo.RangeSNRMax + _acceptanceInfo.RangeSNRMin) / 2.0f;
            float baseValue = 100.0f / mid;
            float r = baseValue * (_acceptanceInfo.BoxSNR - mid);
            if (_acceptanceInfo.BoxSNR <= mid)
            {
                r = r + 100.0f;
            }
            else
            {
                r = 100.0f - r;
            }
            if (r > 100.0f)
            {
                r = 100.0f;
            }
            if (r < 0.0f)
            {
                r = 0.0f;
            }
            // `Convert.ToInt16` rounds to the nearest integer, with halves going to the even one.
            int post = Convert.ToInt16(r * (_acceptanceInfo.ScoreBox) / 100.0f);

            // The label compares against the range edges, not the centre, so an SNR inside the
            // window is "normal" even when its score is below full marks.
            if (_acceptanceInfo.BoxSNR < _acceptanceInfo.RangeSNRMin)
            {
                _acceptanceInfo.ConclusionBoxSNR = "偏小(" + post.ToString() + ")";
            }
            else if (_acceptanceInfo.BoxSNR > _acceptanceInfo.RangeSNRMax)
            {
                _acceptanceInfo.ConclusionBoxSNR = "偏大(" + post.ToString() + ")";
            }
            else
            {
                _acceptanceInfo.ConclusionBoxSNR = "正常(" + post.ToString() + ")";
            }
            return post;
        }

        /// <summary>
        /// Maps STI onto a banded scale. Negative values mean clipping, and values below
        /// `RangeSTI0` count as an error; both score 0. Each band above that is interpolated
        /// linearly between its two thresholds and the band's point values (0-34, 34-48, 48-67,
        /// 67-90, 90-96).
        /// </summary>
        private int GetSTIScore()
        {
            int post = 0;
            if (_acceptanceInfo.STI < 0.0f)
            {
                post = 0;
                _acceptanceInfo.ConclusionSTI = "破音(" + post.ToString() + ")";
            }
            else if (_acceptanceInfo.STI < _acceptanceInfo.RangeSTI0)
            {
                post = 0;
                _acceptanceInfo.ConclusionSTI = "错误(" + post.ToString() + ")";
            }
            else if (_acceptanceInfo.STI < _acceptanceInfo.RangeSTI34)
            {
                post = GetSITScore(_acceptanceInfo.STI, _acceptanceInfo.RangeSTI34, _acceptanceInfo.RangeSTI0, 34.0f, 0.0f);
                _acceptanceInfo.ConclusionSTI = "最差(" + post.ToString() + ")";
            }
            else if (_acceptanceInfo.STI < _acceptanceInfo.RangeSTI48)
            {
                post = GetSITScore(_acceptanceInfo.STI, _acceptanceInfo.RangeSTI48, _acceptanceInfo.RangeSTI34, 48.0f, 34.0f);
                _acceptanceInfo.ConclusionSTI = "很差(" + post.ToString() + ")";
            }
            else if (_acceptanceInfo.STI < _acceptanceInfo.RangeSTI67)
            {
                post = GetSITScore(_acceptanceInfo.STI, _acceptanceInfo.RangeSTI67, _acceptanceInfo.RangeSTI48, 67.0f, 48.0f);
                _acceptanceInfo.ConclusionSTI = "一般(" + post.ToString() + ")";
            }
            else if (_acceptanceInfo.STI < _acceptanceInfo.RangeSTI90)
            {
                post = GetSITScore(_acceptanceInfo.STI, _acceptanceInfo.RangeSTI90, _acceptanceInfo.RangeSTI67, 90.0f, 67.0f);
                _acceptanceInfo.ConclusionSTI = "良好(" + post.ToString() + ")";
            }
            else
            {
                // The top band extrapolates along the 90-96 line. Values above `RangeSTI96` keep
                // rising until `GetSITScore` clamps them at 100.
                post = GetSITScore(_acceptanceInfo.STI, _acceptanceInfo.RangeSTI96, _acceptanceInfo.RangeSTI90, 96.0f, 90.0f);
                _acceptanceInfo.ConclusionSTI = "优秀(" + post.ToString() + ")";
            }

            return post;

        }

        /// <summary>
        /// Linear interpolation through the points (`min`, `minScore`) and (`max`, `maxScore`),
        /// clamped to 0..100 and scaled by `ScoreSTI`. For example, with `min` 0.45, `max` 0.60 and
        /// scores 48 to 67, an STI of 0.525 gives 57.5 before scaling.
        /// </summary>
        private int GetSITScore(float sti, float max, float min, float maxScore, float minScore)
        {
            float baseScale = (maxScore - minScore) / (max - min);
            float result = baseScale * (sti - max) + maxScore;

            if (result > 100.0f)
            {
                result = 100.0f;
            }
            if (result < 0.0f)
            {
                result = 0.0f;
            }
            int post = Convert.ToInt16(result * (_acceptanceInfo.ScoreSTI) / 100.0f);

            return post;
        }

        /// <summary>
        /// Applies the same triangle scoring as `GetBoxScore` to the voice SNR, using the same SNR
        /// range but weighted by `ScoreVoice`.
        /// </summary>
        private int GetVoiceScore()
        {
            float mid = (_acceptanceInfo.RangeSNRMax + _acceptanceInfo.RangeSNRMin) / 2.0f;
            float baseValue = 100.0f / mid;
            float r = baseValue * (_acceptanceInfo.VoiceSNR - mid);
            if (_acceptanceInfo.VoiceSNR <= mid)
            {
                r = r + 100.0f;
            }
            else
            {
                r = 100.0f - r;
            }
            if (r > 100.0f)
            {
                r = 100.0f;
            }
            if (r < 0.0f)
            {
                r = 0.0f;
            }
            int post = Convert.ToInt16(r * (_acceptanceInfo.ScoreVoice) / 100.0f);

            if (_acceptanceInfo.VoiceSNR < _acceptanceInfo.RangeSNRMin)
            {
                _acceptanceInfo.ConclusionVoiceSNR = "偏小(" + post.ToString() + ")";
            }
            else if (_acceptanceInfo.VoiceSNR > _acceptanceInfo.RangeSNRMax)
            {
                _acceptanceInfo.ConclusionVoiceSNR = "偏大(" + post.ToString() + ")";
            }
            else
            {
                _acceptanceInfo.ConclusionVoiceSNR = "正常(" + post.ToString() + ")";
            }

            return post;
        }

        /// <summary>
        /// Linear score anchored at `RangeReverb100` (100 points), reaching 60 points at
        /// `RangeReverb60`, and clamped to 0..100. For example, with 0.4 and 0.8, a reverb of 0.6
        /// gives 40/(-0.4)*(0.2)+100 = 80. The absolute value is used, so negative readings are
        /// scored by their magnitude.
        /// </summary>
        private int GetReverbScore()
        {
            float baseValue = 40.0f / (_acceptanceInfo.RangeReverb100 - _acceptanceInfo.RangeReverb60);
            float r = baseValue * (Math.Abs(_acceptanceInfo.Reverb) - _acceptanceInfo.RangeReverb100) + 100.0f;
            if (r > 100.0f)
            {
                r = 100.0f;
            }
            if (r < 0.0f)
            {
                r = 0.0f;
            }
            int post = Convert.ToInt16(r * (_acceptanceInfo.ScoreReverb) / 100.0f);

            // Readings of 0, or with magnitude 3 or more, have their score forced to 0, whatever
            // the formula produced.
            if (_acceptanceInfo.Reverb == 0.0f || Math.Abs(_acceptanceInfo.Reverb) >= 3.0f)
            {
                post = 0;
                _acceptanceInfo.ConclusionReverb = "错误(" + post.ToString() + ")";
            }
            else if (_acceptanceInfo.Reverb > _acceptanceInfo.RangeReverb60)
            {
                // A failing room also shows a suggestion: the room size typed in `tbAptRoomSize`
                // and the excess reverb are turned into an amount of absorbing material, formatted
                // by `GetArea`.
                _acceptanceInfo.ConclusionReverb = "不合格(" + post.ToString() + ")";
                MyComputation mc=new MyComputation();
                float roomSize = float.Parse(tbAptRoomSize.Text);
                float extMeter=mc.GetReverbSuggest(_acceptanceInfo.Reverb, _acceptanceInfo.RangeReverb60, roomSize);
                lbAptSuggest.Text="请使用至少"+GetArea(extMeter)+"的吸声材料进行教室改造！";
            }
            else if (_acceptanceInfo.Reverb < 0.0f)
            {
                _acceptanceInfo.ConclusionReverb = "破音(" + post.ToString() + ")";
            }
            else
            {
                _acceptanceInfo.ConclusionReverb = "合格(" + post.ToString() + ")";
            }

            return post;
        }

        /// <summary>
        /// Linear score anchored at `RangeNoise80` (80 points), changing by 20 points between
        /// `RangeNoise80` and `RangeNoise60`, and clamped to 0..100. For example, with 50 and 60,
        /// an average of 45 gives -2*(-5)+80 = 90.
        /// </summary>
        private int GetNoiseScore()
        {

            float baseValue = 20.0f / (_acceptanceInfo.RangeNoise80 - _acceptanceInfo.RangeNoise60);
            float r = baseValue * (_acceptanceInfo.NoiseAverage - _acceptanceInfo.RangeNoise80) + 80.0f;
            if (r > 100.0f)
            {
                r = 100.0f;
            }
            if (r < 0.0f)
            {
                r = 0.0f;
            }
            int post = Convert.ToInt16(r * (_acceptanceInfo.ScoreNoise) / 100.0f);
            // Noise above the 80-point threshold is labelled noisy. This writes the first prompt
            // by assignment, replacing any earlier `Prompt` text.
            if (_acceptanceInfo.NoiseAverage > _acceptanceInfo.RangeNoise80)
            {
                _acceptanceInfo.ConclusionNoise = "嘈杂(" + post.ToString() + ")";
                _acceptanceInfo.PromptNum++;
                _acceptanceInfo.Prompt = _acceptanceInfo.PromptNum.ToString() + ". " + "环境噪声嘈杂，请排除噪声来源并重新测试";
            }
            else
            {
                _acceptanceInfo.ConclusionNoise = "安静(" + post.ToString() + ")";
            }
            return post;
        }

        /// <summary>
        /// Formats one input's noise for display. Values below that input's `InputMin` show "N/A",
        /// values above `InputMax` show the clipping label, and anything else shows one decimal
        /// followed by "dB".
        /// </summary>
        private string GetAcceptanceNoise(float noise, int num)
        {
            string result = "-";
            if (noise < _acceptanceInfo.InputMin[num])
            {
                result = "N/A";
            }
            else if (noise > _acceptanceInfo.InputMax[num])
            {
                result = "破音";
            }
            else
            {
                result = noise.ToString("F1") + "dB";
            }
            return result;
        }

        /// <summary>
        /// Averages the first six channels over every sample in `_noiseInput`. With no samples,
        /// `Noise` keeps its previous values.
        /// </summary>
        private void ShowAcceptanceNoise()
        {
            float[] sum = { 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f };
            float noiseSum = 0.0f;
            int num = 0;

            foreach (float[] i in _noiseInput)
            {
                for (int j = 0; j < 6; j++)
                {
                    sum[j] += i[j];
                }
                num++;
            }
            for (int j = 0; j < 6; j++)
            {
                if (num > 0)
                {
                    _acceptanceInfo.Noise[j] = sum[j] / num;
                }
            }

            // Builds the overall average only from channels at or above their `InputMin`, so
            // unused inputs do not pull it down. The result is rounded to one decimal with halves
            // away from zero. If no channel qualifies, `NoiseAverage` is left unchanged.
            num = 0;
            for (int j = 0; j < 6; j++)
            {
                if (_acceptanceInfo.Noise[j] >= _acceptanceInfo.InputMin[j])
                {
                    noiseSum += _acceptanceInfo.Noise[j];
                    num++;
                }
            }
            if (num > 0)
            {
                float noiseAverage = noiseSum / num;
                noiseAverage = (float)Math.Round((double)noiseAverage, 1, MidpointRounding.AwayFromZero);
                _acceptanceInfo.NoiseAverage = noiseAverage;
            }

        }

        /// <summary>
        /// Sends a volume query on each of the first ten ticks. On the eleventh tick it resets
        /// `_sendNum` and stops the timer, so each run issues ten queries.
        /// </summary>
        private void queryVolumeTimer_Tick(object sender, EventArgs e)
        {
            _sendNum++;
            if (_sendNum > 10)
            {
                _sendNum = 0;
                queryVolumeTimer.Stop();
            }
            else
            {
                QueryVolume();
            }

        }

        #endregion
    }
}
