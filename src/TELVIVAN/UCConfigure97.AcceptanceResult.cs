/*
 * Turns the measurements from a room acceptance run into scores, conclusion labels and numbered
 * advice for the UCConfigure97 control, and moves the run from noise sampling into the
 * reverberation test. A progress timer tick averages the sampled noise levels into
 * _acceptanceInfo, sends the reverberation start frame and arms a retry timer that resends the
 * start until its counter passes 3. ShowAptResult then reads the shared _acceptanceInfo and calls
 * the per-metric score methods, each of which writes its own conclusion string. It sums their
 * scores and can load an EQ template and preset the residual-echo controls, chosen by the
 * reverberation band. Prompt text is built by appending numbered lines, with PromptNum counting
 * the entries so far.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Threading;
using NorviZo.MyFile;

namespace NorviZo.TELVIVAN
{
    public partial class UCConfigure97 : System.Windows.Forms.UserControl, UpdatePara, IReverbTest
    {
        /// <summary>
        /// GetNoiseScore runs first among the prompt sources because it assigns Prompt outright
        /// instead of appending, so a prompt added before it would be lost. The total in
        /// lbAptResult is the sum of five already-weighted scores, and it is written only when
        /// Reverb lies strictly between 0 and 3; otherwise the label keeps its earlier text.
        /// </summary>
        private void ShowAptResult()
        {

            //计算噪音
            for (int i = 0; i < 8; i++)
            {
                // Indexes 0 to 7, so Noise, InputMin and InputMax need at least eight entries.
                _acceptanceInfo.NoiseShow[i] = GetAcceptanceNoise(_acceptanceInfo.Noise[i], i);
            }

            //计算噪音等级
            int noiseScore = GetNoiseScore();

            //计算混响等级
            int reverbScore = GetReverbScore();

            //计算人声清晰度等级
            int voiceScore = GetVoiceScore();

            //计算音箱清晰度等级
            int boxScore = GetBoxScore();

            int stiScore = GetSTIScore();

            //判断混响是否合格
            if (_acceptanceInfo.Reverb > 0 && _acceptanceInfo.Reverb < 3)
            {
                lbAptResult.Text = (noiseScore + reverbScore + voiceScore + boxScore + stiScore).ToString() + "分";
            }

            // A Reverb of exactly 0, or a magnitude of 3 or more, counts as a failed measurement.
            // A negative value inside that range takes the next branch (test tone too loud), so
            // only a positive value below 3 reaches the template step.
            if (_acceptanceInfo.Reverb == 0 || Math.Abs(_acceptanceInfo.Reverb) >= 3)
            {
                if (_acceptanceInfo.Reverb == 0)
                {
                    if (_acceptanceInfo.PromptNum == 0)
                    {
                        // Pre-incrementing PromptNum numbers the entry; the first entry has no
                        // leading line break and later ones start with CRLF, so the finished text
                        // has one numbered item per line.
                        _acceptanceInfo.Prompt = (++_acceptanceInfo.PromptNum).ToString() + ". 混响时间测试结果错误，请检查测试音播放和采集是否正常并重新测试！";
                    }
                    else
                    {
                        _acceptanceInfo.Prompt += "\r\n" + (++_acceptanceInfo.PromptNum).ToString() + ". 混响时间测试结果错误，请检查测试音播放和采集是否正常并重新测试！";
                    }
                }
                else
                {
                    if (_acceptanceInfo.PromptNum == 0)
                    {
                        _acceptanceInfo.Prompt = (++_acceptanceInfo.PromptNum).ToString() + ". 混响时间测试结果错误，测试音异常(" + _acceptanceInfo.ReverbNoise.ToString("f1") + "dB),请保持安静并重新测试";
                    }
                    else
                    {
                        _acceptanceInfo.Prompt += "\r\n" + (++_acceptanceInfo.PromptNum).ToString() + ". 混响时间测试结果错误，测试音异常(" + _acceptanceInfo.ReverbNoise.ToString("f1") + "dB),请保持安静并重新测试";
                    }
                }
            }
            else if (_acceptanceInfo.Reverb < 0)
            {
                if (_acceptanceInfo.PromptNum == 0)
                {
                    _acceptanceInfo.Prompt = (++_acceptanceInfo.PromptNum).ToString() + ". 混响时间测试结果错误，测试音量过大";
                }
                else
                {
                    _acceptanceInfo.Prompt += "\r\n" + (++_acceptanceInfo.PromptNum).ToString() + ". 混响时间测试结果错误，测试音量过大";
                }
            }
            else
            {
                string filename = AppDomain.CurrentDomain.BaseDirectory + "template\\";
                string message = "";
                string messageYes = "";
                string messageNo = "";

                // Bands are tested in rising order: up to RangeReverb60 passes, up to ReverbLimit1
                // is moderate, up to ReverbLimit2 is large, and anything higher is severe. For
                // example, with limits 0.8, 1.2 and 1.6, a value of 1.0 picks the moderate
                // template and its messages.
                if (_acceptanceInfo.Reverb <= _acceptanceInfo.RangeReverb60)
                {
                    filename += "混响合格.lfc";
                    message = "混响时间测试结果为混响合格，是否导入推荐参数模版?";
                    messageYes = "混响时间测试结果为混响合格，已导入推荐参数模版！";
                    messageNo = "混响时间测试结果为混响合格，未导入推荐参数模版！";
                }
                else
                {
                    if (_acceptanceInfo.Reverb <= _acceptanceInfo.ReverbLimit1)
                    {
                        filename += "混响一般.lfc";
                        message = "混响时间测试结果为混响一般，是否导入推荐参数模版?";
                        messageYes = "混响时间测试结果为混响一般，已导入推荐参数模版！";
                        messageNo = "混响时间测试结果为混响一般，未导入推荐参数模版！";
                    }
                    else
                    {
                        if (_acceptanceInfo.Reverb <= _acceptanceInfo.ReverbLimit2)
                        {
                            filename += "混响较大.lfc";
                            message = "混响时间测试结果为混响较大，是否导入推荐参数模版?";
                            messageYes = "混响时间测试结果为混响较大，已导入推荐参数模版！";
                            messageNo = "混响时间测试结果为混响较大，未导入推荐参数模版！";
                        }
                        else
                        {
                            filename += "混响严重.lfc";
                            message = "混响时间测试结果为混响严重，是否导入推荐参数模版?";
                            messageYes = "混响时间测试结果为混响严重，已导入推荐参数模版！";
                            messageNo = "混响时间测试结果为混响严重，未导入推荐参数模版！";
                        }
                    }
                }


                //判断是否要替换混响相关的参数
                MessageBoxButtons messButton = MessageBoxButtons.OKCancel;
                DialogResult dr = MessageBox.Show(message, "混响时间测试", messButton);
                //如果单击“确定”按钮              

                if (dr == DialogResult.OK)
                {
                    if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
                    {
                        // In Serial mode the UI thread blocks for one second before the controls
                        // change and the template is sent.
                        Thread.Sleep(1000);
                    }

                    // The band tests are repeated to pick residual-echo presets. A passing room
                    // only switches residual echo off. Every other band switches it on with depth
                    // index 7, and the threshold and delay index grow with the band: 25 and 6,
                    // then 30 and 8, then 40 and 10.
                    if (_acceptanceInfo.Reverb <= _acceptanceInfo.RangeReverb60)
                    {
                        //如果混响合格，则自动关闭残余回声消除
                        cbResidualEchoEnable.Checked = false;
                    }
                    else
                    {
                        if (_acceptanceInfo.Reverb <= _acceptanceInfo.ReverbLimit1)
                        {
                            cbResidualEchoEnable.Checked = true;
                            cbResidualEchoDepth.SelectedIndex = 7;
                            tbResidualEcho_st_threshold.Text = "25";
                            cbResidualEchoDelay.SelectedIndex = 6;
                        }
                        else
                        {
                            if (_acceptanceInfo.Reverb <= _acceptanceInfo.ReverbLimit2)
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
                                tbResidualEcho_st_threshold.Text = "40";
                                cbResidualEchoDelay.SelectedIndex = 10;
                            }
                        }
                    }
                    // The imported message below is appended whatever ConfigureReverb managed to
                    // load.
                    ConfigureReverb(filename);

                    if (_acceptanceInfo.PromptNum == 0)
                    {
                        _acceptanceInfo.Prompt = (++_acceptanceInfo.PromptNum).ToString() + ". " + messageYes;
                    }
                    else
                    {
                        _acceptanceInfo.Prompt += "\r\n" + (++_acceptanceInfo.PromptNum).ToString() + ". " + messageYes;
                    }
                }
                else
                {
                    if (_acceptanceInfo.PromptNum == 0)
                    {
                        _acceptanceInfo.Prompt = (++_acceptanceInfo.PromptNum).ToString() + ". " + messageNo;
                    }
                    else
                    {
                        _acceptanceInfo.Prompt += "\r\n" + (++_acceptanceInfo.PromptNum).ToString() + ". " + messageNo;
                    }
                }
            }

            //计算人声清晰度
            if (_acceptanceInfo.VoiceSignal < _acceptanceInfo.RangeVoiceMin)
            {
                // Voice level below RangeVoiceMin is marked too small and above RangeVoiceMax too
                // large, and each adds the same retest prompt.
                _acceptanceInfo.ConclusionVoiceSignal = "偏小";
                if (_acceptanceInfo.PromptNum == 0)
                {
                    _acceptanceInfo.Prompt = (++_acceptanceInfo.PromptNum).ToString() + ". 人声测试异常，请选择正确的位置，正常的声音重新测试";
                }
                else
                {
                    _acceptanceInfo.Prompt += "\r\n" + (++_acceptanceInfo.PromptNum).ToString() + ". 人声测试异常，请选择正确的位置，正常的声音重新测试";
                }
            }
            else if (_acceptanceInfo.VoiceSignal > _acceptanceInfo.RangeVoiceMax)
            {
                _acceptanceInfo.ConclusionVoiceSignal = "偏大";
                if (_acceptanceInfo.PromptNum == 0)
                {
                    _acceptanceInfo.Prompt = (++_acceptanceInfo.PromptNum).ToString() + ". 人声测试异常，请选择正确的位置，正常的声音重新测试";
                }
                else
                {
                    _acceptanceInfo.Prompt += "\r\n" + (++_acceptanceInfo.PromptNum).ToString() + ". 人声测试异常，请选择正确的位置，正常的声音重新测试";
                }
            }
            else
            {
                _acceptanceInfo.ConclusionVoiceSignal = "正常";
            }

            //计算音箱清晰度
            if (_acceptanceInfo.BoxSignal < _acceptanceInfo.RangeVoiceMin)
            {
                // The speaker level is checked against the same RangeVoiceMin and RangeVoiceMax
                // limits as the voice level.
                _acceptanceInfo.ConclusionBoxSignal = "偏小";
                if (_acceptanceInfo.PromptNum == 0)
                {
                    _acceptanceInfo.Prompt = (++_acceptanceInfo.PromptNum).ToString() + ". 音箱测试异常，请确认音箱与吊麦距离或者音箱声音大小，重新测试";
                }
                else
                {
                    _acceptanceInfo.Prompt += "\r\n" + (++_acceptanceInfo.PromptNum).ToString() + ". 音箱测试异常，请确认音箱与吊麦距离或者音箱声音大小，重新测试";
                }

            }
            else if (_acceptanceInfo.BoxSignal > _acceptanceInfo.RangeVoiceMax)
            {
                _acceptanceInfo.ConclusionBoxSignal = "偏大";
                if (_acceptanceInfo.PromptNum == 0)
                {
                    _acceptanceInfo.Prompt = (++_acceptanceInfo.PromptNum).ToString() + ". 音箱测试异常，请确认音箱与吊麦距离或者音箱声音大小，重新测试";
                }
                else
                {
                    _acceptanceInfo.Prompt += "\r\n" + (++_acceptanceInfo.PromptNum).ToString() + ". 音箱测试异常，请确认音箱与吊麦距离或者音箱声音大小，重新测试";
                }
            }
            else
            {
                // A speaker level inside the range must also be at least as loud as the voice and
                // no more than RangeBoxDiff louder. With VoiceSignal 60 and RangeBoxDiff 10, a
                // BoxSignal of 68 gives 8 and is normal, 72 gives 12 and is too large, and 58
                // gives -2 and is too small.
                float boxDiff = _acceptanceInfo.BoxSignal - _acceptanceInfo.VoiceSignal;
                if (boxDiff > _acceptanceInfo.RangeBoxDiff)
                {
                    _acceptanceInfo.ConclusionBoxSignal = "偏大";
                    if (_acceptanceInfo.PromptNum == 0)
                    {
                        _acceptanceInfo.Prompt = (++_acceptanceInfo.PromptNum).ToString() + ". 音箱测试异常，请确认音箱与吊麦距离或者音箱声音大小，重新测试";
                    }
                    else
                    {
                        _acceptanceInfo.Prompt += "\r\n" + (++_acceptanceInfo.PromptNum).ToString() + ". 音箱测试异常，请确认音箱与吊麦距离或者音箱声音大小，重新测试";
                    }
                }
                else if (boxDiff < 0)
                {
                    _acceptanceInfo.ConclusionBoxSignal = "偏小";
                    if (_acceptanceInfo.PromptNum == 0)
                    {
                        _acceptanceInfo.Prompt = (++_acceptanceInfo.PromptNum).ToString() + ". 音箱测试异常，请确认音箱与吊麦距离或者音箱声音大小，重新测试";
                    }
                    else
                    {
                        _acceptanceInfo.Prompt += "\r\n" + (++_acceptanceInfo.PromptNum).ToString() + ". 音箱测试异常，请确认音箱与吊麦距离或者音箱声音大小，重新测试";
                    }
                }
                else
                {
                    _acceptanceInfo.ConclusionBoxSignal = "正常";
                }
            }

            //合并提示信息并显示
            if (_acceptanceInfo.PromptNum != 0)
            {
                // Only replaced when at least one prompt was produced; otherwise the label keeps
                // its previous text.
                lbAptPrompt.Text = _acceptanceInfo.Prompt;
            }
        }

        //解析配置文件
        private void ConfigureReverb(string filename)
        {
            // The file must be exactly _paraDatasLength bytes. A file of any other length is
            // ignored without a message, but btnConfigure_Click still runs at the end. Any
            // exception while opening, reading or showing the data is reported as a missing file
            // and skips btnConfigure_Click.
            try
            {
                FileStream file = new FileStream(filename, FileMode.Open, FileAccess.Read);
                byte[] _paraDatas = new byte[_paraDatasLength];
                if (file.Length == _paraDatasLength)
                {
                    _paraDatas = new byte[_paraDatasLength];
                    file.Read(_paraDatas, 0, _paraDatasLength);
                    file.Close();

                    //显示 EQ 16 
                    for (int i = 0; i < 16; i++)
                    {
                        // The sixteen band bytes sit at offsets 55 to 70 and go to trackbars 1 to
                        // 16. The first byte ShowEQ rejects ends the method before the enable flag
                        // and btnConfigure_Click, leaving the earlier bands already changed.
                        if (!ShowEQ(_paraDatas[i + 55], i + 1))
                        {
                            return;
                        }
                    }
                    //显示 EQ 使能
                    int offset_en = 54;
                    // The enable byte at offset 54 sets the checkbox only for 1 or 0; any other
                    // value leaves it as it was.
                    if (_paraDatas[offset_en] == 1)
                        cbEnabledEQ.Checked = true;
                    else if (_paraDatas[offset_en] == 0) cbEnabledEQ.Checked = false;
                }
            }
            catch
            {
                MessageBox.Show("文件：" + filename + " 不存在！");
                return;
            }
            //数据显示完成
            btnConfigure_Click(null, null);
        }

        //显示EQ数据
        private bool ShowEQ(byte data, int num)
        {
            // Each byte is an offset above the trackbar's Minimum, and the range test uses tbEQ1
            // for every band. For example, with a range of -12 to 12, a byte of 12 sets 0 and any
            // byte above 24 is rejected.
            if (data > tbEQ1.Maximum - tbEQ1.Minimum)
            {
                return false;
            }
            switch (num)
            {
                case (1):
                    this.tbEQ1.Value = data + tbEQ1.Minimum;
                    break;
                case (2):
                    this.tbEQ2.Value = data + tbEQ2.Minimum;
                    break;
                case (3):
                    this.tbEQ3.Value = data + tbEQ3.Minimum;
                    break;
                case (4):
                    this.tbEQ4.Value = data + tbEQ4.Minimum;
                    break;
                case (5):
                    this.tbEQ5.Value = data + tbEQ5.Minimum;
                    break;
                case (6):
                    this.tbEQ6.Value = data + tbEQ6.Minimum;
                    break;
                case (7):
                    this.tbEQ7.Value = data + tbEQ7.Minimum;
                    break;
                case (8):
                    this.tbEQ8.Value = data + tbEQ8.Minimum;
                    break;
                case (9):
                    this.tbEQ9.Value = data + tbEQ9.Minimum;
                    break;
                case (10):
                    this.tbEQ10.Value = data + tbEQ10.Minimum;
                    break;
                case (11):
                    this.tbEQ11.Value = data + tbEQ11.Minimum;
                    break;
                case (12):
                    this.tbEQ12.Value = data + tbEQ12.Minimum;
                    break;
                case (13):
                    this.tbEQ13.Value = data + tbEQ13.Minimum;
                    break;
                case (14):
                    this.tbEQ14.Value = data + tbEQ14.Minimum;
                    break;
                case (15):
                    this.tbEQ15.Value = data + tbEQ15.Minimum;
                    break;
                case (16):
                    this.tbEQ16.Value = data + tbEQ16.Minimum;
                    break;
                default:
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Scores BoxSNR by its distance from the centre of RangeSNRMin..RangeSNRMax, taken as a
        /// share of that centre: 100 - 100 × |BoxSNR - centre| / centre, clamped to 0..100 and then
        /// scaled by ScoreBox. With limits 10 and 30 the centre is 20, so a BoxSNR of 25 gives 75,
        /// and with ScoreBox 20 the score is 15.
        /// </summary>
        private int GetBoxScore()
        {
            float rangeCenter = (_acceptanceInfo.RangeSNRMax + _acceptanceInfo.RangeSNRMin) / 2;
            float temp = 100f / rangeCenter;
            float current = temp * (_acceptanceInfo.BoxSNR - rangeCenter);
            // Below the centre the product is negative and is added; above it the product is
            // positive and is subtracted. Both sides therefore lose the same amount per unit of
            // distance.
            if (_acceptanceInfo.BoxSNR <= rangeCenter)
            {
                current = 100 + current;
            }
            else
            {
                current = 100 - current;
            }

            if (current > 100)
            {
                current = 100;
            }
            if (current < 0)
            {
                current = 0;
            }

            // Convert.ToInt16 rounds to the nearest integer, sending halves to the even neighbour.
            int score = Convert.ToInt16(current * _acceptanceInfo.ScoreBox / 100);
            // The label compares against the range ends, not the centre, so a value can score
            // below full while still being labelled normal.
            if (_acceptanceInfo.BoxSNR < _acceptanceInfo.RangeSNRMin)
            {
                _acceptanceInfo.ConclusionBoxSNR = "偏小(" + score.ToString() + ")";
            }
            else if (_acceptanceInfo.BoxSNR > _acceptanceInfo.RangeSNRMax)
            {
                _acceptanceInfo.ConclusionBoxSNR = "偏大(" + score.ToString() + ")";
            }
            else
            {
                _acceptanceInfo.ConclusionBoxSNR = "正常(" + score.ToString() + ")";
            }
            return score;
        }

        /// <summary>
        /// Picks a band from the rising thresholds RangeSTI0, 34, 48, 67 and 90, and maps the value
        /// linearly onto that band's score span (0–34, 34–48, 48–67, 67–90, 90–96). A negative STI
        /// and one below RangeSTI0 both score 0 but get different labels.
        /// </summary>
        private int GetSTIScore()
        {
            int score = 0;

            // Results at or above RangeSTI96 use the top band, whose score is capped at 100%.
            if (_acceptanceInfo.STI < 0)
            {
                score = 0;
                _acceptanceInfo.ConclusionSTI = "破音(" + score.ToString() + ")";
            }
            else if (_acceptanceInfo.STI < _acceptanceInfo.RangeSTI0)
            {
                score = 0;
                _acceptanceInfo.ConclusionSTI = "错误(" + score.ToString() + ")";
            }
            else if (_acceptanceInfo.STI < _acceptanceInfo.RangeSTI34)
            {
                score = GetSITScore(_acceptanceInfo.STI, _acceptanceInfo.RangeSTI34, _acceptanceInfo.RangeSTI0, 34, 0);
                _acceptanceInfo.ConclusionSTI = "最差(" + score.ToString() + ")";
            }
            else if (_acceptanceInfo.STI < _acceptanceInfo.RangeSTI48)
            {
                score = GetSITScore(_acceptanceInfo.STI, _acceptanceInfo.RangeSTI48, _acceptanceInfo.RangeSTI34, 48, 34);
                _acceptanceInfo.ConclusionSTI = "很差(" + score.ToString() + ")";
            }
            else if (_acceptanceInfo.STI < _acceptanceInfo.RangeSTI67)
            {
                score = GetSITScore(_acceptanceInfo.STI, _acceptanceInfo.RangeSTI67, _acceptanceInfo.RangeSTI48, 67, 48);
                _acceptanceInfo.ConclusionSTI = "一般(" + score.ToString() + ")";
            }
            else if (_acceptanceInfo.STI < _acceptanceInfo.RangeSTI90)
            {
                score = GetSITScore(_acceptanceInfo.STI, _acceptanceInfo.RangeSTI90, _acceptanceInfo.RangeSTI67, 90, 67);
                _acceptanceInfo.ConclusionSTI = "良好(" + score.ToString() + ")";
            }
            else
            {
                // At or above RangeSTI90 the line runs through (RangeSTI90, 90) and (RangeSTI96,
                // 96). It keeps rising past RangeSTI96 until GetSITScore clamps it at 100.
                score = GetSITScore(_acceptanceInfo.STI, _acceptanceInfo.RangeSTI96, _acceptanceInfo.RangeSTI90, 96, 90);
                _acceptanceInfo.ConclusionSTI = "优秀(" + score.ToString() + ")";
            }

            return score;
        }

        /// <summary>
        /// Evaluates the line through (min, minScore) and (max, maxScore) at sti, clamps it to
        /// 0..100 and scales it by ScoreSTI. With min 0.45, max 0.60 and scores 48 and 67, an STI
        /// of 0.50 gives 19/0.15 × (0.50 - 0.60) + 67 ≈ 54.3, and with ScoreSTI 20 the result is
        /// 11.
        /// </summary>
        private int GetSITScore(float sti, float max, float min, float maxScore, float minScore)
        {
            float k = (maxScore - minScore) / (max - min);
            float tmpScore = k * (sti - max) + maxScore;

            if (tmpScore > 100)
            {
                tmpScore = 100;
            }

            if (tmpScore < 0)
            {
                tmpScore = 0;
            }

            int score = Convert.ToInt16(tmpScore * _acceptanceInfo.ScoreSTI / 100);
            return score;
        }

        /// <summary>
        /// Same centre-distance formula as GetBoxScore, applied to VoiceSNR, scaled by ScoreVoice
        /// and written to ConclusionVoiceSNR.
        /// </summary>
        private int GetVoiceScore()
        {
            //人声清晰度得分 = 100 - 偏离中心值幅度

            float rangeCenter = (_acceptanceInfo.RangeSNRMax + _acceptanceInfo.RangeSNRMin) / 2;
            float temp = 100f / rangeCenter;
            float current = temp * (_acceptanceInfo.VoiceSNR - rangeCenter);
            if (_acceptanceInfo.VoiceSNR <= rangeCenter)
            {
                current = 100 + current;
            }
            else
            {
                current = 100 - current;
            }

            if (current > 100)
            {
                current = 100;
            }
            if (current < 0)
            {
                current = 0;
            }

            int score = Convert.ToInt16(current * _acceptanceInfo.ScoreVoice / 100);
            if (_acceptanceInfo.VoiceSNR < _acceptanceInfo.RangeSNRMin)
            {
                _acceptanceInfo.ConclusionVoiceSNR = "偏小(" + score.ToString() + ")";
            }
            else if (_acceptanceInfo.VoiceSNR > _acceptanceInfo.RangeSNRMax)
            {
                _acceptanceInfo.ConclusionVoiceSNR = "偏大(" + score.ToString() + ")";
            }
            else
            {
                _acceptanceInfo.ConclusionVoiceSNR = "正常(" + score.ToString() + ")";
            }
            return score;
        }

        /// <summary>
        /// Maps |Reverb| onto a line worth 100 at RangeReverb100 and 60 at RangeReverb60, clamps it
        /// to 0..100 and scales it by ScoreReverb. With RangeReverb100 0.4 and RangeReverb60 0.8
        /// the slope is -100, so 0.6 gives 80 and 1.0 gives 40.
        /// </summary>
        private int GetReverbScore()
        {
            float k = (40f / (_acceptanceInfo.RangeReverb100 - _acceptanceInfo.RangeReverb60));
            float temp = k * (Math.Abs(_acceptanceInfo.Reverb) - _acceptanceInfo.RangeReverb100) + 100;
            if (temp > 100)
            {
                temp = 100;
            }
            if (temp < 0)
            {
                temp = 0;
            }

            int score = Convert.ToInt16(temp * _acceptanceInfo.ScoreReverb / 100);
            // Tested first, so zero and magnitudes of 3 or more score 0 whatever the line gave;
            // this matches the failure test in ShowAptResult.
            if (_acceptanceInfo.Reverb == 0 || Math.Abs(_acceptanceInfo.Reverb) >= 3)
            {
                score = 0;
                _acceptanceInfo.ConclusionReverb = "错误(" + score.ToString() + ")";
            }
            else if (_acceptanceInfo.Reverb > _acceptanceInfo.RangeReverb60)
            {
                // Also fills lbAptSuggest with an absorbent-area figure from MyComputation, based
                // on the value, the RangeReverb60 limit and the room size.
                _acceptanceInfo.ConclusionReverb = "不合格(" + score.ToString() + ")";

                MyComputation myComputation = new MyComputation();
                // float.Parse throws on text that is not a number in the current culture, so
                // tbAptRoomSize must hold one whenever this branch runs.
                float area = float.Parse(tbAptRoomSize.Text);
                float suggest = myComputation.GetReverbSuggest(_acceptanceInfo.Reverb, _acceptanceInfo.RangeReverb60, area);

                lbAptSuggest.Text = "请使用至少" + GetArea(suggest) + "的吸声材料进行教室改造！";
            }
            else if (_acceptanceInfo.Reverb < 0)
            {
                // Reached for negative values above -3 once RangeReverb60 is positive, since zero
                // and larger magnitudes were caught first.
                _acceptanceInfo.ConclusionReverb = "破音(" + score.ToString() + ")";
            }
            else
            {
                _acceptanceInfo.ConclusionReverb = "合格(" + score.ToString() + ")";
            }
            return score;
        }

        /// <summary>
        /// Maps NoiseAverage onto a line worth 80 at RangeNoise80 and 60 at RangeNoise60, clamps it
        /// to 0..100 and scales it by ScoreNoise. With RangeNoise80 40 and RangeNoise60 50 the
        /// slope is -2, so 35 gives 90 and 45 gives 70, and 45 is also labelled noisy.
        /// </summary>
        private int GetNoiseScore()
        {
            float k = (20f / (_acceptanceInfo.RangeNoise80 - _acceptanceInfo.RangeNoise60));
            float temp = k * (_acceptanceInfo.NoiseAverage - _acceptanceInfo.RangeNoise80) + 80;
            if (temp > 100)
            {
                temp = 100;
            }
            if (temp < 0)
            {
                temp = 0;
            }

            int score = Convert.ToInt16(temp * _acceptanceInfo.ScoreNoise / 100);
            if (_acceptanceInfo.NoiseAverage > _acceptanceInfo.RangeNoise80)
            {
                _acceptanceInfo.ConclusionNoise = "嘈杂(" + score.ToString() + ")";
                // Assigns rather than appends, so this starts the prompt list; with PromptNum at 0
                // it becomes item 1.
                _acceptanceInfo.Prompt = (++_acceptanceInfo.PromptNum).ToString() + ". 环境噪声嘈杂，请排除噪声来源并重新测试";
            }
            else
            {
                _acceptanceInfo.ConclusionNoise = "安静(" + score.ToString() + ")";
            }
            return score;
        }

        /// <summary>
        /// Below the channel's InputMin the text is "N/A", above its InputMax it is the clipping
        /// label, and otherwise it is the value with one decimal plus "dB". The initial "-" is
        /// replaced in every branch.
        /// </summary>
        private string GetAcceptanceNoise(float noise, int num)
        {
            string tmp = "-";
            if (noise < _acceptanceInfo.InputMin[num])
            {
                tmp = "N/A";
            }
            else if (noise > _acceptanceInfo.InputMax[num])
            {
                tmp = "破音";
            }
            else
            {
                tmp = noise.ToString("F1") + "dB";
            }
            return tmp;
        }

        /// <summary>
        /// Stops this timer and the volume queries before averaging the samples. It sets REVERB
        /// before arming the retry timer, because each retry tick picks which start to resend from
        /// that state.
        /// </summary>
        private void progressBarTimer_Tick(object sender, EventArgs e)
        {
            //计算一个噪声基准
            progressBarTimer.Stop();
            StopQueryVolumeTimer();
            ShowAcceptanceNoise();

            //开始混响时间测试
            StartReverb();
            lbAptStatus.Text = "混响时间测试...";
            _acceptanceStatus = AcceptanceStatus.REVERB;

            //开始计时器，如果发送开启无响应，则重新发送开启。
            StartModeTimer();
        }

        private void startModeTimer_Tick(object sender, EventArgs e)
        {
            _startModeNum++;
            if (_startModeNum > 3)
            {
                // Giving up clears the state to NONE and re-enables the tabs. In Lan mode it also
                // shows the idle status, stops acceptanceTimer, sends TCP command 143 and starts
                // StopTcpTimer with its counter at 0.
                startModeTimer.Stop();
                if (_acceptanceStatus == AcceptanceStatus.REVERB)
                {
                    MessageBox.Show("开始混响时间测试失败！");
                }
                else if (_acceptanceStatus == AcceptanceStatus.STI)
                {
                    MessageBox.Show("开始语音清新度测试失败！");
                }
                _acceptanceStatus = AcceptanceStatus.NONE;
                SetTabEnabled(true);
                AC_SetTabEnabled(true);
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
                    StartReverb();
                }
                else if (_acceptanceStatus == AcceptanceStatus.STI)
                {
                    StartSTI();
                }
            }
        }

        /// <summary>
        /// Bytes 0, 1 and 3 are fixed values, byte 2 is the total length, bytes 4 to 6 are zero,
        /// and bytes 7 and 8 hold a CRC-16 of the first seven bytes. The CRC is stored in
        /// BitConverter order, which puts the low byte first on little-endian machines.
        /// </summary>
        private void StartReverb()
        {
            //发送开启混响命令
            byte[] sendDatas = new byte[9];
            sendDatas[0] = 0xf0;
            sendDatas[1] = 0xaa;
            sendDatas[2] = 9;//长度
            sendDatas[3] = 0x9d;
            sendDatas[4] = 0;
            sendDatas[5] = 0;
            sendDatas[6] = 0;
            CRCCheck myCRC = new CRCCheck();
            ushort crc = myCRC.usCRC16(sendDatas, sendDatas.Length - 2);
            byte[] crcbyte = BitConverter.GetBytes(crc);
            sendDatas[7] = crcbyte[0];
            sendDatas[8] = crcbyte[1];
            NewMainForm.Instance.SendPara(sendDatas, sendDatas.Length);
        }

        /// <summary>
        /// Averages every sample in _noiseInput per channel. It then averages the channel means
        /// into NoiseAverage, using only channels at or above their InputMin.
        /// </summary>
        private void ShowAcceptanceNoise()
        {
            float[] _noiseSum = { 0, 0, 0, 0, 0, 0 };
            float noiseTmp = 0;
            int noiseNum = 0;
            // Each sample must hold at least six values; with no samples, the per-channel Noise
            // values keep what they held.
            foreach (float[] p in _noiseInput)
            {
                for (int i = 0; i < 6; i++)
                {
                    _noiseSum[i] += p[i];
                }
                noiseNum++;
            }
            for (int i = 0; i < 6; i++)
            {
                if (noiseNum > 0)
                {
                    _acceptanceInfo.Noise[i] = _noiseSum[i] / noiseNum;
                }
            }

            noiseNum = 0;
            for (int i = 0; i < 6; i++)
            {
                // Channels below InputMin are the ones GetAcceptanceNoise shows as N/A, and they
                // are left out here. If none qualify, NoiseAverage keeps its earlier value.
                if (_acceptanceInfo.Noise[i] >= _acceptanceInfo.InputMin[i])
                {
                    noiseTmp += _acceptanceInfo.Noise[i];
                    noiseNum++;
                }
            }
            if (noiseNum > 0)
            {


                // For example, channel means of 42.0 and 42.5 average to 42.25, which rounds away
                // from zero to 42.3.
                float noiseAverage = noiseTmp / noiseNum;

                //四舍五入，保留1位小数
                noiseAverage = (float)Math.Round(noiseAverage, 1, MidpointRounding.AwayFromZero);
                _acceptanceInfo.NoiseAverage = noiseAverage;
                
            }
        }

        /// <summary>
        /// Queries run on ticks one to ten; the eleventh tick resets the counter and stops the
        /// timer, so a run starting from 0 sends ten queries.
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
    }
}
