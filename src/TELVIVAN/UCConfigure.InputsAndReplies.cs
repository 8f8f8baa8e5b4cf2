/*
 * Backs the input-level, EQ and monitoring parts of the device configuration control and handles
 * every reply the device sends back. UpdateData is the single entry point for replies: it moves
 * onto the UI thread, reads the command byte at offset 3 and passes the packet to a handler. The
 * handlers refresh meters and labels from fixed little-endian float offsets, record noise samples
 * while an acceptance noise test runs, and finish a configuration write. The paraDatas snapshot is
 * rebuilt after a confirmed write, and the noise and primary-channel logic later read from it. The
 * slider and button handlers only turn trackbar positions into dB labels.
 */
namespace NorviZo.TELVIVAN {
    using ControlExs.ControlExs.QQControls.NewTrackBar;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.IO;
    using System.IO.Ports;
    using System.Threading;
    using System.Windows.Forms;

    public partial class UCConfigure : UserControl, MyFile.UpdatePara, MyFile.IReverbTest {
        /// <summary>
        /// Receive buffer of 0x100 (256) bytes.
        /// </summary>
        private byte[] _recvBytes = new byte[0x100];
        private int _iHasRecv = 0;
        public bool _comIsOpen = false;
        /// <summary>
        /// Parameter image of 232 bytes. configureRecv replaces it with BuildParaDatas() after the
        /// device confirms a write. AcceptanceNoiseRecv reads gains from it, and queryEnergyRecv
        /// reads the primary-channel mask at index 197.
        /// </summary>
        private byte[] paraDatas = new byte[232];
        private int _devVersion = 0;
        private MyFile.DeviceInfo _devInfo = null;
        /// <summary>
        /// Latest level of each of the six inputs, filled by queryVolumeRecv from the floats at
        /// offsets 28 to 48.
        /// </summary>
        private float[] _micVolume = new float[6];
        /// <summary>
        /// Set to true by queryVolumeRecv once any input reads above inputMin. Nothing in this part
        /// sets it back to false.
        /// </summary>
        private bool _existMicFlag = false;
        private bool _isCorrect = true;
        private string _oldIP = "";
        private string _oldID = "";
        private bool _isLoadMould = false;
        private bool _allowSelect = true;
        private int _queryNum = 0;
        private int retryNum = 0;
        private bool _communicationFlag = false;
        private Color on = Color.SkyBlue;
        private Color off = Color.White;
        private int _receiveNum = 0;
        private bool transportflag = false;
        private int transportNum = 0;
        private Thread _upgradeThread_Lan = null;
        private int _upgradeNum_Lan = 0;
        /// <summary>
        /// Fourteen selectable serial baud rates in ascending order. The hex entries are 76800,
        /// 115200, 230400 and 460800.
        /// </summary>
        private int[] Baud_rate_Index = new int[] {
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
        0x12c00,
        0x1c200,
        0x38400,
        0x70800
    };
        private byte[] _newBytes = null;
        /// <summary>
        /// Default baud rate, equal to the fourth entry (index 3) of Baud_rate_Index.
        /// </summary>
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
        /// Upper bound in the same units as the reported input levels. AcceptanceNoiseRecv converts
        /// it with GetNoise to seed each channel's InputMax.
        /// </summary>
        private float inputMax = -4f;
        /// <summary>
        /// Lower bound. An input counts as present only above it, and it is converted to seed each
        /// channel's InputMin.
        /// </summary>
        private float inputMin = -65f;
        /// <summary>
        /// One six-element array of converted noise values per volume reply received during the
        /// NOISE acceptance status.
        /// </summary>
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
        private int _sideQueryNum = 0;
        /// <summary>
        /// True while UpdateData runs a handler on the UI thread, so other code can tell that a
        /// reply is being processed.
        /// </summary>
        private bool _isDealingDatas = false;
        private IContainer components = null;

        /// <summary>
        /// Builds the designer controls first, then fills the combo boxes with SetComboBoxInit,
        /// which may rely on the controls already existing.
        /// </summary>
        public UCConfigure(MyFile.DeviceInfo info) {
            this.InitializeComponent();
            this.SetComboBoxInit();
            // The device info is stored only in LAN mode. In serial mode _devInfo stays null.
            if (NewMainForm.Instance._communicationMode == MyFile.CommunicatonMode.Lan) {
                this._devInfo = info;
            }
        }

        /// <summary>
        /// Shows the gain label for input 1. Slider values from -12 to -5 map to (value + 4) * 1.5
        /// dB, and all other values to value + 4 dB. For example, -12 gives -12dB, -5 gives -1.5dB,
        /// -4 gives 0dB and 0 gives 4dB. Inputs 2 to 6 use the same rule.
        /// </summary>
        private void tbVolumeInput1_ValueChanged(object sender, EventArgs e) {
            if ((this.tbInputVolume.Value >= -12) && (this.tbInputVolume.Value <= -5)) {
                this.lbInputVolume.Text = (((this.tbInputVolume.Value + 4) * 1.5)).ToString() + "dB";
            }
            else {
                this.lbInputVolume.Text = (this.tbInputVolume.Value + 4).ToString() + "dB";
            }
        }

