/*
 * Turns stored room acceptance measurements into weighted scores, verdict labels and a numbered
 * list of retest hints, and drives the timer ticks that move the test from noise sampling to the
 * reverb step. ShowAptResult is the hub: it formats the noise channels, calls each Get*Score
 * method (these also fill the Conclusion* strings in _acceptanceInfo), then adds prompts for
 * reverb, voice and speaker problems. Prompts build up in _acceptanceInfo.Prompt, with PromptNum
 * as the running item number. When reverb is in range, the user may accept a template;
 * ConfigureReverb then loads EQ values into the sliders and applies them through
 * btnConfigure_Click.
 */
using System;
using System.Windows.Forms;
using ControlExs;

namespace NorviZo.TELVIVAN
{
	/// <summary>
	/// UCProduction 的摘要说明。
	/// </summary>
	public partial class UCProduction : System.Windows.Forms.UserControl, NorviZo.MyFile.UpdatePara, NorviZo.MyFile.IReverbTest
	{
		//=========================================================
		#region 创建验收外部数据结构
		private void ShowAptResult()
		{
			//噪声
			for(int i = 0; i < 8; i++)
			{
				// GetAcceptanceNoise turns each stored channel level into display text.
				_acceptanceInfo.NoiseShow[i] = GetAcceptanceNoise(_acceptanceInfo.Noise[i], i);
			}
			// GetNoiseScore runs first because it is the only scorer that may start the prompt
			// list, and it replaces Prompt rather than appending to it.
			int scoreNoise = GetNoiseScore();
			//混响时间
			int scoreReverb = GetReverbScore();
			//人声信噪比
			int scoreVoice = GetVoiceScore();
			//音箱信噪比
			int scoreBox = GetBoxScore();
			//语音清新度
			int scoreSTI = GetSTIScore();
			//最终得分
			int scoreAll = scoreNoise + scoreReverb + scoreVoice + scoreBox + scoreSTI;
			// The total score is shown only for a reverb reading strictly between 0 and 3; any
			// other reading leaves the previous label text in place.
			if(_acceptanceInfo.Reverb > 0 && _acceptanceInfo.Reverb < 3)
			{
				lbAptResult.Text = scoreAll.ToString() + "分";
			}

			// The tests run in this order: zero, then magnitude of 3 or more (this also catches
			// readings of -3 or below), then other negatives, then the normal range. Each branch
			// adds one numbered prompt: the first item has no leading line break, and later items
			// are joined with CRLF.
			if (_acceptanceInfo.Reverb == 0)
			{
				if (_acceptanceInfo.PromptNum == 0)
				{
					_acceptanceInfo.Prompt = (++_acceptanceInfo.PromptNum).ToString() + ". 混响时间测试结果错误，请检查测试音播放和采集是否正常并重新测试！";
				}
				else
				{
					_acceptanceInfo.Prompt = _acceptanceInfo.Prompt + "\r\n" + (++_acceptanceInfo.PromptNum).ToString() + ". 混响时间测试结果错误，请检查测试音播放和采集是否正常并重新测试！";
				}
			}
			else if (Math.Abs(_acceptanceInfo.Reverb) >= 3)
			{
				if (_acceptanceInfo.PromptNum == 0)
				{
					_acceptanceInfo.Prompt = (++_acceptanceInfo.PromptNum).ToString() + ". 混响时间测试结果错误，测试音异常(" + _acceptanceInfo.ReverbNoise.ToString("f1") + "dB),请保持安静并重新测试";
				}
				else
				{
					_acceptanceInfo.Prompt = _acceptanceInfo.Prompt + "\r\n" + (++_acceptanceInfo.PromptNum).ToString() + ". 混响时间测试结果错误，测试音异常(" + _acceptanceInfo.ReverbNoise.ToString("f1") + "dB),请保持安静并重新测试";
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
					_acceptanceInfo.Prompt = _acceptanceInfo.Prompt + "\r\n" + (++_acceptanceInfo.PromptNum).ToString() + ". 混响时间测试结果错误，测试音量过大";
				}
			}
			else
			{
				// Template files are looked up in a template folder under the application base
				// directory, and the matched file name is appended below.
				string srcFileName = System.AppDomain.CurrentDomain.BaseDirectory + @"template\";
				string prompt = "";
				string displayStr = "";
				string displayStrNo = "";
				if (_acceptanceInfo.Reverb > _acceptanceInfo.RangeReverb60)//不合格
				{
					// The limits are checked from ReverbLimit2 down, so a reading above both
					// limits picks the most severe template.
					if (_acceptanceInfo.Reverb > _acceptanceInfo.ReverbLimit2)
					{
						srcFileName += @"混响严重.lfc";
						prompt = "混响时间测试结果为混响严重，是否导入推荐参数模版?";
						displayStr = "混响时间测试结果为混响严重，已导入推荐参数模版！";
						displayStrNo = "混响时间测试结果为混响严重，未导入推荐参数模版！";
					}
					else if (_acceptanceInfo.Reverb > _acceptanceInfo.ReverbLimit1)
					{
						srcFileName += @"混响较大.lfc";
						prompt = "混响时间测试结果为混响较大，是否导入推荐参数模版?";
						displayStr = "混响时间测试结果为混响较大，已导入推荐参数模版！";
						displayStrNo = "混响时间测试结果为混响较大，未导入推荐参数模版！";
					}
					else
					{
						srcFileName += @"混响一般.lfc";
						prompt = "混响时间测试结果为混响一般，是否导入推荐参数模版?";
						displayStr = "混响时间测试结果为混响一般，已导入推荐参数模版！";
						displayStrNo = "混响时间测试结果为混响一般，未导入推荐参数模版！";
					}
				}
				else//合格
				{
					srcFileName += @"混响合格.lfc";
					prompt = "混响时间测试结果为混响合格，是否导入推荐参数模版?";
					displayStr = "混响时间测试结果为混响合格，已导入推荐参数模版！";
					displayStrNo = "混响时间测试结果为混响合格，未导入推荐参数模版！";
				}

				// This dialog is modal, so the result step waits for the user's choice before any
				// controls change.
				MessageBoxButtons mbutton = MessageBoxButtons.OKCancel;
				DialogResult mresult = MessageBox.Show(prompt, "混响时间测试", mbutton);
				if (mresult == System.Windows.Forms.DialogResult.OK)
				{
					if (NewMainForm.Instance._communicationMode == MyFile.CommunicatonMode.Serial)
					{
						// In serial mode the UI thread is blocked for one second before any
						// control changes or the configure call.
						System.Threading.Thread.Sleep(1000);
					}
					// Each severity level sets the residual echo controls to fixed values
					// (threshold 40/30/25 with delay index 10/8/6); a passing reverb only turns
					// the feature off.
					if (_acceptanceInfo.Reverb > _acceptanceInfo.RangeReverb60)//不合格
					{
						if (_acceptanceInfo.Reverb > _acceptanceInfo.ReverbLimit2)
						{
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
						cbResidualEchoEnable.Checked = false;
					}
					// The template is loaded after the echo controls are set, because
					// ConfigureReverb ends by calling btnConfigure_Click, which applies whatever
					// the controls then hold.
					ConfigureReverb(srcFileName);
					if (_acceptanceInfo.PromptNum == 0)
					{
						_acceptanceInfo.Prompt = (++_acceptanceInfo.PromptNum).ToString() + ". " + displayStr;
					}
					else
					{
						_acceptanceInfo.Prompt = _acceptanceInfo.Prompt + "\r\n" + (++_acceptanceInfo.PromptNum).ToString() + ". " + displayStr;
					}
				}
				else
				{
					if (_acceptanceInfo.PromptNum == 0)
					{
						_acceptanceInfo.Prompt = (++_acceptanceInfo.PromptNum).ToString() + ". " + displayStrNo;
					}
					else
					{
						_acceptanceInfo.Prompt = _acceptanceInfo.Prompt + "\r\n" + (++_acceptanceInfo.PromptNum).ToString() + ". " + displayStrNo;
					}
				}
			}

			// The voice level is rated against the RangeVoiceMin..RangeVoiceMax window; a value
			// outside it adds the same retest prompt whether it is too low or too high.
			if (_acceptanceInfo.VoiceSignal < _acceptanceInfo.RangeVoiceMin)
			{
				_acceptanceInfo.ConclusionVoiceSignal = "偏小";
				if (_acceptanceInfo.PromptNum == 0)
				{
					_acceptanceInfo.Prompt = (++_acceptanceInfo.PromptNum).ToString() + ". 人声测试异常，请选择正确的位置，正常的声音重新测试";
				}
				else
				{
					_acceptanceInfo.Prompt = _acceptanceInfo.Prompt + "\r\n" + (++_acceptanceInfo.PromptNum).ToString() + ". 人声测试异常，请选择正确的位置，正常的声音重新测试";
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
					_acceptanceInfo.Prompt = _acceptanceInfo.Prompt + "\r\n" + (++_acceptanceInfo.PromptNum).ToString() + ". 人声测试异常，请选择正确的位置，正常的声音重新测试";
				}
			}
			else
			{
				_acceptanceInfo.ConclusionVoiceSignal = "正常";
			}
			// The speaker level uses the same window as the voice level, and only a speaker level
			// inside that window goes on to the difference test below.
			if (_acceptanceInfo.BoxSignal < _acceptanceInfo.RangeVoiceMin)
			{
				_acceptanceInfo.ConclusionBoxSignal = "偏小";
				if (_acceptanceInfo.PromptNum == 0)
				{
					_acceptanceInfo.Prompt = (++_acceptanceInfo.PromptNum).ToString() + ". 音箱测试异常，请确认音箱与吊麦距离或者音箱声音大小，重新测试";
				}
				else
				{
					_acceptanceInfo.Prompt = _acceptanceInfo.Prompt + "\r\n" + (++_acceptanceInfo.PromptNum).ToString() + ". 音箱测试异常，请确认音箱与吊麦距离或者音箱声音大小，重新测试";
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
					_acceptanceInfo.Prompt = _acceptanceInfo.Prompt + "\r\n" + (++_acceptanceInfo.PromptNum).ToString() + ". 音箱测试异常，请确认音箱与吊麦距离或者音箱声音大小，重新测试";
				}
			}
			else
			{
				// The speaker level must be at least the voice level, and by no more than
				// RangeBoxDiff. For example, voice 60, speaker 65 and RangeBoxDiff 10 give diff 5,
				// which is normal, while speaker 58 gives -2, which is too small.
				float diff = _acceptanceInfo.BoxSignal - _acceptanceInfo.VoiceSignal;
				if (diff > _acceptanceInfo.RangeBoxDiff)
				{
					_acceptanceInfo.ConclusionBoxSignal = "偏大";
					if (_acceptanceInfo.PromptNum == 0)
					{
						_acceptanceInfo.Prompt = (++_acceptanceInfo.PromptNum).ToString() + ". 音箱测试异常，请确认音箱与吊麦距离或者音箱声音大小，重新测试";
					}
					else
					{
						_acceptanceInfo.Prompt = _acceptanceInfo.Prompt + "\r\n" + (++_acceptanceInfo.PromptNum).ToString() + ". 音箱测试异常，请确认音箱与吊麦距离或者音箱声音大小，重新测试";
					}
				}
				else if (diff < 0)
				{
					//音箱信号强度小于人声信号强度
					_acceptanceInfo.ConclusionBoxSignal = "偏小";
					if (_acceptanceInfo.PromptNum == 0)
					{
						_acceptanceInfo.Prompt = (++_acceptanceInfo.PromptNum).ToString() + ". 音箱测试异常，请确认音箱与吊麦距离或者音箱声音大小，重新测试";
					}
					else
					{
						_acceptanceInfo.Prompt = _acceptanceInfo.Prompt + "\r\n" + (++_acceptanceInfo.PromptNum).ToString() + ". 音箱测试异常，请确认音箱与吊麦距离或者音箱声音大小，重新测试";
					}
				}
				else
				{
					_acceptanceInfo.ConclusionBoxSignal = "正常";
				}
			}
			// The prompt label is only written when at least one item was produced; otherwise its
			// earlier text stays.
			if (_acceptanceInfo.PromptNum != 0)
			{
				lbAptPrompt.Text = _acceptanceInfo.Prompt;
			}
		}

		/// <summary>
		/// 读取lfc文件
		/// </summary>
		/// <param name="filename"></param>
		private void ConfigureReverb(string filename)
		{
			// Any exception, not only a missing file, shows the "file does not exist" message and
			// returns without calling btnConfigure_Click.
			try
			{
				System.IO.FileStream MyFile = new System.IO.FileStream(filename, System.IO.FileMode.Open, System.IO.FileAccess.Read);
				byte[] MyData = new byte[_paraDatasLength];
				// Only a file whose size exactly matches _paraDatasLength is read. A file of any
				// other size loads nothing, but control still falls through to btnConfigure_Click.
				if (MyFile.Length == _paraDatasLength)
				{
					MyData = new byte[_paraDatasLength];
					MyFile.Read(MyData, 0, _paraDatasLength);
					MyFile.Close();

					// Bytes 55 to 70 feed EQ bands 1 to 16. A rejected byte stops the load at
					// once, so earlier bands keep their new values and the configure call is
					// skipped.
					for (int i = 0; i < 16; i++)
					{
						if (!ShowEQ(MyData[i + 55], i + 1))
						{
							return;
						}
					}
                    int mode = 54;
					// Byte 54 switches the EQ enable box only when it is exactly 1 or 0; any other
					// value leaves the box as it was.
					if (MyData[mode] == 1)
						cbEnabledEQ.Checked = true;
					else if (MyData[mode] == 0)
						cbEnabledEQ.Checked = false;
				}
			}
			catch
			{
				MessageBox.Show("文件：" + filename + " 不存在！");
				return;
			}
			this.btnConfigure_Click(null, null);
		}

		private bool ShowEQ(byte data, int num)
		{
			// The byte is an offset from the slider minimum, and every band is checked against
			// tbEQ1's span. With a range of -12..12 the span is 24, so byte 12 sets 0 and byte 25
			// is rejected.
			if (data > tbEQ1.Maximum - tbEQ1.Minimum)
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
				// A band number outside 1 to 16 is also rejected.
				default:
					return false;
			}
			return true;		
		}

