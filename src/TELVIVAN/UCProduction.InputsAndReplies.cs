/*
 * Drives the production-test control's input volume and EQ widgets and parses replies from the
 * device. UpdateData is the entry point for every received frame. It moves itself onto the UI
 * thread, then dispatches on the command byte at index 3 to the query, configure, energy, volume,
 * upgrade and acceptance-test handlers. Query replies are copied into paraDatas, and
 * AcceptanceNoiseRecv later reads per-channel gain from there, so a parameter query must arrive
 * before noise results are converted. While _resetFlag is set, the next query reply is CRC-checked
 * and compared with _recoverDatas instead of being handled the normal way.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using ControlExs.ControlExs.QQControls.NewTrackBar;
using NorviZo.MyFile;

namespace NorviZo.TELVIVAN
{
    public partial class UCProduction : UserControl, UpdatePara, IReverbTest
    {
        #region RS232通讯
        private byte[] _recvBytes = new byte[256];
        private int _iHasRecv = 0;
        public bool _comIsOpen = false;
        #endregion
        /// <summary>
        /// Latest parameter block from a query reply (command 1). Bytes 6 onward hold the
        /// per-channel input gain and byte 41 the fixed-gain flag, both read by
        /// AcceptanceNoiseRecv.
        /// </summary>
        private byte[] paraDatas = new byte[232];
        /// <summary>
        /// UpdateData clears this after one query reply has been checked, so only a single reply is
        /// treated as the reset check.
        /// </summary>
        private bool _resetFlag = false; //`点击恢复出厂设置按钮后该标志置位
        /// <summary>
        /// Starts true, so ResetSuccessFlag reports success until a reset check has actually
        /// failed.
        /// </summary>
        private bool _resetSuccessFlag = true;//`恢复出厂设置标志位
        /// <summary>
        /// Expected parameter block after a factory reset; CompareDatas compares the queried block
        /// against it.
        /// </summary>
        private byte[] _recoverDatas = new byte[232];
        private int _devVersion = 0;
        /// <summary>
        /// Stays null unless the control was built in Lan communication mode.
        /// </summary>
        private DeviceInfo _devInfo = null;
        /// <summary>
        /// Six microphone levels decoded from a volume reply (command 8), read as floats from bytes
        /// 28 to 51.
        /// </summary>
        float[] _micVolume = new float[6];
        /// <summary>
        /// Latches true once any level exceeds inputMin; nothing in this file sets it back to
        /// false.
        /// </summary>
        bool _existMicFlag = false;
        bool _isCorrect = true;
        string _oldIP = "";
        string _oldID = "";
        bool _isLoadMould = false;
        bool _allowSelect = true;
        int _queryNum = 0;
        int retryNum = 0;
        bool _communicationFlag = false;
        Color on = Color.SkyBlue;
        Color off = Color.White;
        int _receiveNum = 0;
        bool transportflag = false;
        int transportNum = 0;

        /// <summary>
        /// Stores the device info only in Lan mode, then removes a set of tab pages from the tab
        /// control so they are not shown. The page objects themselves still exist.
        /// </summary>
        public UCProduction(DeviceInfo info)
        {
            InitializeComponent();

            this.SetComboBoxInit();

            if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
            {
                this._devInfo = info;
            }

            this.tabControlPara.TabPages.Remove(this.tpUpDetails);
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

        #region UpdatePara接口实现
        public bool ResetFlag()
        {
            return _resetFlag;
        }
        public bool ResetSuccessFlag()
        {
            return _resetSuccessFlag;
        }
        /// <summary>
        /// 比较查询的参数和恢复出厂设置的参数，相等则恢复出厂设置成功　
        /// </summary>
        private bool CompareDatas(byte[] data1, byte[] data2)
        {
            // Checks from byte 6 up to the last two bytes (the CRC), skipping bytes 124 to 173.
            // For a 232-byte block that means bytes 6 to 123 and 174 to 229. The loop bound comes
            // from data2, so data1 must be at least as long as data2.
            for (int i = 6; i < data2.Length - 2; i++)
            {
                if (i <= 123 || i >= 174)
                {
                    if (data1[i] != data2[i])
                    {
                        return false;
                    }
                }
            }
            return true;
        }
        #endregion

        #region Input部分
        /// <summary>
        /// Maps the slider value to a dB label. Values -12 to -5 get an offset of 4 and then 1.5 dB
        /// steps, so -12 shows -12dB and -5 shows -1.5dB. Other values just add 4, so -4 shows 0dB
        /// and 8 shows 12dB. The handlers for inputs 2 to 6 repeat this rule.
        /// </summary>
        private void tbVolumeInput1_ValueChanged(object sender, EventArgs e)
        {
            if (tbInputVolume.Value >= -12 && tbInputVolume.Value <= -5)
                lbInputVolume.Text = ((tbInputVolume.Value + 4) * 1.5).ToString() + "dB";
            else
                lbInputVolume.Text = (tbInputVolume.Value + 4).ToString() + "dB";
        }

        private void tbVolumeInput2_ValueChanged(object sender, EventArgs e)
        {
            if (tbInputVolume2.Value >= -12 && tbInputVolume2.Value <= -5)
                lbInputVolume2.Text = ((tbInputVolume2.Value + 4) * 1.5).ToString() + "dB";
            else
                lbInputVolume2.Text = (tbInputVolume2.Value + 4).ToString() + "dB";
        }

        private void tbVolumeInput3_ValueChanged(object sender, EventArgs e)
        {
            if (tbInputVolume3.Value >= -12 && tbInputVolume3.Value <= -5)
                lbInputVolume3.Text = ((tbInputVolume3.Value + 4) * 1.5).ToString() + "dB";
            else
                lbInputVolume3.Text = (tbInputVolume3.Value + 4).ToString() + "dB";
        }

        private void tbVolumeInput4_ValueChanged(object sender, EventArgs e)
        {
            if (tbInputVolume4.Value >= -12 && tbInputVolume4.Value <= -5)
                lbInputVolume4.Text = ((tbInputVolume4.Value + 4) * 1.5).ToString() + "dB";
            else
                lbInputVolume4.Text = (tbInputVolume4.Value + 4).ToString() + "dB";
        }

        private void tbVolumeInput5_ValueChanged(object sender, EventArgs e)
        {
            if (tbInputVolume5.Value >= -12 && tbInputVolume5.Value <= -5)
                lbInputVolume5.Text = ((tbInputVolume5.Value + 4) * 1.5).ToString() + "dB";
            else
                lbInputVolume5.Text = (tbInputVolume5.Value + 4).ToString() + "dB";
        }

        private void tbVolumeInput6_ValueChanged(object sender, EventArgs e)
        {
            if (tbInputVolume6.Value >= -12 && tbInputVolume6.Value <= -5)
                lbInputVolume6.Text = ((tbInputVolume6.Value + 4) * 1.5).ToString() + "dB";
            else
                lbInputVolume6.Text = (tbInputVolume6.Value + 4).ToString() + "dB";
        }

        /// <summary>
        /// Steps the slider down one position unless it already sits at its Minimum, then refreshes
        /// the label with the same piecewise dB rule. The Add and Dec buttons of the other inputs
        /// follow this pattern with their own slider and label.
        /// </summary>
        private void btnVolumeDecInput1_Click(object sender, EventArgs e)
        {
            if (tbInputVolume.Value > tbInputVolume.Minimum)
                tbInputVolume.Value--;

            if (tbInputVolume.Value >= -12 && tbInputVolume.Value <= -5)
                lbInputVolume.Text = ((tbInputVolume.Value + 4) * 1.5).ToString() + "dB";
            else
                lbInputVolume.Text = (tbInputVolume.Value + 4).ToString() + "dB";
        }

        private void btnVolumeAddInput1_Click(object sender, EventArgs e)
        {
            // Bounded by Maximum so a click never pushes the value past the slider's range.
            if (tbInputVolume.Value < tbInputVolume.Maximum)
                tbInputVolume.Value++;
            if (tbInputVolume.Value >= -12 && tbInputVolume.Value <= -5)
                lbInputVolume.Text = ((tbInputVolume.Value + 4) * 1.5).ToString() + "dB";
            else
                lbInputVolume.Text = (tbInputVolume.Value + 4).ToString() + "dB";
        }

        private void btnVolumeDecInput2_Click(object sender, EventArgs e)
        {
            if (tbInputVolume2.Value > tbInputVolume2.Minimum)
                tbInputVolume2.Value--;
            if (tbInputVolume2.Value >= -12 && tbInputVolume2.Value <= -5)
                lbInputVolume2.Text = ((tbInputVolume2.Value + 4) * 1.5).ToString() + "dB";
            else
                lbInputVolume2.Text = (tbInputVolume2.Value + 4).ToString() + "dB";
        }

        private void btnVolumeAddInput2_Click(object sender, EventArgs e)
        {
            if (tbInputVolume2.Value < tbInputVolume2.Maximum)
                tbInputVolume2.Value++;
            if (tbInputVolume2.Value >= -12 && tbInputVolume2.Value <= -5)
                lbInputVolume2.Text = ((tbInputVolume2.Value + 4) * 1.5).ToString() + "dB";
            else
                lbInputVolume2.Text = (tbInputVolume2.Value + 4).ToString() + "dB";
        }

        private void btnVolumeDecInput3_Click(object sender, EventArgs e)
        {
            if (tbInputVolume3.Value > tbInputVolume3.Minimum)
                tbInputVolume3.Value--;
            if (tbInputVolume3.Value >= -12 && tbInputVolume3.Value <= -5)
                lbInputVolume3.Text = ((tbInputVolume3.Value + 4) * 1.5).ToString() + "dB";
            else
                lbInputVolume3.Text = (tbInputVolume3.Value + 4).ToString() + "dB";
        }

        private void btnVolumeAddInput3_Click(object sender, EventArgs e)
        {
            if (tbInputVolume3.Value < tbInputVolume3.Maximum)
                tbInputVolume3.Value++;
            if (tbInputVolume3.Value >= -12 && tbInputVolume3.Value <= -5)
                lbInputVolume3.Text = ((tbInputVolume3.Value + 4) * 1.5).ToString() + "dB";
            else
                lbInputVolume3.Text = (tbInputVolume3.Value + 4).ToString() + "dB";
        }

        private void btnVolumeDecInput4_Click(object sender, EventArgs e)
        {
            if (tbInputVolume4.Value > tbInputVolume4.Minimum)
                tbInputVolume4.Value--;
            if (tbInputVolume4.Value >= -12 && tbInputVolume4.Value <= -5)
                lbInputVolume4.Text = ((tbInputVolume4.Value + 4) * 1.5).ToString() + "dB";
            else
                lbInputVolume4.Text = (tbInputVolume4.Value + 4).ToString() + "dB";
        }

        private void btnVolumeAddInput4_Click(object sender, EventArgs e)
        {
            if (tbInputVolume4.Value < tbInputVolume4.Maximum)
                tbInputVolume4.Value++;
            if (tbInputVolume4.Value >= -12 && tbInputVolume4.Value <= -5)
                lbInputVolume4.Text = ((tbInputVolume4.Value + 4) * 1.5).ToString() + "dB";
            else
                lbInputVolume4.Text = (tbInputVolume4.Value + 4).ToString() + "dB";
        }

        private void btnVolumeDecInput5_Click(object sender, EventArgs e)
        {
            if (tbInputVolume5.Value > tbInputVolume5.Minimum)
                tbInputVolume5.Value--;
            if (tbInputVolume5.Value >= -12 && tbInputVolume5.Value <= -5)
                lbInputVolume5.Text = ((tbInputVolume5.Value + 4) * 1.5).ToString() + "dB";
            else
                lbInputVolume5.Text = (tbInputVolume5.Value + 4).ToString() + "dB";
        }

        private void btnVolumeAddInput5_Click(object sender, EventArgs e)
        {
            if (tbInputVolume5.Value < tbInputVolume5.Maximum)
                tbInputVolume5.Value++;
            if (tbInputVolume5.Value >= -12 && tbInputVolume5.Value <= -5)
                lbInputVolume5.Text = ((tbInputVolume5.Value + 4) * 1.5).ToString() + "dB";
            else
                lbInputVolume5.Text = (tbInputVolume5.Value + 4).ToString() + "dB";
        }

        private void btnVolumeDecInput6_Click(object sender, EventArgs e)
        {
            if (tbInputVolume6.Value > tbInputVolume6.Minimum)
                tbInputVolume6.Value--;
            if (tbInputVolume6.Value >= -12 && tbInputVolume6.Value <= -5)
                lbInputVolume6.Text = ((tbInputVolume6.Value + 4) * 1.5).ToString() + "dB";
            else
                lbInputVolume6.Text = (tbInputVolume6.Value + 4).ToString() + "dB";
        }

        private void btnVolumeAddInput6_Click(object sender, EventArgs e)
        {
            if (tbInputVolume6.Value < tbInputVolume6.Maximum)
                tbInputVolume6.Value++;
            if (tbInputVolume6.Value >= -12 && tbInputVolume6.Value <= -5)
                lbInputVolume6.Text = ((tbInputVolume6.Value + 4) * 1.5).ToString() + "dB";
            else
                lbInputVolume6.Text = (tbInputVolume6.Value + 4).ToString() + "dB";
        }
        #endregion 

        #region EQ部分
        /// <summary>
        /// Each EQ band label shows its slider value directly in dB, with no offset or scaling.
        /// </summary>
        private void tbEQ1_ValueChanged(object sender, EventArgs e)
        {
            lbEQ1Value.Text = this.tbEQ1.Value.ToString() + "dB";
        }

        private void tbEQ2_ValueChanged(object sender, EventArgs e)
        {
            lbEQ2Value.Text = this.tbEQ2.Value.ToString() + "dB";
        }

        private void tbEQ3_ValueChanged(object sender, EventArgs e)
        {
            lbEQ3Value.Text = this.tbEQ3.Value.ToString() + "dB";
        }

        private void tbEQ4_ValueChanged(object sender, EventArgs e)
        {
            lbEQ4Value.Text = this.tbEQ4.Value.ToString() + "dB";
        }

        private void tbEQ5_ValueChanged(object sender, EventArgs e)
        {
            lbEQ5Value.Text = this.tbEQ5.Value.ToString() + "dB";
        }

        private void tbEQ6_ValueChanged(object sender, EventArgs e)
        {
            lbEQ6Value.Text = this.tbEQ6.Value.ToString() + "dB";
        }

        private void tbEQ7_ValueChanged(object sender, EventArgs e)
        {
            lbEQ7Value.Text = this.tbEQ7.Value.ToString() + "dB";
        }

        private void tbEQ8_ValueChanged(object sender, EventArgs e)
        {
            lbEQ8Value.Text = this.tbEQ8.Value.ToString() + "dB";
        }

        private void tbEQ9_ValueChanged(object sender, EventArgs e)
        {
            lbEQ9Value.Text = this.tbEQ9.Value.ToString() + "dB";
        }

        private void tbEQ10_ValueChanged(object sender, EventArgs e)
        {
            lbEQ10Value.Text = this.tbEQ10.Value.ToString() + "dB";
        }

        private void tbEQ11_ValueChanged(object sender, EventArgs e)
        {
            lbEQ11Value.Text = this.tbEQ11.Value.ToString() + "dB";
        }

        private void tbEQ12_ValueChanged(object sender, EventArgs e)
        {
            lbEQ12Value.Text = this.tbEQ12.Value.ToString() + "dB";
        }

        private void tbEQ13_ValueChanged(object sender, EventArgs e)
        {
            lbEQ13Value.Text = this.tbEQ13.Value.ToString() + "dB";
        }

        private void tbEQ14_ValueChanged(object sender, EventArgs e)
        {
            lbEQ14Value.Text = this.tbEQ14.Value.ToString() + "dB";
        }

        private void tbEQ15_ValueChanged(object sender, EventArgs e)
        {
            lbEQ15Value.Text = this.tbEQ15.Value.ToString() + "dB";
        }

        private void tbEQ16_ValueChanged(object sender, EventArgs e)
        {
            lbEQ16Value.Text = this.tbEQ16.Value.ToString() + "dB";
        }

        private void cbEnabledEQ_CheckedChanged(object sender, EventArgs e)
        {
            // Disabling the layout panel greys out every EQ band control inside it at once.
            tlpEQ.Enabled = cbEnabledEQ.Checked;
        }
        #endregion

        #region 协议处理

        /// <summary>
        /// 收到数据处理
        /// </summary>
        public void UpdateData(byte[] datas, ushort length)
        {
            // Replies can arrive on a communication thread. Invoke runs this method again,
            // synchronously, on the UI thread so the controls below can be touched.
            if (this.InvokeRequired)
            {
                UpdateDataDeleg dele = UpdateData;
                this.Invoke(dele, new object[] { datas, length });
            }
            else
            {
                // Marks that a reply is being processed; it is lowered again after the switch.
                _isDealingDatas = true;
                // Byte 3 of the frame is the command code; codes not listed here are ignored.
                switch (datas[3])
                {
                    case 3:
                        // A configure acknowledgement (code 3) also serves as the start signal for
                        // a running reverb or STI acceptance test. Only when neither test is
                        // active is it handled as a normal configure reply.
                        if (this._acceptanceStatus == AcceptanceStatus.REVERB)
                        {
                            this.StartReverbRecv();
                            return;
                        }
                        else if (this._acceptanceStatus == AcceptanceStatus.STI)
                        {
                            this.StartSTIRecv();
                            return;
                        }
                        else
                        {
                            configureRecv(datas);
                        }
                        break;
                    case 4:
                        // Code 4 confirms the physical address setting: its timer is stopped, a
                        // message is shown and the control is enabled again.
                        this.PhysicalAddressTimer.Stop();
                        MessageBox.Show("物理地址配置成功！");
                        this.Enabled = true;
                        break;
                    case 1: //查询参数报文解析
                        // Copied before branching, so both the normal and the reset paths leave
                        // the latest block in paraDatas for AcceptanceNoiseRecv.
                        Array.Copy(datas, paraDatas, _paraDatasLength);
                        // Without a pending reset, the reply is handled as an ordinary parameter
                        // query.
                        if (!_resetFlag)
                        {
                            queryRecv(datas);
                        }
                        else
                        {
                            // When this reply answers a pending query, the query timer and its
                            // counter are cleared and the screen is refreshed before the reset
                            // verdict is shown.
                            if (_communicationFlag)
                            {
                                _queryNum = 0;
                                queryTimer.Stop();
                                _communicationFlag = false;
                                if (UpdateUI(datas))
                                {
                                }
                                // The energy label captions carry an input-limiting note when the
                                // USB clipping box is checked and drop it otherwise.
                                if(cbEnabledUsbClipping.Checked)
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
                                this.SetTabEnabled(true);
                            }
                            // A separate copy of the first _paraDatasLength bytes is used for both
                            // the CRC and the content comparison.
                            byte[] recvDatas1 = new byte[_paraDatasLength];
                            Array.Copy(datas, recvDatas1, _paraDatasLength);
                            CRCCheck cRCCheck = new CRCCheck();
                            // The CRC16 covers all but the last two bytes. The result is compared
                            // with the frame's final two bytes in BitConverter's byte order, which
                            // puts the low byte first on little-endian hosts.
                            ushort usDataCRC = cRCCheck.usCRC16(recvDatas1, _paraDatasLength - 2);
                            byte[] CRC = BitConverter.GetBytes(usDataCRC);
                            if (CRC[0] == recvDatas1[length - 2] && CRC[1] == recvDatas1[length - 1])
                            {
                                // The content comparison only decides the verdict when the CRC is
                                // valid; a CRC mismatch alone counts as a failed reset.
                                if (CompareDatas(_recoverDatas, recvDatas1))
                                {
                                    _resetSuccessFlag = true;
                                    MessageBox.Show("恢复出厂设置成功\r\n查询参数和配置参数一致", "提示！", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                }
                                else
                                {
                                    _resetSuccessFlag = false;
                                    MessageBox.Show("恢复出厂设置失败\r\n查询参数和配置参数不一致", "警告！", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                            }
                            else
                            {
                                _resetSuccessFlag = false;
                                MessageBox.Show("恢复出厂设置失败\r\n查询参数校验和错误", "警告！", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            // Cleared after one verdict, so later query replies go back to the
                            // normal path.
                            _resetFlag = false;
                            // On a serial link, the address-change handler runs straight after the
                            // reset check.
                            if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
                            {
                                this.btnChangeAddress_Click(null, null);
                            }
                        }
                        break;
                    case 7:
                        this.queryEnergyRecv(datas);
                        break;
                    case 8:
                        this.queryVolumeRecv(datas);
                        break;
                    // Firmware upgrade frames: f1 starts the transfer, f3 carries data and f2 ends
                    // it. Each handler receives the whole frame and its length.
                    case 0xf1://开始升级
                        UpgradeStart(datas, length);
                        break;
                    case 0xf3://数据传输
                        UpgradeTransport(datas, length);
                        break;
                    case 0xf2://结束升级
                        UpgradeStop(datas, length);
                        break;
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
                    case 0x9D:
                        // Byte 4 selects the action. A value of 0 waits one second and then sends
                        // a configure-parameter command, with the same steps for serial and Lan. A
                        // value of 1 starts STI reception. The wait runs on the UI thread, so the
                        // window does not respond during it.
                        if (datas[4] == 0)
                        {
                            if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
                            {
                                Thread.Sleep(1000);
                                byte[] buf = this.GetConfigureParamCmd(true);
                                NewMainForm.Instance.SendPara(buf, buf.Length);
                            }
                            else if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
                            {
                                Thread.Sleep(1000);
                                byte[] buf = this.GetConfigureParamCmd(true);
                                NewMainForm.Instance.SendPara(buf, buf.Length);
                            }
                        }
                        else if (datas[4] == 1)
                        {
                            this.StartSTIRecv();
                        }
                        break;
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
                _isDealingDatas = false;
            }
        }

        /// <summary>
        /// Resets _sendNum and decodes six float levels at bytes 28, 32, up to 48. It raises
        /// _existMicFlag if any level exceeds inputMin (-65 dB). During the noise acceptance step,
        /// the same frame is also passed to AcceptanceNoiseRecv.
        /// </summary>
        private void queryVolumeRecv(byte[] datas)
        {
            this._sendNum = 0;
            for (int i = 0; i < 6; i++)
            {
                this._micVolume[i] = BitConverter.ToSingle(datas, 28 + 4 * i);
            }

            //反馈的音量数据大于底噪时，则该麦克风设备存在
            for (int i = 0; i < this._micVolume.Length; i++)
            {
                // The comparison is strictly greater, so a level of exactly -65 does not count as
                // a present microphone.
                if (_micVolume[i] > (float)this.inputMin)
                {
                    this._existMicFlag = true;
                }
            }

            if (this._acceptanceStatus == AcceptanceStatus.NOISE)
            {
                this.AcceptanceNoiseRecv(datas);
            }
        }
        #endregion

        #region 验收测试
        /// <summary>
        /// Holds the thresholds for the acceptance run. It must be set before a NOISE reply
        /// arrives, because AcceptanceNoiseRecv writes into it.
        /// </summary>
        private AcceptanceInfo _acceptanceInfo = null;

        /// <summary>
        /// 验收测试状态标志
        /// </summary>
        private AcceptanceStatus _acceptanceStatus = AcceptanceStatus.NONE;

        /// <summary>
        /// 输入后级底噪（dB）
        /// </summary>
        float inputMax = -4;

        /// <summary>
        /// 输入最低底噪（dB）
        /// </summary>
        float inputMin = -65;

        /// <summary>
        /// One six-element array is added per noise reply, each value already converted by
        /// GetNoise.
        /// </summary>
        List<float[]> _noiseInput = new List<float[]>();

        /// <summary>
        /// Converts six raw noise floats (bytes 4 to 27) into levels with each channel's gain
        /// removed. The gain comes from paraDatas. When byte 41 is non-zero, every channel uses the
        /// fixed gain. Otherwise a channel byte b from 0 to 7 gives (b - 8) * 1.5, so 0 gives -12,
        /// and any other value gives b - 8, so 20 gives 12.
        /// </summary>
        private void AcceptanceNoiseRecv(byte[] datas)
        {
            // Integer division, so a stored value of 30 gives a fixed gain of 7.
            int fixedGain = paraDatas[unitType] / 4;
            byte fixedGainFlag = paraDatas[41];
            float[] noise = new float[6];
            float gain = 0f;
            for (int i = 0; i < 6; i++)
            {
                noise[i] = BitConverter.ToSingle(datas, 4 + 4 * i);
                if (fixedGainFlag != 0)
                {
                    gain = fixedGain;
                }
                else if (paraDatas[i + 6] >= 0 && paraDatas[i + 6] <= 7)
                {
                    gain = (paraDatas[i + 6] - 12 + 4) * 1.5f;
                }
                else
                {
                    gain = paraDatas[i + 6] - 12 + 4;
                }

                // A zero threshold counts as not yet set, so only the first reply fills InputMax
                // and InputMin and later replies keep those values.
                if (_acceptanceInfo.InputMax[i] == 0f)
                {
                    // Example: with a gain of -12, inputMax -4 becomes 117 - 4 + 12 = 125, and
                    // inputMin -65 becomes 64.
                    _acceptanceInfo.InputMax[i] = GetNoise(inputMax, gain);
                }
                if (_acceptanceInfo.InputMin[i] == 0f)
                {
                    _acceptanceInfo.InputMin[i] = GetNoise(inputMin, gain);
                }
                noise[i] = GetNoise(noise[i], gain);
            }
            _noiseInput.Add(noise);
        }

        /// <summary>
        /// Adds an offset of 117 and subtracts the gain, so a value of -60 with a gain of 6 gives
        /// 51.
        /// </summary>
        private float GetNoise(float value, float gain)
        {
            float noise = 117f + value - gain;
            return noise;
        }
        #endregion

        private System.Threading.Thread _upgradeThread_Lan = null;
        private int _upgradeNum_Lan = 0;

        /// <summary>
        /// Fourteen baud rates in ascending order; the default of 9600 below is the entry at index
        /// 3.
        /// </summary>
        private int[] Baud_rate_Index = new int[] { 2400, 4800, 7200, 9600, 14400, 19200, 28800, 38400, 56000, 57600, 76800, 115200, 230400, 460800 };

        private byte[] _newBytes = null;

        private int _baud_rate = 9600;
        private System.IO.Stream _file_s = null;
        private System.Threading.Thread _upgradeThread = null;
        private bool _runFlag = false;
        private int _upgradeNum = 0;
        private long _totleLen = 0;
        private int serialNum = 0;
        private byte _fileType = 0;

        private MessageForm _messageForm = null;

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

        private int _energyNum = 0;

        /// <summary>
        /// Raised by UpdateData while a reply is being processed and lowered at the end of its
        /// switch.
        /// </summary>
        bool _isDealingDatas = false;


        byte[] PhysicalAddressDatas = new byte[12];
        private int _phyAddNum = 0;

        private System.ComponentModel.IContainer components = null;
    }
}