        /// <summary>
        /// Same piecewise dB mapping as input 1, applied to tbInputVolume2 and lbInputVolume2.
        /// </summary>
        private void tbVolumeInput2_ValueChanged(object sender, EventArgs e) {
            if ((this.tbInputVolume2.Value >= -12) && (this.tbInputVolume2.Value <= -5)) {
                this.lbInputVolume2.Text = (((this.tbInputVolume2.Value + 4) * 1.5)).ToString() + "dB";
            }
            else {
                this.lbInputVolume2.Text = (this.tbInputVolume2.Value + 4).ToString() + "dB";
            }
        }

        private void tbVolumeInput3_ValueChanged(object sender, EventArgs e) {
            if ((this.tbInputVolume3.Value >= -12) && (this.tbInputVolume3.Value <= -5)) {
                this.lbInputVolume3.Text = (((this.tbInputVolume3.Value + 4) * 1.5)).ToString() + "dB";
            }
            else {
                this.lbInputVolume3.Text = (this.tbInputVolume3.Value + 4).ToString() + "dB";
            }
        }

        private void tbVolumeInput4_ValueChanged(object sender, EventArgs e) {
            if ((this.tbInputVolume4.Value >= -12) && (this.tbInputVolume4.Value <= -5)) {
                this.lbInputVolume4.Text = (((this.tbInputVolume4.Value + 4) * 1.5)).ToString() + "dB";
            }
            else {
                this.lbInputVolume4.Text = (this.tbInputVolume4.Value + 4).ToString() + "dB";
            }
        }

        private void tbVolumeInput5_ValueChanged(object sender, EventArgs e) {
            if ((this.tbInputVolume5.Value >= -12) && (this.tbInputVolume5.Value <= -5)) {
                this.lbInputVolume5.Text = (((this.tbInputVolume5.Value + 4) * 1.5)).ToString() + "dB";
            }
            else {
                this.lbInputVolume5.Text = (this.tbInputVolume5.Value + 4).ToString() + "dB";
            }
        }

        private void tbVolumeInput6_ValueChanged(object sender, EventArgs e) {
            if ((this.tbInputVolume6.Value >= -12) && (this.tbInputVolume6.Value <= -5)) {
                this.lbInputVolume6.Text = (((this.tbInputVolume6.Value + 4) * 1.5)).ToString() + "dB";
            }
            else {
                this.lbInputVolume6.Text = (this.tbInputVolume6.Value + 4).ToString() + "dB";
            }
        }

        /// <summary>
        /// Steps input 1 down by one position and rewrites the label with the same piecewise rule
        /// used by the slider handler.
        /// </summary>
        private void btnVolumeDecInput1_Click(object sender, EventArgs e) {
            // The guard keeps Value from going below the trackbar's Minimum, so a click at the
            // lower end leaves the value unchanged and only refreshes the label.
            if (this.tbInputVolume.Value > this.tbInputVolume.Minimum) {
                this.tbInputVolume.Value--;
            }
            if ((this.tbInputVolume.Value >= -12) && (this.tbInputVolume.Value <= -5)) {
                this.lbInputVolume.Text = (((this.tbInputVolume.Value + 4) * 1.5)).ToString() + "dB";
            }
            else {
                this.lbInputVolume.Text = (this.tbInputVolume.Value + 4).ToString() + "dB";
            }
        }

        /// <summary>
        /// Steps input 1 up by one position without passing Maximum, then rewrites the label with
        /// the piecewise dB rule.
        /// </summary>
        private void btnVolumeAddInput1_Click(object sender, EventArgs e) {
            if (this.tbInputVolume.Value < this.tbInputVolume.Maximum) {
                this.tbInputVolume.Value++;
            }
            if ((this.tbInputVolume.Value >= -12) && (this.tbInputVolume.Value <= -5)) {
                this.lbInputVolume.Text = (((this.tbInputVolume.Value + 4) * 1.5)).ToString() + "dB";
            }
            else {
                this.lbInputVolume.Text = (this.tbInputVolume.Value + 4).ToString() + "dB";
            }
        }

        /// <summary>
        /// Inputs 2 to 6 repeat the decrement and increment pattern of input 1, each on its own
        /// slider and label.
        /// </summary>
        private void btnVolumeDecInput2_Click(object sender, EventArgs e) {
            if (this.tbInputVolume2.Value > this.tbInputVolume2.Minimum) {
                this.tbInputVolume2.Value--;
            }
            if ((this.tbInputVolume2.Value >= -12) && (this.tbInputVolume2.Value <= -5)) {
                this.lbInputVolume2.Text = (((this.tbInputVolume2.Value + 4) * 1.5)).ToString() + "dB";
            }
            else {
                this.lbInputVolume2.Text = (this.tbInputVolume2.Value + 4).ToString() + "dB";
            }
        }

