/*
 * Drives a device configuration panel: trackbars and buttons set six input volumes and a 16-band
 * EQ, and device replies arrive through UpdateData, which moves onto the UI thread and sends each
 * frame to a handler chosen by its command byte at index 3. Query and configure replies count only
 * while _communicationFlag marks a request as pending; they then stop the matching timer, refresh
 * the paraDatas snapshot and re-enable the tabs. Energy and volume replies feed level meters.
 * During the noise acceptance test, levels are converted with gains taken from paraDatas and
 * collected in _noiseInput.
 */
using NorviZo.MyFile;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;


namespace NorviZo.TELVIVAN
{
	public partial class UCConfigure97 : UserControl, UpdatePara, IReverbTest
	{
		/// <summary>
		/// Size of the parameter block; it matches the length of the paraDatas array.
		/// </summary>
		private const int _paraDatasLength = 232;

		/// <summary>
		/// Index into paraDatas; AcceptanceNoiseRecv divides the byte at this position by 4 to get
		/// a shared gain.
		/// </summary>
		private const int unitType = 43;

		/// <summary>
		/// Win32 imports for window lookup, message posting and working-set trimming.
		/// </summary>
		[DllImport("user32.dll", EntryPoint = "FindWindow", CharSet = CharSet.Auto)]
		private static extern IntPtr FindWindow(IntPtr hwnd, string title);

		[DllImport("user32.dll", EntryPoint = "PostMessage", CharSet = CharSet.Auto)]
		private static extern int PostMessage(IntPtr hwnd, int msg, uint wParam, uint lParam);

		[DllImport("kernel32.dll")]
		public static extern int SetProcessWorkingSetSize(IntPtr process, int minSize, int maxSize);

		[DllImport("psapi.dll")]
		private static extern int EmptyWorkingSet(IntPtr hwProc);

		private Cmd_Talkback _cmdtalkback;

		private Cmd_Broadcast _cmdbroadcast;

		private 数字音频主机远程调试.MyFile.Cmd_Talkback_Lan _cmdtalkback_Lan;

		private Cmd_Broadcast_Lan _cmdbroadcast_Lan;

		private IAudioEvent _tcpSever;

		/// <summary>
		/// Receive buffer of 256 bytes; _iHasRecv holds the count of bytes stored in it.
		/// </summary>
		private byte[] _recvBytes = new byte[256];

		private int _iHasRecv = 0;

		public bool _comIsOpen = false;

		/// <summary>
		/// Parameter snapshot. BuildParaDatas replaces it after each successful configure or query
		/// reply, and the noise conversion reads its gain bytes.
		/// </summary>
		private byte[] paraDatas = new byte[232];

		private int _devVersion = 0;

		private DeviceInfo _devInfo = null;

		/// <summary>
		/// Latest level of each of the six microphone inputs, filled by queryVolumeRecv.
		/// </summary>
		private float[] _micVolume = new float[6];

		/// <summary>
		/// Set once any microphone level rises above inputMin. Nothing shown here clears it.
		/// </summary>
		private bool _existMicFlag = false;

		private bool _isCorrect = true;

		private string _oldIP = "";

		private string _oldID = "";

		private bool _isLoadMould = false;

		private bool _allowSelect = true;

		private int _queryNum = 0;

		private int retryNum = 0;

		/// <summary>
		/// True while a query or configure request waits for its reply; the reply handlers do
		/// nothing unless it is set, and they clear it.
		/// </summary>
		private bool _communicationFlag = false;

		private Color on = Color.SkyBlue;

		private Color off = Color.White;

		private int _receiveNum = 0;

		private bool transportflag = false;

		private int transportNum = 0;

		private Thread _upgradeThread_Lan = null;

		private int _upgradeNum_Lan = 0;

		/// <summary>
		/// Selectable baud rates, with the position in the array used as the index; the default
		/// _baud_rate of 9600 sits at index 3.
		/// </summary>
		private int[] Baud_rate_Index = new int[14] {
            2400,
            4800,
            7200,
            9600,
            14400,
            19200,
            28800,
            38400,
            56000,
            57600,
            76800,
            115200,
            230400,
            460800
        };

		private byte[] _newBytes = null;

		private int _baud_rate = 9600;

		private Stream _file_s = null;

		private Thread _upgradeThread = null;

		private bool _runFlag = false;

