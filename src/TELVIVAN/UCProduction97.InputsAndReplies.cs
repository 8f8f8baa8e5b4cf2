/*
 * Handles the input-gain and EQ controls of a device configuration panel and decodes the device's
 * reply frames. UpdateData is the single entry point for incoming frames: it moves onto the UI
 * thread, then routes on the command byte at index 3 to handlers for configure, query, energy,
 * volume, upgrade and test replies. Configure and query replies are acted on only while
 * _communicationFlag is set; they stop their timer, replace paraDatas with BuildParaDatas() and
 * relabel the energy meters. A factory reset chains a configure reply into a query whose reply is
 * CRC-checked and compared with _recoverDatas. Noise acceptance readings are corrected with
 * per-input gains read from paraDatas.
 */
using ControlExs.ControlExs.QQControls.NewTrackBar;
using NorviZo.MyFile;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace NorviZo.TELVIVAN
{
    public partial class UCProduction97 : UserControl, UpdatePara, IReverbTest
    {
        private byte[] _recvBytes = new byte[256];
        private int _iHasRecv = 0;
        public bool _comIsOpen = false;
        /// <summary>
        /// Snapshot of the device parameters, replaced by BuildParaDatas after a successful
        /// configure or query; AcceptanceNoiseRecv reads input gain steps from bytes 6 to 11 and a
        /// fixed-gain marker from byte 41.
        /// </summary>
        private byte[] paraDatas = new byte[232];
        private int _devVersion = 0;
        private DeviceInfo _devInfo = null;
        /// <summary>
        /// Six input levels from the last volume reply, decoded as floats from offsets 28 to 48.
        /// </summary>
        private float[] _micVolume = new float[6];
        /// <summary>
        /// Set once any input level rises above inputMin; nothing here clears it again.
        /// </summary>
        private bool _existMicFlag = false;
        private bool _isCorrect = true;
        /// <summary>
        /// Last IP and ID known to the device; configureRecv compares the text boxes against these
        /// to detect a change after a configure reply.
        /// </summary>
        private string _oldIP = "";
        private string _oldID = "";
        private bool _isLoadMould = false;
        private bool _allowSelect = true;
        /// <summary>
        /// Timeout counters for query and configure requests; the matching reply handler resets
        /// each one to 0.
        /// </summary>
        private int _queryNum = 0;
        private int retryNum = 0;
        /// <summary>
        /// True while a configure or query reply is awaited; configureRecv and queryRecv ignore
        /// replies when it is false.
        /// </summary>
        private bool _communicationFlag = false;
        /// <summary>
        /// Marks a factory-reset sequence, which makes a configure reply trigger a query and sends
        /// the query reply down the CRC-and-compare branch in UpdateData.
        /// </summary>
        private bool _resetFlag = false;
        private bool _resetSuccessFlag = true;
        /// <summary>
        /// Expected parameter block for a reset; the queried block must match it byte for byte in
        /// CompareDatas for the reset to count as successful.
        /// </summary>
        private byte[] _recoverDatas = new byte[232];
        private Color on = Color.SkyBlue;
        private Color off = Color.White;
        private int _receiveNum = 0;
        private bool transportflag = false;
        private int transportNum = 0;
        private Thread _upgradeThread_Lan = null;
        private int _upgradeNum_Lan = 0;
        /// <summary>
        /// Selectable serial baud rates in ascending order, indexed by position.
        /// </summary>
        private int[] Baud_rate_Index = new int[] { 2400, 4800, 7200, 9600, 14400, 19200, 28800, 38400, 56000, 57600, 76800, 115200, 230400, 460800 };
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
        /// <summary>
        /// Counter cleared on every energy reply while detection is running.
        /// </summary>
        private int _energyNum = 0;
        private AcceptanceInfo _acceptanceInfo = null;
        /// <summary>
        /// Selects how replies are routed: REVERB and STI redirect 0x03 replies to the test
        /// handlers, NOISE makes volume replies feed the noise acceptance data.
        /// </summary>
        private AcceptanceStatus _acceptanceStatus = AcceptanceStatus.NONE;
        /// <summary>
        /// Level bounds in dB; inputMin also decides whether a microphone counts as present, and
        /// both seed the acceptance limits through GetNoise.
        /// </summary>
        private float inputMax = -4f;
        private float inputMin = -65f;
        /// <summary>
        /// One six-value row of corrected noise levels is appended per volume reply during the
        /// NOISE acceptance test.
        /// </summary>
        private List<float[]> _noiseInput = new List<float[]>();
        private int _startModeNum = 0;
        /// <summary>
        /// Cleared on each volume reply.
        /// </summary>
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
        private byte[] PhysicalAddressDatas = new byte[12];
        private int _phyAddNum = 0;
        private IContainer components = null;

        public UCProduction97(DeviceInfo info)
        {
            InitializeComponent();

            SetComboBoxInit();

            // The device info is kept only in Lan mode; in any other mode _devInfo stays null.
            if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
            {
                this._devInfo = info;
            }

            // These tab pages are taken out of the tab control after InitializeComponent, so they
            // are not shown for this device.
            this.tabControlPara.TabPages.Remove(tpUpDetails);
            this.tabControlPara.TabPages.Remove(tpEQ);
            this.tabControlPara.TabPages.Remove(tpAcceptanceTest);
            this.tabControlPara.TabPages.Remove(tpAEC);
            this.tabControlPara.TabPages.Remove(tpAGC);
            this.tabControlPara.TabPages.Remove(tpMix);
            this.tabControlPara.TabPages.Remove(tpOutputMix);
            this.tabControlPara.TabPages.Remove(tpRemoteSpeak);
            this.tabControlPara.TabPages.Remove(tpReverb);
            this.tabControlPara.TabPages.Remove(tpReverbTest);
            this.tabControlPara.TabPages.Remove(tpLineIn);
            this.tabControlPara.TabPages.Remove(tpOutput);


        }

        /// <summary>
        /// Labels the slider with Value + 4 dB, except that the range -12 to -5 is scaled by 1.5:
        /// Value -8 gives (-8 + 4) * 1.5 = -6dB, Value -5 gives -1.5dB, Value -4 gives 0dB and
        /// Value -13 gives -9dB.
        /// </summary>
        private void tbVolumeInput1_ValueChanged(object sender, EventArgs e)
        {
            if (this.tbInputVolume.Value >= -12 && this.tbInputVolume.Value <= -5)
                this.lbInputVolume.Text = (float.Parse(Convert.ToString(this.tbInputVolume.Value + 4)) * 1.5).ToString() + "dB";
            else
                this.lbInputVolume.Text =Convert.ToString(this.tbInputVolume.Value +4) + "dB";
        }

        /// <summary>
        /// Same label rule as the first input, applied to the second slider.
        /// </summary>
        private void tbVolumeInput2_ValueChanged(object sender, EventArgs e)
        {
            if (this.tbInputVolume2.Value >= -12 && this.tbInputVolume2.Value <= -5)
                this.lbInputVolume2.Text = (float.Parse(Convert.ToString(this.tbInputVolume2.Value + 4)) * 1.5).ToString() + "dB";
            else
                this.lbInputVolume2.Text = Convert.ToString(this.tbInputVolume2.Value + 4) + "dB";
        }

        private void tbVolumeInput3_ValueChanged(object sender, EventArgs e)
        {
            if (this.tbInputVolume3.Value >= -12 && this.tbInputVolume3.Value <= -5)
                this.lbInputVolume3.Text = (float.Parse(Convert.ToString(this.tbInputVolume3.Value + 4)) * 1.5).ToString() + "dB";
            else
                this.lbInputVolume3.Text = Convert.ToString(this.tbInputVolume3.Value + 4) + "dB";
        }

        private void tbVolumeInput4_ValueChanged(object sender, EventArgs e)
        {
            if (this.tbInputVolume4.Value >= -12 && this.tbInputVolume4.Value <= -5)
                this.lbInputVolume4.Text = (float.Parse(Convert.ToString(this.tbInputVolume4.Value + 4)) * 1.5).ToString() + "dB";
            else
                this.lbInputVolume4.Text = Convert.ToString(this.tbInputVolume4.Value + 4) + "dB";
        }

        private void tbVolumeInput5_ValueChanged(object sender, EventArgs e)
        {
            if (this.tbInputVolume5.Value >= -12 && this.tbInputVolume5.Value <= -5)
                this.lbInputVolume5.Text = (float.Parse(Convert.ToString(this.tbInputVolume5.Value + 4)) * 1.5).ToString() + "dB";
            else
                this.lbInputVolume5.Text = Convert.ToString(this.tbInputVolume5.Value + 4) + "dB";
        }

        private void tbVolumeInput6_ValueChanged(object sender, EventArgs e)
        {
            if (this.tbInputVolume6.Value >= -12 && this.tbInputVolume6.Value <= -5)
                this.lbInputVolume6.Text = (float.Parse(Convert.ToString(this.tbInputVolume6.Value + 4)) * 1.5).ToString() + "dB";
            else
                this.lbInputVolume6.Text = Convert.ToString(this.tbInputVolume6.Value + 4) + "dB";
        }

        /// <summary>
        /// Steps the first input down by one, stopping at the slider's Minimum, then applies the
        /// same label rule as the ValueChanged handler.
        /// </summary>
        private void btnVolumeDecInput1_Click(object sender, EventArgs e)
        {
            if (this.tbInputVolume.Value > this.tbInputVolume.Minimum)
            {
                this.tbInputVolume.Value--;
                
            }
            if (this.tbInputVolume.Value >= -12 && this.tbInputVolume.Value <= -5)
                this.lbInputVolume.Text = (float.Parse(Convert.ToString(this.tbInputVolume.Value + 4)) * 1.5).ToString() + "dB";
            else
                this.lbInputVolume.Text = Convert.ToString(this.tbInputVolume.Value +4) + "dB";
        }

        /// <summary>
        /// Steps the first input up by one, stopping at Maximum, then relabels with the same
        /// piecewise dB rule.
        /// </summary>
        private void btnVolumeAddInput1_Click(object sender, EventArgs e)
        {
            if (this.tbInputVolume.Value < this.tbInputVolume.Maximum)
            {
                this.tbInputVolume.Value++;
            }
            if (this.tbInputVolume.Value >= -12 && this.tbInputVolume.Value <= -5)
                this.lbInputVolume.Text = (float.Parse(Convert.ToString(this.tbInputVolume.Value + 4)) * 1.5).ToString() + "dB";
            else
                this.lbInputVolume.Text = Convert.ToString(this.tbInputVolume.Value + 4)  + "dB";
        }

        /// <summary>
        /// Each remaining add or decrease button repeats the clamped one-step change and relabel
        /// for its own slider and label.
        /// </summary>
        private void btnVolumeDecInput2_Click(object sender, EventArgs e)
        {
            if (this.tbInputVolume2.Value > this.tbInputVolume2.Minimum)
            {
                this.tbInputVolume2.Value--;
            }
            if (this.tbInputVolume2.Value >= -12 && this.tbInputVolume2.Value <= -5)
                this.lbInputVolume2.Text = (float.Parse(Convert.ToString(this.tbInputVolume2.Value + 4)) * 1.5).ToString() + "dB";
            else
                this.lbInputVolume2.Text = Convert.ToString(this.tbInputVolume2.Value + 4) + "dB";
        }

        private void btnVolumeAddInput2_Click(object sender, EventArgs e)
        {
            if (this.tbInputVolume2.Value < this.tbInputVolume2.Maximum)
            {
                this.tbInputVolume2.Value++;
            }
            if (this.tbInputVolume2.Value >= -12 && this.tbInputVolume2.Value <= -5)
                this.lbInputVolume2.Text = (float.Parse(Convert.ToString(this.tbInputVolume2.Value + 4)) * 1.5).ToString() + "dB";
            else
                this.lbInputVolume2.Text = Convert.ToString(this.tbInputVolume2.Value + 4) + "dB";
        }

        private void btnVolumeDecInput3_Click(object sender, EventArgs e)
        {
            if (this.tbInputVolume3.Value > this.tbInputVolume3.Minimum)
            {
                this.tbInputVolume3.Value--;
            }
            if (this.tbInputVolume3.Value >= -12 && this.tbInputVolume3.Value <= -5)
                this.lbInputVolume3.Text = (float.Parse(Convert.ToString(this.tbInputVolume3.Value + 4)) * 1.5).ToString() + "dB";
            else
                this.lbInputVolume3.Text = Convert.ToString(this.tbInputVolume3.Value + 4) + "dB";
        }

        private void btnVolumeAddInput3_Click(object sender, EventArgs e)
        {
            if (this.tbInputVolume3.Value < this.tbInputVolume3.Maximum)
            {
                this.tbInputVolume3.Value++;
            }
            if (this.tbInputVolume3.Value >= -12 && this.tbInputVolume3.Value <= -5)
                this.lbInputVolume3.Text = (float.Parse(Convert.ToString(this.tbInputVolume3.Value + 4)) * 1.5).ToString() + "dB";
            else
                this.lbInputVolume3.Text = Convert.ToString(this.tbInputVolume3.Value + 4) + "dB";
        }

        private void btnVolumeDecInput4_Click(object sender, EventArgs e)
        {
            if (this.tbInputVolume4.Value > this.tbInputVolume4.Minimum)
            {
                this.tbInputVolume4.Value--;
            }
            if (this.tbInputVolume4.Value >= -12 && this.tbInputVolume4.Value <= -5)
                this.lbInputVolume4.Text = (float.Parse(Convert.ToString(this.tbInputVolume4.Value + 4)) * 1.5).ToString() + "dB";
            else
                this.lbInputVolume4.Text = Convert.ToString(this.tbInputVolume4.Value + 4) + "dB";
        }

        private void btnVolumeAddInput4_Click(object sender, EventArgs e)
        {
            if (this.tbInputVolume4.Value < this.tbInputVolume4.Maximum)
            {
                this.tbInputVolume4.Value++;
            }
            if (this.tbInputVolume4.Value >= -12 && this.tbInputVolume4.Value <= -5)
                this.lbInputVolume4.Text = (float.Parse(Convert.ToString(this.tbInputVolume4.Value + 4)) * 1.5).ToString() + "dB";
            else
                this.lbInputVolume4.Text = Convert.ToString(this.tbInputVolume4.Value + 4) + "dB";
        }

        private void btnVolumeDecInput5_Click(object sender, EventArgs e)
        {
            if (this.tbInputVolume5.Value > this.tbInputVolume5.Minimum)
            {
                this.tbInputVolume5.Value--;
            }
            if (this.tbInputVolume5.Value >= -12 && this.tbInputVolume5.Value <= -5)
                this.lbInputVolume5.Text = (float.Parse(Convert.ToString(this.tbInputVolume5.Value + 4)) * 1.5).ToString() + "dB";
            else
                this.lbInputVolume5.Text = Convert.ToString(this.tbInputVolume5.Value + 4) + "dB";
        }

        private void btnVolumeAddInput5_Click(object sender, EventArgs e)
        {
            if (this.tbInputVolume5.Value < this.tbInputVolume5.Maximum)
            {
                this.tbInputVolume5.Value++;
            }
            if (this.tbInputVolume5.Value >= -12 && this.tbInputVolume5.Value <= -5)
                this.lbInputVolume5.Text = (float.Parse(Convert.ToString(this.tbInputVolume5.Value + 4)) * 1.5).ToString() + "dB";
            else
                this.lbInputVolume5.Text = Convert.ToString(this.tbInputVolume5.Value + 4) + "dB";
        }

        private void btnVolumeDecInput6_Click(object sender, EventArgs e)
        {
            if (this.tbInputVolume6.Value > this.tbInputVolume6.Minimum)
            {
                this.tbInputVolume6.Value--;
            }
            if (this.tbInputVolume6.Value >= -12 && this.tbInputVolume6.Value <= -5)
                this.lbInputVolume6.Text = (float.Parse(Convert.ToString(this.tbInputVolume6.Value + 4)) * 1.5).ToString() + "dB";
            else
                this.lbInputVolume6.Text = Convert.ToString(this.tbInputVolume6.Value + 4) + "dB";
        }

        private void btnVolumeAddInput6_Click(object sender, EventArgs e)
        {
            if (this.tbInputVolume6.Value < this.tbInputVolume6.Maximum)
            {
                this.tbInputVolume6.Value++;
            }
            if (this.tbInputVolume6.Value >= -12 && this.tbInputVolume6.Value <= -5)
                this.lbInputVolume6.Text = (float.Parse(Convert.ToString(this.tbInputVolume6.Value + 4)) * 1.5).ToString() + "dB";
            else
                this.lbInputVolume6.Text = Convert.ToString(this.tbInputVolume6.Value + 4) + "dB";
        }

        /// <summary>
        /// EQ band labels show the raw slider value in dB, with no offset or scaling.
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
        /// Unchecking the box disables the whole EQ band table, not the individual sliders.
        /// </summary>
        private void cbEnabledEQ_CheckedChanged(object sender, EventArgs e)
        {
            tlpEQ.Enabled = cbEnabledEQ.Checked;
        }

        /// <summary>
        /// Entry point for every reply frame; datas[3] carries the command, and length is the
        /// received frame length used by the reset CRC check and the upgrade handlers.
        /// </summary>
        public void UpdateData(byte[] datas, ushort length)
        {
            // Replies may arrive on a non-UI thread; Invoke re-enters this method synchronously on
            // the UI thread so the handlers can touch controls.
            if (this.InvokeRequired)
            {
                this.Invoke(new UpdateDataDeleg(UpdateData), new object[] { datas, length });
            }
            else
            {

                // Commands not listed below are ignored.
                switch (datas[3])
                {
                    // Configure reply; during the reverb or STI acceptance tests it starts the
                    // matching receive step instead of finishing a configuration.
                    case 0x03:
                        if (_acceptanceStatus == AcceptanceStatus.REVERB)
                        {
                            this.StartReverbRecv();
                        }
                        else if (_acceptanceStatus == AcceptanceStatus.STI)
                        {
                            this.StartSTIRecv();
                        }
                        else
                        {
                            this.configureRecv(datas);
                        }
                        break;
                    // Physical address acknowledgement: stops the retry timer and re-enables this
                    // control.
                    case 0x04:
                        PhysicalAddressTimer.Stop();
                        MessageBox.Show("物理地址配置成功！");
                        this.Enabled = true;
                        break;
                    // Query reply; outside a reset it is handled by queryRecv.
                    case 0x01:
                        if (!_resetFlag)
                        {
                            queryRecv(datas);
                        }
                        else
                        {
                            // Reset path: if a query was pending, it finishes like queryRecv but
                            // without the success box, then always goes on to verify the reset.
                            if (_communicationFlag)
                            {
                                _queryNum = 0;
                                queryTimer.Stop();
                                _communicationFlag = false;
                                if (UpdateUI(datas))
                                {
                                    paraDatas = BuildParaDatas();
                                }
                                if (cbEnabledUsbClipping.Checked)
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
                                SetTabEnabled(true);
                            }
                            // Only the first _paraDatasLength bytes are checked, and length must
                            // index inside that copy, so the reply must not be shorter than
                            // _paraDatasLength nor longer than it.
                            byte[] para_datas = new byte[_paraDatasLength];
                            Array.Copy(datas, para_datas, _paraDatasLength);
                            CRCCheck check = new CRCCheck();
                            // The CRC covers the first 230 bytes; the two bytes at length - 2 and
                            // length - 1 must hold it in BitConverter order, which is low byte
                            // first on a little-endian host.
                            ushort crc16 = check.usCRC16(para_datas, 230L);
                            byte[] temps = BitConverter.GetBytes(crc16);
                            if (temps[0] == para_datas[length - 2] && temps[1] == para_datas[length - 1])
                            {
                                // A valid CRC alone is not enough; the block must also equal
                                // _recoverDatas, otherwise the reset is reported as failed.
                                if (CompareDatas(_recoverDatas, para_datas))
                                {
                                    _resetSuccessFlag = true;
                                    MessageBox.Show("恢复出厂设置成功\r\n查询参数和配置参数一致", "提示！", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                }
                                else
                                {
                                    _resetSuccessFlag = false;
                                    MessageBox.Show("恢复出厂设置失败\r\n查询参数和配置参数不一致", "警告！", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                }
                            }
                            else
                            {
                                _resetSuccessFlag = false;
                                MessageBox.Show("恢复出厂设置失败\r\n查询参数校验和错误", "警告！", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                            // The reset sequence ends here whatever the outcome; in serial mode it
                            // then continues with the address-change handler.
                            _resetFlag = false;
                            if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
                            {
                                btnChangeAddress_Click(null, null);
                            }
                        }
                        break;
                    // Energy meters and volume levels for the running detection and acceptance
                    // tests.
                    case 0x07:
                        queryEnergyRecv(datas);
                        break;
                    case 0x08:
                        queryVolumeRecv(datas);
                        break;
                    // Firmware upgrade frames: start, data transport and stop replies.
                    case 0xF1:
                        UpgradeStart(datas, length);
                        break;
                    case 0xF3:
                        UpgradeTransport(datas, length);
                        break;
                    case 0xF2:
                        UpgradeStop(datas, length);
                        break;
                    // Echo test and vocals test start and stop replies.
                    case 0x94:
                        this.StartEchoTestRecv();
                        break;
                    case 0x95:
                        this.StopEchoTestRecv(datas);
                        break;
                    case 0x96:
                        this.StartVocalsTestRecv();
                        break;
                    case 0x97:
                        this.StopVocalsTestRecv(datas);
                        break;
                    // datas[4] == 0 sends the configure command after a one-second pause,
                    // identically for serial and Lan; any other mode sends nothing.
                    case 0x9D:
                        if (datas[4] == 0)
                        {
                            if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
                            {
                                // This runs on the UI thread after Invoke, so the sleep holds the
                                // control for one second before sending.
                                Thread.Sleep(1000);
                                byte[] buff = this.GetConfigureParamCmd(true);
                                NewMainForm.Instance.SendPara(buff, buff.Length);
                            }
                            else if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
                            {
                                Thread.Sleep(1000);
                                byte[] buff = this.GetConfigureParamCmd(true);
                                NewMainForm.Instance.SendPara(buff, buff.Length);
                            }
                        }
                        else if (datas[4] == 1)
                        {
                            // datas[4] == 1 starts the STI receive step; other values of datas[4]
                            // are ignored.
                            StartSTIRecv();
                        }
                        break;
                    // Reverb test stop and TCP start and stop replies.
                    case 0x9E:
                        this.StopReverbRecv();
                        break;
                    case 0x8E:
                        this.StartTcpRecv();
                        break;
                    case 0x8F:
                        this.StopTcpRecv(datas);
                        break;
                }
            }
        }

        /// <summary>
        /// Decodes six float levels from the volume reply, marks a microphone as present when any
        /// exceeds inputMin, and during the NOISE test hands the frame to AcceptanceNoiseRecv.
        /// </summary>
        private void queryVolumeRecv(byte[] datas)
        {
            _sendNum = 0;
            for (int i = 0; i < 6; i++)
            {
                // Input i is at offset 28 + 4 * i, so the six values span bytes 28 to 51.
                _micVolume[i] = BitConverter.ToSingle(datas, 28 + 4*i);
            }

            for (int i = 0; i < _micVolume.Length; i++)
            {
                if (_micVolume[i] > inputMin)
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
        /// Converts six raw levels at offsets 4 to 24 into noise values with GetNoise and appends
        /// them as one row of _noiseInput; _acceptanceInfo must be non-null when this runs.
        /// </summary>
        private void AcceptanceNoiseRecv(byte[] datas)
        {
            // unitType's value is not shown; integer division by 4 truncates, so a byte of 30
            // gives a fixed gain of 7.
            int fixedGain = paraDatas[unitType] / 4;
            byte fixedDigitalMark = paraDatas[41];
            float[] powerDBValue = new float[6];
            float gain = 0;
            for (int index = 0; index < 6; index++)
            {
                powerDBValue[index] = BitConverter.ToSingle(datas, 4 + 4 * index);
                // A nonzero byte 41 applies the fixed gain to all six inputs; otherwise each input
                // uses its own gain step from bytes 6 to 11.
                if (fixedDigitalMark != 0)
                {
                    gain = fixedGain;
                }
                else
                {
                    // A byte is never negative, so only the upper bound matters: steps 0 to 7 are
                    // scaled by 1.5, for example 4 gives (4 - 12 + 4) * 1.5 = -6, while 20 gives
                    // 12.
                    if (paraDatas[index + 6] >= 0 && paraDatas[index + 6] <= 7)
                    {
                        gain = (paraDatas[index + 6] - 12 + 4) * 1.5f;
                    }
                    else
                    {
                        gain = paraDatas[index + 6] - 12 + 4;
                    }                    
                }
                // The acceptance limits are seeded only while still zero, so the first reply fixes
                // them with that reply's gain.
                if (_acceptanceInfo.InputMax[index] == 0)
                {
                    _acceptanceInfo.InputMax[index] = GetNoise(inputMax, gain);
                }
                if (_acceptanceInfo.InputMin[index] == 0)
                {
                    _acceptanceInfo.InputMin[index] = GetNoise(inputMin, gain);
                }
                // Each raw level is replaced by its corrected value before the row is stored.
                powerDBValue[index] = GetNoise(powerDBValue[index], gain);
            }
            _noiseInput.Add(powerDBValue);
        }

        /// <summary>
        /// Regulation is fixed at 0, so only the first rule is ever used and other values would
        /// return 0.
        /// </summary>
        private float GetNoise(float value, float gain)
        {
            int Regulation = 0;
            float result = 0;
            switch (Regulation)
            {
                case 0:
                    // Shifts by a constant and removes the input gain, for example value -65 with
                    // gain -6 gives 117 - 65 + 6 = 58.
                    result = 117 + value - gain;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Updates the twelve meters and the reverb time label from the energy reply, but only
        /// while the detection button shows its stop caption, meaning detection is running.
        /// </summary>
        private void queryEnergyRecv(byte[] datas)
        {
            if (btnStartEnergy.Text == "停止检测")
            {
                // Clearing the counter on each accepted reply keeps the detection loop from
                // counting it as a missed reply.
                _energyNum = 0;
                float volume = BitConverter.ToSingle(datas, 4);
                ucNewVolume1.SetInputVolume(volume);
                volume = BitConverter.ToSingle(datas, 8);
                ucNewVolume2.SetUsbInVolume(volume);
                volume = BitConverter.ToSingle(datas, 12);
                ucNewVolume3.SetUsbInVolume(volume);
                volume = BitConverter.ToSingle(datas, 16);
                ucNewVolume4.SetUsbInVolume(volume);
                // This reading's offset comes from timeNum instead of the fixed 4-byte step used
                // by the others.
                volume = BitConverter.ToSingle(datas, timeNum);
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
                { 
                // The float at offset 52 is shown with two decimals and a seconds suffix.
                this.lbReverbTime.Text = BitConverter.ToSingle(datas, 52).ToString("F2") + "S";
                }
            }
        }

        /// <summary>
        /// Completes a pending configure request: stops the retry timer, snapshots the parameters,
        /// relabels the meters and applies any IP or ID change.
        /// </summary>
        private void configureRecv(byte[] datas)
        {
            // A reply that arrives while no request is pending is ignored.
            if (_communicationFlag)
            {
                retryNum = 0;
                configureTimer.Stop();
                _communicationFlag = false;
                // During a reset the success box is left out; the reset result is reported later
                // from the query reply.
                if (!_resetFlag)
                {
                    MessageBox.Show("参数配置成功！");
                }
                // Takes the snapshot before the IP check, so paraDatas is current even when the
                // panel is closed below.
                paraDatas = BuildParaDatas();
                if (cbEnabledUsbClipping.Checked)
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
                // A changed IP in Lan mode closes the panel and returns early, which skips the ID
                // update and tab enabling.
                if (tbDeviceIP.Text != _oldIP)
                {
                    if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
                    {
                        NewMainForm.Instance.ClosePanel();
                        return;
                    }
                    // In serial mode the new IP is just remembered as current.
                    _oldIP = tbDeviceIP.Text;
                }
                // A changed ID is passed to the main form and remembered, so it is sent only once
                // per change.
                if (tbDeviceID.Text != _oldID)
                {
                    NewMainForm.Instance.SetDeviceInfo_ID(tbDeviceID.Text);
                    _oldID = tbDeviceID.Text;
                }
                // Outside a reset the tabs are re-enabled; during a reset a query is issued
                // instead, whose reply reaches the reset branch of UpdateData.
                if (!_resetFlag)
                {
                    SetTabEnabled(true);
                }
                else
                {
                    btnQuery_Click(null,null);
                }
            }
        }
        
        /// <summary>
        /// Completes a pending query: stops the query timer, loads the reply into the UI, snapshots
        /// the parameters and relabels the meters.
        /// </summary>
        private void queryRecv(byte[] datas)
        {
            if (_communicationFlag)
            {
                _queryNum = 0;
                queryTimer.Stop();
                _communicationFlag = false;
                // The success box and snapshot happen only when UpdateUI reports success;
                // paraDatas is left as it was otherwise.
                if (UpdateUI(datas))
                {
                    MessageBox.Show("查询成功！");
                    paraDatas = BuildParaDatas();
                }
                if (cbEnabledUsbClipping.Checked)                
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
                // Tabs are re-enabled even when UpdateUI fails, so the user can retry.
                SetTabEnabled(true);
            }
        }
 
    }
}