		private int GetBoxScore()
		{
			// The score is a tent that peaks at the centre of the SNR range. For min 10 and max
			// 30, the centre is 20 and k1 is 5. An SNR of 14 gives -30+100 = 70, and an SNR of 26
			// gives 100-30 = 70.
			float center = (_acceptanceInfo.RangeSNRMax + _acceptanceInfo.RangeSNRMin) / 2;
			float k1 = 100 / center;
			float scoreK = k1 * (_acceptanceInfo.BoxSNR - center);
			if (_acceptanceInfo.BoxSNR <= center)
			{
				scoreK += 100;
			}
			else
			{
				scoreK = 100 - scoreK;
			}
			if (scoreK > 100)
			{
				scoreK = 100;
			}
			if (scoreK < 0)
			{
				scoreK = 0;
			}
			// The 0–100 value is scaled to this item's weight and rounded by Convert.ToInt16 (ties
			// go to the even number). With 70 and ScoreBox 20 the result is 14.
			int scoreBox = Convert.ToInt16(scoreK * _acceptanceInfo.ScoreBox / 100);
			if (_acceptanceInfo.BoxSNR < _acceptanceInfo.RangeSNRMin)
			{
				_acceptanceInfo.ConclusionBoxSNR = "偏小(" + scoreBox.ToString() + ")";
			}
			else if (_acceptanceInfo.BoxSNR > _acceptanceInfo.RangeSNRMax)
			{
				_acceptanceInfo.ConclusionBoxSNR = "偏大(" + scoreBox.ToString() + ")";
			}
			else
			{
				_acceptanceInfo.ConclusionBoxSNR = "正常(" + scoreBox.ToString() + ")";
			}
			return scoreBox;
		}