        private void btnVolumeAddInput2_Click(object sender, EventArgs e) {
            if (this.tbInputVolume2.Value < this.tbInputVolume2.Maximum) {
                this.tbInputVolume2.Value++;
            }
            if ((this.tbInputVolume2.Value >= -12) && (this.tbInputVolume2.Value <= -5)) {
                this.lbInputVolume2.Text = (((this.tbInputVolume2.Value + 4) * 1.5)).ToString() + "dB";
            }
            else {
                this.lbInputVolume2.Text = (this.tbInputVolume2.Value + 4).ToString() + "dB";
            }
        }

        private void btnVolumeDecInput3_Click(object sender, EventArgs e) {
            if (this.tbInputVolume3.Value > this.tbInputVolume3.Minimum) {
                this.tbInputVolume3.Value--;
            }
            if ((this.tbInputVolume3.Value >= -12) && (this.tbInputVolume3.Value <= -5)) {
                this.lbInputVolume3.Text = (((this.tbInputVolume3.Value + 4) * 1.5)).ToString() + "dB";
            }
            else {
                this.lbInputVolume3.Text = (this.tbInputVolume3.Value + 4).ToString() + "dB";
            }
        }

        private void btnVolumeAddInput3_Click(object sender, EventArgs e) {
            if (this.tbInputVolume3.Value < this.tbInputVolume3.Maximum) {
                this.tbInputVolume3.Value++;
            }
            if ((this.tbInputVolume3.Value >= -12) && (this.tbInputVolume3.Value <= -5)) {
                this.lbInputVolume3.Text = (((this.tbInputVolume3.Value + 4) * 1.5)).ToString() + "dB";
            }
            else {
                this.lbInputVolume3.Text = (this.tbInputVolume3.Value + 4).ToString() + "dB";
            }
        }

        private void btnVolumeDecInput4_Click(object sender, EventArgs e) {
            if (this.tbInputVolume4.Value > this.tbInputVolume4.Minimum) {
                this.tbInputVolume4.Value--;
            }
            if ((this.tbInputVolume4.Value >= -12) && (this.tbInputVolume4.Value <= -5)) {
                this.lbInputVolume4.Text = (((this.tbInputVolume4.Value + 4) * 1.5)).ToString() + "dB";
            }
            else {
                this.lbInputVolume4.Text = (this.tbInputVolume4.Value + 4).ToString() + "dB";
            }
        }

        private void btnVolumeAddInput4_Click(object sender, EventArgs e) {
            if (this.tbInputVolume4.Value < this.tbInputVolume4.Maximum) {
                this.tbInputVolume4.Value++;
            }
            if ((this.tbInputVolume4.Value >= -12) && (this.tbInputVolume4.Value <= -5)) {
                this.lbInputVolume4.Text = (((this.tbInputVolume4.Value + 4) * 1.5)).ToString() + "dB";
            }
            else {
                this.lbInputVolume4.Text = (this.tbInputVolume4.Value + 4).ToString() + "dB";
            }
        }

        private void btnVolumeDecInput5_Click(object sender, EventArgs e) {
            if (this.tbInputVolume5.Value > this.tbInputVolume5.Minimum) {
                this.tbInputVolume5.Value--;
            }
            if ((this.tbInputVolume5.Value >= -12) && (this.tbInputVolume5.Value <= -5)) {
                this.lbInputVolume5.Text = (((this.tbInputVolume5.Value + 4) * 1.5)).ToString() + "dB";
            }
            else {
                this.lbInputVolume5.Text = (this.tbInputVolume5.Value + 4).ToString() + "dB";
            }
        }

        private void btnVolumeAddInput5_Click(object sender, EventArgs e) {
            if (this.tbInputVolume5.Value < this.tbInputVolume5.Maximum) {
                this.tbInputVolume5.Value++;
            }
            if ((this.tbInputVolume5.Value >= -12) && (this.tbInputVolume5.Value <= -5)) {
                this.lbInputVolume5.Text = (((this.tbInputVolume5.Value + 4) * 1.5)).ToString() + "dB";
            }
            else {
                this.lbInputVolume5.Text = (this.tbInputVolume5.Value + 4).ToString() + "dB";
            }
        }

        private void btnVolumeDecInput6_Click(object sender, EventArgs e) {
            if (this.tbInputVolume6.Value > this.tbInputVolume6.Minimum) {
                this.tbInputVolume6.Value--;
            }
            if ((this.tbInputVolume6.Value >= -12) && (this.tbInputVolume6.Value <= -5)) {
                this.lbInputVolume6.Text = (((this.tbInputVolume6.Value + 4) * 1.5)).ToString() + "dB";
            }
            else {
                this.lbInputVolume6.Text = (this.tbInputVolume6.Value + 4).ToString() + "dB";
            }
        }

        private void btnVolumeAddInput6_Click(object sender, EventArgs e) {
            if (this.tbInputVolume6.Value < this.tbInputVolume6.Maximum) {
                this.tbInputVolume6.Value++;
            }
            if ((this.tbInputVolume6.Value >= -12) && (this.tbInputVolume6.Value <= -5)) {
                this.lbInputVolume6.Text = (((this.tbInputVolume6.Value + 4) * 1.5)).ToString() + "dB";
            }
            else {
                this.lbInputVolume6.Text = (this.tbInputVolume6.Value + 4).ToString() + "dB";
            }
        }

