/*
 * Decodes a settings block read from the device into this control's widgets. UpdateUI walks a byte
 * array from index 4 and reads one setting per byte or bit group at fixed offsets. It copies each
 * setting into a slider, check box, combo box or text box. A byte outside its control's range is
 * reported in a message box and clears the shared _isCorrect flag, but decoding goes on, so every
 * bad field in the block is reported in one pass. Network identity fields at offsets 124 to 173
 * are applied only while _isLoadMould is false, and any exception ends decoding with a false
 * result.
 */
namespace NorviZo.TELVIVAN
{
    using System;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Text;
    using System.Windows.Forms;

    public partial class UCProduction : UserControl, NorviZo.MyFile.UpdatePara, NorviZo.MyFile.IReverbTest
    {
        /// <summary>
        /// Returns true only when the model byte matched, every range-checked byte was accepted and
        /// no exception stopped decoding. The layout is positional: pos starts at 4 and moves up
        /// once per field, then jumps to absolute offsets from 124 on, so adding or removing a
        /// single pos++ shifts every later field. A control whose byte fails its check keeps
        /// whatever it showed before. The method writes WinForms controls and opens modal message
        /// boxes, so it has to run on the UI thread.
        /// </summary>
        private bool UpdateUI(byte[] datas)
        {
            // Offsets 0 to 3 are not read here; the first field decoded is the model byte at
            // offset 4.
            int pos = 4;
            try
            {
                // Reset on every call so that a failure from an earlier block does not carry over;
                // each range failure below sets it to false without leaving the method.
                _isCorrect = true;
                // Offset 4 must equal unitType. On a mismatch the method returns false before any
                // other control is touched; _isCorrect has already been set true at that point.
                if (datas[pos] == unitType)
                    tbStyle.Text = "OS-8633LD-U";
                else
                {
                    MessageBox.Show("设备型号不正确！");
                    return false;
                }
                pos++;
                // Offset 5 is the minor version, padded to two digits when it is below 10: byte 3
                // shows "V1.03" and byte 12 shows "V1.12".
                if (datas[pos] < 10)
                    tbSoftVersion.Text = "V1.0" + datas[pos].ToString();
                else
                    tbSoftVersion.Text = "V1." + datas[pos].ToString();
                // The raw version byte is kept in _devVersion so it remains available after this
                // call.
                this._devVersion = datas[pos];
                pos++;
                byte value = 0;
                // Offsets 6 to 11 hold the six input volumes in one format. Each byte is accepted
                // from 0 to 67 and shifted down by 12 before it reaches the slider, so byte 0 sets
                // -12, byte 12 sets 0 and byte 67 sets 55.
                value = datas[pos];
                if (value > 67)
                {
                    // The message names the channel, the offset and the raw byte, and the slider
                    // keeps its previous value.
                    MessageBox.Show("吊麦1音量错误：" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                {
                    this.tbInputVolume.Value = value - 12;
                }
                // Offset 7 is the second volume, with the same 0 to 67 check and minus-12 shift as
                // the first.
                pos++;
                value = datas[pos];
                if (value > 67)
                {
                    MessageBox.Show("吊麦2音量错误：" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                {
                    this.tbInputVolume2.Value = value - 12;
                }
                // Offset 8 is the third volume, in the same format.
                pos++;
                value = datas[pos];
                if (value > 67)
                {
                    MessageBox.Show("吊麦3音量错误：" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                {
                    this.tbInputVolume3.Value = value - 12;
                }
                // Offset 9 is the fourth volume, in the same format.
                pos++;
                value = datas[pos];
                if (value > 67)
                {
                    MessageBox.Show("吊麦4音量错误：" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                {
                    this.tbInputVolume4.Value = value - 12;
                }
                // Offset 10 is the fifth volume, in the same format.
                pos++;
                value = datas[pos];
                if (value > 67)
                {
                    MessageBox.Show("吊麦5音量错误：" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                {
                    this.tbInputVolume5.Value = value - 12;
                }
                // Offset 11 is the last of the six volumes; after it pos moves to the mute mask.
                pos++;
                value = datas[pos];
                if (value > 67)
                {
                    MessageBox.Show("吊麦6音量错误：" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                {
                    this.tbInputVolume6.Value = value - 12;
                }
                pos++;
                // Offset 12 is a bit mask with one bit per input, bit 0 for the first. Byte 0x05
                // checks inputs 1 and 3 and clears the other four, and bits 6 and 7 are not read.
                // Every box is assigned on both branches, so the mask fully replaces the previous
                // state.
                value = Convert.ToByte((int)datas[pos] & 1);
                if ((int)value != 0)
                    cbInputMute.Checked = true;
                else
                    cbInputMute.Checked = false;
                value = Convert.ToByte((int)datas[pos] & 2);
                if ((int)value != 0)
                    cbInputMute2.Checked = true;
                else
                    cbInputMute2.Checked = false;
                value = Convert.ToByte((int)datas[pos] & 4);
                if ((int)value != 0)
                    cbInputMute3.Checked = true;
                else
                    cbInputMute3.Checked = false;
                value = Convert.ToByte((int)datas[pos] & 8);
                if ((int)value != 0)
                    cbInputMute4.Checked = true;
                else
                    cbInputMute4.Checked = false;
                value = Convert.ToByte((int)datas[pos] & 16);
                if ((int)value != 0)
                    cbInputMute5.Checked = true;
                else
                    cbInputMute5.Checked = false;
                value = Convert.ToByte((int)datas[pos] & 32);
                if ((int)value != 0)
                    cbInputMute6.Checked = true;
                else
                    cbInputMute6.Checked = false;
                pos++;
                // Offset 13 uses the same six-bit layout for the power check boxes, bit 0 for the
                // first and value 32 for the sixth.
                value = Convert.ToByte((int)datas[pos] & 1);
                if ((int)value != 0)
                    cbInputVolumePower.Checked = true;
                else
                    cbInputVolumePower.Checked = false;
                value = Convert.ToByte((int)datas[pos] & 2);
                if ((int)value != 0)
                    cbInputVolumePower2.Checked = true;
                else
                    cbInputVolumePower2.Checked = false;
                value = Convert.ToByte((int)datas[pos] & 4);
                if ((int)value != 0)
                    cbInputVolumePower3.Checked = true;
                else
                    cbInputVolumePower3.Checked = false;
                value = Convert.ToByte((int)datas[pos] & 8);
                if ((int)value != 0)
                    cbInputVolumePower4.Checked = true;
                else
                    cbInputVolumePower4.Checked = false;
                value = Convert.ToByte((int)datas[pos] & 16);
                if ((int)value != 0)
                    cbInputVolumePower5.Checked = true;
                else
                    cbInputVolumePower5.Checked = false;
                value = Convert.ToByte((int)datas[pos] & 32);
                if ((int)value != 0)
                    cbInputVolumePower6.Checked = true;
                else
                    cbInputVolumePower6.Checked = false;
                pos++;
                // Offset 14 starts the USB1 group of volume, mute and VAD bytes. Slider bytes are
                // stored as an offset from the slider's Minimum: the byte may run from 0 to
                // Maximum - Minimum and the value set is byte + Minimum. On a slider from -40 to
                // 20, byte 0 sets -40, byte 40 sets 0 and anything above 60 is rejected.
                if (datas[pos] > tbLineInUSB1.Maximum - tbLineInUSB1.Minimum)
                {
                    MessageBox.Show("USB1-参考输入音量错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    tbLineInUSB1.Value = (int)datas[pos] + tbLineInUSB1.Minimum;
                pos++;
                // Flags in this form check the box only for exactly 1; 0, 2 or any other value
                // clears it.
                this.cbLineInUSBMute1.Checked = (int)datas[pos] == 1 ? true : false;
                pos++;
                this.cbAutoVADUSB1.Checked = (int)datas[pos] == 1 ? true : false;
                pos++;
                if (datas[pos] > tbLineInUSB1.Maximum - tbLineInUSB1.Minimum)
                {
                    MessageBox.Show("USB1-参考输入音量错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    tbLineInUSB1.Value = (int)datas[pos] + tbLineInUSB1.Minimum;
                pos++;
                this.cbLineInUSBMute1.Checked = (int)datas[pos] == 1 ? true : false;
                pos++;
                this.cbAutoVADUSB1.Checked = (int)datas[pos] == 1 ? true : false;
                pos++;
                // Offset 20 starts the USB2 group, with the same volume, mute and VAD layout as
                // USB1 and the same Minimum-offset slider rule.
                if (datas[pos] > tbLineInUSB2.Maximum - tbLineInUSB2.Minimum)
                {
                    MessageBox.Show("USB2-参考输入音量错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    tbLineInUSB2.Value = (int)datas[pos] + tbLineInUSB2.Minimum;
                pos++;
                this.cbLineInUSBMute2.Checked = (int)datas[pos] == 1 ? true : false;
                pos++;
                this.cbAutoVADUSB2.Checked = (int)datas[pos] == 1 ? true : false;
                pos++;
                if (datas[pos] > tbLineInUSB2.Maximum - tbLineInUSB2.Minimum)
                {
                    MessageBox.Show("USB2-参考输入音量错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    tbLineInUSB2.Value = (int)datas[pos] + tbLineInUSB2.Minimum;
                pos++;
                this.cbLineInUSBMute2.Checked = (int)datas[pos] == 1 ? true : false;
                pos++;
                this.cbAutoVADUSB2.Checked = (int)datas[pos] == 1 ? true : false;
                pos++;
                // Offset 26 is the LineIn2 volume, followed by its mute at offset 27 and its VAD
                // flag at offset 28.
                if (datas[pos] > tbLineIn2.Maximum - tbLineIn2.Minimum)
                {
                    MessageBox.Show("LineIn2-课件音量错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    tbLineIn2.Value = (int)datas[pos] + tbLineIn2.Minimum;
                pos++;
                this.cbLineInMute2.Checked = (int)datas[pos] == 1 ? true : false;
                pos++;
                this.cbAutoVAD2.Checked = (int)datas[pos] == 1 ? true : false;
                pos++;
                // Offset 29 is the tbLineIn61 volume. Its mute and VAD flags at offsets 30 and 31
                // go to cbLineInMute6 and cbAutoVAD6.
                if (datas[pos] > tbLineIn61.Maximum - tbLineIn61.Minimum)
                {
                    MessageBox.Show("LineIn3-无线麦直通音量错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    tbLineIn61.Value = (int)datas[pos] + tbLineIn61.Minimum;
                pos++;
                this.cbLineInMute6.Checked = (int)datas[pos] == 1 ? true : false;
                pos++;
                this.cbAutoVAD6.Checked = (int)datas[pos] == 1 ? true : false;
                pos++;
                // Offset 32 is only a volume, for tbLineIn62, with no mute or VAD byte after it.
                if (datas[pos] > tbLineIn62.Maximum - tbLineIn62.Minimum)
                {
                    MessageBox.Show("LineIn3-无线麦非直通音量错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    tbLineIn62.Value = (int)datas[pos] + tbLineIn62.Minimum;
                pos++;
                // Offset 33 is a plain combo index: the byte must be at most Items.Count - 1 and
                // becomes SelectedIndex directly. With three items, bytes 0 to 2 are accepted.
                if (datas[pos] > cbPanelControlSave.Items.Count - 1)
                {
                    MessageBox.Show("面板参数保存错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    cbPanelControlSave.SelectedIndex = (int)datas[pos];
                pos++;
                // Offsets 34 to 39 are three output pairs of volume then mute, for tbLineOut3,
                // tbLineOutUSB and tbLineOut2 in that order. Each volume uses the Minimum-offset
                // rule.
                if (datas[pos] > tbLineOut3.Maximum - tbLineOut3.Minimum)
                {
                    MessageBox.Show("本地音箱音量错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    tbLineOut3.Value = (int)datas[pos] + tbLineOut3.Minimum;
                pos++;
                this.cbLineOutMute3.Checked = (int)datas[pos] == 1 ? true : false;
                pos++;
                if (datas[pos] > tbLineOutUSB.Maximum - tbLineOutUSB.Minimum)
                {
                    MessageBox.Show("至远程-USB音量错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    tbLineOutUSB.Value = (int)datas[pos] + tbLineOutUSB.Minimum;
                pos++;
                this.cbOutMuteUSB.Checked = (int)datas[pos] == 1 ? true : false;
                pos++;
                if (datas[pos] > tbLineOut2.Maximum - tbLineOut2.Minimum)
                {
                    MessageBox.Show("至远程-LineOut1音量错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    tbLineOut2.Value = (int)datas[pos] + tbLineOut2.Minimum;
                pos++;
                this.cbOutMute2.Checked = (int)datas[pos] == 1 ? true : false;
                pos++;
                // Offset 40 is a zero-based filter index, and offset 41 is the AGC enable flag.
                if (datas[pos] > cbFiltering.Items.Count - 1)
                {
                    MessageBox.Show("低频滤波错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    cbFiltering.SelectedIndex = (int)datas[pos];
                pos++;
                this.cbInputAGCEnabled.Checked = (int)datas[pos] == 1 ? true : false;
                pos++;
                // Offset 42 packs two indices: bits 0 and 1 give the decay time, and bits 4 to 6
                // give the target level. For byte 0x35 (53), 53 & 3 = 1 selects decay item 1, and
                // (53 & 112) >> 4 = 3 selects target item 3. Bits 2, 3 and 7 are not read.
                value = Convert.ToByte((int)datas[pos] & 3);
                if ((int)value > cbDecayTime.Items.Count - 1)
                {
                    MessageBox.Show("Decay Time错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    cbDecayTime.SelectedIndex = (int)value;
                // Masking with 112 keeps bits 4 to 6, and the shift moves them down so the index
                // lies from 0 to 7 before the Items.Count check.
                value = Convert.ToByte((int)datas[pos] & 112);
                value = Convert.ToByte((int)value >> 4);
                if ((int)value > cbTargetLevel.Items.Count - 1)
                {
                    MessageBox.Show("AGC目标值错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    cbTargetLevel.SelectedIndex = (int)value;
                pos++;
                // Offset 43 is accepted up to 236 and divided by 4 with integer division, so 236
                // sets 59, 7 sets 1 and 3 sets 0.
                if (datas[pos] > 236)
                {
                    MessageBox.Show("AGC最大增益错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    tbAGCGain.Value = (int)datas[pos] / 4;
                // Offsets 44 and 45 are passed over without being read; the third increment lands
                // on offset 46.
                pos++;
                pos++;
                pos++;
                // Offset 46 holds the noise-reduction level only when the algorithm byte at offset
                // 195 is 0. When that byte is 1, offset 196 holds the level instead, and it is
                // handled near the end. Offset 195 is consulted here, ahead of its own turn, to
                // pick the slot; for any other value neither slot updates cbInputDenoising.
                if (datas[195] == 0)
                {
                    // cbAlgorithm_NS is assigned again from offset 195 further down, and that
                    // later assignment decides its final state.
                    this.cbAlgorithm_NS.SelectedIndex = 0;
                    if (datas[pos] > cbInputDenoising.Items.Count - 1)
                    {
                        MessageBox.Show("降噪等级错误！" + pos.ToString() + ":" + datas[pos].ToString());
                        this._isCorrect = false;
                    }
                    else
                        cbInputDenoising.SelectedIndex = (int)datas[pos];
                }

                pos++;
                // Offset 47 is the AEC enable flag. Offsets 48 to 53 are zero-based indices for
                // cbAECPara, cbDT, cbNLP, cbHowling, cbAec_conver and cbAecGradeParam, each
                // checked against its own Items.Count.
                this.cbEnabledAEC.Checked = (int)datas[pos] == 1 ? true : false;
                pos++;
                if (datas[pos] > cbAECPara.Items.Count - 1)
                {
                    MessageBox.Show("AEC参数错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    cbAECPara.SelectedIndex = (int)datas[pos];
                pos++;
                if (datas[pos] > cbDT.Items.Count - 1)
                {
                    MessageBox.Show("AEC双讲参数错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    cbDT.SelectedIndex = (int)datas[pos];
                pos++;
                if (datas[pos] > cbNLP.Items.Count - 1)
                {
                    MessageBox.Show("AEC非线性参数错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    cbNLP.SelectedIndex = (int)datas[pos];
                pos++;
                if (datas[pos] > cbHowling.Items.Count - 1)
                {
                    MessageBox.Show("高频抑制开关错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    cbHowling.SelectedIndex = (int)datas[pos];
                pos++;
                if (datas[pos] > cbAec_conver.Items.Count - 1)
                {
                    MessageBox.Show("AEC收敛速度错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    cbAec_conver.SelectedIndex = (int)datas[pos];
                pos++;
                if (datas[pos] > cbAecGradeParam.Items.Count - 1)
                {
                    MessageBox.Show("AEC强度错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    cbAecGradeParam.SelectedIndex = (int)datas[pos];
                pos++;
                // Offset 54 enables the equalizer. Offsets 55 to 70 hold the sixteen band sliders
                // tbEQ1 to tbEQ16 in order, each stored as an offset from its own Minimum.
                this.cbEnabledEQ.Checked = (int)datas[pos] == 1 ? true : false;
                pos++;
                // tbEQ1 sits at offset 55. For a band running from -12 to 12, byte 12 sets 0 and
                // byte 24 sets 12.
                if (datas[pos] > tbEQ1.Maximum - tbEQ1.Minimum)
                {
                    MessageBox.Show("EQ1错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    tbEQ1.Value = (int)datas[pos] + tbEQ1.Minimum;
                pos++;
                if (datas[pos] > tbEQ2.Maximum - tbEQ2.Minimum)
                {
                    MessageBox.Show("EQ2错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    tbEQ2.Value = (int)datas[pos] + tbEQ2.Minimum;
                pos++;
                if (datas[pos] > tbEQ3.Maximum - tbEQ3.Minimum)
                {
                    MessageBox.Show("EQ3错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    tbEQ3.Value = (int)datas[pos] + tbEQ3.Minimum;
                pos++;
                if (datas[pos] > tbEQ4.Maximum - tbEQ4.Minimum)
                {
                    MessageBox.Show("EQ4错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    tbEQ4.Value = (int)datas[pos] + tbEQ4.Minimum;
                pos++;
                if (datas[pos] > tbEQ5.Maximum - tbEQ5.Minimum)
                {
                    MessageBox.Show("EQ5错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    tbEQ5.Value = (int)datas[pos] + tbEQ5.Minimum;
                pos++;
                if (datas[pos] > tbEQ6.Maximum - tbEQ6.Minimum)
                {
                    MessageBox.Show("EQ6错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    tbEQ6.Value = (int)datas[pos] + tbEQ6.Minimum;
                pos++;
                if (datas[pos] > tbEQ7.Maximum - tbEQ7.Minimum)
                {
                    MessageBox.Show("EQ7错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    tbEQ7.Value = (int)datas[pos] + tbEQ7.Minimum;
                pos++;
                if (datas[pos] > tbEQ8.Maximum - tbEQ8.Minimum)
                {
                    MessageBox.Show("EQ8错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    tbEQ8.Value = (int)datas[pos] + tbEQ8.Minimum;
                pos++;
                if (datas[pos] > tbEQ9.Maximum - tbEQ9.Minimum)
                {
                    MessageBox.Show("EQ9错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    tbEQ9.Value = (int)datas[pos] + tbEQ9.Minimum;
                pos++;
                if (datas[pos] > tbEQ10.Maximum - tbEQ10.Minimum)
                {
                    MessageBox.Show("EQ10错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    tbEQ10.Value = (int)datas[pos] + tbEQ10.Minimum;
                pos++;
                if (datas[pos] > tbEQ11.Maximum - tbEQ11.Minimum)
                {
                    MessageBox.Show("EQ11错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    tbEQ11.Value = (int)datas[pos] + tbEQ11.Minimum;
                pos++;
                if (datas[pos] > tbEQ12.Maximum - tbEQ12.Minimum)
                {
                    MessageBox.Show("EQ12错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    tbEQ12.Value = (int)datas[pos] + tbEQ12.Minimum;
                pos++;
                if (datas[pos] > tbEQ13.Maximum - tbEQ13.Minimum)
                {
                    MessageBox.Show("EQ13错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    tbEQ13.Value = (int)datas[pos] + tbEQ13.Minimum;
                pos++;
                if (datas[pos] > tbEQ14.Maximum - tbEQ14.Minimum)
                {
                    MessageBox.Show("EQ14错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    tbEQ14.Value = (int)datas[pos] + tbEQ14.Minimum;
                pos++;
                if (datas[pos] > tbEQ15.Maximum - tbEQ15.Minimum)
                {
                    MessageBox.Show("EQ15错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    tbEQ15.Value = (int)datas[pos] + tbEQ15.Minimum;
                pos++;
                if (datas[pos] > tbEQ16.Maximum - tbEQ16.Minimum)
                {
                    MessageBox.Show("EQ16错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    tbEQ16.Value = (int)datas[pos] + tbEQ16.Minimum;
                pos++;
                // Offset 71 enables the attenuation. Offsets 72 and 73 are zero-based indices for
                // its depth and for the remote threshold.
                this.cbEnabledAttenuation.Checked = (int)datas[pos] == 1 ? true : false;
                pos++;
                if (datas[pos] > cbAttenuationDepth.Items.Count - 1)
                {
                    MessageBox.Show("参考帧衰减深度错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    cbAttenuationDepth.SelectedIndex = (int)datas[pos];
                pos++;
                if (datas[pos] > cbThresholdRemote.Items.Count - 1)
                {
                    MessageBox.Show("远程输入检测门限错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    cbThresholdRemote.SelectedIndex = (int)datas[pos];
                pos++;
                // Offset 74 is shown as text and must be from 1 to 250, so 0 is rejected along
                // with anything above 250. Unlike most checks here, this message omits the offset
                // and the byte.
                if (datas[pos] > 250 || datas[pos] < 1)
                {
                    MessageBox.Show("远程检测时长错误！");
                    this._isCorrect = false;
                }
                else
                    tbTimeRemote.Text = datas[pos].ToString();
                pos++;
                // Offset 75 is the mic threshold index, and offset 76 is its time, with the same 1
                // to 250 rule and text display.
                if (datas[pos] > cbThresholdMicIn.Items.Count - 1)
                {
                    MessageBox.Show("麦克风输入检测门限错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    cbThresholdMicIn.SelectedIndex = (int)datas[pos];
                pos++;
                if (datas[pos] > 250 || datas[pos] < 1)
                {
                    MessageBox.Show("麦克风检测时长错误！");
                    this._isCorrect = false;
                }
                else
                    tbTimeMicIn.Text = datas[pos].ToString();
                pos++;
                // Offset 77 is 1-based: byte 1 selects the first item, so the check allows up to
                // Items.Count rather than Items.Count - 1. Byte 0 gives index -1, which a ComboBox
                // accepts as no selection.
                if (datas[pos] > cbAttenuationStartTime.Items.Count)
                {
                    MessageBox.Show("参考帧衰减开启时长错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    cbAttenuationStartTime.SelectedIndex = (int)datas[pos] - 1;
                pos++;
                // Offset 78 uses the same 1-based rule as offset 77.
                if (datas[pos] > cbAttenuationStopTime.Items.Count)
                {
                    MessageBox.Show("参考帧衰减释放时长错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    cbAttenuationStopTime.SelectedIndex = (int)datas[pos] - 1;
                pos++;
                // Offset 79 is the first mix-routing row, shown as the on or off colors. Bits with
                // values 2, 8, 32 and 64 drive lbMix12 to lbMix15, and bits with values 1, 4 and
                // 128 are not read.
                lbMix12.BackColor = ((int)datas[pos] & 2) == 0 ? off : on;
                lbMix13.BackColor = ((int)datas[pos] & 8) == 0 ? off : on;
                // lbMix16 has no bit of its own; it copies whatever color lbMix13 was just given.
                this.lbMix16.BackColor = this.lbMix13.BackColor;
                lbMix14.BackColor = ((int)datas[pos] & 32) == 0 ? off : on;
                lbMix15.BackColor = ((int)datas[pos] & 64) == 0 ? off : on;
                pos++;
                // Offset 80 is the second row: value 1 drives lbMix21 and value 32 drives lbMix24.
                // The labels lbMix41 and lbMix44 copy those colors instead of reading bits of
                // their own.
                lbMix21.BackColor = ((int)datas[pos] & 1) == 0 ? off : on;
                this.lbMix41.BackColor = this.lbMix21.BackColor;
                lbMix24.BackColor = ((int)datas[pos] & 32) == 0 ? off : on;
                this.lbMix44.BackColor = this.lbMix24.BackColor;
                lbMix25.BackColor = ((int)datas[pos] & 1) == 0 ? off : on;
                this.lbMix45.BackColor = this.lbMix25.BackColor;
                pos++;
                // Offset 81 is the third row: values 1, 2, 8 and 32 drive lbMix31 to lbMix34, and
                // lbMix36 copies lbMix33.
                lbMix31.BackColor = ((int)datas[pos] & 1) == 0 ? off : on;
                lbMix32.BackColor = ((int)datas[pos] & 2) == 0 ? off : on;
                lbMix33.BackColor = ((int)datas[pos] & 8) == 0 ? off : on;
                this.lbMix36.BackColor = this.lbMix33.BackColor;
                lbMix34.BackColor = ((int)datas[pos] & 32) == 0 ? off : on;
                lbMix35.BackColor = ((int)datas[pos] & 1) == 0 ? off : on;
                pos++;
                // Offset 82 is the cbAMOutput flag. Offsets 83 to 85 are zero-based indices for
                // the algorithm, start time and quit time combos.
                this.cbAMOutput.Checked = (int)datas[pos] == 1 ? true : false;
                pos++;
                if (datas[pos] > cbAlgorithmSelect.Items.Count - 1)
                {
                    MessageBox.Show("智能混音算法选择错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    cbAlgorithmSelect.SelectedIndex = (int)datas[pos];
                pos++;
                if (datas[pos] > cbStartTime.Items.Count - 1)
                {
                    MessageBox.Show("语音开启平滑时长错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    cbStartTime.SelectedIndex = (int)datas[pos];
                pos++;
                if (datas[pos] > cbQuitTime.Items.Count - 1)
                {
                    MessageBox.Show("语音关闭平滑时长错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    cbQuitTime.SelectedIndex = (int)datas[pos];
                // Offset 86 is passed over; the second increment lands on offset 87.
                pos++;
                pos++;
                // Offset 87 is 1-based like offset 77, so byte 2 selects index 1 and the bound is
                // Items.Count itself.
                if (datas[pos] > cbMixAudioNumber.Items.Count)
                {
                    MessageBox.Show("最大混音路数错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    cbMixAudioNumber.SelectedIndex = (int)datas[pos] - 1;
                pos++;
                // Offsets 88 and 89 are zero-based indices checked against Items.Count - 1.
                if (datas[pos] > cbAudioDeep.Items.Count - 1)
                {
                    MessageBox.Show("智能混音切换深度错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    cbAudioDeep.SelectedIndex = (int)datas[pos];
                pos++;
                if (datas[pos] > cbAudioThreshold.Items.Count - 1)
                {
                    MessageBox.Show("智能混音切换参考帧能量检测阈值错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    cbAudioThreshold.SelectedIndex = (int)datas[pos];
                pos++;
                // Offset 90 is 1-based. It is followed by the cbFramSwitch flag at 91, a
                // zero-based threshold index at 92 and another 1-based index at 93.
                if (datas[pos] > cbRefDelay.Items.Count)
                {
                    MessageBox.Show("智能混音切换参考帧检测后延时错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    cbRefDelay.SelectedIndex = (int)datas[pos] - 1;
                pos++;
                this.cbFramSwitch.Checked = (int)datas[pos] == 1 ? true : false;
                pos++;
                if (datas[pos] > cbRefThreshold.Items.Count - 1)
                {
                    MessageBox.Show("AEC智能切换阈值错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    cbRefThreshold.SelectedIndex = (int)datas[pos];
                pos++;
                if (datas[pos] > cbRefLastTime.Items.Count)
                {
                    MessageBox.Show("AEC智能切换时长错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    cbRefLastTime.SelectedIndex = (int)datas[pos] - 1;
                pos++;
                // Offset 94 is the cbEvage flag. Offsets 95 to 97 are three threshold indices
                // checked against the literal 60 rather than each combo's Items.Count, so bytes 0
                // to 60 go straight to SelectedIndex.
                this.cbEvage.Checked = (int)datas[pos] == 1 ? true : false;
                pos++;
                if (datas[pos] > 60)
                {
                    MessageBox.Show("吊麦闪避阈值错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    cbThresholdInput.SelectedIndex = (int)datas[pos];
                pos++;
                if (datas[pos] > 60)
                {
                    MessageBox.Show("课件闪避阈值错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    cbThresholdLineIn.SelectedIndex = (int)datas[pos];
                pos++;
                if (datas[pos] > 60)
                {
                    MessageBox.Show("无线麦闪避阈值错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    cbThresholdWireless.SelectedIndex = (int)datas[pos];
                pos++;
                // Offsets 98 to 100 are depth indices accepted from 0 to 7, again against a
                // literal bound rather than Items.Count.
                if (datas[pos] > 7)
                {
                    MessageBox.Show("吊麦闪避深度错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    cbDepthInput.SelectedIndex = (int)datas[pos];
                pos++;
                if (datas[pos] > 7)
                {
                    MessageBox.Show("课件闪避深度错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    cbDepthLineIn.SelectedIndex = (int)datas[pos];
                pos++;
                if (datas[pos] > 7)
                {
                    MessageBox.Show("无线麦闪避深度错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    cbDepthWireless.SelectedIndex = (int)datas[pos];
                pos++;
                // Offsets 101 to 103 are levels accepted from 1 to 3. For this first one, byte 1
                // selects index 0 and byte 3 selects index 2.
                if (datas[pos] > 3 || datas[pos] < 1)
                {
                    MessageBox.Show("吊麦闪避等级错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    cbLevelInput.SelectedIndex = datas[pos] - 1;
                pos++;
                if (datas[pos] > 3 || datas[pos] < 1)
                {
                    MessageBox.Show("课件闪避等级错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    cbLevelLineIn.SelectedIndex = datas[pos] - 1 - 1;
                pos++;
                if (datas[pos] > 3 || datas[pos] < 1)
                {
                    MessageBox.Show("无线麦闪避等级错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    cbLevelWireless.SelectedIndex = datas[pos] - 1 - 1;
                pos++;
                // Offsets 104 to 106 are 1-based values from 1 to 25, mapped to indices 0 to 24
                // for the end, start and check combos in that order. For example, byte 25 selects
                // index 24.
                if (datas[pos] > 25 || datas[pos] < 1)
                {
                    MessageBox.Show("De-Reverb释放时间错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    cbEndDeReverb.SelectedIndex = datas[pos] - 1;
                pos++;
                if (datas[pos] > 25 || datas[pos] < 1)
                {
                    MessageBox.Show("De-Reverb开启时间错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    cbStartDeReverb.SelectedIndex = datas[pos] - 1;
                pos++;
                if (datas[pos] > 25 || datas[pos] < 1)
                {
                    MessageBox.Show("语音检测时长错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    cbCheckDeReverb.SelectedIndex = datas[pos] - 1;
                // Offset 107 is passed over, and pos lands on offset 108.
                pos++;
                pos++;
                // Unlike the flags tested for exactly 1, any nonzero byte checks this box; only 0
                // clears it.
                this.cbAdaptionWireless.Checked = ((int)datas[pos] == 0 ? false : true) ? true : false;
                pos++;
                // Offset 109 is a flag. Offsets 110 and 111 are zero-based indices for the far-end
                // gain and target combos.
                this.cbEnabledClippingUSB.Checked = (int)datas[pos] == 1 ? true : false;
                pos++;
                if (datas[pos] > cbOutPutToFar_Decay_Max_Gain.Items.Count - 1)
                {
                    MessageBox.Show("至远程限幅最大增益错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    cbOutPutToFar_Decay_Max_Gain.SelectedIndex = (int)datas[pos];
                pos++;
                if (datas[pos] > cbOutPutToFar_Decay_Max_Target.Items.Count - 1)
                {
                    MessageBox.Show("至远程输出限幅目标值错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    cbOutPutToFar_Decay_Max_Target.SelectedIndex = (int)datas[pos];
                pos++;
                // Offsets 112 and 113 are the clipping flags for outputs 2 and 3. Offsets 114 and
                // 115 are their clipping-gain sliders, in Minimum-offset form.
                this.cbEnabledClipping2.Checked = (int)datas[pos] == 1 ? true : false;
                pos++;
                this.cbEnabledClipping3.Checked = (int)datas[pos] == 1 ? true : false;
                pos++;
                if (datas[pos] > tbLineOutClipping2.Maximum - tbLineOutClipping2.Minimum)
                {
                    MessageBox.Show("至远程-LineOut1输出限幅增益调节错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    tbLineOutClipping2.Value = (int)datas[pos] + tbLineOutClipping2.Minimum;
                pos++;
                if (datas[pos] > tbLineOutClipping3.Maximum - tbLineOutClipping3.Minimum)
                {
                    MessageBox.Show("本地音箱输出限幅增益调节错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    tbLineOutClipping3.Value = (int)datas[pos] + tbLineOutClipping3.Minimum;
                pos++;
                // Offsets 116 and 117 are stored reversed: the index is Items.Count - 1 - byte.
                // With 10 items, byte 0 selects the last item (9) and byte 9 selects the first
                // (0), so every accepted byte gives an index from 0 to Items.Count - 1.
                if (datas[pos] > cbClippingOutput2.Items.Count - 1)
                {
                    MessageBox.Show("至远程-LineOut1输出限幅目标值错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    cbClippingOutput2.SelectedIndex = cbClippingOutput2.Items.Count - 1 - (int)datas[pos];
                pos++;
                if (datas[pos] > cbClippingOutput3.Items.Count - 1)
                {
                    MessageBox.Show("本地音箱输出限幅目标值错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    cbClippingOutput3.SelectedIndex = cbClippingOutput3.Items.Count - 1 - (int)datas[pos];
                pos++;
                // Offsets 118 and 119 are plain zero-based release-time indices.
                if (datas[pos] > cbClippingTime2.Items.Count - 1)
                {
                    MessageBox.Show("至远程-LineOut1输出限幅释放时间错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    cbClippingTime2.SelectedIndex = (int)datas[pos];
                pos++;
                if (datas[pos] > cbClippingTime3.Items.Count - 1)
                {
                    MessageBox.Show("本地音箱输出限幅释放时间错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    cbClippingTime3.SelectedIndex = (int)datas[pos];
                // Offset 120 is passed over. The USB clipping flag sits at 121, with its gain and
                // target indices at 122 and 123.
                pos++;
                pos++;
                this.cbEnabledUsbClipping.Checked = (int)datas[pos] == 1 ? true : false;
                pos++;
                if (datas[pos] > cbUsb_Decay_Max_Gain.Items.Count - 1)
                {
                    MessageBox.Show("USB参考输入限幅最大增益！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    cbUsb_Decay_Max_Gain.SelectedIndex = (int)datas[pos];
                pos++;
                if (datas[pos] > cbUsb_Decay_Max_Target.Items.Count - 1)
                {
                    MessageBox.Show("USB参考输入限幅目标值！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    cbUsb_Decay_Max_Target.SelectedIndex = (int)datas[pos];
                // From here pos is set to absolute offsets. The fields above end at offset 123, so
                // this jump continues without a gap, and a field added above would land on the ID
                // bytes.
                pos = 124;
                // While _isLoadMould is true, the ID, IP, gateway, subnet mask and physical
                // address boxes are left as they are; every other setting in the block is still
                // applied.
                if (!this._isLoadMould)
                {
                    int idLength = 0;
                    // The device ID takes up to 32 bytes, offsets 124 to 155, and ends at the
                    // first zero byte. For bytes A, B, 0 the length is 2, and only A and B are
                    // decoded.
                    for (int index = 0; index < 32; ++index)
                    {
                        if (datas[pos + index] == (byte)0)
                        {
                            idLength = index;
                            break;
                        }
                    }
                    byte[] idBytes = new byte[idLength];
                    for (int index = 0; index < idLength; ++index)
                        idBytes[index] = datas[pos + index];
                    // Decoding uses Encoding.Default, so the text produced for non-ASCII bytes
                    // depends on the runtime and the system's default encoding.
                    tbDeviceID.Text = Encoding.Default.GetString(idBytes);
                    // _oldID and _oldIP keep the values as read, separate from whatever is typed
                    // into the boxes afterwards.
                    this._oldID = tbDeviceID.Text;
                }
                pos = 156;
                if (!this._isLoadMould)
                {
                    // Offsets 156 to 159 are printed as four decimal numbers joined with dots, in
                    // array order. No check is needed, since every byte is already 0 to 255.
                    tbDeviceIP.Text = datas[156].ToString() + "." + datas[157].ToString() + "." + datas[158].ToString() + "." + datas[159].ToString();
                    this._oldIP = tbDeviceIP.Text;
                }
                pos = 160;
                if (!this._isLoadMould)
                    tbGateway.Text = datas[160].ToString() + "." + datas[161].ToString() + "." + datas[162].ToString() + "." + datas[163].ToString();
                pos = 164;
                if (!this._isLoadMould)
                    tbSubnetMask.Text = datas[164].ToString() + "." + datas[165].ToString() + "." + datas[166].ToString() + "." + datas[167].ToString();
                pos = 168;
                // Offsets 168 to 173 are passed one by one through GetStringResult, and the six
                // results are joined with hyphens.
                if (!this._isLoadMould)
                    tbPhysicalAddress.Text = GetStringResult(datas[168]) + "-" + GetStringResult(datas[169]) + "-" + GetStringResult(datas[170]) + "-" + GetStringResult(datas[171]) + "-" + GetStringResult(datas[172]) + "-" + GetStringResult(datas[173]);
                pos = 174;
                // Offset 174 starts a second run of audio fields: the tbLineIn1 slider, then its
                // mute at 175 and VAD at 176. Both flags require exactly 1.
                if (datas[pos] > this.tbLineIn1.Maximum - this.tbLineIn1.Minimum)
                {
                    MessageBox.Show("LineIn1-参考输入音量错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    this.tbLineIn1.Value = (int)datas[pos] + this.tbLineIn1.Minimum;
                ++pos;
                this.cbLineInMute1.Checked = (int)datas[pos] == 1;
                ++pos;
                this.cbAutoVAD1.Checked = (int)datas[pos] == 1;
                ++pos;
                // Offsets 177 and 178 are the tbLineOut1 volume and its mute. Offset 179 is the
                // clipping enable, 180 the clipping-gain slider, 181 the reversed clipping target
                // and 182 the release-time index.
                if (datas[pos] > this.tbLineOut1.Maximum - this.tbLineOut1.Minimum)
                {
                    MessageBox.Show("录音音量错误" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    this.tbLineOut1.Value = (int)datas[pos] + this.tbLineOut1.Minimum;
                ++pos;
                this.cbOutMute1.Checked = (int)datas[pos] == 1;
                ++pos;
                this.cbEnabledClipping1.Checked = (int)datas[pos] == 1;
                ++pos;
                if (datas[pos] > this.tbLineOutClipping1.Maximum - this.tbLineOutClipping1.Minimum)
                {
                    MessageBox.Show("录音-LineOut2输出限幅增益错误" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    this.tbLineOutClipping1.Value = (int)datas[pos] + this.tbLineOutClipping1.Minimum;
                ++pos;
                // Reversed like offsets 116 and 117: the index is Items.Count - 1 - byte, so byte
                // 0 selects the last item.
                if (datas[pos] > this.cbClippingOutput1.Items.Count - 1)
                {
                    MessageBox.Show("录音-LineOut2输出限幅目标值错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    this.cbClippingOutput1.SelectedIndex = this.cbClippingOutput1.Items.Count - 1 - (int)datas[pos];
                ++pos;
                if (datas[pos] > this.cbClippingTime1.Items.Count - 1)
                {
                    MessageBox.Show("录音-LineOut2输出限幅释放时间错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    this.cbClippingTime1.SelectedIndex = (int)datas[pos];
                ++pos;
                // Offset 183 checks the box for any nonzero byte.
                this.cbRemoteSpeakEnable.Checked = ((int)datas[pos] == 0 ? false : true);
                ++pos;
                // The remote IP is read from fixed offsets 184 to 187, which is where pos points
                // at this line; the four increments below then move pos to 188.
                this.tbRemoteIp.Text = datas[184].ToString() + "." + datas[185].ToString() + "." + datas[186].ToString() + "." + datas[187].ToString();
                ++pos;
                ++pos;
                ++pos;
                ++pos;
                // Offset 188 is the residual echo flag. Offset 189 is its depth index, and offset
                // 190 is a threshold shown as raw decimal text with no range check.
                this.cbResidualEchoEnable.Checked = (int)datas[pos] == 1;
                ++pos;
                if (datas[pos] > this.cbResidualEchoDepth.Items.Count - 1)
                {
                    MessageBox.Show("回声消除能力深度错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    this.cbResidualEchoDepth.SelectedIndex = (int)datas[pos];
                ++pos;
                this.tbResidualEcho_dt_threshold.Text = datas[pos].ToString();
                ++pos;
                // Offset 191 is the delay index, and offset 192 is another threshold shown as text
                // without a check.
                if (datas[pos] > this.cbResidualEchoDelay.Items.Count - 1)
                {
                    MessageBox.Show("回声消除能力延时错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    this.cbResidualEchoDelay.SelectedIndex = (int)datas[pos];
                ++pos;
                this.tbResidualEcho_st_threshold.Text = datas[pos].ToString();
                ++pos;
                // Offset 193 is the cbRefStrongEnable flag, checked only for exactly 1.
                this.cbRefStrongEnable.Checked = (int)datas[pos] == 1;
                ++pos;
                // Offset 194 carries an extra offset of 15: the value is byte + Minimum - 15. Byte
                // 15 sets Minimum, and byte Maximum - Minimum + 15 sets Maximum; on a slider from
                // 0 to 20, byte 25 sets 10.
                if (datas[pos] > this.tb_Ref_StrongVolume.Maximum - this.tb_Ref_StrongVolume.Minimum + 15)
                {
                    MessageBox.Show("参考帧增强音量错误！" + pos.ToString() + ":" + datas[pos].ToString());
                    this._isCorrect = false;
                }
                else
                    this.tb_Ref_StrongVolume.Value = (int)datas[pos] + this.tb_Ref_StrongVolume.Minimum - 15;
                ++pos;
                // Offset 195 is the algorithm byte already consulted at offset 46. This assignment
                // sets the final cbAlgorithm_NS selection.
                if (datas[pos] > this.cbAlgorithm_NS.Items.Count - 1)
                {
                    MessageBox.Show("降噪设置算法选择错误！");
                    this._isCorrect = false;
                }
                else
                    this.cbAlgorithm_NS.SelectedIndex = (int)datas[pos];
                ++pos;
                // Offset 196 holds the noise-reduction level when offset 195 is 1. When offset 195
                // is 0, the level came from offset 46 instead and this byte is not used.
                if (datas[195] == (byte)1)
                {
                    this.cbAlgorithm_NS.SelectedIndex = 1;
                    if (datas[pos] > this.cbInputDenoising.Items.Count - 1)
                    {
                        MessageBox.Show("降噪等级错误！" + pos.ToString() + ":" + datas[pos].ToString());
                        this._isCorrect = false;
                    }
                    else
                        this.cbInputDenoising.SelectedIndex = (int)datas[pos];
                }
                ++pos;
                // Offset 197 is a six-bit mask for the teacher check boxes, bit 0 for the first,
                // decoded like the mute mask at offset 12. Byte 0x21 checks boxes 1 and 6 and
                // clears the rest.
                byte teacherBit1 = Convert.ToByte((int)datas[pos] & 1);
                this.cbTeacherCheck1.Checked = (int)teacherBit1 != 0;
                byte teacherBit2 = Convert.ToByte((int)datas[pos] & 2);
                this.cbTeacherCheck2.Checked = (int)teacherBit2 != 0;
                byte teacherBit3 = Convert.ToByte((int)datas[pos] & 4);
                this.cbTeacherCheck3.Checked = (int)teacherBit3 != 0;
                byte teacherBit4 = Convert.ToByte((int)datas[pos] & 8);
                this.cbTeacherCheck4.Checked = (int)teacherBit4 != 0;
                byte teacherBit5 = Convert.ToByte((int)datas[pos] & 16);
                this.cbTeacherCheck5.Checked = (int)teacherBit5 != 0;
                byte teacherBit6 = Convert.ToByte((int)datas[pos] & 32);
                this.cbTeacherCheck6.Checked = (int)teacherBit6 != 0;
            }
            catch
            {
                // The catch takes any exception, most plainly an array too short for the offset
                // reached. It reports pos, and shows the byte only when pos lies inside the array,
                // so building the message cannot throw again. Controls set before the failure keep
                // their new values.
                MessageBox.Show("数据出错：" + pos.ToString() + ":" + (pos < datas.Length ? datas[pos].ToString() : ""));
                this._isCorrect = false;
            }
            // Returns the flag as it stands after every field, so a single rejected byte anywhere
            // in the block makes the result false.
            return _isCorrect;
        }
    }
}
