/*
 * Copies one device parameter record, held in a byte array, into the controls of this
 * configuration view. UpdateUI moves a single cursor, index, forward through the array from offset
 * 4, and each field is read at a fixed position in a fixed order, so every later field depends on
 * all earlier reads and skips. Most fields are checked against the range of their target control.
 * A bad value shows a message box and clears _isCorrect, but parsing goes on, so the user may see
 * several boxes for one record. When _isLoadMould is set, the network identity fields are left as
 * they are, yet their bytes are still passed over. The method stores _devVersion, _oldID and
 * _oldIP and returns _isCorrect.
 */
namespace NorviZo.TELVIVAN
{
    using NorviZo.MyFile;
    using System;
    using System.Text;
    using System.Windows.Forms;

    public partial class UCConfigure97 : UserControl, UpdatePara, IReverbTest
    {
        /// <summary>
        /// Returns true when the unit type matches and every range-checked field was accepted.
        /// Returns false on a type mismatch, on any failed check, or when an exception is caught.
        /// The last byte read is at offset 194, so a shorter array throws IndexOutOfRangeException
        /// inside the try and ends in the catch message. A null array ends there too. Controls that
        /// were set before the failure keep their new values.
        /// </summary>
        private bool UpdateUI(byte[] datas)
        {
            // Offset 4 is the first byte this method reads; bytes 0 to 3 are never examined here.
            // Every later position is this start plus the number of increments before it, so
            // adding or removing one increment shifts all following fields.
            int index = 4;
            try
            {
                // Reset at the start of each call so that a failure from an earlier record does
                // not carry over. Only the checks below set it back to false.
                _isCorrect = true;
                // Byte 4 must equal unitType. On a mismatch the method returns at once, before any
                // other control is touched. On that path _isCorrect keeps the true set just above,
                // and only the return value reports the rejection.
                if (datas[index] == unitType)
                {
                    tbStyle.Text = "数字音频主机";
                }
                else
                {
                    MessageBox.Show("设备型号不正确！");
                    return false;
                }
                // Byte 5 is the firmware version, shown as major.minor with two minor digits.
                // Values 0 to 99 are major 1, 100 to 199 are major 2 with 100 subtracted, and 200
                // and up are major 3 with 200 subtracted. A leading zero is added when the
                // remainder is below 10. Examples: 7 gives V1.07, 45 gives V1.45, 105 gives V2.05,
                // 215 gives V3.15.
                index++;
                if (datas[index] < 10)
                    tbSoftVersion.Text = "V1.0" + datas[index].ToString();
                else if (datas[index] < 100)
                    tbSoftVersion.Text = "V1." + datas[index].ToString();
                else if (datas[index] < 110)
                    tbSoftVersion.Text = "V2.0" + Convert.ToString((byte)(datas[index] - 100));
                else if (datas[index] < 200)
                    tbSoftVersion.Text = "V2." + Convert.ToString((byte)(datas[index] - 100));
                else if (datas[index] < 210)
                    tbSoftVersion.Text = "V3.0" + Convert.ToString((byte)(datas[index] - 200));
                else
                    tbSoftVersion.Text = "V3." + Convert.ToString((byte)(datas[index] - 200));
                // The raw version byte is kept, not the formatted text, so other code in the class
                // can compare it as a number.
                _devVersion = datas[index];
                index++;
                // Bytes 6 to 11 are the six hanging-microphone volumes, one byte each, in channel
                // order 1 to 6. Each is accepted only up to 67 and stored 12 lower on its slider,
                // so 0 to 67 becomes -12 to 55. For example, a byte of 12 puts the slider at 0.
                byte num1 = 0;
                /////////////////
                num1 = datas[index];
                if (num1 > 67)
                {
                    MessageBox.Show("吊麦1音量错误：" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    // If the slider's own Minimum or Maximum does not cover num1 - 12, the Value
                    // setter throws. The catch at the end then reports the offset and stops the
                    // rest of the parse.
                    tbInputVolume.Value = (num1 - 12);
                }
                index++;
                num1 = datas[index];
                if (num1 > 67)
                {
                    MessageBox.Show("吊麦2音量错误：" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbInputVolume2.Value = (num1 - 12);
                }
                /////////////////////////////
                index++;
                /////////////////
                num1 = datas[index];
                if (num1 > 67)
                {
                    MessageBox.Show("吊麦3音量错误：" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbInputVolume3.Value = (num1 - 12);
                }

                index++;
                num1 = datas[index];
                if (num1 > 67)
                {
                    MessageBox.Show("吊麦4音量错误：" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbInputVolume4.Value = (num1 - 12);
                }
                /////////////////////////////
                index++;
                /////////////////
                num1 = datas[index];
                if (num1 > 67)
                {
                    MessageBox.Show("吊麦5音量错误：" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbInputVolume5.Value = (num1 - 12);
                }

                index++;
                num1 = datas[index];
                if (num1 > 67)
                {
                    MessageBox.Show("吊麦6音量错误：" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbInputVolume6.Value = (num1 - 12);
                }
                /////////////////////////////
                index++;
                // Byte 12 packs the six microphone mute flags. Bit 0 belongs to channel 1 and bit
                // 5 to channel 6, and the two top bits are ignored. For example, 0x05 checks the
                // mutes of channels 1 and 3 and clears the other four.
                num1 = Convert.ToByte(datas[index] & 0x1);
                if (num1 != 0)
                {
                    cbInputMute.Checked = true;
                }
                else
                {
                    cbInputMute.Checked = false;
                }
                num1 = Convert.ToByte(datas[index] & 0x2);
                if (num1 != 0)
                {
                    cbInputMute2.Checked = true;
                }
                else
                {
                    cbInputMute2.Checked = false;
                }
                num1 = Convert.ToByte(datas[index] & 0x4);
                if (num1 != 0)
                {
                    cbInputMute3.Checked = true;
                }
                else
                {
                    cbInputMute3.Checked = false;
                }
                num1 = Convert.ToByte(datas[index] & 0x8);
                if (num1 != 0)
                {
                    cbInputMute4.Checked = true;
                }
                else
                {
                    cbInputMute4.Checked = false;
                }
                num1 = Convert.ToByte(datas[index] & 0x10);
                if (num1 != 0)
                {
                    cbInputMute5.Checked = true;
                }
                else
                {
                    cbInputMute5.Checked = false;
                }
                num1 = Convert.ToByte(datas[index] & 0x20);
                if (num1 != 0)
                {
                    cbInputMute6.Checked = true;
                }
                else
                {
                    cbInputMute6.Checked = false;
                }
                index++;
                // Byte 13 uses the same bit layout for the six channels' power check boxes: bit 0
                // is channel 1, up to 0x20 for channel 6.
                num1 = Convert.ToByte(datas[index] & 0x1);
                if (num1 != 0)
                    cbInputVolumePower.Checked = true;
                else
                    cbInputVolumePower.Checked = false;
                num1 = Convert.ToByte(datas[index] & 0x2);
                if (num1 != 0)
                    cbInputVolumePower2.Checked = true;
                else
                    cbInputVolumePower2.Checked = false;
                num1 = Convert.ToByte(datas[index] & 0x4);
                if (num1 != 0)
                    cbInputVolumePower3.Checked = true;
                else
                    cbInputVolumePower3.Checked = false;
                num1 = Convert.ToByte(datas[index] & 0x8);
                if (num1 != 0)
                    cbInputVolumePower4.Checked = true;
                else
                    cbInputVolumePower4.Checked = false;
                num1 = Convert.ToByte(datas[index] & 0x10);
                if (num1 != 0)
                    cbInputVolumePower5.Checked = true;
                else
                    cbInputVolumePower5.Checked = false;
                num1 = Convert.ToByte(datas[index] & 0x20);
                if (num1 != 0)
                    cbInputVolumePower6.Checked = true;
                else
                    cbInputVolumePower6.Checked = false;
                /////////////////////////////
                index++;
		/////////////////

                if (datas[index] > (tbLineInUSB1.Maximum - tbLineInUSB1.Minimum))
 
                {
                    // Slider fields from here on are stored as an offset from the slider's
                    // Minimum, so a byte is valid from 0 to Maximum minus Minimum. With a Minimum
                    // of -20 and a Maximum of 10, for instance, bytes up to 30 are accepted and 25
                    // sets the slider to 5. Bytes 14, 15 and 16 are this USB1 volume, its mute
                    // flag and its auto-VAD flag.
                    MessageBox.Show("USB1-参考输入音量错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbLineInUSB1.Value = datas[index] + tbLineInUSB1.Minimum;
                }
                index++;
                // The flag bytes are true only for exactly 1; 0 and any other value such as 2 or
                // 255 clear the box. No error is raised for them.
                cbLineInUSBMute1.Checked = (datas[index] == 1) ? true : false;
                index++;
                cbAutoVADUSB1.Checked = (datas[index] == 1) ? true : false;
                index++;
       	        ///////////////////
                if (datas[index] > (tbLineInUSB1.Maximum - tbLineInUSB1.Minimum))
		                {
		                    MessageBox.Show("USB1-参考输入音量错误！" + index.ToString() + ":" + datas[index].ToString());
		                    _isCorrect = false;
		                }
		                else
		                {
		                    // Bytes 17 to 19 go through the same checks into the same three USB1
		                    // controls. Whatever these bytes hold is what the controls show when
		                    // the method returns.
		                    tbLineInUSB1.Value = datas[index] + tbLineInUSB1.Minimum;
		                }
		                index++;
		                cbLineInUSBMute1.Checked = (datas[index] == 1) ? true : false;
		                index++;
		                cbAutoVADUSB1.Checked = (datas[index] == 1) ? true : false;
		                index++;
		                
		                ///////////////////
		                
                 ///////////////////
		                
                if (datas[index] > (tbLineInUSB2.Maximum - tbLineInUSB2.Minimum))
 
                {
                    // Bytes 20 to 22 and then 23 to 25 are read the same way into the USB2 volume,
                    // mute and auto-VAD controls. The second group decides what those controls end
                    // up showing.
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
       	        ///////////////////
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
		                
		                ///////////////////
		                
                /////////////////
                if (datas[index] > (tbLineIn2.Maximum - tbLineIn2.Minimum))
                {
                    // Bytes 26 to 28 are LineIn2's volume, mute and auto-VAD, using the same
                    // offset-from-Minimum volume rule.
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
		/////////////////
                if (datas[index] > (tbLineIn61.Maximum - tbLineIn61.Minimum))
                {
                    // Bytes 29 to 31 fill tbLineIn61 and the channel 6 mute and auto-VAD boxes.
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
		/////////////////
                if (datas[index] > (tbLineIn62.Maximum - tbLineIn62.Minimum))
                {
                    // Byte 32 is a second volume for the same input, tbLineIn62. It has no mute or
                    // VAD byte after it, so the next field follows at once.
                    MessageBox.Show("LineIn3-无线麦非直通音量错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbLineIn62.Value = datas[index] + tbLineIn62.Minimum;
                }
                index++;
	            /////////////////
                if (datas[index] > (cbPanelControlSave.Items.Count - 1))
                {
                    // Byte 33 is used directly as a list index. Anything above the last item index
                    // is rejected, so with three items only 0, 1 and 2 are accepted.
                    MessageBox.Show("面板参数保存错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbPanelControlSave.SelectedIndex = datas[index];
                }
                index++;
	            /////////////////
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
                // Bytes 34 and 35 are the local speaker volume and mute. Bytes 36 and 37 then give
                // the USB output volume and mute, and bytes 38 and 39 the LineOut2 volume and
                // mute.
                cbLineOutMute3.Checked = (datas[index] == 1) ? true : false;
                index++;
	            /////////////////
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
                index++;////////////////////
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
		/////////////////
                if (datas[index] > (cbFiltering.Items.Count - 1))
                {
                    MessageBox.Show("低频滤波错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    // Byte 40 selects the low-frequency filter entry by zero-based index, and byte
                    // 41 is the AGC on/off flag.
                    cbFiltering.SelectedIndex = datas[index];
                }
                index++;
                /////////////////
                cbInputAGCEnabled.Checked = (datas[index] == 1) ? true : false;
                index++;
                /////////////////
                num1 = Convert.ToByte(datas[index] & 0x03);
                // Byte 42 packs two AGC settings. Bits 0 and 1 give the decay-time index, and bits
                // 4 to 6 give the target-level index; bits 2, 3 and 7 are ignored. For example,
                // 0x52 gives decay index 2 and target index (0x50 >> 4) = 5.
                if (num1 > (cbDecayTime.Items.Count - 1))
                {
                    MessageBox.Show("Decay Time错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbDecayTime.SelectedIndex = num1;
                }
                num1 = Convert.ToByte(datas[index] & 0x70);
                // The masked bits are shifted down before the range check, so that check compares
                // a 0 to 7 index rather than the raw 0x00 to 0x70 bits.
                num1 = Convert.ToByte(num1 >> 4);
                if (num1 > (cbTargetLevel.Items.Count - 1))
                {
                    MessageBox.Show("AGC目标值错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbTargetLevel.SelectedIndex = num1;
                }
                /////////////////
                index++;
                // Byte 43 is the AGC maximum gain, accepted from 0 to 236. The slider gets the
                // byte divided by 4 with integer division, so 236 gives 59, 10 gives 2, and 3
                // gives 0.
                if (datas[index] > 236)
                {
                    MessageBox.Show("AGC最大增益错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbAGCGain.Value = datas[index] / 4;
                }
                // Moves past the gain byte and then skips bytes 44 and 45, which this view never
                // reads. Noise reduction is at byte 46.
                index++;
                index++;
                index++;
                /////////////////
                if (datas[index] > (cbInputDenoising.Items.Count - 1))
                {
                    MessageBox.Show("降噪等级错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    // Byte 46 is the noise-reduction level index, and byte 47 is the
                    // echo-cancellation on/off flag.
                    cbInputDenoising.SelectedIndex = datas[index];
                }
                index++;
                /////////////////
                cbEnabledAEC.Checked = (datas[index] == 1) ? true : false;
                index++;
		/////////////////
                if (datas[index] > (cbAECPara.Items.Count - 1))
                {
                    // Bytes 48 to 53 are six echo-related selections in the order AEC parameter,
                    // double-talk, non-linear, howling, convergence speed and strength. Each is a
                    // zero-based index checked against the item count of its own list.
                    MessageBox.Show("AEC参数错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbAECPara.SelectedIndex = datas[index];
                }
                index++;
                /////////////////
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
                /////////////////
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
                /////////////////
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
                /////////////////
                if (datas[index] > (cbAec_conver.Items.Count - 1))
                {
                    MessageBox.Show("AEC收敛速度错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbAec_conver.SelectedIndex = datas[index];
                }
                /////////////////
                index++;
                if (datas[index] > (cbAecGradeParam.Items.Count - 1))
                {
                    MessageBox.Show("AEC强度错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbAecGradeParam.SelectedIndex = datas[index];
                }
                /////////////////
                index++;
                /////////////////
                cbEnabledEQ.Checked = (datas[index] == 1) ? true : false;
                ///////////////////
                index++;                ///////////////////
                // Byte 54 enables EQ, and bytes 55 to 70 are the sixteen EQ band sliders, one byte
                // per band in order. Each uses the offset-from-Minimum rule, so a byte of 0 puts a
                // band at its slider's Minimum.
                if (datas[index] > (tbEQ1.Maximum - tbEQ1.Minimum))
                {
                    MessageBox.Show("EQ1错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbEQ1.Value = datas[index] + tbEQ1.Minimum;
                }
                /////////////////
                index++;
                /////////////////
                if (datas[index] > (tbEQ2.Maximum - tbEQ2.Minimum))
                {
                    MessageBox.Show("EQ2错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbEQ2.Value = datas[index] + tbEQ2.Minimum;
                }
                /////////////////
                index++;
                /////////////////
                if (datas[index] > (tbEQ3.Maximum - tbEQ3.Minimum))
                {
                    MessageBox.Show("EQ3错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbEQ3.Value = datas[index] + tbEQ3.Minimum;
                }
                /////////////////
                index++;
                /////////////////
                if (datas[index] > (tbEQ4.Maximum - tbEQ4.Minimum))
                {
                    MessageBox.Show("EQ4错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbEQ4.Value = datas[index] + tbEQ4.Minimum;
                }
                /////////////////
                index++;
                /////////////////
                if (datas[index] > (tbEQ5.Maximum - tbEQ5.Minimum))
                {
                    MessageBox.Show("EQ5错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbEQ5.Value = datas[index] + tbEQ5.Minimum;
                }
                /////////////////
                index++;
                /////////////////
                if (datas[index] > (tbEQ6.Maximum - tbEQ6.Minimum))
                {
                    MessageBox.Show("EQ6错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbEQ6.Value = datas[index] + tbEQ6.Minimum;
                }
                /////////////////
                index++;
                /////////////////
                if (datas[index] > (tbEQ7.Maximum - tbEQ7.Minimum))
                {
                    MessageBox.Show("EQ7错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbEQ7.Value = datas[index] + tbEQ7.Minimum;
                }
                /////////////////
                index++;
                /////////////////
                if (datas[index] > (tbEQ8.Maximum - tbEQ8.Minimum))
                {
                    MessageBox.Show("EQ8错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbEQ8.Value = datas[index] + tbEQ8.Minimum;
                }
                /////////////////
                index++;
                /////////////////
                if (datas[index] > (tbEQ9.Maximum - tbEQ9.Minimum))
                {
                    MessageBox.Show("EQ9错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbEQ9.Value = datas[index] + tbEQ9.Minimum;
                }
                /////////////////
                index++;
                /////////////////
                if (datas[index] > (tbEQ10.Maximum - tbEQ10.Minimum))
                {
                    MessageBox.Show("EQ10错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbEQ10.Value = datas[index] + tbEQ10.Minimum;
                }
                /////////////////
                index++;
                /////////////////
                if (datas[index] > (tbEQ11.Maximum - tbEQ11.Minimum))
                {
                    MessageBox.Show("EQ11错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbEQ11.Value = datas[index] + tbEQ11.Minimum;
                }
                /////////////////
                index++;
                /////////////////
                if (datas[index] > (tbEQ12.Maximum - tbEQ12.Minimum))
                {
                    MessageBox.Show("EQ12错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbEQ12.Value = datas[index] + tbEQ12.Minimum;
                }
                /////////////////
                index++;
                /////////////////
                if (datas[index] > (tbEQ13.Maximum - tbEQ13.Minimum))
                {
                    MessageBox.Show("EQ13错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbEQ13.Value = datas[index] + tbEQ13.Minimum;
                }
                /////////////////
                index++;
                /////////////////
                if (datas[index] > (tbEQ14.Maximum - tbEQ14.Minimum))
                {
                    MessageBox.Show("EQ14错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbEQ14.Value = datas[index] + tbEQ14.Minimum;
                }
                /////////////////
                index++;
                /////////////////
                if (datas[index] > (tbEQ15.Maximum - tbEQ15.Minimum))
                {
                    MessageBox.Show("EQ15错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbEQ15.Value = datas[index] + tbEQ15.Minimum;
                }
                /////////////////
                index++;
                // The sixteenth band, at byte 70, is the last EQ field. Byte 71, the attenuation
                // switch, follows it.
                if (datas[index] > (tbEQ16.Maximum - tbEQ16.Minimum))
                {
                    MessageBox.Show("EQ16错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbEQ16.Value = datas[index] + tbEQ16.Minimum;
                }
                /////////////////
                index++;
 		/////////////////
                cbEnabledAttenuation.Checked = (datas[index] == 1) ? true : false;
                /////////////////
                index++;
                /////////////////
                if (datas[index] > (cbAttenuationDepth.Items.Count - 1))
                {
                    // Byte 72 is the attenuation depth index and byte 73 the remote-input
                    // detection threshold index, both zero-based.
                    MessageBox.Show("参考帧衰减深度错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbAttenuationDepth.SelectedIndex = datas[index];
                }
                /////////////////
                index++;
                /////////////////
                if (datas[index] > (cbThresholdRemote.Items.Count - 1))
                {
                    MessageBox.Show("远程输入检测门限错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbThresholdRemote.SelectedIndex = datas[index];
                }
                /////////////////
                index++;
                // Byte 74 is the remote detection time, accepted from 1 to 250 and shown as plain
                // decimal text. Unlike most checks here, its message does not include the offset.
                if (datas[index] > 250 || datas[index] < 1)
                {
                    MessageBox.Show("远程检测时长错误！");
                    _isCorrect = false;
                }
                else
                {
                    tbTimeRemote.Text = datas[index].ToString();
                }
                /////////////////
                index++;
                /////////////////
                if (datas[index] > (cbThresholdMicIn.Items.Count - 1))
                {
                    MessageBox.Show("麦克风输入检测门限错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbThresholdMicIn.SelectedIndex = datas[index];
                }
                /////////////////
                index++;
                // Byte 75 is the microphone detection threshold index. Byte 76 is the microphone
                // detection time, with the same 1 to 250 rule as the remote time.
                if (datas[index] > 250 || datas[index] < 1)
                {
                    MessageBox.Show("麦克风检测时长错误！");
                    _isCorrect = false;
                }
                else
                {
                    tbTimeMicIn.Text = datas[index].ToString();
                }
                /////////////////
                index++;
                /////////////////
                if (datas[index] > (cbAttenuationStartTime.Items.Count))
                {
                    // Bytes 77 and 78 are one-based. A byte of n selects the nth item, so 3
                    // selects index 2, and a byte equal to the item count selects the last item.
                    MessageBox.Show("参考帧衰减开启时长错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbAttenuationStartTime.SelectedIndex = datas[index] - 1;
                }
                /////////////////
                index++;
                /////////////////
                if (datas[index] > (cbAttenuationStopTime.Items.Count))
                {
                    MessageBox.Show("参考帧衰减释放时长错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbAttenuationStopTime.SelectedIndex = datas[index] - 1;
                }
                /////////////////
                index++;
                /////////////////
                lbMix12.BackColor = (datas[index] & 0x02) == 0 ? off : on;			//12
                // Bytes 79, 80 and 81 are mixing-matrix bit fields. Each lamp label's BackColor is
                // picked by testing one bit, and some lamps copy another lamp's colour instead of
                // testing a bit of their own.
                lbMix13.BackColor = (datas[index] & 0x08) == 0 ? off : on;			//13
                // lbMix16 has no bit of its own; it always shows the same colour as lbMix13, so
                // bit 0x08 of byte 79 drives both lamps.
                lbMix16.BackColor = lbMix13.BackColor;//16
                lbMix14.BackColor = (datas[index] & 0x20) == 0 ? off : on;			//14
                lbMix15.BackColor = (datas[index] & 0x40) == 0 ? off : on;			//15
                /////////////////
                index++;
                // In byte 80, lbMix41 mirrors lbMix21, lbMix44 mirrors lbMix24 and lbMix45 mirrors
                // lbMix25. Only two distinct bits of this byte are tested, 0x01 and 0x20.
                lbMix21.BackColor = (datas[index] & 0x01) == 0 ? off : on;			//21
		        lbMix41.BackColor = lbMix21.BackColor;//41
                lbMix24.BackColor = (datas[index] & 0x20) == 0 ? off : on;			//24
                lbMix44.BackColor = lbMix24.BackColor;//44
                lbMix25.BackColor = (datas[index] & 0x01) == 0 ? off : on;			//25
		        lbMix45.BackColor = lbMix25.BackColor;//45
                // Byte 81 drives the lbMix3x lamps, and lbMix36 copies lbMix33 just as lbMix16
                // copies lbMix13.
                index++;
                lbMix31.BackColor = (datas[index] & 0x01) == 0 ? off : on;			//31
                lbMix32.BackColor = (datas[index] & 0x02) == 0 ? off : on;			//32
                lbMix33.BackColor = (datas[index] & 0x08) == 0 ? off : on;			//33
                lbMix36.BackColor = lbMix33.BackColor;//36
                lbMix34.BackColor = (datas[index] & 0x20) == 0 ? off : on;			//34
                lbMix35.BackColor = (datas[index] & 0x01) == 0 ? off : on;			//35
                /////////////////
                index++;
                // Byte 82 is the AM output flag. Bytes 83 to 85 are the mixing algorithm, the
                // speech-on smoothing time and the speech-off smoothing time, each a zero-based
                // index.
                cbAMOutput.Checked = (datas[index] == 1) ? true : false;
                index++;
                /////////////////
                if (datas[index] > (cbAlgorithmSelect.Items.Count - 1))
                {
                    MessageBox.Show("智能混音算法选择错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbAlgorithmSelect.SelectedIndex = datas[index];
                }
                /////////////////
                index++;
                /////////////////
                if (datas[index] > (cbStartTime.Items.Count - 1))
                {
                    MessageBox.Show("语音开启平滑时长错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbStartTime.SelectedIndex = datas[index];
                }
                /////////////////
                index++;
                /////////////////
                if (datas[index] > (cbQuitTime.Items.Count - 1))
                {
                    MessageBox.Show("语音关闭平滑时长错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbQuitTime.SelectedIndex = datas[index];
                }
                /////////////////
                index++;
                // Skips byte 86, which this view does not use. The maximum mixing channel count is
                // at byte 87.
                index++;
                /////////////////
                if (datas[index] > (cbMixAudioNumber.Items.Count))
                {
                    MessageBox.Show("最大混音路数错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    // Byte 87 is one-based like the attenuation times, so a byte of 4 selects the
                    // fourth entry. Bytes 88 and 89 that follow are zero-based indexes.
                    cbMixAudioNumber.SelectedIndex = datas[index] - 1;
                }
                ///////////////////
                index++;
                /////////////////
                if (datas[index] > (cbAudioDeep.Items.Count - 1))
                {
                    MessageBox.Show("智能混音切换深度错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbAudioDeep.SelectedIndex = datas[index];
                }
                /////////////////
                index++;
                /////////////////
                if (datas[index] > (cbAudioThreshold.Items.Count - 1))
                {
                    MessageBox.Show("智能混音切换参考帧能量检测阈值错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbAudioThreshold.SelectedIndex = datas[index];
                }
                /////////////////
                index++;
                /////////////////
                if (datas[index] > (cbRefDelay.Items.Count))
                {
                    MessageBox.Show("智能混音切换参考帧检测后延时错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    // Byte 90 is one-based. Byte 91 is the frame switch flag, byte 92 a zero-based
                    // threshold index, and byte 93 a one-based duration.
                    cbRefDelay.SelectedIndex = datas[index] - 1;
                }
                /////////////////
                index++;
                cbFramSwitch.Checked = (datas[index] == 1) ? true : false;
                /////////////////
                index++;
                /////////////////
                if (datas[index] > (cbRefThreshold.Items.Count - 1))
                {
                    MessageBox.Show("AEC智能切换阈值错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbRefThreshold.SelectedIndex = datas[index];
                }
                /////////////////
                index++;
                /////////////////
                if (datas[index] > (cbRefLastTime.Items.Count))
                {
                    MessageBox.Show("AEC智能切换时长错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbRefLastTime.SelectedIndex = datas[index] - 1;
                }
                /////////////////
                index++;
                cbEvage.Checked = (datas[index] == 1) ? true : false;
                /////////////////
                index++;
                // Byte 94 is the ducking on/off flag. Bytes 95, 96 and 97 are the ducking
                // thresholds for hanging mics, courseware and wireless mics, accepted from 0 to 60
                // and used directly as indexes. These checks use a fixed 60, not the list's item
                // count.
                if (datas[index] > 60)
                {
                    MessageBox.Show("吊麦闪避阈值错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbThresholdInput.SelectedIndex = datas[index];
                }
                /////////////////
                index++;
                /////////////////
                if (datas[index] > 60)
                {
                    MessageBox.Show("课件闪避阈值错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbThresholdLineIn.SelectedIndex = datas[index];
                }
                /////////////////
                index++;
                /////////////////
                if (datas[index] > 60)
                {
                    MessageBox.Show("无线麦闪避阈值错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbThresholdWireless.SelectedIndex = datas[index];
                }
		        /////////////////
                index++;
                // Bytes 98, 99 and 100 are the three ducking depths. Each is accepted from 0 to 7
                // by a fixed limit and used directly as the index.
                if (datas[index] > 7)
                {
                    MessageBox.Show("吊麦闪避深度错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbDepthInput.SelectedIndex = datas[index];
                }
		/////////////////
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
                /////////////////
                index++;
                /////////////////
                if (datas[index] > 7)
                {
                    MessageBox.Show("无线麦闪避深度错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbDepthWireless.SelectedIndex = datas[index];
                }
                /////////////////
                index++;
                /////////////////
                /////////////////
                if (datas[index] > 3 || datas[index] < 1)
                {
                    // Bytes 101, 102 and 103 are the three ducking levels, and each must lie from
                    // 1 to 3. For the hanging-mic level below, 1 selects index 0 and 3 selects
                    // index 2.
                    MessageBox.Show("吊麦闪避等级错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbLevelInput.SelectedIndex = datas[index]-1;
                }
                /////////////////
                index++;
                if ( datas[index] > 3 ||  datas[index] < 1)
                {
                    MessageBox.Show("课件闪避等级错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbLevelLineIn.SelectedIndex = datas[index] -1-1;
                }
                /////////////////
                index++;
                /////////////////
                if (datas[index] > 3 ||  datas[index] < 1)
                {
                    MessageBox.Show("无线麦闪避等级错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbLevelWireless.SelectedIndex = datas[index] -1-1;
                }
                /////////////////
                index++;
                /////////////////
                if (datas[index] > 25 ||  datas[index] < 1)
                {
                    // Bytes 104, 105 and 106 are the de-reverb release time, the de-reverb start
                    // time and the speech check time. Each is accepted from 1 to 25 and shown at
                    // index byte minus one, so 25 selects index 24.
                    MessageBox.Show("De-Reverb释放时间错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbEndDeReverb.SelectedIndex = datas[index] -1;
                }
                /////////////////
                index++;
                if (datas[index] > 25 ||  datas[index] < 1)
                {
                    MessageBox.Show("De-Reverb开启时间错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbStartDeReverb.SelectedIndex = datas[index]-1;
                }
                /////////////////
                index++;
                if (datas[index] > 25 ||  datas[index] < 1)
                {
                    MessageBox.Show("语音检测时长错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbCheckDeReverb.SelectedIndex = datas[index]-1;
                }
                /////////////////
                index++;
                /////////////////
                /////////////////
                index++;
                // Byte 107 is skipped, and byte 108 is the wireless adaptation flag. Unlike the
                // other flags, it is checked for any nonzero value, so 2 or 255 also check the
                // box.
                cbAdaptionWireless.Checked = (datas[index] == 0) ?false : true;
                /////////////////
                index++;
                // Byte 109 enables USB clipping. Bytes 110 and 111 are the far-end output
                // limiter's maximum gain and target, as zero-based indexes. Bytes 112 and 113
                // enable clipping on outputs 2 and 3.
                cbEnabledClippingUSB.Checked = (datas[index] == 1) ? true : false;
                /////////////////
                index++;
                if (datas[index] > (cbOutPutToFar_Decay_Max_Gain.Items.Count - 1))
                {
                    MessageBox.Show("至远程限幅最大增益错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbOutPutToFar_Decay_Max_Gain.SelectedIndex = datas[index];
                }
                /////////////////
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
                /////////////////
                index++;
                cbEnabledClipping2.Checked = (datas[index] == 1) ? true : false;
                /////////////////
                index++;
                cbEnabledClipping3.Checked = (datas[index] == 1) ? true : false;
                /////////////////
                index++;
                // Bytes 114 and 115 are the limiter gain sliders for outputs 2 and 3, using the
                // offset-from-Minimum rule.
                if (datas[index] > (tbLineOutClipping2.Maximum - tbLineOutClipping2.Minimum))
                {
                    MessageBox.Show("至远程-LineOut1输出限幅增益调节错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbLineOutClipping2.Value = datas[index] + tbLineOutClipping2.Minimum;
                }
                /////////////////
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
                /////////////////
                index++;
                if (datas[index] > (cbClippingOutput2.Items.Count - 1 ))
                {
                    MessageBox.Show("至远程-LineOut1输出限幅目标值错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    // The limiter target lists are filled in reverse order to the byte. Index
                    // equals item count minus one minus the byte, so with 10 items a byte of 0
                    // selects index 9 and a byte of 9 selects index 0.
                    cbClippingOutput2.SelectedIndex = (cbClippingOutput2.Items.Count - 1) - datas[index];
                }
                /////////////////
                index++;
                if (datas[index] > (cbClippingOutput3.Items.Count - 1))
                {
                    MessageBox.Show("本地音箱输出限幅目标值错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbClippingOutput3.SelectedIndex = (cbClippingOutput3.Items.Count - 1) - datas[index];
                }
                /////////////////
                index++;
                if (datas[index] > (cbClippingTime2.Items.Count - 1))
                {
                    MessageBox.Show("至远程-LineOut1输出限幅释放时间错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    // Bytes 118 and 119 are the release-time indexes of the two limiters, stored
                    // the normal zero-based way.
                    cbClippingTime2.SelectedIndex = datas[index];
                }
                /////////////////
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
                /////////////////
                index++;
                /////////////////
                index++;
                // Byte 120 is skipped. Byte 121 enables USB input clipping, and bytes 122 and 123
                // are its maximum gain and target indexes.
                cbEnabledUsbClipping.Checked = (datas[index] == 1) ? true : false;
                /////////////////
                index++;
                if (datas[index] > (cbUsb_Decay_Max_Gain.Items.Count - 1))
                {
                    MessageBox.Show("USB参考输入限幅最大增益！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbUsb_Decay_Max_Gain.SelectedIndex = datas[index];
                }
                /////////////////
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
                /////////////////
                index++;
                /////////////////
                if (_isLoadMould == false)
                {
                    // Bytes 124 to 155 hold the device name as a zero-terminated string of at most
                    // 32 bytes. The name is only applied when _isLoadMould is false.
                    int iStringlength = 0;
                    byte[] baTempChar;
                    // The length is the position of the first zero byte. If none of the 32 bytes
                    // is zero, iStringlength stays 0 and the name box is set to an empty string.
                    for (int i = 0; i < 32; i++)
                    {
                        if (datas[index + i] == 0x00)
                        {
                            iStringlength = i;
                            break;
                        }
                    }
                    baTempChar = new byte[iStringlength];
                    for (int i = 0; i < iStringlength; i++)
                    {
                        baTempChar[i] = datas[index + i];
                    }
                    // The bytes are turned into text with the system default encoding. Bytes after
                    // the first zero are not used.
                    tbDeviceID.Text = Encoding.Default.GetString(baTempChar);
                    // _oldID keeps the name exactly as it was read in this pass, next to the
                    // editable text box.
                    _oldID = tbDeviceID.Text;
                }
                // These 32 increments pass over the name area whether or not it was read. This
                // keeps the following fields at the same offsets in both modes. The IP address
                // starts at byte 156.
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
                /////////////////
                if (_isLoadMould == false)
                {
                    // Bytes 156 to 159 are shown as a dotted decimal IPv4 address in byte order,
                    // so 192, 168, 1, 10 becomes 192.168.1.10. The same text is also kept in
                    // _oldIP.
                    tbDeviceIP.Text = datas[index + 0].ToString() + '.' + datas[index + 1].ToString() + '.' + datas[index + 2].ToString() + '.' + datas[index + 3].ToString();
                    _oldIP = tbDeviceIP.Text;
                }
                index++;
                index++;
                index++;
                index++;
                /////////////////
                if (_isLoadMould == false)
                {
                    // The gateway is at bytes 160 to 163, in the same dotted format. Like the IP,
                    // it is left alone while a template is being loaded.
                    tbGateway.Text = datas[index + 0].ToString() + '.' + datas[index + 1].ToString() + '.' + datas[index + 2].ToString() + '.' + datas[index + 3].ToString();
                }
                index++;
                index++;
                index++;
                index++;
                /////////////////
                if (_isLoadMould == false)
                {
                    // The subnet mask is at bytes 164 to 167, built the same way as the gateway.
                    tbSubnetMask.Text = datas[index + 0].ToString() + '.' + datas[index + 1].ToString() + '.' + datas[index + 2].ToString() + '.' + datas[index + 3].ToString();
                }
                index++;
                index++;
                index++;
                index++;

                if (_isLoadMould == false)
                {
                    // Bytes 168 to 173 are the six parts of the physical address. Each byte is
                    // formatted by GetStringResult and the parts are joined with hyphens.
                    tbPhysicalAddress.Text = GetStringResult(datas[index + 0])+ '-' + GetStringResult(datas[index + 1]) + '-' + GetStringResult(datas[index + 2])
                        + '-' + GetStringResult(datas[index + 3]) + '-' + GetStringResult(datas[index + 4]) + '-' + GetStringResult(datas[index + 5]);
                }
                // Passes over the six address bytes in both modes. The LineIn1 volume is at byte
                // 174.
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                /////////////////
                if (datas[index] > (tbLineIn1.Maximum - tbLineIn1.Minimum))
                {
                    MessageBox.Show("LineIn1-参考输入音量错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    // Bytes 174 to 176 are the LineIn1 volume, mute and auto-VAD. They come after
                    // the network block, not next to the LineIn2 group.
                    tbLineIn1.Value = datas[index] + tbLineIn1.Minimum;
                }
                /////////////////
                index++;
                /////////////////
                cbLineInMute1.Checked = (datas[index] == 1) ? true : false;
                /////////////////
                index++;
                /////////////////
                cbAutoVAD1.Checked = (datas[index] == 1) ? true : false;

                // Bytes 177 and 178 are the recording output volume and mute, and byte 179 enables
                // its clipping.
                index++;
                if (datas[index] > (tbLineOut1.Maximum - tbLineOut1.Minimum))
                {
                    MessageBox.Show("录音音量错误" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbLineOut1.Value = datas[index] + tbLineOut1.Minimum;
                }
                /////////////////
                index++;
                /////////////////
                cbOutMute1.Checked = (datas[index] == 1) ? true : false;
                /////////////////
                index++;
                cbEnabledClipping1.Checked = (datas[index] == 1) ? true : false;
                /////////////////
                index++;
                // Byte 180 is the recording output's limiter gain slider. Byte 181 is its target,
                // using the same reversed index as the other two targets, and byte 182 is its
                // release-time index.
                if (datas[index] > (tbLineOutClipping1.Maximum - tbLineOutClipping1.Minimum))
                {
                    MessageBox.Show("录音-LineOut2输出限幅增益错误" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbLineOutClipping1.Value = datas[index] + tbLineOutClipping1.Minimum;
                }
                /////////////////
                index++;
                if (datas[index] > (cbClippingOutput1.Items.Count - 1))
                {
                    MessageBox.Show("录音-LineOut2输出限幅目标值错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbClippingOutput1.SelectedIndex = (cbClippingOutput1.Items.Count - 1) - datas[index];
                }
                /////////////////
                index++;
                if (datas[index] > (cbClippingTime1.Items.Count - 1))
                {
                    MessageBox.Show("录音-LineOut2输出限幅释放时间错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbClippingTime1.SelectedIndex = datas[index];
                }
                /////////////////
                index++;
                // Byte 183 is a nonzero-means-on flag. The four bytes after it, 184 to 187, form
                // the remote IP in dotted decimal. That IP is written even while a template is
                // loading, unlike the device's own IP.
                cbRemoteSpeakEnable.Checked = (datas[index] == 0) ? false : true;
                /////////////////
                index++;
                /////////////////
                tbRemoteIp.Text = datas[index + 0 + 0].ToString() + '.' + datas[index + 1 + 0].ToString() + '.' + datas[index + 2 + 0].ToString() + '.' + datas[index + 3 + 0].ToString();
                // Moves past the four remote IP bytes, so the residual-echo switch is read at byte
                // 188.
                index++;
                index++;
                index++;
                index++;
                /////////////////残留回声控制
                cbResidualEchoEnable.Checked = (datas[index] == 1) ? true : false;
                /////////////////
                index++;
                if (datas[index] > (cbResidualEchoDepth.Items.Count - 1))
                {
                    MessageBox.Show("回声消除能力深度错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbResidualEchoDepth.SelectedIndex = datas[index];
                }
                /////////////////
                index++;
                // Bytes 190 and 192 are shown as raw decimal text without a range check. Bytes 189
                // and 191 in between are checked list indexes for depth and delay.
                tbResidualEcho_dt_threshold.Text = datas[index].ToString();
                /////////////////
                index++;
                if (datas[index] > (cbResidualEchoDelay.Items.Count - 1))
                {
                    MessageBox.Show("回声消除能力延时错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbResidualEchoDelay.SelectedIndex = datas[index];
                }
                /////////////////
                index++;
                // Byte 193 enables reference echo filtering, and byte 194, the next field, is its
                // threshold index. Byte 194 is the last byte this method reads.
                tbResidualEcho_st_threshold.Text = datas[index].ToString();
                /////////////////
                index++;
                cbRefEcho_Enable.Checked = (datas[index] == 1) ? true : false;
                /////////////////
                index++;
                if (datas[index] > (cbRefEcho_Threshold.Items.Count - 1))
                {
                    MessageBox.Show("参考帧过滤阈值错误！" + index.ToString() + ":" + datas[index].ToString());
                    _isCorrect = false;
                }
                else
                {
                    cbRefEcho_Threshold.SelectedIndex = datas[index];
                }
                /////////////////
                index++;
                // The remaining increments move index past byte 194 and then 28 more bytes. index
                // is not read again after them, so they only show where the record ends, at offset
                // 223.
                index++;
                index++;
                index++;
                /////////////////
                index++;
                index++;
                index++;
                index++;
                /////////////////
                index++;
                index++;
                index++;
                index++;
                /////////////////
                index++;
                index++;
                index++;
                index++;
                /////////////////
                index++;
                index++;
                index++;
                index++;
                /////////////////
                index++;
                index++;
                index++;
                index++;
                /////////////////
                index++;
                index++;
                index++;
                index++;
                /////////////////
                index++;
            }
            catch
            {
                // The message shows the offset where parsing stopped and, if that offset exists in
                // the array, the byte there. When the array is null or too short, the byte part is
                // left blank.
                MessageBox.Show("数据出错：" + index.ToString() + ":" + ((datas != null && index < datas.Length) ? datas[index].ToString() : ""));
                _isCorrect = false;
            }
            // Reports the combined result of all range checks, and the catch also sets it to
            // false. Each control filled before a failure keeps its value whatever is returned.
            return _isCorrect;
        }
    }
}
