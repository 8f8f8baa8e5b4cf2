/*
 * Turns the measurements held in _acceptanceInfo into an acceptance report for this configuration
 * control. ShowAptResult formats the per-channel noise and calls the five scoring methods; each
 * one writes its conclusion string into _acceptanceInfo, and the five scores add up to the total
 * shown. It then builds a numbered, multi-line prompt in Prompt and PromptNum, and for a valid
 * reverb time it offers to import a template that sets the echo and EQ controls. The timer
 * handlers drive the test sequence: the progress timer ends noise collection, averages it and
 * sends the reverb-start frame; the mode timer resends that frame or gives up; and the volume
 * timer caps how many volume queries are sent.
 */
using ControlExs.ControlExs.QQControls.NewTrackBar;
using NorviZo.MyFile;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace NorviZo.TELVIVAN
{
    /// <summary>
    /// Description of UCConfigure.
    /// 用户自定义控件：配置参数
    /// </summary>
    public partial class UCConfigure : UserControl, UpdatePara, IReverbTest
    {
        #region 显示混响测试结果
        /// <summary>
        /// 显示混响测试结果
        /// </summary>
        private void ShowAptResult()
        {
            // Indexes 0 to 7, so Noise, NoiseShow, InputMin and InputMax must each hold at least
            // eight entries.
            for (int i = 0; i < 8; i++)
            {
                _acceptanceInfo.NoiseShow[i] = GetAcceptanceNoise(_acceptanceInfo.Noise[i], i);
            }
            // GetNoiseScore runs first because it assigns Prompt instead of appending to it. Any
            // later prompt is then added after its item.
            int scoreNoise = GetNoiseScore();    // 噪声得分
            int scoreReverb = GetReverbScore();  // 混响得分
            int scoreVoice = GetVoiceScore();    // 人声清晰度得分
            int scoreBox = GetBoxScore();        // 音箱清晰度得分
            int scoreSTI = GetSTIScore();        // 语言清晰度得分
            // Each scoring method already scales its result by its own Score* weight, so the plain
            // sum is the total. For example, weights of 20 each give a maximum of 100.
            int scoreResult = scoreNoise + scoreReverb + scoreVoice + scoreBox + scoreSTI;
            // The total is written only for a reverb time strictly between 0 and 3 seconds. In the
            // other cases lbAptResult keeps whatever text it had.
            if (_acceptanceInfo.Reverb > 0.0 && _acceptanceInfo.Reverb < 3.0)     // 因测试音有噪声，会影响算法结果，因此进行判断
            {
                this.lbAptResult.Text = scoreResult.ToString() + "分";
            }
            // A result of exactly 0 or of magnitude 3 or more counts as an error. A negative value
            // between -3 and 0 skips this branch and is handled as clipping below.
            if (_acceptanceInfo.Reverb == 0.0 || Math.Abs(_acceptanceInfo.Reverb) >= 3.0)   // 错误
            {
                if(_acceptanceInfo.Reverb == 0.0)
                {
                    if (_acceptanceInfo.PromptNum == 0)
                    {
                        // Pre-increment numbers the first item "1." and later items follow in
                        // order. The PromptNum == 0 test decides whether to start Prompt fresh or
                        // append after a CRLF, and the same pattern repeats for every prompt
                        // below.
                        _acceptanceInfo.Prompt = ++_acceptanceInfo.PromptNum + ". 混响时间测试结果错误，请检查测试音播放和采集是否正常并重新测试！";
                    }
                    else
                    {
                        _acceptanceInfo.Prompt += "\r\n" + ++_acceptanceInfo.PromptNum + ". 混响时间测试结果错误，请检查测试音播放和采集是否正常并重新测试！";
                    }
                }
                else
                {
                    if (_acceptanceInfo.PromptNum == 0)
                    {
                        // Reached when the magnitude is 3 or more. For example, Reverb = -3.5
                        // lands here rather than in the clipping branch, and ReverbNoise is shown
                        // with one decimal.
                        _acceptanceInfo.Prompt = ++_acceptanceInfo.PromptNum + ". 混响时间测试结果错误，测试音异常(" 
                            + _acceptanceInfo.ReverbNoise.ToString("f1") + "dB),请保持安静并重新测试";
                    }
                    else
                    {
                        _acceptanceInfo.Prompt += "\r\n" + ++_acceptanceInfo.PromptNum + ". 混响时间测试结果错误，测试音异常("
                            + _acceptanceInfo.ReverbNoise.ToString("f1") + "dB),请保持安静并重新测试";
                    }
                }
            }   
            else if (_acceptanceInfo.Reverb < 0.0)  // 破音
            {
                if (_acceptanceInfo.PromptNum == 0)
                {
                    _acceptanceInfo.Prompt = ++_acceptanceInfo.PromptNum + ". 混响时间测试结果错误，测试音量过大";
                }
                else
                {
                    _acceptanceInfo.Prompt += "\r\n" + ++_acceptanceInfo.PromptNum + ". 混响时间测试结果错误，测试音量过大";
                }
            } 
            else      // 正常
            {
                // Template files are looked up in a template folder under the application's base
                // directory. The name picked below depends on the reverb band.
                string file = AppDomain.CurrentDomain.BaseDirectory + "template\\";
                string msg = "";
                string okMsg = "";
                string noMsg = "";
                // The bands are tested from most severe down: above ReverbLimit2, then above
                // ReverbLimit1, then anything else above RangeReverb60. Each band has its own
                // template file and message strings.
                if (_acceptanceInfo.Reverb > _acceptanceInfo.RangeReverb60)       // 不合格
                {
                    if (_acceptanceInfo.Reverb > _acceptanceInfo.ReverbLimit2)              // 严重
                    {
                        file += "混响严重.lfc";
                        msg = "混响时间测试结果为混响严重，是否导入推荐参数模版?";
                        okMsg = "混响时间测试结果为混响严重，已导入推荐参数模版！";
                        noMsg = "混响时间测试结果为混响严重，未导入推荐参数模版！";
                    }
                    else if (_acceptanceInfo.Reverb > _acceptanceInfo.ReverbLimit1)    // 较大
                    {
                        file += "混响较大.lfc";
                        msg = "混响时间测试结果为混响较大，是否导入推荐参数模版?";
                        okMsg = "混响时间测试结果为混响较大，已导入推荐参数模版！";
                        noMsg = "混响时间测试结果为混响较大，未导入推荐参数模版！";
                    }
                    else                                                          // 一般
                    {
                        file += "混响一般.lfc";
                        msg = "混响时间测试结果为混响一般，是否导入推荐参数模版?";
                        okMsg = "混响时间测试结果为混响一般，已导入推荐参数模版！";
                        noMsg = "混响时间测试结果为混响一般，未导入推荐参数模版！";
                    }
                }
                else                                                               // 混响合格
                {
                    file += "混响合格.lfc";
                    msg = "混响时间测试结果为混响合格，是否导入推荐参数模版?";
                    okMsg = "混响时间测试结果为混响合格，已导入推荐参数模版！";
                    noMsg = "混响时间测试结果为混响合格，未导入推荐参数模版！";
                }
                // The user's answer only decides whether a template is imported. The prompt
                // records the result either way, using okMsg or noMsg.
                MessageBoxButtons messButton = MessageBoxButtons.OKCancel;
                DialogResult dr = MessageBox.Show(msg, "混响时间测试", messButton);
                if (dr == DialogResult.OK)
                {
                    if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
                    {
                        // Waits one second before the controls are changed and ConfigureReverb
                        // runs, but only when NewMainForm uses serial communication.
                        System.Threading.Thread.Sleep(1000);       // 串口通信下，需要等待1秒
                    }
                    if (_acceptanceInfo.Reverb > _acceptanceInfo.RangeReverb60)       // 不合格
                    {
                        if (_acceptanceInfo.Reverb > _acceptanceInfo.ReverbLimit2)              // 严重
                        {
                            // The echo controls are set before ConfigureReverb, so they already
                            // hold these values when ConfigureReverb ends by invoking
                            // btnConfigure_Click.
                            this.cbResidualEchoEnable.Checked = true;         // 回声消除使能 打开
                            // Every failing band uses depth index 7. Only the threshold text and
                            // the delay index grow with severity: 25/6, then 30/8, then 40/10.
                            this.cbResidualEchoDepth.SelectedIndex = 7;       // 消除量-14dB
                            this.tbResidualEcho_st_threshold.Text = "40";     // 检测门限 40dB
                            this.cbResidualEchoDelay.SelectedIndex = 10;       // 延时 40ms
                        }
                        else if (_acceptanceInfo.Reverb > _acceptanceInfo.ReverbLimit1)    // 较大
                        {
                            this.cbResidualEchoEnable.Checked = true;         // 回声消除使能 打开
                            this.cbResidualEchoDepth.SelectedIndex = 7;       // 消除量-14dB
                            this.tbResidualEcho_st_threshold.Text = "30";     // 检测门限 30dB
                            this.cbResidualEchoDelay.SelectedIndex = 8;       // 延时 30ms
                        }
                        else                                                          // 一般
                        {
                            this.cbResidualEchoEnable.Checked = true;         // 回声消除使能 打开
                            this.cbResidualEchoDepth.SelectedIndex = 7;       // 消除量-14dB
                            this.tbResidualEcho_st_threshold.Text = "25";     // 检测门限 25dB
                            this.cbResidualEchoDelay.SelectedIndex = 6;       // 延时 20ms
                        }
                    }
                    else                                                                  // 合格
                    {
                        // For a passing result, residual echo is only switched off. The depth,
                        // threshold and delay controls are left as they are.
                        this.cbResidualEchoEnable.Checked = false;         // 回声消除使能 关闭
                    }
                    // If the file is missing or a band value is rejected, ConfigureReverb returns
                    // early without calling btnConfigure_Click. The okMsg prompt below is still
                    // added.
                    ConfigureReverb(file);                                          // 导入混响配置参数
                    if (_acceptanceInfo.PromptNum == 0)
                    {
                        _acceptanceInfo.Prompt = ++_acceptanceInfo.PromptNum + ". " + okMsg;
                    }
                    else
                    {
                        _acceptanceInfo.Prompt += "\r\n" + ++_acceptanceInfo.PromptNum + ". " + okMsg;
                    }
                }
                else
                {
                    if (_acceptanceInfo.PromptNum == 0)
                    {
                        _acceptanceInfo.Prompt = ++_acceptanceInfo.PromptNum + ". " + noMsg;
                    }
                    else
                    {
                        _acceptanceInfo.Prompt += "\r\n" + ++_acceptanceInfo.PromptNum + ". " + noMsg;
                    }
                }
            }
            // The voice level is checked against RangeVoiceMin and RangeVoiceMax. Both
            // out-of-range cases add the same prompt text and differ only in the conclusion.
            if (_acceptanceInfo.VoiceSignal < _acceptanceInfo.RangeVoiceMin)         // 偏小
            {
                _acceptanceInfo.ConclusionVoiceSignal = "偏小";
                if (_acceptanceInfo.PromptNum == 0)
                {
                    _acceptanceInfo.Prompt = ++_acceptanceInfo.PromptNum + ". 人声测试异常，请选择正确的位置，正常的声音重新测试";
                }
                else
                {
                    _acceptanceInfo.Prompt += "\r\n" + ++_acceptanceInfo.PromptNum + ". 人声测试异常，请选择正确的位置，正常的声音重新测试";
                }
            }
            else if (_acceptanceInfo.VoiceSignal > _acceptanceInfo.RangeVoiceMax)   // 偏大
            {
                _acceptanceInfo.ConclusionVoiceSignal = "偏大";
                if (_acceptanceInfo.PromptNum == 0)
                {
                    _acceptanceInfo.Prompt = ++_acceptanceInfo.PromptNum + ". 人声测试异常，请选择正确的位置，正常的声音重新测试";
                }
                else
                {
                    _acceptanceInfo.Prompt += "\r\n" + ++_acceptanceInfo.PromptNum + ". 人声测试异常，请选择正确的位置，正常的声音重新测试";
                }
            }
            else                                                                     // 正常
            {
                _acceptanceInfo.ConclusionVoiceSignal = "正常";
            }

            // The speaker level is checked against the same voice range limits as the voice level,
            // not against limits of its own.
            if (_acceptanceInfo.BoxSignal < _acceptanceInfo.RangeVoiceMin)         // 偏小
            {
                _acceptanceInfo.ConclusionBoxSignal = "偏小";
                if (_acceptanceInfo.PromptNum == 0)
                {
                    _acceptanceInfo.Prompt = ++_acceptanceInfo.PromptNum + ". 音箱测试异常，请确认音箱与吊麦距离或者音箱声音大小，重新测试";
                }
                else
                {
                    _acceptanceInfo.Prompt += "\r\n" + ++_acceptanceInfo.PromptNum + ". 音箱测试异常，请确认音箱与吊麦距离或者音箱声音大小，重新测试";
                }
            }
            else if (_acceptanceInfo.BoxSignal > _acceptanceInfo.RangeVoiceMax)   // 偏大
            {
                _acceptanceInfo.ConclusionBoxSignal = "偏大";
                if (_acceptanceInfo.PromptNum == 0)
                {
                    _acceptanceInfo.Prompt = ++_acceptanceInfo.PromptNum + ". 音箱测试异常，请确认音箱与吊麦距离或者音箱声音大小，重新测试";
                }
                else
                {
                    _acceptanceInfo.Prompt += "\r\n" + ++_acceptanceInfo.PromptNum + ". 音箱测试异常，请确认音箱与吊麦距离或者音箱声音大小，重新测试";
                }
            }
            else
            {
                // Only when the speaker level is in range is it compared with the voice level. For
                // example, Voice 60 and Box 65 with RangeBoxDiff 10 give diff 5, which is normal,
                // while Box 58 gives diff -2, which is too small.
                float diff = _acceptanceInfo.BoxSignal - _acceptanceInfo.VoiceSignal;
                if (diff > _acceptanceInfo.RangeBoxDiff)                                // 偏大
                {
                    _acceptanceInfo.ConclusionBoxSignal = "偏大";
                    if (_acceptanceInfo.PromptNum == 0)
                    {
                        _acceptanceInfo.Prompt = ++_acceptanceInfo.PromptNum + ". 音箱测试异常，请确认音箱与吊麦距离或者音箱声音大小，重新测试";
                    }
                    else
                    {
                        _acceptanceInfo.Prompt += "\r\n" + ++_acceptanceInfo.PromptNum + ". 音箱测试异常，请确认音箱与吊麦距离或者音箱声音大小，重新测试";
                    }
                }
                else if(diff < 0.0)
                {
                    _acceptanceInfo.ConclusionBoxSignal = "偏小";
                    if (_acceptanceInfo.PromptNum == 0)
                    {
                        _acceptanceInfo.Prompt = ++_acceptanceInfo.PromptNum + ". 音箱测试异常，请确认音箱与吊麦距离或者音箱声音大小，重新测试";
                    }
                    else
                    {
                        _acceptanceInfo.Prompt += "\r\n" + ++_acceptanceInfo.PromptNum + ". 音箱测试异常，请确认音箱与吊麦距离或者音箱声音大小，重新测试";
                    }
                }
                else                                                                    // 正常
                {
                    _acceptanceInfo.ConclusionBoxSignal = "正常";
                }
            }
            // lbAptPrompt is written only when at least one prompt item was produced. Otherwise
            // the label keeps its earlier text.
            if (_acceptanceInfo.PromptNum != 0)
            {
                this.lbAptPrompt.Text = _acceptanceInfo.Prompt;
            }
        }
        #endregion

        #region 导入混响配置参数
        /// <summary>
        /// 导入混响配置参数
        /// </summary>
        /// <param name="filename"></param>
        private void ConfigureReverb(string filename)
        {
            // Any exception raised inside the try block, from opening, reading or applying values,
            // ends up in the catch below.
            try
            {
                System.IO.FileStream fs = new System.IO.FileStream(filename, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                byte[] dp = new byte[_paraDatasLength];
                // The data is applied only when the file size exactly equals _paraDatasLength.
                // With a different size nothing is applied, but btnConfigure_Click still runs at
                // the end.
                if (fs.Length == _paraDatasLength)
                {
                    dp = new byte[_paraDatasLength];
                    fs.Read(dp, 0, _paraDatasLength);
                    fs.Close();

                    // The 16 band bytes sit at offsets 55 to 70 and go to bands 1 to 16. If ShowEQ
                    // rejects one, the method returns at once: earlier bands stay applied, and the
                    // EQ flag and btnConfigure_Click are skipped.
                    for (int i = 0; i < 16; i++)
                    {
                        if (!this.ShowEQ(dp[i + 55], i + 1))
                        {
                            return;
                        }
                    }


                    // Offset 54 is the EQ enable flag. 1 checks the box, 0 clears it, and any
                    // other value leaves it unchanged.
                    int p = 54;
                    if (dp[p] == 1)
                    {
                        this.cbEnabledEQ.Checked = true; //"开启EQ";
                    }
                    else if (dp[p] == 0)
                    {
                        this.cbEnabledEQ.Checked = false; //"关闭EQ";
                    }
                }
            }
            catch
            {
                // The message always says the file does not exist, whatever the exception was. The
                // return skips btnConfigure_Click.
                MessageBox.Show("文件：" + filename + " 不存在！");
                return;
            }
            // Reached after a full apply, and also when the size check failed.
            btnConfigure_Click(null, null);
        }
        /// <summary>
        /// 显示EQ
        /// </summary>
        /// <param name="data"></param>
        /// <param name="num"></param>
        private bool ShowEQ(byte data, int num)
        {
            // The byte is an offset from the slider minimum, and tbEQ1's span is used as the limit
            // for every band. For example, Minimum -12 and Maximum 12 give a span of 24: byte 12
            // sets 0, and byte 30 is rejected with false.
            if (data > tbEQ1.Maximum - tbEQ1.Minimum)
            {
                return false;
            }
            // Band numbers outside 1 to 16 fall to default and return false. This also makes
            // ConfigureReverb stop.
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
        #endregion

        #region 实施音箱清晰度评分
        /// <summary>
        /// 实施音箱清晰度评分
        /// </summary>
        /// <returns></returns>
        private int GetBoxScore()
        {
            // The SNR score is a triangle that peaks at the midpoint of RangeSNRMin and
            // RangeSNRMax. It falls to 0 at an SNR of 0 and at twice the midpoint.
            float middle = (_acceptanceInfo.RangeSNRMax + _acceptanceInfo.RangeSNRMin) / 2.0F;
            float k = 100 / middle;
            float ave = k * (_acceptanceInfo.BoxSNR - middle);
            // Example: with Min 10 and Max 30, the midpoint is 20 and k is 5. An SNR of 15 gives
            // -25 + 100 = 75, and an SNR of 26 gives 100 - 30 = 70.
            if (_acceptanceInfo.BoxSNR <= middle)
            {
                ave += 100;
            }
            else
            {
                ave = 100 - ave;
            }
            if (ave > 100)
                ave = 100;
            if (ave < 0)
                ave = 0;
            // The 0 to 100 value is scaled by the ScoreBox weight, and Convert.ToInt16 rounds to
            // the nearest integer, with ties going to even. For example, 75 with a weight of 20
            // gives 15.
            int scoreNoise = Convert.ToInt16((ave * _acceptanceInfo.ScoreBox) / 100);
            // The conclusion label depends on the raw SNR against the range limits, not on the
            // score. An SNR just above RangeSNRMax is labelled too large but can still score well.
            if (_acceptanceInfo.BoxSNR < _acceptanceInfo.RangeSNRMin)
            {
                _acceptanceInfo.ConclusionBoxSNR = "偏小(" + scoreNoise.ToString() + ")";
            }
            else if (_acceptanceInfo.BoxSNR > _acceptanceInfo.RangeSNRMax)
            {
                _acceptanceInfo.ConclusionBoxSNR = "偏大(" + scoreNoise.ToString() + ")";
            }
            else
            {
                _acceptanceInfo.ConclusionBoxSNR = "正常(" + scoreNoise.ToString() + ")";
            }
            return scoreNoise;
        }
        #endregion

        #region 实施语音清晰度评分
        /// <summary>
        /// 实施语音清晰度评分
        /// </summary>
        /// <returns></returns>
        private int GetSTIScore()
        {
            int scoreSTI = 0;
            // A negative STI means clipping and scores 0. Values below RangeSTI0 score 0 as an
            // error.
            if(_acceptanceInfo.STI < 0.0)       // 破音
            {
                scoreSTI = 0;
                _acceptanceInfo.ConclusionSTI = "破音(" + scoreSTI.ToString() + ")";
            }
            else if (_acceptanceInfo.STI < _acceptanceInfo.RangeSTI0)
            {
                scoreSTI = 0;
                _acceptanceInfo.ConclusionSTI = "错误(" + scoreSTI.ToString() + ")";
            }
            else if (_acceptanceInfo.STI < _acceptanceInfo.RangeSTI34)
            {
                // Each band maps its two STI limits onto two fixed percentages. Here RangeSTI0 to
                // RangeSTI34 becomes 0 to 34, and GetSITScore then scales that by ScoreSTI.
                scoreSTI = GetSITScore(_acceptanceInfo.STI, _acceptanceInfo.RangeSTI34, _acceptanceInfo.RangeSTI0, 34, 0);
                _acceptanceInfo.ConclusionSTI = "最差(" + scoreSTI.ToString() + ")";
            }
            else if (_acceptanceInfo.STI < _acceptanceInfo.RangeSTI48)
            {
                scoreSTI = GetSITScore(_acceptanceInfo.STI, _acceptanceInfo.RangeSTI48, _acceptanceInfo.RangeSTI34, 48, 34);
                _acceptanceInfo.ConclusionSTI = "很差(" + scoreSTI.ToString() + ")";
            }
            else if (_acceptanceInfo.STI < _acceptanceInfo.RangeSTI67)
            {
                scoreSTI = GetSITScore(_acceptanceInfo.STI, _acceptanceInfo.RangeSTI67, _acceptanceInfo.RangeSTI48, 67, 48);
                _acceptanceInfo.ConclusionSTI = "一般(" + scoreSTI.ToString() + ")";
            }
            else if (_acceptanceInfo.STI < _acceptanceInfo.RangeSTI90)
            {
                scoreSTI = GetSITScore(_acceptanceInfo.STI, _acceptanceInfo.RangeSTI90, _acceptanceInfo.RangeSTI67, 90, 67);
                _acceptanceInfo.ConclusionSTI = "良好(" + scoreSTI.ToString() + ")";
            }
            else
            {
                // The last band takes every STI at or above RangeSTI90. Values beyond RangeSTI96
                // extrapolate above 96 before the clamp.
                scoreSTI = GetSITScore(_acceptanceInfo.STI, _acceptanceInfo.RangeSTI96, _acceptanceInfo.RangeSTI90, 96, 90);
                _acceptanceInfo.ConclusionSTI = "优秀(" + scoreSTI.ToString() + ")";
            }
            // An STI at or above RangeSTI96 falls in the last band, where the score is clamped
            // to 100 before scaling.
            return scoreSTI;
        }

        /// <summary>
        /// 实施语言清晰度评分
        /// </summary>
        /// <param name="sti"></param>
        /// <param name="max"></param>
        /// <param name="min"></param>
        /// <param name="maxScore"></param>
        /// <param name="minScore"></param>
        /// <returns></returns>
        private int GetSITScore(float sti, float max, float min, float maxScore, float minScore)
        {
            // Linear interpolation through the points (min, minScore) and (max, maxScore). For
            // example, with min 0.45, max 0.60 and scores 48 to 67, k is about 126.7, and sti 0.50
            // gives 67 - 12.67 = 54.3.
            float k = (maxScore - minScore) / (max - min);
            float ave = k * (sti - max) + maxScore;
            if (ave > 100)
                ave = 100;
            if (ave < 0)
                ave = 0;
            // The clamped percentage is scaled by the ScoreSTI weight and rounded by
            // Convert.ToInt16. For example, 54.3 with a weight of 20 gives 11.
            int scoreNoise = Convert.ToInt16((ave * _acceptanceInfo.ScoreSTI) / 100);
            return scoreNoise;
        }
        #endregion

        #region 实施人声清晰度评分
        /// <summary>
        /// 实施人声清晰度评分
        /// </summary>
        /// <returns></returns>
        private int GetVoiceScore()
        {
            // Uses the same triangular SNR curve as GetBoxScore, with the same RangeSNRMin and
            // RangeSNRMax, but applies it to VoiceSNR with the ScoreVoice weight.
            float middle = (_acceptanceInfo.RangeSNRMax + _acceptanceInfo.RangeSNRMin) / 2.0F;
            float k = 100 / middle;
            float ave = k * (_acceptanceInfo.VoiceSNR - middle);
            if (_acceptanceInfo.VoiceSNR <= middle)
            {
                ave += 100;
            }
            else
            {
                ave = 100 - ave;
            }
            if (ave > 100)
                ave = 100;
            if (ave < 0)
                ave = 0;
            int scoreNoise = Convert.ToInt16((ave * _acceptanceInfo.ScoreVoice) / 100);
            if (_acceptanceInfo.VoiceSNR < _acceptanceInfo.RangeSNRMin)
            {
                _acceptanceInfo.ConclusionVoiceSNR = "偏小(" + scoreNoise.ToString() + ")";
            }
            else if (_acceptanceInfo.VoiceSNR > _acceptanceInfo.RangeSNRMax)
            {
                _acceptanceInfo.ConclusionVoiceSNR = "偏大(" + scoreNoise.ToString() + ")";
            }
            else
            {
                _acceptanceInfo.ConclusionVoiceSNR = "正常(" + scoreNoise.ToString() + ")";
            }
            return scoreNoise;
        }
        #endregion

        #region 实施混响评分
        /// <summary>
        /// 实施混响评分
        /// </summary>
        /// <returns></returns>
        private int GetReverbScore()
        {
            // The line passes through 100 at RangeReverb100 and 60 at RangeReverb60. For example,
            // with 0.4 and 0.8, k is -100, so a reverb of 0.6 gives -20 + 100 = 80 before the
            // weight is applied.
            float k = 40.0F / (_acceptanceInfo.RangeReverb100 - _acceptanceInfo.RangeReverb60);
            // The absolute value means a negative (clipping) result is scored by its magnitude.
            // The error case below then overrides the score to 0.
            float ave = k * (Math.Abs(_acceptanceInfo.Reverb) - _acceptanceInfo.RangeReverb100) + 100;
            if (ave > 100)
                ave = 100;
            if (ave < 0)
                ave = 0;
            int scoreReverb = Convert.ToInt16((ave * _acceptanceInfo.ScoreReverb) / 100);
            // Uses the same error test as ShowAptResult, so a reverb time that is scored as an
            // error also gets no total there.
            if (_acceptanceInfo.Reverb == 0.0 || Math.Abs(_acceptanceInfo.Reverb) >= 3.0)            // 错误
            {
                scoreReverb = 0;
                _acceptanceInfo.ConclusionReverb = "错误(" + scoreReverb.ToString() + ")";
            }
            else if (_acceptanceInfo.Reverb > _acceptanceInfo.RangeReverb60)       // 不合格
            {
                _acceptanceInfo.ConclusionReverb = "不合格(" + scoreReverb.ToString() + ")";
                MyComputation myComputation = new MyComputation();
                // float.Parse throws if the room-size text is not a number, and that exception
                // leaves this method without a return value.
                float roomSize = float.Parse(tbAptRoomSize.Text);
                float suggest = myComputation.GetReverbSuggest(
                    _acceptanceInfo.Reverb,
                    _acceptanceInfo.RangeReverb60,
                    roomSize
                );
                // The suggested area comes from MyComputation from the measured reverb, the
                // RangeReverb60 limit and the room size, and is formatted by GetArea.
                lbAptSuggest.Text = "请使用至少" + this.GetArea(suggest) + "的吸声材料进行教室改造！";
            }
            else if (_acceptanceInfo.Reverb < 0.0)  // 破音
            {
                _acceptanceInfo.ConclusionReverb = "破音(" + scoreReverb.ToString() + ")";
            }
            else                                                                   // 合格
            {
                _acceptanceInfo.ConclusionReverb = "合格(" + scoreReverb.ToString() + ")";
            }
            return scoreReverb;
        }
        #endregion

        #region 实施噪声评分
        /// <summary>
        /// 实施噪声评分
        /// </summary>
        /// <returns></returns>
        private int GetNoiseScore()
        {
            // The line passes through 60 at RangeNoise60 and 80 at RangeNoise80. For example, with
            // 40 and 50, k is 2, and an average of 45 gives -10 + 80 = 70.
            float k = 20.0F / (_acceptanceInfo.RangeNoise80 - _acceptanceInfo.RangeNoise60);
            float ave = k * (_acceptanceInfo.NoiseAverage - _acceptanceInfo.RangeNoise80) + 80;
            if (ave > 100)
                ave = 100;
            if (ave < 0)
                ave = 0;
            int scoreNoise = Convert.ToInt16((ave * _acceptanceInfo.ScoreNoise) / 100);
            // Only an average above RangeNoise80 is noisy. It adds a prompt item by assignment,
            // after incrementing PromptNum.
            if (_acceptanceInfo.NoiseAverage > _acceptanceInfo.RangeNoise80)
            {
                _acceptanceInfo.ConclusionNoise = "嘈杂(" + scoreNoise.ToString() + ")";
                _acceptanceInfo.Prompt = ++_acceptanceInfo.PromptNum + ". 环境噪声嘈杂，请排除噪声来源并重新测试";
            }
            else
            {
                _acceptanceInfo.ConclusionNoise = "安静(" + scoreNoise.ToString() + ")";
            }
            return scoreNoise;
        }
        #endregion

        #region 获取Acceptance噪声字符串
        /// <summary>
        /// 获取Acceptance噪声字符串
        /// </summary>
        /// <param name="noise"></param>
        /// <returns></returns>
        private string GetAcceptanceNoise(float noise, int num)
        {
            // Values below the channel's InputMin show as N/A and values above InputMax show as
            // clipping. Anything else shows with one decimal followed by dB.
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
        #endregion

        #region 处理定时事件
        void progressBarTimer_Tick(object sender, EventArgs e)
        {
            // Stopping first makes this a single-shot handler for the end of the noise phase.
            progressBarTimer.Stop();

            this.StopQueryVolumeTimer();
            // The noise is averaged before the reverb start frame is sent, so NoiseAverage is
            // ready before the reverb stage begins.
            this.ShowAcceptanceNoise();
            this.StartReverb();
            lbAptStatus.Text = "混响时间测试...";
            // The state is set to REVERB before the mode timer starts, so a retry from
            // startModeTimer_Tick resends the reverb start and not the STI start.
            _acceptanceStatus = AcceptanceStatus.REVERB;
            StartModeTimer();
        }
        #endregion

        #region 处理无响应
        private void startModeTimer_Tick(object sender, EventArgs e)
        {
            // Each tick counts one attempt. Ticks 1 to 3 resend the start frame for the current
            // stage, and tick 4 gives up.
            _startModeNum++;
            if (_startModeNum > 3)
            {
                startModeTimer.Stop();
                if (_acceptanceStatus == AcceptanceStatus.REVERB)
                {
                    MessageBox.Show("开始混响时间测试失败！");
                }
                else if (_acceptanceStatus == AcceptanceStatus.STI)
                {
                    MessageBox.Show("开始语音清新度测试失败！");
                }
                // On giving up, the state goes back to NONE and both sets of tabs are re-enabled.
                _acceptanceStatus = AcceptanceStatus.NONE;
                SetTabEnabled(true);
                AC_SetTabEnabled(true);
                // Only in LAN mode does giving up also stop acceptanceTimer, send command 143 over
                // TCP and restart StopTcpTimer with its counter reset to 0.
                if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
                {
                    lbAptStatus.Text = "空闲状态";
                    acceptanceTimer.Stop();
                    sendTcpCmd(143);
                    _stopTcpNum = 0;
                    StopTcpTimer.Start();
                }
            }
            else
            {
                if (_acceptanceStatus == AcceptanceStatus.REVERB)
                {
                    this.StartReverb();
                }
                else if (_acceptanceStatus == AcceptanceStatus.STI)
                {
                    this.StartSTI();
                }
            }
        }
        #endregion

        #region 开始混响测试
        /// <summary>
        /// 开始混响测试
        /// </summary>
        private void StartReverb()
        {
            // A 9-byte frame: the header F0 AA, then 9 (the frame length), the parameter ID, three
            // zero bytes and a 2-byte CRC.
            byte[] dp = new byte[9];
            dp[0] = 0xF0; dp[1] = 0xAA; dp[2] = 0x09; dp[3] = 0x9D; // paraID = 157
            dp[4] = 0x00; dp[5] = 0x00; dp[6] = 0x00;
            CRCCheck crcCheck = new CRCCheck();
            // The CRC covers the first seven bytes. BitConverter supplies its two bytes in the
            // machine's byte order, and they fill the last two positions.
            ushort crcValue = crcCheck.usCRC16(dp, dp.Length - 2);
            byte[] bCrc = BitConverter.GetBytes(crcValue);
            dp[7] = bCrc[0]; dp[8] = bCrc[1];
            NewMainForm.Instance.SendPara(dp, dp.Length);            
        }
        #endregion

        #region 显示AcceptanceNoise
        /// <summary>
        /// 显示AcceptanceNoise
        /// </summary>
        private void ShowAcceptanceNoise()
        {
            float[] sum = new float[6];
            float result = 0;
            int num = 0;
            // Each entry in _noiseInput must hold at least six channel values. All collected
            // samples are summed channel by channel.
            foreach (float[] noise in _noiseInput)
            {
                for(int i=0;i<6;i++)
                {
                    sum[i] += noise[i];
                }
                num++;
            }
            //计算6通道噪声值
            for(int i=0;i<6;i++)
            {
                // With no samples collected, Noise keeps its previous values instead of being
                // divided by zero.
                if (num > 0)
                {
                    _acceptanceInfo.Noise[i] = sum[i] / num;
                }
            }
            //计算6通道均值
            num = 0;
            for (int i = 0; i < 6; i++)
            {
                // Only channels at or above their InputMin count toward the average. For example,
                // readings of 40, 42 and one below the minimum give 41.0.
                if (_acceptanceInfo.Noise[i] >= _acceptanceInfo.InputMin[i])
                {
                    result += _acceptanceInfo.Noise[i];
                    num++;
                }
            }
            // If no channel qualifies, NoiseAverage is left unchanged. Otherwise the mean is
            // rounded to one decimal with halves going away from zero, so 42.25 becomes 42.3.
            if (num > 0)
            {
                float noise = (result / num);
                noise = (float)Math.Round(noise, 1, MidpointRounding.AwayFromZero);
                _acceptanceInfo.NoiseAverage = noise;
            }
        }
        #endregion

        #region 处理查询测试音量
        private void queryVolumeTimer_Tick(object sender, EventArgs e)
        {
            // Ticks 1 to 10 each send one volume query. On tick 11 the counter resets to 0 and the
            // timer stops.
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