		private int GetSTIScore()
		{
			int scoreSTI = 0;
			// The STI bands are tested from low to high, so each band's upper bound must be larger
			// than the one before it; a negative STI is labelled as distortion with a score of 0.
			if (_acceptanceInfo.STI < 0)
			{
				scoreSTI = 0;
				_acceptanceInfo.ConclusionSTI = "破音(" + scoreSTI.ToString() + ")";
			}
			else if(_acceptanceInfo.STI < _acceptanceInfo.RangeSTI0)
			{
				scoreSTI = 0;
				_acceptanceInfo.ConclusionSTI = "错误(" + scoreSTI.ToString() + ")";
			}
			else if(_acceptanceInfo.STI < _acceptanceInfo.RangeSTI34)
			{
				scoreSTI = GetSITScore(_acceptanceInfo.STI, _acceptanceInfo.RangeSTI34, _acceptanceInfo.RangeSTI0, 34, 0);
				_acceptanceInfo.ConclusionSTI = "最差(" + scoreSTI.ToString() + ")";
			}
			else if(_acceptanceInfo.STI < _acceptanceInfo.RangeSTI48)
			{
				scoreSTI = GetSITScore(_acceptanceInfo.STI, _acceptanceInfo.RangeSTI48, _acceptanceInfo.RangeSTI34, 48, 34);
				_acceptanceInfo.ConclusionSTI = "很差(" + scoreSTI.ToString() + ")";
			}
			else if(_acceptanceInfo.STI < _acceptanceInfo.RangeSTI67)
			{
				scoreSTI = GetSITScore(_acceptanceInfo.STI, _acceptanceInfo.RangeSTI67, _acceptanceInfo.RangeSTI48, 67, 48);
				_acceptanceInfo.ConclusionSTI = "一般(" + scoreSTI.ToString() + ")";
			}
			else if(_acceptanceInfo.STI < _acceptanceInfo.RangeSTI90)
			{
				scoreSTI = GetSITScore(_acceptanceInfo.STI, _acceptanceInfo.RangeSTI90, _acceptanceInfo.RangeSTI67, 90, 67);
				_acceptanceInfo.ConclusionSTI = "良好(" + scoreSTI.ToString() + ")";
			}
			else
			{
				// The top band interpolates between RangeSTI90 and RangeSTI96. Values past
				// RangeSTI96 keep rising until they are clamped at 100.
				scoreSTI = GetSITScore(_acceptanceInfo.STI, _acceptanceInfo.RangeSTI96, _acceptanceInfo.RangeSTI90, 96, 90);
				_acceptanceInfo.ConclusionSTI = "优秀(" + scoreSTI.ToString() + ")";
			}
			return scoreSTI;
		}