		private int _upgradeNum = 0;

		private long _totleLen = 0L;

		private int serialNum = 0;

		private byte _fileType = 0;

		private MessageForm _messageForm = null;

		private int _energyNum = 0;

		private AcceptanceInfo _acceptanceInfo = null;

		private AcceptanceStatus _acceptanceStatus = AcceptanceStatus.NONE;

		/// <summary>
		/// Upper and lower level bounds (-4 and -65). The noise test converts them into the
		/// per-channel InputMax and InputMin, and -65 also decides whether a microphone counts as
		/// present.
		/// </summary>
		private float inputMax = -4f;

		private float inputMin = -65f;

		private List<float[]> _noiseInput = new List<float[]>();

		private int _startModeNum = 0;

		private int _sendNum = 0;

		private int _stopVocalsNum = 0;

		private int _startVocalsNum = 0;

		private int _stopModeNum = 0;

		private int _startEchoTestNum = 0;

		private int _stopEchoTestNum = 0;

		private int _tcpTimerNum = 0;

		private int _stopTcpNum = 0;

		private int _playSoundCard_Index = -1;

		private int _recordSoundCard_Index = -1;

		private List<string> _playSoundCardList = new List<string>();

		private List<string> _RecordSoundCardList = new List<string>();

		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// _devInfo is stored only in LAN mode; in any other mode it stays null.
		/// </summary>
		public UCConfigure97(DeviceInfo info)
		{
			InitializeComponent();
			SetComboBoxInit();
			if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
			{
				_devInfo = info;
			}
		}

		/// <summary>
		/// The label shows value + 4 dB, scaled by 1.5 only for values from -12 to -5. For example,
		/// -8 gives (-8+4)*1.5 = -6dB, while 0 gives 4dB. The other five input handlers and the +/-
		/// buttons repeat this mapping.
		/// </summary>
		private void tbVolumeInput1_ValueChanged(object sender, EventArgs e)
		{
			if (tbInputVolume.Value >= -12 && tbInputVolume.Value <= -5)
			{
				lbInputVolume.Text = ((double)(tbInputVolume.Value + 4) * 1.5).ToString() + "dB";
			}
			else
			{
				lbInputVolume.Text = (tbInputVolume.Value + 4).ToString() + "dB";
			}
		}

		private void tbVolumeInput2_ValueChanged(object sender, EventArgs e)
		{
			if (tbInputVolume2.Value >= -12 && tbInputVolume2.Value <= -5)
			{
				lbInputVolume2.Text = ((double)(tbInputVolume2.Value + 4) * 1.5).ToString() + "dB";
			}
			else
			{
				lbInputVolume2.Text = (tbInputVolume2.Value + 4).ToString() + "dB";
			}
		}

		private void tbVolumeInput3_ValueChanged(object sender, EventArgs e)
		{
			if (tbInputVolume3.Value >= -12 && tbInputVolume3.Value <= -5)
			{
				lbInputVolume3.Text = ((double)(tbInputVolume3.Value + 4) * 1.5).ToString() + "dB";
			}
			else
			{
				lbInputVolume3.Text = (tbInputVolume3.Value + 4).ToString() + "dB";
			}
		}

		private void tbVolumeInput4_ValueChanged(object sender, EventArgs e)
		{
			if (tbInputVolume4.Value >= -12 && tbInputVolume4.Value <= -5)
			{
				lbInputVolume4.Text = ((double)(tbInputVolume4.Value + 4) * 1.5).ToString() + "dB";
			}
			else
			{
				lbInputVolume4.Text = (tbInputVolume4.Value + 4).ToString() + "dB";
			}
		}

		private void tbVolumeInput5_ValueChanged(object sender, EventArgs e)
		{
			if (tbInputVolume5.Value >= -12 && tbInputVolume5.Value <= -5)
			{
				lbInputVolume5.Text = ((double)(tbInputVolume5.Value + 4) * 1.5).ToString() + "dB";
			}
			else
			{
				lbInputVolume5.Text = (tbInputVolume5.Value + 4).ToString() + "dB";
			}
		}

		private void tbVolumeInput6_ValueChanged(object sender, EventArgs e)
		{
			if (tbInputVolume6.Value >= -12 && tbInputVolume6.Value <= -5)
			{
				lbInputVolume6.Text = ((double)(tbInputVolume6.Value + 4) * 1.5).ToString() + "dB";
			}
			else
			{
				lbInputVolume6.Text = (tbInputVolume6.Value + 4).ToString() + "dB";
			}
		}