        /// <summary>
        /// EQ bands 1 to 16 show the raw slider value as dB with no scaling. For example, a value
        /// of -3 shows "-3dB".
        /// </summary>
        private void tbEQ1_ValueChanged(object sender, EventArgs e) {
            this.lbEQ1Value.Text = this.tbEQ1.Value.ToString() + "dB";
        }

        private void tbEQ2_ValueChanged(object sender, EventArgs e) {
            this.lbEQ2Value.Text = this.tbEQ2.Value.ToString() + "dB";
        }

        private void tbEQ3_ValueChanged(object sender, EventArgs e) {
            this.lbEQ3Value.Text = this.tbEQ3.Value.ToString() + "dB";
        }

        private void tbEQ4_ValueChanged(object sender, EventArgs e) {
            this.lbEQ4Value.Text = this.tbEQ4.Value.ToString() + "dB";
        }

        private void tbEQ5_ValueChanged(object sender, EventArgs e) {
            this.lbEQ5Value.Text = this.tbEQ5.Value.ToString() + "dB";
        }

        private void tbEQ6_ValueChanged(object sender, EventArgs e) {
            this.lbEQ6Value.Text = this.tbEQ6.Value.ToString() + "dB";
        }

        private void tbEQ7_ValueChanged(object sender, EventArgs e) {
            this.lbEQ7Value.Text = this.tbEQ7.Value.ToString() + "dB";
        }

        private void tbEQ8_ValueChanged(object sender, EventArgs e) {
            this.lbEQ8Value.Text = this.tbEQ8.Value.ToString() + "dB";
        }

        private void tbEQ9_ValueChanged(object sender, EventArgs e) {
            this.lbEQ9Value.Text = this.tbEQ9.Value.ToString() + "dB";
        }

        private void tbEQ10_ValueChanged(object sender, EventArgs e) {
            this.lbEQ10Value.Text = this.tbEQ10.Value.ToString() + "dB";
        }

        private void tbEQ11_ValueChanged(object sender, EventArgs e) {
            this.lbEQ11Value.Text = this.tbEQ11.Value.ToString() + "dB";
        }

        private void tbEQ12_ValueChanged(object sender, EventArgs e) {
            this.lbEQ12Value.Text = this.tbEQ12.Value.ToString() + "dB";
        }

        private void tbEQ13_ValueChanged(object sender, EventArgs e) {
            this.lbEQ13Value.Text = this.tbEQ13.Value.ToString() + "dB";
        }

        private void tbEQ14_ValueChanged(object sender, EventArgs e) {
            this.lbEQ14Value.Text = this.tbEQ14.Value.ToString() + "dB";
        }

        private void tbEQ15_ValueChanged(object sender, EventArgs e) {
            this.lbEQ15Value.Text = this.tbEQ15.Value.ToString() + "dB";
        }

        private void tbEQ16_ValueChanged(object sender, EventArgs e) {
            this.lbEQ16Value.Text = this.tbEQ16.Value.ToString() + "dB";
        }

        /// <summary>
        /// Enabling or disabling the tlpEQ layout panel enables or disables all sixteen EQ band
        /// sliders inside it in one step.
        /// </summary>
        private void cbEnabledEQ_CheckedChanged(object sender, EventArgs e) {
            this.tlpEQ.Enabled = ((CheckBox)this.cbEnabledEQ).Checked;
        }