		private int GetSITScore(float sti, float max, float min, float maxScore, float minScore)
		{
			// This is linear interpolation through the points (min, minScore) and (max, maxScore).
			// For example, with min 0.45, max 0.6, scores 48 and 67 and sti 0.5: K1 ≈ 126.7, so
			// scoreK ≈ 126.7·(-0.1)+67 ≈ 54.3; with ScoreSTI 20 that becomes 11.
			float K1 = (maxScore - minScore) / (max - min);
			float scoreK = K1 * (sti - max) + maxScore;
			if (scoreK > 100)
			{
				scoreK = 100;
			}
			if (scoreK < 0)
			{
				scoreK = 0;
			}
			int scoreSti = Convert.ToInt16(scoreK * _acceptanceInfo.ScoreSTI / 100);
			return scoreSti;
		}

		private int GetVoiceScore()
		{
			// Uses the same tent as GetBoxScore and the same SNR range, applied to the voice SNR
			// and weighted by ScoreVoice.
			float center = (_acceptanceInfo.RangeSNRMax + _acceptanceInfo.RangeSNRMin) / 2;
			float k1 = 100 / center;
			float scoreK = k1 * (_acceptanceInfo.VoiceSNR - center);
			if (_acceptanceInfo.VoiceSNR <= center)
			{
				scoreK += 100;
			}
			else
			{
				scoreK = 100 - scoreK;
			}
			if (scoreK > 100)
			{
				scoreK = 100;
			}
			if (scoreK < 0)
			{
				scoreK = 0;
			}
			int scoreVoice = Convert.ToInt16(scoreK * _acceptanceInfo.ScoreVoice / 100);
			if (_acceptanceInfo.VoiceSNR < _acceptanceInfo.RangeSNRMin)
			{
				_acceptanceInfo.ConclusionVoiceSNR = "偏小(" + scoreVoice.ToString() + ")";
			}
			else if (_acceptanceInfo.VoiceSNR > _acceptanceInfo.RangeSNRMax)
			{
				_acceptanceInfo.ConclusionVoiceSNR = "偏大(" + scoreVoice.ToString() + ")";
			}
			else
			{
				_acceptanceInfo.ConclusionVoiceSNR = "正常(" + scoreVoice.ToString() + ")";
			}
			return scoreVoice;
		}

