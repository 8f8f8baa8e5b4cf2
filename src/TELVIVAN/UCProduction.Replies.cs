/*
 * Turns device reply frames into updates on this production control: energy and status replies
 * fill the level meters, input labels and runtime labels, while configure and query replies end a
 * pending exchange. queryEnergyRecv reads 4-byte floats and counters at fixed byte offsets in the
 * reply. configureRecv and queryRecv act only while _communicationFlag is set, and each clears it
 * and stops its own timer. That means a late or repeated reply for the same exchange is ignored.
 * Both leave the USB clipping label wording in step with cbEnabledUsbClipping before they
 * re-enable the tabs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorviZo.TELVIVAN
{
    public partial class UCProduction : UserControl, MyFile.UpdatePara, MyFile.IReverbTest
    {
        /// <summary>
        /// Reads the reply at fixed offsets up to byte 137 (the uint at 134), so datas must be at
        /// least 138 bytes long. The main meters change only while detection runs, but the side
        /// panel, the input labels and the runtime labels change on every reply.
        /// </summary>
        void queryEnergyRecv(byte[] datas)
        {
            // The button shows "停止检测" ("stop detection") only while detection is running;
            // otherwise the main meters keep their last values.
            if (btnStartEnergy.Text == "停止检测")
            {
                _energyNum = 0;
                float value;
                // The values sit 4 bytes apart: offset 4 is the input, 8–20 are the four USB
                // inputs, 24–32 are the three line inputs and 36–48 are the outputs. Offset 40
                // goes to a USB output meter and the other output offsets go to line outputs.
                value = BitConverter.ToSingle(datas, 4);
                ucNewVolume1.SetInputVolume(value);

                value = BitConverter.ToSingle(datas, 8);
                ucNewVolume2.SetUsbInVolume(value);
                value = BitConverter.ToSingle(datas, 12);
                ucNewVolume3.SetUsbInVolume(value);
                value = BitConverter.ToSingle(datas, 16);
                ucNewVolume4.SetUsbInVolume(value);
                value = BitConverter.ToSingle(datas, 20);
                ucNewVolume5.SetUsbInVolume(value);

                value = BitConverter.ToSingle(datas, 24);
                ucNewVolume6.SetLineInVolume(value);
                value = BitConverter.ToSingle(datas, 28);
                ucNewVolume7.SetLineInVolume(value);
                value = BitConverter.ToSingle(datas, 32);
                ucNewVolume12.SetLineInVolume(value);

                value = BitConverter.ToSingle(datas, 36);
                ucNewVolume8.SetLineOutVolume(value);
                value = BitConverter.ToSingle(datas, 40);
                ucNewVolume9.SetUsbOutVolume(value);
                value = BitConverter.ToSingle(datas, 44);
                ucNewVolume10.SetLineOutVolume(value);
                value = BitConverter.ToSingle(datas, 48);
                ucNewVolume11.SetLineOutVolume(value);

                // Shown with two decimals and an "S" suffix, so a value of 1.234 reads "1.23S".
                lbReverbTime.Text = BitConverter.ToSingle(datas, 52).ToString("F2") + "S";
            }

            // Zeroed on every reply, whether or not the detection branch above ran.
            _sideQueryNum = 0;
            // Index 0 shows six input levels from offsets 80–100 and index 1 shows six SNR values
            // from offsets 104–124. Any other index leaves these six meters unchanged.
            if (cb_QueryType.SelectedIndex == 0)
            {
                float value = BitConverter.ToSingle(datas, 80);
                ucSideVolume1.SetInputVolume(value);
                value = BitConverter.ToSingle(datas, 84);
                ucSideVolume2.SetInputVolume(value);
                value = BitConverter.ToSingle(datas, 88);
                ucSideVolume3.SetInputVolume(value);
                value = BitConverter.ToSingle(datas, 92);
                ucSideVolume4.SetInputVolume(value);
                value = BitConverter.ToSingle(datas, 96);
                ucSideVolume5.SetInputVolume(value);
                value = BitConverter.ToSingle(datas, 100);
                ucSideVolume6.SetInputVolume(value);
            }
            else if (cb_QueryType.SelectedIndex == 1)
            {
                float value = BitConverter.ToSingle(datas, 104);
                ucSideVolume1.SetInputSnr(value);
                value = BitConverter.ToSingle(datas, 108);
                ucSideVolume2.SetInputSnr(value);
                value = BitConverter.ToSingle(datas, 112);
                ucSideVolume3.SetInputSnr(value);
                value = BitConverter.ToSingle(datas, 116);
                ucSideVolume4.SetInputSnr(value);
                value = BitConverter.ToSingle(datas, 120);
                ucSideVolume5.SetInputSnr(value);
                value = BitConverter.ToSingle(datas, 124);
                ucSideVolume6.SetInputSnr(value);
            }

            // When checked, the input values at offsets 8–32 also feed side meters 7–13. When
            // unchecked, the outputs at 36–48 go to side meters 9, 10, 8 and 7 in that order, and
            // meters 11–13 keep their last values.
            if (btn_LineIn_Out_Switch.Checked)
            {
                float value;
                value = BitConverter.ToSingle(datas, 8);
                ucSideVolume7.SetUsbInVolume(value);
                value = BitConverter.ToSingle(datas, 12);
                ucSideVolume8.SetUsbInVolume(value);
                value = BitConverter.ToSingle(datas, 16);
                ucSideVolume9.SetUsbInVolume(value);
                value = BitConverter.ToSingle(datas, 20);
                ucSideVolume10.SetUsbInVolume(value);

                value = BitConverter.ToSingle(datas, 24);
                ucSideVolume12.SetLineInVolume(value);
                value = BitConverter.ToSingle(datas, 28);
                ucSideVolume13.SetLineInVolume(value);
                value = BitConverter.ToSingle(datas, 32);
                ucSideVolume11.SetLineInVolume(value);
            }
            else
            {
                float value;
                value = BitConverter.ToSingle(datas, 36);
                ucSideVolume9.SetLineOutVolume(value);
                value = BitConverter.ToSingle(datas, 40);
                ucSideVolume10.SetUsbOutVolume(value);
                value = BitConverter.ToSingle(datas, 44);
                ucSideVolume8.SetLineOutVolume(value);
                value = BitConverter.ToSingle(datas, 48);
                ucSideVolume7.SetLineOutVolume(value);
            }

             //AutoMix
            lbside_Mic1.ForeColor = System.Drawing.SystemColors.ControlText;
            lbside_Mic2.ForeColor = System.Drawing.SystemColors.ControlText;
            lbside_Mic3.ForeColor = System.Drawing.SystemColors.ControlText;
            lbside_Mic4.ForeColor = System.Drawing.SystemColors.ControlText;
            lbside_Mic5.ForeColor = System.Drawing.SystemColors.ControlText;
            lbside_Mic6.ForeColor = System.Drawing.SystemColors.ControlText;
            // Colour and text are reset first on every reply, so the "(主)" and "(副)" suffixes from
            // the previous reply do not pile up.
            lbside_Mic1.Text = "Input1";
            lbside_Mic2.Text = "Input2";
            lbside_Mic3.Text = "Input3";
            lbside_Mic4.Text = "Input4";
            lbside_Mic5.Text = "Input5";
            lbside_Mic6.Text = "Input6";
            // A byte 128 value of 1–6 marks that one input as "(主)" in fuchsia. 0x0F hands the
            // choice to a bitmask, and any other value marks no input as "(主)".
            switch (datas[128])
            {
                case 1: lbside_Mic1.ForeColor = Color.Fuchsia; lbside_Mic1.Text += "(主)"; break;
                case 2: lbside_Mic2.ForeColor = Color.Fuchsia; lbside_Mic2.Text += "(主)"; break;
                case 3: lbside_Mic3.ForeColor = Color.Fuchsia; lbside_Mic3.Text += "(主)"; break;
                case 4: lbside_Mic4.ForeColor = Color.Fuchsia; lbside_Mic4.Text += "(主)"; break;
                case 5: lbside_Mic5.ForeColor = Color.Fuchsia; lbside_Mic5.Text += "(主)"; break;
                case 6: lbside_Mic6.ForeColor = Color.Fuchsia; lbside_Mic6.Text += "(主)"; break;
                case 0x0F:
                    // This bitmask is read from the locally held paraDatas[197], not from the
                    // reply. Bit 0x01 stands for Input1 up to 0x20 for Input6, so 0x05 marks
                    // Input1 and Input3.
                    Byte val = Convert.ToByte(paraDatas[197] & 0x01);
                    if(val != 0)
                    {
                        lbside_Mic1.ForeColor = Color.Fuchsia; lbside_Mic1.Text += "(主)";
                    }
                    val = Convert.ToByte(paraDatas[197] & 0x02);
                    if (val != 0)
                    {
                        lbside_Mic2.ForeColor = Color.Fuchsia; lbside_Mic2.Text += "(主)";
                    }
                    val = Convert.ToByte(paraDatas[197] & 0x04);
                    if (val != 0)
                    {
                        lbside_Mic3.ForeColor = Color.Fuchsia; lbside_Mic3.Text += "(主)";
                    }
                    val = Convert.ToByte(paraDatas[197] & 0x08);
                    if (val != 0)
                    {
                        lbside_Mic4.ForeColor = Color.Fuchsia; lbside_Mic4.Text += "(主)";
                    }
                    val = Convert.ToByte(paraDatas[197] & 0x10);
                    if (val != 0)
                    {
                        lbside_Mic5.ForeColor = Color.Fuchsia; lbside_Mic5.Text += "(主)";
                    }
                    val = Convert.ToByte(paraDatas[197] & 0x20);
                    if (val != 0)
                    {
                        lbside_Mic6.ForeColor = Color.Fuchsia; lbside_Mic6.Text += "(主)";
                    }
                    break;
            }
            // The "(副)" marks come from the byte 129 bitmask only outside the 0x0F mode. For
            // example, datas[128]=2 and datas[129]=0x21 give "Input1(副)", "Input2(主)" and
            // "Input6(副)".
            if (datas[128] != 0X0F)
            {
                if ((datas[129] & 0x01) != 0) { lbside_Mic1.Text += "(副)"; }
                if ((datas[129] & 0x02) != 0) { lbside_Mic2.Text += "(副)"; }
                if ((datas[129] & 0x04) != 0) { lbside_Mic3.Text += "(副)"; }
                if ((datas[129] & 0x08) != 0) { lbside_Mic4.Text += "(副)"; }
                if ((datas[129] & 0x10) != 0) { lbside_Mic5.Text += "(副)"; }
                if ((datas[129] & 0x20) != 0) { lbside_Mic6.Text += "(副)"; }
            }

            //运行时间统计
            UInt32 SinCounter = BitConverter.ToUInt32(datas, 130);
            // The uint at offset 130 counts seconds, so 90061 shows "1天1:1:1". Fields are not
            // zero-padded.
            TimeSpan ts = TimeSpan.FromSeconds(SinCounter);
            LbSingleRuntime.Text = ts.Days.ToString() + "天"+ts.Hours.ToString() + ":" + ts.Minutes.ToString() + ":" + ts.Seconds.ToString();

            // The uint at offset 134 counts minutes and is turned into seconds, so 1500 shows
            // "1天1:0" (25 hours).
            UInt32 TotCounter = BitConverter.ToUInt32(datas, 134);
            ts = TimeSpan.FromSeconds(TotCounter * 60);
            LbTotalRuntime.Text = ts.Days.ToString() + "天" + ts.Hours.ToString() + ":" + ts.Minutes.ToString();
        }

        /// <summary>
        /// WS_EX_COMPOSITED makes Windows paint this control and all its children in one
        /// double-buffered pass. This cuts flicker when many meters and labels change from a single
        /// reply.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x02000000;  //打开 WS_EX_COMPOSITED
                return cp;
            }
        }

        /// <summary>
        /// Stopping configureTimer and zeroing retryNum ends the pending configure exchange.
        /// Clearing _communicationFlag makes any further configure reply do nothing until a new
        /// exchange sets it again.
        /// </summary>
        void configureRecv(byte[] datas)
        {
            if (_communicationFlag)
            {
                retryNum = 0;
                configureTimer.Stop();
                _communicationFlag = false;
                // _resetFlag suppresses the success box here. At the end of the method it also
                // sends the flow to a fresh query instead of re-enabling the tabs.
                if (!_resetFlag)
                    MessageBox.Show("参数配置成功！");

                // paraDatas is rebuilt only after the device confirms the configuration.
                // queryEnergyRecv's 0x0F mode reads byte 197 from this buffer.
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

                // In LAN mode an IP change closes the panel and returns at once. _oldIP and _oldID
                // then keep their old values, and the tabs are not re-enabled here.
                if (tbDeviceIP.Text != _oldIP)
                {
                    if (NewMainForm.Instance._communicationMode == MyFile.CommunicatonMode.Lan)
                    {
                        NewMainForm.Instance.ClosePanel();
                        return;
                    }
                    _oldIP = tbDeviceIP.Text;
                }
                // Pushes the new ID to the main form once and records it, so an unchanged ID is
                // not sent again on the next reply.
                if (tbDeviceID.Text != _oldID)
                {
                    NewMainForm.Instance.SetDeviceInfo_ID(tbDeviceID.Text);
                    _oldID = tbDeviceID.Text;
                }

                if (!_resetFlag)
                {
                    SetTabEnabled(true);
                }
                else
                {
                    // Called with a null sender and null event args, so btnQuery_Click must not
                    // use either.
                    btnQuery_Click(null, null);
                }
            }
        }

        /// <summary>
        /// Follows the same guard as configureRecv. The success box appears only when UpdateUI
        /// returns true, but the labels are refreshed and the tabs re-enabled whatever UpdateUI
        /// returns.
        /// </summary>
        void queryRecv(byte[] datas)
        {
            if (_communicationFlag)
            {
                _queryNum = 0;
                queryTimer.Stop();

                _communicationFlag = false;
                if (UpdateUI(datas))
                {
                    MessageBox.Show("查询成功！");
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
        }
    }
}
