/*
 * Builds the fixed-layout parameter frame for the production settings. BuildParaDatas reads the
 * panel's controls, scales or packs each one into a byte at a fixed offset, and checks the
 * typed-in fields: detection times, device ID, IP, gateway, mask, MAC, remote IP and echo
 * thresholds. It then seals the frame with a CRC-16 in its last two bytes. Any failed check shows
 * a message box and returns null, so callers must treat null as nothing to send. GetResult,
 * GetByte and GetNum turn one hex group of the MAC text into a byte. Two handlers tie the
 * residual-echo controls to their switch and filter keys typed into the single-talk threshold box.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Timers;
using NorviZo.MyFile;
using NorviZo.TELVIVAN;

namespace NorviZo.TELVIVAN
{
    /// <summary>
    /// 生产设置
    /// </summary>
    public partial class UCProduction : UserControl, UpdatePara, IReverbTest
    {
        /// <summary>
        /// The running index a is the write cursor, and most offsets follow from it. Reserved slots
        /// are skipped by bare a++ so later fields land on their fixed positions. Traced through,
        /// the header fills 0..5, the input volumes 6..11, the denoise value 46, the device ID
        /// 124..155, the IP, gateway and mask 156..167, the MAC 168..173 and the remote IP
        /// 184..187. Those blocks are also written at literal indexes, so a and the literals must
        /// stay in step when a field is added.
        /// </summary>
        private byte[] BuildParaDatas()
        {
            // The buffer length comes from _paraDatasLength, and that same value is also written
            // into the frame at offset 2. The CRC at the end is placed by buffer length rather
            // than by a.
            byte[] productionBuffer = new byte[_paraDatasLength];
            // This one byte is reused as scratch for each packed bitmask, and each block resets it
            // to 0 first.
            byte _3ValueFlag = 0;
            int a = 0;
            try
            {
                // These are the frame's fixed header bytes, followed by the length, the 0x03 byte,
                // the unit type and the device version, six bytes in all.
                productionBuffer[a] = (byte)0xf0; a++;  //字头
                productionBuffer[a] = (byte)0xaa; a++;
                productionBuffer[a] = _paraDatasLength; a++;
                productionBuffer[a] = (byte)0x03; a++;
                productionBuffer[a] = Convert.ToByte(unitType); a++;
                productionBuffer[a] = Convert.ToByte(_devVersion); a++;

                //输入通道音量
                productionBuffer[a] = Convert.ToByte(tbInputVolume.Value + 12); a++;
                productionBuffer[a] = Convert.ToByte(tbInputVolume2.Value + 12); a++;
                productionBuffer[a] = Convert.ToByte(tbInputVolume3.Value + 12); a++;
                productionBuffer[a] = Convert.ToByte(tbInputVolume4.Value + 12); a++;
                productionBuffer[a] = Convert.ToByte(tbInputVolume5.Value + 12); a++;
                productionBuffer[a] = Convert.ToByte(tbInputVolume6.Value + 12); a++;

                //输入通道静音
                _3ValueFlag = 0;
                // This packs one bit per input channel, with channel 1 at 0x01 up to channel 6 at
                // 0x20. For example, muting channels 1 and 3 gives 0x05.
                if (cbInputMute.Checked) _3ValueFlag = Convert.ToByte(_3ValueFlag | 0x01);
                if (cbInputMute2.Checked) _3ValueFlag = Convert.ToByte(_3ValueFlag | 0x02);
                if (cbInputMute3.Checked) _3ValueFlag = Convert.ToByte(_3ValueFlag | 0x04);
                if (cbInputMute4.Checked) _3ValueFlag = Convert.ToByte(_3ValueFlag | 0x08);
                if (cbInputMute5.Checked) _3ValueFlag = Convert.ToByte(_3ValueFlag | 0x10);
                if (cbInputMute6.Checked) _3ValueFlag = Convert.ToByte(_3ValueFlag | 0x20);
                productionBuffer[a] = _3ValueFlag; a++;

                //增益模式
                _3ValueFlag = 0;
                // This uses the same six-bit layout as the mute byte, with one gain-mode flag per
                // input channel.
                if (cbInputVolumePower.Checked) _3ValueFlag = Convert.ToByte(_3ValueFlag | 0x01);
                if (cbInputVolumePower2.Checked) _3ValueFlag = Convert.ToByte(_3ValueFlag | 0x02);
                if (cbInputVolumePower3.Checked) _3ValueFlag = Convert.ToByte(_3ValueFlag | 0x04);
                if (cbInputVolumePower4.Checked) _3ValueFlag = Convert.ToByte(_3ValueFlag | 0x08);
                if (cbInputVolumePower5.Checked) _3ValueFlag = Convert.ToByte(_3ValueFlag | 0x10);
                if (cbInputVolumePower6.Checked) _3ValueFlag = Convert.ToByte(_3ValueFlag | 0x20);
                productionBuffer[a] = _3ValueFlag; a++;

                //线路音量输入USB
                productionBuffer[a] = Convert.ToByte(tbLineInUSB1.Value - tbLineInUSB1.Minimum); a++;
                productionBuffer[a] = Convert.ToByte(cbLineInUSBMute1.Checked ? 1 : 0); a++;
                productionBuffer[a] = Convert.ToByte(cbAutoVADUSB1.Checked ? 1 : 0); a++;

                productionBuffer[a] = Convert.ToByte(tbLineInUSB1.Value - tbLineInUSB1.Minimum); a++;
                productionBuffer[a] = Convert.ToByte(cbLineInUSBMute1.Checked ? 1 : 0); a++;
                productionBuffer[a] = Convert.ToByte(cbAutoVADUSB1.Checked ? 1 : 0); a++;

                productionBuffer[a] = Convert.ToByte(tbLineInUSB2.Value - tbLineInUSB2.Minimum); a++;
                productionBuffer[a] = Convert.ToByte(cbLineInUSBMute2.Checked ? 1 : 0); a++;
                productionBuffer[a] = Convert.ToByte(cbAutoVADUSB2.Checked ? 1 : 0); a++;

                productionBuffer[a] = Convert.ToByte(tbLineInUSB2.Value - tbLineInUSB2.Minimum); a++;
                productionBuffer[a] = Convert.ToByte(cbLineInUSBMute2.Checked ? 1 : 0); a++;
                productionBuffer[a] = Convert.ToByte(cbAutoVADUSB2.Checked ? 1 : 0); a++;

                productionBuffer[a] = Convert.ToByte(tbLineIn2.Value - tbLineIn2.Minimum); a++;
                productionBuffer[a] = Convert.ToByte(cbLineInMute2.Checked ? 1 : 0); a++;
                productionBuffer[a] = Convert.ToByte(cbAutoVAD2.Checked ? 1 : 0); a++;

                productionBuffer[a] = Convert.ToByte(tbLineIn61.Value - tbLineIn61.Minimum); a++;
                productionBuffer[a] = Convert.ToByte(cbLineInMute6.Checked ? 1 : 0); a++;
                productionBuffer[a] = Convert.ToByte(cbAutoVAD6.Checked ? 1 : 0); a++;

                productionBuffer[a] = Convert.ToByte(tbLineIn62.Value - tbLineIn62.Minimum); a++;
                // This byte sits among the line-in fields and carries the panel-control-save
                // choice as its raw list index.
                productionBuffer[a] = Convert.ToByte(cbPanelControlSave.SelectedIndex); a++;

                //线路音量输出
                productionBuffer[a] = Convert.ToByte(tbLineOut3.Value - tbLineOut3.Minimum); a++;
                productionBuffer[a] = Convert.ToByte(cbLineOutMute3.Checked ? 1 : 0); a++;
                productionBuffer[a] = Convert.ToByte(tbLineOutUSB.Value - tbLineOutUSB.Minimum); a++;
                productionBuffer[a] = Convert.ToByte(cbOutMuteUSB.Checked ? 1 : 0); a++;
                productionBuffer[a] = Convert.ToByte(tbLineOut2.Value - tbLineOut2.Minimum); a++;
                productionBuffer[a] = Convert.ToByte(cbOutMute2.Checked ? 1 : 0); a++;

                //滤波器设置
                productionBuffer[a] = Convert.ToByte(cbFiltering.SelectedIndex); a++;

                // The AGC switch takes one byte, followed by a packed byte and then the gain byte.
                productionBuffer[a] = Convert.ToByte(cbInputAGCEnabled.Checked ? 1 : 0); a++;
                // Bit 0x80 is always set here. The target-level index goes into the high nibble
                // and the decay-time index into the low nibble. For example, target index 3 and
                // decay index 5 give 0x80 + 0x30 + 0x05 = 0xB5.
                _3ValueFlag = 0x80;
                _3ValueFlag += Convert.ToByte(Convert.ToByte(cbTargetLevel.SelectedIndex) * Convert.ToByte(0x10));
                _3ValueFlag += Convert.ToByte(Convert.ToByte(cbDecayTime.SelectedIndex));
                productionBuffer[a] = _3ValueFlag; a++;
                // The AGC gain slider is scaled by 4, so a value of 10 sends 40. Any value above
                // 63 overflows a byte and ends in the outer catch.
                productionBuffer[a] = Convert.ToByte(tbAGCGain.Value * 4); a++;

                // Offsets 44 and 45 are skipped, which places the denoise value at offset 46.
                a++;
                a++;
                //降噪采样值
                if (cbAlgorithm_NS.SelectedIndex == 0)
                {
                    productionBuffer[a] = Convert.ToByte(cbInputDenoising.SelectedIndex);
                }
                else
                {
                    productionBuffer[a] = paraDatas[46];
                }
                a++;
                //回声消除开关
                productionBuffer[a] = Convert.ToByte(cbEnabledAEC.Checked ? 1 : 0); a++;
                //回声消除参数
                productionBuffer[a] = Convert.ToByte(cbAECPara.SelectedIndex); a++;
                //回声消除(双讲)
                productionBuffer[a] = Convert.ToByte(cbDT.SelectedIndex); a++;
                //回声消除(NLP)
                productionBuffer[a] = Convert.ToByte(cbNLP.SelectedIndex); a++;
                //回声消除(单向)
                productionBuffer[a] = Convert.ToByte(cbHowling.SelectedIndex); a++;
                //回声消除(收敛)
                productionBuffer[a] = Convert.ToByte(cbAec_conver.SelectedIndex); a++;
                //回声消除(强度等级)
                productionBuffer[a] = Convert.ToByte(cbAecGradeParam.SelectedIndex); a++;

                //8段EQ开关
                productionBuffer[a] = Convert.ToByte(cbEnabledEQ.Checked ? 1 : 0); a++;
                //EQ8段参数
                productionBuffer[a] = Convert.ToByte(tbEQ1.Value - tbEQ1.Minimum); a++;
                productionBuffer[a] = Convert.ToByte(tbEQ2.Value - tbEQ2.Minimum); a++;
                productionBuffer[a] = Convert.ToByte(tbEQ3.Value - tbEQ3.Minimum); a++;
                productionBuffer[a] = Convert.ToByte(tbEQ4.Value - tbEQ4.Minimum); a++;
                productionBuffer[a] = Convert.ToByte(tbEQ5.Value - tbEQ5.Minimum); a++;
                productionBuffer[a] = Convert.ToByte(tbEQ6.Value - tbEQ6.Minimum); a++;
                productionBuffer[a] = Convert.ToByte(tbEQ7.Value - tbEQ7.Minimum); a++;
                productionBuffer[a] = Convert.ToByte(tbEQ8.Value - tbEQ8.Minimum); a++;
                productionBuffer[a] = Convert.ToByte(tbEQ9.Value - tbEQ9.Minimum); a++;
                productionBuffer[a] = Convert.ToByte(tbEQ10.Value - tbEQ10.Minimum); a++;
                productionBuffer[a] = Convert.ToByte(tbEQ11.Value - tbEQ11.Minimum); a++;
                productionBuffer[a] = Convert.ToByte(tbEQ12.Value - tbEQ12.Minimum); a++;
                productionBuffer[a] = Convert.ToByte(tbEQ13.Value - tbEQ13.Minimum); a++;
                productionBuffer[a] = Convert.ToByte(tbEQ14.Value - tbEQ14.Minimum); a++;
                productionBuffer[a] = Convert.ToByte(tbEQ15.Value - tbEQ15.Minimum); a++;
                productionBuffer[a] = Convert.ToByte(tbEQ16.Value - tbEQ16.Minimum); a++;

                //衰减开关
                productionBuffer[a] = Convert.ToByte(cbEnabledAttenuation.Checked ? 1 : 0);
                a++;
                //衰减深度
                productionBuffer[a] = Convert.ToByte(cbAttenuationDepth.SelectedIndex);
                a++;
                //远程输入衰减阈值
                productionBuffer[a] = Convert.ToByte(cbThresholdRemote.SelectedIndex);
                a++;
                //远程输入衰减检测时长
                try
                {
                    productionBuffer[a] = Convert.ToByte(tbTimeRemote.Text);

                    if (productionBuffer[a] > 250 || productionBuffer[a] < 1)
                    {
                        MessageBox.Show("远程输入检测时长超出1-250");
                        return null;
                    }
                }
                catch
                {
                    MessageBox.Show("远程输入检测时长超出1-250");
                    return null;
                }

                a++;
                //麦克风衰减阈值
                productionBuffer[a] = Convert.ToByte(cbThresholdMicIn.SelectedIndex);
                a++;
                //麦克风衰减检测时长
                try
                {
                    productionBuffer[a] = Convert.ToByte(tbTimeMicIn.Text);
                    if (productionBuffer[a] > 250 || productionBuffer[a] < 1)
                    {
                        MessageBox.Show("麦克风检测时长超出1-250");
                        return null;
                    }
                }
                catch
                {
                    MessageBox.Show("麦克风检测时长超出1-250");
                    return null;
                }

                a++;
                //衰减起始时间
                productionBuffer[a] = Convert.ToByte(cbAttenuationStartTime.SelectedIndex + 1);
                a++;
                //衰减停止时间
                productionBuffer[a] = Convert.ToByte(cbAttenuationStopTime.SelectedIndex + 1);
                a++;

                // These three bytes are the mixing routes. A bit is set when the matching route
                // label's BackColor equals the on colour, so the label colour is the only state
                // that records a route.
                _3ValueFlag = 0;

                if (lbMix12.BackColor == on) _3ValueFlag = Convert.ToByte(_3ValueFlag | 0x02);
                if (lbMix12.BackColor == on) _3ValueFlag = Convert.ToByte(_3ValueFlag | 0x04);
                if (lbMix13.BackColor == on) _3ValueFlag = Convert.ToByte(_3ValueFlag | 0x08);
                if (lbMix13.BackColor == on) _3ValueFlag = Convert.ToByte(_3ValueFlag | 0x10);
                if (lbMix14.BackColor == on) _3ValueFlag = Convert.ToByte(_3ValueFlag | 0x20);
                if (lbMix15.BackColor == on) _3ValueFlag = Convert.ToByte(_3ValueFlag | 0x40);
                productionBuffer[a] = _3ValueFlag; a++;

                _3ValueFlag = 0;
                if (lbMix21.BackColor == on) _3ValueFlag = Convert.ToByte(_3ValueFlag | 0x01);
                if (lbMix24.BackColor == on) _3ValueFlag = Convert.ToByte(_3ValueFlag | 0x20);
                productionBuffer[a] = _3ValueFlag; a++;

                _3ValueFlag = 0;
                if (lbMix31.BackColor == on) _3ValueFlag = Convert.ToByte(_3ValueFlag | 0x01);
                if (lbMix32.BackColor == on) _3ValueFlag = Convert.ToByte(_3ValueFlag | 0x02);
                if (lbMix32.BackColor == on) _3ValueFlag = Convert.ToByte(_3ValueFlag | 0x04);
                if (lbMix33.BackColor == on) _3ValueFlag = Convert.ToByte(_3ValueFlag | 0x08);
                if (lbMix33.BackColor == on) _3ValueFlag = Convert.ToByte(_3ValueFlag | 0x10);
                if (lbMix34.BackColor == on) _3ValueFlag = Convert.ToByte(_3ValueFlag | 0x20);
                productionBuffer[a] = _3ValueFlag; a++;

                // After the routes come the AM output switch and the suppressor's algorithm, start
                // time and quit time, all sent as raw indexes.
                productionBuffer[a] = Convert.ToByte(cbAMOutput.Checked ? 1 : 0); a++;

                productionBuffer[a] = Convert.ToByte(cbAlgorithmSelect.SelectedIndex); a++;  //抑制器的算法选择

                productionBuffer[a] = Convert.ToByte(cbStartTime.SelectedIndex); a++;   //抑制器的起始时间
                productionBuffer[a] = Convert.ToByte(cbQuitTime.SelectedIndex); a++;   //抑制器的退出时间

                //增加了混音阈值动画时间切换
                a++;
                //增加5个音频混合器的路数的选择
                productionBuffer[a] = Convert.ToByte(cbMixAudioNumber.SelectedIndex + 1);
                a++;
                //升级26 增加声像阈值 声像深度
                productionBuffer[a] = Convert.ToByte(cbAudioDeep.SelectedIndex);
                a++;
                productionBuffer[a] = Convert.ToByte(cbAudioThreshold.SelectedIndex);
                a++;
                //升级26 增加延迟选择
                productionBuffer[a] = Convert.ToByte(cbRefDelay.SelectedIndex + 1);
                a++;
                //升级26增加优先参考和退出开关
                productionBuffer[a] = Convert.ToByte(cbFramSwitch.Checked ? 1 : 0);
                a++;
                //升级26 增加强度和参考持续时间
                productionBuffer[a] = Convert.ToByte(cbRefThreshold.SelectedIndex);
                a++;
                productionBuffer[a] = Convert.ToByte(cbRefLastTime.SelectedIndex + 1);
                a++;
                //升级26 数字通道过载保护
                productionBuffer[a] = Convert.ToByte(cbEvage.Checked ? 1 : 0);
                a++;
                productionBuffer[a] = Convert.ToByte(cbThresholdInput.SelectedIndex);
                a++;
                productionBuffer[a] = Convert.ToByte(cbThresholdLineIn.SelectedIndex);
                a++;
                productionBuffer[a] = Convert.ToByte(cbThresholdWireless.SelectedIndex);
                a++;
                productionBuffer[a] = Convert.ToByte(cbDepthInput.SelectedIndex);
                a++;
                productionBuffer[a] = Convert.ToByte(cbDepthLineIn.SelectedIndex);
                a++;
                productionBuffer[a] = Convert.ToByte(cbDepthWireless.SelectedIndex);
                a++;
                // Input level is sent as index + 1, while line-in and wireless levels are sent as
                // index + 2. For example, the first line-in entry sends 2.
                productionBuffer[a] = Convert.ToByte(cbLevelInput.SelectedIndex + 1);
                a++;
                productionBuffer[a] = Convert.ToByte(cbLevelLineIn.SelectedIndex + 1 + 1);
                a++;
                productionBuffer[a] = Convert.ToByte(cbLevelWireless.SelectedIndex + 1 + 1);
                a++;
                productionBuffer[a] = Convert.ToByte(cbEndDeReverb.SelectedIndex + 1);
                a++;
                productionBuffer[a] = Convert.ToByte(cbStartDeReverb.SelectedIndex + 1);
                a++;
                productionBuffer[a] = Convert.ToByte(cbCheckDeReverb.SelectedIndex + 1);
                a++;
                //********去混响
                a++;
                productionBuffer[a] = Convert.ToByte(cbAdaptionWireless.Checked ? 1 : 0);
                a++;


                //数字通道输出增益限制 1
                productionBuffer[a] = Convert.ToByte(cbEnabledClippingUSB.Checked ? 1 : 0);
                a++;
                productionBuffer[a] = Convert.ToByte(cbOutPutToFar_Decay_Max_Gain.SelectedIndex);
                a++;
                productionBuffer[a] = Convert.ToByte(cbOutPutToFar_Decay_Max_Target.SelectedIndex);
                a++;
                productionBuffer[a] = Convert.ToByte(cbEnabledClipping2.Checked ? 1 : 0);
                a++;
                productionBuffer[a] = Convert.ToByte(cbEnabledClipping3.Checked ? 1 : 0);
                a++;
                productionBuffer[a] = Convert.ToByte(tbLineOutClipping2.Value - tbLineOutClipping2.Minimum);
                a++;
                productionBuffer[a] = Convert.ToByte(tbLineOutClipping3.Value - tbLineOutClipping3.Minimum);
                a++;
                // The clipping output list is sent in reverse order, as Items.Count - 1 -
                // SelectedIndex. With 5 items, index 1 sends 3 and the last item sends 0.
                productionBuffer[a] = Convert.ToByte(cbClippingOutput2.Items.Count - 1 - cbClippingOutput2.SelectedIndex);
                a++;
                productionBuffer[a] = Convert.ToByte(cbClippingOutput3.Items.Count - 1 - cbClippingOutput3.SelectedIndex);
                a++;
                productionBuffer[a] = Convert.ToByte(cbClippingTime2.SelectedIndex);
                a++;
                productionBuffer[a] = Convert.ToByte(cbClippingTime3.SelectedIndex);
                a++;
                // Offset 120 is skipped so the USB input clipping block starts at offset 121,
                // which leaves a at 124 for the device ID.
                a++;
                //USB输入增益限制
                productionBuffer[a] = Convert.ToByte(cbEnabledUsbClipping.Checked ? 1 : 0);
                a++;
                productionBuffer[a] = Convert.ToByte(cbUsb_Decay_Max_Gain.SelectedIndex);
                a++;
                productionBuffer[a] = Convert.ToByte(cbUsb_Decay_Max_Target.SelectedIndex);
                a++;


                #region 设备ID( 长度30,目前设置共用228字节)
                string strValue = tbDeviceID.Text;
                // CheckDeviceID returning true means another device already uses this ID. _oldIP
                // is passed along with it, and the same argument goes to CheckDeviceIP below.
                if (NewMainForm.Instance.CheckDeviceID(strValue, _oldIP))
                {
                    MessageBox.Show("设备ID:" + strValue + "重复！请重新输入！");
                    return null;
                }
                // The ID limit counts bytes in Encoding.Default, not characters, so characters
                // that encode to more than one byte use up the 30-byte allowance faster.
                int iLen = Encoding.Default.GetByteCount(strValue);
                if (iLen > 30 || iLen < 1)
                {
                    MessageBox.Show("ID长度1~30,请重新输入！");
                    return null;
                }
                byte[] tempBytes = Encoding.Default.GetBytes(strValue);
                // The encoded ID is copied to offset 124 onward. The rest of the block up to
                // offset 155 is zeroed, which gives a fixed 32-byte field terminated by zeros.
                for (int i = 0; i < tempBytes.Length; i++)
                    productionBuffer[124 + i] = tempBytes[i];
                for (int i = tempBytes.Length + 124; i < 156; i++)
                    productionBuffer[i] = 0;
                // These 32 increments move a past offsets 124..155 so it reaches 156, where the IP
                // is written.
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                #endregion

                #region 设备IP
                try
                {
                    strValue = tbDeviceIP.Text;
                    // A duplicate IP also restores the text box to _oldIP before returning null.
                    if (NewMainForm.Instance.CheckDeviceIP(strValue, _oldIP))
                    {
                        MessageBox.Show("设备IP:" + strValue + "重复！");
                        tbDeviceIP.Text = _oldIP;
                        return null;
                    }

                    char[] sign = { '.' };
                    // Splitting with a limit of 4 keeps any extra dots inside the fourth part. For
                    // example, "1.2.3.4.5" gives "4.5", int.Parse throws, and the catch shows the
                    // IP message. A negative part passes the > 255 test but then fails in
                    // Convert.ToByte, which ends in the same catch.
                    string[] buff = strValue.Split(sign, 4);
                    if (buff == null || buff.Length < 4)
                    {
                        MessageBox.Show("请重新输入ip地址");
                        return null;
                    }

                    if (buff[0] == "" || int.Parse(buff[0]) > 255)
                    {
                        MessageBox.Show("请重新输入ip地址"); return null;
                    }
                    productionBuffer[156] = Convert.ToByte(buff[0]);

                    if (buff[1] == "" || int.Parse(buff[1]) > 255)
                    {
                        MessageBox.Show("请重新输入ip地址");
                        return null;
                    }
                    productionBuffer[157] = Convert.ToByte(buff[1]);

                    if (buff[2] == "" || int.Parse(buff[2]) > 255)
                    {
                        MessageBox.Show("请重新输入ip地址");
                        return null;
                    }
                    productionBuffer[158] = Convert.ToByte(buff[2]);

                    // The last device IP octet is capped at 254, whereas gateway and mask octets
                    // allow 255.
                    if (buff[3] == "" || int.Parse(buff[3]) > 254)
                    {
                        MessageBox.Show("请重新输入ip地址");
                        return null;
                    }
                    productionBuffer[159] = Convert.ToByte(buff[3]);
                }
                catch
                {
                    MessageBox.Show("请重新输入ip地址");
                    return null;
                }
                #endregion

                // These four increments move a past the IP bytes at 156..159. The same pattern
                // follows each of the gateway and mask blocks.
                a++;
                a++;
                a++;
                a++;

                #region 设备网关
                try
                {
                    strValue = tbGateway.Text;
                    char[] sign = { '.' };
                    // The gateway accepts four dot-separated parts of 0..255 and stores them at
                    // offsets 160..163. Failures use the same path as the IP check.
                    string[] strBuff = strValue.Split(sign, 4);
                    if (strBuff == null || strBuff.Length < 4)
                    {
                        MessageBox.Show("请重新输入网关");
                        return null;
                    }

                    if (strBuff[0] == "" || int.Parse(strBuff[0]) > 255)
                    {
                        MessageBox.Show("请重新输入网关"); return null;
                    }
                    productionBuffer[160] = Convert.ToByte(strBuff[0]);

                    if (strBuff[1] == "" || int.Parse(strBuff[1]) > 255)
                    {
                        MessageBox.Show("请重新输入网关");
                        return null;
                    }
                    productionBuffer[161] = Convert.ToByte(strBuff[1]);

                    if (strBuff[2] == "" || int.Parse(strBuff[2]) > 255)
                    {
                        MessageBox.Show("请重新输入网关");
                        return null;
                    }
                    productionBuffer[162] = Convert.ToByte(strBuff[2]);

                    if (strBuff[3] == "" || int.Parse(strBuff[3]) > 255)
                    {
                        MessageBox.Show("请重新输入网关");
                        return null;
                    }
                    productionBuffer[163] = Convert.ToByte(strBuff[3]);
                }
                catch
                {
                    MessageBox.Show("请重新输入网关");
                    return null;
                }
                #endregion

                a++;
                a++;
                a++;
                a++;

                #region 子网掩码
                try
                {
                    strValue = tbSubnetMask.Text;

                    char[] sign = { '.' };
                    // The mask is validated like the gateway and stored at offsets 164..167.
                    string[] buff = strValue.Split(sign, 4);
                    if (buff == null || buff.Length < 4)
                    {
                        MessageBox.Show("请重新输入子网掩码");
                        return null;
                    }

                    if (buff[0] == "" || int.Parse(buff[0]) > 255)
                    {
                        MessageBox.Show("请重新输入子网掩码"); return null;
                    }
                    productionBuffer[164] = Convert.ToByte(buff[0]);

                    if (buff[1] == "" || int.Parse(buff[1]) > 255)
                    {
                        MessageBox.Show("请重新输入子网掩码");
                        return null;
                    }
                    productionBuffer[165] = Convert.ToByte(buff[1]);

                    if (buff[2] == "" || int.Parse(buff[2]) > 255)
                    {
                        MessageBox.Show("请重新输入子网掩码");
                        return null;
                    }
                    productionBuffer[166] = Convert.ToByte(buff[2]);

                    if (buff[3] == "" || int.Parse(buff[3]) > 255)
                    {
                        MessageBox.Show("请重新输入子网掩码");
                        return null;
                    }
                    productionBuffer[167] = Convert.ToByte(buff[3]);
                }
                catch
                {
                    MessageBox.Show("请重新输入子网掩码");
                    return null;
                }
                #endregion

                a++;
                a++;
                a++;
                a++;

                #region 物理地址
                try
                {
                    strValue = tbPhysicalAddress.Text;
                    char[] sign = { '-' };
                    // The MAC text must have six dash-separated groups, and each group becomes one
                    // byte at offsets 168..173. A group too short for GetByte, or one that
                    // converts out of byte range, throws and ends in the MAC message.
                    String[] strBuff = strValue.Split(sign, 6);

                    if (strBuff == null || strBuff.Length < 6)
                    {
                        MessageBox.Show("物理地址错误");
                        return null;
                    }
                    productionBuffer[168] = GetResult(strBuff[0]);
                    productionBuffer[169] = GetResult(strBuff[1]);
                    productionBuffer[170] = GetResult(strBuff[2]);
                    productionBuffer[171] = GetResult(strBuff[3]);
                    productionBuffer[172] = GetResult(strBuff[4]);
                    productionBuffer[173] = GetResult(strBuff[5]);
                }
                catch
                {
                    MessageBox.Show("物理地址错误");
                    return null;
                }
                #endregion

                // Six increments move a past the MAC so it reaches 174 for the line-in 1 and
                // line-out 1 fields.
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;

                productionBuffer[a] = Convert.ToByte(tbLineIn1.Value - tbLineIn1.Minimum); a++;
                productionBuffer[a] = Convert.ToByte(cbLineInMute1.Checked ? 1 : 0); a++;
                productionBuffer[a] = Convert.ToByte(cbAutoVAD1.Checked ? 1 : 0); a++;

                productionBuffer[a] = Convert.ToByte(tbLineOut1.Value - tbLineOut1.Minimum); a++;
                productionBuffer[a] = Convert.ToByte(cbOutMute1.Checked ? 1 : 0); a++;

                //升级29 线路输出以及USB输出数字通道输出增益限制1
                productionBuffer[a] = Convert.ToByte(cbEnabledClipping1.Checked ? 1 : 0); a++;
                productionBuffer[a] = Convert.ToByte(tbLineOutClipping1.Value - tbLineOutClipping1.Minimum); a++;
                productionBuffer[a] = Convert.ToByte(cbClippingOutput1.Items.Count - 1 - cbClippingOutput1.SelectedIndex); a++;
                productionBuffer[a] = Convert.ToByte(cbClippingTime1.SelectedIndex); a++;
                // Offset 183 is written as 0 explicitly, just before the remote IP at 184.
                productionBuffer[a] = 0; a++;

                #region 远程设备IP设置
                // This remote IP block has no local try, so an int.Parse or Convert.ToByte failure
                // here goes to the outer catch. That catch shows the generic data-error message
                // with the cursor position, not an IP message.
                strValue = tbRemoteIp.Text;
                char[] sign1 = { '.' };
                string[] remoteIpBuff = strValue.Split(sign1, 4);
                if (remoteIpBuff == null || remoteIpBuff.Length < 4)
                {
                    MessageBox.Show("请重新输入远程设备ip地址");
                    return null;
                }

                if (remoteIpBuff[0] == "" || int.Parse(remoteIpBuff[0]) > 255)
                {
                    MessageBox.Show("请重新输入远程设备ip地址"); return null;
                }
                productionBuffer[184] = Convert.ToByte(remoteIpBuff[0]);

                if (remoteIpBuff[1] == "" || int.Parse(remoteIpBuff[1]) > 255)
                {
                    MessageBox.Show("请重新输入远程设备ip地址");
                    return null;
                }
                productionBuffer[185] = Convert.ToByte(remoteIpBuff[1]);

                if (remoteIpBuff[2] == "" || int.Parse(remoteIpBuff[2]) > 255)
                {
                    MessageBox.Show("请重新输入远程设备ip地址");
                    return null;
                }
                productionBuffer[186] = Convert.ToByte(remoteIpBuff[2]);

                if (remoteIpBuff[3] == "" || int.Parse(remoteIpBuff[3]) > 254)
                {
                    // The configure timer is stopped only on this rejection path, where the last
                    // octet is above 254, before the message is shown.
                    configureTimer.Stop();
                    MessageBox.Show("请重新输入远程设备ip地址,ip最后一位不能为255");
                    return null;
                }
                productionBuffer[187] = Convert.ToByte(remoteIpBuff[3]);
                #endregion
                a++;
                a++;
                a++;
                a++;

                //升级20 回声消除功能升级
                productionBuffer[a] = Convert.ToByte(cbResidualEchoEnable.Checked ? 1 : 0); a++;
                productionBuffer[a] = Convert.ToByte(cbResidualEchoDepth.SelectedIndex); a++;
                try
                {
                    // The double-talk threshold is parsed as a byte, so text that is non-numeric
                    // or outside 0..255 throws and is handled by the catch, which shows the range
                    // message.
                    byte dt=Convert.ToByte(tbResidualEcho_dt_threshold.Text);
                    if(dt>255 || dt<0)
                    {
                        MessageBox.Show("回声消除能力双讲阈值错误！范围为0~255");
                        return null;
                    }
                    productionBuffer[a] = Convert.ToByte(tbResidualEcho_dt_threshold.Text);
                }
                catch
                {
                    MessageBox.Show("回声消除能力双讲阈值错误！范围为0~255");
                    return null;
                }
                a++;
                productionBuffer[a] = Convert.ToByte(cbResidualEchoDelay.SelectedIndex); a++;
                try
                {
                    byte st = Convert.ToByte(tbResidualEcho_st_threshold.Text);
                    if (st > 255 || st < 0)
                    {
                        MessageBox.Show("回声消除能力单讲阈值错误！范围为0~255");
                        return null;
                    }
                    productionBuffer[a] = Convert.ToByte(tbResidualEcho_st_threshold.Text);
                }
                catch
                {
                    MessageBox.Show("回声消除能力单讲阈值错误！范围为0~255");
                    return null;
                }
                a++;
                productionBuffer[a] = Convert.ToByte(cbRefStrongEnable.Checked ? 1 : 0); a++;
                // The strong-reference volume is the slider's offset from Minimum plus 15, so the
                // lowest position sends 15.
                productionBuffer[a] = Convert.ToByte(tb_Ref_StrongVolume.Value - tb_Ref_StrongVolume.Minimum + 15); a++;

                // The noise-suppression algorithm index goes to offset 195. The denoise selection
                // goes to offset 196 only when that index is 1, the counterpart of the offset 46
                // rule.
                productionBuffer[a] = Convert.ToByte(cbAlgorithm_NS.SelectedIndex); a++;
                if (cbAlgorithm_NS.SelectedIndex == 1)
                {
                    productionBuffer[a] = Convert.ToByte(cbInputDenoising.SelectedIndex);
                }
                else
                {
                    productionBuffer[a] = paraDatas[196];
                }
                a++;

                // These are teacher-channel flags, one bit per channel, with channel 1 at 0x01 up
                // to channel 6 at 0x20, stored at offset 197.
                _3ValueFlag = 0;
                if (cbTeacherCheck1.Checked) _3ValueFlag = Convert.ToByte(_3ValueFlag | 0x01);
                if (cbTeacherCheck2.Checked) _3ValueFlag = Convert.ToByte(_3ValueFlag | 0x02);
                if (cbTeacherCheck3.Checked) _3ValueFlag = Convert.ToByte(_3ValueFlag | 0x04);
                if (cbTeacherCheck4.Checked) _3ValueFlag = Convert.ToByte(_3ValueFlag | 0x08);
                if (cbTeacherCheck5.Checked) _3ValueFlag = Convert.ToByte(_3ValueFlag | 0x10);
                if (cbTeacherCheck6.Checked) _3ValueFlag = Convert.ToByte(_3ValueFlag | 0x20);
                productionBuffer[a] = _3ValueFlag; a++;

                // The trailing increments only advance a. Nothing is written, so those bytes stay
                // 0 from the array allocation, and the CRC below does not depend on a.
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;
                a++;

                CRCCheck crcCheck = new CRCCheck();  //设备双机备份CRC校验
                // The CRC-16 covers every byte except the last two, and its bytes are stored in
                // BitConverter order, which is low byte first on little-endian hosts. Every field
                // must therefore be written before this point.
                UInt16 CRCValue = crcCheck.usCRC16(productionBuffer, productionBuffer.Length - 2);
                byte[] buffCRC = BitConverter.GetBytes(CRCValue);
                productionBuffer[productionBuffer.Length - 2] = buffCRC[0];
                productionBuffer[productionBuffer.Length - 1] = buffCRC[1];
                return productionBuffer;
            }
            catch
            {
                // Any exception not caught earlier lands here, and the message reports the cursor
                // a and the byte at that position to show which field failed.
                MessageBox.Show("数据出错：" + a.ToString() + ":" + productionBuffer[a].ToString());
                return null;
            }
        }

        /// <summary>
        /// This encodes one MAC group as text and hands its bytes to GetByte. For example, "1A"
        /// gives 0x1A.
        /// </summary>
        public byte GetResult(string num)
        {
            byte[] buffx = System.Text.Encoding.Default.GetBytes(num);
            return GetByte(buffx);
        }
        public byte GetByte(byte[] buff)
        {
            // Only the first two bytes are read, high nibble first. "3F" gives 3 * 16 + 15 = 63. A
            // one-character group throws on buff[1], and a -1 nibble gives a negative value that
            // Convert.ToByte rejects.
            int head0 = GetNum(buff[0]);
            int head1 = GetNum(buff[1]);
            byte result = Convert.ToByte(head0 * 16 + head1);
            return result;
        }
        public int GetNum(byte bt)
        {
            int head = 0;
            // Digits map to 0..9 and letters of either case count up from 10, so 'b' and 'B' both
            // give 11. Any other byte returns -1, which makes the caller's conversion throw
            // whenever the sum goes negative.
            if (bt >= '0' && bt <= '9') head = bt - '0';
            else if (bt >= 'a' && bt <= 'z') head = bt - 'a' + 10;
            else if (bt >= 'A' && bt <= 'Z') head = bt - 'A' + 10;
            else head = -1;
            return head;
        }

        /// <summary>
        /// The residual-echo depth, delay and both threshold inputs are enabled only while the
        /// residual-echo switch is checked.
        /// </summary>
        private void cbResidualEchoEnable_CheckedChanged(object sender, EventArgs e)
        {
            bool enable=cbResidualEchoEnable.Checked;
            cbResidualEchoDepth.Enabled = enable;
            tbResidualEcho_dt_threshold.Enabled = enable;
            cbResidualEchoDelay.Enabled = enable;
            tbResidualEcho_st_threshold.Enabled = enable;
        }

        private void tbResidualEcho_st_threshold_KeyPress(object sender, KeyPressEventArgs e)
        {
            // This accepts digits, '.' and backspace (8) and suppresses every other key by setting
            // Handled. char.IsDigit also accepts full-width digits, which fall inside the '０'..'９'
            // range.
            if ((char.IsDigit(e.KeyChar)) || (e.KeyChar == '.') || e.KeyChar == 8)
            {
                if (((int)e.KeyChar >= (int)'０') && ((int)e.KeyChar <= (int)'９'))
                {
                    // Full-width digits are shifted down to their ASCII forms, so '５' becomes '5'
                    // before it reaches the text box.
                    e.KeyChar -= Convert.ToChar('０' - '0');
                }
                return;
            }
            e.Handled = true;
        }
    }
}