		private int GetReverbScore()
		{
			// The line passes through 100 points at RangeReverb100 and 60 points at RangeReverb60.
			// For 0.4 and 0.8, K2 is -100, so a reverb of 0.6 scores 80; scoring uses the absolute
			// value, so negative readings are rated as well.
			float K2 = 40 / (_acceptanceInfo.RangeReverb100 - _acceptanceInfo.RangeReverb60);
			float scoreK = K2 * (Math.Abs(_acceptanceInfo.Reverb) - _acceptanceInfo.RangeReverb100) + 100;
			if (scoreK > 100)
			{
				scoreK = 100;
			}
			if (scoreK < 0)
			{
				scoreK = 0;
			}
			int scoreReverb = Convert.ToInt16(scoreK * _acceptanceInfo.ScoreReverb / 100);
			// A reading of zero, or one whose size is 3 or more, is treated as a failed
			// measurement and scores 0 whatever the line gave.
			if (_acceptanceInfo.Reverb == 0 || Math.Abs(_acceptanceInfo.Reverb) >= 3)
			{
				scoreReverb = 0;
				_acceptanceInfo.ConclusionReverb = "错误(" + scoreReverb.ToString() + ")";
			}
			else if (_acceptanceInfo.Reverb > _acceptanceInfo.RangeReverb60)
			{
				_acceptanceInfo.ConclusionReverb = "不合格(" + scoreReverb.ToString() + ")";
                MyFile.MyComputation myComputation = new MyFile.MyComputation();
                // float.Parse throws if the room size box does not hold a number, and here nothing
                // catches it.
                float area = float.Parse(tbAptRoomSize.Text);
                float suggestAera = myComputation.GetReverbSuggest(_acceptanceInfo.Reverb, _acceptanceInfo.RangeReverb60, area);
				lbAptSuggest.Text = "请使用至少" + GetArea(suggestAera) + "的吸声材料进行教室改造！";
			}
			else if (_acceptanceInfo.Reverb < 0)
			{
				_acceptanceInfo.ConclusionReverb = "破音(" + scoreReverb.ToString() + ")";
			}
			else
			{
				_acceptanceInfo.ConclusionReverb = "合格(" + scoreReverb.ToString() + ")";
			}
			return scoreReverb;
		}