        /// <summary>
        /// Dispatches a device reply. datas[3] holds the command code, and the other bytes are read
        /// by the handler that code selects. Codes with no matching case are ignored.
        /// </summary>
        public void UpdateData(byte[] datas, ushort length) {
            // Replies can arrive from a non-UI thread. Invoke re-enters this method synchronously
            // on the UI thread, so the handlers can touch controls directly.
            if (this.InvokeRequired) {
                UpdateDataDeleg deleg = new UpdateDataDeleg(this.UpdateData);
                base.Invoke(deleg, new object[] { datas, length });
            }
            else {
                this._isDealingDatas = true;
                // Cases 241, 243 and 242 hand the packet and its length to the upgrade handlers.
                // Cases 148/149, 150/151 and 142/143 are start/stop pairs for the echo, vocals and
                // TCP tests.
                switch (datas[3]) {
                    // Code 3 answers a configuration write. During a REVERB or STI acceptance test
                    // it restarts that test's receive step instead, and returns before
                    // _isDealingDatas is cleared.
                    case 3:
                    if (this._acceptanceStatus == AcceptanceStatus.REVERB) {
                        this.StartReverbRecv();
                        return;
                    } else if (this._acceptanceStatus == AcceptanceStatus.STI) {
                        this.StartSTIRecv();
                        return;
                    } else {
                        this.configureRecv(datas);
                        break;
                    }

                    case 1:
                    this.queryRecv(datas);
                    break;

                    case 7:
                    this.queryEnergyRecv(datas);
                    break;

                    case 8:
                    this.queryVolumeRecv(datas);
                    break;

                    case 241:
                    this.UpgradeStart(datas, length);
                    break;

                    case 243:
                    this.UpgradeTransport(datas, length);
                    break;

                    case 242:
                    this.UpgradeStop(datas, length);
                    break;

                    case 148:
                    this.StartEchoTestRecv();
                    break;

                    case 149:
                    this.StopEchoTestRecv(datas);
                    break;

                    case 150:
                    this.StartVocalsTestRecv();
                    break;

                    case 151:
                    this.StopVocalsTestRecv(datas);
                    break;

                    // Code 157 branches on datas[4]. A 0 triggers a new configuration command and
                    // a 1 starts STI reception. Any other value does nothing.
                    case 157:
                    if (datas[4] == 0) {
                        if (NewMainForm.Instance._communicationMode == MyFile.CommunicatonMode.Serial) {
                            // Waits one second on the UI thread, then sends the full parameter
                            // command built by GetConfigureParamCmd(true). The serial and LAN
                            // branches send the same command.
                            Thread.Sleep(1000);
                            byte[] byteParaInfo = this.GetConfigureParamCmd(true);
                            NewMainForm.Instance.SendPara(byteParaInfo, byteParaInfo.Length);
                        }
                        else if (NewMainForm.Instance._communicationMode == MyFile.CommunicatonMode.Lan) {
                            Thread.Sleep(1000);
                            byte[] buffer2 = this.GetConfigureParamCmd(true);
                            NewMainForm.Instance.SendPara(buffer2, buffer2.Length);
                        }
                    }
                    else if (datas[4] == 1) {
                        // Sub-code 1 continues the STI acceptance test.
                        this.StartSTIRecv();
                    }
                    break;

                    case 158:
                    this.StopReverbRecv();
                    break;

                    case 142:
                    this.StartTcpRecv();
                    break;

                    case 143:
                    this.StopTcpRecv(datas);
                    break;
                }
                // Reached after every case except the two early returns for code 3.
                this._isDealingDatas = false;
            }
        }

        /// <summary>
        /// Handles a volume reply (code 8). It stores the six input levels, updates the
        /// microphone-present flag, and during a noise test also records a noise sample from the
        /// same packet.
        /// </summary>
        private void queryVolumeRecv(byte[] datas) {
            // Resets _sendNum to 0 on each volume reply.
            _sendNum = 0;
            for (int i = 0; i < _micVolume.Length; i++) {
                // The levels are consecutive little-endian floats starting at offset 28: input 1
                // at 28, input 2 at 32, up to input 6 at 48.
                _micVolume[i] = System.BitConverter.ToSingle(datas, 28 + 4 * i);
            }
            // A single channel above inputMin (-65) is enough to set the flag. Checking all six
            // channels does not clear it.
            for (int i = 0; i < _micVolume.Length; i++) {
                if (_micVolume[i] > inputMin) {
                    _existMicFlag = true;
                }
            }
            if (_acceptanceStatus == AcceptanceStatus.NOISE) {
                AcceptanceNoiseRecv(datas);
            }
        }

        /// <summary>
        /// Records one noise sample. It reads six floats at offsets 4 to 24, subtracts each input's
        /// configured gain through GetNoise, and appends the array to _noiseInput. _acceptanceInfo
        /// must be non-null while the NOISE status is active.
        /// </summary>
        private void AcceptanceNoiseRecv(byte[] datas) {
            // Integer division by 4: a parameter byte of 30 gives a gain of 7, because the
            // fraction is dropped.
            int micGainNum = paraDatas[unitType] / 4;
            byte micMaxType = paraDatas[41];
            float[] values = new float[6];
            float gain = 0;
            for (int i = 0; i < 6; i++) {
                values[i] = BitConverter.ToSingle(datas, 4 + 4 * i);
                // When paraDatas[41] is non-zero, every channel uses the same gain, micGainNum.
                // Otherwise each channel uses its own byte at paraDatas[6 + i].
                if (micMaxType != 0) {
                    gain = micGainNum;
                }
                else {
                    // Same piecewise rule as the slider labels with the byte offset by 12. Byte 3
                    // gives (3 - 8) * 1.5 = -7.5, and byte 20 gives 20 - 8 = 12.
                    if (paraDatas[6 + i] >= 0 && paraDatas[6 + i] <= 7) {
                        gain = (paraDatas[6 + i] - 12 + 4) * 1.5f;
                    }
                    else {
                        gain = (paraDatas[6 + i] - 12 + 4);
                    }
                }
                // The bounds are seeded only while they are still 0, so the gain captured on the
                // first sample is kept for later samples.
                if (_acceptanceInfo.InputMax[i] == 0) {
                    _acceptanceInfo.InputMax[i] = GetNoise(inputMax, gain);
                }
                if (_acceptanceInfo.InputMin[i] == 0) {
                    _acceptanceInfo.InputMin[i] = GetNoise(inputMin, gain);
                }
                // Each sample is converted with its channel's current gain. Sample 4 dB with gain
                // 0 gives 117 + 4 - 0 = 121.
                values[i] = GetNoise(values[i], gain);
            }
            // One array per reply, so the list length equals the number of volume replies received
            // during the test.
            _noiseInput.Add(values);
        }