		/// <summary>
		/// The bound check keeps the decrement inside Minimum, since TrackBar.Value throws when it
		/// is set out of range. The label is then recomputed with the same mapping as the
		/// ValueChanged handler.
		/// </summary>
		private void btnVolumeDecInput1_Click(object sender, EventArgs e)
		{
			if (tbInputVolume.Value > tbInputVolume.Minimum)
			{
				tbInputVolume.Value--;
			}
			if (tbInputVolume.Value >= -12 && tbInputVolume.Value <= -5)
			{
				lbInputVolume.Text = ((double)(tbInputVolume.Value + 4) * 1.5).ToString() + "dB";
			}
			else
			{
				lbInputVolume.Text = (tbInputVolume.Value + 4).ToString() + "dB";
			}
		}

		/// <summary>
		/// The increment is clamped to Maximum in the same way before the label is refreshed.
		/// </summary>
		private void btnVolumeAddInput1_Click(object sender, EventArgs e)
		{
			if (tbInputVolume.Value < tbInputVolume.Maximum)
			{
				tbInputVolume.Value++;
			}
			if (tbInputVolume.Value >= -12 && tbInputVolume.Value <= -5)
			{
				lbInputVolume.Text = ((double)(tbInputVolume.Value + 4) * 1.5).ToString() + "dB";
			}
			else
			{
				lbInputVolume.Text = (tbInputVolume.Value + 4).ToString() + "dB";
			}
		}

		private void btnVolumeDecInput2_Click(object sender, EventArgs e)
		{
			if (tbInputVolume2.Value > tbInputVolume2.Minimum)
			{
				tbInputVolume2.Value--;
			}
			if (tbInputVolume2.Value >= -12 && tbInputVolume2.Value <= -5)
			{
				lbInputVolume2.Text = ((double)(tbInputVolume2.Value + 4) * 1.5).ToString() + "dB";
			}
			else
			{
				lbInputVolume2.Text = (tbInputVolume2.Value + 4).ToString() + "dB";
			}
		}

		private void btnVolumeAddInput2_Click(object sender, EventArgs e)
		{
			if (tbInputVolume2.Value < tbInputVolume2.Maximum)
			{
				tbInputVolume2.Value++;
			}
			if (tbInputVolume2.Value >= -12 && tbInputVolume2.Value <= -5)
			{
				lbInputVolume2.Text = ((double)(tbInputVolume2.Value + 4) * 1.5).ToString() + "dB";
			}
			else
			{
				lbInputVolume2.Text = (tbInputVolume2.Value + 4).ToString() + "dB";
			}
		}

		private void btnVolumeDecInput3_Click(object sender, EventArgs e)
		{
			if (tbInputVolume3.Value > tbInputVolume3.Minimum)
			{
				tbInputVolume3.Value--;
			}
			if (tbInputVolume3.Value >= -12 && tbInputVolume3.Value <= -5)
			{
				lbInputVolume3.Text = ((double)(tbInputVolume3.Value + 4) * 1.5).ToString() + "dB";
			}
			else
			{
				lbInputVolume3.Text = (tbInputVolume3.Value + 4).ToString() + "dB";
			}
		}

		private void btnVolumeAddInput3_Click(object sender, EventArgs e)
		{
			if (tbInputVolume3.Value < tbInputVolume3.Maximum)
			{
				tbInputVolume3.Value++;
			}
			if (tbInputVolume3.Value >= -12 && tbInputVolume3.Value <= -5)
			{
				lbInputVolume3.Text = ((double)(tbInputVolume3.Value + 4) * 1.5).ToString() + "dB";
			}
			else
			{
				lbInputVolume3.Text = (tbInputVolume3.Value + 4).ToString() + "dB";
			}
		}

		private void btnVolumeDecInput4_Click(object sender, EventArgs e)
		{
			if (tbInputVolume4.Value > tbInputVolume4.Minimum)
			{
				tbInputVolume4.Value--;
			}
			if (tbInputVolume4.Value >= -12 && tbInputVolume4.Value <= -5)
			{
				lbInputVolume4.Text = ((double)(tbInputVolume4.Value + 4) * 1.5).ToString() + "dB";
			}
			else
			{
				lbInputVolume4.Text = (tbInputVolume4.Value + 4).ToString() + "dB";
			}
		}