		private int GetNoiseScore()
		{
			float K2 = 20 / (_acceptanceInfo.RangeNoise80 - _acceptanceInfo.RangeNoise60);
			// The line passes through 80 points at RangeNoise80 and 60 at RangeNoise60. For
			// example, with 45 and 55, K2 is -2, so an average of 40 scores 90 and an average of
			// 55 scores 60.
			float scoreK = K2 * (_acceptanceInfo.NoiseAverage - _acceptanceInfo.RangeNoise80) + 80;
			if (scoreK > 100)
			{
				scoreK = 100;
			}
			if (scoreK < 0)
			{
				scoreK = 0;
			}
			int scoreNoise = Convert.ToInt16(scoreK * _acceptanceInfo.ScoreNoise / 100);
			if (_acceptanceInfo.NoiseAverage > _acceptanceInfo.RangeNoise80)
			{
				_acceptanceInfo.ConclusionNoise = "嘈杂(" + scoreNoise.ToString() + ")";
				_acceptanceInfo.Prompt = (++_acceptanceInfo.PromptNum).ToString() + ". 环境噪声嘈杂，请排除噪声来源并重新测试";
			}
			else
			{
				_acceptanceInfo.ConclusionNoise = "安静(" + scoreNoise.ToString() + ")";
			}
			return scoreNoise;
		}

