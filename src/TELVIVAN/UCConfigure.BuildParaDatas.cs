/*
 * Builds and checks the device's parameter frame. When a pending query gets a reply, the reply is
 * loaded into the controls, and every control value is then serialised into one fixed-layout frame
 * of _paraDatasLength bytes, which is stored in paraDatas. BuildParaDatas writes most fields
 * through a running cursor, writes the device ID and network blocks at fixed indexes, checks text
 * input, and ends the frame with a CRC16. When any input is invalid it shows a message and returns
 * null. The method reads bytes 46 and 196 of the frame already stored in paraDatas, so the frame
 * must be rebuilt before paraDatas is replaced. Small helpers turn hex text into bytes for the
 * physical address, and a checkbox handler enables or disables the residual-echo controls.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using NorviZo.MyFile;

namespace NorviZo.TELVIVAN
{
    public partial class UCConfigure : UserControl,UpdatePara,IReverbTest
    {
        /// <summary>
        /// Handles a query reply. If a query is pending, it stops queryTimer, lets UpdateUI load
        /// the reply, keeps a frame in paraDatas, relabels the USB energy readouts and re-enables
        /// the tabs.
        /// </summary>
        private void queryRecv(byte[] datas)
        {
            // _communicationFlag marks a query as outstanding. A reply that arrives while it is
            // false is ignored completely, including the label and tab updates below.
            if (_communicationFlag)
            {
                // The pending-query state is cleared before parsing, so a second reply to the same
                // query fails the check above.
                _queryNum = 0;
                queryTimer.Stop();
                _communicationFlag = false;

                if (UpdateUI(datas))
                {
                    MessageBox.Show("查询成功！");
                    // BuildParaDatas reads bytes 46 and 196 of the current paraDatas, so it runs
                    // while the previous frame is still stored; the field is replaced only after
                    // it returns.
                    paraDatas = BuildParaDatas();
                    // BuildParaDatas returns null after showing its own message when a control
                    // holds invalid input. In that case the first _paraDatasLength bytes of the
                    // raw reply are kept instead, so paraDatas is not left null.
                    if (paraDatas == null)
                    {
                        paraDatas = new byte[_paraDatasLength];
                        Array.Copy(datas, paraDatas, _paraDatasLength);
                    }
                }


                // The labels follow the checkbox state at this moment, whether or not the reply
                // was parsed successfully.
                if (this.cbEnabledUsbClipping.Checked)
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
                // The tabs are re-enabled whenever a query was pending, even if UpdateUI reported
                // failure.
                SetTabEnabled(true);
            }

            
          
        }

        /// <summary>
        /// Serialises the controls into a frame. Cursor-based writes and fixed-index writes share
        /// the same array, so each run of bare i++ steps must match the size of the block written
        /// at fixed indexes. Invalid input shows a message and returns null. The frame is returned
        /// only when complete, with its CRC.
        /// </summary>
        private byte[] BuildParaDatas()
        {

            // The array starts all zero, so every position the cursor skips is sent as 0 unless a
            // fixed-index write fills it later.
            byte[] datas = new byte[_paraDatasLength];
            byte tmp = 0;

            int i = 0;

            try
            {
                // Bytes 0-5 are the header: the markers 0xF0 and 0xAA, the frame length, the
                // constant 3, then unitType and _devVersion.
                datas[i] = 0xf0; i++;
                datas[i] = 0xaa; i++;
                datas[i] = _paraDatasLength; i++;
                datas[i] = 3; i++;
                datas[i] = Convert.ToByte(unitType); i++;
                datas[i] = Convert.ToByte(_devVersion); i++;
                // Bytes 6-11 hold six input volumes shifted by +12, so a slider value of -12
                // becomes 0 and +6 becomes 18. A value below -12 makes Convert.ToByte throw, and
                // the outer catch aborts the frame.
                datas[i] = Convert.ToByte(tbInputVolume.Value + 12); i++;
                datas[i] = Convert.ToByte(tbInputVolume2.Value + 12); i++;
                datas[i] = Convert.ToByte(tbInputVolume3.Value + 12); i++;
                datas[i] = Convert.ToByte(tbInputVolume4.Value + 12); i++;
                datas[i] = Convert.ToByte(tbInputVolume5.Value + 12); i++;
                datas[i] = Convert.ToByte(tbInputVolume6.Value + 12); i++;
                // Byte 12 packs the six input mute checkboxes into bits 0-5 (0x01 through 0x20).
                // Byte 13 packs the power checkboxes the same way.
                tmp = 0;
                if (cbInputMute.Checked)
                    tmp = Convert.ToByte(tmp | 0x01);
                if (cbInputMute2.Checked)
                    tmp = Convert.ToByte(tmp | 0x02);
                if (cbInputMute3.Checked)
                    tmp = Convert.ToByte(tmp | 0x04);
                if (cbInputMute4.Checked)
                    tmp = Convert.ToByte(tmp | 0x08);
                if (cbInputMute5.Checked)
                    tmp = Convert.ToByte(tmp | 0x10);
                if (cbInputMute6.Checked)
                    tmp = Convert.ToByte(tmp | 0x20);
                datas[i] = tmp; i++;
                tmp = 0;
                if (cbInputVolumePower.Checked)
                    tmp = Convert.ToByte(tmp | 0x01);
                if (cbInputVolumePower2.Checked)
                    tmp = Convert.ToByte(tmp | 0x02);
                if (cbInputVolumePower3.Checked)
                    tmp = Convert.ToByte(tmp | 0x04);
                if (cbInputVolumePower4.Checked)
                    tmp = Convert.ToByte(tmp | 0x08);
                if (cbInputVolumePower5.Checked)
                    tmp = Convert.ToByte(tmp | 0x10);
                if (cbInputVolumePower6.Checked)
                    tmp = Convert.ToByte(tmp | 0x20);
                datas[i] = tmp; i++;
                // Bytes 14-16 hold the USB1 slider as its offset from Minimum, which keeps the
                // byte non-negative: a slider with Minimum -20 set at -5 sends 15. The mute and
                // auto-VAD flags follow as 0 or 1.
                datas[i] = Convert.ToByte(tbLineInUSB1.Value - tbLineInUSB1.Minimum); i++;
                datas[i] = Convert.ToByte(cbLineInUSBMute1.Checked ? 1 : 0); i++;
                datas[i] = Convert.ToByte(cbAutoVADUSB1.Checked ? 1 : 0); i++;

                // Bytes 17-19 repeat the USB1 values, and bytes 20-25 carry the USB2 triple twice
                // in the same way.
                datas[i] = Convert.ToByte(tbLineInUSB1.Value - tbLineInUSB1.Minimum); i++;
                datas[i] = Convert.ToByte(cbLineInUSBMute1.Checked ? 1 : 0); i++;
                datas[i] = Convert.ToByte(cbAutoVADUSB1.Checked ? 1 : 0); i++;

                datas[i] = Convert.ToByte(tbLineInUSB2.Value - tbLineInUSB2.Minimum); i++;
                datas[i] = Convert.ToByte(cbLineInUSBMute2.Checked ? 1 : 0); i++;
                datas[i] = Convert.ToByte(cbAutoVADUSB2.Checked ? 1 : 0); i++;

                datas[i] = Convert.ToByte(tbLineInUSB2.Value - tbLineInUSB2.Minimum); i++;
                datas[i] = Convert.ToByte(cbLineInUSBMute2.Checked ? 1 : 0); i++;
                datas[i] = Convert.ToByte(cbAutoVADUSB2.Checked ? 1 : 0); i++;

                // Bytes 26-31 hold the line-in 2 and line-in 6 triples in the same offset, mute
                // and VAD form.
                datas[i] = Convert.ToByte(tbLineIn2.Value - tbLineIn2.Minimum); i++;
                datas[i] = Convert.ToByte(cbLineInMute2.Checked ? 1 : 0); i++;
                datas[i] = Convert.ToByte(cbAutoVAD2.Checked ? 1 : 0); i++;

                datas[i] = Convert.ToByte(tbLineIn61.Value - tbLineIn61.Minimum); i++;
                datas[i] = Convert.ToByte(cbLineInMute6.Checked ? 1 : 0); i++;
                datas[i] = Convert.ToByte(cbAutoVAD6.Checked ? 1 : 0); i++;

                // Byte 32 is the second line-in 6 slider offset, and byte 33 is the panel-control
                // save option index.
                datas[i] = Convert.ToByte(tbLineIn62.Value - tbLineIn62.Minimum); i++;
                datas[i] = Convert.ToByte(this.cbPanelControlSave.SelectedIndex); i++;

                // Bytes 34-39 hold three output slider offsets, each followed by its mute flag.
                datas[i] = Convert.ToByte(tbLineOut3.Value - tbLineOut3.Minimum); i++;
                datas[i] = Convert.ToByte(cbLineOutMute3.Checked ? 1 : 0); i++;
                datas[i] = Convert.ToByte(tbLineOutUSB.Value - tbLineOutUSB.Minimum); i++;
                datas[i] = Convert.ToByte(cbOutMuteUSB.Checked ? 1 : 0); i++;
                datas[i] = Convert.ToByte(tbLineOut2.Value - tbLineOut2.Minimum); i++;
                datas[i] = Convert.ToByte(cbOutMute2.Checked ? 1 : 0); i++;

                // Byte 40 is the filtering option's raw index. An unselected combo box has
                // SelectedIndex -1, which makes Convert.ToByte throw; this applies to every raw
                // index below as well.
                datas[i] = Convert.ToByte(this.cbFiltering.SelectedIndex); i++;

                // Byte 41 is the AGC enable flag. Byte 42 packs 0x80, the target-level index times
                // 16 and the decay-time index: target 2 with decay 3 gives 0x80+0x20+0x03 = 0xA3.
                // The fields stay separate only while the decay index is below 16 and the target
                // index below 8.
                datas[i] = Convert.ToByte(cbInputAGCEnabled.Checked ? 1 : 0); i++;
                tmp = 0x80;
                tmp += Convert.ToByte(Convert.ToByte(cbTargetLevel.SelectedIndex) * Convert.ToByte(16));
                tmp += Convert.ToByte(Convert.ToByte(cbDecayTime.SelectedIndex)); datas[i] = tmp; i++;
                // Byte 43 is the AGC gain times 4, so a gain of 3 sends 12. Bytes 44-45 are
                // skipped and stay 0.
                datas[i] = Convert.ToByte(tbAGCGain.Value * 4); i++;
                i++; i++;

                // Byte 46 takes cbInputDenoising only when the noise-suppression algorithm index
                // is 0. Otherwise the byte from the stored paraDatas is kept, so the shared
                // control does not overwrite the inactive algorithm's setting (see byte 196).
                if (cbAlgorithm_NS.SelectedIndex == 0)
                {
                    datas[i] = Convert.ToByte(cbInputDenoising.SelectedIndex);
                }
                else
                {
                    datas[i] = paraDatas[46];
                }
                i++;

                // Bytes 47-53 hold the AEC enable flag and six AEC option indexes.
                datas[i] = Convert.ToByte(cbEnabledAEC.Checked ? 1 : 0); i++;
                datas[i] = Convert.ToByte(cbAECPara.SelectedIndex); i++;
                datas[i] = Convert.ToByte(cbDT.SelectedIndex); i++;
                datas[i] = Convert.ToByte(cbNLP.SelectedIndex); i++;
                datas[i] = Convert.ToByte(cbHowling.SelectedIndex); i++;
                datas[i] = Convert.ToByte(cbAec_conver.SelectedIndex); i++;
                datas[i] = Convert.ToByte(cbAecGradeParam.SelectedIndex); i++;

                // Bytes 54-70 hold the EQ enable flag, then sixteen band sliders as offsets from
                // their Minimum.
                datas[i] = Convert.ToByte(this.cbEnabledEQ.Checked ? 1 : 0); i++;
                datas[i] = Convert.ToByte(tbEQ1.Value - tbEQ1.Minimum); i++;
                datas[i] = Convert.ToByte(tbEQ2.Value - tbEQ2.Minimum); i++;
                datas[i] = Convert.ToByte(tbEQ3.Value - tbEQ3.Minimum); i++;
                datas[i] = Convert.ToByte(tbEQ4.Value - tbEQ4.Minimum); i++;
                datas[i] = Convert.ToByte(tbEQ5.Value - tbEQ5.Minimum); i++;
                datas[i] = Convert.ToByte(tbEQ6.Value - tbEQ6.Minimum); i++;
                datas[i] = Convert.ToByte(tbEQ7.Value - tbEQ7.Minimum); i++;
                datas[i] = Convert.ToByte(tbEQ8.Value - tbEQ8.Minimum); i++;
                datas[i] = Convert.ToByte(tbEQ9.Value - tbEQ9.Minimum); i++;
                datas[i] = Convert.ToByte(tbEQ10.Value - tbEQ10.Minimum); i++;
                datas[i] = Convert.ToByte(tbEQ11.Value - tbEQ11.Minimum); i++;
                datas[i] = Convert.ToByte(tbEQ12.Value - tbEQ12.Minimum); i++;
                datas[i] = Convert.ToByte(tbEQ13.Value - tbEQ13.Minimum); i++;
                datas[i] = Convert.ToByte(tbEQ14.Value - tbEQ14.Minimum); i++;
                datas[i] = Convert.ToByte(tbEQ15.Value - tbEQ15.Minimum); i++;
                datas[i] = Convert.ToByte(tbEQ16.Value - tbEQ16.Minimum); i++;

                // Bytes 71-73 hold the attenuation enable flag, the depth index and the remote
                // threshold index.
                datas[i] = Convert.ToByte(cbEnabledAttenuation.Checked ? 1 : 0); i++;
                datas[i] = Convert.ToByte(cbAttenuationDepth.SelectedIndex); i++;
                datas[i] = Convert.ToByte(cbThresholdRemote.SelectedIndex); i++;
                // Byte 74: Convert.ToByte throws on non-numeric text or values outside 0-255, and
                // the check rejects 0 and 251-255, so only 1-250 is accepted. Both failure paths
                // show the same message and discard the whole frame.
                try
                {
                    datas[i] = Convert.ToByte(tbTimeRemote.Text);
                    if (datas[i] > 250 || datas[i] < 1)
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
                i++;
                // Bytes 75-76 hold the mic-in threshold index and the mic-in detection time, which
                // is checked exactly like byte 74.
                datas[i] = Convert.ToByte(cbThresholdMicIn.SelectedIndex); i++;
                try
                {
                    datas[i] = Convert.ToByte(tbTimeMicIn.Text);
                    if (datas[i] > 250 || datas[i] < 1)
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
                i++;
                // Bytes 77-78 are combo indexes plus 1, so the first list entry is sent as 1.
                datas[i] = Convert.ToByte(cbAttenuationStartTime.SelectedIndex + 1); i++;
                datas[i] = Convert.ToByte(cbAttenuationStopTime.SelectedIndex + 1); i++;

                // Byte 79 packs the first routing row as bit flags. A cell counts as on only when
                // its BackColor is exactly equal to on.
                tmp = 0;
                if (lbMix12.BackColor == on)
                    tmp = Convert.ToByte(tmp | 0x02);
                if (lbMix12.BackColor == on)
                    tmp = Convert.ToByte(tmp | 0x04);
                if (lbMix13.BackColor == on)
                    tmp = Convert.ToByte(tmp | 0x08);
                if (lbMix13.BackColor == on)
                    tmp = Convert.ToByte(tmp | 0x10);   
                if (lbMix14.BackColor == on)
                    tmp = Convert.ToByte(tmp | 0x20);
                if (lbMix15.BackColor == on)
                    tmp = Convert.ToByte(tmp | 0x40);
                datas[i] = tmp; i++;

                // Byte 80 uses bit 0 for lbMix21 and bit 5 for lbMix24; every other bit stays 0.
                tmp = 0;
                if (lbMix21.BackColor == on)
                    tmp = Convert.ToByte(tmp | 0x01);
                if (lbMix24.BackColor == on)
                    tmp = Convert.ToByte(tmp | 0x20);
                datas[i] = tmp; i++;

                // Byte 81 packs the third routing row in the same way, by comparing BackColor to
                // on.
                tmp = 0;
                if (lbMix31.BackColor == on)
                    tmp = Convert.ToByte(tmp | 0x01);
                if (lbMix32.BackColor == on)
                    tmp = Convert.ToByte(tmp | 0x02);
                if (lbMix32.BackColor == on)
                    tmp = Convert.ToByte(tmp | 0x04);
                if (lbMix33.BackColor == on)
                    tmp = Convert.ToByte(tmp | 0x08);
                if (lbMix33.BackColor == on)
                    tmp = Convert.ToByte(tmp | 0x10); 
                if (lbMix34.BackColor == on)
                    tmp = Convert.ToByte(tmp | 0x20);
                datas[i] = tmp; i++;

                // Bytes 82-85 hold the AM output flag and three option indexes.
                datas[i] = Convert.ToByte(cbAMOutput.Checked ? 1 : 0); i++;
                datas[i] = Convert.ToByte(cbAlgorithmSelect.SelectedIndex); i++;
                datas[i] = Convert.ToByte(cbStartTime.SelectedIndex); i++;
                datas[i] = Convert.ToByte(cbQuitTime.SelectedIndex); i++;

                // Byte 86 is skipped and stays 0.
                i++;

                // Bytes 87-94 hold the mixing and reference settings. Fields written with +1 send
                // the first list entry as 1.
                datas[i] = Convert.ToByte(cbMixAudioNumber.SelectedIndex + 1); i++;
                datas[i] = Convert.ToByte(cbAudioDeep.SelectedIndex); i++;
                datas[i] = Convert.ToByte(cbAudioThreshold.SelectedIndex); i++;
                datas[i] = Convert.ToByte(cbRefDelay.SelectedIndex + 1); i++;
                datas[i] = Convert.ToByte(cbFramSwitch.Checked ? 1 : 0); i++;
                datas[i] = Convert.ToByte(cbRefThreshold.SelectedIndex); i++;
                datas[i] = Convert.ToByte(cbRefLastTime.SelectedIndex + 1); i++;
                datas[i] = Convert.ToByte(cbEvage.Checked ? 1 : 0); i++;

                // Bytes 95-103 hold the threshold, depth and level indexes for the input, line-in
                // and wireless paths.
                datas[i] = Convert.ToByte(cbThresholdInput.SelectedIndex); i++;
                datas[i] = Convert.ToByte(cbThresholdLineIn.SelectedIndex); i++;
                datas[i] = Convert.ToByte(cbThresholdWireless.SelectedIndex); i++;
                datas[i] = Convert.ToByte(cbDepthInput.SelectedIndex); i++;
                datas[i] = Convert.ToByte(cbDepthLineIn.SelectedIndex); i++;
                datas[i] = Convert.ToByte(cbDepthWireless.SelectedIndex); i++;
                datas[i] = Convert.ToByte(cbLevelInput.SelectedIndex + 1); i++;
                // The line-in and wireless levels add 2 instead of 1, so their first list entry is
                // sent as 2.
                datas[i] = Convert.ToByte(cbLevelLineIn.SelectedIndex + 1 + 1); i++;
                datas[i] = Convert.ToByte(cbLevelWireless.SelectedIndex + 1 + 1); i++;

                // Bytes 104-106 hold the dereverb end, start and check indexes, each plus 1.
                datas[i] = Convert.ToByte(cbEndDeReverb.SelectedIndex + 1); i++;
                datas[i] = Convert.ToByte(cbStartDeReverb.SelectedIndex + 1); i++;
                datas[i] = Convert.ToByte(cbCheckDeReverb.SelectedIndex + 1); i++;

                // Byte 107 is skipped; byte 108 is the wireless adaptation flag.
                i++;
                datas[i] = Convert.ToByte(this.cbAdaptionWireless.Checked ? 1 : 0); i++;

                // Bytes 109-111 hold the far-end output clipping flag and its maximum gain and
                // target indexes.
                datas[i] = Convert.ToByte(this.cbEnabledClippingUSB.Checked ? 1 : 0); i++;
                datas[i] = Convert.ToByte(this.cbOutPutToFar_Decay_Max_Gain.SelectedIndex); i++;
                datas[i] = Convert.ToByte(this.cbOutPutToFar_Decay_Max_Target.SelectedIndex); i++;

                // Bytes 112-119 hold the clipping settings for outputs 2 and 3: two flags, two
                // slider offsets, two reversed output indexes and two time indexes.
                datas[i] = Convert.ToByte(this.cbEnabledClipping2.Checked ? 1 : 0); i++;
                datas[i] = Convert.ToByte(this.cbEnabledClipping3.Checked ? 1 : 0); i++;
                datas[i] = Convert.ToByte(this.tbLineOutClipping2.Value - this.tbLineOutClipping2.Minimum); i++;
                datas[i] = Convert.ToByte(this.tbLineOutClipping3.Value - this.tbLineOutClipping3.Minimum); i++;
                // The clipping-output list is sent in reverse order: with 5 items, index 0 is sent
                // as 4 and index 4 as 0.
                datas[i] = Convert.ToByte(this.cbClippingOutput2.Items.Count - 1 - this.cbClippingOutput2.SelectedIndex); i++;
                datas[i] = Convert.ToByte(this.cbClippingOutput3.Items.Count - 1 - this.cbClippingOutput3.SelectedIndex); i++;
                datas[i] = Convert.ToByte(this.cbClippingTime2.SelectedIndex); i++;
                datas[i] = Convert.ToByte(this.cbClippingTime3.SelectedIndex); i++;

                // Byte 120 is skipped. Bytes 121-123 carry the USB input clipping flag and its
                // gain and target indexes, which leaves i at 124.
                i++;

                datas[i] = Convert.ToByte(this.cbEnabledUsbClipping.Checked ? 1 : 0); i++;
                datas[i] = Convert.ToByte(this.cbUsb_Decay_Max_Gain.SelectedIndex); i++;
                datas[i] = Convert.ToByte(this.cbUsb_Decay_Max_Target.SelectedIndex); i++;


                // The device ID text is checked against other devices through
                // NewMainForm.Instance.CheckDeviceID, with _oldIP passed alongside. A duplicate
                // aborts the frame.
                string ip = tbDeviceID.Text;
                if (NewMainForm.Instance.CheckDeviceID(ip, _oldIP))
                {
                    MessageBox.Show("设备ID:" + ip + "重复！请重新输入！");
                    return null;
                }
                // The length is measured in Encoding.Default bytes rather than in characters,
                // because those bytes are what is stored. A character that encodes to two bytes
                // counts twice toward the 30-byte limit.
                int num = System.Text.Encoding.Default.GetByteCount(ip);
                if (num > 30 || num < 1)
                {
                    MessageBox.Show("ID长度1~30,请重新输入！");
                    return null;
                }
                else
                {
                    // The ID fills bytes from 124 upward, and the rest of the block through 155 is
                    // zeroed: a 5-byte ID occupies 124-128, and 129-155 become 0. These writes use
                    // fixed indexes, not the cursor.
                    byte[] bRet = System.Text.Encoding.Default.GetBytes(ip);
                    for (int iTmp = 0; iTmp < bRet.Length; iTmp++)
                        datas[iTmp + 124] = bRet[iTmp];
                    for (int iTmp = bRet.Length + 124; iTmp < 156; iTmp++)
                        datas[iTmp] = 0;
                }

                // The cursor steps 32 times over the ID block, leaving i at 156 where the device
                // IP starts. Changing this count shifts every later cursor-based byte.
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;


                // Bytes 156-159 hold the device IP. A duplicate IP restores the text box to _oldIP
                // before the frame is aborted.
                try
                {
                    ip = tbDeviceIP.Text;
                    if (NewMainForm.Instance.CheckDeviceIP(ip, _oldIP))
                    {
                        MessageBox.Show("设备IP:" + ip + "重复！");
                        tbDeviceIP.Text = _oldIP;
                        return null;
                    }
                    char[] chs = { '.' };
                    // Splitting with a count of 4 leaves any extra dots in the fourth part, so
                    // "1.2.3.4.5" yields "4.5", which int.Parse rejects. A negative part passes
                    // the >255 test but makes Convert.ToByte throw. The catch reports both cases.
                    string[] strs = ip.Split(chs,4);
                    if (strs == null || strs.Length < 4)
                    {
                        MessageBox.Show("请重新输入ip地址"); return null;
                    }
                    if (strs[0] == "" || int.Parse(strs[0]) > 255)
                    {
                        MessageBox.Show("请重新输入ip地址"); return null;
                    }
                    datas[156] = Convert.ToByte(strs[0]);
                    if (strs[1] == "" || int.Parse(strs[1]) > 255)
                    {
                        MessageBox.Show("请重新输入ip地址"); return null;
                    }
                    datas[157] = Convert.ToByte(strs[1]);
                    if (strs[2] == "" || int.Parse(strs[2]) > 255)
                    {
                        MessageBox.Show("请重新输入ip地址"); return null;
                    }
                    datas[158] = Convert.ToByte(strs[2]);
                    // The last octet of the device IP is limited to 254, while the first three
                    // octets accept up to 255.
                    if (strs[3] == "" || int.Parse(strs[3]) > 254)
                    {
                        MessageBox.Show("请重新输入ip地址"); return null;
                    }
                    datas[159] = Convert.ToByte(strs[3]);
                }
                catch { MessageBox.Show("请重新输入ip地址"); return null; }


                // Four steps move i past the IP to 160. The gateway (160-163) and subnet mask
                // (164-167) are written at fixed indexes with the same four-part check, all octets
                // up to 255.
                i++;
                i++;
                i++;
                i++;
                try
                {
                    ip = tbGateway.Text;
                    char[] chs = { '.' };
                    string[] strs = ip.Split(chs, 4);
                    if (strs == null || strs.Length < 4)
                    {
                        MessageBox.Show("请重新输入网关"); return null;
                    }
                    if (strs[0] == "" || int.Parse(strs[0]) > 255)
                    {
                        MessageBox.Show("请重新输入网关"); return null;
                    }
                    datas[160] = Convert.ToByte(strs[0]);
                    if (strs[1] == "" || int.Parse(strs[1]) > 255)
                    {
                        MessageBox.Show("请重新输入网关"); return null;
                    }
                    datas[161] = Convert.ToByte(strs[1]);
                    if (strs[2] == "" || int.Parse(strs[2]) > 255)
                    {
                        MessageBox.Show("请重新输入网关"); return null;
                    }
                    datas[162] = Convert.ToByte(strs[2]);
                    if (strs[3] == "" || int.Parse(strs[3]) > 255)
                    {
                        MessageBox.Show("请重新输入网关"); return null;
                    }
                    datas[163] = Convert.ToByte(strs[3]);
                }
                catch { MessageBox.Show("请重新输入网关"); return null; }


                i++;
                i++;
                i++;
                i++;
                try
                {
                    ip = tbSubnetMask.Text;
                    char[] chs = { '.' };
                    string[] strs = ip.Split(chs, 4);
                    if (strs == null || strs.Length < 4)
                    {
                        MessageBox.Show("请重新输入子网掩码"); return null;
                    }
                    if (strs[0] == "" || int.Parse(strs[0]) > 255)
                    {
                        MessageBox.Show("请重新输入子网掩码"); return null;
                    }
                    datas[164] = Convert.ToByte(strs[0]);
                    if (strs[1] == "" || int.Parse(strs[1]) > 255)
                    {
                        MessageBox.Show("请重新输入子网掩码"); return null;
                    }
                    datas[165] = Convert.ToByte(strs[1]);
                    if (strs[2] == "" || int.Parse(strs[2]) > 255)
                    {
                        MessageBox.Show("请重新输入子网掩码"); return null;
                    }
                    datas[166] = Convert.ToByte(strs[2]);
                    if (strs[3] == "" || int.Parse(strs[3]) > 255)
                    {
                        MessageBox.Show("请重新输入子网掩码"); return null;
                    }
                    datas[167] = Convert.ToByte(strs[3]);
                }
                catch { MessageBox.Show("请重新输入子网掩码"); return null; }

                i++;
                i++;
                i++;
                i++;
                // Bytes 168-173 hold the physical address as six hyphen-separated hex pairs.
                // GetResult turns each pair into a byte, so a part "1A" becomes 0x1A.
                try
                {
                    ip = tbPhysicalAddress.Text;
                    char[] chs = { '-' };
                    // With a limit of 6, any extra hyphenated text stays in the sixth part, and
                    // GetResult reads only its first two bytes.
                    string[] strs = ip.Split(chs, 6);
                    if (strs == null || strs.Length < 6)
                    {
                        MessageBox.Show("物理地址错误"); return null;
                    }
                    datas[168] = GetResult(strs[0]);
                    datas[169] = GetResult(strs[1]);
                    datas[170] = GetResult(strs[2]);
                    datas[171] = GetResult(strs[3]);
                    datas[172] = GetResult(strs[4]);
                    datas[173] = GetResult(strs[5]);
                }
                catch { MessageBox.Show("物理地址错误"); return null; }
                // Six steps bring i to 174, just after the physical address, where cursor-based
                // writes resume.
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                // Bytes 174-182 hold the line-in 1 and line-out 1 settings, encoded like the other
                // channels: slider offsets, 0/1 flags, a reversed clipping-output index and a raw
                // clipping-time index.
                datas[i] = Convert.ToByte(tbLineIn1.Value - tbLineIn1.Minimum); i++;
                datas[i] = Convert.ToByte(cbLineInMute1.Checked ? 1 : 0); i++;
                datas[i] = Convert.ToByte(cbAutoVAD1.Checked ? 1 : 0); i++;
                datas[i] = Convert.ToByte(tbLineOut1.Value - tbLineOut1.Minimum); i++;
                datas[i] = Convert.ToByte(cbOutMute1.Checked ? 1 : 0); i++;
                datas[i] = Convert.ToByte(cbEnabledClipping1.Checked ? 1 : 0); i++;
                datas[i] = Convert.ToByte(tbLineOutClipping1.Value - tbLineOutClipping1.Minimum); i++;
                datas[i] = Convert.ToByte(cbClippingOutput1.Items.Count - 1 - cbClippingOutput1.SelectedIndex); i++;
                datas[i] = Convert.ToByte(cbClippingTime1.SelectedIndex); i++;

                // Byte 183 is always sent as 0.
                datas[i] = 0; i++;
                {
                    // Bytes 184-187 hold the remote device IP. This block has no try of its own,
                    // so a parse failure falls to the outer catch and its generic message, with i
                    // at 184.
                    ip = tbRemoteIp.Text;
                    char[] chs = { '.' };
                    string[] strs = ip.Split(chs, 4);
                    if (strs == null || strs.Length < 4)
                    {
                        MessageBox.Show("请重新输入远程设备ip地址"); return null;
                    }
                    if (strs[0] == "" || int.Parse(strs[0]) > 255)
                    {
                        MessageBox.Show("请重新输入远程设备ip地址"); return null;
                    }
                    datas[184] = Convert.ToByte(strs[0]);
                    if (strs[1] == "" || int.Parse(strs[1]) > 255)
                    {
                        MessageBox.Show("请重新输入远程设备ip地址"); return null;
                    }
                    datas[185] = Convert.ToByte(strs[1]);
                    if (strs[2] == "" || int.Parse(strs[2]) > 255)
                    {
                        MessageBox.Show("请重新输入远程设备ip地址"); return null;
                    }
                    datas[186] = Convert.ToByte(strs[2]);
                    // Only this failure also stops configureTimer before the frame is aborted.
                    if (strs[3] == "" || int.Parse(strs[3]) > 254)
                    {
                        this.configureTimer.Stop();
                        MessageBox.Show("请重新输入远程设备ip地址,ip最后一位不能为255"); return null;
                    }
                    datas[187] = Convert.ToByte(strs[3]);
                }


                // Four steps move i from 184 to 188, past the remote IP.
                i++;
                i++;
                i++;
                i++;

                // Bytes 188-189 hold the residual-echo enable flag and the depth index.
                datas[i] = Convert.ToByte(cbResidualEchoEnable.Checked ? 1 : 0); i++;
                datas[i] = Convert.ToByte(cbResidualEchoDepth.SelectedIndex); i++;

                // Byte 190: Convert.ToByte throws on non-numeric text or values outside 0-255, and
                // the catch reports it, so a stored value is always within 0-255.
                try
                {
                    byte cur = Convert.ToByte(tbResidualEcho_dt_threshold.Text);
                    if (cur > 255 || cur < 0)
                    {
                        MessageBox.Show("回声消除能力双讲阈值错误！范围为0~255"); return null;
                    }
                    else
                    {
                        datas[i] = Convert.ToByte(tbResidualEcho_dt_threshold.Text);
                    }
                }
                catch
                {
                    MessageBox.Show("回声消除能力双讲阈值错误！范围为0~255"); return null;
                }
                i++;
                // Byte 191 is the residual-echo delay index. Byte 192 is the single-talk
                // threshold, checked the same way as byte 190.
                datas[i] = Convert.ToByte(cbResidualEchoDelay.SelectedIndex); i++;
                try
                {
                    byte cur = Convert.ToByte(tbResidualEcho_st_threshold.Text);
                    if (cur > 255 || cur < 0)
                    {
                        MessageBox.Show("回声消除能力单讲阈值错误！范围为0~255"); return null;
                    }
                    else
                    {
                        datas[i] = Convert.ToByte(tbResidualEcho_st_threshold.Text);
                    }
                }
                catch
                {
                    MessageBox.Show("回声消除能力单讲阈值错误！范围为0~255"); return null;
                }
                i++;
                // Bytes 193-194 hold the strong-reference flag and the volume slider's offset from
                // Minimum plus 15. At Minimum the byte is 15, and five steps up it is 20.
                datas[i] = Convert.ToByte(cbRefStrongEnable.Checked ? 1 : 0); i++;
                datas[i] = Convert.ToByte(tb_Ref_StrongVolume.Value - tb_Ref_StrongVolume.Minimum + 15);
                i++;

                // Byte 195 is the noise-suppression algorithm index. Byte 196 takes
                // cbInputDenoising only when that index is 1; otherwise it is copied from the
                // stored frame, mirroring byte 46.
                datas[i] = Convert.ToByte(cbAlgorithm_NS.SelectedIndex); i++;
                if (cbAlgorithm_NS.SelectedIndex == 1)
                {
                    datas[i] = Convert.ToByte(cbInputDenoising.SelectedIndex);
                }
                else
                {
                    datas[i] = paraDatas[196];
                }
                i++;       

                // Byte 197 packs six checkboxes into bits 0-5, with the same layout as the mute
                // mask in byte 12.
                tmp = 0;
                if (cbTeacherCheck1.Checked)
                    tmp = Convert.ToByte(tmp | 0x01);
                if (cbTeacherCheck2.Checked)
                    tmp = Convert.ToByte(tmp | 0x02);
                if (cbTeacherCheck3.Checked)
                    tmp = Convert.ToByte(tmp | 0x04);
                if (cbTeacherCheck4.Checked)
                    tmp = Convert.ToByte(tmp | 0x08);
                if (cbTeacherCheck5.Checked)
                    tmp = Convert.ToByte(tmp | 0x10);
                if (cbTeacherCheck6.Checked)
                    tmp = Convert.ToByte(tmp | 0x20);
                datas[i] = tmp; i++;

                // Thirty-one steps leave i at 228. The positions skipped here stay 0 apart from
                // the two CRC bytes.
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;
                i++;

                // usCRC16 covers every byte except the last two, so it must run after all fields
                // are written, including the fixed-index network blocks.
                CRCCheck ck = new CRCCheck();
                ushort crc = ck.usCRC16(datas, datas.Length - 2);
                byte[] resultcrc = System.BitConverter.GetBytes(crc);

                // The checksum bytes follow BitConverter's order, which puts the low byte first on
                // little-endian machines.
                datas[datas.Length - 2] = resultcrc[0];
                datas[datas.Length - 1] = resultcrc[1];


                return datas;
            }
            catch
            {
                // Exceptions not handled by an inner block land here, such as a negative slider
                // offset or a SelectedIndex of -1. The message shows the cursor position and the
                // byte currently stored there.
                MessageBox.Show("数据出错：" + i + ":" + datas[i]);
                return null;
            }
        }



        /// <summary>
        /// Turns hex text such as "1A" into one byte (26) by passing its Encoding.Default bytes to
        /// GetByte. It is used for each part of the physical address.
        /// </summary>
        public byte GetResult(string num)
        {
            byte[] bRet = System.Text.Encoding.Default.GetBytes(num);
            return GetByte(bRet);
        }

        /// <summary>
        /// Combines the first two bytes as the high and low nibble: '1' gives 1 and 'A' gives 10,
        /// so 1*16+10 = 26. Input shorter than two bytes, or a result outside 0-255, throws, and
        /// BuildParaDatas reports that as a bad physical address.
        /// </summary>
        public byte GetByte(byte[] buff)
        {
            int result1 = GetNum(buff[0]);
            int result2 = GetNum(buff[1]);

            byte result3 = Convert.ToByte(result1 * 16 + result2);
            return result3;
        }

        /// <summary>
        /// Maps one ASCII byte to a value: '0'-'9' give 0-9, letters count upward from 10 starting
        /// at 'a' or 'A', and anything else gives -1.
        /// </summary>
        public int GetNum(byte bt)
        {
            int result = 0;
            if (bt >= '0' && bt <= '9')
                result = bt - '0';
            else if (bt >= 'a' && bt <= 'z')
                result = bt - 'a' + 10;
            else if (bt >= 'A' && bt <= 'Z')
                result = bt - 'A' + 10;
            else
                result = -1;
            return result;
        }

        /// <summary>
        /// The four residual-echo inputs can be edited only while residual echo is enabled.
        /// BuildParaDatas still reads and checks them either way.
        /// </summary>
        private void cbResidualEchoEnable_CheckedChanged(object sender, EventArgs e)
        {
            bool isChecked = this.cbResidualEchoEnable.Checked;
            this.cbResidualEchoDepth.Enabled = isChecked;
            this.tbResidualEcho_dt_threshold.Enabled = isChecked;
            this.cbResidualEchoDelay.Enabled = isChecked;
            this.tbResidualEcho_st_threshold.Enabled = isChecked;
        }
    }
}
