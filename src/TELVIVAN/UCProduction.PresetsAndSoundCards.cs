/*
 * Runs the end of the speaker echo acceptance test over serial or LAN links, the command-and-retry
 * handshake that moves the device into and out of acceptance test mode, polling of playback and
 * recording sound cards, preset buttons for reverb and residual echo, digit-only filters for
 * address and time fields, the volume panel layout switch, and physical address generation with
 * resend. The handshake shares _acceptanceStatus, _acceptanceInfo, _tcpSever and several retry
 * counters. startOrStopTcpTimer resends 0x8e while the status is NONE and 0x8f while it is BOX.
 * StartTcpRecv stops that timer, opens the TCP server and moves the status to NOISE.
 * StopEchoTestRecv and StopTcpRecv bring the status back to NONE.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

using System.Runtime.InteropServices;
using System.Timers;

using NorviZo.MyFile;

using NorviZo.AudioDLL;
using 数字音频主机远程调试.MyFile;

namespace NorviZo.TELVIVAN
{
	public partial class UCProduction : UserControl, UpdatePara, IReverbTest
	{
		#region Lan版本

		/// <summary>
		/// Ends the echo test from a received reply. It stops the stop timer and any running
		/// broadcast or talkback command, builds a volume correction from paraDatas, and turns the
		/// float at offset 7 of datas into a level with GetNoise. It then stores BoxSignal and
		/// BoxSNR. The serial and LAN branches do the same arithmetic. Only the serial branch sets
		/// the status to NONE. The LAN branch instead tears down TCP and starts the exit handshake.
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

                // Integer division, so a byte of 50 gives 12. The result is used only when the
                // byte at 0x29 is nonzero.
                int volume = paraDatas[unitType] / 4;
                byte eq50hz = paraDatas[0x29];

                float vol = 0;
                // When the byte at 0x29 is zero, vol comes from paraDatas[6]. Values 0 to 7 give
                // (v-8)*1.5, so 6 gives -3. Higher values give v-8, so 10 gives 2. The >= 0 test
                // always holds for a byte.
                if (eq50hz == 0)
                {
                    if (paraDatas[6] >= 0 && paraDatas[6] <= 7)
                    {
                        vol = ((paraDatas[6] - 12) + 4) * 1.5f;
                    }
                    else
                    {
                        vol = (paraDatas[6] - 12) + 4;
                    }
                }
                else
                {
                    vol = volume;
                }

                // datas must hold at least 11 bytes, because ToSingle reads four bytes starting at
                // offset 7 in the machine's byte order.
                float echoSignal = GetNoise(BitConverter.ToSingle(datas, 7), vol); //存储音响的读取数据，均方差获取电平，增加电平比，降到声压

                // Halves round away from zero to one decimal instead of to even.
                _acceptanceInfo.BoxSignal = (float)Math.Round(echoSignal, 1, MidpointRounding.AwayFromZero);
                try
                {
                    // SNR is the measured signal minus the noise average from the earlier
                    // environment noise test. The catch prompts the user to run that test first if
                    // this step throws.
                    float r = echoSignal - _acceptanceInfo.NoiseAverage;
                    _acceptanceInfo.BoxSNR = (float)Math.Round(r, 1, MidpointRounding.AwayFromZero);
                }
                catch
                {
                    MessageBox.Show("请先通过 环境噪声测试 获取有效数据！");
                }

                // The serial path returns to idle at once, with no TCP teardown or exit command.
                _acceptanceStatus = AcceptanceStatus.NONE;
            }
            else if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan )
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

                int volume = paraDatas[unitType] / 4;
                byte eq50hz = paraDatas[0x29];

                float vol = 0;
                if (eq50hz == 0)
                {
                    if (paraDatas[6] >= 0 && paraDatas[6] <= 7)
                    {
                        vol = ((paraDatas[6] - 12) + 4) * 1.5f;
                    }
                    else
                    {
                        vol = (paraDatas[6] - 12) + 4;
                    }
                }
                else
                {
                    vol = volume;
                }
                float echoSignal = GetNoise(BitConverter.ToSingle(datas, 7), vol); //存储音响的读取数据，均方差获取电平，增加电平比，降到声压

                _acceptanceInfo.BoxSignal = (float)Math.Round(echoSignal, 1, MidpointRounding.AwayFromZero);
                try
                {
                    float r = echoSignal - _acceptanceInfo.NoiseAverage;
                    _acceptanceInfo.BoxSNR = (float)Math.Round(r, 1, MidpointRounding.AwayFromZero);
                }
                catch
                {
                    MessageBox.Show("请先通过 环境噪声测试 获取有效数据！");
                }
                // The server is released before 0x8f is sent. Restarting startOrStopTcpTimer means
                // 0x8f is resent on later ticks while the status stays BOX, until the timer is
                // stopped or gives up.
                if (_tcpSever != null)
                {
                    _tcpSever.Stop();
                    _tcpSever = null;
                }
                sendTcpCmd(0x8f);
                startOrStopTcpTimer.Start();
            }
		}

		/// <summary>
		/// Shows the detail view only once: if the panel already holds a control, the click does
		/// nothing, so repeated clicks never stack views. Without test data it shows a message
		/// instead.
		/// </summary>
		private void lbAptDetail_Click(object sender, EventArgs e)
		{
			if (this.panelAptDetail.Controls.Count > 0)
			{
				return;
			}
            if (_acceptanceInfo == null)
            {
                MessageBox.Show("未测试，没有详细数据！");
                return;
            }

			UCAcceptance newuc = new UCAcceptance();
			newuc.ShowAcceptanceResult(_acceptanceInfo);
			newuc.Dock = DockStyle.Fill;

			panelAptDetail.Controls.Add(newuc);

		}

        #endregion

        #region 用于混响配置的接口实现
        /// <summary>
        /// Each of the four reverb buttons passes a different template file from the template
        /// folder under the program directory to ConfigureReverb. The path is built by plain string
        /// concatenation onto BaseDirectory.
        /// </summary>
        private void btnEQEligible_Click(object sender, EventArgs e)
        {
            string filepath = AppDomain.CurrentDomain.BaseDirectory + "template\\混响合格.lfc";
            ConfigureReverb(filepath);
        }

        private void btnEQSlight_Click(object sender, EventArgs e)
        {
            string filepath = AppDomain.CurrentDomain.BaseDirectory + "template\\混响一般.lfc";
            ConfigureReverb(filepath);
        }

        private void btnEQGeneral_Click(object sender, EventArgs e)
        {
            string filepath = AppDomain.CurrentDomain.BaseDirectory + "template\\混响较大.lfc";
            ConfigureReverb(filepath);
        }

        private void btnEQSerious_Click(object sender, EventArgs e)
        {
            string filepath = AppDomain.CurrentDomain.BaseDirectory + "template\\混响严重.lfc";
            ConfigureReverb(filepath);
        }

        #endregion

        #region 动态内存管理

        /// <summary>
        /// Forces a full collection and waits for finalizers. On NT-family Windows it then calls
        /// SetProcessWorkingSetSize with -1 for both sizes, which asks Windows to trim this
        /// process's working set.
        /// </summary>
        public static void ClearMemory()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                SetProcessWorkingSetSize(System.Diagnostics.Process.GetCurrentProcess().Handle, -1, -1);
            }
        }

        /// <summary>
        /// After the same collection, tries EmptyWorkingSet on each process returned by
        /// GetProcesses. Handles that cannot be opened, or processes that have exited, throw and
        /// are swallowed by the empty catch.
        /// </summary>
        public static void ClearAllMemory()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
            System.Diagnostics.Process[] myProcesses = System.Diagnostics.Process.GetProcesses();
            foreach (System.Diagnostics.Process myProcess in myProcesses)
            {
                if (myProcess.ProcessName == "System" && myProcess.ProcessName == "Idle")
                {
                    continue;
                }
                try
                {
                    EmptyWorkingSet(myProcess.Handle);
                }
                catch { }
            }
        }
        #endregion
        #region 回声抑制三个按钮的管理
        /// <summary>
        /// The three residual echo presets share depth index 7 and differ only in threshold text
        /// and delay index: weak 25 and 6, mid 30 and 8, strong 40 and 10. Each one applies through
        /// btnConfigure_Click with null arguments, so that handler must not rely on sender or e.
        /// </summary>
        private void btnResidualEcho_Weak_Click(object sender, EventArgs e)
        {
            //出厂设置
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

        #region 参考信号增强功能

        /// <summary>
        /// Enabling toggles the whole strengthen panel and colours the plus and minus buttons blue
        /// or dark grey to match.
        /// </summary>
        private void cbRefStrongEnable_CheckedChanged(object sender, EventArgs e)
        {
            bool iseable = cbRefStrongEnable.Checked;
            tlp_Ref_Strong.Enabled = iseable;

            if (iseable)
            {
                btnRefStrong_Add.BackColor = Color.FromArgb(102, 163, 254);
                btnRefStrong_Dec.BackColor = Color.FromArgb(102, 163, 254);
            }
            else
            {
                btnRefStrong_Add.BackColor = Color.DarkGray;
                btnRefStrong_Dec.BackColor = Color.DarkGray;
            }
        }

        private void tb_Ref_StrongVolume_ValueChanged(object sender, EventArgs e)
        {
            // Keeps the label in step with the trackbar, with a dB suffix.
            lb_Ref_StrongVolume.Text = tb_Ref_StrongVolume.Value.ToString() + "dB";
        }

        /// <summary>
        /// The bound checks keep Value within Minimum..Maximum, since a TrackBar throws
        /// ArgumentOutOfRangeException outside that range. Each step raises ValueChanged, which
        /// refreshes the label.
        /// </summary>
        private void btnRefStrong_Dec_Click(object sender, EventArgs e)
        {
            if (tb_Ref_StrongVolume.Value > tb_Ref_StrongVolume.Minimum)
            {
                tb_Ref_StrongVolume.Value--;
            }
        }

        private void btnRefStrong_Add_Click(object sender, EventArgs e)
        {
            if (tb_Ref_StrongVolume.Value < tb_Ref_StrongVolume.Maximum)
            {
                tb_Ref_StrongVolume.Value++;
            }
        }

        #endregion

		
        /// <summary>
        /// Handles an audio receive timeout, but only while a test is running. It stops the LAN
        /// talkback and broadcast singletons, which live in two different namespaces, warns the
        /// user, re-enables both tab sets and returns to NONE.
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

		#region 音频识别

		#region TCP通讯配置方法

		//发送命令
		private void sendTcpCmd(byte cmd)
		{
			// Frame layout: header F0 AA, a length byte equal to the 9-byte frame size, the
			// command, three zero bytes, then CRC16 over the first seven bytes. 0x8e is sent while
			// entering test mode and 0x8f while leaving it.
			byte[] cmdPara = new byte[9];
			cmdPara[0] = 0xf0;
			cmdPara[1] = 0xaa;
			cmdPara[2] = 0x09;
			cmdPara[3] = cmd;
			cmdPara[4] = 0x00;
			cmdPara[5] = 0x00;
			cmdPara[6] = 0x00;

			CRCCheck crc = new CRCCheck();
			ushort csum = crc.usCRC16(cmdPara, cmdPara.Length - 2);


			byte[] srccheck = BitConverter.GetBytes(csum);
			// BitConverter gives the CRC in machine order, so the low byte comes first on
			// little-endian Windows.
			cmdPara[7] = srccheck[0];
			cmdPara[8] = srccheck[1];

			NewMainForm.Instance.SendPara(cmdPara, cmdPara.Length);
		}

		//开启或关闭TCP通讯计时器
		private void startOrStopTcpTimer_Tick(object sender, EventArgs e)
		{
			// Ticks 1 to 5 resend the command for the current status. The sixth tick gives up: it
			// stops the timer and volume query, reports an enter or exit timeout, and re-enables
			// the tabs. The counter resets only here, when retries run out. In statuses other than
			// NONE and BOX, a tick only counts and sends nothing.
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
					MessageBox.Show("退出验收测试模式超时");
					_acceptanceStatus = AcceptanceStatus.NONE;
				}
                SetTabEnabled(true);
                AC_SetTabEnabled(true);
			}
			else
			{
				if (_acceptanceStatus == AcceptanceStatus.NONE)
				{
					sendTcpCmd(0x8e);
				}
				else if (_acceptanceStatus == AcceptanceStatus.BOX)
				{
					sendTcpCmd(0x8f);
				}
			}
		}

		//开启TCP接收
		private void StartTcpRecv()
		{
			// Stops the retry timer first so no more 0x8e frames go out once the server is being
			// set up.
			startOrStopTcpTimer.Stop();
			if (_tcpSever != null)
			{
				_tcpSever.Stop();
				_tcpSever = null;

                // After stopping an earlier server, this loop spins for one second on the calling
                // thread, blocking the UI, before a new server is started.
                DateTime dtime = DateTime.Now;
                while (dtime.AddSeconds(1) > DateTime.Now)
                { }
            }

			//开启TCP服务器
			_tcpSever = new TCPServer();
			// Start binds using the device IP and this machine's local IP. On failure the tabs are
			// re-enabled and the status stays unchanged.
			if (!_tcpSever.Start(_devInfo.DevIP, NewMainForm.Instance.getLocalIP()))
			{
                MessageBox.Show("TCP通讯开启失败！");
                SetTabEnabled(true);
                AC_SetTabEnabled(true);
			}
			else
			{
				// Audio sending is routed through the new server before any test phase begins.
				Cmd.AudioSendInstance = new AudioSend(_tcpSever);

                if (!CheckAcceptance())
                {
                    StopQueryVolumeTimer();
                    SetTabEnabled(true);
                    AC_SetTabEnabled(true);
                }
                else
                {
                    // The volume query stays stopped while the modal prompt is open and restarts
                    // only after the user closes it.
                    StopQueryVolumeTimer();

                    MessageBox.Show("现在开始测试，测试中请保持安静,并保证音箱和吊麦正常工作！");
                    StartQueryVolumeTimer();
                    AcceptanceInit();
                    _noiseInput.Clear();
                    SetTabEnabled(false);
                    AC_SetTabEnabled(false);
                    lbAptStatus.Text = "环境噪声测试...";
                    // This begins the noise phase. Status NOISE, the start time and both timers
                    // are set together. The progress bar interval is TimeNoise seconds in
                    // milliseconds, for example 10 gives 10000, and it is read after
                    // AcceptanceInit.
                    _acceptanceStatus = AcceptanceStatus.NOISE;
                    this._m_StartTime = System.DateTime.Now;
                    this.acceptanceTimer.Start();
                    this.progressBarTimer.Interval = _acceptanceInfo.TimeNoise * 1000;
                    this.progressBarTimer.Start();
                }
			}
		}

		//音箱回声测试完成
		private void StopTcpRecv(byte[] datas)
		{
			// Finishes the LAN speaker test. It stops both handshake timers, releases the server
			// and checks the recorded test WAV.
			StopTcpTimer.Stop();
			startOrStopTcpTimer.Stop();

			if (_tcpSever != null)
			{
				_tcpSever.Stop();
				_tcpSever = null;
			}

			bool timeIsEnough = false;
			string strName = "音箱测试音.wav";
            string filename = AppDomain.CurrentDomain.BaseDirectory + "Audio\\" + strName;
			FileInfo info = new FileInfo(filename);
			// Despite its name, timeIsEnough is true when the file is too short. For example, with
			// TimeVoice 5 the threshold is 48000*2*5 = 480000 bytes. FileInfo.Length throws if the
			// file is missing.
			if (info.Length < 48000 * 2 * _acceptanceInfo.TimeVoice)
			{
				timeIsEnough = true;
			}
			// The single | evaluates both sides. The warning appears if the reply flags 0xEE at
			// byte 5 or the recording is short.
			if (datas[5] == 0xee | timeIsEnough)
			{
                MessageBox.Show("网络延迟较高，可能影响测试准确性！\r\n请在网络良好的环境里测试！","检查网络！", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1, 0);
			}
			
			_acceptanceStatus = AcceptanceStatus.NONE;
		}

		//超时停止TCP通道定时器
		private void StopTcpTimer_Tick(object sender, EventArgs e)
		{
			// Resends 0x8f on ticks 1 to 3 and reports an exit timeout on the fourth. The status
			// is not changed here.
			_stopTcpNum++;
			if (_stopTcpNum > 3)
			{
				_stopTcpNum = 0;
				StopTcpTimer.Stop();
				MessageBox.Show("退出验收测试模式超时");
			}
			else
			{
				sendTcpCmd(0x8f);
			}
		}
		#endregion


		#region 声卡处理
		private void cbplaySoundCard_DropDown(object sender, EventArgs e)
		{

		}

		private void cbRecordSoundCard_DropDown(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Both getters return stored indices, not the current combo box selections.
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
		/// Polls waveOut and waveIn device names on each tick. A combo box is rebuilt only when its
		/// ordered name list differs from the cached copy, so an unchanged list keeps the user's
		/// selection. All exceptions are swallowed so polling continues.
		/// </summary>
		private void getSoundCardTimer_Tick(object sender, EventArgs e)
		{
			try
			{
				List<string> play_names = new List<string>();

				Int32 _playing_sc = WaveNative.waveOutGetNumDevs();
				for (int i = 0; i < _playing_sc; i++)
				{
					WaveNative.WAVEOUTCAPS _capabilities;
					_capabilities = new WaveNative.WAVEOUTCAPS();
					WaveNative.waveOutGetDevCaps(i, ref _capabilities, System.Runtime.InteropServices.Marshal.SizeOf(_capabilities));
					play_names.Add(_capabilities.szPname);
				}

				//发生改变才打印
				if (!compareList(play_names, _playSoundCardList))
				{
					cbplaySoundCard.Items.Clear();
					try
					{
						// The device count is queried again for the rebuild, so it can differ from
						// the list just compared. The cache is still set from the first list.
						_playing_sc = WaveNative.waveOutGetNumDevs();
						if (_playing_sc > 0)
						{
							for (int i = 0; i < _playing_sc; i++)
							{
								WaveNative.WAVEOUTCAPS _capabilities;
								_capabilities = new WaveNative.WAVEOUTCAPS();
								WaveNative.waveOutGetDevCaps(i, ref _capabilities, System.Runtime.InteropServices.Marshal.SizeOf(_capabilities));
								cbplaySoundCard.Items.Add(_capabilities.szPname);
								// Every match resets the selection, so the last device whose
								// upper-cased name contains AUDIO-PROCESSOR wins. With no match,
								// index 0 is selected.
								if (_capabilities.szPname.ToUpper().Contains("AUDIO-PROCESSOR"))
								{
									cbplaySoundCard.SelectedIndex = i;
								}
							}
						}
						else
						{
							// With no devices, a placeholder item is added and selected so the box
							// never stays empty.
							cbplaySoundCard.Items.Add("未找到播放声卡！");
							cbplaySoundCard.SelectedIndex = 0;
						}
						
						if (cbplaySoundCard.SelectedIndex == -1)
						{
							cbplaySoundCard.SelectedIndex = 0;
						}
					}
					catch (System.Exception)
					{
					}
					_playSoundCardList = new List<string>(play_names.ToArray());

				}

				List<string> rcd_names = new List<string>();

				// The playback count variable is reused for the input device count.
				_playing_sc = WaveNative.waveInGetNumDevs();
				for (int i = 0; i < _playing_sc; i++)
				{
					WaveNative.WAVEINCAPS _capabilities;
					_capabilities = new WaveNative.WAVEINCAPS();
					WaveNative.waveInGetDevCaps(i, ref _capabilities, System.Runtime.InteropServices.Marshal.SizeOf(_capabilities));
					rcd_names.Add(_capabilities.szPname);
				}

				//发生改变才打印
				if (!compareList(rcd_names, _RecordSoundCardList))
				{
					cbRecordSoundCard.Items.Clear();
					try
					{
						_playing_sc = WaveNative.waveInGetNumDevs();
						if (_playing_sc > 0)
						{
							for (int i = 0; i < _playing_sc; i++)
							{
								WaveNative.WAVEINCAPS _capabilities;
								_capabilities = new WaveNative.WAVEINCAPS();
								WaveNative.waveInGetDevCaps(i, ref _capabilities, System.Runtime.InteropServices.Marshal.SizeOf(_capabilities));
								cbRecordSoundCard.Items.Add(_capabilities.szPname);	
								if (_capabilities.szPname.ToUpper().Contains("AUDIO-PROCESSOR"))
								{
									cbRecordSoundCard.SelectedIndex = i;
								}
							}
						}
						else
						{
							cbRecordSoundCard.Items.Add("未找到录制声卡！");
							cbRecordSoundCard.SelectedIndex = 0;
						}
						if (cbRecordSoundCard.SelectedIndex == -1)
						{
							cbRecordSoundCard.SelectedIndex = 0;
						}
					}
					catch (System.Exception)
					{
					}
					_RecordSoundCardList = new List<string>(rcd_names.ToArray());
				}

			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// Equal only when both lists have the same count and the same strings in the same order. A
		/// reordered list counts as changed.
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
        #endregion
        #region 文本框替换非数字
        /// <summary>
        /// Allows digits, the dot and backspace (char 8). Full-width digits are shifted down by
        /// 65248 to ASCII, so full-width five (U+FF15) becomes '5' (U+0035). Char.IsDigit also
        /// accepts other Unicode decimal digits, and those pass through unchanged.
        /// </summary>
        private void tbDeviceIP_KeyPress(object sender, KeyPressEventArgs e)
		{
			//限制输入为数字和小数点
			if ((Char.IsDigit(e.KeyChar) || e.KeyChar == '.') || e.KeyChar == 8)
			{
				if (e.KeyChar >= '０' && e.KeyChar <= '９')
				{
                    //全角数字转化为半角数字
					e.KeyChar -= Convert.ToChar(65248);
				}
			}
			else
			{
                //忽略该键盘输入
				e.Handled = true;
			}
		}

		/// <summary>
		/// Same filter as the IP field. The trailing return has no effect.
		/// </summary>
		private void tbSubnetMask_KeyPress(object sender, KeyPressEventArgs e)
		{
			//限制输入为数字和小数点
			if ((Char.IsDigit(e.KeyChar) || e.KeyChar == '.') || e.KeyChar == 8)
			{
                if (e.KeyChar >= '０' && e.KeyChar <= '９')
                {
                    e.KeyChar -= Convert.ToChar(65248);
                }
			}
			else
			{
				e.Handled = true;
				return;
			}
		}

		/// <summary>
		/// Same filter as the IP field, used for the gateway.
		/// </summary>
		private void tbGateway_KeyPress(object sender, KeyPressEventArgs e)
		{
			//限制输入为数字和小数点
			if ((Char.IsDigit(e.KeyChar) || e.KeyChar == '.') || e.KeyChar == 8)
			{
                if (e.KeyChar >= '０' && e.KeyChar <= '９')
                {
                    e.KeyChar -= Convert.ToChar(65248);
                }
			}
			else
			{
				e.Handled = true;
				return;
			}
		}

		/// <summary>
		/// Same filter as the IP field, used for the microphone-in time.
		/// </summary>
		private void tbTimeMicIn_KeyPress(object sender, KeyPressEventArgs e)
		{
			//限制输入为数字和小数点
			if ((Char.IsDigit(e.KeyChar) || e.KeyChar == '.') || e.KeyChar == 8)
			{
                if (e.KeyChar >= '０' && e.KeyChar <= '９')
                {
                    e.KeyChar -= Convert.ToChar(65248);
                }
			}
			else
			{
				e.Handled = true;
				return;
			}
		}

		/// <summary>
		/// Same filter as the IP field, used for the remote time.
		/// </summary>
		private void tbTimeRemote_KeyPress(object sender, KeyPressEventArgs e)
		{
			//限制输入为数字和小数点
			if ((Char.IsDigit(e.KeyChar) || e.KeyChar == '.') || e.KeyChar == 8)
			{
                if (e.KeyChar >= '０' && e.KeyChar <= '９')
                {
                    e.KeyChar -= Convert.ToChar(65248);
                }
			}
			else
			{
				e.Handled = true;
				return;
			}
		}

		#endregion
        #region 音量显示控件
        /// <summary>
        /// Unchecked shows four relabelled channels and hides labels 5 to 7 and meters 11 to 13.
        /// Checked shows the seven-channel USB left/right layout.
        /// </summary>
        private void btn_LineIn_Out_Switch_Click(object sender, EventArgs e)
		{
			if (btn_LineIn_Out_Switch.Checked == false)
			{
				lbSwitch1.Text = "录播IN";
				lbSwitch2.Text = "录音";
				lbSwitch3.Text = "音箱";
				lbSwitch4.Text = "USB1/USB2";
				lbSwitch5.Visible = false;
				lbSwitch6.Visible = false;
				lbSwitch7.Visible = false;
				ucSideVolume11.Visible = false;
				ucSideVolume12.Visible = false;
				ucSideVolume13.Visible = false;
			}
			else
			{
				lbSwitch1.Text = "USB1-电脑L";
				lbSwitch2.Text = "USB1-电脑R";
				lbSwitch3.Text = "USB2-录播L";
				lbSwitch4.Text = "USB2-录播R";
				lbSwitch5.Visible = true;
				lbSwitch6.Visible = true;
				lbSwitch7.Visible = true;
				ucSideVolume11.Visible = true;
				ucSideVolume12.Visible = true;
				ucSideVolume13.Visible = true;
			}
		}

		/// <summary>
		/// Runs only over LAN and is skipped while data is being processed or a firmware upgrade
		/// runs. Each passing tick queries energy and increments _sideQueryNum. From 5 the link
		/// status label shows, and from 10 ClosePanel is called on every passing tick. Nothing here
		/// resets the count.
		/// </summary>
		private void sideVolumeTimer_Tick(object sender, EventArgs e)
		{
            if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
            {
                if (_isDealingDatas || NewMainForm.Instance.isUpgradeing)
                {
                    return;
                }

                queryEnergy();

                _sideQueryNum++;

                if (_sideQueryNum >= 5)
                {
                    lbLinkStatus.Visible = true;
                }
                else
                {
                    lbLinkStatus.Visible = false;
                }

                if (_sideQueryNum >= 10)
                {
                    NewMainForm.Instance.ClosePanel();
                }
            }
		}
        #endregion
        #region 选中功能
        /// <summary>
        /// Each of the six handlers copies the clicked box's state to all six. Setting Checked in
        /// code does not raise Click, so the handlers do not call each other.
        /// </summary>
        private void cbInputVolumePower_Click(object sender, EventArgs e)
		{
			bool _chk = cbInputVolumePower.Checked;
			cbInputVolumePower.Checked = _chk;
			cbInputVolumePower2.Checked = _chk;
			cbInputVolumePower3.Checked = _chk;
			cbInputVolumePower4.Checked = _chk;
			cbInputVolumePower5.Checked = _chk;
			cbInputVolumePower6.Checked = _chk;
		}

		private void cbInputVolumePower2_Click(object sender, EventArgs e)
		{
			bool _chk = cbInputVolumePower2.Checked;
			cbInputVolumePower.Checked = _chk;
			cbInputVolumePower2.Checked = _chk;
			cbInputVolumePower3.Checked = _chk;
			cbInputVolumePower4.Checked = _chk;
			cbInputVolumePower5.Checked = _chk;
			cbInputVolumePower6.Checked = _chk;
		}

		private void cbInputVolumePower3_Click(object sender, EventArgs e)
		{
			bool _chk = cbInputVolumePower3.Checked;
			cbInputVolumePower.Checked = _chk;
			cbInputVolumePower2.Checked = _chk;
			cbInputVolumePower3.Checked = _chk;
			cbInputVolumePower4.Checked = _chk;
			cbInputVolumePower5.Checked = _chk;
			cbInputVolumePower6.Checked = _chk;
		}

		private void cbInputVolumePower4_Click(object sender, EventArgs e)
		{
			bool _chk = cbInputVolumePower4.Checked;
			cbInputVolumePower.Checked = _chk;
			cbInputVolumePower2.Checked = _chk;
			cbInputVolumePower3.Checked = _chk;
			cbInputVolumePower4.Checked = _chk;
			cbInputVolumePower5.Checked = _chk;
			cbInputVolumePower6.Checked = _chk;
		}

		private void cbInputVolumePower5_Click(object sender, EventArgs e)
		{
			bool _chk = cbInputVolumePower5.Checked;
			cbInputVolumePower.Checked = _chk;
			cbInputVolumePower2.Checked = _chk;
			cbInputVolumePower3.Checked = _chk;
			cbInputVolumePower4.Checked = _chk;
			cbInputVolumePower5.Checked = _chk;
			cbInputVolumePower6.Checked = _chk;
		}

		private void cbInputVolumePower6_Click(object sender, EventArgs e)
		{
			bool _chk = cbInputVolumePower6.Checked;
			cbInputVolumePower.Checked = _chk;
			cbInputVolumePower2.Checked = _chk;
			cbInputVolumePower3.Checked = _chk;
			cbInputVolumePower4.Checked = _chk;
			cbInputVolumePower5.Checked = _chk;
			cbInputVolumePower6.Checked = _chk;
		}
        #endregion
        #region 物理地址
        /// <summary>
        /// Takes the local seconds since 2000-01-01, rounded by ToUInt32, and splits them into four
        /// big-endian bytes. For example, 0x12345678 gives 12 34 56 78. The result is shown as
        /// 00-06-xx-xx-xx-xx.
        /// </summary>
        private void btnChangeAddress_Click(object sender, EventArgs e)
		{
			DateTime dtime = DateTime.Now;
			DateTime baseValue = new DateTime(2000, 1, 1, 0, 0, 0);
			TimeSpan ts = dtime.Subtract(baseValue);
			uint calusenonds = Convert.ToUInt32(ts.TotalSeconds);

			byte[] address = new byte[4];
			address[3] = Convert.ToByte((calusenonds % 256));
			address[2] = Convert.ToByte((calusenonds / 256) % 256);
			address[1] = Convert.ToByte((calusenonds / 256 / 256) % 256);
			address[0] = Convert.ToByte((calusenonds / 256 / 256 / 256) % 256);

			tbPhysicalAddress.Text = "00-06-" + GetStringResult(address[0]) + "-" + GetStringResult(address[1]) + "-"
				+ GetStringResult(address[2]) + "-" + GetStringResult(address[3]);


			//发送物理地址更改命令
			byte[] cmdBuff = new byte[12];
			// Frame layout: header F0 AA, length 0x0C matching the 12-byte frame, command 04,
			// bytes 00 06, the four address bytes, then CRC16 over the first 10 bytes, low byte
			// first.
			cmdBuff[0] = 0xF0;
			cmdBuff[1] = 0xAA;
			cmdBuff[2] = 0x0C;
			cmdBuff[3] = 0x04;
			cmdBuff[4] = 0x00;
			cmdBuff[5] = 0x06;
			for (int i = 0; i < 4; i++)
			{
				cmdBuff[6 + i] = address[i];
			}

			CRCCheck crc = new CRCCheck();
			ushort csum = crc.usCRC16(cmdBuff, 10);

			byte[] srccheck = BitConverter.GetBytes(csum);
			cmdBuff[10] = srccheck[0];
			cmdBuff[11] = srccheck[1];

			NewMainForm.Instance.SendPara(cmdBuff, cmdBuff.Length);

			// The frame is kept for resends, the retry count is reset, and the whole control is
			// disabled while the timer retries.
			PhysicalAddressDatas = cmdBuff;
			_phyAddNum = 0;
			this.Enabled = false;
			PhysicalAddressTimer.Start();
		}


		/// <summary>
		/// Resends the saved frame on ticks 1 to 3. The fourth tick reports failure, stops the
		/// timer and re-enables the control.
		/// </summary>
		private void PhysicalAddressTimer_Tick(object sender, EventArgs e)
		{
			_phyAddNum++;
			if (_phyAddNum > 3)
			{
				PhysicalAddressTimer.Stop();
				MessageBox.Show("物理地址配置失败！");
				this.Enabled = true;
			}
			else
			{
				NewMainForm.Instance.SendPara(PhysicalAddressDatas, PhysicalAddressDatas.Length);
			}
        }
        #endregion

		/// <summary>
		/// Disposes the designer's components container only when disposing managed resources, then
		/// defers to the base control.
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