		private string GetAcceptanceNoise(float noise, int num)
		{
			string result = "-";
			// Levels below the channel's InputMin show as N/A, levels above InputMax show as
			// distortion, and all others show with one decimal and dB.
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

		private void progressBarTimer_Tick(object sender, EventArgs e)
		{
			// The order matters here: stop sampling, fix the noise average, then send the reverb
			// start command and arm the start-mode retry timer for the REVERB state.
			progressBarTimer.Stop();
			StopQueryVolumeTimer();
			ShowAcceptanceNoise();
			StartReverb();
			lbAptStatus.Text = "混响时间测试...";
			_acceptanceStatus = AcceptanceStatus.REVERB;
			StartModeTimer();
		}

		private void startModeTimer_Tick(object sender, EventArgs e)
		{
			// Each tick resends the start command for the current step. On the fourth tick it
			// gives up, reports failure, re-enables the tabs and returns to NONE.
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
				_acceptanceStatus = AcceptanceStatus.NONE;
				SetTabEnabled(true);
				AC_SetTabEnabled(true);

				// In LAN mode the failure also stops the acceptance timer, sends a TCP command and
				// starts StopTcpTimer with its counter reset.
				if (NewMainForm.Instance._communicationMode == MyFile.CommunicatonMode.Lan)
				{
					lbAptStatus.Text = "空闲状态";
					acceptanceTimer.Stop();
					sendTcpCmd(0x8f);
					_stopTcpNum = 0;
					this.StopTcpTimer.Start();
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

		private void StartReverb()
		{
			// Builds a fixed 9-byte frame. The CRC16 covers the first 7 bytes, and its two bytes
			// are stored in BitConverter order, which puts the low byte first on little-endian
			// machines.
			byte[] sendPara = new byte[9];
			sendPara[0] = 0xf0;
			sendPara[1] = 0xaa;
			sendPara[2] = 0x09;
			sendPara[3] = 0x9d;
			sendPara[4] = 0x00;
			sendPara[5] = 0x00;
			sendPara[6] = 0x00;
            MyFile.CRCCheck crc = new MyFile.CRCCheck();
			ushort usCRCValue = crc.usCRC16(sendPara, sendPara.Length - 2);
			byte[] bs = BitConverter.GetBytes(usCRCValue);
			sendPara[7] = bs[0];
			sendPara[8] = bs[1];
			NewMainForm.Instance.SendPara(sendPara, sendPara.Length);
		}

		private void ShowAcceptanceNoise()
		{
			// Averages each of the 6 channels over every sample array in _noiseInput. If the list
			// is empty, the stored channel values are left unchanged.
			float[] result = new float[6];
			float average = 0;
			int i = 0;
			foreach (float[] noise in _noiseInput)
			{
				for (int j = 0; j < 6; j++)
				{
					result[j] += noise[j];
				}
				i++;
			}
			for (int j = 0; j < 6; j++)
			{
				if (i > 0)
				{
					_acceptanceInfo.Noise[j] = result[j] / i;
				}
			}
			i = 0;
			// Only channels at or above their InputMin count toward the overall average. The
			// result is rounded to one decimal with midpoints away from zero, so 42.25 becomes
			// 42.3; if no channel qualifies, NoiseAverage keeps its old value.
			for (int j = 0; j < 6; j++)
			{
				if (_acceptanceInfo.Noise[j] >= _acceptanceInfo.InputMin[j])
				{
					average += _acceptanceInfo.Noise[j];
					i++;
				}
			}
			if (i > 0)
			{
				float j = average / i;
				//四舍五入
				j = (float)Math.Round(j, 1, MidpointRounding.AwayFromZero);
				_acceptanceInfo.NoiseAverage = j;
			}
		}
		#endregion

		private void queryVolumeTimer_Tick(object sender, EventArgs e)
		{
			// QueryVolume runs on ticks 1 to 10. The eleventh tick resets the counter and stops
			// the timer, so each run sends at most 10 queries.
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