        /// <summary>
        /// Converts a reported level to a noise figure as 117 + value - gain. For example, inputMin
        /// -65 with gain -7.5 gives 117 - 65 + 7.5 = 59.5. The switch has a single case, so this
        /// formula is the only path.
        /// </summary>
        private float GetNoise(float value, float gain) {
            float result = 0;
            switch (0) {
                case 0:
                    result = Convert.ToSingle(117 + value - gain);
                    break;

            }
            return result;
        }

        /// <summary>
        /// Handles an energy reply (code 7). It fills the main meters while detection is running,
        /// then always refreshes the side panel, the primary/secondary channel labels and the
        /// runtime counters from fixed offsets in the same packet.
        /// </summary>
        private void queryEnergyRecv(byte[] datas) {
            // The main meters update only while btnStartEnergy shows this exact caption, so a
            // change to that button text also changes this check.
            if (btnStartEnergy.Text == "停止检测") {
                // Resets _energyNum to 0 whenever main-meter data is accepted.
                _energyNum = 0;

                float value = BitConverter.ToSingle(datas, 4);
                this.ucNewVolume1.SetInputVolume(value);

                value = BitConverter.ToSingle(datas, 8);
                this.ucNewVolume2.SetUsbInVolume(value);

                value = BitConverter.ToSingle(datas, 12);
                this.ucNewVolume3.SetUsbInVolume(value);

                value = BitConverter.ToSingle(datas, 16);
                this.ucNewVolume4.SetUsbInVolume(value);

                // The fifth float is read at the offset held in timeNum rather than a literal. The
                // side panel reads the same value for ucSideVolume10.
                value = BitConverter.ToSingle(datas, timeNum);
                this.ucNewVolume5.SetUsbInVolume(value);

                value = BitConverter.ToSingle(datas, 24);
                this.ucNewVolume6.SetLineInVolume(value);

                value = BitConverter.ToSingle(datas, 28);
                this.ucNewVolume7.SetLineInVolume(value);

                value = BitConverter.ToSingle(datas, 32);
                this.ucNewVolume12.SetLineInVolume(value);

                value = BitConverter.ToSingle(datas, 36);
                this.ucNewVolume8.SetLineOutVolume(value);

                value = BitConverter.ToSingle(datas, 40);
                this.ucNewVolume9.SetUsbOutVolume(value);

                value = BitConverter.ToSingle(datas, 44);
                this.ucNewVolume10.SetLineOutVolume(value);

                value = BitConverter.ToSingle(datas, 48);
                this.ucNewVolume11.SetLineOutVolume(value);

                // The reverb time at offset 52 is shown with two decimals and an S suffix. For
                // example, 0.8 shows "0.80S".
                this.lbReverbTime.Text = BitConverter.ToSingle(datas, 52).ToString("F2") + "S";
            }

            // Resets _sideQueryNum on every energy reply, whatever the state of the main meters.
            _sideQueryNum = 0;
            // Index 0 shows input energies from offsets 80 to 100. Index 1 shows input
            // signal-to-noise values from offsets 104 to 124. Any other selection leaves the six
            // input side meters unchanged.
            if (cb_QueryType.SelectedIndex == 0)//音量能量值
            {
                float value = BitConverter.ToSingle(datas, 80);
                this.ucSideVolume1.SetInputVolume(value);

                value = BitConverter.ToSingle(datas, 84);
                this.ucSideVolume2.SetInputVolume(value);

                value = BitConverter.ToSingle(datas, 88);
                this.ucSideVolume3.SetInputVolume(value);

                value = BitConverter.ToSingle(datas, 92);
                this.ucSideVolume4.SetInputVolume(value);

                value = BitConverter.ToSingle(datas, 96);
                this.ucSideVolume5.SetInputVolume(value);

                value = BitConverter.ToSingle(datas, 100);
                this.ucSideVolume6.SetInputVolume(value);
            } else if (cb_QueryType.SelectedIndex == 1)//音量信噪比
              {
                float value = BitConverter.ToSingle(datas, 104);
                this.ucSideVolume1.SetInputSnr(value);

                value = BitConverter.ToSingle(datas, 108);
                this.ucSideVolume2.SetInputSnr(value);

                value = BitConverter.ToSingle(datas, 112);
                this.ucSideVolume3.SetInputSnr(value);

                value = BitConverter.ToSingle(datas, 116);
                this.ucSideVolume4.SetInputSnr(value);

                value = BitConverter.ToSingle(datas, 120);
                this.ucSideVolume5.SetInputSnr(value);

                value = BitConverter.ToSingle(datas, 124);
                this.ucSideVolume6.SetInputSnr(value);
            }

            // When checked, side meters 7 to 13 show the input energies (offsets 8 to 32).
            // Otherwise side meters 7 to 10 show the outputs from offsets 36 to 48, in reverse
            // meter order.
            if (btn_LineIn_Out_Switch.Checked) {
                float value = BitConverter.ToSingle(datas, 8);
                this.ucSideVolume7.SetUsbInVolume(value);

                value = BitConverter.ToSingle(datas, 12);
                this.ucSideVolume8.SetUsbInVolume(value);

                value = BitConverter.ToSingle(datas, 16);
                this.ucSideVolume9.SetUsbInVolume(value);

                value = BitConverter.ToSingle(datas, timeNum);
                this.ucSideVolume10.SetUsbInVolume(value);

                value = BitConverter.ToSingle(datas, 24);
                this.ucSideVolume12.SetLineInVolume(value);

                value = BitConverter.ToSingle(datas, 28);
                this.ucSideVolume13.SetLineInVolume(value);

                value = BitConverter.ToSingle(datas, 32);
                this.ucSideVolume11.SetLineInVolume(value);
            } else {
                // Offset 36 goes to meter 9 and offset 48 to meter 7, so the output meters are not
                // in offset order.
                float value = BitConverter.ToSingle(datas, 36);
                this.ucSideVolume9.SetLineOutVolume(value);

                value = BitConverter.ToSingle(datas, 40);
                this.ucSideVolume10.SetUsbOutVolume(value);

                value = BitConverter.ToSingle(datas, 44);
                this.ucSideVolume8.SetLineOutVolume(value);

                value = BitConverter.ToSingle(datas, 48);
                this.ucSideVolume7.SetLineOutVolume(value);
            }

            // The labels are reset on every reply, so the primary and secondary markers reflect
            // only the current packet and do not pile up across updates.
            this.lbside_Mic1.ForeColor = SystemColors.ControlText;
            this.lbside_Mic2.ForeColor = SystemColors.ControlText;
            this.lbside_Mic3.ForeColor = SystemColors.ControlText;
            this.lbside_Mic4.ForeColor = SystemColors.ControlText;
            this.lbside_Mic5.ForeColor = SystemColors.ControlText;
            this.lbside_Mic6.ForeColor = SystemColors.ControlText;

            this.lbside_Mic1.Text = "Input1";
            this.lbside_Mic2.Text = "Input2";
            this.lbside_Mic3.Text = "Input3";
            this.lbside_Mic4.Text = "Input4";
            this.lbside_Mic5.Text = "Input5";
            this.lbside_Mic6.Text = "Input6";

            // datas[128] selects the primary channel. Values 1 to 6 mark that input in fuchsia.
            // Value 15 takes the primary set from bits 0 to 5 of paraDatas[197]. Any other value
            // marks no primary.
            switch (datas[128]) {
                case 1:
                this.lbside_Mic1.ForeColor = Color.Fuchsia;
                this.lbside_Mic1.Text = this.lbside_Mic1.Text + "(主)";
                break;

                case 2:
                this.lbside_Mic2.ForeColor = Color.Fuchsia;
                this.lbside_Mic2.Text = this.lbside_Mic2.Text + "(主)";
                break;

                case 3:
                this.lbside_Mic3.ForeColor = Color.Fuchsia;
                this.lbside_Mic3.Text = this.lbside_Mic3.Text + "(主)";
                break;

                case 4:
                this.lbside_Mic4.ForeColor = Color.Fuchsia;
                this.lbside_Mic4.Text = this.lbside_Mic4.Text + "(主)";
                break;

                case 5:
                this.lbside_Mic5.ForeColor = Color.Fuchsia;
                this.lbside_Mic5.Text = this.lbside_Mic5.Text + "(主)";
                break;

                case 6:
                this.lbside_Mic6.ForeColor = Color.Fuchsia;
                this.lbside_Mic6.Text = this.lbside_Mic6.Text + "(主)";
                break;

                // Bit n of paraDatas[197] marks input n + 1. For example, 0x05 marks inputs 1 and
                // 3 as primary.
                case 15:
                byte reg = Convert.ToByte(paraDatas[197] & 1);
                if (reg != 0) {
                    this.lbside_Mic1.ForeColor = Color.Fuchsia;
                    this.lbside_Mic1.Text = this.lbside_Mic1.Text + "(主)";
                }
                reg = Convert.ToByte(paraDatas[197] & 2);
                if (reg != 0) {
                    this.lbside_Mic2.ForeColor = Color.Fuchsia;
                    this.lbside_Mic2.Text = this.lbside_Mic2.Text + "(主)";
                }
                reg = Convert.ToByte(paraDatas[197] & 4);
                if (reg != 0) {
                    this.lbside_Mic3.ForeColor = Color.Fuchsia;
                    this.lbside_Mic3.Text = this.lbside_Mic3.Text + "(主)";
                }
                reg = Convert.ToByte(paraDatas[197] & 8);
                if (reg != 0) {
                    this.lbside_Mic4.ForeColor = Color.Fuchsia;
                    this.lbside_Mic4.Text = this.lbside_Mic4.Text + "(主)";
                }
                reg = Convert.ToByte(paraDatas[197] & 16);
                if (reg != 0) {
                    this.lbside_Mic5.ForeColor = Color.Fuchsia;
                    this.lbside_Mic5.Text = this.lbside_Mic5.Text + "(主)";
                }
                reg = Convert.ToByte(paraDatas[197] & 32);
                if (reg != 0) {
                    this.lbside_Mic6.ForeColor = Color.Fuchsia;
                    this.lbside_Mic6.Text = this.lbside_Mic6.Text + "(主)";
                }
                break;
            }

            //副通道数
            if (datas[128] != 15) {
                // Bit n of datas[129] adds the secondary marker to input n + 1. For example, with
                // datas[128] = 3 and datas[129] = 0x05, Input1 shows (副) and Input3 shows (主)(副).
                if ((datas[129] & 1) != 0)
                    this.lbside_Mic1.Text = this.lbside_Mic1.Text + "(副)";
                if ((datas[129] & 2) != 0)
                    this.lbside_Mic2.Text = this.lbside_Mic2.Text + "(副)";
                if ((datas[129] & 4) != 0)
                    this.lbside_Mic3.Text = this.lbside_Mic3.Text + "(副)";
                if ((datas[129] & 8) != 0)
                    this.lbside_Mic4.Text = this.lbside_Mic4.Text + "(副)";
                if ((datas[129] & 16) != 0)
                    this.lbside_Mic5.Text = this.lbside_Mic5.Text + "(副)";
                if ((datas[129] & 32) != 0)
                    this.lbside_Mic6.Text = this.lbside_Mic6.Text + "(副)";
            }

            // The single-session runtime is an unsigned count of seconds at offset 130. For
            // example, 90061 shows as 1天1:1:1, with no zero padding.
            uint singleSeconds = BitConverter.ToUInt32(datas, 130);
            TimeSpan runtime = TimeSpan.FromSeconds((double)singleSeconds);
            this.LbSingleRuntime.Text = runtime.Days.ToString() + "天" + runtime.Hours.ToString() + ":" + runtime.Minutes.ToString() + ":" + runtime.Seconds.ToString();
            // The total runtime at offset 134 is counted in minutes and converted to seconds
            // before formatting. For example, 1500 shows as 1天1:0.
            uint totalMinutes = BitConverter.ToUInt32(datas, 134);
            runtime = TimeSpan.FromSeconds((double)(totalMinutes * 60u));
            this.LbTotalRuntime.Text = runtime.Days.ToString() + "天" + runtime.Hours.ToString() + ":" + runtime.Minutes.ToString();
        }