		private void btnVolumeAddInput4_Click(object sender, EventArgs e)
		{
			if (tbInputVolume4.Value < tbInputVolume4.Maximum)
			{
				tbInputVolume4.Value++;
			}
			if (tbInputVolume4.Value >= -12 && tbInputVolume4.Value <= -5)
			{
				lbInputVolume4.Text = ((double)(tbInputVolume4.Value + 4) * 1.5).ToString() + "dB";
			}
			else
			{
				lbInputVolume4.Text = (tbInputVolume4.Value + 4).ToString() + "dB";
			}
		}

		private void btnVolumeDecInput5_Click(object sender, EventArgs e)
		{
			if (tbInputVolume5.Value > tbInputVolume5.Minimum)
			{
				tbInputVolume5.Value--;
			}
			if (tbInputVolume5.Value >= -12 && tbInputVolume5.Value <= -5)
			{
				lbInputVolume5.Text = ((double)(tbInputVolume5.Value + 4) * 1.5).ToString() + "dB";
			}
			else
			{
				lbInputVolume5.Text = (tbInputVolume5.Value + 4).ToString() + "dB";
			}
		}

		private void btnVolumeAddInput5_Click(object sender, EventArgs e)
		{
			if (tbInputVolume5.Value < tbInputVolume5.Maximum)
			{
				tbInputVolume5.Value++;
			}
			if (tbInputVolume5.Value >= -12 && tbInputVolume5.Value <= -5)
			{
				lbInputVolume5.Text = ((double)(tbInputVolume5.Value + 4) * 1.5).ToString() + "dB";
			}
			else
			{
				lbInputVolume5.Text = (tbInputVolume5.Value + 4).ToString() + "dB";
			}
		}

		private void btnVolumeDecInput6_Click(object sender, EventArgs e)
		{
			if (tbInputVolume6.Value > tbInputVolume6.Minimum)
			{
				tbInputVolume6.Value--;
			}
			if (tbInputVolume6.Value >= -12 && tbInputVolume6.Value <= -5)
			{
				lbInputVolume6.Text = ((double)(tbInputVolume6.Value + 4) * 1.5).ToString() + "dB";
			}
			else
			{
				lbInputVolume6.Text = (tbInputVolume6.Value + 4).ToString() + "dB";
			}
		}

		private void btnVolumeAddInput6_Click(object sender, EventArgs e)
		{
			if (tbInputVolume6.Value < tbInputVolume6.Maximum)
			{
				tbInputVolume6.Value++;
			}
			if (tbInputVolume6.Value >= -12 && tbInputVolume6.Value <= -5)
			{
				lbInputVolume6.Text = ((double)(tbInputVolume6.Value + 4) * 1.5).ToString() + "dB";
			}
			else
			{
				lbInputVolume6.Text = (tbInputVolume6.Value + 4).ToString() + "dB";
			}
		}

		/// <summary>
		/// Unlike the input volumes, each EQ band label shows the raw trackbar value in dB, with no
		/// offset or scaling.
		/// </summary>
		private void tbEQ1_ValueChanged(object sender, EventArgs e)
		{
			lbEQ1Value.Text = tbEQ1.Value.ToString() + "dB";
		}

		private void tbEQ2_ValueChanged(object sender, EventArgs e)
		{
			lbEQ2Value.Text = tbEQ2.Value.ToString() + "dB";
		}

		private void tbEQ3_ValueChanged(object sender, EventArgs e)
		{
			lbEQ3Value.Text = tbEQ3.Value.ToString() + "dB";
		}

		private void tbEQ4_ValueChanged(object sender, EventArgs e)
		{
			lbEQ4Value.Text = tbEQ4.Value.ToString() + "dB";
		}

		private void tbEQ5_ValueChanged(object sender, EventArgs e)
		{
			lbEQ5Value.Text = tbEQ5.Value.ToString() + "dB";
		}

		private void tbEQ6_ValueChanged(object sender, EventArgs e)
		{
			lbEQ6Value.Text = tbEQ6.Value.ToString() + "dB";
		}

