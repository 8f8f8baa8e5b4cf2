/*
 * Turns the current state of this control's widgets into one fixed-layout parameter frame, with
 * small helpers and handlers around it. BuildParaDatas moves a single cursor through the frame. It
 * writes a header, one byte per setting, and bitmask bytes for channel groups and routing labels.
 * Next come text-entered identifiers and addresses at fixed offsets, and last a checksum in the
 * final two bytes. Any rejected input shows a message box and makes the build return null, so a
 * caller gets either a complete frame or nothing. GetResult, GetByte and GetNum turn the hex pairs
 * of a physical address into bytes for that frame.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using NorviZo.MyFile;

namespace NorviZo.TELVIVAN
{
    public partial class UCConfigure97 : UserControl, NorviZo.MyFile.UpdatePara, NorviZo.MyFile.IReverbTest
    {

        /// <summary>
        /// Builds the frame. Each byte's position is fixed only by the order of the statements
        /// below. Inserting, removing or reordering a write shifts every later field unless the
        /// absolute-offset blocks and the skip runs are adjusted to match. Returns null after
        /// showing a message when any input is rejected or any conversion throws.
        /// </summary>
        private byte[] BuildParaDatas()
        {
            // The frame size comes from _paraDatasLength, the same value sent in the header. Bytes
            // that are skipped rather than written keep the zero that a new array starts with.
            byte[] paraDatas = new byte[_paraDatasLength];
            byte mixdata = 0;

            // Running write cursor; each written field is followed by one increment, and reserved
            // or separately filled bytes are passed over with bare increments. The outer catch
            // reports its value, which shows which field failed.
            int paradataIndex = 0;
            try
            {
                // Fixed header: 0xF0 and 0xAA at positions 0 and 1, then the frame length at 2 and
                // the constant 3 at position 3.
                paraDatas[paradataIndex] = 0xF0;
                paradataIndex += 1;

                paraDatas[paradataIndex] = 0xAA;
                paradataIndex += 1;

                // The length is stored in a single byte, so the frame can be at most 255 bytes
                // long.
                paraDatas[paradataIndex] = _paraDatasLength;
                paradataIndex += 1;

                paraDatas[paradataIndex] = 3;
                paradataIndex += 1;

                // Positions 4 and 5 carry the unit type and device version. Convert.ToByte throws
                // if either cannot be represented as a byte, and that ends in the outer catch.
                paraDatas[paradataIndex] = System.Convert.ToByte(unitType);
                paradataIndex += 1;

                paraDatas[paradataIndex] = System.Convert.ToByte(_devVersion);
                paradataIndex += 1;

                // Six input gains at positions 6-11 are shifted by 12: a slider at -12 is sent as
                // 0, at 0 as 12, at 6 as 18. A result below 0 throws and lands in the outer catch.
                paraDatas[paradataIndex] = System.Convert.ToByte(tbInputVolume.Value + 12);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(tbInputVolume2.Value + 12);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(tbInputVolume3.Value + 12);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(tbInputVolume4.Value + 12);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(tbInputVolume5.Value + 12);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(tbInputVolume6.Value + 12);
                paradataIndex += 1;
                // Position 12 packs the six input mute boxes into bits 0-5, with channel one in
                // the lowest bit. With channels 1 and 3 muted the byte is 0x05; bits 6 and 7 stay
                // clear.
                mixdata = 0x00;
                if (cbInputMute.Checked) mixdata = System.Convert.ToByte(mixdata | 0x01);
                if (cbInputMute2.Checked) mixdata = System.Convert.ToByte(mixdata | 0x02);
                if (cbInputMute3.Checked) mixdata = System.Convert.ToByte(mixdata | 0x04);
                if (cbInputMute4.Checked) mixdata = System.Convert.ToByte(mixdata | 0x08);
                if (cbInputMute5.Checked) mixdata = System.Convert.ToByte(mixdata | 0x10);
                if (cbInputMute6.Checked) mixdata = System.Convert.ToByte(mixdata | 0x20);
                paraDatas[paradataIndex] = mixdata;
                paradataIndex += 1;
                // Position 13 uses the same bit layout for the six power boxes, so all six checked
                // gives 0x3F.
                mixdata = 0x00;
                if (cbInputVolumePower.Checked) mixdata = System.Convert.ToByte(mixdata | 0x01);
                if (cbInputVolumePower2.Checked) mixdata = System.Convert.ToByte(mixdata | 0x02);
                if (cbInputVolumePower3.Checked) mixdata = System.Convert.ToByte(mixdata | 0x04);
                if (cbInputVolumePower4.Checked) mixdata = System.Convert.ToByte(mixdata | 0x08);
                if (cbInputVolumePower5.Checked) mixdata = System.Convert.ToByte(mixdata | 0x10);
                if (cbInputVolumePower6.Checked) mixdata = System.Convert.ToByte(mixdata | 0x20);
                paraDatas[paradataIndex] = mixdata;
                paradataIndex += 1;
                // Line-level sliders are sent as an offset from their own minimum, so the bottom
                // of the range travels as zero. For example, a slider with minimum -60 set to -20
                // gives 40. Positions 14-16 hold the first USB input's level, mute and auto flag.
                paraDatas[paradataIndex] = System.Convert.ToByte(tbLineInUSB1.Value - tbLineInUSB1.Minimum);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbLineInUSBMute1.Checked ? 1 : 0);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbAutoVADUSB1.Checked ? 1 : 0);
                paradataIndex += 1;
                // Positions 17-19 repeat positions 14-16 from the same three controls. Positions
                // 20-25 follow the same pattern for the second USB input, so each USB input fills
                // two identical triples.
                paraDatas[paradataIndex] = System.Convert.ToByte(tbLineInUSB1.Value - tbLineInUSB1.Minimum);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbLineInUSBMute1.Checked ? 1 : 0);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbAutoVADUSB1.Checked ? 1 : 0);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(tbLineInUSB2.Value - tbLineInUSB2.Minimum);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbLineInUSBMute2.Checked ? 1 : 0);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbAutoVADUSB2.Checked ? 1 : 0);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(tbLineInUSB2.Value - tbLineInUSB2.Minimum);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbLineInUSBMute2.Checked ? 1 : 0);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbAutoVADUSB2.Checked ? 1 : 0);
                paradataIndex += 1;

                // Positions 26-33 hold the level, mute and auto flag of line input 2 (26-28) and
                // of input 6 (29-31). Next is tbLineIn62 at 32, then the panel-save choice at 33.
                paraDatas[paradataIndex] = System.Convert.ToByte(tbLineIn2.Value - tbLineIn2.Minimum);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbLineInMute2.Checked ? 1 : 0);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbAutoVAD2.Checked ? 1 : 0);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(tbLineIn61.Value - tbLineIn61.Minimum);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbLineInMute6.Checked ? 1 : 0);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbAutoVAD6.Checked ? 1 : 0);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(tbLineIn62.Value - tbLineIn62.Minimum);
                paradataIndex += 1;
                // Combo-box choices are sent as their zero-based index. When nothing is selected
                // SelectedIndex is -1, Convert.ToByte throws, and the build stops in the outer
                // catch. The same holds for every SelectedIndex field below.
                paraDatas[paradataIndex] = System.Convert.ToByte(cbPanelControlSave.SelectedIndex);
                paradataIndex += 1;

                // Positions 34-39 are three output level and mute pairs, in the order output 3,
                // USB output, output 2.
                paraDatas[paradataIndex] = System.Convert.ToByte(tbLineOut3.Value - tbLineOut3.Minimum);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbLineOutMute3.Checked ? 1 : 0);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(tbLineOutUSB.Value - tbLineOutUSB.Minimum);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbOutMuteUSB.Checked ? 1 : 0);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(tbLineOut2.Value - tbLineOut2.Minimum);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbOutMute2.Checked ? 1 : 0);
                paradataIndex += 1;


                // Position 40 is the filter choice and 41 the AGC enable flag.
                paraDatas[paradataIndex] = System.Convert.ToByte(cbFiltering.SelectedIndex);
                paradataIndex += 1;

                paraDatas[paradataIndex] = System.Convert.ToByte(cbInputAGCEnabled.Checked ? 1 : 0);
                paradataIndex += 1;
                // Position 42 packs two AGC choices into one byte. It starts at 0x80, adds the
                // target-level index times 16, then adds the decay-time index. Target index 2 and
                // decay index 3 give 0x80 + 0x20 + 0x03 = 0xA3.
                mixdata = 0x80;
                mixdata += System.Convert.ToByte(System.Convert.ToByte(cbTargetLevel.SelectedIndex) * System.Convert.ToByte(16));
                mixdata += System.Convert.ToByte(System.Convert.ToByte(cbDecayTime.SelectedIndex));
                paraDatas[paradataIndex] = mixdata;

                paradataIndex += 1;

                // AGC gain at position 43 is scaled by 4, so a slider value of 5 is sent as 20. A
                // value above 63 or below 0 makes Convert.ToByte throw.
                paraDatas[paradataIndex] = System.Convert.ToByte(tbAGCGain.Value * 4);
                paradataIndex += 1;
                // Positions 44 and 45 are left at zero.
                paradataIndex += 1;
                paradataIndex += 1;
                // Positions 46-53 hold the denoising choice, the AEC enable flag and six
                // echo-canceller options, one index per byte.
                paraDatas[paradataIndex] = System.Convert.ToByte(cbInputDenoising.SelectedIndex);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbEnabledAEC.Checked ? 1 : 0);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbAECPara.SelectedIndex);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbDT.SelectedIndex);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbNLP.SelectedIndex);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbHowling.SelectedIndex);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbAec_conver.SelectedIndex);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbAecGradeParam.SelectedIndex);
                paradataIndex += 1;

                // Position 54 enables the equaliser. Positions 55-70 carry the sixteen band
                // sliders in band order, each as its offset from that slider's minimum.
                paraDatas[paradataIndex] = System.Convert.ToByte(cbEnabledEQ.Checked ? 1 : 0);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(tbEQ1.Value - tbEQ1.Minimum);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(tbEQ2.Value - tbEQ2.Minimum);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(tbEQ3.Value - tbEQ3.Minimum);
                paradataIndex += 1;

                paraDatas[paradataIndex] = System.Convert.ToByte(tbEQ4.Value - tbEQ4.Minimum);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(tbEQ5.Value - tbEQ5.Minimum);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(tbEQ6.Value - tbEQ6.Minimum);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(tbEQ7.Value - tbEQ7.Minimum);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(tbEQ8.Value - tbEQ8.Minimum);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(tbEQ9.Value - tbEQ9.Minimum);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(tbEQ10.Value - tbEQ10.Minimum);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(tbEQ11.Value - tbEQ11.Minimum);
                paradataIndex += 1;

                paraDatas[paradataIndex] = System.Convert.ToByte(tbEQ12.Value - tbEQ12.Minimum);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(tbEQ13.Value - tbEQ13.Minimum);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(tbEQ14.Value - tbEQ14.Minimum);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(tbEQ15.Value - tbEQ15.Minimum);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(tbEQ16.Value - tbEQ16.Minimum);
                paradataIndex += 1;

                // Positions 71-73 hold the attenuation enable flag, the depth index and the remote
                // threshold index.
                paraDatas[paradataIndex] = System.Convert.ToByte(cbEnabledAttenuation.Checked ? 1 : 0);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbAttenuationDepth.SelectedIndex);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbThresholdRemote.SelectedIndex);
                paradataIndex += 1;
                // The remote detection time at position 74 is typed text. Text that is not a
                // number, or is above 255, throws in Convert.ToByte. Values that parse but fall
                // outside 1-250, such as 0 or 251, fail the range test. Both paths show the same
                // message and abandon the build.
                try
                {
                    paraDatas[paradataIndex] = System.Convert.ToByte(tbTimeRemote.Text);
                    // The byte is already in the array when it is tested. Returning null discards
                    // the whole array, so a rejected value never reaches a caller.
                    if (paraDatas[paradataIndex] > 250 || paraDatas[paradataIndex] < 1)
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
                paradataIndex += 1;
                // Positions 75 and 76 repeat the threshold-plus-time pattern for the microphone
                // input, with the same 1-250 rule on the typed time.
                paraDatas[paradataIndex] = System.Convert.ToByte(cbThresholdMicIn.SelectedIndex);
                paradataIndex += 1;
                try
                {
                    paraDatas[paradataIndex] = System.Convert.ToByte(tbTimeMicIn.Text);
                    if (paraDatas[paradataIndex] > 250 || paraDatas[paradataIndex] < 1)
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
                paradataIndex += 1;

                // Positions 77 and 78 store the start and stop time choices as index plus one, so
                // the first item is sent as 1.
                paraDatas[paradataIndex] = System.Convert.ToByte(cbAttenuationStartTime.SelectedIndex + 1);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbAttenuationStopTime.SelectedIndex + 1);
                paradataIndex += 1;

                // Positions 79-81 are the routing matrix: each row byte sets bits for the labels
                // whose background colour equals the on colour. Some labels set two bits at once.
                // With only lbMix12 lit the first row byte is 0x06, and with lbMix12 and lbMix14
                // lit it is 0x26.
                mixdata = 0x00;
                if (lbMix12.BackColor == on) mixdata = System.Convert.ToByte(mixdata | 0x02);
                if (lbMix12.BackColor == on) mixdata = System.Convert.ToByte(mixdata | 0x04);
                if (lbMix13.BackColor == on) mixdata = System.Convert.ToByte(mixdata | 0x08);
                if (lbMix13.BackColor == on) mixdata = System.Convert.ToByte(mixdata | 0x10);
                if (lbMix14.BackColor == on) mixdata = System.Convert.ToByte(mixdata | 0x20);
                if (lbMix15.BackColor == on) mixdata = System.Convert.ToByte(mixdata | 0x40);
                paraDatas[paradataIndex] = mixdata;
                paradataIndex += 1;

                // The second row can only set bit 0 (lbMix21) and bit 5 (lbMix24), so both lit
                // gives 0x21.
                mixdata = 0x00;
                if (lbMix21.BackColor == on) mixdata = System.Convert.ToByte(mixdata | 0x01);
                if (lbMix24.BackColor == on) mixdata = System.Convert.ToByte(mixdata | 0x20);
                paraDatas[paradataIndex] = mixdata;
                paradataIndex += 1;

                // In the third row lbMix32 and lbMix33 each set a pair of bits, so lbMix31 plus
                // lbMix33 lit gives 0x01 | 0x08 | 0x10 = 0x19.
                mixdata = 0x00;
                if (lbMix31.BackColor == on) mixdata = System.Convert.ToByte(mixdata | 0x01);
                if (lbMix32.BackColor == on) mixdata = System.Convert.ToByte(mixdata | 0x02);
                if (lbMix32.BackColor == on) mixdata = System.Convert.ToByte(mixdata | 0x04);
                if (lbMix33.BackColor == on) mixdata = System.Convert.ToByte(mixdata | 0x08);
                if (lbMix33.BackColor == on) mixdata = System.Convert.ToByte(mixdata | 0x10);
                if (lbMix34.BackColor == on) mixdata = System.Convert.ToByte(mixdata | 0x20);
                paraDatas[paradataIndex] = mixdata;
                paradataIndex += 1;
                // Position 82 is the AM output flag; positions 83-85 after it are the first three
                // automatic-mixing choices.
                paraDatas[paradataIndex] = System.Convert.ToByte(cbAMOutput.Checked ? 1 : 0);
                paradataIndex += 1;

                //自动混音
                paraDatas[paradataIndex] = System.Convert.ToByte(cbAlgorithmSelect.SelectedIndex);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbStartTime.SelectedIndex);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbQuitTime.SelectedIndex);
                paradataIndex += 1;
                // Position 86 is skipped and stays zero.
                paradataIndex += 1;
                // From position 87 on, counts and times such as the mix number (87), reference
                // delay (90) and reference duration (93) are sent as index plus one. Thresholds
                // and depths are sent as the bare index.
                paraDatas[paradataIndex] = System.Convert.ToByte(cbMixAudioNumber.SelectedIndex + 1);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbAudioDeep.SelectedIndex);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbAudioThreshold.SelectedIndex);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbRefDelay.SelectedIndex + 1);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbFramSwitch.Checked ? 1 : 0);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbRefThreshold.SelectedIndex);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbRefLastTime.SelectedIndex + 1);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbEvage.Checked ? 1 : 0);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbThresholdInput.SelectedIndex);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbThresholdLineIn.SelectedIndex);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbThresholdWireless.SelectedIndex);
                paradataIndex += 1;
                // Positions 95-100 are the threshold choices, then the depth choices, each in the
                // order input, line-in, wireless.
                paraDatas[paradataIndex] = System.Convert.ToByte(cbDepthInput.SelectedIndex);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbDepthLineIn.SelectedIndex);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbDepthWireless.SelectedIndex);
                paradataIndex += 1;
                // Position 101 sends the input level index plus one, while 102 and 103 add two.
                // Picking the first item of each gives 1, 2 and 2.
                paraDatas[paradataIndex] = System.Convert.ToByte(cbLevelInput.SelectedIndex + 1);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbLevelLineIn.SelectedIndex + 1 + 1);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbLevelWireless.SelectedIndex + 1 + 1);
                paradataIndex += 1;
                // Positions 104-106 send the de-reverb end, start and check choices as index plus
                // one, with the end choice first.
                paraDatas[paradataIndex] = System.Convert.ToByte(cbEndDeReverb.SelectedIndex + 1);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbStartDeReverb.SelectedIndex + 1);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbCheckDeReverb.SelectedIndex + 1);
                paradataIndex += 1;
                // Position 107 is skipped and stays zero.
                paradataIndex += 1;
                // Positions 108-111 hold the wireless adaptation flag, the USB clipping flag and
                // the two output-to-far decay options.
                paraDatas[paradataIndex] = System.Convert.ToByte(cbAdaptionWireless.Checked ? 1 : 0);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbEnabledClippingUSB.Checked ? 1 : 0);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbOutPutToFar_Decay_Max_Gain.SelectedIndex);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbOutPutToFar_Decay_Max_Target.SelectedIndex);
                paradataIndex += 1;

                //Clipping信号处理模块
                paraDatas[paradataIndex] = System.Convert.ToByte(cbEnabledClipping2.Checked ? 1 : 0);
                paradataIndex += 1;
                // Positions 112-115 cover clipping channels 2 and 3: both enable flags first, then
                // both level offsets.
                paraDatas[paradataIndex] = System.Convert.ToByte(cbEnabledClipping3.Checked ? 1 : 0);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(tbLineOutClipping2.Value - tbLineOutClipping2.Minimum);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(tbLineOutClipping3.Value - tbLineOutClipping3.Minimum);
                paradataIndex += 1;
                //增加
                paraDatas[paradataIndex] = System.Convert.ToByte(cbClippingOutput2.Items.Count - 1 - cbClippingOutput2.SelectedIndex);
                paradataIndex += 1;
                // Positions 116 and 117 send the clipping output choice reversed as Count - 1 -
                // index. With five items, the first is sent as 4 and the last as 0. With nothing
                // selected, the byte becomes the item count.
                paraDatas[paradataIndex] = System.Convert.ToByte(cbClippingOutput3.Items.Count - 1 - cbClippingOutput3.SelectedIndex);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbClippingTime2.SelectedIndex);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbClippingTime3.SelectedIndex);
                paradataIndex += 1;
                // Position 120 is skipped. Positions 121-123 then hold the USB clipping flag and
                // its two decay options, which brings the cursor to 124.
                paradataIndex += 1;
                //增加clipping usb 232
                paraDatas[paradataIndex] = System.Convert.ToByte(cbEnabledUsbClipping.Checked ? 1 : 0);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbUsb_Decay_Max_Gain.SelectedIndex);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbUsb_Decay_Max_Target.SelectedIndex);
                paradataIndex += 1;

                //IP地址参数
                string targetValue = tbDeviceID.Text;
                // The device ID must not match another device. If CheckDeviceID on the main form,
                // given this text and _oldIP, returns true, the build is abandoned.
                if (NewMainForm.Instance.CheckDeviceID(targetValue, _oldIP))
                {
                    MessageBox.Show("设备ID:" + targetValue + "重复！请重新输入！");
                    return null;
                }
                // Length is measured with the same system default encoding later used to produce
                // the bytes, so characters count by their encoded size. Ten characters encoded at
                // two bytes each count as 20. Empty text counts as 0 and is rejected.
                int iCount = System.Text.Encoding.Default.GetByteCount(targetValue);
                if (iCount > 30 || iCount < 1)
                {
                    MessageBox.Show("ID长度1~30,请重新输入！");
                    return null;
                }
                // The ID is written at absolute offsets from 124, independent of the cursor, which
                // is 124 here only because of the field count above. Up to 30 bytes are copied and
                // the rest of the 32-byte slot, through 155, is zero-filled, so at least two zero
                // bytes follow every ID.
                byte[] bValue = System.Text.Encoding.Default.GetBytes(targetValue);
                for (int i = 0; i < bValue.Length; i++)
                    paraDatas[124 + i] = bValue[i];
                for (int i = bValue.Length + 124; i < 156; i++) paraDatas[i] = 0x00;
                // These 32 increments move the cursor past the ID slot, from 124 to 156, to stay
                // in step with the absolute offsets.
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                // Device IP goes to positions 156-159.
                try
                {
                    targetValue = tbDeviceIP.Text;
                    // When the IP is reported as already in use, the text box is reset to _oldIP
                    // before giving up. The other rejections below leave the typed text as it is.
                    if (NewMainForm.Instance.CheckDeviceIP(targetValue, _oldIP))
                    {
                        MessageBox.Show("设备IP:" + targetValue + "重复！");
                        tbDeviceIP.Text = _oldIP;
                        return null;
                    }
                    char[] cTemp = { '.' };
                    // Splitting with a limit of 4 keeps extra dots in the last part. "10.0.0.1.5"
                    // gives a fourth part "1.5", which int.Parse rejects by throwing, and the
                    // catch shows the same message. Fewer than four parts fails the length test.
                    string[] szTemp = targetValue.Split(cTemp, 4);
                    if (null == szTemp || szTemp.Length < 4)
                    {
                        MessageBox.Show("请重新输入ip地址");
                        return null;
                    }
                    // Each part must be non-empty and at most 255, and the fourth at most 254. A
                    // negative part such as "-1" passes this test, then Convert.ToByte throws and
                    // the catch handles it.
                    if (szTemp[0] == "" || int.Parse(szTemp[0]) > 255)
                    {
                        MessageBox.Show("请重新输入ip地址");
                        return null;
                    }
                    paraDatas[156] = System.Convert.ToByte(szTemp[0]);
                    if (szTemp[1] == "" || int.Parse(szTemp[1]) > 255)
                    {
                        MessageBox.Show("请重新输入ip地址");
                        return null;
                    }
                    paraDatas[157] = System.Convert.ToByte(szTemp[1]);
                    if (szTemp[2] == "" || int.Parse(szTemp[2]) > 255)
                    {
                        MessageBox.Show("请重新输入ip地址");
                        return null;
                    }
                    paraDatas[158] = System.Convert.ToByte(szTemp[2]);
                    if (szTemp[3] == "" || int.Parse(szTemp[3]) > 254)
                    {
                        MessageBox.Show("请重新输入ip地址");
                        return null;
                    }
                    paraDatas[159] = System.Convert.ToByte(szTemp[3]);
                }
                catch
                {
                    MessageBox.Show("请重新输入ip地址");
                    return null;
                }
                // Four increments move the cursor from 156 to 160, past the IP bytes.
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                // Gateway goes to positions 160-163. It is parsed like the IP, except that the
                // fourth part may be 255 and there is no duplicate check.
                try
                {
                    targetValue = tbGateway.Text;
                    char[] cTemp = { '.' };
                    string[] szTemp = targetValue.Split(cTemp, 4);
                    if (null == szTemp || szTemp.Length < 4)
                    {
                        MessageBox.Show("请重新输入网关");
                        return null;
                    }
                    if (szTemp[0] == "" || int.Parse(szTemp[0]) > 255)
                    {
                        MessageBox.Show("请重新输入网关");
                        return null;
                    }
                    paraDatas[160] = System.Convert.ToByte(szTemp[0]);
                    if (szTemp[1] == "" || int.Parse(szTemp[1]) > 255)
                    {
                        MessageBox.Show("请重新输入网关");
                        return null;
                    }
                    paraDatas[161] = System.Convert.ToByte(szTemp[1]);
                    if (szTemp[2] == "" || int.Parse(szTemp[2]) > 255)
                    {
                        MessageBox.Show("请重新输入网关");
                        return null;
                    }
                    paraDatas[162] = System.Convert.ToByte(szTemp[2]);
                    if (szTemp[3] == "" || int.Parse(szTemp[3]) > 255)
                    {
                        MessageBox.Show("请重新输入网关");
                        return null;
                    }
                    paraDatas[163] = System.Convert.ToByte(szTemp[3]);
                }
                catch
                {
                    MessageBox.Show("请重新输入网关");
                    return null;
                }
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                // Subnet mask goes to positions 164-167 and is parsed like the gateway. Each octet
                // is only range-checked, not tested as a mask pattern.
                try
                {
                    targetValue = tbSubnetMask.Text;
                    char[] cTemp = { '.' };
                    string[] szTemp = targetValue.Split(cTemp, 4);
                    if (null == szTemp || szTemp.Length < 4)
                    {
                        MessageBox.Show("请重新输入子网掩码");
                        return null;
                    }
                    if (szTemp[0] == "" || int.Parse(szTemp[0]) > 255)
                    {
                        MessageBox.Show("请重新输入子网掩码");
                        return null;
                    }
                    paraDatas[164] = System.Convert.ToByte(szTemp[0]);
                    if (szTemp[1] == "" || int.Parse(szTemp[1]) > 255)
                    {
                        MessageBox.Show("请重新输入子网掩码");
                        return null;
                    }
                    paraDatas[165] = System.Convert.ToByte(szTemp[1]);
                    if (szTemp[2] == "" || int.Parse(szTemp[2]) > 255)
                    {
                        MessageBox.Show("请重新输入子网掩码");
                        return null;
                    }
                    paraDatas[166] = System.Convert.ToByte(szTemp[2]);
                    if (szTemp[3] == "" || int.Parse(szTemp[3]) > 255)
                    {
                        MessageBox.Show("请重新输入子网掩码");
                        return null;
                    }
                    paraDatas[167] = System.Convert.ToByte(szTemp[3]);
                }
                catch
                {
                    MessageBox.Show("请重新输入子网掩码");
                    return null;
                }
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                // Physical address goes to positions 168-173, typed as six hyphen-separated hex
                // pairs such as "00-1A-2B-3C-4D-5E". A split limit of 6 leaves any further hyphens
                // inside the sixth part.
                try
                {
                    targetValue = tbPhysicalAddress.Text;
                    char[] cTemp = { '-' };
                    string[] szTemp = targetValue.Split(cTemp, 6);
                    if (null == szTemp || szTemp.Length < 6)
                    {
                        MessageBox.Show("物理地址错误");
                        return null;
                    }
                    // Each part is converted from its first two characters only. A one-character
                    // part makes GetByte read past its end and throw, which the catch reports as
                    // an address error.
                    paraDatas[168] = GetResult(szTemp[0]);
                    paraDatas[169] = GetResult(szTemp[1]);
                    paraDatas[170] = GetResult(szTemp[2]);
                    paraDatas[171] = GetResult(szTemp[3]);
                    paraDatas[172] = GetResult(szTemp[4]);
                    paraDatas[173] = GetResult(szTemp[5]);
                }
                catch
                {
                    MessageBox.Show("物理地址错误");
                    return null;
                }
                // Six increments bring the cursor from 168 to 174.
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;

                //---------输入输出增加参数--------------
                paraDatas[paradataIndex] = System.Convert.ToByte(tbLineIn1.Value - tbLineIn1.Minimum);
                paradataIndex += 1;
                // Positions 174-182 carry input 1 and output 1: line-in level, mute and auto flag,
                // then output level and mute. After those come clipping enable, clipping level,
                // the reversed clipping output choice and clipping time. Position 183 is written
                // as zero.
                paraDatas[paradataIndex] = System.Convert.ToByte(cbLineInMute1.Checked ? 1 : 0);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbAutoVAD1.Checked ? 1 : 0);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(tbLineOut1.Value - tbLineOut1.Minimum);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbOutMute1.Checked ? 1 : 0);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbEnabledClipping1.Checked ? 1 : 0);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(tbLineOutClipping1.Value - tbLineOutClipping1.Minimum);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbClippingOutput1.Items.Count - 1 - cbClippingOutput1.SelectedIndex);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbClippingTime1.SelectedIndex);
                paradataIndex += 1;
                paraDatas[paradataIndex] = 0x00;
                paradataIndex += 1;

               
                // Remote device IP goes to positions 184-187. This block has no catch of its own.
                // A part that is not a number, or is negative, throws into the outer catch, which
                // shows the generic data-error message with the cursor at 184.
                targetValue = tbRemoteIp.Text;
                {
                    char[] cTemp = { '.' };
                    string[] szTemp = targetValue.Split(cTemp, 4);
                    if (null == szTemp || szTemp.Length < 4)
                    {
                        MessageBox.Show("请重新输入远程设备ip地址");
                        return null;
                    }
                    if (szTemp[0] == "" || int.Parse(szTemp[0]) > 255)
                    {
                        MessageBox.Show("请重新输入远程设备ip地址");
                        return null;
                    }
                    paraDatas[184] = System.Convert.ToByte(szTemp[0]);
                    if (szTemp[1] == "" || int.Parse(szTemp[1]) > 255)
                    {
                        MessageBox.Show("请重新输入远程设备ip地址");
                        return null;
                    }
                    paraDatas[185] = System.Convert.ToByte(szTemp[1]);
                    if (szTemp[2] == "" || int.Parse(szTemp[2]) > 255)
                    {
                        MessageBox.Show("请重新输入远程设备ip地址");
                        return null;
                    }
                    paraDatas[186] = System.Convert.ToByte(szTemp[2]);
                    // Only a rejected fourth part stops configureTimer before the message; the
                    // other remote-IP rejections leave it running.
                    if (szTemp[3] == "" || int.Parse(szTemp[3]) > 254)
                    {
                        configureTimer.Stop();
                        MessageBox.Show("请重新输入远程设备ip地址,ip最后一位不能为255");
                        return null;
                    }
                    paraDatas[187] = System.Convert.ToByte(szTemp[3]);
                    // The cursor passes 184-187 only after all four octets are written, moving it
                    // to 188.
                    paradataIndex += 1;
                    paradataIndex += 1;
                    paradataIndex += 1;
                    paradataIndex += 1;
                }

                // Positions 188-194 hold the residual-echo and reference-echo settings. In order:
                // enable flag, depth, double-talk threshold, delay, single-talk threshold,
                // reference enable and reference threshold.
                paraDatas[paradataIndex] = System.Convert.ToByte(cbResidualEchoEnable.Checked ? 1 : 0);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbResidualEchoDepth.SelectedIndex);
                paradataIndex += 1;
                try
                {
                 // The typed threshold is parsed by Convert.ToByte. Anything that is not a whole
                 // number from 0 to 255, such as "abc", "1.5", "300" or empty text, throws and is
                 // reported with the range message. The text is parsed a second time for the
                 // store.
                 byte test   =System.Convert.ToByte(tbResidualEcho_dt_threshold.Text);
                 if (test > 255 || test < 0)
                 {
                     MessageBox.Show("回声消除能力双讲阈值错误！范围为0~255");
                     return null;
                 }
                    paraDatas[paradataIndex] = System.Convert.ToByte(tbResidualEcho_dt_threshold.Text);
                }
                catch
                {
                    MessageBox.Show("回声消除能力双讲阈值错误！范围为0~255");
                    return null;
                }
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbResidualEchoDelay.SelectedIndex);
                paradataIndex += 1;
                try
                {
                  // The single-talk threshold at position 192 follows the same parse-twice rule
                  // and the same 0-255 message.
                  byte test=  System.Convert.ToByte(tbResidualEcho_st_threshold.Text);
                  if (test > 255 || test < 0)
                  {
                      MessageBox.Show("回声消除能力单讲阈值错误！范围为0~255");
                      return null;
                  }
                    paraDatas[paradataIndex] = System.Convert.ToByte(tbResidualEcho_st_threshold.Text);
                }
                catch
                {
                    MessageBox.Show("回声消除能力单讲阈值错误！范围为0~255");
                    return null;
                }
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbRefEcho_Enable.Checked ? 1 : 0);
                paradataIndex += 1;
                paraDatas[paradataIndex] = System.Convert.ToByte(cbRefEcho_Threshold.SelectedIndex);
                paradataIndex += 1;

                // Thirty increments take the cursor from 195 to 225, leaving those bytes zero.
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;
                paradataIndex += 1;

                // The checksum must be computed last, since it covers every byte except the final
                // two. A write after this point would make it stale. It is placed in the final two
                // positions by array length, not by cursor, in BitConverter's machine byte order:
                // low byte first on little-endian hosts.
                NorviZo.MyFile.CRCCheck crc = new NorviZo.MyFile.CRCCheck();
                ushort length = crc.usCRC16(paraDatas, paraDatas.Length - 2);
                byte[] len = BitConverter.GetBytes(length);
                paraDatas[paraDatas.Length - 2] = len[0];
                paraDatas[paraDatas.Length - 1] = len[1];

                return paraDatas; ;
            }
            catch
            {
                 // Reports the cursor position and the byte currently stored there. That byte is
                 // often still zero, because the failing conversion threw before assignment.
                 MessageBox.Show("数据出错：" + paradataIndex.ToString() + ":" + paraDatas[paradataIndex].ToString());
                return null;
            }
        }

        /// <summary>
        /// Converts one hex pair to a byte, so "1A" gives 26 and "ff" gives 255. The text is
        /// encoded with the system default encoding and only its first two bytes are used.
        /// </summary>
        public byte GetResult(string num)
        {
            byte[] num1 = Encoding.Default.GetBytes(num);
            return GetByte(num1);
        }


        /// <summary>
        /// Uses the first byte as the high nibble and the second as the low nibble: "3C" gives 3 *
        /// 16 + 12 = 60. A buffer shorter than two bytes throws, and a result outside 0-255 makes
        /// Convert.ToByte throw.
        /// </summary>
        public byte GetByte(byte[] buff)
        {

            int high = GetNum(buff[0]);
            int low = GetNum(buff[1])
                ;
            byte value = Convert.ToByte(high * 16 + low);
            return value;
        }

        /// <summary>
        /// Maps one ASCII character code to a value. '0'-'9' give 0-9, and letters count up from 10
        /// by their distance from 'a' or 'A', so 'c' and 'C' both give 12. Any other code gives -1.
        /// </summary>
        public int GetNum(byte bt)
        {
            int value = 0;
            if (bt >= 0x30 && bt <= 0x39)
                value = bt - 0x30;
            else if (bt >= 0x61 && bt <= 0x7A)
                value = bt - 0x61 + 10;
            else if (bt >= 0x41 && bt <= 0x5A)
                value = bt - 0x41 + 10;
            else
                value = -1;

            return value;
        }

        /// <summary>
        /// Enables or disables the four residual-echo fields together with the checkbox, so they
        /// can be edited only while it is checked.
        /// </summary>
        private void cbResidualEchoEnable_CheckedChanged(object sender, EventArgs e)
        {
            bool sm = cbResidualEchoEnable.Checked;
            cbResidualEchoDepth.Enabled = sm;
            tbResidualEcho_dt_threshold.Enabled = sm;
            cbResidualEchoDelay.Enabled = sm;
            tbResidualEcho_st_threshold.Enabled = sm;
        }

        /// <summary>
        /// Lets through digits, '.' and backspace, and swallows every other key by setting Handled.
        /// Char.IsDigit also accepts full-width digits, which are mapped to ASCII by subtracting
        /// 65248: U+FF15 (65301) becomes 53, the character '5'. A typed '.' is accepted here, but
        /// BuildParaDatas rejects a value such as "1.5".
        /// </summary>
        private void tbResidualEcho_st_threshold_KeyPress(object sender, KeyPressEventArgs e)
        {
            //限制只可以输入数字,小数点
            if (!Char.IsDigit(e.KeyChar) && (((int)e.KeyChar) != Convert.ToChar("."))
            && (e.KeyChar != 0x08))//0x08退格键
            {
                e.Handled = true;   //如果不是，将输入置空
            }
            else
            {
                //全角数字转半角
                if ((e.KeyChar >= '\uFF10') && (e.KeyChar <= '\uFF19'))
                    e.KeyChar = Convert.ToChar(Convert.ToInt32(e.KeyChar) - 65248);
            }
        }
    }
}
