/*
 * Fills the controls of this configuration page from one configuration byte block and reports
 * whether every field could be shown. UpdateUI moves a cursor forward from offset 4 and reads one
 * field per step, in a fixed order that has to match the block's layout. Before assigning a value
 * to its control it checks the value's range. A failed check shows a message, clears _isCorrect
 * and carries on, so a single bad field does not stop the rest, while any exception ends the walk
 * in the catch block. A few fields are read at absolute offsets, and the network identity fields
 * are left alone while _isLoadMould is set.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace NorviZo.TELVIVAN
{
    public partial class UCConfigure : UserControl, MyFile.UpdatePara, MyFile.IReverbTest
    {
        /// <summary>
        /// Returns true only when the type byte matches and every checked field was in range. No
        /// exception may occur either. The last byte read is at offset 197, so a shorter array ends
        /// up in the catch block, and any controls set before that point keep their new values. A
        /// value that fails its check leaves its control at whatever it showed before.
        /// </summary>
        private bool UpdateUI(byte[] datas)
        {
            // The cursor starts at 4, so bytes 0 to 3 are never read by this method.
            int index = 4;
            try
            {
                // The flag is reset on every call so that a failure from an earlier block does not
                // carry over into this result.
                _isCorrect = true;

                // Offset 4 must equal unitType. Nothing else is read unless it does.
                if (datas[index] == unitType)
                {
                    tbStyle.Text = "数字音频主机";
                }
                else
                {
                    MessageBox.Show("设备型号不正确！");
                    // The method returns false at once here, before any other control has been
                    // touched.
                    return false;
                }
                index++;

                // Offset 5 is shown as text with a zero padded to two digits: 5 shows as "V1.05"
                // and 12 as "V1.12". Values of 100 and above print all their digits, so 123 shows
                // as "V1.123".
                if (datas[index] < 10)
                    tbSoftVersion.Text = "V1.0" + datas[index].ToString();
                else
                    tbSoftVersion.Text = "V1." + datas[index].ToString();
                // The raw byte is kept in _devVersion apart from the formatted text.
                _devVersion = datas[index];
                index++;

                Byte tempV;
                // Offsets 6 to 11 hold six channel volumes, one byte each. A byte from 0 to 67 is
                // accepted and shown as that value minus 12, so 0 gives -12, 12 gives 0 and 67
                // gives 55. A larger byte leaves the slider where it was.
                tempV = datas[index];
                if (tempV > 67)
                {
                    // Like most messages in this method, this one shows the cursor offset and the
                    // raw byte, which lets a bad field be traced to its position.
                    MessageBox.Show("吊麦1音量错误：" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbInputVolume.Value = tempV - 12;
                }
                index++;

                // Offset 7, the second channel, follows the same 0 to 67 rule and minus-12 shift.
                tempV = datas[index];
                if (tempV > 67)
                {
                    MessageBox.Show("吊麦2音量错误：" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbInputVolume2.Value = tempV - 12;
                }
                index++;

                // Offset 8, the third channel, follows the same rule.
                tempV = datas[index];
                if (tempV > 67)
                {
                    MessageBox.Show("吊麦3音量错误：" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbInputVolume3.Value = tempV - 12;
                }
                index++;

                // Offset 9, the fourth channel, follows the same rule.
                tempV = datas[index];
                if (tempV > 67)
                {
                    MessageBox.Show("吊麦4音量错误：" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbInputVolume4.Value = tempV - 12;
                }
                index++;

                // Offset 10, the fifth channel, follows the same rule.
                tempV = datas[index];
                if (tempV > 67)
                {
                    MessageBox.Show("吊麦5音量错误：" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbInputVolume5.Value = tempV - 12;
                }
                index++;

                // Offset 11, the sixth channel, follows the same rule.
                tempV = datas[index];
                if (tempV > 67)
                {
                    MessageBox.Show("吊麦6音量错误：" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbInputVolume6.Value = tempV - 12;
                }
                index++;

                // Offset 12 packs six mute flags into one byte. Bit 0 is channel 1 and so on up to
                // bit 5 for channel 6, and bits 6 and 7 are ignored. For example, 0x05 checks
                // mutes 1 and 3 and clears the other four. The byte is never range-checked, so
                // every value is accepted.
                tempV = Convert.ToByte(datas[index] & 0x01);
                if (tempV != 0)
                {
                    cbInputMute.Checked = true;
                }
                else
                {
                    cbInputMute.Checked = false;
                }
                // Bit 1 (0x02) is channel 2. Each flag is tested on its own, so the order of these
                // tests does not matter.
                tempV = Convert.ToByte(datas[index] & 0x02);
                if (tempV != 0)
                {
                    cbInputMute2.Checked = true;
                }
                else
                {
                    cbInputMute2.Checked = false;
                }
                tempV = Convert.ToByte(datas[index] & 0x04);
                if (tempV != 0)
                {
                    cbInputMute3.Checked = true;
                }
                else
                {
                    cbInputMute3.Checked = false;
                }
                tempV = Convert.ToByte(datas[index] & 0x08);
                if (tempV != 0)
                {
                    cbInputMute4.Checked = true;
                }
                else
                {
                    cbInputMute4.Checked = false;
                }
                tempV = Convert.ToByte(datas[index] & 0x10);
                if (tempV != 0)
                {
                    cbInputMute5.Checked = true;
                }
                else
                {
                    cbInputMute5.Checked = false;
                }
                // Bit 5 (0x20) is the last flag used, and the cursor moves on only after all six
                // bits have been taken from the same byte.
                tempV = Convert.ToByte(datas[index] & 0x20);
                if (tempV != 0)
                {
                    cbInputMute6.Checked = true;
                }
                else
                {
                    cbInputMute6.Checked = false;
                }
                index++;

                // Offset 13 uses the same bit layout for the six power check boxes. For example,
                // 0x3F checks all six and 0x00 clears them.
                tempV = Convert.ToByte(datas[index] & 0x01);
                if (tempV != 0)
                    cbInputVolumePower.Checked = true;
                else
                    cbInputVolumePower.Checked = false;
                tempV = Convert.ToByte(datas[index] & 0x02);
                if (tempV != 0)
                    cbInputVolumePower2.Checked = true;
                else
                    cbInputVolumePower2.Checked = false;
                tempV = Convert.ToByte(datas[index] & 0x04);
                if (tempV != 0)
                    cbInputVolumePower3.Checked = true;
                else
                    cbInputVolumePower3.Checked = false;
                tempV = Convert.ToByte(datas[index] & 0x08);
                if (tempV != 0)
                    cbInputVolumePower4.Checked = true;
                else
                    cbInputVolumePower4.Checked = false;
                tempV = Convert.ToByte(datas[index] & 0x10);
                if (tempV != 0)
                    cbInputVolumePower5.Checked = true;
                else
                    cbInputVolumePower5.Checked = false;
                tempV = Convert.ToByte(datas[index] & 0x20);
                if (tempV != 0)
                    cbInputVolumePower6.Checked = true;
                else
                    cbInputVolumePower6.Checked = false;
                index++;

                // Offset 14 holds the USB1 volume, stored as a distance above the slider's
                // Minimum. Bytes from 0 to Maximum minus Minimum are accepted. For example, with a
                // slider running from -30 to 10, a byte of 30 shows 0 and any byte above 40 is
                // rejected.
                if (datas[index] > (tbLineInUSB1.Maximum - tbLineInUSB1.Minimum))
                {
                    MessageBox.Show("USB1-参考输入音量错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbLineInUSB1.Value = datas[index] + tbLineInUSB1.Minimum;
                }
                index++;

                // Offset 15. This check box is ticked only when the byte is exactly 1, so 2 or 255
                // leave it cleared, and the same test applies to every "== 1" flag below.
                cbLineInUSBMute1.Checked = (datas[index] == 1) ? true : false;
                index++;

                // Offset 16, under the same exactly-1 rule.
                cbAutoVADUSB1.Checked = (datas[index] == 1) ? true : false;
                index++;

                // Offsets 17 to 19 go through the same USB1 slider and check boxes, using the same
                // range and exactly-1 rules.
                if (datas[index] > (tbLineInUSB1.Maximum - tbLineInUSB1.Minimum))
                {
                    MessageBox.Show("USB1-参考输入音量错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbLineInUSB1.Value = datas[index] + tbLineInUSB1.Minimum;
                }
                index++;

                cbLineInUSBMute1.Checked = (datas[index] == 1) ? true : false;
                index++;

                cbAutoVADUSB1.Checked = (datas[index] == 1) ? true : false;
                index++;

                // Offsets 20 to 22 hold the USB2 volume, mute and VAD flag. The volume is offset
                // from tbLineInUSB2.Minimum.
                if (datas[index] > (tbLineInUSB2.Maximum - tbLineInUSB2.Minimum))
                {
                    MessageBox.Show("USB2-参考输入音量错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbLineInUSB2.Value = datas[index] + tbLineInUSB2.Minimum;
                }
                index++;

                cbLineInUSBMute2.Checked = (datas[index] == 1) ? true : false;
                index++;

                cbAutoVADUSB2.Checked = (datas[index] == 1) ? true : false;
                index++;

                // Offsets 23 to 25 go through the same USB2 controls with the same rules.
                if (datas[index] > (tbLineInUSB2.Maximum - tbLineInUSB2.Minimum))
                {
                    MessageBox.Show("USB2-参考输入音量错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbLineInUSB2.Value = datas[index] + tbLineInUSB2.Minimum;
                }
                index++;

                cbLineInUSBMute2.Checked = (datas[index] == 1) ? true : false;
                index++;

                cbAutoVADUSB2.Checked = (datas[index] == 1) ? true : false;
                index++;

                // Offsets 26 to 28 hold the LineIn2 volume, mute and VAD flag.
                if (datas[index] > (tbLineIn2.Maximum - tbLineIn2.Minimum))
                {
                    MessageBox.Show("LineIn2-课件音量错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbLineIn2.Value = datas[index] + tbLineIn2.Minimum;
                }
                index++;

                cbLineInMute2.Checked = (datas[index] == 1) ? true : false;
                index++;

                cbAutoVAD2.Checked = (datas[index] == 1) ? true : false;
                index++;

                // Offsets 29 to 31 hold the tbLineIn61 volume and the mute and VAD flags that go
                // with it.
                if (datas[index] > (tbLineIn61.Maximum - tbLineIn61.Minimum))
                {
                    MessageBox.Show("LineIn3-无线麦直通音量错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbLineIn61.Value = datas[index] + tbLineIn61.Minimum;
                }
                index++;

                cbLineInMute6.Checked = (datas[index] == 1) ? true : false;
                index++;

                cbAutoVAD6.Checked = (datas[index] == 1) ? true : false;
                index++;

                // Offset 32 holds the tbLineIn62 volume. No flags follow it.
                if (datas[index] > (tbLineIn62.Maximum - tbLineIn62.Minimum))
                {
                    MessageBox.Show("LineIn3-无线麦非直通音量错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbLineIn62.Value = datas[index] + tbLineIn62.Minimum;
                }
                index++;

                // Offset 33 is used directly as a list index, and bytes from 0 to Items.Count
                // minus 1 are accepted. With an empty list, Count minus 1 is -1, so every byte is
                // rejected.
                if (datas[index] > (cbPanelControlSave.Items.Count - 1))
                {
                    MessageBox.Show("面板参数保存错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbPanelControlSave.SelectedIndex = datas[index];
                }
                index++;

                // Offsets 34 and 35 hold the tbLineOut3 volume and its mute flag.
                if (datas[index] > (tbLineOut3.Maximum - tbLineOut3.Minimum))
                {
                    MessageBox.Show("本地音箱音量错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbLineOut3.Value = datas[index] + tbLineOut3.Minimum;
                }
                index++;

                cbLineOutMute3.Checked = (datas[index] == 1) ? true : false;
                index++;

                // Offsets 36 and 37 hold the tbLineOutUSB volume and its mute flag.
                if (datas[index] > (tbLineOutUSB.Maximum - tbLineOutUSB.Minimum))
                {
                    MessageBox.Show("至远程-USB音量错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbLineOutUSB.Value = datas[index] + tbLineOutUSB.Minimum;
                }
                index++;

                cbOutMuteUSB.Checked = (datas[index] == 1) ? true : false;
                index++;
                // Offsets 38 and 39 hold the tbLineOut2 volume and its mute flag.
                if (datas[index] > (tbLineOut2.Maximum - tbLineOut2.Minimum))
                {
                    MessageBox.Show("至远程-LineOut1音量错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbLineOut2.Value = datas[index] + tbLineOut2.Minimum;
                }
                index++;

                cbOutMute2.Checked = (datas[index] == 1) ? true : false;
                index++;

                // Offset 40 is a direct list index for cbFiltering.
                if (datas[index] > (cbFiltering.Items.Count - 1))
                {
                    MessageBox.Show("低频滤波错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbFiltering.SelectedIndex = datas[index];
                }
                index++;

                // Offset 41 holds the AGC enable flag.
                cbInputAGCEnabled.Checked = (datas[index] == 1) ? true : false;
                index++;

                // Offset 42 packs two fields into one byte. The low two bits (0 to 3) select the
                // decay time.
                tempV = Convert.ToByte(datas[index] & 0x03);
                if (tempV > (cbDecayTime.Items.Count - 1))
                {
                    MessageBox.Show("Decay Time错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbDecayTime.SelectedIndex = tempV;
                }

                // Bits 4 to 6 are masked and shifted down to give the target index from 0 to 7.
                // For example, 0x23 gives decay 3 (0x23 & 0x03) and target 2 (0x20 >> 4). Bits 2,
                // 3 and 7 are ignored.
                tempV = Convert.ToByte(datas[index] & 0x70);
                tempV = Convert.ToByte(tempV >> 4);
                if (tempV > (cbTargetLevel.Items.Count - 1))
                {
                    MessageBox.Show("AGC目标值错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbTargetLevel.SelectedIndex = tempV;
                }
                // The cursor moves on only after both fields have been taken from offset 42.
                index++;

                // Offset 43 accepts 0 to 236 and is shown at a quarter of its value using integer
                // division, so 236 gives 59 and 7 gives 1.
                if (datas[index] > 236)
                {
                    MessageBox.Show("AGC最大增益错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbAGCGain.Value = datas[index] / 4;
                }
                index++;

                // Offsets 44 and 45 are passed over without being read. These increments keep
                // every later offset in place.
                index++;

                index++;

                // Offset 195 is read here ahead of the cursor. It is the same byte the cursor
                // reaches later for cbAlgorithm_NS. When it is 0, the noise reduction level comes
                // from offset 46. When it is 1, the level is read later from offset 196. For any
                // other value, neither read takes place.
                if (datas[195] == 0)
                {
                    cbAlgorithm_NS.SelectedIndex = 0;
                    // The cursor is at 46 here. This byte is used only in the zero case, but the
                    // cursor still steps past it.
                    if (datas[index] > (cbInputDenoising.Items.Count - 1))
                    {
                        MessageBox.Show("降噪等级错误！" + index.ToString() + ":" + datas[index].ToString());
                        _isCorrect = false;
                    }
                    else
                    {
                        cbInputDenoising.SelectedIndex = datas[index];
                    }
                }

                index++;

                // Offset 47 holds the AEC enable flag.
                cbEnabledAEC.Checked = (datas[index] == 1) ? true : false;
                index++;

                // Offsets 48 to 53 are six direct list indices in a row, for cbAECPara, cbDT,
                // cbNLP, cbHowling, cbAec_conver and cbAecGradeParam. Each is checked against its
                // own list's Items.Count.
                if (datas[index] > (cbAECPara.Items.Count - 1))
                {
                    MessageBox.Show("AEC参数错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbAECPara.SelectedIndex = datas[index];
                }
                index++;

                // Offset 49 is the index for cbDT.
                if (datas[index] > (cbDT.Items.Count - 1))
                {
                    MessageBox.Show("AEC双讲参数错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbDT.SelectedIndex = datas[index];
                }
                index++;

                // Offset 50 is the index for cbNLP.
                if (datas[index] > (cbNLP.Items.Count - 1))
                {
                    MessageBox.Show("AEC非线性参数错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbNLP.SelectedIndex = datas[index];
                }
                index++;

                // Offset 51 is the index for cbHowling.
                if (datas[index] > (cbHowling.Items.Count - 1))
                {
                    MessageBox.Show("高频抑制开关错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbHowling.SelectedIndex = datas[index];
                }
                index++;

                // Offset 52 is the index for cbAec_conver.
                if (datas[index] > (cbAec_conver.Items.Count - 1))
                {
                    MessageBox.Show("AEC收敛速度错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbAec_conver.SelectedIndex = datas[index];
                }
                index++;

                // Offset 53 is the index for cbAecGradeParam.
                if (datas[index] > (cbAecGradeParam.Items.Count - 1))
                {
                    MessageBox.Show("AEC强度错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbAecGradeParam.SelectedIndex = datas[index];
                }
                index++;

                    // Offset 54 holds the EQ enable flag.
                    cbEnabledEQ.Checked = (datas[index] == 1) ? true : false;
                    index++;

                    // Offsets 55 to 70 hold the sixteen EQ bands, one byte each. Each byte is a
                    // distance above its own slider's Minimum and is checked against that slider's
                    // range.
                    if (datas[index] > (tbEQ1.Maximum - tbEQ1.Minimum))
                    {
                        MessageBox.Show("EQ1错误！" + index.ToString() + ":" + datas[index].ToString());
                        _isCorrect = false;
                    }
                    else
                    {
                        tbEQ1.Value = datas[index] + tbEQ1.Minimum;
                    }
                    index++;

                    if (datas[index] > (tbEQ2.Maximum - tbEQ2.Minimum))
                    {
                        MessageBox.Show("EQ2错误！" + index.ToString() + ":" + datas[index].ToString());
                        _isCorrect = false;
                    }
                    else
                    {
                        tbEQ2.Value = datas[index] + tbEQ2.Minimum;
                    }
                    index++;

                    if (datas[index] > (tbEQ3.Maximum - tbEQ3.Minimum))
                    {
                        MessageBox.Show("EQ3错误！" + index.ToString() + ":" + datas[index].ToString());
                        _isCorrect = false;
                    }
                    else
                    {
                        tbEQ3.Value = datas[index] + tbEQ3.Minimum;
                    }
                    index++;

                    // Offset 58 is the fourth band. The band number is always the offset minus 54.
                    if (datas[index] > (tbEQ4.Maximum - tbEQ4.Minimum))
                    {
                        MessageBox.Show("EQ4错误！" + index.ToString() + ":" + datas[index].ToString());
                        _isCorrect = false;
                    }
                    else
                    {
                        tbEQ4.Value = datas[index] + tbEQ4.Minimum;
                    }
                    index++;

                    if (datas[index] > (tbEQ5.Maximum - tbEQ5.Minimum))
                    {
                        MessageBox.Show("EQ5错误！" + index.ToString() + ":" + datas[index].ToString());
                        _isCorrect = false;
                    }
                    else
                    {
                        tbEQ5.Value = datas[index] + tbEQ5.Minimum;
                    }
                    index++;

                    if (datas[index] > (tbEQ6.Maximum - tbEQ6.Minimum))
                    {
                        MessageBox.Show("EQ6错误！" + index.ToString() + ":" + datas[index].ToString());
                        _isCorrect = false;
                    }
                    else
                    {
                        tbEQ6.Value = datas[index] + tbEQ6.Minimum;
                    }
                    index++;

                    // Offset 61 is the seventh band.
                    if (datas[index] > (tbEQ7.Maximum - tbEQ7.Minimum))
                    {
                        MessageBox.Show("EQ7错误！" + index.ToString() + ":" + datas[index].ToString());
                        _isCorrect = false;
                    }
                    else
                    {
                        tbEQ7.Value = datas[index] + tbEQ7.Minimum;
                    }
                    index++;

                    if (datas[index] > (tbEQ8.Maximum - tbEQ8.Minimum))
                    {
                        MessageBox.Show("EQ8错误！" + index.ToString() + ":" + datas[index].ToString());
                        _isCorrect = false;
                    }
                    else
                    {
                        tbEQ8.Value = datas[index] + tbEQ8.Minimum;
                    }
                    index++;

                    if (datas[index] > (tbEQ9.Maximum - tbEQ9.Minimum))
                    {
                        MessageBox.Show("EQ9错误！" + index.ToString() + ":" + datas[index].ToString());
                        _isCorrect = false;
                    }
                    else
                    {
                        tbEQ9.Value = datas[index] + tbEQ9.Minimum;
                    }
                    index++;

                    // Offset 64 is the tenth band.
                    if (datas[index] > (tbEQ10.Maximum - tbEQ10.Minimum))
                    {
                        MessageBox.Show("EQ10错误！" + index.ToString() + ":" + datas[index].ToString());
                        _isCorrect = false;
                    }
                    else
                    {
                        tbEQ10.Value = datas[index] + tbEQ10.Minimum;
                    }
                    index++;

                    if (datas[index] > (tbEQ11.Maximum - tbEQ11.Minimum))
                    {
                        MessageBox.Show("EQ11错误！" + index.ToString() + ":" + datas[index].ToString());
                        _isCorrect = false;
                    }
                    else
                    {
                        tbEQ11.Value = datas[index] + tbEQ11.Minimum;
                    }
                    index++;

                    if (datas[index] > (tbEQ12.Maximum - tbEQ12.Minimum))
                    {
                        MessageBox.Show("EQ12错误！" + index.ToString() + ":" + datas[index].ToString());
                        _isCorrect = false;
                    }
                    else
                    {
                        tbEQ12.Value = datas[index] + tbEQ12.Minimum;
                    }
                    index++;

                    // Offset 67 is the thirteenth band.
                    if (datas[index] > (tbEQ13.Maximum - tbEQ13.Minimum))
                    {
                        MessageBox.Show("EQ13错误！" + index.ToString() + ":" + datas[index].ToString());
                        _isCorrect = false;
                    }
                    else
                    {
                        tbEQ13.Value = datas[index] + tbEQ13.Minimum;
                    }
                    index++;

                    if (datas[index] > (tbEQ14.Maximum - tbEQ14.Minimum))
                    {
                        MessageBox.Show("EQ14错误！" + index.ToString() + ":" + datas[index].ToString());
                        _isCorrect = false;
                    }
                    else
                    {
                        tbEQ14.Value = datas[index] + tbEQ14.Minimum;
                    }
                    index++;

                    if (datas[index] > (tbEQ15.Maximum - tbEQ15.Minimum))
                    {
                        MessageBox.Show("EQ15错误！" + index.ToString() + ":" + datas[index].ToString());
                        _isCorrect = false;
                    }
                    else
                    {
                        tbEQ15.Value = datas[index] + tbEQ15.Minimum;
                    }
                    index++;

                    // Offset 70 is the last band. After it, the cursor stands at 71.
                    if (datas[index] > (tbEQ16.Maximum - tbEQ16.Minimum))
                    {
                        MessageBox.Show("EQ16错误！" + index.ToString() + ":" + datas[index].ToString());
                        _isCorrect = false;
                    }
                    else
                    {
                        tbEQ16.Value = datas[index] + tbEQ16.Minimum;
                    }
                    index++;

                // Offset 71 holds the attenuation enable flag.
                cbEnabledAttenuation.Checked = (datas[index] == 1) ? true : false;
                index++;

                // Offset 72 is a direct list index for cbAttenuationDepth.
                if (datas[index] > (cbAttenuationDepth.Items.Count - 1))
                {
                    MessageBox.Show("参考帧衰减深度错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbAttenuationDepth.SelectedIndex = datas[index];
                }
                index++;

                // Offset 73 is a direct list index for cbThresholdRemote.
                if (datas[index] > (cbThresholdRemote.Items.Count - 1))
                {
                    MessageBox.Show("远程输入检测门限错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbThresholdRemote.SelectedIndex = datas[index];
                }
                index++;

                // Offset 74 must lie between 1 and 250 and is written as decimal text. Its error
                // message, unlike most here, gives no offset.
                if (datas[index] > 250 || datas[index] < 1)
                {
                    MessageBox.Show("远程检测时长错误！");
                    _isCorrect = false;
                }
                else
                {
                    tbTimeRemote.Text = datas[index].ToString();
                }
                index++;

                // Offset 75 is a direct list index for cbThresholdMicIn.
                if (datas[index] > (cbThresholdMicIn.Items.Count - 1))
                {
                    MessageBox.Show("麦克风输入检测门限错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbThresholdMicIn.SelectedIndex = datas[index];
                }
                index++;

                // Offset 76 uses the same 1 to 250 rule as offset 74 and is written as text.
                if (datas[index] > 250 || datas[index] < 1)
                {
                    MessageBox.Show("麦克风检测时长错误！");
                    _isCorrect = false;
                }
                else
                {
                    tbTimeMicIn.Text = datas[index].ToString();
                }
                index++;

                // Offset 77 is counted from 1. A byte from 1 to Items.Count selects item byte
                // minus 1, so 1 picks the first entry and Count picks the last.
                if (datas[index] > cbAttenuationStartTime.Items.Count)
                {
                    MessageBox.Show("参考帧衰减开启时长错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbAttenuationStartTime.SelectedIndex = datas[index] - 1;
                }
                index++;

                // Offset 78 follows the same counted-from-1 rule.
                if (datas[index] > cbAttenuationStopTime.Items.Count)
                {
                    MessageBox.Show("参考帧衰减释放时长错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbAttenuationStopTime.SelectedIndex = datas[index] - 1;
                }
                index++;

                // Offset 79 holds routing flags, each shown by painting a label with the on or off
                // colour. Bits 1, 3, 5 and 6 are used. lbMix16 copies lbMix13, so both follow bit
                // 3.
                lbMix12.BackColor = ((datas[index] & (1 << 1)) == 0) ? off : on;
                lbMix13.BackColor = ((datas[index] & (1 << 3)) == 0) ? off : on;
                lbMix16.BackColor = lbMix13.BackColor;
                lbMix14.BackColor = ((datas[index] & (1 << 5)) == 0) ? off : on;
                lbMix15.BackColor = ((datas[index] & (1 << 6)) == 0) ? off : on;
                index++;

                // Offset 80: bit 0 drives lbMix21, lbMix41, lbMix25 and lbMix45. Bit 5 drives
                // lbMix24 and lbMix44.
                lbMix21.BackColor = ((datas[index] & (1 << 0)) == 0) ? off : on;
                lbMix41.BackColor = lbMix21.BackColor;
                lbMix24.BackColor = ((datas[index] & (1 << 5)) == 0) ? off : on;
                lbMix44.BackColor = lbMix24.BackColor;
                lbMix25.BackColor = ((datas[index] & (1 << 0)) == 0) ? off : on;
                lbMix45.BackColor = lbMix25.BackColor;
                index++;

                // Offset 81: bit 0 drives lbMix31 and lbMix35, bit 1 drives lbMix32, bit 3 drives
                // lbMix33 and lbMix36, and bit 5 drives lbMix34.
                lbMix31.BackColor = ((datas[index] & (1 << 0)) == 0) ? off : on;
                lbMix32.BackColor = ((datas[index] & (1 << 1)) == 0) ? off : on;
                lbMix33.BackColor = ((datas[index] & (1 << 3)) == 0) ? off : on;
                lbMix36.BackColor = lbMix33.BackColor;
                lbMix34.BackColor = ((datas[index] & (1 << 5)) == 0) ? off : on;
                lbMix35.BackColor = ((datas[index] & (1 << 0)) == 0) ? off : on;
                index++;

                // Offset 82 holds a flag.
                cbAMOutput.Checked = (datas[index] == 1) ? true : false;
                index++;

                // Offsets 83 to 85 are direct list indices for the algorithm, the start time and
                // the quit time.
                if (datas[index] > (cbAlgorithmSelect.Items.Count - 1))
                {
                    MessageBox.Show("智能混音算法选择错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbAlgorithmSelect.SelectedIndex = datas[index];
                }
                index++;

                if (datas[index] > (cbStartTime.Items.Count - 1))
                {
                    MessageBox.Show("语音开启平滑时长错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbStartTime.SelectedIndex = datas[index];
                }
                index++;

                if (datas[index] > (cbQuitTime.Items.Count - 1))
                {
                    MessageBox.Show("语音关闭平滑时长错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbQuitTime.SelectedIndex = datas[index];
                }
                index++;

                // Offset 86 is passed over without being read.
                index++;

                // Offset 87 is counted from 1: a byte from 1 to Items.Count selects item byte
                // minus 1.
                if (datas[index] > (cbMixAudioNumber.Items.Count))
                {
                    MessageBox.Show("最大混音路数错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbMixAudioNumber.SelectedIndex = datas[index] - 1;
                }
                index++;

                // Offsets 88 and 89 are direct list indices.
                if (datas[index] > (cbAudioDeep.Items.Count - 1))
                {
                    MessageBox.Show("智能混音切换深度错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbAudioDeep.SelectedIndex = datas[index];
                }
                index++;

                if (datas[index] > (cbAudioThreshold.Items.Count - 1))
                {
                    MessageBox.Show("智能混音切换参考帧能量检测阈值错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbAudioThreshold.SelectedIndex = datas[index];
                }
                index++;

                // Offset 90 is counted from 1, like offset 87.
                if (datas[index] > (cbRefDelay.Items.Count))
                {
                    MessageBox.Show("智能混音切换参考帧检测后延时错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbRefDelay.SelectedIndex = datas[index] - 1;
                }
                index++;

                // Offset 91 holds a flag.
                cbFramSwitch.Checked = (datas[index] == 1) ? true : false;
                index++;

                // Offset 92 is a direct list index.
                if (datas[index] > (cbRefThreshold.Items.Count - 1))
                {
                    MessageBox.Show("AEC智能切换阈值错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbRefThreshold.SelectedIndex = datas[index];
                }
                index++;

                // Offset 93 is counted from 1.
                if (datas[index] > (cbRefLastTime.Items.Count))
                {
                    MessageBox.Show("AEC智能切换时长错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbRefLastTime.SelectedIndex = datas[index] - 1;
                }
                index++;

                // Offset 94 holds the enable flag for the three threshold, depth and level groups
                // that follow.
                cbEvage.Checked = (datas[index] == 1) ? true : false;
                index++;

                // Offsets 95 to 97 are checked against a fixed limit of 60 rather than the list
                // size. Each of these lists must therefore hold at least 61 items, or assigning
                // SelectedIndex throws and the catch block ends the walk.
                if (datas[index] > 60)
                {
                    MessageBox.Show("吊麦闪避阈值错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbThresholdInput.SelectedIndex = datas[index];
                }
                index++;

                // Offset 96 uses the same fixed limit of 60.
                if (datas[index] > 60)
                {
                    MessageBox.Show("课件闪避阈值错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbThresholdLineIn.SelectedIndex = datas[index];
                }
                index++;

                // Offset 97 uses the same fixed limit of 60.
                if (datas[index] > 60)
                {
                    MessageBox.Show("无线麦闪避阈值错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbThresholdWireless.SelectedIndex = datas[index];
                }
                index++;

                // Offsets 98 to 100 are checked against a fixed limit of 7, so each list needs at
                // least 8 items.
                if (datas[index] > 7)
                {
                    MessageBox.Show("吊麦闪避深度错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbDepthInput.SelectedIndex = datas[index];
                }
                index++;

                if (datas[index] > 7)
                {
                    MessageBox.Show("课件闪避深度错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbDepthLineIn.SelectedIndex = datas[index];
                }
                index++;

                if (datas[index] > 7)
                {
                    MessageBox.Show("无线麦闪避深度错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbDepthWireless.SelectedIndex = datas[index];
                }
                index++;

                // Offset 101 must lie between 1 and 3 and selects index 0 to 2.
                if (datas[index] > 3 || datas[index] < 1)
                {
                    MessageBox.Show("吊麦闪避等级错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbLevelInput.SelectedIndex = datas[index] - 1;
                }
                index++;

                // Offsets 102 and 103 pass the same 1 to 3 check, but the code subtracts 2, so 2
                // selects index 0 and 3 selects index 1.
                if (datas[index] > 3 || datas[index] < 1)
                {
                    MessageBox.Show("课件闪避等级错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbLevelLineIn.SelectedIndex = datas[index] - 1 - 1;
                }
                index++;

                if (datas[index] > 3 || datas[index] < 1)
                {
                    MessageBox.Show("无线麦闪避等级错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbLevelWireless.SelectedIndex = datas[index] - 1 - 1;
                }
                index++;

                // Offsets 104 to 106 must lie between 1 and 25 and are shifted down by one, so 1
                // selects the first item and 25 the twenty-fifth.
                if (datas[index] > 25 || datas[index] < 1)
                {
                    MessageBox.Show("De-Reverb释放时间错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbEndDeReverb.SelectedIndex = datas[index] - 1;
                }
                index++;

                if (datas[index] > 25 || datas[index] < 1)
                {
                    MessageBox.Show("De-Reverb开启时间错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbStartDeReverb.SelectedIndex = datas[index] - 1;
                }
                index++;

                if (datas[index] > 25 || datas[index] < 1)
                {
                    MessageBox.Show("语音检测时长错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbCheckDeReverb.SelectedIndex = datas[index] - 1;
                }
                index++;

                // Offset 107 is passed over without being read.
                index++;

                // Offset 108 checks the box for any nonzero byte. This differs from the exactly-1
                // test the other flags use.
                cbAdaptionWireless.Checked = (datas[index] == 0) ? false : true;
                index++;

                // Offset 109 holds a flag.
                cbEnabledClippingUSB.Checked = (datas[index] == 1) ? true : false;
                index++;

                // Offsets 110 and 111 are direct list indices for gain and target.
                if (datas[index] > (cbOutPutToFar_Decay_Max_Gain.Items.Count - 1))
                {
                    MessageBox.Show("至远程限幅最大增益错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbOutPutToFar_Decay_Max_Gain.SelectedIndex = datas[index];
                }
                index++;

                if (datas[index] > (cbOutPutToFar_Decay_Max_Target.Items.Count - 1))
                {
                    MessageBox.Show("至远程输出限幅目标值错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbOutPutToFar_Decay_Max_Target.SelectedIndex = datas[index];
                }
                index++;

                // Offsets 112 and 113 hold two flags.
                cbEnabledClipping2.Checked = (datas[index] == 1) ? true : false;
                index++;

                cbEnabledClipping3.Checked = (datas[index] == 1) ? true : false;
                index++;

                // Offsets 114 and 115 are slider values, each offset from its slider's Minimum.
                if (datas[index] > (tbLineOutClipping2.Maximum - tbLineOutClipping2.Minimum))
                {
                    MessageBox.Show("至远程-LineOut1输出限幅增益调节错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbLineOutClipping2.Value = datas[index] + tbLineOutClipping2.Minimum;
                }
                index++;

                if (datas[index] > (tbLineOutClipping3.Maximum - tbLineOutClipping3.Minimum))
                {
                    MessageBox.Show("本地音箱输出限幅增益调节错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbLineOutClipping3.Value = datas[index] + tbLineOutClipping3.Minimum;
                }
                index++;

                // Offset 116 is counted from the end of the list. With 5 items, byte 0 selects
                // index 4 and byte 4 selects index 0.
                if (datas[index] > (cbClippingOutput2.Items.Count - 1))
                {
                    MessageBox.Show("至远程-LineOut1输出限幅目标值错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbClippingOutput2.SelectedIndex = cbClippingOutput2.Items.Count - 1 - datas[index];
                }
                index++;

                // Offset 117 uses the same reversed mapping.
                if (datas[index] > (cbClippingOutput3.Items.Count - 1))
                {
                    MessageBox.Show("本地音箱输出限幅目标值错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbClippingOutput3.SelectedIndex = cbClippingOutput3.Items.Count - 1 - datas[index];
                }
                index++;

                // Offsets 118 and 119 are direct list indices.
                if (datas[index] > (cbClippingTime2.Items.Count - 1))
                {
                    MessageBox.Show("至远程-LineOut1输出限幅释放时间错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbClippingTime2.SelectedIndex = datas[index];
                }
                index++;

                if (datas[index] > (cbClippingTime3.Items.Count - 1))
                {
                    MessageBox.Show("本地音箱输出限幅释放时间错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbClippingTime3.SelectedIndex = datas[index];
                }
                index++;

                // Offset 120 is passed over without being read.
                index++;

                // Offset 121 holds a flag.
                cbEnabledUsbClipping.Checked = datas[index] == 1 ? true : false;
                index++;

                // Offsets 122 and 123 are direct list indices.
                if (datas[index] > (cbUsb_Decay_Max_Gain.Items.Count - 1))
                {
                    MessageBox.Show("USB参考输入限幅最大增益！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbUsb_Decay_Max_Gain.SelectedIndex = datas[index];
                }
                index++;

                if (datas[index] > (cbUsb_Decay_Max_Target.Items.Count - 1))
                {
                    MessageBox.Show("USB参考输入限幅目标值！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbUsb_Decay_Max_Target.SelectedIndex = datas[index];
                }
                index++;

                // Offsets 124 to 155 hold the device ID text. The ID is not shown while
                // _isLoadMould is set, but the cursor advances past it in either case.
                if (!_isLoadMould)
                {
                    int tempIndex = 0;
                    byte[] tempB;
                    // The loop looks for the first zero byte within the 32-byte field, and its
                    // position becomes the text length. For example, bytes 'A', 'B', 0 give a
                    // length of 2.
                    for (int i = 0; i < 32; i++)
                    {
                        if (datas[index + i] == 0)
                        {
                            tempIndex = i;
                            break;
                        }
                    }
                    tempB = new byte[tempIndex];
                    for (int i = 0; i < tempIndex; i++)
                    {
                        tempB[i] = datas[index + i];
                    }
                    // The copied bytes are decoded with the runtime's default encoding.
                    tbDeviceID.Text = System.Text.Encoding.Default.GetString(tempB);
                    // _oldID keeps the ID exactly as it is shown.
                    _oldID = tbDeviceID.Text;
                }
                // These 32 single steps move the cursor from 124 to 156, whether or not the ID was
                // read.
                index++;

                index++;

                index++;

                index++;

                index++;

                index++;

                index++;

                index++;

                index++;

                index++;

                index++;

                index++;

                index++;

                index++;

                index++;

                index++;

                index++;

                index++;

                index++;

                index++;

                index++;

                index++;

                index++;

                index++;

                index++;

                index++;

                index++;

                index++;

                index++;

                index++;

                index++;

                index++;

                if (!_isLoadMould)
                {
                    // Offsets 156 to 159 are read at absolute positions that match where the
                    // cursor now stands. Each byte is printed in decimal and joined with dots.
                    tbDeviceIP.Text = datas[156].ToString() + "." + datas[157].ToString() + "." + datas[158].ToString() + "." + datas[159].ToString();
                    // _oldIP keeps the address text as it is shown.
                    _oldIP = tbDeviceIP.Text;
                }
                // Four steps move the cursor to 160.
                index++;

                index++;

                index++;

                index++;

                if (!_isLoadMould)
                {
                    // Offsets 160 to 163 use the same dotted form.
                    tbGateway.Text = datas[160].ToString() + "." + datas[161].ToString() + "." + datas[162].ToString() + "." + datas[163].ToString();
                }
                // Four steps move the cursor to 164.
                index++;

                index++;

                index++;

                index++;

                if (!_isLoadMould)
                {
                    // Offsets 164 to 167 use the same dotted form.
                    tbSubnetMask.Text = datas[164].ToString() + "." + datas[165].ToString() + "." + datas[166].ToString() + "." + datas[167].ToString();
                }
                // Four steps move the cursor to 168.
                index++;

                index++;

                index++;

                index++;

                if (!_isLoadMould)
                {
                    // Offsets 168 to 173 each pass through GetStringResult, and the results are
                    // joined with hyphens.
                    tbPhysicalAddress.Text = GetStringResult(datas[168]) + "-" + GetStringResult(datas[169]) + "-"
                        + GetStringResult(datas[170]) + "-" + GetStringResult(datas[171]) + "-" + GetStringResult(datas[172]) + "-" + GetStringResult(datas[173]);
                }
                // Six steps move the cursor to 174.
                index++;

                index++;

                index++;

                index++;

                index++;

                index++;

                // Offsets 174 to 176 hold the tbLineIn1 volume, its mute flag and its VAD flag.
                if (datas[index] > (tbLineIn1.Maximum - tbLineIn1.Minimum))
                {
                    MessageBox.Show("LineIn1-参考输入音量错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbLineIn1.Value = datas[index] + tbLineIn1.Minimum;
                }
                index++;

                cbLineInMute1.Checked = (datas[index] == 1) ? true : false;
                index++;

                cbAutoVAD1.Checked = (datas[index] == 1) ? true : false;
                index++;

                // Offsets 177 and 178 hold the tbLineOut1 volume and its mute flag.
                if (datas[index] > (tbLineOut1.Maximum - tbLineOut1.Minimum))
                {
                    MessageBox.Show("录音音量错误" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbLineOut1.Value = datas[index] + tbLineOut1.Minimum;
                }
                index++;

                cbOutMute1.Checked = (datas[index] == 1) ? true : false;
                index++;

                // Offset 179 holds a flag.
                cbEnabledClipping1.Checked = (datas[index] == 1) ? true : false;
                index++;

                // Offset 180 is a slider value offset from its Minimum.
                if (datas[index] > (tbLineOutClipping1.Maximum - tbLineOutClipping1.Minimum))
                {
                    MessageBox.Show("录音-LineOut2输出限幅增益错误" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbLineOutClipping1.Value = datas[index] + tbLineOutClipping1.Minimum;
                }
                index++;

                // Offset 181 uses the reversed mapping described for offset 116.
                if (datas[index] > (cbClippingOutput1.Items.Count - 1))
                {
                    MessageBox.Show("录音-LineOut2输出限幅目标值错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbClippingOutput1.SelectedIndex = cbClippingOutput1.Items.Count - 1 - datas[index];
                }
                index++;

                // Offset 182 is a direct list index.
                if (datas[index] > (cbClippingTime1.Items.Count - 1))
                {
                    MessageBox.Show("录音-LineOut2输出限幅释放时间错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbClippingTime1.SelectedIndex = datas[index];
                }
                index++;

                // Offset 183 checks the box for any nonzero byte.
                cbRemoteSpeakEnable.Checked = (datas[index] == 0) ? false : true;
                index++;
                // Offsets 184 to 187 are read at absolute positions. This line is not guarded by
                // _isLoadMould, so it runs in both cases.
                tbRemoteIp.Text = datas[184].ToString() + "." + datas[185].ToString() + "." + datas[186].ToString() + "." + datas[187].ToString();
                // Four steps move the cursor to 188.
                index++;
                index++;
                index++;
                index++;
                // Offset 188 holds a flag.
                cbResidualEchoEnable.Checked = (datas[index] == 1) ? true : false;
                index++;
                // Offset 189 is a direct list index.
                if (datas[index] > (cbResidualEchoDepth.Items.Count - 1))
                {
                    MessageBox.Show("回声消除能力深度错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbResidualEchoDepth.SelectedIndex = datas[index];
                }
                index++;
                // Offset 190 is written as text with no range check, so any value from 0 to 255
                // appears.
                tbResidualEcho_dt_threshold.Text = datas[index].ToString();
                index++;
                // Offset 191 is a direct list index.
                if (datas[index] > (cbResidualEchoDelay.Items.Count - 1))
                {
                    MessageBox.Show("回声消除能力延时错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbResidualEchoDelay.SelectedIndex = datas[index];
                }
                index++;
                // Offset 192, like offset 190, is written as text unchecked.
                tbResidualEcho_st_threshold.Text = datas[index].ToString();
                index++;
                // Offset 193 holds a flag.
                cbRefStrongEnable.Checked = (datas[index] == 1) ? true : false;
                index++;
                // Offset 194 allows 15 more than the slider's range and is shifted down by 15. A
                // byte of 15 shows Minimum, and 15 plus k shows Minimum plus k.
                if (datas[index] > (tb_Ref_StrongVolume.Maximum - tb_Ref_StrongVolume.Minimum) + 15)
                {
                    MessageBox.Show("参考帧增强音量错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tb_Ref_StrongVolume.Value = datas[index] + tb_Ref_StrongVolume.Minimum - 15;
                }
                index++;
                // Offset 195 selects the noise reduction algorithm. This is the byte already
                // tested at absolute position 195 above. Its error message gives no offset.
                if (datas[index] > (cbAlgorithm_NS.Items.Count - 1))
                {
                    MessageBox.Show("降噪设置算法选择错误！");
                    _isCorrect = false;
                }
                else
                {
                    cbAlgorithm_NS.SelectedIndex = datas[index];
                }
                index++;
                // Offset 196 supplies the noise reduction level only when offset 195 is 1.
                // Together with the earlier zero case, this means offset 46 or offset 196 feeds
                // cbInputDenoising, but never both.
                if (datas[195] == 1)
                {
                    cbAlgorithm_NS.SelectedIndex = 1;
                    if (datas[index] > (cbInputDenoising.Items.Count - 1))
                    {
                        MessageBox.Show("降噪等级错误！" + index.ToString() + ":" + datas[index].ToString());
                        _isCorrect = false;
                    }
                    else
                    {
                        cbInputDenoising.SelectedIndex = datas[index];
                    }
                }
                index++;
                // Offset 197 packs six check flags into bits 0 to 5, in the same layout as offset
                // 12. Bits 6 and 7 are ignored.
                Byte tempTeacherV;
                tempTeacherV = Convert.ToByte(datas[index] & 0x01);
                if (tempTeacherV != 0)
                    cbTeacherCheck1.Checked = true;
                else
                    cbTeacherCheck1.Checked = false;
                tempTeacherV = Convert.ToByte(datas[index] & 0x02);
                if (tempTeacherV != 0)
                    cbTeacherCheck2.Checked = true;
                else
                    cbTeacherCheck2.Checked = false;
                tempTeacherV = Convert.ToByte(datas[index] & 0x04);
                if (tempTeacherV != 0)
                    cbTeacherCheck3.Checked = true;
                else
                    cbTeacherCheck3.Checked = false;
                tempTeacherV = Convert.ToByte(datas[index] & 0x08);
                if (tempTeacherV != 0)
                    cbTeacherCheck4.Checked = true;
                else
                    cbTeacherCheck4.Checked = false;
                tempTeacherV = Convert.ToByte(datas[index] & 0x10);
                if (tempTeacherV != 0)
                    cbTeacherCheck5.Checked = true;
                else
                    cbTeacherCheck5.Checked = false;
                tempTeacherV = Convert.ToByte(datas[index] & 0x20);
                if (tempTeacherV != 0)
                    cbTeacherCheck6.Checked = true;
                else
                    cbTeacherCheck6.Checked = false;
                // From here the cursor walks on to 229 without reading anything, so offset 197 is
                // the last byte used.
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
            }
            catch
            {
                // This block catches any exception, such as a cursor past the end of the array or
                // a value a control rejects. The message shows the cursor and the byte there, or
                // nothing if the cursor is past the end. Fields set before the failure stay on
                // screen.
                MessageBox.Show("数据出错：" + index.ToString() + ":" + (index < datas.Length ? datas[index].ToString() : ""));
                _isCorrect = false;
            }
            // The flag is true only if no check failed and no exception occurred.
            return _isCorrect;
        }
    }
}