		private void tbEQ7_ValueChanged(object sender, EventArgs e)
		{
			lbEQ7Value.Text = tbEQ7.Value.ToString() + "dB";
		}

		private void tbEQ8_ValueChanged(object sender, EventArgs e)
		{
			lbEQ8Value.Text = tbEQ8.Value.ToString() + "dB";
		}

		private void tbEQ9_ValueChanged(object sender, EventArgs e)
		{
			lbEQ9Value.Text = tbEQ9.Value.ToString() + "dB";
		}

		private void tbEQ10_ValueChanged(object sender, EventArgs e)
		{
			lbEQ10Value.Text = tbEQ10.Value.ToString() + "dB";
		}

		private void tbEQ11_ValueChanged(object sender, EventArgs e)
		{
			lbEQ11Value.Text = tbEQ11.Value.ToString() + "dB";
		}

		private void tbEQ12_ValueChanged(object sender, EventArgs e)
		{
			lbEQ12Value.Text = tbEQ12.Value.ToString() + "dB";
		}

		private void tbEQ13_ValueChanged(object sender, EventArgs e)
		{
			lbEQ13Value.Text = tbEQ13.Value.ToString() + "dB";
		}

		private void tbEQ14_ValueChanged(object sender, EventArgs e)
		{
			lbEQ14Value.Text = tbEQ14.Value.ToString() + "dB";
		}

		private void tbEQ15_ValueChanged(object sender, EventArgs e)
		{
			lbEQ15Value.Text = tbEQ15.Value.ToString() + "dB";
		}

		private void tbEQ16_ValueChanged(object sender, EventArgs e)
		{
			lbEQ16Value.Text = tbEQ16.Value.ToString() + "dB";
		}

		/// <summary>
		/// The whole EQ table can be edited only while the enable box is checked.
		/// </summary>
		private void cbEnabledEQ_CheckedChanged(object sender, EventArgs e)
		{
			tlpEQ.Enabled = ((CheckBox)cbEnabledEQ).Checked;
		}

		/// <summary>
		/// Can be called from a communication thread, so it re-invokes itself on the UI thread
		/// before touching any control. datas[3] is the command byte, and unknown codes are
		/// ignored.
		/// </summary>
		public void UpdateData(byte[] datas, ushort length)
		{
			if (base.InvokeRequired)
			{
				UpdateDataDeleg method = UpdateData;
				Invoke(method, datas, length);
			}
			else
			{
				switch (datas[3])
				{
				// While a reverb or STI acceptance test runs, a reply with code 3 is treated as
				// that test's start acknowledgement rather than as a configure reply.
				case 3:
					if (_acceptanceStatus == AcceptanceStatus.REVERB)
					{
						StartReverbRecv();
						break;
					}
					if (_acceptanceStatus == AcceptanceStatus.STI)
					{
						StartSTIRecv();
						break;
					}
					configureRecv(datas);
					break;
				case 1:
					queryRecv(datas);
					break;
				case 7:
					queryEnergyRecv(datas);
					break;
				case 8:
					queryVolumeRecv(datas);
					break;
				case 241:
					UpgradeStart(datas, length);
					break;
				case 243:
					UpgradeTransport(datas, length);
					break;
				case 242:
					UpgradeStop(datas, length);
					break;
				case 148:
					StartEchoTestRecv();
					break;
				case 149:
					StopEchoTestRecv(datas);
					break;
				case 150:
					StartVocalsTestRecv();
					break;
				case 151:
					StopVocalsTestRecv(datas);
					break;
				// A 157 reply with datas[4] == 0 waits one second on the UI thread, then sends the
				// configure parameters again through the main form, in both serial and LAN mode.
				// With datas[4] == 1 it is handled as an STI start.
				case 157:
					if (datas[4] == 0)
					{
						if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
						{
							Thread.Sleep(1000);
							byte[] configureParamCmd = GetConfigureParamCmd(true);
							NewMainForm.Instance.SendPara(configureParamCmd, configureParamCmd.Length);
						}
						else if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
						{
							Thread.Sleep(1000);
							byte[] configureParamCmd2 = GetConfigureParamCmd(true);
							NewMainForm.Instance.SendPara(configureParamCmd2, configureParamCmd2.Length);
						}
					}
					else if (datas[4] == 1)
					{
						StartSTIRecv();
					}
					break;
				case 158:
					StopReverbRecv();
					break;
				case 142:
					StartTcpRecv();
					break;
				case 143:
					StopTcpRecv(datas);
					break;
				}
			}
		}