        /// <summary>
        /// Completes a configuration write. It runs only when _communicationFlag is set, and clears
        /// that flag, so a second code-3 reply for the same write does nothing.
        /// </summary>
        private void configureRecv(byte[] datas) {
            // Stopping configureTimer and zeroing retryNum ends the retry cycle for the write that
            // has just been confirmed.
            if (_communicationFlag) {
                retryNum = 0;
                configureTimer.Stop();
                _communicationFlag = false;
                MessageBox.Show("参数配置成功！");

                // Refreshes the parameter snapshot after the device confirms the write, so later
                // noise and primary-channel calculations use the applied settings.
                paraDatas = BuildParaDatas();

                // The USB and recording-out energy captions show whether input clipping is enabled
                // in the confirmed configuration.
                if (((CheckBox)cbEnabledUsbClipping).Checked) {
                    lbUsb1L.Text = "USB1-电脑L能量值(输入限幅使能)：";
                    lbUsb1R.Text = "USB1-电脑R能量值(输入限幅使能)：";
                    lbUsb2L.Text = "USB2-录播L能量值(输入限幅使能)：";
                    lbUsb2R.Text = "USB2-录播R能量值(输入限幅使能)：";
                    lbLineIn1_energy.Text = "录播OUT能量值(输入限幅使能)：";
                }
                else {
                    lbUsb1L.Text = "USB1-电脑L能量值：";
                    lbUsb1R.Text = "USB1-电脑R能量值：";
                    lbUsb2L.Text = "USB2-录播L能量值：";
                    lbUsb2R.Text = "USB2-录播R能量值：";
                    lbLineIn1_energy.Text = "录播OUT能量值：";
                }

                // In LAN mode a changed device IP closes the panel and returns, so the ID update
                // and SetTabEnabled are skipped. In serial mode the new IP is simply stored as the
                // baseline.
                if (tbDeviceIP.Text != _oldIP) {
                    if (NewMainForm.Instance._communicationMode == MyFile.CommunicatonMode.Lan) {
                        NewMainForm.Instance.ClosePanel();
                        return;
                    }
                    else {
                        _oldIP = tbDeviceIP.Text;
                    }
                }
                // A changed device ID is passed to the main form and stored as the baseline, so it
                // is reported only once per change.
                if (tbDeviceID.Text != _oldID) {
                    NewMainForm.Instance.SetDeviceInfo_ID(tbDeviceID.Text);
                    _oldID = tbDeviceID.Text;
                }

                // Enables the tabs again once the write has been confirmed.
                SetTabEnabled(true);
            }

        }


        /// <summary>
        /// Adds an extended window style flag to the control's window creation parameters.
        /// </summary>
        protected override CreateParams CreateParams {
            get {
                CreateParams cp = base.CreateParams;
                // 0x02000000 is WS_EX_COMPOSITED, which paints this window and its children
                // double-buffered in bottom-to-top order, reducing flicker when many meters and
                // labels update together.
                cp.ExStyle |= 0x02000000;
                return cp;
            }
        }

    }
}
