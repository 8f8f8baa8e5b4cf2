/*
 * Decodes one device parameter frame into this control's widgets. UpdateUI moves a cursor i
 * through the array from byte 4. At each position it checks the value against the range of the
 * control it feeds, then turns it into a trackbar value, list index, checkbox state, label colour
 * or text. A failed range check shows a message box and clears _isCorrect, but decoding goes on. A
 * wrong device type stops decoding at once, and any exception ends it with false. ID and address
 * fields are skipped while _isLoadMould is set. Positions are purely sequential, so every i++,
 * even for unread bytes, must match the frame layout.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.Xml.Schema;
using NorviZo.MyFile;
using System.Timers;
using Timer = System.Timers.Timer;

namespace NorviZo.TELVIVAN
{
    public partial class UCProduction97 : UserControl, UpdatePara, IReverbTest
    {
        #region 刷新界面
        /// <summary>
        /// Returns true only when the device type matches, every range check passes and no
        /// exception is thrown; otherwise it returns false. The highest byte read is index 194, so
        /// datas needs at least 195 bytes; a shorter array throws IndexOutOfRangeException, which
        /// the catch block turns into a message and false. Bytes 0 to 3 are not read here. Controls
        /// set before a failure keep their new values, because nothing is rolled back.
        /// </summary>
        bool UpdateUI(byte[] datas)//更新程序工作界面
        {
                /// 0 0
                /// 1 1
            int i = 4;
            // Every read sits inside this try, so a short array, a null array or a trackbar value
            // outside Minimum..Maximum all land in the catch below instead of reaching the caller.
            try
            {
                // Reset on every call. The range checks below only ever clear it, so one bad field
                // makes the whole call return false even though later fields are still applied.
                _isCorrect = true;
                // Byte 4 must equal unitType. This is the only check that aborts decoding, so a
                // frame from another model leaves every other control as it was.
                if (datas[i] == unitType)//判断设备类型是否正确
                {
                    tbStyle.Text = "OS-8633LD-U";
                }
                else
                {
                    // The early return happens before any other control is touched.
                    // MessageBox.Show is modal, so decoding waits here until the user closes the
                    // box.
                    MessageBox.Show("设备型号不正确！");
                    return false;
                }                
                /// 2 2
                i++;
                // Byte 5 packs the firmware version as a number 0–255. Below 100 it is V1.x;
                // 100–199 is V2.x after subtracting 100; 200 and up is V3.x after subtracting 200.
                // A leading zero is added when the remainder is a single digit. Examples: 7 gives
                // "V1.07", 45 gives "V1.45", 105 gives "V2.05", 123 gives "V2.23", 200 gives
                // "V3.00" and 210 gives "V3.10".
                if (datas[i] < 10)
                    tbSoftVersion.Text = "V1.0" + datas[i].ToString();
                else if (datas[i] < 100)
                    tbSoftVersion.Text = "V1." + datas[i].ToString();
                else if (datas[i] < 110)
                    tbSoftVersion.Text = "V2.0" + Convert.ToString(datas[i] - 100);
                else if (datas[i] < 200)
                    tbSoftVersion.Text = "V2." + Convert.ToString(datas[i] - 100);
                else if (datas[i] < 210)
                    tbSoftVersion.Text = "V3.0" + Convert.ToString(datas[i] - 200);
                else
                    tbSoftVersion.Text = "V3." + Convert.ToString(datas[i] - 200);
                // _devVersion keeps the raw byte rather than the formatted string, so the 0–255
                // number stays available apart from the text.
                _devVersion = datas[i];
                /// 3 3
                i++;
                // empeno is a scratch byte reused for each mic volume and later for bits masked
                // out of packed bytes; no value carries from one section to the next.
                Byte empeno;
                empeno = datas[i];
                // Bytes 6 to 11 are the six mic volumes. Each must be 0–67 and is shown shifted
                // down by 12, so the sliders work in -12..55. A raw 68 or more is rejected, and
                // the message carries the byte index and raw value. If a slider's own range does
                // not include the shifted value, the Value setter throws and the catch block ends
                // decoding.
                if (empeno > 67)
                {
                    MessageBox.Show("吊麦1音量错误：" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                {
                    // Worked values: raw 40 becomes 28, raw 12 becomes 0 and raw 0 becomes -12.
                    tbInputVolume.Value = empeno - 12;
                }
                /// 4 4
                i++;
                empeno = datas[i];
                // Same rule as mic 1, applied to byte 7 and the second slider; the four blocks
                // below repeat it for bytes 8 to 11.
                if (empeno > 67)
                {
                    MessageBox.Show("吊麦2音量错误：" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbInputVolume2.Value = empeno - 12;
                }
                /// 5 5
                i++;
                empeno = datas[i];
                if (empeno > 67)
                {
                    MessageBox.Show("吊麦3音量错误：" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbInputVolume3.Value = empeno - 12;
                }
                /// 6 6
                i++;
                empeno = datas[i];
                if (empeno > 67)
                {
                    MessageBox.Show("吊麦4音量错误：" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbInputVolume4.Value = empeno - 12;
                }
                /// 7 7
                i++;
                empeno = datas[i];
                if (empeno > 67)
                {
                    MessageBox.Show("吊麦5音量错误：" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbInputVolume5.Value = empeno - 12;
                }
                /// 8 8 
                i++;
                empeno = datas[i];
                if (empeno > 67)
                {
                    MessageBox.Show("吊麦6音量错误：" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                {
                    tbInputVolume6.Value = empeno - 12;
                }
                /// 9 9
                i++;
                // Byte 12 is a bit mask of mute states, with bit 0 for mic 1 up to bit 5 for mic
                // 6; bits 6 and 7 are ignored. For example, 0x05 (binary 000101) ticks mic 1 and
                // mic 3 and clears the other four. Convert.ToByte cannot overflow here, because a
                // masked value is never above 0x20.
                empeno = Convert.ToByte(datas[i] & 0x01);//取得最低位的值1
                if (empeno != 0)
                {
                    cbInputMute.Checked = true;
                }
                else
                {
                    cbInputMute.Checked = false;  
                }
                empeno = Convert.ToByte(datas[i] & 0x02);//取得最低位的值2
                if (empeno != 0)
                {
                    cbInputMute2.Checked = true;
                }
                else
                {
                    cbInputMute2.Checked = false;
                }
                empeno = Convert.ToByte(datas[i] & 0x04);//取得最低位的值3
                if (empeno != 0)
                {
                    cbInputMute3.Checked = true;
                }
                else
                {
                    cbInputMute3.Checked = false;
                }
                empeno = Convert.ToByte(datas[i] & 0x08);//取得最低位的值4
                if (empeno != 0)
                {
                    cbInputMute4.Checked = true;
                }
                else
                {
                    cbInputMute4.Checked = false;
                }
                empeno = Convert.ToByte(datas[i] & 0x10);//取得最低位的值5
                if (empeno != 0)
                {
                    cbInputMute5.Checked = true;
                }
                else
                {
                    cbInputMute5.Checked = false;
                }
                empeno = Convert.ToByte(datas[i] & 0x20);//取得最低位的值6
                if (empeno != 0)
                {
                    cbInputMute6.Checked = true;
                }
                else
                {
                    cbInputMute6.Checked = false;
                }
                /// 10 10
                i++;
                // Byte 13 uses the same six-bit layout as byte 12 but drives the
                // cbInputVolumePower boxes: 0x3F ticks all six and 0x00 clears all six.
                empeno = Convert.ToByte(datas[i] & 0x01);//取得最低位的值1
                if (empeno != 0)
                    cbInputVolumePower.Checked = true;
                else
                    cbInputVolumePower.Checked = false;
                empeno = Convert.ToByte(datas[i] & 0x02);//取得最低位的值2
                if (empeno != 0)
                    cbInputVolumePower2.Checked = true;
                else
                    cbInputVolumePower2.Checked = false;   
                empeno = Convert.ToByte(datas[i] & 0x04);//取得最低位的值3
                if (empeno != 0)
                    cbInputVolumePower3.Checked = true;
                else
                    cbInputVolumePower3.Checked = false;
                empeno = Convert.ToByte(datas[i] & 0x08);//取得最低位的值4
                if (empeno != 0)
                    cbInputVolumePower4.Checked = true;
                else
                    cbInputVolumePower4.Checked = false;
                empeno = Convert.ToByte(datas[i] & 0x10);//取得最低位的值5
                if (empeno != 0)
                    cbInputVolumePower5.Checked = true;
                else
                    cbInputVolumePower5.Checked = false;
                empeno = Convert.ToByte(datas[i] & 0x20);//取得最低位的值6
                if (empeno != 0)
                    cbInputVolumePower6.Checked = true;
                else
                    cbInputVolumePower6.Checked = false;
                /// 11 11
                i++;
                // Level fields are sent as an offset from the slider's Minimum: the raw byte may
                // be at most Maximum − Minimum, and Value = raw + Minimum. For a slider with
                // Minimum −20 and Maximum 10, raw 0 gives −20, raw 25 gives 5 and raw 31 is
                // rejected. This pattern repeats for every trackbar below except the mic sliders
                // and the AGC gain.
                if (datas[i] > tbLineInUSB1.Maximum - tbLineInUSB1.Minimum)
                {
                    MessageBox.Show("USB1-参考输入音量错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    tbLineInUSB1.Value = datas[i] + tbLineInUSB1.Minimum;
                /// 12 12
                i++;
                // On/off fields are true only for a byte of exactly 1, so 0, 2 or any other value
                // clears the box. The few fields that compare with 0 instead treat any non-zero
                // byte as on.
                cbLineInUSBMute1.Checked = (datas[i] == 1) ? true : false;
                /// 13 13
                i++;
                cbAutoVADUSB1.Checked = (datas[i] == 1) ? true : false;
                /// 14 14
                i++;
                if (datas[i] > tbLineInUSB1.Maximum - tbLineInUSB1.Minimum)
                {
                    MessageBox.Show("USB1-参考输入音量错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    tbLineInUSB1.Value = datas[i] + tbLineInUSB1.Minimum;
                /// 15 15
                i++;
                cbLineInUSBMute1.Checked = (datas[i] == 1) ? true : false;
                /// 16 16
                i++;
                cbAutoVADUSB1.Checked = (datas[i] == 1) ? true : false;

                /// 17 17
                i++;
                // Bytes 20 to 25 feed the USB2 level, mute and auto-VAD controls with the same
                // offset and flag rules as the USB1 fields before them.
                if (datas[i] > tbLineInUSB2.Maximum - tbLineInUSB2.Minimum)
                {
                    MessageBox.Show("USB2-参考输入音量错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    tbLineInUSB2.Value = datas[i] + tbLineInUSB2.Minimum;
                /// 18 18
                i++;
                cbLineInUSBMute2.Checked = (datas[i] == 1) ? true : false;
                /// 19 19
                i++;
                cbAutoVADUSB2.Checked = (datas[i] == 1) ? true : false;
                /// 20 20
                i++;
                if (datas[i] > tbLineInUSB2.Maximum - tbLineInUSB2.Minimum)
                {
                    MessageBox.Show("USB2-参考输入音量错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    tbLineInUSB2.Value = datas[i] + tbLineInUSB2.Minimum;
                /// 21 21
                i++;
                cbLineInUSBMute2.Checked = (datas[i] == 1) ? true : false;
                /// 22 22
                i++;
                cbAutoVADUSB2.Checked = (datas[i] == 1) ? true : false;
                /// 23 23
                i++;
                // Byte 26 is the tbLineIn2 level, followed by its mute flag at 27 and auto-VAD
                // flag at 28.
                if (datas[i] > tbLineIn2.Maximum - tbLineIn2.Minimum)
                {
                    MessageBox.Show("LineIn2-课件音量错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    tbLineIn2.Value = datas[i] + tbLineIn2.Minimum;
                /// 24 24
                i++;
                cbLineInMute2.Checked = (datas[i] == 1) ? true : false;
                /// 25 25
                i++;
                cbAutoVAD2.Checked = (datas[i] == 1) ? true : false;
                /// 26 26
                i++;
                // Bytes 29 and 32 are two separate levels, tbLineIn61 and tbLineIn62. The mute and
                // auto-VAD flags for channel 6 sit between them at 30 and 31.
                if (datas[i] > tbLineIn61.Maximum - tbLineIn61.Minimum)
                {
                    MessageBox.Show("LineIn3-无线麦直通音量错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    tbLineIn61.Value = datas[i] + tbLineIn61.Minimum;
                /// 27 27
                i++;
                cbLineInMute6.Checked = (datas[i] == 1) ? true : false;
                /// 28 28
                i++;
                cbAutoVAD6.Checked = (datas[i] == 1) ? true : false;
                /// 29 29
                i++;
                if (datas[i] > tbLineIn62.Maximum - tbLineIn62.Minimum)
                {
                    MessageBox.Show("LineIn3-无线麦非直通音量错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    tbLineIn62.Value = datas[i] + tbLineIn62.Minimum;
                /// 30 30
                i++;
                // List fields are sent as a zero-based index: anything above Items.Count − 1 is
                // rejected; otherwise the byte becomes SelectedIndex directly. With five items,
                // raw 0 to 4 are accepted and raw 5 shows the error. Byte 33 drives
                // cbPanelControlSave this way.
                if (datas[i] > cbPanelControlSave.Items.Count - 1)
                {
                    MessageBox.Show("面板参数保存错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbPanelControlSave.SelectedIndex = (int)datas[i];
                // 
                // Audio out
                // 
                /// 31 31
                i++;
                // The output section begins at byte 34 with the tbLineOut3 level and its mute at
                // 35. The USB output level and mute follow at 36–37, then tbLineOut2 and its mute
                // at 38–39.
                if (datas[i] > tbLineOut3.Maximum - tbLineOut3.Minimum)
                {
                    MessageBox.Show("本地音箱音量错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    tbLineOut3.Value = datas[i] + tbLineOut3.Minimum;
                /// 32  32
                i++;
                cbLineOutMute3.Checked = (datas[i] == 1) ? true : false;
                /// 33 33
                i++;
                if (datas[i] > tbLineOutUSB.Maximum - tbLineOutUSB.Minimum)
                {
                    MessageBox.Show("至远程-USB音量错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    tbLineOutUSB.Value = datas[i] + tbLineOutUSB.Minimum;
                /// 34 34
                i++;
                cbOutMuteUSB.Checked = (datas[i] == 1) ? true : false;
                ///35 35
                i++;
                if (datas[i] > tbLineOut2.Maximum - tbLineOut2.Minimum)
                {
                    MessageBox.Show("至远程-LineOut1音量错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    tbLineOut2.Value = datas[i] + tbLineOut2.Minimum;
                /// 36 36
                i++;
                cbOutMute2.Checked = (datas[i] == 1) ? true : false;
                /// 37 37
                i++;
                // Byte 40 selects the cbFiltering entry, and byte 41 is the AGC on/off flag.
                if (datas[i] > cbFiltering.Items.Count - 1)
                {
                    MessageBox.Show("低频滤波错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbFiltering.SelectedIndex = (int)datas[i];
                /// 38 38
                i++;
                cbInputAGCEnabled.Checked = (datas[i] == 1) ? true : false;
                // ///自动增益变量byte
                /// 39 39
                i++;
                // Byte 42 packs two AGC settings: bits 0–1 give the decay-time index and bits 4–6
                // the target-level index; bits 2, 3 and 7 are ignored. For 0x52 (binary 0101
                // 0010), the decay index is 0x52 & 0x03 = 2 and the target index is (0x52 & 0x70)
                // >> 4 = 5. Each part is checked against its own list, and the error message shows
                // the whole packed byte.
                empeno = Convert.ToByte(datas[i] & 0x03);
                if (empeno > cbDecayTime.Items.Count - 1)
                {
                    MessageBox.Show("Decay Time错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbDecayTime.SelectedIndex = (int)empeno;
                // Masking before shifting keeps bit 7 out of the result, so the target index
                // always falls in 0–7 before the list check.
                empeno = Convert.ToByte(datas[i] & 0x70);//取得4-6位的值
                empeno = Convert.ToByte(empeno >> 4);
                if (empeno > cbTargetLevel.Items.Count - 1)
                {
                    MessageBox.Show("AGC目标值错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbTargetLevel.SelectedIndex = (int)empeno;
                /// 40 40
                i++;
                // Byte 43 is the AGC maximum gain in quarter steps. Values up to 236 are accepted
                // and divided by 4 with integer division, so 100 gives 25, 103 also gives 25 and
                // 236 gives 59.
                if (datas[i] > 236)
                {
                    MessageBox.Show("AGC最大增益错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    tbAGCGain.Value = datas[i] / 4;
                //
                /// 41 41
                i++;
                /// 42 42
                i++;
                /// 44 44
                //降噪等级变量
                i++;
                // Bytes 44 and 45 are stepped over without being read; byte 46 is the denoising
                // level index.
                if (datas[i] > cbInputDenoising.Items.Count - 1)
                {
                    MessageBox.Show("降噪等级错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbInputDenoising.SelectedIndex = (int)datas[i];
                //消除回声
                /// 45 45
                i++;
                // Bytes 47 to 53 are the echo-cancellation group: this enable flag, then six
                // zero-based list indices for cbAECPara, cbDT, cbNLP, cbHowling, cbAec_conver and
                // cbAecGradeParam, in that order.
                cbEnabledAEC.Checked = (datas[i] == 1) ? true : false;
                /// 46 46
                i++;
                if (datas[i] > cbAECPara.Items.Count - 1)
                {
                    MessageBox.Show("AEC参数错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbAECPara.SelectedIndex = (int)datas[i];
                /// 47 47
                i++;
                if (datas[i] > cbDT.Items.Count - 1)
                {
                    MessageBox.Show("AEC双讲参数错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbDT.SelectedIndex = (int)datas[i];
                /// 48 48
                i++;
                if (datas[i] > cbNLP.Items.Count - 1)
                {
                    MessageBox.Show("AEC非线性参数错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbNLP.SelectedIndex = (int)datas[i];
                /// 49 49
                i++;
                if (datas[i] > cbHowling.Items.Count - 1)
                {
                    MessageBox.Show("高频抑制开关错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbHowling.SelectedIndex = (int)datas[i];
                /// 50 50
                i++;
                if (datas[i] > cbAec_conver.Items.Count - 1)
                {
                    MessageBox.Show("AEC收敛速度错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbAec_conver.SelectedIndex = (int)datas[i];
                /// 51 51
                i++;
                if (datas[i] > cbAecGradeParam.Items.Count - 1)
                {
                    MessageBox.Show("AEC强度错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbAecGradeParam.SelectedIndex = (int)datas[i];
                /// 52 52
                i++;
                // Byte 54 enables the equaliser. Bytes 55 to 70 are its sixteen band sliders,
                // tbEQ1 to tbEQ16, each using the offset-from-Minimum rule.
                cbEnabledEQ.Checked = (datas[i] == 1) ? true : false;
                /// 53 53
                i++;
                if (datas[i] > tbEQ1.Maximum - tbEQ1.Minimum)
                {
                    MessageBox.Show("EQ1错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    tbEQ1.Value = datas[i] + tbEQ1.Minimum;
                /// 54 54
                i++;
                if (datas[i] > tbEQ2.Maximum - tbEQ2.Minimum)
                {
                    MessageBox.Show("EQ2错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    tbEQ2.Value = datas[i] + tbEQ2.Minimum;
                /// 55 55
                i++;
                if (datas[i] > tbEQ3.Maximum - tbEQ3.Minimum)
                {
                    MessageBox.Show("EQ3错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    tbEQ3.Value = datas[i] + tbEQ3.Minimum;
                /// 56 56
                i++;
                if (datas[i] > tbEQ4.Maximum - tbEQ4.Minimum)
                {
                    MessageBox.Show("EQ4错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    tbEQ4.Value = datas[i] + tbEQ4.Minimum;
                /// 57 57
                i++;
                if (datas[i] > tbEQ5.Maximum - tbEQ5.Minimum)
                {
                    MessageBox.Show("EQ5错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    tbEQ5.Value = datas[i] + tbEQ5.Minimum;
                /// 58 58
                i++;
                if (datas[i] > tbEQ6.Maximum - tbEQ6.Minimum)
                {
                    MessageBox.Show("EQ6错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    tbEQ6.Value = datas[i] + tbEQ6.Minimum;
                /// 59 59
                i++;
                if (datas[i] > tbEQ7.Maximum - tbEQ7.Minimum)
                {
                    MessageBox.Show("EQ7错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    tbEQ7.Value = datas[i] + tbEQ7.Minimum;
                /// 60 60
                i++;
                if (datas[i] > tbEQ8.Maximum - tbEQ8.Minimum)
                {
                    MessageBox.Show("EQ8错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    tbEQ8.Value = datas[i] + tbEQ8.Minimum;
                /// 61 61
                i++;
                if (datas[i] > tbEQ9.Maximum - tbEQ9.Minimum)
                {
                    MessageBox.Show("EQ9错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    tbEQ9.Value = datas[i] + tbEQ9.Minimum;
                /// 62 62
                i++;
                if (datas[i] > tbEQ10.Maximum - tbEQ10.Minimum)
                {
                    MessageBox.Show("EQ10错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    tbEQ10.Value = datas[i] + tbEQ10.Minimum;
                /// 63 63
                i++;
                if (datas[i] > tbEQ11.Maximum - tbEQ11.Minimum)
                {
                    MessageBox.Show("EQ11错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    tbEQ11.Value = datas[i] + tbEQ11.Minimum;
                /// 64 64
                i++;
                if (datas[i] > tbEQ12.Maximum - tbEQ12.Minimum)
                {
                    MessageBox.Show("EQ12错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    tbEQ12.Value = datas[i] + tbEQ12.Minimum;
                /// 65 65
                i++;
                if (datas[i] > tbEQ13.Maximum - tbEQ13.Minimum)
                {
                    MessageBox.Show("EQ13错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    tbEQ13.Value = datas[i] + tbEQ13.Minimum;
                /// 66 66
                i++;
                if (datas[i] > tbEQ14.Maximum - tbEQ14.Minimum)
                {
                    MessageBox.Show("EQ14错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    tbEQ14.Value = datas[i] + tbEQ14.Minimum;
                /// 67 67
                i++;
                if (datas[i] > tbEQ15.Maximum - tbEQ15.Minimum)
                {
                    MessageBox.Show("EQ15错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    tbEQ15.Value = datas[i] + tbEQ15.Minimum;
                /// 68 68
                i++;
                if (datas[i] > tbEQ16.Maximum - tbEQ16.Minimum)
                {
                    MessageBox.Show("EQ16错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    tbEQ16.Value = datas[i] + tbEQ16.Minimum;
                /// 69 69
                i++;
                // Bytes 71 to 78 cover reference-frame attenuation: the enable flag and depth
                // index, then the remote threshold index with its time at 74, the mic threshold
                // index with its time at 76, and the start and stop times at 77 and 78.
                cbEnabledAttenuation.Checked = (datas[i] == 1) ? true : false;
                /// 70 70
                i++;
                if (datas[i] > cbAttenuationDepth.Items.Count - 1)
                {
                    MessageBox.Show("参考帧衰减深度错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbAttenuationDepth.SelectedIndex = (int)datas[i];
                /// 71 71
                i++;
                if (datas[i] > cbThresholdRemote.Items.Count - 1)
                {
                    MessageBox.Show("远程输入检测门限错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbThresholdRemote.SelectedIndex = (int)datas[i];
                /// 72 72
                i++;
                // The time byte goes into a text box as its decimal number with no range check, so
                // any value 0–255 is shown as is.
                tbTimeRemote.Text = datas[i].ToString();
                /// 73 73
                i++;
                if (datas[i] > cbThresholdMicIn.Items.Count - 1)
                {
                    MessageBox.Show("麦克风输入检测门限错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbThresholdMicIn.SelectedIndex = (int)datas[i];
                /// 74 74
                i++;
                tbTimeMicIn.Text = datas[i].ToString();
                //参考帧衰减变量
                /// 75 75                
                i++;
                // These two lists are sent one-based. The byte may be up to Items.Count, and
                // SelectedIndex is raw − 1, so with ten items raw 1 selects the first entry and
                // raw 10 the last. A raw 0 gives −1, which a ComboBox treats as no selection.
                if (datas[i] > cbAttenuationStartTime.Items.Count)
                {
                    MessageBox.Show("参考帧衰减开启时长错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbAttenuationStartTime.SelectedIndex = datas[i] - 1;
                /// 76 76
                i++;
                if (datas[i] > cbAttenuationStopTime.Items.Count)
                {
                    MessageBox.Show("参考帧衰减释放时长错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbAttenuationStopTime.SelectedIndex = datas[i] - 1;

                //混音矩阵
                /// 77 77
                i++;
                // Bytes 79 to 81 are the mix matrix: each tested bit paints one label with the on
                // colour when set and the off colour when clear. Across the three bytes only bits
                // 0, 1, 3, 5 and 6 are tested. In byte 79, a value of 0x0A lights lbMix12 and
                // lbMix13, and so lbMix16, while lbMix14 and lbMix15 stay off.
                lbMix12.BackColor = (datas[i] & 0x02) == 0 ? off : on;
                lbMix13.BackColor = (datas[i] & 0x08) == 0 ? off : on;
                // lbMix16 has no bit of its own; it copies lbMix13's colour, so the two match
                // after every update.
                lbMix16.BackColor = lbMix13.BackColor;
                lbMix14.BackColor = (datas[i] & 0x20) == 0 ? off : on;
                lbMix15.BackColor = (datas[i] & 0x40) == 0 ? off : on;
                /// 78 78
                i++;
                lbMix21.BackColor = (datas[i] & 0x01) == 0 ? off : on;
                // The row-4 labels lbMix41, lbMix44 and lbMix45 take the colours just computed for
                // lbMix21, lbMix24 and lbMix25, rather than reading bits of their own.
                lbMix41.BackColor = lbMix21.BackColor;
                lbMix24.BackColor = (datas[i] & 0x20) == 0 ? off : on;
                lbMix44.BackColor = lbMix24.BackColor;
                lbMix25.BackColor = (datas[i] & 0x01) == 0 ? off : on;
                lbMix45.BackColor = lbMix25.BackColor;
                /// 79 79
                i++;
                lbMix31.BackColor = (datas[i] & 0x01) == 0 ? off : on;
                lbMix32.BackColor = (datas[i] & 0x02) == 0 ? off : on;
                lbMix33.BackColor = (datas[i] & 0x08) == 0 ? off : on;
                // lbMix36 copies lbMix33 in the same way that lbMix16 copies lbMix13.
                lbMix36.BackColor = lbMix33.BackColor;
                lbMix34.BackColor = (datas[i] & 0x20) == 0 ? off : on;
                lbMix35.BackColor = (datas[i] & 0x01) == 0 ? off : on;
                //智能混音变量
                //智能混音是否应用标记
                /// 80 80
                i++;
                // Bytes 82 to 85 set automatic mixing: the apply flag, the cbAlgorithmSelect
                // index, and the start and quit smoothing-time indices. Byte 86 is then skipped.
                cbAMOutput.Checked = (datas[i] == 1) ? true : false;
                /// 81 81
                i++;
                if (datas[i] > cbAlgorithmSelect.Items.Count - 1)
                {
                    MessageBox.Show("智能混音算法选择错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbAlgorithmSelect.SelectedIndex = (int)datas[i];
                /// 82 82
                i++;
                if (datas[i] > cbStartTime.Items.Count - 1)
                {
                    MessageBox.Show("语音开启平滑时长错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbStartTime.SelectedIndex = (int)datas[i];
                /// 83 83
                i++;
                if (datas[i] > cbQuitTime.Items.Count - 1)
                {
                    MessageBox.Show("语音关闭平滑时长错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbQuitTime.SelectedIndex = (int)datas[i];
                /// 84 84
                i++;
                /// 85 85
                i++;
                // Byte 87 is one-based like the attenuation times: raw 1 selects the first entry
                // of cbMixAudioNumber.
                if (datas[i] > cbMixAudioNumber.Items.Count)
                {
                    MessageBox.Show("最大混音路数错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbMixAudioNumber.SelectedIndex = datas[i] - 1;
                /// 86 86
                i++;
                // Bytes 88 and 89 are plain zero-based indices for cbAudioDeep and
                // cbAudioThreshold.
                if (datas[i] > cbAudioDeep.Items.Count - 1)
                {
                    MessageBox.Show("智能混音切换深度错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbAudioDeep.SelectedIndex = (int)datas[i];
                /// 87 87
                i++;
                if (datas[i] > cbAudioThreshold.Items.Count - 1)
                {
                    MessageBox.Show("智能混音切换参考帧能量检测阈值错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbAudioThreshold.SelectedIndex = (int)datas[i];

                /// 88 88
                i++;
                // cbRefDelay at byte 90 and cbRefLastTime at byte 93 also use the one-based rule.
                // Between them are the cbFramSwitch flag at 91 and the cbRefThreshold index at 92.
                if (datas[i] > cbRefDelay.Items.Count)
                {
                    MessageBox.Show("智能混音切换参考帧检测后延时错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbRefDelay.SelectedIndex = datas[i] - 1;
                /// 89 89
                i++;
                cbFramSwitch.Checked = (datas[i] == 1) ? true : false;
                /// 90 90
                i++;
                if (datas[i] > cbRefThreshold.Items.Count - 1)
                {
                    MessageBox.Show("AEC智能切换阈值错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbRefThreshold.SelectedIndex = (int)datas[i];
                /// 91 91
                i++;
                if (datas[i] > cbRefLastTime.Items.Count)
                {
                    MessageBox.Show("AEC智能切换时长错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbRefLastTime.SelectedIndex = datas[i] - 1;
                /// 92 92
                i++;
                // Byte 94 is the cbEvage flag. Bytes 95–97 are the cbThresholdInput,
                // cbThresholdLineIn and cbThresholdWireless indices.
                cbEvage.Checked = (datas[i] == 1) ? true : false;
            
                /// 93 93
                i++;
                // These three thresholds use a fixed limit of 60 instead of the list length, so
                // raw 0–60 goes straight to SelectedIndex. If a list held fewer than 61 entries, a
                // high value would throw, and the catch block would end decoding.
                if (datas[i] > 60)
                {
                    MessageBox.Show("吊麦闪避阈值错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbThresholdInput.SelectedIndex = (int)datas[i];
                /// 94 94
                i++;
                if (datas[i] > 60)
                {
                    MessageBox.Show("课件闪避阈值错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbThresholdLineIn.SelectedIndex = (int)datas[i];
                /// 95 95
                i++;
                if (datas[i] > 60)
                {
                    MessageBox.Show("无线麦闪避阈值错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbThresholdWireless.SelectedIndex = (int)datas[i];
                /// 96 96
                i++;
                // Bytes 98–100 are depth indices with a fixed limit of 7, so raw 0–7 is accepted
                // as the index.
                if (datas[i] > 7)
                {
                    MessageBox.Show("吊麦闪避深度错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbDepthInput.SelectedIndex = (int)datas[i];
                /// 97 97 
                i++;
                if (datas[i] > 7)
                {
                    MessageBox.Show("课件闪避深度错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbDepthLineIn.SelectedIndex = (int)datas[i];
                /// 98 98
                i++;
                if (datas[i] > 7)
                {
                    MessageBox.Show("无线麦闪避深度错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbDepthWireless.SelectedIndex = (int)datas[i];
                /// 99 99 
                i++;
                // Bytes 101–103 are levels accepted only as 1, 2 or 3. For cbLevelInput, raw 1
                // selects index 0 and raw 3 selects index 2.
                if (datas[i] > 3 || datas[i] < 1)
                {
                    MessageBox.Show("吊麦闪避等级错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbLevelInput.SelectedIndex = datas[i] - 1;
                /// 100 100
                i++;
                if (datas[i] > 3 || datas[i] < 1)
                {
                    MessageBox.Show("课件闪避等级错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbLevelLineIn.SelectedIndex = datas[i] - 1 - 1;
                /// 101 101
                i++;
                if (datas[i] > 3 || datas[i] < 1)
                {
                    MessageBox.Show("无线麦闪避等级错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbLevelWireless.SelectedIndex = datas[i] - 1 - 1;
                /// 102 102
                i++;
                // Bytes 104–106 are times accepted only as 1–25 and shown one-based, so raw 1
                // selects index 0 and raw 25 selects index 24. The lower bound here rejects raw 0,
                // unlike the one-based lists above that check only the upper bound.
                if (datas[i] > 25 || datas[i] < 1)
                {
                    MessageBox.Show("De-Reverb释放时间错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbEndDeReverb.SelectedIndex = datas[i] - 1;
                /// 103 103 
                i++;
                if (datas[i] > 25 || datas[i] < 1)
                {
                    MessageBox.Show("De-Reverb开启时间错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbStartDeReverb.SelectedIndex = datas[i] - 1;
                /// 104 104
                i++;
                if (datas[i] > 25 || datas[i] < 1)
                {
                    MessageBox.Show("语音检测时长错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbCheckDeReverb.SelectedIndex = datas[i] - 1;
                /// 105 105 
                i++;
                /// 106 106
                i++;
                // Byte 107 is skipped. Byte 108 sets cbAdaptionWireless, which is on for any
                // non-zero value.
                cbAdaptionWireless.Checked = (datas[i] == 0) ? false : true;
                // ///限幅器使能变量
                /// 108 108
                i++;
                // Byte 109 is the cbEnabledClippingUSB flag, followed by its maximum-gain and
                // target indices at 110 and 111.
                cbEnabledClippingUSB.Checked = (datas[i] == 1) ? true : false;
                /// 109 109
                i++;
                if (datas[i] > cbOutPutToFar_Decay_Max_Gain.Items.Count - 1)
                {
                    MessageBox.Show("至远程限幅最大增益错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbOutPutToFar_Decay_Max_Gain.SelectedIndex = (int)datas[i];
                /// 110 110
                i++;
                if (datas[i] > cbOutPutToFar_Decay_Max_Target.Items.Count - 1)
                {
                    MessageBox.Show("至远程输出限幅目标值错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbOutPutToFar_Decay_Max_Target.SelectedIndex = (int)datas[i];           
                /// 111 111
                i++;
                // Bytes 112–113 are the limiter enable flags for outputs 2 and 3; their gain
                // sliders at 114–115 use the offset rule.
                cbEnabledClipping2.Checked = (datas[i] == 1) ? true : false;
                /// 112 112
                i++;
                cbEnabledClipping3.Checked = (datas[i] == 1) ? true : false;
                /// 114 113
                i++;
                if (datas[i] > (tbLineOutClipping2.Maximum - tbLineOutClipping2.Minimum))
                {
                    MessageBox.Show("至远程-LineOut1输出限幅增益调节错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    tbLineOutClipping2.Value = datas[i] + tbLineOutClipping2.Minimum;
                /// 116 114
                i++;
                if (datas[i] > (tbLineOutClipping3.Maximum - tbLineOutClipping3.Minimum))
                {
                    MessageBox.Show("本地音箱输出限幅增益调节错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    tbLineOutClipping3.Value = datas[i] + tbLineOutClipping3.Minimum;
                /// 118 115
                i++;
                // Limiter targets are stored in reverse order: SelectedIndex = Items.Count − 1 −
                // raw. With ten entries, raw 0 selects the last entry (index 9) and raw 9 selects
                // the first. The upper-bound check keeps the result from going below zero.
                if (datas[i] > cbClippingOutput2.Items.Count - 1)
                {
                    MessageBox.Show("至远程-LineOut1输出限幅目标值错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbClippingOutput2.SelectedIndex = cbClippingOutput2.Items.Count - 1 - datas[i];
                /// 120 116
                i++;
                if (datas[i] > cbClippingOutput3.Items.Count - 1)
                {
                    MessageBox.Show("本地音箱输出限幅目标值错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbClippingOutput3.SelectedIndex = cbClippingOutput3.Items.Count - 1 - datas[i];
                /// 119 117
                i++;
                // Bytes 118–119 are the limiter release times for outputs 2 and 3, as plain
                // zero-based indices.
                if (datas[i] > cbClippingTime2.Items.Count - 1)
                {
                    MessageBox.Show("至远程-LineOut1输出限幅释放时间错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbClippingTime2.SelectedIndex = (int)datas[i];
                /// 121 118
                i++;
                if (datas[i] > cbClippingTime3.Items.Count - 1)
                {
                    MessageBox.Show("本地音箱输出限幅释放时间错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbClippingTime3.SelectedIndex = (int)datas[i];
                /// 122 119
                i++;/// 123 120
                // Byte 120 is skipped. Byte 121 enables USB input limiting, with its maximum-gain
                // and target indices at 122 and 123.
                i++;
                cbEnabledUsbClipping.Checked = (datas[i] == 1) ? true : false;
                /// 124 121
                i++;
                if (datas[i] > cbUsb_Decay_Max_Gain.Items.Count - 1)
                {
                    MessageBox.Show("USB参考输入限幅最大增益！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbUsb_Decay_Max_Gain.SelectedIndex = (int)datas[i];
                /// 125 122
                i++;
                if (datas[i] > cbUsb_Decay_Max_Target.Items.Count - 1)
                {
                    MessageBox.Show("USB参考输入限幅目标值！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbUsb_Decay_Max_Target.SelectedIndex = (int)datas[i];
                // ///设备ID        
                /// 126 123
                i++;
                // The device ID occupies bytes 124–155: text of up to 32 bytes, ended by the first
                // zero byte. It is decoded only when _isLoadMould is clear; otherwise the ID box
                // keeps what it already shows.
                if (!_isLoadMould)
                {
                    int length = 0;
                    // j finds the first zero byte; for two text bytes followed by 0, the length is
                    // 2. If none of the 32 bytes is zero, length stays 0 and the ID is shown
                    // empty.
                    for (int j = 0; j < 32; j++)
                    {
                        if (datas[i + j] == 0)
                        {
                            length = j;
                            break;
                        }
                    }
                    // The copy holds only the bytes before the terminator, so the zero byte never
                    // reaches the string.
                    Byte[] mit = new Byte[length];
                    for (int r = 0; r < length; r++)
                    {
                        mit[r] = datas[i + r];
                    }
                    // The bytes are decoded with Encoding.Default, whose code page depends on the
                    // runtime and system, so non-ASCII IDs can display differently across
                    // machines.
                    tbDeviceID.Text = Encoding.Default.GetString(mit);
                    // _oldID is refreshed together with the text box, and only when _isLoadMould
                    // is clear.
                    _oldID = tbDeviceID.Text;
                }
                /// 127 124
                i++;/// 128 125
                // The cursor crosses the ID area one byte at a time: the 32 bare increments from
                // the start of the ID to the IP block take i from 124 to 156. Adding or removing
                // one of them would shift every later field.
                i++;/// 129 126
                i++;
                // ///默认混音增益
                /// 130 127
                i++;
                /// 131 128
                i++;
                /// 132 129
                i++;
                /// 133 130
                i++;
                // ///默认限幅变量 
                /// 134 131
                i++;
                /// 135 132
                i++;
                /// 136 133
                i++;
                /// 137 134
                i++;
                // ///Eq挂接参数 
                /// 138 135
                i++;
                /// 139 136
                i++;
                /// 140 137
                i++;
                /// 141 138
                i++;
                /// 142 139
                i++;/// 143 140
                i++;/// 144 141
                i++;/// 145 142
                i++;/// 146 143
                i++;/// 147 144
                i++;/// 148 145
                i++;/// 149 146
                i++;/// 150 147
                i++;/// 151 148
                i++;/// 152 149
                i++;/// 153 150
                i++;/// 154 151
                i++;
                // ///辅助参数
                /// 155 152
                i++;
                i++;
                i++;
                i++;
                // The address blocks read fixed indices 156–159, 160–163, 164–167 and 168–173
                // rather than i. The bare increments keep i equal to those starting numbers, so
                // the indices and the increments must be changed together.
                if (!_isLoadMould)/// ip地址        
                {
                    tbDeviceIP.Text = datas[156].ToString() + "." + datas[157].ToString() + "." + datas[158].ToString() + "." + datas[159].ToString();
                    _oldIP = tbDeviceIP.Text;
                }
                /// 156 155
                i++;/// 157 156
                i++;/// 158 157
                i++;/// 159 158
                i++;
                // The gateway and the subnet mask below are only displayed; no _old field is
                // updated for them here.
                if (!_isLoadMould)/// 网关地址
                    tbGateway.Text = datas[160].ToString() + "." + datas[161].ToString() + "." + datas[162].ToString() + "." + datas[163].ToString();
                /// 160 159
                i++;/// 161 160
                i++;/// 162 161
                i++;/// 163 162
                i++;
                if (!_isLoadMould)/// 子网掩码
                    tbSubnetMask.Text = datas[164].ToString() + "." + datas[165].ToString() + "." + datas[166].ToString() + "." + datas[167].ToString();
                /// 164 163
                i++;/// 165 164
                i++;/// 166 165
                i++;/// 167 166
                i++;
                // Each of the six bytes 168–173 passes through GetStringResult, and the results
                // are joined with hyphens.
                if (!_isLoadMould)/// 物理地址
                    tbPhysicalAddress.Text = GetStringResult(datas[168]) + "-" + GetStringResult(datas[169]) + "-" + GetStringResult(datas[170]) + "-" + GetStringResult(datas[171]) + "-" + GetStringResult(datas[172]) + "-" + GetStringResult(datas[173]);
                /// 168 167
                i++;/// 169 168
                i++;/// 170 169
                i++;/// 171 170
                i++;/// 172 171
                i++;
                /// 173 172
                i++;/// 174 172
                // i is 174 here: bytes 174–176 are the LineIn1 level, mute flag and auto-VAD flag.
                if (datas[i] > tbLineIn1.Maximum - tbLineIn1.Minimum)
                {
                    MessageBox.Show("LineIn1-参考输入音量错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    tbLineIn1.Value = datas[i] + tbLineIn1.Minimum;
                /// 175 173
                i++;
                cbLineInMute1.Checked = (datas[i] == 1) ? true : false;
                /// 176 174
                i++;
                cbAutoVAD1.Checked = (datas[i] == 1) ? true : false;
                /// 177 175
                i++;
                // Bytes 177–182 serve output 1: the tbLineOut1 level and mute, then the limiter
                // enable flag, the limiter gain slider, the reversed target index and the
                // release-time index.
                if (datas[i] > tbLineOut1.Maximum - tbLineOut1.Minimum)
                {
                    MessageBox.Show("录音音量错误" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    tbLineOut1.Value = datas[i] + tbLineOut1.Minimum;
                /// 178 176
                i++;
                cbOutMute1.Checked = (datas[i] == 1) ? true : false;
                /// 179 177
                i++;
                cbEnabledClipping1.Checked = (datas[i] == 1) ? true : false;
                /// 180 178
                i++;
                if (datas[i] > tbLineOutClipping1.Maximum - tbLineOutClipping1.Minimum)
                {
                    MessageBox.Show("录音-LineOut2输出限幅增益错误" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    tbLineOutClipping1.Value = datas[i] + tbLineOutClipping1.Minimum;
                /// 182 179
                i++;
                // Same reversed mapping as the other limiter targets: raw 0 selects the last entry
                // of cbClippingOutput1.
                if (datas[i] > cbClippingOutput1.Items.Count - 1)
                {
                    MessageBox.Show("录音-LineOut2输出限幅目标值错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbClippingOutput1.SelectedIndex = cbClippingOutput1.Items.Count - 1 - datas[i];
                /// 181 180
                i++;
                if (datas[i] > cbClippingTime1.Items.Count - 1)
                {
                    MessageBox.Show("录音-LineOut2输出限幅释放时间错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbClippingTime1.SelectedIndex = (int)datas[i];
                /// 183 181
                i++;
                // Byte 183 enables remote speaking and is on for any non-zero value.
                cbRemoteSpeakEnable.Checked = (datas[i] == 0) ? false : true;
                /// 184 182
                i++;
                // The remote IP reads fixed bytes 184–187, which equal i at this point. Unlike the
                // device addresses, it is written even while _isLoadMould is set.
                tbRemoteIp.Text = datas[184].ToString() + "." + datas[185].ToString() + "." + datas[186].ToString() + "." + datas[187].ToString();
                /// 185 183
                i++;/// 186 184
                i++;/// 187 185
                i++;
                /// 189 187
                i++;
                // Bytes 188–194 hold the residual echo enable flag, depth index,
                // tbResidualEcho_dt_threshold, delay index and tbResidualEcho_st_threshold, then
                // the cbRefEcho_Enable flag and the cbRefEcho_Threshold index.
                cbResidualEchoEnable.Checked = (datas[i] == 1) ? true : false;
                /// 190 188
                i++;
                if (datas[i] > cbResidualEchoDepth.Items.Count - 1)
                {
                    MessageBox.Show("回声消除能力深度错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbResidualEchoDepth.SelectedIndex = (int)datas[i];
                /// 191 189
                i++;
                // Shown as the raw decimal byte with no range check, like the other threshold text
                // boxes.
                tbResidualEcho_dt_threshold.Text = datas[i].ToString();
                /// 192 190
                i++;
                if (datas[i] > cbResidualEchoDelay.Items.Count - 1)
                {
                    MessageBox.Show("回声消除能力延时错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbResidualEchoDelay.SelectedIndex = (int)datas[i];
                /// 193 191
                i++;
                tbResidualEcho_st_threshold.Text = datas[i].ToString();                
                /// 194 192
                i++;
                cbRefEcho_Enable.Checked = (datas[i] == 1) ? true : false;
                /// 195 193
                i++;
                if (datas[i] > cbRefEcho_Threshold.Items.Count - 1)
                {
                    MessageBox.Show("参考帧过滤阈值错误！" + i.ToString() + ":" + datas[i].ToString());
                    _isCorrect = false;
                }
                else
                    cbRefEcho_Threshold.SelectedIndex = (int)datas[i];
                /// 196 194
                i++;/// 197 195
                // The remaining increments read nothing: byte 194 is the last one used, and i ends
                // at 222 without being used again.
                i++;/// 198 196
                i++;/// 199 197
                i++;/// 200 198
                i++;/// 201 199
                i++;/// 202 200
                i++;/// 203 201
                i++;/// 204 202
                i++;/// 205 203
                i++;/// 206 204
                i++;/// 207 205
                i++;/// 208 206
                i++;/// 209 207
                i++;/// 210 208
                i++;/// 211 209
                i++;/// 212 210
                i++;/// 160 160
                i++;/// 161 161
                i++;/// 162 162
                i++;/// 163 163
                i++;/// 164 164
                i++;/// 165 165
                i++;/// 166 166
                i++;/// 167 167
                i++;/// 168 168
                i++;/// 169 169
                i++;/// 170 170
                i++;/// 171 171
            }
            catch
            {
                // Any exception inside the try ends decoding here. The message shows the cursor
                // position and, when i still points inside a non-null array, the byte there;
                // otherwise the byte part is left out. For the fixed-index address and device-ID
                // reads, i may not match the byte that failed.
                MessageBox.Show("数据出错：" + i.ToString() + ":" + ((datas != null && i < datas.Length) ? datas[i].ToString() : ""));
                _isCorrect = false;
            }
            // Returns the accumulated flag, which is true only if no check along the way cleared
            // it.
            return _isCorrect;
        }
        #endregion
    }
}