		/// <summary>
		/// Clears _sendNum once a reply arrives. The six floats read from offsets 28, 32 … 48
		/// become the microphone levels.
		/// </summary>
		private void queryVolumeRecv(byte[] datas)
		{
			_sendNum = 0;
			for (int i = 0; i < 6; i++)
			{
				_micVolume[i] = BitConverter.ToSingle(datas, 28 + 4 * i);
			}
			// Any single channel above inputMin marks a microphone as present, for example -30 >
			// -65.
			for (int j = 0; j < _micVolume.Length; j++)
			{
				if (_micVolume[j] > inputMin)
				{
					_existMicFlag = true;
				}
			}
			if (_acceptanceStatus == AcceptanceStatus.NOISE)
			{
				AcceptanceNoiseRecv(datas);
			}
		}

		/// <summary>
		/// Converts one noise reply into six levels. Raw floats are read at offsets 4 to 24, and
		/// each is turned into a value through GetNoise with that channel's gain. Each reply
		/// appends one array to _noiseInput.
		/// </summary>
		private void AcceptanceNoiseRecv(byte[] datas)
		{
			// Integer division: a stored byte of 20 gives a shared gain of 5.
			int unitBase = paraDatas[unitType] / 4;
			byte limitEnable = paraDatas[41];
			float[] levels = new float[6];
			float gain = 0f;
			for (int i = 0; i < 6; i++)
			{
				levels[i] = BitConverter.ToSingle(datas, 4 + 4 * i);
				// A non-zero byte 41 makes every channel use the shared gain. Otherwise each
				// channel i takes its own gain from paraDatas[i + 6].
				if (limitEnable != 0)
				{
					gain = unitBase;
				}
				else
				{
					// A gain byte b from 0 to 7 gives (b - 8) * 1.5, so 4 gives -6. Larger bytes
					// give b - 8, so 10 gives 2. This mirrors the volume label mapping, with the
					// byte stored as the trackbar value + 12.
					gain = (paraDatas[i + 6] < 0 || paraDatas[i + 6] > 7) ? paraDatas[i + 6] - 12 + 4 : (paraDatas[i + 6] - 12 + 4) * 1.5f;
				}
				// A value of zero means the bound is still unset, so the limits are converted only
				// on the first reply for each channel.
				if (_acceptanceInfo.InputMax[i] == 0f)
				{
					_acceptanceInfo.InputMax[i] = GetNoise(inputMax, gain);
				}
				if (_acceptanceInfo.InputMin[i] == 0f)
				{
					_acceptanceInfo.InputMin[i] = GetNoise(inputMin, gain);
				}
				levels[i] = GetNoise(levels[i], gain);
			}
			_noiseInput.Add(levels);
		}

		/// <summary>
		/// Example: a raw level of -65 with a gain of 5 gives 117 - 65 - 5 = 47.
		/// </summary>
		private float GetNoise(float value, float gain)
		{
			return 117f + value - gain;
		}

		private void queryEnergyRecv(byte[] datas)
		{
			// Meters update only while the energy button shows its stop caption, that is, while
			// detection is running; other replies are dropped.
			if (((Control)btnStartEnergy).Text == "停止检测")
			{
				// Twelve floats at offsets 4 to 48 go to the meters. Offset 32 goes to
				// ucNewVolume12, not ucNewVolume8. The float at offset 52 is shown as the reverb
				// time with two decimals.
				_energyNum = 0;
				float volume = BitConverter.ToSingle(datas, 4);
				ucNewVolume1.SetInputVolume(volume);
				volume = BitConverter.ToSingle(datas, 8);
				ucNewVolume2.SetUsbInVolume(volume);
				volume = BitConverter.ToSingle(datas, 12);
				ucNewVolume3.SetUsbInVolume(volume);
				volume = BitConverter.ToSingle(datas, 16);
				ucNewVolume4.SetUsbInVolume(volume);
				volume = BitConverter.ToSingle(datas, 20);
				ucNewVolume5.SetUsbInVolume(volume);
				volume = BitConverter.ToSingle(datas, 24);
				ucNewVolume6.SetLineInVolume(volume);
				volume = BitConverter.ToSingle(datas, 28);
				ucNewVolume7.SetLineInVolume(volume);
				volume = BitConverter.ToSingle(datas, 32);
				ucNewVolume12.SetLineInVolume(volume);
				volume = BitConverter.ToSingle(datas, 36);
				ucNewVolume8.SetLineOutVolume(volume);
				volume = BitConverter.ToSingle(datas, 40);
				ucNewVolume9.SetUsbOutVolume(volume);
				volume = BitConverter.ToSingle(datas, 44);
				ucNewVolume10.SetLineOutVolume(volume);
				volume = BitConverter.ToSingle(datas, 48);
				ucNewVolume11.SetLineOutVolume(volume);
				lbReverbTime.Text = BitConverter.ToSingle(datas, 52).ToString("F2") + "S";
			}
		}

