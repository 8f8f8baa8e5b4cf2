/*
 * Builds and drives the device-configuration panel: it chooses tabs by connection mode, fills the
 * sound-card lists from the Windows wave API, keeps groups of gain, clipping, AGC, attenuation and
 * echo-cancellation controls enabled or disabled as a set, toggles linked cells of the output mix
 * grid, and starts a firmware upgrade. UCConfigure_Load runs first and decides which tabs exist,
 * then triggers a query over the chosen link. Most handlers only switch Enabled and BackColor, so
 * the state they share is the controls themselves. The colour 102,163,254 marks an enabled step
 * button and DarkGray a disabled one. The upgrade path checks the chosen file, locks the tabs,
 * then starts either a baud-rate change (serial) or a start command (LAN).
 */
using NorviZo.AudioDLL;
using NorviZo.MyFile;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace NorviZo.TELVIVAN
{
    public partial class UCConfigure97 : UserControl,UpdatePara,IReverbTest
    {
        #region 初始化
        /// <summary>
        /// Does nothing when NewMainForm.Instance is null. Otherwise the upgrade-details tab is
        /// removed in every mode, and each mode then drops the tabs it cannot use.
        /// </summary>
        private void UCConfigure_Load(object sender, EventArgs e)
        {
            if (NewMainForm.Instance != null)
            {
                tabControlPara.TabPages.Remove(tpUpDetails);
                //根据连接方式的不同，设定界面上加载的标签页不一样
                if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
                {
                    //设定声卡ID
                    GetSoundCard();
                    // Serial mode rescans sound cards on this timer as well as once above, so
                    // cards plugged in later can still appear in the lists.
                    getSoundCardTimer.Start();
                    tabControlPara.TabPages.Remove(tpReverbTest);
                    // Called with null sender and args so the same query runs as a button click
                    // would, reading the current parameters from the device as soon as the panel
                    // opens.
                    btnQuery_Click(null, null);
                }
                else if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
                {
                    tabControlPara.TabPages.Remove(tpReverbTest);
                    btnQuery_Click(null, null);
                    // LAN mode uses no local sound card, so the card pickers and their tip are
                    // hidden; the acceptance-test button and detail label are then moved to fixed
                    // positions and re-anchored to fill the gap.
                    lbplaySoundCard.Visible = false;
                    lbRecordSoundCard.Visible = false;
                    cbplaySoundCard.Visible = false;
                    cbRecordSoundCard.Visible = false;
                    lbSoundCardTip.Visible = false;
                    btnAptTest.Anchor = AnchorStyles.Left | AnchorStyles.Right;
                    btnAptTest.Location = new Point(196, 19);
                    lbAptDetail.Anchor = AnchorStyles.Left | AnchorStyles.Right;
                    lbAptDetail.Location = new Point(374, 208);
                }
                else
                {
                    // Any mode other than serial or LAN also loses the energy and acceptance-test
                    // tabs and sends no initial query.
                    tabControlPara.TabPages.Remove(tpReverbTest);
                    tabControlPara.TabPages.Remove(tpEnergy);
                    tabControlPara.TabPages.Remove(tpAcceptanceTest);
                }
            }
        }

        /// <summary>
        /// Fills the play and record pickers with every wave-out and wave-in device name,
        /// pre-selecting a device whose upper-cased name contains AUDIO-PROCESSOR, else the first
        /// device. Both lists are cleared first so a rescan from the timer does not duplicate
        /// entries.
        /// </summary>
        private void GetSoundCard()
        {
            cbplaySoundCard.Items.Clear();
            cbRecordSoundCard.Items.Clear();
            try
            {
                //播放声卡
                Int32 num = WaveNative.waveOutGetNumDevs();
                if (num > 0)
                {
                    for (int i = 0; i < num; i++)
                    {
                        WaveNative.WAVEOUTCAPS caps = new WaveNative.WAVEOUTCAPS();
                        // Marshal.SizeOf(caps) passes the size the native call expects for the
                        // struct that it fills in place through ref.
                        WaveNative.waveOutGetDevCaps(i, ref caps, Marshal.SizeOf(caps));
                        cbplaySoundCard.Items.Add(caps.szPname);
                        // Matching is case-insensitive because both sides are upper case; if
                        // several devices match, the loop selects the last one, since each match
                        // overwrites SelectedIndex.
                        if (caps.szPname.ToUpper().Contains("AUDIO-PROCESSOR"))
                        {
                            cbplaySoundCard.SelectedIndex = i;
                        }
                    }
                    if (cbplaySoundCard.SelectedIndex == -1)
                    {
                        // With devices present but no name match, index stays -1 after the loop,
                        // so the first device becomes the default.
                        cbplaySoundCard.SelectedIndex = 0;
                    }
                }
                else
                {
                    // With zero devices a single message item is added and selected, so the picker
                    // never shows an empty selection.
                    cbplaySoundCard.Items.Add("未找到播放声卡！");
                    cbplaySoundCard.SelectedIndex = 0;
                }

                //录制声卡
                num = WaveNative.waveInGetNumDevs();
                if (num > 0)
                {
                    for (int i = 0; i < num; i++)
                    {
                        WaveNative.WAVEINCAPS caps = new WaveNative.WAVEINCAPS();
                        // Same scan as for playback, over the recording devices.
                        WaveNative.waveInGetDevCaps(i, ref caps, Marshal.SizeOf(caps));
                        cbRecordSoundCard.Items.Add(caps.szPname);
                        if (caps.szPname.ToUpper().Contains("AUDIO-PROCESSOR"))
                        {
                            cbRecordSoundCard.SelectedIndex = i;
                        }
                    }
                    if (cbRecordSoundCard.SelectedIndex == -1)
                    {
                        cbRecordSoundCard.SelectedIndex = 0;
                    }
                }
                else
                {
                    cbRecordSoundCard.Items.Add("未找到录制声卡！");
                    cbRecordSoundCard.SelectedIndex = 0;
                }
            }
            catch (Exception)
            {

            }
        }
        #endregion

        /// <summary>
        /// Shows a read-only set of parameters. Only when the array has exactly _paraDatasLength
        /// bytes are the values applied and the network tab removed; a shorter or longer array
        /// leaves the controls as they were. In every case the 16 action buttons below are disabled
        /// and true is returned.
        /// </summary>
        public bool SetShow(byte[] datas)
        {
            if (datas.Length == _paraDatasLength)
            {
                tabControlPara.TabPages.Remove(tpNetworkConfigure);
                UpdateUI(datas);
            }

            btnConfigure.Enabled = false;
            btnQuery.Enabled = false;
            btnLoadMould.Enabled = false;
            btnSaveMould.Enabled = false;
            btnRecoverMould.Enabled = false;
            btnFileName.Enabled = false;
            btnStartUpgrade.Enabled = false;
            btnStartReverb.Enabled = false;
            btnResidualEcho_Weak.Enabled = false;
            btnResidualEcho_Mid.Enabled = false;
            btnResidualEcho_Strong.Enabled = false;
            btnAptTest.Enabled = false;
            btnEQEligible.Enabled = false;
            btnEQSlight.Enabled = false;
            btnEQGeneral.Enabled = false;
            btnEQSerious.Enabled = false;
            return true;
        }

        #region 音频输入输出
        //逻辑关系是按照由不使用AGC，到输入AGC，最后到输入合成控制的顺序进行设置的
        private void cbInputAGCEnabled_CheckedChanged(object sender, EventArgs e)
        {
            // Checked hands input level to AGC: the decay, target level and AGC gain controls are
            // enabled, while the six manual input-volume sliders and their twelve step buttons are
            // disabled. Unchecked reverses every one of these, so exactly one of the two groups is
            // usable at a time.
            bool bCtrl = cbInputAGCEnabled.Checked;

            cbDecayTime.Enabled = bCtrl;
            cbTargetLevel.Enabled = bCtrl;
            tbAGCGain.Enabled = bCtrl;
            btnAddAGCGain.Enabled = bCtrl;
            btnDecAGCGain.Enabled = bCtrl;

            tbInputVolume.Enabled = !bCtrl;
            tbInputVolume2.Enabled = !bCtrl;
            tbInputVolume3.Enabled = !bCtrl;
            tbInputVolume4.Enabled = !bCtrl;
            tbInputVolume5.Enabled = !bCtrl;
            tbInputVolume6.Enabled = !bCtrl;
            btnInputVolumeDec.Enabled = !bCtrl;
            btnInputVolume2Dec.Enabled = !bCtrl;
            btnInputVolume3Dec.Enabled = !bCtrl;
            btnInputVolume4Dec.Enabled = !bCtrl;
            btnInputVolume5Dec.Enabled = !bCtrl;
            btnInputVolume6Dec.Enabled = !bCtrl;
            btnInputVolumeAdd.Enabled = !bCtrl;
            btnInputVolume2Add.Enabled = !bCtrl;
            btnInputVolume3Add.Enabled = !bCtrl;
            btnInputVolume4Add.Enabled = !bCtrl;
            btnInputVolume5Add.Enabled = !bCtrl;
            btnInputVolume6Add.Enabled = !bCtrl;

            if (bCtrl)
            {
                // Button colours follow the Enabled state just set, so a disabled button also
                // looks disabled.
                btnAddAGCGain.BackColor = Color.FromArgb(102, 163, 254);
                btnDecAGCGain.BackColor = Color.FromArgb(102, 163, 254);
                btnInputVolumeDec.BackColor = Color.DarkGray;
                btnInputVolume2Dec.BackColor = Color.DarkGray;
                btnInputVolume3Dec.BackColor = Color.DarkGray;
                btnInputVolume4Dec.BackColor = Color.DarkGray;
                btnInputVolume5Dec.BackColor = Color.DarkGray;
                btnInputVolume6Dec.BackColor = Color.DarkGray;
                btnInputVolumeAdd.BackColor = Color.DarkGray;
                btnInputVolume2Add.BackColor = Color.DarkGray;
                btnInputVolume3Add.BackColor = Color.DarkGray;
                btnInputVolume4Add.BackColor = Color.DarkGray;
                btnInputVolume5Add.BackColor = Color.DarkGray;
                btnInputVolume6Add.BackColor = Color.DarkGray;
            }
            else
            {
                btnAddAGCGain.BackColor = Color.DarkGray;
                btnDecAGCGain.BackColor = Color.DarkGray;
                btnInputVolumeDec.BackColor = Color.FromArgb(102, 163, 254);
                btnInputVolume2Dec.BackColor = Color.FromArgb(102, 163, 254);
                btnInputVolume3Dec.BackColor = Color.FromArgb(102, 163, 254);
                btnInputVolume4Dec.BackColor = Color.FromArgb(102, 163, 254);
                btnInputVolume5Dec.BackColor = Color.FromArgb(102, 163, 254);
                btnInputVolume6Dec.BackColor = Color.FromArgb(102, 163, 254);
                btnInputVolumeAdd.BackColor = Color.FromArgb(102, 163, 254);
                btnInputVolume2Add.BackColor = Color.FromArgb(102, 163, 254);
                btnInputVolume3Add.BackColor = Color.FromArgb(102, 163, 254);
                btnInputVolume4Add.BackColor = Color.FromArgb(102, 163, 254);
                btnInputVolume5Add.BackColor = Color.FromArgb(102, 163, 254);
                btnInputVolume6Add.BackColor = Color.FromArgb(102, 163, 254);
            }
        }
        #endregion

        #region 音频输出

        #region 基准输出
        /// <summary>
        /// Shows the clipping-3 slider value with a dB suffix; for example a value of -6 gives
        /// "-6dB". The other value-changed handlers below follow the same pattern for their own
        /// slider and label.
        /// </summary>
        private void tbOutVolume1_ValueChanged(object sender, EventArgs e)
        {
            lbLineOutClipping3.Text = tbLineOutClipping3.Value.ToString() + "dB";
        }
        private void tbOutVolume2_ValueChanged(object sender, EventArgs e)
        {
            // Updates the USB line-out label.
            lbLineOutUSB.Text = tbLineOutUSB.Value.ToString() + "dB";
        }

        private void tbOutVolume3_ValueChanged(object sender, EventArgs e)
        {
            // Updates the clipping-2 label.
            lbLineOutClipping2.Text = tbLineOutClipping2.Value.ToString() + "dB";
        }

        private void tbClippingClose1_ValueChanged(object sender, EventArgs e)
        {
            // Updates the line-out 3 label.
            lbLineOut3.Text = tbLineOut3.Value.ToString() + "dB";
        }

        private void tbClippingClose3_ValueChanged(object sender, EventArgs e)
        {
            // Updates the line-out 2 label.
            lbLineOut2.Text = tbLineOut2.Value.ToString() + "dB";
        }

        private void tbLineOut1_ValueChanged(object sender, EventArgs e)
        {
            lbLineOut1.Text = tbLineOut1.Value.ToString() + "dB";
        }

        private void tbLineOutClipping1_ValueChanged(object sender, EventArgs e)
        {
            lbLineOutClipping1.Text = tbLineOutClipping1.Value.ToString() + "dB";
        }
        #endregion

        #region 软限幅
        /// <summary>
        /// Reads cbEnabledClipping3. When soft clipping 3 is on, its clipping level slider and step
        /// buttons are enabled and line-out 3 with its buttons is disabled; when off, the reverse.
        /// The two controls for output 3 are therefore never enabled together.
        /// </summary>
        private void cbEnabledClipping2_CheckedChanged(object sender, EventArgs e)
        {
            //软限幅3使能时，关闭C3，否则使能C3
            if (cbEnabledClipping3.Checked)
            {
                tbLineOutClipping3.Enabled = true;
                btnLineOutClipping3Dec.Enabled = true;
                btnLineOutClipping3Add.Enabled = true;
                btnLineOutClipping3Dec.BackColor = Color.FromArgb(102, 163, 254);
                btnLineOutClipping3Add.BackColor = Color.FromArgb(102, 163, 254);

                tbLineOut3.Enabled = false;
                btnLineOut3Dec.Enabled = false;
                btnLineOut3Add.Enabled = false;
                btnLineOut3Dec.BackColor = Color.DarkGray;
                btnLineOut3Add.BackColor = Color.DarkGray;
            }
            else
            {
                tbLineOutClipping3.Enabled = false;
                btnLineOutClipping3Dec.Enabled = false;
                btnLineOutClipping3Add.Enabled = false;
                btnLineOutClipping3Dec.BackColor = Color.DarkGray;
                btnLineOutClipping3Add.BackColor = Color.DarkGray;

                tbLineOut3.Enabled = true;
                btnLineOut3Dec.Enabled = true;
                btnLineOut3Add.Enabled = true;
                btnLineOut3Dec.BackColor = Color.FromArgb(102, 163, 254);
                btnLineOut3Add.BackColor = Color.FromArgb(102, 163, 254);
            }
        }
        /// <summary>
        /// Same exclusive switch for output 2, driven by cbEnabledClipping2: clipping-2 controls on
        /// and line-out 2 off, or the reverse.
        /// </summary>
        private void cbEnabledClipping1_CheckedChanged(object sender, EventArgs e)
        {
            //软限幅2使能时，关闭C2，否则使能C2
            if (cbEnabledClipping2.Checked)
            {
                tbLineOutClipping2.Enabled = true;
                btnLineOutClipping2Dec.Enabled = true;
                btnLineOutClipping2Add.Enabled = true;
                btnLineOutClipping2Dec.BackColor = Color.FromArgb(102, 163, 254);
                btnLineOutClipping2Add.BackColor = Color.FromArgb(102, 163, 254);

                tbLineOut2.Enabled = false;
                btnLineOut2Dec.Enabled = false;
                btnLineOut2Add.Enabled = false;
                btnLineOut2Dec.BackColor = Color.DarkGray;
                btnLineOut2Add.BackColor = Color.DarkGray;
            }
            else
            {
                tbLineOutClipping2.Enabled = false;
                btnLineOutClipping2Dec.Enabled = false;
                btnLineOutClipping2Add.Enabled = false;
                btnLineOutClipping2Dec.BackColor = Color.DarkGray;
                btnLineOutClipping2Add.BackColor = Color.DarkGray;

                tbLineOut2.Enabled = true;
                btnLineOut2Dec.Enabled = true;
                btnLineOut2Add.Enabled = true;
                btnLineOut2Dec.BackColor = Color.FromArgb(102, 163, 254);
                btnLineOut2Add.BackColor = Color.FromArgb(102, 163, 254);
            }
        }
        /// <summary>
        /// Same exclusive switch for output 1, driven by cbEnabledClipping1.
        /// </summary>
        private void cbEnabledClipping1_CheckedChanged_1(object sender, EventArgs e)
        {
            //软限幅1使能时，关闭C1，否则使能C1
            if (cbEnabledClipping1.Checked)
            {
                tbLineOutClipping1.Enabled = true;
                btnLineOutClipping1Dec.Enabled = true;
                btnLineOutClipping1Add.Enabled = true;
                btnLineOutClipping1Dec.BackColor = Color.FromArgb(102, 163, 254);
                btnLineOutClipping1Add.BackColor = Color.FromArgb(102, 163, 254);

                tbLineOut1.Enabled = false;
                btnLineOut1Dec.Enabled = false;
                btnLineOut1Add.Enabled = false;
                btnLineOut1Dec.BackColor = Color.DarkGray;
                btnLineOut1Add.BackColor = Color.DarkGray;
            }
            else
            {
                tbLineOutClipping1.Enabled = false;
                btnLineOutClipping1Dec.Enabled = false;
                btnLineOutClipping1Add.Enabled = false;
                btnLineOutClipping1Dec.BackColor = Color.DarkGray;
                btnLineOutClipping1Add.BackColor = Color.DarkGray;

                tbLineOut1.Enabled = true;
                btnLineOut1Dec.Enabled = true;
                btnLineOut1Add.Enabled = true;
                btnLineOut1Dec.BackColor = Color.FromArgb(102, 163, 254);
                btnLineOut1Add.BackColor = Color.FromArgb(102, 163, 254);
            }
        }

        /// <summary>
        /// Each step button moves one slider by 1 only while the value stays inside
        /// Minimum..Maximum, so clicking at either end does nothing. The value change then raises
        /// ValueChanged, which refreshes the dB label. This one steps clipping 1 down.
        /// </summary>
        private void btnLineOutClipping1Dec_Click_1(object sender, EventArgs e)
        {
            if (tbLineOutClipping1.Value > tbLineOutClipping1.Minimum)
            {
                tbLineOutClipping1.Value -= 1;
            }
        }
        private void btnLineOutClipping1Add_Click_1(object sender, EventArgs e)
        {
            if (tbLineOutClipping1.Value < tbLineOutClipping1.Maximum)
            {
                tbLineOutClipping1.Value += 1;
            }
        }
        /// <summary>
        /// Steps line-out 2 down, not line-out 1.
        /// </summary>
        private void btnLineOut1Dec_Click(object sender, EventArgs e)
        {
            if (tbLineOut2.Value > tbLineOut2.Minimum)
            {
                tbLineOut2.Value -= 1;
            }
        }
        /// <summary>
        /// Steps line-out 1 down.
        /// </summary>
        private void btnLineOut1Dec_Click_1(object sender, EventArgs e)
        {
            if (tbLineOut1.Value > tbLineOut1.Minimum)
            {
                tbLineOut1.Value -= 1;
            }
        }
        /// <summary>
        /// Steps line-out 1 up.
        /// </summary>
        private void btnLineOut1Add_Click_1(object sender, EventArgs e)
        {
            if (tbLineOut1.Value < tbLineOut1.Maximum)
            {
                tbLineOut1.Value += 1;
            }
        }
        /// <summary>
        /// Steps line-out 2 up.
        /// </summary>
        private void btnLineOut1Add_Click(object sender, EventArgs e)
        {
            if (tbLineOut2.Value < tbLineOut2.Maximum)
            {
                tbLineOut2.Value += 1;
            }
        }
        /// <summary>
        /// Steps clipping 2 down.
        /// </summary>
        private void btnLineOutClipping1Dec_Click(object sender, EventArgs e)
        {
            if (tbLineOutClipping2.Value > tbLineOutClipping2.Minimum)
            {
                tbLineOutClipping2.Value -= 1;
            }
        }
        /// <summary>
        /// Steps clipping 2 up.
        /// </summary>
        private void btnLineOutClipping1Add_Click(object sender, EventArgs e)
        {
            if (tbLineOutClipping2.Value < tbLineOutClipping2.Maximum)
            {
                tbLineOutClipping2.Value += 1;
            }
        }
        /// <summary>
        /// Steps line-out 3 down.
        /// </summary>
        private void btnLineOut2Dec_Click(object sender, EventArgs e)
        {
            if (tbLineOut3.Value > tbLineOut3.Minimum)
            {
                tbLineOut3.Value -= 1;
            }
        }
        /// <summary>
        /// Steps line-out 3 up.
        /// </summary>
        private void btnLineOut2Add_Click(object sender, EventArgs e)
        {
            if (tbLineOut3.Value < tbLineOut3.Maximum)
            {
                tbLineOut3.Value += 1;
            }
        }
        /// <summary>
        /// Steps clipping 3 down.
        /// </summary>
        private void btnLineOutClipping2Dec_Click(object sender, EventArgs e)
        {
            if (tbLineOutClipping3.Value > tbLineOutClipping3.Minimum)
            {
                tbLineOutClipping3.Value -= 1;
            }
        }
        /// <summary>
        /// Steps clipping 3 up.
        /// </summary>
        private void btnLineOutClipping2Add_Click(object sender, EventArgs e)
        {
            if (tbLineOutClipping3.Value < tbLineOutClipping3.Maximum)
            {
                tbLineOutClipping3.Value += 1;
            }
        }
        /// <summary>
        /// Steps the USB line-out down.
        /// </summary>
        private void btnLineOut3Dec_Click(object sender, EventArgs e)
        {
            if (tbLineOutUSB.Value > tbLineOutUSB.Minimum)
            {
                tbLineOutUSB.Value -= 1;
            }
        }
        /// <summary>
        /// Steps the USB line-out up.
        /// </summary>
        private void btnLineOut3Add_Click(object sender, EventArgs e)
        {
            if (tbLineOutUSB.Value < tbLineOutUSB.Maximum)
            {
                tbLineOutUSB.Value += 1;
            }
        }
        #endregion

        #region AM输出
        /// <summary>
        /// All seven AM-output settings are enabled or disabled together, following the checkbox.
        /// </summary>
        private void cbAMOutput_CheckedChanged(object sender, EventArgs e)
        {
            bool check = cbAMOutput.Checked;
            cbAlgorithmSelect.Enabled = check;
            cbStartTime.Enabled = check;
            cbQuitTime.Enabled = check;
            cbMixAudioNumber.Enabled = check;
            cbAudioDeep.Enabled = check;
            cbAudioThreshold.Enabled = check;
            cbRefDelay.Enabled = check;
        }
        #endregion

        #region 声音输出网格
        /// <summary>
        /// The mix grid stores its state in each cell's BackColor, comparing against the on and off
        /// colours. Cell 11 toggles alone; 14, 15 and 34 below do the same.
        /// </summary>
        private void lbMix11_Click(object sender, EventArgs e)
        {
            if (this.lbMix11.BackColor == on)
                this.lbMix11.BackColor = off;
            else
                this.lbMix11.BackColor = on;
        }

        /// <summary>
        /// Cells 12, 13 and 16 form one linked group. The clicked cell decides the result: if it is
        /// on, the whole group goes off, otherwise the whole group goes on. For example, clicking
        /// 12 while it is off turns 12, 13 and 16 on, even if 13 was already on.
        /// </summary>
        private void lbMix12_Click(object sender, EventArgs e)
        {
            if (this.lbMix12.BackColor == on)
            {
                this.lbMix12.BackColor = this.lbMix13.BackColor = this.lbMix16.BackColor = off;
            }
            else
            {
                this.lbMix12.BackColor = this.lbMix13.BackColor = this.lbMix16.BackColor = on;
            }
        }

        private void lbMix13_Click(object sender, EventArgs e)
        {
            if (this.lbMix13.BackColor == on)
            {
                this.lbMix12.BackColor = this.lbMix13.BackColor = this.lbMix16.BackColor = off;
            }
            else
            {
                this.lbMix12.BackColor = this.lbMix13.BackColor = this.lbMix16.BackColor = on;
            }
        }

        private void lbMix16_Click(object sender, EventArgs e)
        {
            if (this.lbMix16.BackColor == on)
            {
                this.lbMix12.BackColor = this.lbMix13.BackColor = this.lbMix16.BackColor = off;
            }
            else
            {
                this.lbMix12.BackColor = this.lbMix13.BackColor = this.lbMix16.BackColor = on;
            }
        }

        private void lbMix14_Click(object sender, EventArgs e)
        {
            if (this.lbMix14.BackColor == on)
                this.lbMix14.BackColor = off;
            else
                this.lbMix14.BackColor = on;
        }

        private void lbMix15_Click(object sender, EventArgs e)
        {
            if (this.lbMix15.BackColor == on)
                this.lbMix15.BackColor = off;
            else
                this.lbMix15.BackColor = on;
        }

        /// <summary>
        /// Cells 21, 25, 41 and 45 are linked across rows 2 and 4 and switch as one group of four,
        /// using the same rule as above. Handlers 25, 41 and 45 repeat this.
        /// </summary>
        private void lbMix21_Click(object sender, EventArgs e)
        {
            if (this.lbMix21.BackColor == on)
            {
                this.lbMix21.BackColor = this.lbMix25.BackColor = this.lbMix41.BackColor = this.lbMix45.BackColor = off;
            }
            else
            {
                this.lbMix21.BackColor = this.lbMix25.BackColor = this.lbMix41.BackColor = this.lbMix45.BackColor = on;
            }
        }

        /// <summary>
        /// Cells 22 and 23 switch as a pair.
        /// </summary>
        private void lbMix22_Click(object sender, EventArgs e)
        {
            if (this.lbMix22.BackColor == on)
            {
                this.lbMix22.BackColor = this.lbMix23.BackColor = off;
            }
            else
            {
                this.lbMix22.BackColor = this.lbMix23.BackColor = on;
            }
        }

        private void lbMix23_Click(object sender, EventArgs e)
        {
            if (this.lbMix23.BackColor == on)
            {
                this.lbMix22.BackColor = this.lbMix23.BackColor = off;
            }
            else
            {
                this.lbMix22.BackColor = this.lbMix23.BackColor = on;
            }
        }

        /// <summary>
        /// Cells 24 and 44 switch as a pair across rows 2 and 4.
        /// </summary>
        private void lbMix24_Click(object sender, EventArgs e)
        {
            if (this.lbMix24.BackColor == on)
            {
                this.lbMix24.BackColor = this.lbMix44.BackColor = off;
            }
            else
            {
                this.lbMix24.BackColor = this.lbMix44.BackColor = on;
            }
        }

        private void lbMix25_Click(object sender, EventArgs e)
        {
            if (this.lbMix25.BackColor == on)
            {
                this.lbMix21.BackColor = this.lbMix25.BackColor = this.lbMix41.BackColor = this.lbMix45.BackColor = off;
            }
            else
            {
                this.lbMix21.BackColor = this.lbMix25.BackColor = this.lbMix41.BackColor = this.lbMix45.BackColor = on;
            }
        }

        /// <summary>
        /// Cells 31 and 35 switch as a pair.
        /// </summary>
        private void lbMix31_Click(object sender, EventArgs e)
        {
            if (this.lbMix31.BackColor == on)
            {
                this.lbMix31.BackColor = this.lbMix35.BackColor = off;
            }
            else
            {
                this.lbMix31.BackColor = this.lbMix35.BackColor = on;
            }
        }

        /// <summary>
        /// Cells 32, 33 and 36 form a group of three, like 12, 13 and 16 in row 1.
        /// </summary>
        private void lbMix32_Click(object sender, EventArgs e)
        {
            if (this.lbMix32.BackColor == on)
            {
                this.lbMix32.BackColor = this.lbMix33.BackColor = this.lbMix36.BackColor = off;
            }
            else
            {
                this.lbMix32.BackColor = this.lbMix33.BackColor = this.lbMix36.BackColor = on;
            }
        }

        private void lbMix33_Click(object sender, EventArgs e)
        {
            if (this.lbMix33.BackColor == on)
            {
                this.lbMix32.BackColor = this.lbMix33.BackColor = this.lbMix36.BackColor = off;
            }
            else
            {
                this.lbMix32.BackColor = this.lbMix33.BackColor = this.lbMix36.BackColor = on;
            }
        }

        private void lbMix36_Click(object sender, EventArgs e)
        {
            if (this.lbMix36.BackColor == on)
            {
                this.lbMix32.BackColor = this.lbMix33.BackColor = this.lbMix36.BackColor = off;
            }
            else
            {
                this.lbMix32.BackColor = this.lbMix33.BackColor = this.lbMix36.BackColor = on;
            }
        }

        private void lbMix34_Click(object sender, EventArgs e)
        {
            if (this.lbMix34.BackColor == on)
                this.lbMix34.BackColor = off;
            else
                this.lbMix34.BackColor = on;
        }

        private void lbMix35_Click(object sender, EventArgs e)
        {
            if (this.lbMix35.BackColor == on)
            {
                this.lbMix31.BackColor = this.lbMix35.BackColor = off;
            }
            else
            {
                this.lbMix31.BackColor = this.lbMix35.BackColor = on;
            }
        }

        /// <summary>
        /// Cells 42, 43 and 46 form a group of three in row 4.
        /// </summary>
        private void lbMix42_Click(object sender, EventArgs e)
        {
            if (this.lbMix42.BackColor == on)
            {
                this.lbMix42.BackColor = this.lbMix43.BackColor = this.lbMix46.BackColor = off;
            }
            else
            {
                this.lbMix42.BackColor = this.lbMix43.BackColor = this.lbMix46.BackColor = on;
            }
        }

        private void lbMix43_Click(object sender, EventArgs e)
        {
            if (this.lbMix43.BackColor == on)
            {
                this.lbMix42.BackColor = this.lbMix43.BackColor = this.lbMix46.BackColor = off;
            }
            else
            {
                this.lbMix42.BackColor = this.lbMix43.BackColor = this.lbMix46.BackColor = on;
            }
        }

        private void lbMix46_Click(object sender, EventArgs e)
        {
            if (this.lbMix46.BackColor == on)
            {
                this.lbMix42.BackColor = this.lbMix43.BackColor = this.lbMix46.BackColor = off;
            }
            else
            {
                this.lbMix42.BackColor = this.lbMix43.BackColor = this.lbMix46.BackColor = on;
            }
        }

        private void lbMix41_Click(object sender, EventArgs e)
        {
            if (this.lbMix41.BackColor == on)
            {
                this.lbMix21.BackColor = this.lbMix25.BackColor = this.lbMix41.BackColor = this.lbMix45.BackColor = off;
            }
            else
            {
                this.lbMix21.BackColor = this.lbMix25.BackColor = this.lbMix41.BackColor = this.lbMix45.BackColor = on;
            }
        }

        private void lbMix44_Click(object sender, EventArgs e)
        {
            if (this.lbMix44.BackColor == on)
            {
                this.lbMix24.BackColor = this.lbMix44.BackColor = off;
            }
            else
            {
                this.lbMix24.BackColor = this.lbMix44.BackColor = on;
            }
        }

        private void lbMix45_Click(object sender, EventArgs e)
        {
            if (this.lbMix45.BackColor == on)
            {
                this.lbMix21.BackColor = this.lbMix25.BackColor = this.lbMix41.BackColor = this.lbMix45.BackColor = off;
            }
            else
            {
                this.lbMix21.BackColor = this.lbMix25.BackColor = this.lbMix41.BackColor = this.lbMix45.BackColor = on;
            }
        }
        #endregion

        #endregion

        #region 声音衰减
        /// <summary>
        /// All attenuation settings, the two thresholds, the two times, the depth and the start and
        /// stop times, follow the enable checkbox together.
        /// </summary>
        private void cbEnabledAttenuation_CheckedChanged(object sender, EventArgs e)
        {
            bool check = cbEnabledAttenuation.Checked;
            cbThresholdMicIn.Enabled = check;
            cbThresholdRemote.Enabled = check;

            tbTimeMicIn.Enabled = check;
            tbTimeRemote.Enabled = check;

            cbAttenuationDepth.Enabled = check;
            cbAttenuationStartTime.Enabled = check;
            cbAttenuationStopTime.Enabled = check;
        }
        #endregion

        #region 回声消除
        /// <summary>
        /// With AEC on, grade and howling controls are enabled. The three detail pickers are
        /// enabled only when the grade index is 4; otherwise they keep the state set by the grade
        /// handler. With AEC off, all six controls are disabled.
        /// </summary>
        private void cbEnabledAEC_CheckedChanged(object sender, EventArgs e)
        {
            if (cbEnabledAEC.Checked)
            {
                if (this.cbAecGradeParam.SelectedIndex == 4)
                {
                    this.cbAECPara.Enabled = true;
                    this.cbDT.Enabled = true;
                    this.cbNLP.Enabled = true;
                    // cbAec_conver is disabled whenever this handler runs, whether AEC is on or
                    // off.
                    this.cbAec_conver.Enabled = false;
                }
                this.cbHowling.Enabled = true;
                this.cbAecGradeParam.Enabled = true;
            }
            else
            {
                this.cbAECPara.Enabled = false;
                this.cbDT.Enabled = false;
                this.cbNLP.Enabled = false;
                this.cbHowling.Enabled = false;
                this.cbAec_conver.Enabled = false;
                this.cbAecGradeParam.Enabled = false;
            }
        }

        /// <summary>
        /// Each grade index from 0 to 3 loads a fixed set of picker indexes and locks the pickers:
        /// 0 gives 0/0/0, 1 gives 3/2/2, 2 gives 3/2/8 and 3 gives 3/10/10 for AEC parameter, DT
        /// and NLP. Index 4 leaves the current values and unlocks them for manual choice. Any other
        /// index changes nothing.
        /// </summary>
        private void cbAecGradeParam_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cbAecGradeParam.SelectedIndex == 0)
            {
                this.cbAECPara.SelectedIndex = 0;
                this.cbDT.SelectedIndex = 0;
                this.cbNLP.SelectedIndex = 0;

                this.cbAECPara.Enabled = false;
                this.cbDT.Enabled = false;
                this.cbNLP.Enabled = false;
            }
            else if (this.cbAecGradeParam.SelectedIndex == 1)
            {
                this.cbAECPara.SelectedIndex = 3;
                this.cbDT.SelectedIndex = 2;
                this.cbNLP.SelectedIndex = 2;

                this.cbAECPara.Enabled = false;
                this.cbDT.Enabled = false;
                this.cbNLP.Enabled = false;
            }
            else if (this.cbAecGradeParam.SelectedIndex == 2)
            {
                this.cbAECPara.SelectedIndex = 3;
                this.cbDT.SelectedIndex = 2;
                this.cbNLP.SelectedIndex = 8;

                this.cbAECPara.Enabled = false;
                this.cbDT.Enabled = false;
                this.cbNLP.Enabled = false;
            }
            else if (this.cbAecGradeParam.SelectedIndex == 3)
            {
                this.cbAECPara.SelectedIndex = 3;
                this.cbDT.SelectedIndex = 10;
                this.cbNLP.SelectedIndex = 10;

                this.cbAECPara.Enabled = false;
                this.cbDT.Enabled = false;
                this.cbNLP.Enabled = false;
            }
            else if (this.cbAecGradeParam.SelectedIndex == 4)
            {
                // The manual grade keeps whatever values the pickers hold, often those of the
                // preset chosen before it.
                this.cbAECPara.Enabled = true;
                this.cbDT.Enabled = true;
                this.cbNLP.Enabled = true;
            }
        }
        #endregion

        #region 升级
        /// <summary>
        /// Lets the user choose a .elite upgrade file, starting in the application folder.
        /// RestoreDirectory puts the process current directory back after the dialog closes.
        /// Cancelling clears the path, so a later upgrade attempt stops at the empty-name check.
        /// </summary>
        private void btnFileName_Click(object sender, EventArgs e)
        {
            FileDialog openFileDialog = new OpenFileDialog();
            string path = AppDomain.CurrentDomain.BaseDirectory;
            openFileDialog.InitialDirectory = path;
            openFileDialog.Filter = "升级文件(*.elite)|*.elite";
            openFileDialog.RestoreDirectory = true;
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                tbFileName.Text = openFileDialog.FileName;
            }
            else
            {
                tbFileName.Text = "";
            }
        }

        /// <summary>
        /// Clears the upgrade log and asks for confirmation. It then checks that a path is set,
        /// that the file opens and that CheckFile accepts its contents. Only then does it lock the
        /// tabs and start the transfer in the way suited to the link.
        /// </summary>
        private void btnStartUpgrade_Click(object sender, EventArgs e)
        {
            rtbupgrade.Clear();

            MessageBoxButtons messButton = MessageBoxButtons.OKCancel;
            DialogResult dr = MessageBox.Show("是否要进行升级?", "升级", messButton);
            if (dr == DialogResult.OK)
            {
                if (tbFileName.Text == "")
                {
                    MessageBox.Show("升级文件不存在！");
                }
                else
                {
                    try
                    {
                        // This open-and-close is only a test that the file can be opened; any
                        // exception is reported as a missing file and ends the method before
                        // _file_s is touched.
                        Stream stream1 = new FileStream(tbFileName.Text, FileMode.Open);
                        stream1.Close();
                    }
                    catch
                    {
                        MessageBox.Show("升级文件不存在！");
                        return;
                    }

                    // CheckFile reads the contents through the field stream; on rejection the
                    // stream is closed here, so no file handle stays open.
                    _file_s = new FileStream(tbFileName.Text, FileMode.Open);
                    BinaryReader filereader = new BinaryReader(_file_s);
                    if (!CheckFile(_file_s, filereader))
                    {
                        _file_s.Close();
                        return;
                    }

                    // The stream is closed once the check passes too, so nothing from this method
                    // holds the file during the transfer.
                    _file_s.Close();
                    #region 按钮互斥
                    // Tabs are disabled before any command goes out, so the user cannot change
                    // parameters during an upgrade; the stop button is the only control re-enabled
                    // here.
                    SetTabEnabled(false);
                    btnStopUpgrade.Enabled = true;//只赋值发1开启停止按钮
                    #endregion

                    if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
                    {
                        // isUpgradeing is set before the link is switched, so the main form knows
                        // an upgrade is running. Over serial the first step is changing the baud
                        // rate to 115200.
                        NewMainForm.Instance.isUpgradeing = true;
                        SetBaudRate(115200);
                    }
                    else if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
                    {
                        NewMainForm.Instance.isUpgradeing = true;
                        // Over LAN the upgrade begins by sending the start command directly, with
                        // no baud-rate step.
                        SendStartCmd();
                    }
                }
            }
        }
        #endregion
    }
}