		/// <summary>
		/// Stops the configure timer, resets the retry count, clears the pending flag and snapshots
		/// the parameters now in force.
		/// </summary>
		private void configureRecv(byte[] datas)
		{
			if (_communicationFlag)
			{
				retryNum = 0;
				configureTimer.Stop();
				_communicationFlag = false;
				MessageBox.Show("参数配置成功！");
				paraDatas = BuildParaDatas();
				// The energy labels are renamed to show whether input clipping is enabled.
				if (((CheckBox)cbEnabledUsbClipping).Checked)
				{
					lbUsb1L.Text = "USB1-电脑L能量值(输入限幅使能)：";
					lbUsb1R.Text = "USB1-电脑R能量值(输入限幅使能)：";
					lbUsb2L.Text = "USB2-录播L能量值(输入限幅使能)：";
					lbUsb2R.Text = "USB2-录播R能量值(输入限幅使能)：";
					lbLineIn1_energy.Text = "录播OUT能量值(输入限幅使能)：";
				}
				else
				{
					lbUsb1L.Text = "USB1-电脑L能量值：";
					lbUsb1R.Text = "USB1-电脑R能量值：";
					lbUsb2L.Text = "USB2-录播L能量值：";
					lbUsb2R.Text = "USB2-录播R能量值：";
					lbLineIn1_energy.Text = "录播OUT能量值：";
				}
				// In LAN mode a changed IP closes the panel and returns at once, skipping the ID
				// update and tab re-enable. Over serial, the new IP is only recorded.
				if (tbDeviceIP.Text != _oldIP)
				{
					if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
					{
						NewMainForm.Instance.ClosePanel();
						return;
					}
					_oldIP = tbDeviceIP.Text;
				}
				// A changed device ID is pushed to the main form, and _oldID is updated so the
				// next reply does not push it again.
				if (tbDeviceID.Text != _oldID)
				{
					NewMainForm.Instance.SetDeviceInfo_ID(tbDeviceID.Text);
					_oldID = tbDeviceID.Text;
				}
				SetTabEnabled(flag: true);
			}
		}

		/// <summary>
		/// Handles a query reply only while a request is pending. The success message and the new
		/// snapshot depend on UpdateUI returning true, but the labels and tabs are refreshed either
		/// way.
		/// </summary>
		private void queryRecv(byte[] datas)
		{
			if (_communicationFlag)
			{
				_queryNum = 0;
				queryTimer.Stop();
				_communicationFlag = false;
				if (UpdateUI(datas))
				{
					MessageBox.Show("查询成功！");
					paraDatas = BuildParaDatas();
				}
				if (((CheckBox)cbEnabledUsbClipping).Checked)
				{
					lbUsb1L.Text = "USB1-电脑L能量值(输入限幅使能)：";
					lbUsb1R.Text = "USB1-电脑R能量值(输入限幅使能)：";
					lbUsb2L.Text = "USB2-录播L能量值(输入限幅使能)：";
					lbUsb2R.Text = "USB2-录播R能量值(输入限幅使能)：";
					lbLineIn1_energy.Text = "录播OUT能量值(输入限幅使能)：";
				}
				else
				{
					lbUsb1L.Text = "USB1-电脑L能量值：";
					lbUsb1R.Text = "USB1-电脑R能量值：";
					lbUsb2L.Text = "USB2-录播L能量值：";
					lbUsb2R.Text = "USB2-录播R能量值：";
					lbLineIn1_energy.Text = "录播OUT能量值：";
				}
				SetTabEnabled(flag: true);
			}
		}
	}

}
